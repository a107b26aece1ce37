/*
 * Query dialog for stock-in records that turns the filter controls in MyGroup into a condition
 * string in StrWhere, which the caller reads once the dialog returns OK. On load, the date range
 * defaults to the three months ending at the server's current time. QryTool.GetQry then receives
 * the group box, and the warehouse combo is filled. Find appends one fragment for each non-empty
 * field, passes the group to QryTool.SetQry and closes with OK, while Close returns Cancel.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace StoreUI
{
    using BaseClient;
    using static vJiGl01UUJfXfNWas3.DyyVDbaRvM1YfIq9il;

    /// <summary>
    /// 入库记录查询
    /// </summary>
    public partial class FrmBsStoreQry : FrmBase 
    {
        /// <summary>
        /// Filled only by Btn_Find_Click. No separator is added between fragments, so any joining
        /// words must come from the fragment strings themselves.
        /// </summary>
        public string StrWhere = "";


        public FrmBsStoreQry()
        {
            StrWhere = "";
            InitializeComponent();
        }


        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="arg_stype">窗口类型</param>
        public FrmBsStoreQry(string arg_stype)
        {
            StrWhere = "";
            InitializeComponent();

            // The two labels are relabelled only when the argument equals the compared value; any
            // other value, including null, keeps the designer text.
            if (arg_stype == KX0HrYNeb(19212))
            {
                lblbillno.Text = KX0HrYNeb(19220);
                lblindate.Text = KX0HrYNeb(19234);
            }
        }

        #region 窗口加载时触发

        /// <summary>
        /// 窗口加载时触发
        /// </summary>
        private void FrmBsStoreQry_Load(object sender, EventArgs e)
        {
            System.Data.DataTable dt = null;

            this.ActiveControl = billno;
            // Both dates come from server time, not the local clock. AddMonths clamps to the
            // month's last day, so a server date of 31 May gives a begin date of 28 or 29
            // February.
            indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString(KX0HrYNeb(2074));
            indate_ed.Text = BaseOp.GetServerDateTime().ToString(KX0HrYNeb(2074));
            // This runs after the date defaults, so anything GetQry sets on those pickers takes
            // precedence over them.
            QryTool.GetQry(MyGroup);
            // The user's own warehouse table is preferred. Only when it has no rows is Getwhs
            // called and BaseOp.whs used instead.
            if (GetBaseData.UserWhs.Rows.Count > 0)
            {
                dt = GetBaseData.UserWhs;
            }
            else
            {
                GetBaseData.Getwhs();
                dt = BaseOp.whs;
            }

            // Items are added without clearing or checking, so duplicate rows appear as duplicate
            // entries.
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                whsname.Items.Add(dr[KX0HrYNeb(584)]);
            }
        }

        #endregion

        #region  查询客户信息

        /// <summary>
        /// 查询客户信息
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] objRow = BaseOp.SelectCs(KX0HrYNeb(20));

            // A null result leaves the customer name as it was. Otherwise only the first returned
            // row is read.
            if (objRow != null)
            {
                csname.Text = objRow[0][KX0HrYNeb(3004)].ToString();
            }
        }

        #endregion

        #region 确定( 查询符合条件的记录)

        /// <summary>
        /// 确定,查询符合条件的记录.
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder strBuild = new StringBuilder();

            // Each field is tested only for length, so whitespace-only text still adds a
            // condition. Single quotes are doubled before quoting, so O'Neil becomes O''Neil
            // inside the literal.
            if (indate_bg.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(14312) + indate_bg.Text.Replace("'", "''") + KX0HrYNeb(518));
            }

            if (indate_ed.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(19248) + indate_ed.Text.Replace("'", "''") + KX0HrYNeb(518));
            }

            if (orderno.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(19280) + orderno.Text.Replace("'", "''") + KX0HrYNeb(2232));
            }

            if (pdno.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(19324) + pdno.Text.Replace("'", "''") + KX0HrYNeb(8574));
            }

            if (pdname.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(19516) + pdname.Text.Replace("'", "''") + KX0HrYNeb(8574));
            }

            if (placeno.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(19712) + placeno.Text.Replace("'", "''") + KX0HrYNeb(8574));
            }

            if (carriageno.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(13452) + carriageno.Text.Replace("'", "''") + KX0HrYNeb(2232));
            }

            if (carriageno.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(19910) + carriageno.Text.Replace("'", "''") + KX0HrYNeb(8574));
            }

            if (whsname.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(19956) + whsname.Text.Replace("'", "''") + KX0HrYNeb(2232));
            }

            if (csname.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(13554) + csname.Text.Replace("'", "''") + KX0HrYNeb(2232));
            }

            if (billno.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(20000) + billno.Text.Replace("'", "''") + KX0HrYNeb(2232));
            }

            if (carryno.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(13358) + carryno.Text.Replace("'", "''") + KX0HrYNeb(2232));
            }

            if (Formno.Text.Length > 0)
            {
                strBuild.Append(KX0HrYNeb(20042) + Formno.Text.Replace("'", "''") + KX0HrYNeb(518));
            }

            // StrWhere is assigned before SetQry and Close, so the value is already in place when
            // the caller regains control.
            StrWhere = strBuild.ToString();
            BaseClient.QryTool.SetQry(MyGroup);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }
        #endregion

        #region 取消

        /// <summary>
        /// 取消窗口
        /// </summary>
        /// <param name="sender">对象</param>
        /// <param name="e">参数</param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel leaves StrWhere unchanged, which is empty unless Find ran earlier on this
            // instance.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        #endregion
    }
}
