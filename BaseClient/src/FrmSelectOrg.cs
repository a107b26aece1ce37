/*
 * Lists the organizations whose fjOrg equals BaseOp.Orgid in a drop-down. OK stores the chosen iDt
 * in orgid and closes with DialogResult.OK, so callers should read orgid only after that result.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BaseClient
{
    public partial class FrmSelectOrg : FrmBase
    {
        public int orgid;
        public FrmSelectOrg()
        {
            InitializeComponent();
        }

        private void FrmSelectOrg_Load(object sender, EventArgs e)
        {
            Com_OrgList.DataSource = GetOrgList();
            Com_OrgList.ValueMember = "iDt";
            Com_OrgList.DisplayMember = "缩写";
            // No row is likely to have iDt -1, so this clears the selection and the user must pick
            // one.
            Com_OrgList.SelectedValue = -1;
        }
        public DataTable GetOrgList()
        {
            // The iDt and 缩写 columns must match the ValueMember and DisplayMember set in the load
            // handler.
            string strSql = "select iDt,[缩写] from Nsehrconfig.dbo.S_Org where fjOrg=" + BaseOp.Orgid.ToString();
            return BaseOp.GetDt(strSql);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
             if(Com_OrgList.SelectedValue==null)
             {
                 BaseOp.Msg("请先选择需要下载的机构");
                 Com_OrgList.Focus();
                 return;
             }
             orgid = int.Parse(Com_OrgList.SelectedValue.ToString());
             this.DialogResult = DialogResult.OK;
             this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel leaves orgid unchanged, which is 0 on a new form.
            this.Close();
        }
    }
}
