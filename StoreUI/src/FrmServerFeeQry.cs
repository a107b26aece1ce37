/*
 * Collects search criteria for service-fee records in a modal dialog and turns them into a SQL
 * WHERE fragment. Load sets a default date range of the last three months by server time and fills
 * the warehouse and store-type lists. Find builds StrWhere from every non-empty field and closes
 * with OK, and the caller reads StrWhere afterward.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;
using System.Data.SqlClient;


namespace StoreUI
{
    public partial class FrmServerFeeQry : FrmBase
    {
        /// <summary>
        /// Empty unless Find ran. Each clause ends in " and ", so a non-empty value always ends
        /// with that connector and needs a following condition.
        /// </summary>
        public string StrWhere;
        public FrmServerFeeQry()
        {
            StrWhere = "";
            InitializeComponent();
        }
        public FrmServerFeeQry(string arg_state)
        {
            StrWhere = "";
            InitializeComponent();
        }

        private void FrmServerFeeQry_Load(object sender, EventArgs e)
        {
            DataTable MyDt = null;
            this.ActiveControl = billno;
           
            // Both bounds come from the server clock. For example, a server date of 2013-05-20
            // gives a range from 2013-02-20 to 2013-05-20.
            indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString ("yyyy-MM-dd") ;
            indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");

            // Runs after the date defaults are set, so any values it writes into the group's
            // controls replace them.
            QryTool.GetQry(MyGroup);
            //仓库
            if (GetBaseData.UserWhs.Rows.Count > 0)
            {
                MyDt = GetBaseData.UserWhs;
            }
            else
            {
                MyDt = BaseOp.whs;
            }
            foreach (DataRow dr in MyDt.Rows)
            {
                whsname.Items.Add(dr ["whsname"]);

            }
            //仓储类型
            MyDt = BaseOp.CodeView("store.warehouse.storetype").ToTable();
            foreach (DataRow dr in MyDt.Rows)
            {
                storetype.Items.Add(dr["f_name"]);

            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Only the first returned row is used, and a null result leaves the customer box
            // unchanged.
            DataRow[] rowarr = BaseOp.SelectCs("0");
            if (rowarr != null)
            {
                csname.Text = rowarr[0]["csname"].ToString ();
            }
        }
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();

            // createtime is cut to its yyyy-MM-dd text with style 120. That fixed-width text sorts
            // like dates, so both bounds include whole days.
            if (indate_bg.Text.Length > 0)
            {
                // Doubling single quotes keeps the typed value inside the SQL string literal.
                sb.Append("convert(varchar(10) ,s.createtime,120)>='" + indate_bg.Text.Replace("'", "''") + "' and ");
            }
            if (indate_ed.Text.Length > 0)
            {
                sb.Append("convert(varchar(10) ,s.createtime,120)<='" + indate_ed.Text.Replace("'", "''") + "' and ");
            }
            if (instoreno.Text.Length > 0)
            {
                // This is a prefix match, so "IN01" finds both IN0100 and IN0123.
                sb.Append(" f.instoreno like '" + instoreno.Text.Replace("'", "''") + "%' and ");
            }
            if (whsname.Text.Length > 0)
            {
                sb.Append(" s.whsname='" + whsname.Text.Replace("'", "''") + "' and ");
            }
            if (csname.Text.Length > 0)
            {
                sb.Append(" f.cs_name='" + csname.Text.Replace("'", "''") + "' and ");
            }
            if (billno.Text.Length > 0)
            {
                sb.Append(" f.billno='" + billno.Text.Replace("'", "''") + "' and ");
            }
            if (storetype.Text.Length > 0)
            {
                sb.Append(" f.storetypename ='" + storetype.Text.Replace("'", "''") + "' and ");
            }
            if (sealno.Text.Length > 0)
            {
                sb.Append(" f.sealno ='" + sealno.Text.Replace("'", "''") + "' and ");
            }
            this.StrWhere = sb.ToString();
            QryTool.SetQry(MyGroup);
            // OK tells the caller that StrWhere holds the new filter.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
