/*
 * Collects filter values for a storage-move query and turns them into a SQL condition string that
 * the caller reads from StrWhere. On load it sets the date range to the last three months of
 * server time and fills the warehouse list. Find builds StrWhere from each non-empty field, passes
 * the group to QryTool.SetQry and closes with OK. Close returns Cancel and leaves StrWhere
 * unchanged.
 */
using System;
using System.Text;

namespace StoreUI
{
    public partial class FrmstorageMoveQry : BaseClient.FrmBase
    {
        public FrmstorageMoveQry()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Each clause ends in "and ", so the value is either empty or ends with a trailing "and ".
        /// </summary>
        public string StrWhere = "";
        private void FrmstorageMoveQry_Load(object sender, EventArgs e)
        {
            this.OutRackDate_bg.Text = BaseClient.BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            this.OutRackDate_ed.Text = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");

            BaseClient.QryTool.GetQry(this.MyGroup);

            //检索仓库
            System.Data.DataTable dt = null;
            // Lists only the user's warehouses when that table has rows, otherwise every
            // warehouse.
            if (BaseClient.GetBaseData.UserWhs.Rows.Count > 0)
            {
                dt = BaseClient.GetBaseData.UserWhs;
            }
            else
            {
                dt = BaseClient.BaseOp.whs;
            }

            foreach (System.Data.DataRow dr in dt.Rows)
            {
                this.whsname.Items.Add(dr["仓库名称"]);
            }

            this.ActiveControl = this.billno;
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();

            if (this.pdno.Text.Length > 0)
            {
                // Doubling single quotes keeps the typed text inside the quoted SQL literal.
                sb.Append("msps.pdno like '%" + this.pdno.Text.Replace("'", "''") + "%' and ");
            }
            if (this.pdname.Text.Length > 0)
            {
                sb.Append("pds.pdname like '%" + this.pdname.Text.Replace("'", "''") + "%' and ");
            }

            if (this.billno.Text.Length > 0)
            {
                sb.Append("owi.billNo like '%" + this.billno.Text.Replace("'", "''") + "%' and ");
            }
            if (this.whsname.Text.Length > 0)
            {
                sb.Append("whs.WhsName like '%" + this.whsname.Text.Replace("'", "''") + "%' and ");
            }
            if (this.OutRackDate_bg.Text.Length > 0)
            {
                sb.Append("owi.DocDate >= '" + this.OutRackDate_bg.Text.Replace("'", "''") + "' and ");
            }
            if (this.OutRackDate_ed.Text.Length > 0)
            {
                // Appending 23:59:59 makes the whole end day match, not just its midnight.
                sb.Append("owi.DocDate <= '" + this.OutRackDate_ed.Text.Replace("'", "''") + " 23:59:59' and ");
            }

            this.StrWhere = sb.ToString();

            //窗体保存
            BaseClient.QryTool.SetQry(this.MyGroup);
            // OK tells the caller that StrWhere holds the new filter.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }
    }
}
