/*
 * A query-condition dialog that turns its inputs into a SQL condition fragment. On load it sets
 * the bill-date range from three months back to the server's current date, calls QryTool.GetQry on
 * the group box and binds the account combo to every account. The query button appends one " and
 * ..." clause per non-empty field to StrWhere, calls QryTool.SetQry and closes with
 * DialogResult.OK, so callers read StrWhere only after OK.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevComponents.Editors;  
using BaseClient;
using CyrivexLogic;
using MyControls;

namespace EldeRen
{
    public partial class FrmCollectRegDetailQry : FrmBase
    {
        #region 变量

        /// <summary>
        /// Stays null until the query button is clicked, and is empty when every field is blank;
        /// each clause begins with " and ", so it extends an existing condition.
        /// </summary>
        public string StrWhere;    
        #endregion
        #region 构造函数
        public FrmCollectRegDetailQry()
        {
            InitializeComponent();
        }
        #endregion

        #region 加载窗体
        private void FrmVoucherQry_Load(object sender, EventArgs e)
        {
            DataTable dt_tmp = null;

            billdate_bg.Text = BaseClient.BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");//开始日期默认为三个月前
            billdate_ed.Text = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");//截止日期默认为服务器当前日期


            // Runs after the date defaults, so any values it writes into the group's controls take
            // precedence over them.
            BaseClient.QryTool.GetQry(MyGroup);

            dt_tmp = GetBaseData.GetAllAccount();
            // The display and filter strings are concatenation expressions, so each entry shows
            // the account number, a dash, then the account name.
            accountno.DisplayField = "accountno||'-'||accountname";//显示名称包括账号 
            accountno.SetColName = "AccountNo";//设置回填账户账号
            accountno.SetFilterCol = "AccountNo||'-'||AccountName";//设置过滤账户参照
            accountno.PopAutosize = false;//禁止下拉自动调整
            accountno.Dt = dt_tmp;//绑定账户


 

        }

        #endregion
 
        #region 查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder strb = new StringBuilder();

            if (billdate_bg.Text != "")
            {
                // Date values go between ^ markers instead of quotes, which is why SqlValue
                // removes ^ from typed text.
                strb.Append(" and a.billdate >=^" + billdate_bg.Text + "^");
            }
            //截止日期
            if (billdate_ed.Text != "")
            {
                strb.Append(" and a.billdate <=^" + billdate_ed.Text + "^");
            }
            //开始日期
            if (Tkdate_bg.Text != "")
            {
                strb.Append(" and a.Tkdate >=^" + Tkdate_bg.Text + "^");
            }
            //截止日期
            if (Tkdate_ed.Text != "")
            {
                strb.Append(" and a.Tkdate <=^" + Tkdate_ed.Text + "^");
            }
            //开始日期
            if (Fkdate_bg.Text != "")
            {
                strb.Append(" and a.Fkdate >=^" + Fkdate_bg.Text + "^");
            }
            //截止日期
            if (Fkdate_ed.Text != "")
            {
                strb.Append(" and a.Fkdate <=^" + Fkdate_ed.Text + "^");
            }
            //开始日期
            if (Skdate_bg.Text != "")
            {
                strb.Append(" and a.Skdate >=^" + Skdate_bg.Text + "^");
            }
            //截止日期
            if (Skdate_ed.Text != "")
            {
                strb.Append(" and a.Skdate <=^" + Skdate_ed.Text + "^");
            }
            if (billno.Text != "")
            {
                // Bill numbers must match exactly, unlike the customer name below.
                strb.Append(" and a.billno= '" + SqlValue(billno.Text) + "'");
            }
            if (csname.Text != "")
            {
                // The pattern has a wildcard on both sides, so it matches names that contain the
                // entered text. Both the column and the entered text are upper-cased.
                strb.Append(" and upper(a.csname) like '%" + SqlValue(csname.Text.ToUpper()) + "%'");
            }
            if (Skbillno.Text != "")
            {
                strb.Append(" and a.Skbillno= '" + SqlValue(Skbillno.Text) + "'");
            }
            if (Fkbillno.Text != "")
            {
                strb.Append(" and a.Fkbillno='" + SqlValue(Fkbillno.Text) + "'");
            }
            if (Tkbillno.Text != "")
            {
                strb.Append(" and a.Tkbillno='" + SqlValue(Tkbillno.Text) + "'");
            }

            StrWhere = strb.ToString();
            // Called before closing, while the group's controls still hold what the user entered.
            BaseClient.QryTool.SetQry(MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        //转义查询值中的引号与分隔符
        private static string SqlValue(string text)
        {
            // Doubling quotes keeps a value inside its SQL literal, so O'Neil becomes O''Neil;
            // dropping ^ keeps text from looking like a date marker.
            return text.Replace("'", "''").Replace("^", "");
        }
        #endregion

        #region 关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // No Close call is made; on a modal dialog, setting DialogResult already ends it, and
            // StrWhere is left untouched.
            this.DialogResult = DialogResult.No;

        }
        #endregion

        #region 查找客商
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
          
            DataRow[] findrow;

            // A null result means nothing was picked and the name box keeps its text; otherwise
            // only the first returned row is used.
            findrow = BaseOp.SelectCs("2");
            if (findrow != null)
            {
                csname.Text = findrow[0]["csname"].ToString();
            }

        }
        #endregion
    }
}
