/*
 * A query dialog for other-fee records. On load it passes MyGroup to QryTool.GetQry, fills the
 * dropdowns and defaults the apply-date range to the last three months by server time. Pressing 查询
 * turns each non-empty field into a SQL condition fragment stored in the public StrWhere, hands
 * MyGroup to QryTool.SetQry and closes with OK. The subject lookup button opens FrmEditSubject and
 * copies one field of its pipe-separated result into the subject code box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using BaseClient;
using CyrivexLogic;
using DevComponents.DotNetBar;
using MyControls;

namespace EldeRen
{
    /// <summary>
    /// 其他费用查询
    /// </summary>
    public partial class FrmFeeOtherQry :  BaseClient.FrmBase
    {

        #region 构造函数

        public FrmFeeOtherQry()
        {
            Logic = new OparateVoucher();
            InitializeComponent();

        }
        #endregion

        /// <summary>
        /// where条件
        /// </summary>
        public string StrWhere;
        #region 变量

        //凭证Logic层
        OparateVoucher Logic;
        #endregion

        #region 控件事件

        private void FrmVoucherQry_Load(object sender, EventArgs e)
        {

            BaseClient.QryTool.GetQry(MyGroup);
              
                //初始化下拉列表
                IniDDW();
                // The start date is the server date minus three months and the end date is the
                // server date, both written in the pickers' yyyy-MM-dd CustomFormat.
                feedate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
                feedate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
        }

        /// <summary>
        /// 初始化下位列表
        /// </summary>
        private void IniDDW()
        {

            //部门
            DataTable dt = GetBaseData.UserDept;
            // The department list displays, filters on and matches the "name" column of
            // GetBaseData.UserDept.
            dept.DisplayField = "name";
            dept.SetFilterCol = "name";
            dept.SetColName = "name";
            dept.Dt = dt;

            //账户
            dt = GetBaseData.GetAllAccount();
            // The account list is keyed on its 户主 column; PopAutosize is turned off here,
            // overriding the designer's true.
            bankuser.DisplayField = "户主";
            bankuser.SetColName = "户主";
            bankuser.SetFilterCol = "户主";
            bankuser.PopAutosize = false;
            bankuser.Dt = dt;

            // Fee types are a fixed pair of entries, but any typed text is still accepted because
            // the filter uses like.
            feetype.Items.Add("管理费");
            feetype.Items.Add("筹资费");
        }

        /// <summary>
        /// 转义条件值中的单引号
        /// </summary>
        private static string EscapeValue(string value)
        {
            // Null passes through unchanged; otherwise each quote is doubled, so O'Neil becomes
            // O''Neil inside the quoted literal.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Every clause starts with " And ", so StrWhere is empty when all fields are blank and
            // otherwise begins with " And ".
            StringBuilder sb = new StringBuilder();
            
            //申请日期
            if (feedate_bg.Text != "")
            {
                // Dates are quoted as SQL text literals: the list's query (Logic.RetrieveList) runs
                // the condition on the server.
                sb.Append(" And apply_date >= '"+feedate_bg.Text+"'");
            }
            if (feedate_ed.Text != "")
            {
                sb.Append(" And apply_date <= '"+feedate_ed.Text+"'");
            }

            //单号
            if (billno.Text != "")
            {
                // A substring match: entering 12 selects any ID containing 12.
                sb.Append(" And ID like'%" + EscapeValue(billno.Text) +"%'");
            }

            //科目代码
            if (subjectcode.Text != "")
            {
                sb.Append(" And SUBJECTCODE like '%" + EscapeValue(subjectcode.Text) + "%'");
            }

            //摘要
            if (remark.Text != "")
            {
                sb.Append(" And REMARK like'%" + EscapeValue(remark.Text) + "%'");
            }

            //费用类型
            if (feetype.Text != "")
            {
                sb.Append(" And cost_type like'%" + EscapeValue(feetype.Text) + "%'");
            }

            //科目名称
            if (subjectname.Text != "")
            {
                sb.Append(" And subjectname like'%" + EscapeValue(subjectname.Text) + "%'");
            }

            //督办人
            if (csname.Text != "")
            {
                sb.Append(" And CHECKER_NAME like'%" + EscapeValue(csname.Text) + "%'");
            }

            //申请人
            if (creater.Text != "")
            {
                sb.Append(" And CREATER like'%" + EscapeValue(creater.Text) + "%'");
            }

            //申请部门
            if (dept.Text != "")
            {
                sb.Append(" And dept_name like'%" + EscapeValue(dept.Text) + "%'");
            }

            //费用支出账户
            if (bankuser.Text != "")
            {
                sb.Append(" And firm_name like'%" + EscapeValue(bankuser.Text) + "%'");
            }

            // The opener can read StrWhere once the dialog returns OK.
            StrWhere = sb.ToString();

            BaseClient.QryTool.SetQry(MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 取消
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // For a dialog shown with ShowDialog, setting DialogResult closes it; StrWhere keeps
            // its earlier value.
            this.DialogResult = DialogResult.No;
        }



        /// <summary>
        /// 查找科目
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            
            
        using (FrmEditSubject frm = new FrmEditSubject(true, true))
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    string returns = frm.StrReturn;
                    // StrReturn is split on '|' and its fourth part (index 3) becomes the subject
                    // code; subjectname is not filled from the result.
                    string[] strs = returns.Split("|".ToCharArray());
                    subjectcode.Text = strs[3];

                }
           }
            
            
        }
        #endregion

    }
}
