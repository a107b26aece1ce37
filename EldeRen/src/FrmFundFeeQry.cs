/*
 * Builds an SQL filter fragment for fund fee queries from the inputs in MyGroup and leaves it in
 * StrWhere for the caller. On load, the dates default to the last three months of server time,
 * MyGroup is passed to QryTool.GetQry, and both bank combos are bound to BaseOp.Account. On query,
 * each non-empty input adds one clause, and text values have their single quotes doubled. The
 * amount must parse as a decimal, or the form stays open. MyGroup then goes to QryTool.SetQry and
 * the dialog returns OK.
 */
using System;
using System.Data;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
namespace EldeRen
{
    public partial class FrmFundFeeQry : BaseClient.FrmBase
    {
        OparateVoucher Logic;
        /// <summary>
        /// Every clause starts with " and ", so the caller appends this to an existing condition;
        /// with all inputs empty it is "".
        /// </summary>
        public String StrWhere;
        public FrmFundFeeQry()
        {
            Logic = new OparateVoucher();
            InitializeComponent();
        }

        private void FrmVoucherQry_Load(object sender, EventArgs e)
        {
            //开始日期
            feedate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            //结束日期
            feedate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            QryTool.GetQry(MyGroup);
            DataTable Account = null;
            Account = BaseOp.Account;
            selfbank.DisplayField = "FBankAcc";
            selfbank.SetColName = "FBank";
            selfbank.SetFilterCol = "FBankAcc";
            selfbank.PopAutosize = false;//弹出窗口大小是否自动
            selfbank.Dt = Account;
            creditselfbank.DisplayField = "FBankAcc";
            creditselfbank.SetColName = "FBank";
            creditselfbank.SetFilterCol = "FBankAcc";
            creditselfbank.PopAutosize = false;//弹出窗口大小是否自动
            creditselfbank.Dt = Account;
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its SQL string literal, e.g. O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder sWhere = new StringBuilder();
            if (feedate_bg.Text != "")
            {
                sWhere.Append(" and fbilldate >= '" + SqlText(feedate_bg.Text) + "'");
            }
            if (feedate_ed.Text != "")
            {
                sWhere.Append(" and fbilldate <= '" + SqlText(feedate_ed.Text) + "'");
            }
            if (billno.Text != "")
            {
                sWhere.Append(" and fbillno like '%" + SqlText(billno.Text) + "%'");
            }
            if (selfbank.Text != "")
            {
                sWhere.Append(" and fbankaccid = '" + SqlText(selfbank.Text) + "'");
            }
            if (creditselfbank.Text != "")
            {
                sWhere.Append(" and fcreditbank = '" + SqlText(creditselfbank.Text) + "'");
            }
            if (remark.Text != "")
            {
                sWhere.Append(" and fremark like '%" + SqlText(remark.Text) + "%'");
            }
            if (creater.Text != "")
            {
                sWhere.Append(" and fculturename like '%" + SqlText(creater.Text) + "%'");
            }
            if (amt.Text != "")
            {
                decimal amtValue;
                // Parses in the user's culture but writes the value in invariant form, unquoted,
                // e.g. "1,234.5" under en-US becomes famt = 1234.5.
                if (!decimal.TryParse(amt.Text.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out amtValue))
                {
                    MessageBox.Show("金额格式不正确");
                    // Returns before StrWhere is assigned, so the earlier value and the open
                    // dialog remain.
                    return;
                }
                sWhere.Append(" and famt = " + amtValue.ToString(CultureInfo.InvariantCulture));
            }
            this.StrWhere = sWhere.ToString();
            QryTool.SetQry(MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // On a modal dialog, setting DialogResult closes the form while StrWhere stays
            // unchanged.
            this.DialogResult = DialogResult.No;
        }
    }
}
