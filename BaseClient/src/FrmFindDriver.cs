/*
 * Shows a driver lookup dialog. The query button builds LIKE filters from the number and name
 * boxes, and BeginWork runs the query on a BackgroundWorker while a FrmMessage window is shown.
 * The completion handler then binds the resulting table to the grid. Each row has a selec column
 * that starts as '0', and in single-select mode ticking one row unticks the previously ticked row.
 * Confirming by OK, double-click or Enter collects the rows whose selec is not '0' into SelectRow
 * and closes with DialogResult.OK, so callers read SelectRow only after an OK result.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace BaseClient
{
    public partial class FrmFindDriver : FrmBase
    {
        /// <summary>
        /// 返加行
        /// </summary>
        public DataRow[] SelectRow;

        /// <summary>
        /// 是否多选
        /// </summary>
        private string if_MulSelect;

        /// <summary>
        /// 数据集
        /// </summary>
        private DataTable Mytable;

        /// <summary>
        /// 旧行号
        /// </summary>
        private int OldRow = -1;

        private FrmMessage FrmMessage;

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="arg_if_MulSelect">是否多选</param>
        public FrmFindDriver(String arg_if_MulSelect)
        {
            if_MulSelect = "0";
            InitializeComponent();
            this.if_MulSelect = arg_if_MulSelect;
        }

        /// <summary>
        /// 创建where条件语句
        /// </summary>
        /// <param name="arg_where">原始条件</param>
        /// <returns></returns>
        private string CreateWhere(String arg_where)
        {
            String where = "";
            // Datarang "1" and "2" both restrict rows to the current user's orgid, and any other
            // value adds no org filter; for example, Orgid 7 with Datarang "1" yields " and
            // orgid=7".
            switch (BaseOp.Datarang)
            {
                case "1":
                    where += " and orgid=" + BaseOp.Orgid.ToString();
                    break;
                case "2":
                    where += " and orgid=" + BaseOp.Orgid.ToString();
                    break;
            }
            // When UserCs has rows, userid is limited to users in the departments linked to the
            // current user with Cs<>3. Each fragment starts with " and" because the result is
            // appended after the caller's where clause.
            if (GetBaseData.UserCs.Rows.Count > 0)
            {
                where += " and userid in ( select userid from Sys_BaseData with(nolock) where Deptid in (select deptid from Sys_BaseData with(nolock) where userid= " +
                         BaseOp.Userid + " and Cs<>3))";
            }
            return arg_where + where;
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            String where = "";
            // Single quotes are doubled so that typed text stays inside the SQL literal, for
            // example O'Neil becomes 'O''Neil'. Empty boxes add no condition, so an empty search
            // returns every row that CreateWhere allows.
            if (txt_driveNo.Text.Length > 0) where += " and driverid like '%" + txt_driveNo.Text.Replace("'", "''") + "%'";
            if (txt_DriverName.Text.Length > 0) where += " and drivername like '%" + txt_DriverName.Text.Replace("'", "''") + "%'";
            BeginWork(where);
        }

        private void BeginWork(string Arg_where)
        {
            // A click made while a query is still running is ignored, so only one FrmMessage
            // window and one query exist at a time.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs on the worker thread and only stores the table. Binding waits for the
            // completed handler on the UI thread. The constant '0' in selec gives every row an
            // unticked value that Select("selec <> '0'") later filters on.
            Mytable =
                BaseOp.GetDt(
                    "select '0' selec,driverid,wlid,drivername,drivinglicence,drive,cardtype,name,cardnum,tel,orgid,createuser,updatadate from Crm_baseInfo2 with(nolock) where wlid=" +
                    GetBaseData.DefaultWlid + CreateWhere(e.Argument.ToString()) + " order by driverid asc");
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the progress window is closed and the message is shown, and the grid keeps
            // whatever data it had before.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                    FrmMessage.Close();
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
                FrmMessage.Close();
            MainList.Focus();
        }

        private void FrmFindEmp_Load(object sender, EventArgs e)
        {
            // Select-all is turned off in single-select mode, which is requested by passing "0".
            if (if_MulSelect == "0")
                Btn_SelectAll.Enable(false);
        }

        /// <summary>
        /// 当按了选择单选框，将同一列的其它选择清除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // In single-select mode ("0"), ticking a box clears the previously ticked row; OldRow
            // is -1 until a row is ticked.
            string colname = MainList.Columns[e.ColumnIndex].Name.ToLower();
            if (colname == "selec" && if_MulSelect == "0")
            {
                // The bounds check covers a grid that has been rebound with fewer rows since
                // OldRow was recorded.
                if (OldRow >= 0 && OldRow < MainList.Rows.Count)
                    MainList["selec", OldRow].Value = "0";
                OldRow = e.RowIndex;
            }
        }

        /// <summary>
        /// 全选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelectAll_Click(object sender, EventArgs e)
        {
            if (Mytable == null)
                return;
            // The DataTable is changed directly, and the bound grid shows the new values.
            foreach (DataRow dr in Mytable.Rows)
            {
                dr["selec"] = 1;
            }
        }

        /// <summary>
        /// 反选
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelectNotAll_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
                return;
            // Every row is set to 0, and this only runs when the grid has a current row.
            foreach (DataRow dr in Mytable.Rows)
            {
                dr["selec"] = 0;
            }
        }

        /// <summary>
        /// 当双击行取当前值返加并关闭查找
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
                return;
            int currRow = MainList.CurrentRow.Index;
            if (currRow < 0)
                return;
            // If nothing is ticked, the double-clicked row is ticked so that OK has a row to
            // return. If any rows are already ticked, those rows are returned instead of the
            // clicked one.
            DataRow[] Rows = Mytable.Select("selec <> '0'");
            if (Rows.Length == 0)
                MainList.Rows[currRow].Cells["selec"].Value = 1;
            Btn_Ok_Click(sender, e);
        }

        /// <summary>
        /// 确定并关闭
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (MainList.CurrentRow == null)
                return;
            // Committing the pending edit pushes a checkbox that was just clicked into the
            // DataTable before Select reads it; otherwise that tick could be missed.
            BindingContext[Mytable].EndCurrentEdit();
            SelectRow = Mytable.Select("selec <> '0'");
            if (SelectRow.Length == 0)
            {
                BaseOp.Msg("没选择任何记录！");
                return;
            }
            DialogResult = DialogResult.OK;

            Close();
        }

        /// <summary>
        /// 取消退出
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void MainList_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter follows the same path as a double-click on the current row.
            if (e.KeyCode == Keys.Return)
            {
                if (MainList.CurrentRow == null)
                    return;
                int currRow = MainList.CurrentRow.Index;
                if (currRow < 0)
                    return;
                DataRow[] Rows = Mytable.Select("selec <> '0'");
                if (Rows.Length == 0)
                    MainList.Rows[currRow].Cells["selec"].Value = 1;
                Btn_Ok_Click(sender, e);
            }
        }
    }
}
