/*
 * Query dialog for fixed assets. On load it fills the department and asset-type drop-downs and
 * sets the purchase-date range to the last three months of server time. The query button turns
 * each non-empty field into an AND clause with single quotes doubled, appends it to the public
 * StrWhere, and closes with OK so the caller can read the filter.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using System.Data;

namespace EldeRen
{
    public partial class FrmFixedassetsQry : FrmBase
    {
        public FrmFixedassetsQry()
        {
            InitializeComponent();
        }

        //条件语句
        public string StrWhere = "";
        CyrivexLogic.OparateVoucher Logic = new CyrivexLogic.OparateVoucher();

        private void FrmFixedassetsQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = AssetsNo;
            this.IniDDW();

            // Both ends use the server clock rather than the local one. The start is three months
            // before the end, and both are written as yyyy-MM-dd to match the pickers' custom
            // format.
            this.AssetsDate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            this.AssetsDate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
        }

        //初始化下拉列表
        private void IniDDW()
        {
            DataTable dtSetUp = null;

            //部门
            dtSetUp = GetBaseData.UserDept;
            this.dept.DisplayField = "dept";
            dept.SetFilterCol = "dept";
            dept.SetColName = "dept";
            dept.Dt = dtSetUp;

            //资产类型
            dtSetUp = BaseClient.BaseOp.CodeView("ASSETS_TYPE").ToTable();
            this.AssetsType.Dt = dtSetUp;
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Clauses are appended to whatever StrWhere already holds. Each one starts with AND,
            // so the caller must supply the condition that comes before them.
            if (this.AssetsNo.Text != "")
            { StrWhere = StrWhere + " AND AssetsNo like '%" + this.AssetsNo.Text.Replace("'", "''") + "%'"; }
            //--输入时间
            if (this.AssetsDate_bg.Text != "")
            { StrWhere = StrWhere + " AND date>='" + this.AssetsDate_bg.Text.Replace("'", "''") + "'"; }
            if (this.AssetsDate_ed.Text != "")
            { StrWhere = StrWhere + " AND date<='" + this.AssetsDate_ed.Text.Replace("'", "''") + "'"; }
            if (this.dept.Text != "")
            { StrWhere = StrWhere + " AND dept like '%" + this.dept.Text.Replace("'", "''") + "%'"; }
            if (AssetsName.Text != "")
                StrWhere = StrWhere + " AND AssetsName like '%" + this.AssetsName.Text.Replace("'", "''") + "%'";

            if (this.AssetsType.Text != "")
            { StrWhere = StrWhere + " AND AssetsType like '%" + this.AssetsType.Text.Replace("'", "''") + "%'"; }
            // Remark and Position match only as prefixes (no leading %) and use the alias V, while
            // the other text fields match anywhere.
            if (this.remark.Text != "")
            { StrWhere = StrWhere + " AND V.remark like '" + this.remark.Text.Replace("'", "''") + "%'"; }
            if (this.Position.Text != "")
            { StrWhere = StrWhere + "  and V.Position like '" + this.Position.Text.Replace("'", "''") + "%'"; }
            this.DialogResult = DialogResult.OK;
            this.Close();


        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // On a form shown modally, setting DialogResult closes it, and StrWhere stays
            // unchanged.
            this.DialogResult = DialogResult.No;
        }

    }
}
