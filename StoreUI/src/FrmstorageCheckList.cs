/*
 * Lists stock-check bills in a grid and runs the toolbar actions against the selected row. Every
 * load goes through BeginWork: it passes a SQL where-clause string to the MyWork worker, which
 * fills Mytable off the UI thread, and the completion handler then binds Mytable to MainList.
 * Printing follows the same pattern with MyPrintWork and PrintSet. Both workers share the
 * FrmMessage wait window, which is opened before a run starts and closed when it completes. Edit,
 * delete, print and seal actions all read the bill id from the hidden WhsCheck_Mid column of the
 * current row.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using StoreLogic;
using BaseClient;
using System.Drawing.Printing;

namespace StoreUI
{
    public sealed partial class FrmstorageCheckList : FrmBaseList
    {
        /// <summary>
        /// Holds the most recently opened wait window; whichever worker completes closes it.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateStorageCheck Logic;
        /// <summary>
        /// Written on the worker thread and read on the UI thread only after RunWorkerCompleted, so
        /// the grid never binds to a half-filled table.
        /// </summary>
        private DataTable Mytable;
        private DataSet PrintSet;

        public FrmstorageCheckList()
        {
            Logic = new OparateStorageCheck();

            InitializeComponent();
        }

        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);       //按钮权限控制
            this.ActiveControl = MainList;

            // "where 1=0" matches no rows, so the form opens on an empty grid and the user must
            // query to see bills.
            string Where = "where 1=0";
            BeginWork(Where);
        }

        #region 查询
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is still running is dropped rather than queued, so its
            // filter is lost.
            if (this.MyWork.IsBusy != true)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the previous DataSource stays bound, so the grid keeps showing the last
            // good result.
            if (e.Error == null)
                this.MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
                BaseOp.Msg(e.Error.Message);
        }

        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // The "one month" menu item counts back one calendar month from the server's clock,
            // not the client's, starting at midnight of that day.
            string Where = "where checkdatetime>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + " 00:00:00'";
            BeginWork(Where);
        }
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // The "360 days" item counts back exactly 360 days, which is shorter than a calendar
            // year.
            string Where = "where checkdatetime>='" + BaseOp.GetServerDateTime().AddDays(-360).ToString("yyyy-MM-dd") + " 00:00:00'";
            BeginWork(Where);
        }
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmstorageCheckQry frm = new FrmstorageCheckQry())
            {
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    // The dialog's StrWhere is passed through unchanged and must be a complete
                    // clause beginning with "where".
                    BeginWork(frm.StrWhere);
                }
            }
        }
        #endregion

        #region 新增 修改 删除 输出
        private void Btn_New_Click(object sender, EventArgs e)
        {
            FrmNewstorageCheck MyBill = new FrmNewstorageCheck(Mytable);
            MyBill.Owner = this;
            MyBill.Show();
        }
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                long ID = 0;
                // Row indexes follow the grid's current sort order, so the id is read by column
                // name from the current row rather than by position.
                ID = long.Parse(MainList["WhsCheck_Mid", MainList.CurrentRow.Index].Value.ToString());
                FrmNewstorageCheck MyBill = new FrmNewstorageCheck(ID, Mytable);
                MyBill.Owner = this;
                MyBill.Show();
            }
        }
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Follows the Modify button's visibility, so double-click editing is unavailable
            // whenever that button is hidden.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    if (BaseOp.Msg("确定要删除该盘点单吗?", 2) == DialogResult.Yes)
                    {
                        long ID = 0;
                        ID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["WhsCheck_Mid"].Value.ToString());
                        // isApprove returns "1" for a sealed bill, and deletion of such a bill is
                        // refused.
                        string eff = Logic.isApprove(ID);
                        if (eff == "1")
                        {
                            BaseOp.Msg("该单据已经核对封账,操作被禁止!");
                            return;
                        }
                        // The database delete happens first and the grid row is removed
                        // afterwards, so the list stays in step without reloading.
                        Logic.DelBill(ID);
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
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk MyOut = new OutToDisk();
            // Exports the grid as it is currently shown, using the form caption as the title.
            MyOut.ExportToExcel(MainList, this.Text, false);
        }
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Bills whose status text is "预封账" are drawn red, and stay red when selected.
            if (this.MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "预封账")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }
        #endregion

        #region  打印
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            long ID = 0;
            if (MainList.Rows.Count > 0)
            {
                // The id is read on the UI thread and handed to the worker as its argument,
                // because the worker must not touch the grid.
                ID = long.Parse(MainList["WhsCheck_Mid", MainList.CurrentRow.Index].Value.ToString());
                if (this.MyPrintWork.IsBusy != true)
                {
                    FrmMessage = new FrmMessage();
                    FrmMessage.Show();
                    FrmMessage.Owner = this;
                    this.MyPrintWork.RunWorkerAsync(ID);
                }
            }
        }
        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()));
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }

            // PrintSet is used only after a run that did not fail, so a failed fetch never prints
            // stale data.
            BaseOp.PrintReport(PrintSet, @"StoreUI.FrmstorageCheckPrint.frx", "", "");
        }
        #endregion

        #region 关闭 搜索
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the typed text stays inside the SQL literal; the
                // search matches any substring of checkbillno.
                string Where = "  where checkbillno like '%" + this.TxtSearch.Text.Replace("'", "''") + "%'";
                BeginWork(Where);
                TxtSearch.SelectAll();
            }
        }
        #endregion

        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long ID = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Moves focus to the search box before the confirmation dialog appears.
                    TxtSearch.Focus();
                    if (BaseOp.Msg("是否确认要【封账】选定的入库单据?", 2) != DialogResult.Yes)
                        return;

                    ID = long.Parse(MainList["WhsCheck_Mid", MainList.CurrentRow.Index].Value.ToString());
                    string eff = Logic.isApprove(ID);
                    // A bill can be sealed only from the "预封账" state; on success the cell is set
                    // to "1" in place, without a reload.
                    if (eff == "预封账")
                    {
                        if (Logic.Approve(ID, "1") > 0)
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "1";
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long ID = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();

                    ID = long.Parse(MainList["WhsCheck_Mid", MainList.CurrentRow.Index].Value.ToString());
                    // The reverse of sealing: moves a bill from "1" back to "预封账", with no
                    // confirmation prompt.
                    string eff = Logic.isApprove(ID);
                    if (eff == "1")
                    {
                        if (Logic.Approve(ID, "预封账") > 0)
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "预封账";
                    }
                }
            }
            catch (Exception)
            {
            }
        }

    }
}
