/*
 * Modal dialog that collects search conditions for time-based storage fees and hands them back as
 * SQL text. On load it sets the inbound date range from server time and passes the group box to
 * QryTool.GetQry. The find button turns each non-empty field into a fragment that starts with "
 * and ", joins them into StrWhere, passes the group box to QryTool.SetQry, and closes with OK. Two
 * picker buttons fill the two customer-name boxes from BaseOp.SelectCs.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;


using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// 计时仓储费查询条件
    /// </summary>
    public partial class FrmTimeStorageFeeQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Starts empty and holds the condition text built by the find button; because each
        /// fragment begins with " and ", the caller must append it after an existing condition.
        /// </summary>
        public string StrWhere;
        public FrmTimeStorageFeeQry(string arg_type)
        {
            InitializeComponent();
            StrWhere = "";
        }

        #region 加载事件
        /// <summary>
        /// 加载时事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmTimeStorageFeeQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = billno;
            // The default range runs from three months before the server date up to the server
            // date itself.
            this.indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            this.indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            // This runs after the date defaults are set, so any value it writes into the group's
            // controls replaces them.
            QryTool.GetQry(this.MyGroup);
        }
        #endregion

        #region 客户名称选择
        /// <summary>
        /// 客户名称选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] strAry;
            // If this returns null the box is left as it is; otherwise only the first row's
            // cs_name is used.
            strAry = BaseOp.SelectCs("1001000");
            if (strAry != null)
                this.csname.Text = strAry[0]["cs_name"].ToString();
        }
        #endregion

        #region 查询
        /// <summary>
        /// 查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder strWhere = new StringBuilder();

            if (indate_bg.Text.Length > 0)
            {
                // The yyyy-mm-dd mask in to_date matches the pickers' CustomFormat, so the picker
                // text parses directly.
                strWhere.Append(" and  InDate>=to_date('" + indate_bg.Text + "','yyyy-mm-dd') ");
            }
            if (indate_ed.Text.Length > 0)
            {
                // Subtracting one day makes the end day inclusive. A row at 18:00 on the end day
                // becomes 18:00 the day before, which is below midnight of the end day, so it is
                // kept. Midnight of the following day becomes exactly that midnight and is
                // dropped.
                strWhere.Append(" and  InDate-1<to_date('" + indate_ed.Text + "','yyyy-mm-dd') ");
            }

            if (accountday_bg.Text.Length > 0)
            {
                strWhere.Append(" and  accountday>=to_date('" + accountday_bg.Text + "','yyyy-mm-dd') ");
            }
            if (accountday_ed.Text.Length > 0)
            {
                strWhere.Append(" and  accountday-1<to_date('" + accountday_ed.Text + "','yyyy-mm-dd') ");
            }

            if (orderno.Text.Length > 0)
            {
                // Quotes are doubled so the typed text stays inside the string literal, and the
                // wildcards on both sides match it anywhere in the column.
                strWhere.Append(" and orderno like '%" + orderno.Text.Replace("'", "''") + "%'");
            }
            if (owname.Text.Length > 0)
            {
                strWhere.Append(" and owname like '%" + owname.Text.Replace("'", "''") + "%'");
            }
            if (cs_name.Text.Length > 0)
            {
                // This box is matched without regard to case through instr on upper-cased text,
                // unlike the LIKE fields.
                strWhere.Append(" and instr(upper(cs_name),upper('" + cs_name.Text.Replace("'", "''") + "'))>0");
            }
            if (instoreno.Text.Length > 0)
            {
                strWhere.Append(" and instoreno like '%" + instoreno.Text.Replace("'", "''") + "%'");
            }
            if (carriageno.Text.Length > 0)
            {
                strWhere.Append(" and carriageno like '%" + carriageno.Text.Replace("'", "''") + "%'");
            }
            if (csname.Text.Length > 0)
            {
                strWhere.Append(" and csname like '%" + csname.Text.Replace("'", "''") + "%'");
            }
            if (billno.Text.Length > 0)
            {
                strWhere.Append(" and billno like '%" + billno.Text.Replace("'", "''") + "%'");
            }
            if (sealno.Text.Length > 0)
            {
                strWhere.Append(" and sealno like '%" + sealno.Text.Replace("'", "''") + "%'");
            }
            if (carno.Text.Length > 0)
            {
                strWhere.Append(" and carno like '%" + carno.Text.Replace("'", "''") + "%'");
            }
            if (truckno.Text.Length > 0)
            {
                strWhere.Append(" and truckno like '%" + truckno.Text.Replace("'", "''") + "%'");
            }

            StrWhere = strWhere.ToString();
            QryTool.SetQry(this.MyGroup);

            // OK tells the caller that StrWhere is ready to be read.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region 结束
        /// <summary>
        /// 关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // On Cancel, StrWhere keeps whatever value it already held.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion

        private void Btn_FindCs_no_Click(object sender, EventArgs e)
        {
            DataRow[] strAry;
            // Fills cs_name, which the query matches with instr. The other picker fills csname,
            // which is matched with LIKE.
            strAry = BaseOp.SelectCs("1001000");
            if (strAry != null)
                this.cs_name.Text = strAry[0]["cs_name"].ToString();
        }

    }
}
