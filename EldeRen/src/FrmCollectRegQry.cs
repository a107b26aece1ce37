/*
 * Runs a modal query dialog for collect records. On load it fills the collect-type list, sets the
 * bill date range to the last three months of server time, calls QryTool.GetQry on the group and
 * binds the account list. On query it turns every non-empty field into an SQL condition and stores
 * the result in StrWhere. It then calls SetQry on the group and closes with OK, so the caller
 * reads StrWhere only after an OK result.
 */
#region using 引用

using System;
using System.Text;
using System.Data;

using System.Windows.Forms;
using CyrivexLogic;
using BaseClient;

#endregion

namespace EldeRen
{
    public partial class FrmCollectRegQry : BaseClient.FrmBase
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmCollectRegQry()
        {
            InitializeComponent();
        }

        #region Event

        /// <summary>
        /// 窗体载入
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmVoucherQry_Load(object sender, EventArgs e)
        {
            DataTable dt = null;

            #region 借贷方向

            dt = BaseClient.BaseOp.CodeView("CCH0501").ToTable();
            this.Collecttype.Dt = dt;

            #endregion  
            // The default dates are written before GetQry is called on the same group.
            billdate_bg.Text = BaseClient.BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            billdate_ed.Text = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");

            BaseClient.QryTool.GetQry(this.MyGroup);
            dt = GetBaseData.GetAllAccount();
            accountno.DisplayField = "账号";
            accountno.SetColName = "账号";
            accountno.SetFilterCol = "账号";
            accountno.PopAutosize = false;
            accountno.Dt = dt;
        }

        /// <summary>
        /// 查询按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {   
            // Every clause begins with "and ", so the result is meant to follow an existing
            // condition. If every field is blank, the result is empty.
            StringBuilder strWhere = new StringBuilder();
            if (this.billdate_bg.Text != "")
                strWhere.Append("and CollectDate>='" + this.billdate_bg.Text + "' ");
            if (this.billdate_ed.Text != "")
                strWhere.Append("and CollectDate<='" + this.billdate_ed.Text + "' ");
            if (this.accountdate_bg.Text != "")
                strWhere.Append("and CollectManagedate>='" + this.accountdate_bg.Text + "' ");
            if (this.accountdate_ed.Text != "")
                strWhere.Append("and CollectManagedate<='" + this.accountdate_ed.Text + "' ");
            if (this.billno.Text != "")
                strWhere.Append("and CollectNo='" + SqlText(this.billno.Text) + "' ");
            if (this.csname.Text != "")
                strWhere.Append("and CreateMan='" + SqlText(this.csname.Text) + "' ");
            if (this.Collecttype.Text != "")
                strWhere.Append("and CollectType='" + SqlText(this.Collecttype.Text) + "' ");
            if (this.cslinker.Text != "")
                strWhere.Append("and CollectMan='" + SqlText(this.cslinker.Text) + "' ");
            if (this.accountno.Text != "")
                strWhere.Append("and AccountNo='" + SqlText(this.accountno.Text) + "' ");
            if (this.account.Text != "")
                strWhere.Append("and Account like '%" + SqlText(this.account.Text) + "%'");

            // Set before Close so the value is ready when the dialog returns.
            this.StrWhere = strWhere.ToString();
            BaseClient.QryTool.SetQry(this.MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 关闭按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it, and the caller gets No.
            this.DialogResult = DialogResult.No;
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] rows = BaseClient.BaseOp.SelectCs("AddCb");
            // Null means nothing was chosen, so csname is left unchanged. Otherwise only the first
            // row is used.
            if (rows != null)
                this.csname.Text = rows[0]["csname"].ToString();
        }
        #endregion

        /// <summary>
        /// Doubles single quotes so the value stays inside a quoted SQL literal: O'Neil becomes
        /// O''Neil. A null value is returned unchanged.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Stays null until a query has been made.
        /// </summary>
        public string StrWhere;
    }
}
