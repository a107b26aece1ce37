/*
 * Shows department records in a grid and loads them on a BackgroundWorker so the form stays
 * responsive. BeginWork passes a where-clause string to MyWork; MyWork_DoWork fills the shared
 * Mytable through OparateDept, and the completion handler binds that table to MainList and closes
 * the waiting FrmMessage. The edit, copy and status actions all read the hidden deptid cell of the
 * current row. Status changes call StopDept and then patch the isUse cell in place rather than
 * reloading the grid.
 */
using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using SettingLogic;

namespace SettingUI
{
    public partial class FrmDeptList : BaseClient.FrmBaseList
    {
        readonly OparateDept Logic = new OparateDept();
        private BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Filled on the worker thread and read on the UI thread only after the worker completes.
        /// The same instance is also handed to every FrmDeptEdit opened from this form.
        /// </summary>
        public DataTable Mytable;

        public FrmDeptList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The orgid combo column gets its lookup table before BeginWork binds the grid, so each
        /// row's org id is shown as the matching orgname.
        /// </summary>
        private void FrmDeptList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseClient.BaseOp.ButtonRole(this);
            DataTable dt = Logic.ReturnOrgName();
            orgid.DataSource = dt;
            orgid.DisplayMember = "orgname";
            orgid.ValueMember = "id";
            BeginWork("");

        }
        /// <summary>
        /// If a query is still running, the new request is dropped, so a second Enter pressed
        /// during a load runs nothing. The message form is shown here and closed only in
        /// MyWork_RunWorkerCompleted.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// Runs off the UI thread; any exception from RetrieveList reaches the completion handler
        /// as e.Error.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        /// <summary>
        /// On failure the grid keeps its previous rows, the waiting form is closed, and then the
        /// error text is shown.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error == null)
            {
                MainList.DataSource = Mytable;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmDeptEdit f = new FrmDeptEdit(Mytable);
            f.Owner = this;
            f.Show();
        }
        /// <summary>
        /// Also wired to the grid's DoubleClick, so the Visible check makes double-click do nothing
        /// whenever the modify button is hidden.
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (!Btn_Modify.Visible) return;
            if (MainList.Rows.Count == 0) return;            
            long key = long .Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["deptid"].Value.ToString());
            FrmDeptEdit f = new FrmDeptEdit(Mytable, key);
            f.Owner = this;
            f.Show();
        }
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.RowCount > 0)
            {
                if (BaseClient .BaseOp.Msg("确认要删除吗?") == DialogResult.Yes)
                {
                    // Passes the grid, table name, key column and key to DeleteRow.
                    long key = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["deptid"].Value.ToString());
                    BaseClient.BaseOp.DeleteRow(MainList, "Base_Dept", "id", key);
                }
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.BaseOp.ExportToExcel(MainList);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close(); 
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {            
            if (e.KeyCode == Keys.Enter)
            {
                if (TxtSearch.Text == "")
                {                    
                    BeginWork("");
                }
                else
                {
                    // Single quotes are doubled so the keyword can sit inside SQL string literals;
                    // for example, a'b becomes a''b.
                    string keyword = TxtSearch.Text.Replace("'", "''");
                    // The same keyword is matched against four columns, so a row qualifies if any
                    // one of dept, kai_bank, kai_name or accountno contains it.
                    string strWhere =  "where dept like '%" + keyword + "%'" + " or kai_bank like " + "'%" + keyword + "%'" + " or kai_name like " + "'%" + keyword + "%' " + " or accountno like " + "'%" + keyword + "%'";
                    BeginWork(strWhere);
                }
                // Selecting the text lets the next keystrokes replace the old keyword.
                TxtSearch._textBox.SelectAll();
            }
        }

        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
            // Grid data errors, such as an orgid value with no match in the combo's list, are
            // swallowed instead of raising a dialog.
            e.ThrowException = false;  //屏蔽掉 
        }

        private void Btn_CopyData_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long key = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["deptid"].Value.ToString());
                // The third argument is true here, unlike in the modify path, which otherwise
                // opens the same editor for the current row.
                FrmDeptEdit f = new FrmDeptEdit(Mytable, key, true);
                f.Owner = this;
                f.Show();
            }
        }

        private void Btn_Stop_ButtonClick(object sender, EventArgs e)
        {
            long key = 0;
            if (MainList.Rows.Count > 0)
            {
                // A row already marked 停用 returns without asking for confirmation; Btn_Use_Click
                // mirrors this for 启用.
                if (this.MainList["isUse", MainList.CurrentRow.Index].Value.ToString() == "停用")
                    return;
                if (BaseOp.Msg("确认要停用吗?") != DialogResult.Yes)
                    return;
                key = long.Parse(this.MainList["deptid", MainList.CurrentRow.Index].Value.ToString());
                if (Logic.StopDept(key, "停用"))
                {
                    // The cell is changed only when StopDept reports success, so the grid matches
                    // the stored state without a reload.
                    this.MainList["isUse", MainList.CurrentRow.Index].Value = "停用";
                }
            }
        }

        private void Btn_Use_Click(object sender, EventArgs e)
        {
            long key = 0;
            if (MainList.Rows.Count > 0)
            {
                if (this.MainList["isUse", MainList.CurrentRow.Index].Value.ToString() == "启用")
                    return;
                if (BaseOp.Msg("确认要启用吗?") != DialogResult.Yes)
                    return;
                key = long.Parse(this.MainList["deptid", MainList.CurrentRow.Index].Value.ToString());
                if (Logic.StopDept(key, "启用"))
                {
                    this.MainList["isUse", MainList.CurrentRow.Index].Value = "启用";
                }
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "isUse" )
            {
                // Stopped rows get red text that stays red when the row is selected.
                if (e.Value.ToString() == "停用")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
            }
        }

        private void FrmDeptList_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Hands the current department table to GetBaseData.UserDept when the form closes.
            BaseClient .GetBaseData.UserDept  = Mytable;
        }
    }
}
