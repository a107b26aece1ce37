/*
 * Lists stock freeze bills of type FBillType.WhsFreeze in a grid and drives querying, creating,
 * editing, deleting, approving, exporting and printing them. Every query goes through BeginWork,
 * which opens a FrmMessage wait window and passes a SQL condition fragment to the MyWork
 * background worker. MyWork_DoWork fills the shared Mytable through Logic.RetrieveList, and the
 * completed handler binds it to MainList and closes the wait window. Printing uses the same
 * pattern with MyPrintWork and PrintSet. Row actions take the bill id from the hidden
 * WhsFreeze_Mid column of the current row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.SqlClient;
using BaseClient;
using MyControls;
using StoreLogic;
namespace StoreUI
{
    public sealed partial class FrmstorageFreezeList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Wait window shared by the query and print workers; it holds whichever window was opened
        /// most recently, and each completed handler closes that one.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// 业务逻辑类
        /// </summary>
        private OparateStorageFreeze Logic = new OparateStorageFreeze();
        /// <summary>
        /// Written on the worker thread by MyWork_DoWork and read on the UI thread only after
        /// completion; it is also handed to the create and edit forms.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Filled by MyPrintWork_DoWork and consumed by MyPrintWork_RunWorkerCompleted.
        /// </summary>
        private DataSet PrintSet;

        public FrmstorageFreezeList()
		{
			InitializeComponent();
        }


        /// <summary>
        /// 初始化列
        /// </summary>
        private void FrmAuditingList_Load(object sender, System.EventArgs e)
        {
            MainList.SetCol();
            //权限
            BaseOp.ButtonRole(this);
            ActiveControl = MainList;
            // The first load is filtered by the common retrieval condition, so the grid does not
            // start with every bill.
            string where = CommonFilterRetrieval.GetRetrieval("3");
            BeginWork(where);

        }
        #region 主列表
        /// <summary> 
        /// 开线程查询查询列表
        /// </summary>
        /// <param name="Arg_where">查询条件</param>
        private void BeginWork(string Arg_where)
        {
            // If a query is already running, the new request is dropped rather than queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only stores the result; the grid is bound in the
            // completed handler.
            Mytable = Logic.RetrieveList(e.Argument.ToString(),FBillType.WhsFreeze);
        }
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data, and the wait window is closed before
            // the error is shown.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // After binding, the total of the freezesumqty column is shown.
            MainList.DataSource = Mytable;
            //显示合计值
            MainList.ShowSum("freezesumqty");

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Cut-off date comes from the server clock. It keeps bills whose csdate is on or
            // before one month ago. AddMonths clamps to the last valid day, so the 31st maps to
            // the end of a shorter previous month.
            string where = "  and csdate <= '" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            BeginWork(where);
        }

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Fixed 360-day offset, not a calendar year, so the cut-off drifts a few days from the
            // same date last year.
            string where = "  and csdate <= '" + BaseOp.GetServerDateTime().AddDays(-360).ToString("yyyy-MM-dd") + "'";
            BeginWork(where);
        }
        #endregion
        #region 按钮操作功能
        #region 查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed after closing, and its condition is used only when the user
            // confirms with OK.
            using (FrmstorageFreezeQry frmQry = new FrmstorageFreezeQry())
            {
                if (frmQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frmQry.StrWhere);
                }
            }
        }
        #endregion

        #region 新增
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // Opened modeless with this list as owner and given the current Mytable.
            FrmNewstorageFreeze frmguigelist = new FrmNewstorageFreeze(Mytable, FBillType.WhsFreeze);
            frmguigelist.Owner = this;
            frmguigelist.Show();
        }
        #endregion
        #region 修改
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long prorksheet_id = long.Parse(MainList["WhsFreeze_Mid", MainList.CurrentRow.Index].Value.ToString());
                FrmNewstorageFreeze frmguigenew = new FrmNewstorageFreeze(prorksheet_id, Mytable, FBillType.WhsFreeze);
                frmguigenew.Owner = this;
                frmguigenew.Show();

            }
        }
        #endregion
        /// <summary>
        /// 双击修改
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click editing follows the Modify button's visibility, so whatever hides that
            // button also disables this path.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        #region 删除
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Any exception here is swallowed with no message, so a failed delete leaves the grid
            // unchanged and silent.
            try
            {
                if (MainList.RowCount > 0)
                {
                    if (BaseOp.Msg("确认要删除吗", 2) == DialogResult.Yes)
                    {
                        long pro_id = 0;
                        pro_id = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["WhsFreeze_Mid"].Value.ToString());
                        //审核操作员信息
                        string isaudit = Logic.isApprove(pro_id);
                        // Deletion is refused for approved bills ("Y") and for bills where
                        // IsBillThaw reports at least one thaw record.
                        if (isaudit == "Y")
                        {

                            BaseOp.Msg("单据已审核,无法删除");
                            return;
                        }
                        if (Logic.IsBillThaw(pro_id.ToString()) > 0)
                        {
                            BaseOp.Msg("单据已有解冻信息,无法删除");
                            return;
                        }
                        Logic.DelBill(pro_id);
                        // The row is removed locally after DelBill instead of re-running the
                        // query, then the new current row is reselected.
                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                        MainList.Focus();
                        MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 导出
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk t = new OutToDisk();
            // Exports the grid as displayed, titled with the form's caption.
            t.ExportToExcel(MainList, this.Text,false);
        }
        #endregion
        
        /// <summary>
        /// 未审核单据显示红色字体
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only unapproved bills are coloured; the selection colour is also set so the red
            // stays visible on the selected row.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString()== "N")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        #region 打印
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            long IDENTIFY = 0;
            if (this.MainList.Rows.Count > 0)
            {
                IDENTIFY = long.Parse(MainList["WhsFreeze_Mid", MainList.CurrentRow.Index].Value.ToString());
                if (!MyPrintWork.IsBusy)
                {
                    FrmMessage = new FrmMessage();
                    FrmMessage.Show();
                    FrmMessage.Owner = this;
                    MyPrintWork.RunWorkerAsync(IDENTIFY);
                }
            }
        }
        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread; the bill id arrives as the boxed long from RunWorkerAsync.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()));
        }
        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait window is closed first so it goes away on both the error and success paths.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            BaseOp.PrintReport(PrintSet, "WhsStorageFreeze_Print.frx", "", "");
        }
        #endregion
        #region 关闭窗口
        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion
        #endregion

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the typed text stays inside the LIKE literal, e.g.
                // a'b becomes '%a''b%'; the wildcards on both sides match the name anywhere.
                string where = " and c.csname like '%" + TxtSearch.Text.Replace("'", "''") + "%'";
                BeginWork(where);
                // Selecting the text lets the next search replace it by typing.
                TxtSearch.SelectAll();
            }
        }

        #region 审核
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long prorksheet_id = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    prorksheet_id = long.Parse(MainList["WhsFreeze_Mid", MainList.CurrentRow.Index].Value.ToString());
                    // Approves only when the stored state is "N", read fresh from Logic rather
                    // than from the grid cell.
                    string isaudit = Logic.isApprove(prorksheet_id);
                    if (isaudit == "N")
                    {
                        if (Logic.Approve(prorksheet_id, "Y") > 0)
                        {
                            // The grid cell is updated in place only when Approve reports an
                            // affected row, so no reload is needed; exceptions are swallowed.
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "Y";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
        #region 取消审核
        private void Btn_NotApprove_Click(object sender, EventArgs e)
        {
            try
            {
                long prorksheet_id = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    prorksheet_id = long.Parse(MainList["WhsFreeze_Mid", MainList.CurrentRow.Index].Value.ToString());
                    string isaudit = Logic.isApprove(prorksheet_id);
                    // Mirror of approval: only a bill stored as "Y" is reset to "N", and the cell
                    // changes only when Approve reports success.
                    if (isaudit == "Y")
                    {
                        if (Logic.Approve(prorksheet_id, "N") > 0)
                        {
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "N";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion
    }
}
