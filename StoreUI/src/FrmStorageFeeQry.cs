/*
 * Collects filter criteria for a storage-fee query and hands them back as an SQL condition
 * fragment. Load sets the date range from the server clock and fills the company picker. Find, or
 * Enter in any input, builds StrWhere and closes with OK so the caller can read it. Cancel closes
 * without touching StrWhere.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace StoreUI
{
    /// <summary>
    /// 储存费用的条件查询
    /// </summary>
    public partial class FrmStorageFeeQry : FrmBase
    {



        public FrmStorageFeeQry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stays empty until Find; every clause starts with " and ", so the caller appends it after
        /// an existing WHERE condition.
        /// </summary>
        public string StrWhere = "";

        private void FrmStorageFeeQry_Load(object sender, EventArgs e)
        {
            ActiveControl = csname;
            // Start defaults to two months before the server date and end to the server date,
            // formatted yyyy-MM-dd to match the pickers' custom format.
            indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-2).ToString("yyyy-MM-dd");
            indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            QryTool.GetQry(this.PanrentPanel);
            Dddw();
        }


        /// <summary>
        /// 加载供应商
        /// </summary>
        private void Dddw()
        {
            string sql = @"select
	                        cs.csid, cs.csname              
                        from cs where cs.isvalid=1 and cs.csprop>=8 and cs.csprop<=10
";
            sql = string.Format(sql, BaseOp.Orgid);

            DataTable dtP = BaseOp.GetDt(sql);
            csname.DisplayField = "csname";
            csname.SetColName = "csname";
            csname.SetFilterCol = "csname,py";
            csname.IsExists = false;
            csname.PopAutosize = true;
            csname.Dt = dtP;
        }



        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder sbStr = new StringBuilder();

            // Doubling single quotes keeps the typed text inside the SQL string literal.
            if (indate_bg.Text.Length > 0) { sbStr.Append(" and t1.chdate >='" + indate_bg.Text.Replace("'", "''") + "'"); }
            if (indate_ed.Text.Length > 0) { sbStr.Append(" and t1.chdate <='" + indate_ed.Text.Replace("'", "''") + "'"); }
            // The organisation filter is added on every search, even when all inputs are blank.
            sbStr.Append(" and t1.orgid=" + BaseOp.Orgid.ToString());
            // Partial match: typing "ab" yields like '%ab%'.
            if (csname.Text.Length > 0) { sbStr.Append(" and t4.csname like '%" + csname.Text.Replace("'", "''") + "%'"); }

            StrWhere = sbStr.ToString();
            QryTool.SetQry(this.PanrentPanel);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        private void Control_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Passing nulls works because the handler ignores sender and args.
                Btn_Find_Click(null, null);
            }
        }








    }
}
