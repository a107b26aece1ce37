/*
 * Lets the user pick vehicle plate records from a grid. The query button builds SQL clauses from
 * the two text boxes, and BeginWork runs them on the BackgroundWorker, which adds data-permission
 * clauses and loads the view into Mytable. The completion handler binds Mytable to the grid and
 * closes the progress window. The user ticks the selec column, and in single-select mode the click
 * handler clears the previous tick. OK, double-click and Enter collect the ticked rows into
 * SelectRow and close with DialogResult.OK, so a query must fill Mytable before the selection
 * handlers can work.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 隶属于基础模块
    /// 用于报关车牌选择 
    /// </summary>
    public partial class FrmFindCarNo : FrmBase
    {
        #region 变量定义
        /// <summary>
        /// 返回被选择数据行
        /// </summary>
        public DataRow[] SelectRow;

        /// <summary>
        /// "0" means single select; any other value allows several rows to be ticked.
        /// </summary>
        private string if_MulSelect = "0";

        private DataTable Mytable;

        /// <summary>
        /// Grid index of the row last ticked in single-select mode; -1 means no row is ticked.
        /// </summary>
        private int OldRow = -1;

        /// <summary>
        /// Progress window that is open while the worker runs; the completion handler closes it.
        /// </summary>
        private FrmMessage FrmMessage;
        #endregion

        #region 窗体初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="arg_if_MulSelect">是否多选，"0" 为单选</param>
        public FrmFindCarNo(string arg_if_MulSelect)
        {
            InitializeComponent();

            if_MulSelect = arg_if_MulSelect;
        }
        #endregion

        #region  过滤
        /// <summary>
        /// 过滤
        /// </summary>
        /// <param name="arg_where">查询条件</param>
        /// <returns>加上数据权限后的条件</returns>
        private string CreateWhere(string arg_where)
        {
            string Strsql = "";
            // Datarang "2" and "3" both limit the rows to the user's orgid; any other value adds
            // no clause. For example, with arg_where " and ciqno like '%7%'", Datarang "2" and
            // orgid 5, the result is " and ciqno like '%7%' and orgid=5".
            switch (BaseOp.Datarang)
            {
                case "2":
                    Strsql = Strsql + " and orgid=" + BaseOp.Orgid.ToString();
                    break;
                case "3":
                    Strsql = Strsql + " and orgid=" + BaseOp.Orgid.ToString();
                    break;
            }
            // If UserCs has any rows, records must also belong to one of the user's departments or
            // have the user in user1.
            if (GetBaseData.UserCs.Rows.Count > 0)
            {
                Strsql = Strsql + " and (dept1 in (select dept_id from base_user where user_id=" + BaseOp.Userid.ToString() + ") or user1=" + BaseOp.Userid.ToString() + ")";
            }
            return arg_where + Strsql;
        }
        #endregion

        #region 查询一条
        /// <summary>
        /// 查询一条
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            string QryStr = "";
            // Single quotes are doubled so typed text stays inside the SQL literal. The plate must
            // match exactly after upper-casing, while the inspection number is a substring match.
            // When both boxes are empty, only the permission clauses apply.
            if (txt_driveNo.Text.Length > 0)
                QryStr = QryStr + " and car_no=upper('" + txt_driveNo.Text.Replace("'", "''") + "')";
            if (txt_ciqno.Text.Length > 0)
                QryStr = QryStr + " and ciqno like '%" + txt_ciqno.Text.Replace("'", "''") + "%'";
            BeginWork(QryStr);
        }

        private void BeginWork(string Arg_where)
        {
            // A query requested while one is still running is ignored.
            if (!this.MyWork.IsBusy)
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread. "0=0" lets every appended clause start with " and". car_no
            // is aliased to carno so the grid column's DataPropertyName finds it.
            Mytable = BaseOp.GetDt("select a.*,car_no as carno from VIEW_BASE_CARNO A WHERE 0=0 " + CreateWhere(e.Argument.ToString()));
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the grid keeps its previous data.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = this.Mytable;
            // Old row indexes mean nothing in the newly bound table.
            OldRow = -1;
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            this.MainList.Focus();
        }
        #endregion

        #region 载入处理
        private void FrmFindEmp_Load(object sender, EventArgs e)
        {
            if (if_MulSelect == "0")
            {
                // Only select-all is disabled; select-none stays usable.
                this.Btn_SelectAll.Enable(false);
            }
        }
        #endregion

        #region 单选时取消上一次的选择

        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            string CellName = this.MainList.Columns[e.ColumnIndex].Name.ToLower();

            if (CellName == "selec")
            {
                if (if_MulSelect == "0")
                {
                    if (OldRow >= 0)
                    {
                        // Clears the earlier tick before recording the new row. For example,
                        // ticking row 2 and then row 5 sets row 2 to "0" and OldRow to 5.
                        this.MainList["Selec", OldRow].Value = "0";
                    }
                    OldRow = e.RowIndex;
                }
            }
        }
        #endregion

        #region 工具栏处理
        private void Btn_SelectAll_Click(object sender, EventArgs e)
        {
            if (Mytable == null)
            {
                return;
            }
            for (int i = 0; i < Mytable.Rows.Count; i++)
            {
                // Writes go to the DataTable, and the grid shows them through data binding.
                Mytable.Rows[i]["Selec"] = 1;
            }
        }

        private void Btn_SelectNotAll_Click(object sender, EventArgs e)
        {
            if (this.MainList.CurrentRow == null)
            {
                return;
            }
            for (int i = 0; i < Mytable.Rows.Count; i++)
            {
                Mytable.Rows[i]["Selec"] = 0;
            }
        }
        #endregion

        #region 双击事件
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.MainList.CurrentRow == null)
            {
                return;
            }
            int MyRow = MainList.CurrentRow.Index;
            if (MyRow < 0)
            {
                return;
            }
            // 没有已选中的行时 选中当前行
            DataRow[] Dr = Mytable.Select("selec='1'");
            // The current row is ticked only when nothing is ticked yet, so any existing ticks are
            // kept as they are.
            if (Dr.Length == 0)
            {
                MainList.Rows[MyRow].Cells["Selec"].Value = 1;
            }
            //双击相当于点了确定钮
            Btn_Ok_Click(sender, e);
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
            {
                return;
            }
            //结束编辑 提交选择标识
            this.BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec='1'");
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("没有选中数据");
                return;
            }
            // Only this path sets OK, which tells the caller to read SelectRow.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // DialogResult is not set to OK here.
            this.Close();
        }
        #endregion

        #region 回车选择
        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter works the same as a double-click.
            if (e.KeyCode == Keys.Return)
            {
                if (MainList.CurrentRow == null)
                {
                    return;
                }
                int MyRow = MainList.CurrentRow.Index;
                if (MyRow < 0)
                {
                    return;
                }
                // 没有已选中的行时 选中当前行
                DataRow[] Dr = Mytable.Select("selec='1'");
                if (Dr.Length == 0)
                {
                    MainList.Rows[MyRow].Cells["Selec"].Value = 1;
                }
                //回车相当于点了确定钮
                Btn_Ok_Click(sender, e);
            }
        }
        #endregion
    }
}
