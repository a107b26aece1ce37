/*
 * Builds a SQL condition fragment from a filter dialog for a query form. On load it fills the type
 * and account combo boxes from lookup tables, sets the bill-date range to the last three months of
 * server time, then passes the group to QryTool.GetQry, so anything that call writes to the
 * controls replaces those defaults. On query it adds one " and ..." clause for each non-empty
 * field, stores the result in StrWhere, saves the fields with QryTool.SetQry and closes with
 * DialogResult.OK.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;

using BaseClient;
using MyControls;

namespace EldeRen
{
    public partial class FrmBackMoneyQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Null until a query runs, and empty if every field is blank. Otherwise it begins with "
        /// and ", so a caller can append it after an existing condition.
        /// </summary>
        public string StrWhere;
        #region 构造函数
        public FrmBackMoneyQry()
        {
            InitializeComponent();
        }
        #endregion

        private void FrmVoucherQry_Load(object sender, EventArgs e)
        {
            DataTable dt = null;
            dt = BaseOp.CodeView("BILLTYPE").ToTable();
            Collecttype.Dt = dt;

            //初始化时间
            billdate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            billdate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");

            QryTool.GetQry(MyGroup);
            dt = GetBaseData.GetAllAccount();
            accountno.DisplayField = "户主,账号";
            accountno.SetColName = "账号";
            accountno.SetFilterCol = "账号,户主";
            accountno.PopAutosize = false;
            accountno.Dt = dt;
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted literal. For example, O'Neil
        /// becomes O''Neil. A null value becomes "".
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // Dates are compared as yyyy-MM-dd text, and both ends of each range are inclusive.
            if (billdate_bg.Text != "")
            {
                sb.Append(" and d.billdate>='" + SqlText(billdate_bg.Text) + "'  ");
            }
            if (billdate_ed.Text != "")
            {
                sb.Append(" and d.billdate<='" + SqlText(billdate_ed.Text) + "'  ");
            }
            if (accountdate_bg.Text != "")
            {
                sb.Append(" and d.accountdate>='" + SqlText(accountdate_bg.Text) + "'  ");
            }
            if (accountdate_ed.Text != "")
            {
                sb.Append(" and d.accountdate<='" + SqlText(accountdate_ed.Text) + "'  ");
            }
            if (billno.Text != "")
            {
                sb.Append(" and (d.billno like '%" + SqlText(billno.Text) + "%')  ");
            }
            if (csname.Text != "")
            {
                sb.Append(" and (d.csname like '%" + SqlText(csname.Text) + "%')  ");
            }
            if (Collecttype.Text != "")
            {
                sb.Append(" and d.Collecttype='" + SqlText(Collecttype.Text) + "'  ");
            }
            if (cslinker.Text != "")
            {
                sb.Append(" and d.cslinker like '%" + SqlText(cslinker.Text) + "%'  ");
            }
            // accountno matches only as a prefix. account uses no wildcard, so it needs the whole
            // value unless the user types %.
            if (accountno.Text != "")
            {
                sb.Append(" and (d.accountno like '" + SqlText(accountno.Text) + "%')  ");
            }
            if (account.Text != "")
            {
                sb.Append(" and d.account like '" + SqlText(account.Text) + "'");
            }
            StrWhere = sb.ToString();
            QryTool.SetQry(MyGroup); //保存控件缓存
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, and StrWhere is left as it was.
            this.DialogResult = DialogResult.No;
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] rw = BaseOp.SelectCs("");
            if (rw != null)
            {
                // Only the first returned row is used. Its CsName becomes the name filter.
                csname.Text = rw[0]["CsName"].ToString();
            }
        }
    }
}
