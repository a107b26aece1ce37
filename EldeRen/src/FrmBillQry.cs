/*
 * Collects bill search criteria from the form's controls and turns them into a SQL filter fragment
 * held in StrWhere. On load, the date range defaults to three months before the server date up to
 * the server date, QryTool.GetQry is called on the group box, and the type combo gets its data
 * table. A query, started by the button or by Return in an input, adds one clause per non-empty
 * field, stores the text, calls QryTool.SetQry on the group and closes with OK.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace EldeRen
{
    /// <summary>
    /// 单据查询条件窗体
    /// </summary>
    public partial class FrmBillQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Empty when no field is filled; otherwise every clause begins with " and ", so the text
        /// is meant to follow an existing condition.
        /// </summary>
        public string StrWhere;
        public string cstype;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="arg_type"></param>
        public FrmBillQry(string arg_type)
        {
            InitializeComponent();
            // Any argument other than "0", null included, leaves cstype as "1".
            cstype = "1";
            if (arg_type == "0")
            {
                cstype = "0";
            }

        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder strbulid = new StringBuilder();

            if (accdate_bg.Text != "")
            {
                // The bound is sent as quoted text, so the comparison depends on both sides using
                // the same text form; the picker formats dates as yyyy-MM-dd.
                strbulid.Append(" and dbo.fun_FormatDatetimetoVARCHAR10(a.accdate)>= '" + SqlText(accdate_bg.Text) + "'");
            }
            if (accdate_ed.Text != "")
            {
                strbulid.Append(" and dbo.fun_FormatDatetimetoVARCHAR10(a.accdate)<= '" + SqlText(accdate_ed.Text) + "'");
            }
            if (accbillno.Text != "")
            {
                // Text fields match anywhere in the column through like '%...%', so entering "123"
                // also matches "A1234".
                strbulid.Append(" and a.accbillno like '%" + SqlText(accbillno.Text) + "%'");
            }
            if (truckno.Text != "")
            {
                strbulid.Append(" and a.truckno like '%" + SqlText(truckno.Text) + "%'");
            }
            if (billno.Text != "")
            {
                strbulid.Append(" and a.billno like '%" + SqlText(billno.Text) + "%'");
            }
            if (carryno.Text != "")
            {
                strbulid.Append(" and a.carryno like '%" + SqlText(carryno.Text) + "%'");
            }
            if (carriageno.Text != "")
            {
                strbulid.Append(" and a.carriageno like '%" + SqlText(carriageno.Text) + "%'");
            }
            if (csname.Text != "")
            {
                strbulid.Append(" and a.csname like '%" + SqlText(csname.Text) + "%'");
            }
            if (cstyper.Text != "")
            {
                // Unlike the other text fields, the type must match exactly.
                strbulid.Append(" and cstyper= '" + SqlText(cstyper.Text) + "'");
            }
            if (noteno.Text != "")
            {
                strbulid.Append(" and noteno like '%" + SqlText(noteno.Text) + "%'");
            }
            if (accamt.Text != "")
            {
                decimal amount;
                // Text that does not parse as a decimal adds no clause. The invariant-culture
                // output always writes '.' as the decimal separator, so "1234.50" is sent as
                // 1234.50.
                if (decimal.TryParse(accamt.Text, out amount))
                {
                    strbulid.Append(" and a.accamt = " + amount.ToString(System.Globalization.CultureInfo.InvariantCulture));
                }
            }
            if (payee.Text != "")
            {
                strbulid.Append(" and payee like '%" + SqlText(payee.Text) + "%'");
            }

            StrWhere = strbulid.ToString();

            BaseClient.QryTool.SetQry(MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();


        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, e.g. ab'c
            // becomes ab''c.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Setting DialogResult closes a modal form, and StrWhere keeps its previous value.
            this.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// 数据加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmBillQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = this.accbillno;
            // The server time is fetched once per call, so the two fields come from two separate
            // reads.
            accdate_bg.Text = BaseClient.BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            accdate_ed.Text = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            BaseClient.QryTool.GetQry(MyGroup);



            DataTable dta = (BaseClient.BaseOp.CodeView("A")).ToTable();
            cstyper.Dt = dta;


        }
        /// <summary>
        /// 查找对象按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Only the first returned row is used, and csname is left as it was when the lookup
            // returns null.
            DataRow[] row = BaseClient.BaseOp.SelectCs("1");
            if (row != null)
            {

                csname.Text = row[0]["csname"].ToString();
            }
        }



        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // Return in an input runs the same query as the button, with null sender and
                // arguments.
                this.Btn_Qry_Click(null, null);
            }
        }

        private void csname_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // A name that the lookup does not resolve clears the field and skips the query. A
                // name that resolves is replaced by the returned name before the query runs.
                DataRow row = BaseClient.SelectCs.ReturnCs(csname.Text);
                if (row != null)
                {
                    csname.Text = row["csname"].ToString();
                }
                else
                {
                    csname.Text = "";
                    return;
                }
                this.Btn_Qry_Click(null, null);
            }
        }
    }
}
