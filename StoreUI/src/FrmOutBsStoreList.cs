/*
 * Lists the outbound stock slips of the form's Billtype one page at a time. Each page loads on a
 * BackgroundWorker and is bound to the grid on the UI thread. Every filter handler writes a
 * condition into Where and calls BeginWork. DoWork passes Where, the page number and PageSize to
 * the logic layer and stores the rows in Mytable and the total in RecordCount, which
 * RunWorkerCompleted then binds to the grid and pager. The other handlers act on the current row
 * or on rows ticked in the selec column: edit, copy, delete, attachments, and approve or unapprove
 * with a per-slip state check.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace StoreUI {

    /// <summary>
    /// 销售出库列表窗口
    /// </summary>
    public sealed class FrmOutBsStoreList : BaseClient.FrmBaseList {
        /// <summary>
        /// InitializeComponent has to run first because it creates the grid, the pager and MyWork,
        /// and it sets Billtype, all of which the load path reads later.
        /// </summary>
        public FrmOutBsStoreList() {
            InitializeComponent();
            // One logic instance is used both by the worker thread for list queries and by the UI
            // handlers for approve, delete and import.
            Logic = new StoreLogic.OparateBsStore();
            // Where starts empty and is replaced with the language condition when the form loads,
            // so the first query never runs with this empty value.
            this.Where = "";
        }
        #region 变量
        /// <summary>
        /// Wait window for the load in progress. BeginWork replaces it each time, and
        /// RunWorkerCompleted closes it on both the error path and the success path.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;
        private StoreLogic.OparateBsStore Logic; //业务逻辑类
        /// <summary>
        /// Holds the rows of the page currently shown. DoWork writes it, RunWorkerCompleted binds
        /// it, and the tick-box, approve and editor handlers read or change it, so it stays null
        /// until the first load finishes.
        /// </summary>
        private DataTable Mytable; //数据表（当前数据表）
        /// <summary>
        /// Total number of matching records across all pages, not the number of rows on this page.
        /// It is carried from the worker thread to the pager.
        /// </summary>
        private int RecordCount;
        /// <summary>
        /// Filter text passed to BsWhsList on every load. Each handler sets it before calling
        /// BeginWork, and page turns reuse whatever value was set last.
        /// </summary>
        private string Where; //查询条件
        #endregion

        #region 窗体加载
        /// <summary>
        /// 窗体加载
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e) {
            MainList.SetCol();
            // Role rules are applied before the first load. Later handlers read
            // Btn_Approve.Visible and Btn_Modify.Visible as the user's rights.
            BaseClient.BaseOp.ButtonRole(this);
            // The default condition comes from LangInfo, so the first load filters the same way a
            // refresh does.
            Where = LangInfo.languageWhere;
            BeginWork(1);
            // The grid becomes the active control at once, so keyboard input reaches it while the
            // first page is still loading.
            base.ActiveControl = MainList; 
        }
        #endregion

        /// <summary>
        /// 开始异步加载
        /// </summary>
        /// <param name="arg_index">开始页码</param>
        private void BeginWork(int arg_index) {
            // Only one load runs at a time; a request made while the worker is busy is dropped,
            // not queued, so the grid keeps the previous filter's result.
            if (!MyWork.IsBusy) {
                // A new wait window is created for each load, because the previous one was closed
                // when its load completed.
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The pager is moved to the requested page before the query starts, so DoWork
                // reads the same PageSize and the pager already shows the target page.
                PageControl.PageIndex = arg_index;
                // The page number travels as the worker argument, and DoWork turns it back into an
                // int from the object e.Argument.
                MyWork.RunWorkerAsync(arg_index);
                MyWork.WorkerReportsProgress = true; 
            }
        }
        /// <summary>
        /// 运行异步消息
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e) {
            // This runs on the worker thread, so it touches no controls. Results go into fields
            // and are bound to the grid in RunWorkerCompleted on the UI thread.
            DataSet Myds = Logic.BsWhsList(Billtype, Where, int.Parse(e.Argument.ToString()), PageControl.PageSize);
            // The second table carries the total row count in its first cell; the pager needs it
            // to work out the page count. For example, 120 records at PageSize 50 give 3 pages.
            RecordCount = Convert.ToInt32(Myds.Tables[1].Rows[0][0]);
            // The first table holds the rows of the requested page only, for example at most 50
            // rows when PageSize is 50.
            Mytable = Myds.Tables[0];
        }
        /// <summary>
        /// 完成加载后
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e) {
            // An exception thrown by BsWhsList or by the count read arrives here as e.Error. The
            // wait window is closed and the message shown, and the grid and pager keep the
            // contents of the previous load.
            if (e.Error != null) {
                if (FrmMessage != null) {
                    FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }
            // Runs on the UI thread after DoWork. Mytable and RecordCount are read here only after
            // the worker has finished writing them.
            MainList.DataSource = Mytable;
            PageControl.RecordCount = RecordCount;
            MainList.ShowSum(LangInfo.Re_Sum, 1);
            // The wait window is closed only after the grid is bound, so it stays up for the whole
            // load.
            if (FrmMessage != null) {
                FrmMessage.Close();
            }
            MainList.Focus(); //加载之后，马上把焦点设置到列表里
        }

        #region 快速查询
        /// <summary>
        /// 显示现存量大于0的
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e) {
            // This handler is wired to the menu item labelled 拒绝. The condition itself comes from
            // LangInfo.ExistNow.
            Where = LangInfo.ExistNow;
            BeginWork(1);
        }

        private void Btn_Bfrk_Click(object sender, EventArgs e) {
            // This handler is wired to the menu item labelled 已生成, with the condition taken from
            // LangInfo.sbfrk.
            Where = LangInfo.sbfrk;
            BeginWork(1);
        }

        /// <summary>
        /// 显示最近一个月数据
        /// </summary>
        private void Rbt_Three_Click(object sender, EventArgs e) {
            // The range starts one month before the server's date, formatted yyyy-MM-dd, so the
            // client clock has no effect.
            Where = LangInfo.BTHean_now + BaseClient.BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + LangInfo.Endor;
            // Only a start date is inserted between the two LangInfo pieces, so the range has no
            // explicit end date.
            BeginWork(1);
        }

        //复杂查询
        private void Btn_Qry_Click(object sender, EventArgs e) {
            // The query dialog is disposed when this block ends. Where changes only on OK, so
            // cancelling keeps both the current list and the current filter.
            using (FrmBsStoreQry frmInstoreQry = new FrmBsStoreQry(LangInfo.billtype)) {
                if (frmInstoreQry.ShowDialog() == DialogResult.OK) {
                    Where = frmInstoreQry.StrWhere;
                    BeginWork(1);
                }
            }
        }
        #endregion

        /// <summary>
        /// 新建
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e) {
            // The editor receives the current page table and the approve right. It opens modeless
            // with this list as owner, so the list stays usable while it is open.
            FrmNewBsOutstore Frma = new FrmNewBsOutstore(Mytable, LangInfo.billtype, Btn_Approve.Visible);
            Frma.Owner = this;
            Frma.Show();
        }

        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e) {
            try {
                // An empty grid has no current row, so editing is skipped.
                if (MainList.Rows.Count > 0) {//如果有数据的话
                    long JobID = 0;
                    // The ID comes from the hidden StoreID column of the current row. If there is
                    // no current row or the value does not parse, the exception goes to the empty
                    // catch below and the click does nothing.
                    JobID = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                    // Btn_Approve.Visible is passed on so the editor uses the same approve right
                    // as this list.
                    FrmNewBsOutstore Frma = new FrmNewBsOutstore(JobID, Mytable, Btn_Approve.Visible);
                    Frma.Owner = this;
                    Frma.Show();
                }
            } catch (Exception) { }
        }

        /// <summary>
        /// 修改的双击事件
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e) {
            // Double-click opens the editor only when the role allows modifying.
            if (Btn_Modify.Visible) {
                Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// 删除
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e) {
            try {
                // Nothing is deleted unless the grid has rows and the user confirms.
                if (MainList.RowCount > 0 && BaseClient.BaseOp.Msg(LangInfo.delmsg, MessageBoxButtons.AbortRetryIgnore) == DialogResult.Yes) {
                    long ID = 0;
                    // The ID is taken from the current row only, so each confirmation deletes one
                    // slip even when several rows are ticked.
                    ID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["StoreID"].Value.ToString());
                    // The approval state is read fresh from the logic layer rather than from the
                    // grid cell, so a slip approved elsewhere since the last load is still
                    // protected.
                    string isApprove = Logic.isApprove(ID);
                    // An approved slip is never deleted; the user is told and the handler stops.
                    if (isApprove == "审核")
                    {
                        BaseClient.BaseOp.Msg(LangInfo.delmsg2);
                        return;
                    }
                    #region 删除单据
                    // The server delete runs before the log entry and the grid removal. If DelBill
                    // throws, the catch ends the handler and the row stays in the grid.
                    Logic.DelBill(ID);
                    #endregion

                    #region 记录删除行动
                        // The bill number is read before RemoveAt, because once the row is removed
                        // CurrentRow points at another slip.
                        string BillNo = MainList["BillNo", MainList.CurrentRow.Index].Value.ToString();//获得指定单元格的值
                        // The log text joins the window title and the bill number. For example,
                        // the title 销售出库单 and bill BN001 give "删除销售出库单,BillNo:BN001".
                        BaseClient.BaseOp.InsertLog("删除" + this.Text + ",BillNo:" + BillNo);
                    #endregion

                    // Only the local row is removed; the list is not reloaded, so the pager's
                    // record count keeps its old value until the next load.
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    // Focus returns to the grid and the row the grid made current after the
                    // removal is highlighted, so the selection follows the current row.
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
            } catch (Exception) { }
        }

        /// <summary>
        /// 导出
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e) {
            // The grid itself is handed to the export, and it holds only the rows of the current
            // page.
            BaseClient.BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        /// <summary>
        /// The colour is decided from the cell text each time a cell is formatted. A row therefore
        /// changes appearance as soon as a handler writes a new value into its Auditing cell.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e) {
            // Unapproved slips are shown in red so they stand out in the list.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing") {
                // Once approval writes 审核 into the Auditing cell, the cell no longer matches 未审
                // and falls back to the default colour.
                if (e.Value.ToString() == "未审") {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red; 
                }
            }
            // For sourceid, "拒绝" is shown in red and "已生成" in blue; any other value keeps the
            // default colour.
            if (MainList.Columns[e.ColumnIndex].Name == "Sourceid") {
                if (e.Value.ToString() == "拒绝") {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                } else if(e.Value.ToString()=="已生成") {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue; 
                }
            }
        }

        /// <summary>
        /// 取得MainList中选中行的StoreID
        /// </summary>
        /// <returns></returns>
        private string GetStoreid() {
            // An empty string is returned both when the grid has no rows and when anything throws,
            // so a caller has to read "" as nothing selected.
            string IDs = "";
            try {
                StringBuilder SB = new StringBuilder();
                // Moving focus out of the grid ends any open checkbox edit in the selec column.
                TxtSearch.Focus(); //保持焦点
                // Pushes the pending edit into Mytable, so the Select below sees boxes ticked a
                // moment ago.
                this.BindingContext[Mytable].EndCurrentEdit();//将当前编辑提交到数据表
                // With an empty grid the builder is never read and IDs stays "".
                if (MainList.Rows.Count > 0) {
                    // Ticked rows take priority. The result is a comma-joined list, e.g. rows 12,
                    // 15 and 20 give "12,15,20".
                    DataRow[] dr = Mytable.Select("Selec>0");
                    if (dr.Length > 0){
                        string ID;
                        foreach (DataRow dr1 in dr) {
                            // DataTable column lookup by name falls back to a case-insensitive
                            // match, so "storeid" reaches the StoreID column.
                            ID = dr1["storeid"].ToString();
                            // An empty builder marks the first ID, so commas are placed only
                            // between IDs and never at the start.
                            if (SB.ToString()=="") {
                                SB.Append(ID);
                            } else {
                                SB.Append(@",");
                                SB.Append(ID);
                            }
                        }
                        
                    }
                    else {
                        // With nothing ticked, the current row alone is used.
                        SB.Append(MainList["StoreID", MainList.CurrentRow.Index].Value);
                    }
                    IDs = SB.ToString();
                }
            } catch (Exception) { IDs = ""; }
            return IDs;
        }

        /// <summary>
        /// 关闭窗体
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e) {
            this.Close();
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e) {
            // Enter with blank text does nothing. Otherwise the text becomes the filter and the
            // list reloads from page 1.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "") {
                // The logic layer turns the typed text into a condition; the search box's tip text
                // invites a bill number.
                Where = Logic.QickQry(TxtSearch.Text);
                BeginWork(1);
                // Selecting the text lets the next search overwrite it straight away.
                TxtSearch.SelectAll();
            }
        }

        private void Btn_CopyData_Click(object sender, EventArgs e) {
            try {
                long ID = 0;
                if (MainList.Rows.Count > 0) {
                    if (MainList["Jobtype", MainList.CurrentRow.Index].Value != DBNull.Value) {
                        string jobtype = MainList["Jobtype", MainList.CurrentRow.Index].Value.ToString();
                    }
                    
                    // Ticked rows are ignored here, so exactly one slip, the one in the current
                    // row, is copied.
                    ID = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                    // The last argument selects the copy mode, "CopyData" here; the head and detail
                    // copies below pass "CopyHead" and "CopyDetail". The copy keeps the slip's
                    // bill type, so it is saved as a bonded outbound slip.
                    FrmNewBsInstore Frma = new FrmNewBsInstore(ID, Mytable, "CopyData");
                    // The copy editor opens modeless with this list as owner, and it also receives
                    // Mytable.
                    Frma.Owner = this;
                    Frma.Show();
                }
            } catch (Exception) { }
        }

        /// <summary>
        /// This handler follows the same flow as the full copy, but passes the mode CopyHead to the
        /// editor.
        /// </summary>
        private void Btn_CopyHead_Click(object sender, EventArgs e) {
            try {
                long ID = 0;
                if (MainList.Rows.Count > 0) {
                    if (MainList["Jobtype", MainList.CurrentRow.Index].Value != DBNull.Value) {
                        string jobtype = MainList["Jobtype", MainList.CurrentRow.Index].Value.ToString();
                    }
                    ID = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewBsInstore Frma = new FrmNewBsInstore(ID, Mytable, "CopyHead");
                    Frma.Owner = this;
                    Frma.Show();
                }
            } catch (Exception) { }
        }

        /// <summary>
        /// This handler follows the same flow as the full copy, but passes the mode CopyDetail to
        /// the editor.
        /// </summary>
        private void Btn_CopyDetail_Click(object sender, EventArgs e) {
            try {
                long ID = 0;
                if (MainList.Rows.Count > 0) {
                    if (MainList["Jobtype", MainList.CurrentRow.Index].Value != DBNull.Value) {
                        string jobtype = MainList["Jobtype", MainList.CurrentRow.Index].Value.ToString();
                    }
                    ID = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewBsInstore Frma = new FrmNewBsInstore(ID, Mytable, "CopyDetail");
                    Frma.Owner = this;
                    Frma.Show();
                }
            } catch (Exception) { }
        }

        private void Bnt_today_Click(object sender, EventArgs e) {

            string begtime;
            // The date is read from the server, so the day boundary follows the server clock and
            // not the local one.
            DateTime todaydatetime = BaseClient.BaseOp.GetServerDateTime();
            begtime = todaydatetime.ToString(@"yyyy-MM-dd");
            // Start and end are the same day, so the range covers only today by server time.
            Where = LangInfo.BTHean_now + begtime + LangInfo.andtime + begtime + LangInfo.Endor;
            BeginWork(1);
        }
        private void Btn_Yestoday_Click(object sender, EventArgs e) {
            string begtime;
            DateTime todaydatetime = BaseClient.BaseOp.GetServerDateTime();
            // AddDays crosses month and year boundaries, so on the first of a month the range
            // falls on the last day of the previous month.
            DateTime yestodatetime = todaydatetime.AddDays(-1);
            // Same one-day range, shifted back by one day.
            begtime = yestodatetime.ToString(@"yyyy-MM-dd");
            Where = LangInfo.BTHean_now + begtime + LangInfo.andtime + begtime + LangInfo.Endor;
            BeginWork(1);
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e) {
            // Checking the header box ticks the rows on the current page and unchecking clears
            // them. Rows without a storeid are left out, as SelecRow shows.
            if (Btn_Select.Checked) {
                SelecRow(1);
            } else {
                SelecRow(0);
            }
        }

        /// <summary>
        /// Writes 1 or 0 straight into the selec column of Mytable. The grid shows these values
        /// through the checkbox column's TrueValue "1" and FalseValue "0", and approve and
        /// unapprove later pick rows with Selec&gt;0.
        /// </summary>
        private void SelecRow(int arg_select) {
            long ID = 0;
            foreach (DataRow dr in Mytable.Rows) {
                // Rows with no storeid, or with storeid 0, are left unticked, so bulk actions
                // never pick them up.
                ID = dr["storeid"] == DBNull.Value ? 0 : long.Parse(dr["storeid"].ToString());
                if (ID != 0) {
                    dr["selec"] = arg_select;
                }
            }
        }

        /// <summary>
        /// 审核
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e) {
            // An exception inside the batch stops processing at that slip. Slips handled before it
            // keep their new state, the finally block hides the progress bar, and the message is
            // shown to the user.
            try {
                long ID = 0;
                if (MainList.Rows.Count > 0) {
                   
                    // Focus leaves the grid, so a checkbox still being edited is committed before
                    // the ticked rows are read.
                    TxtSearch.Focus(); //保持焦点
                    this.BindingContext[Mytable].EndCurrentEdit();//将当前编辑提交到数据表

                    // Counts processed slips so the progress bar advances from 1 up to dr.Length.
                    int j = 0;
                    //首先处理打了钩的记录哦
                    DataRow[] dr = Mytable.Select("Selec>0");
                    if (dr.Length > 0) {
                        // The bar is sized to the number of ticked rows; for example, 5 ticked
                        // rows give a bar of 5 steps.
                        BaseClient.MyProgress.Progressbar(dr.Length, true);
                        Application.DoEvents();
                        try {
                        foreach (DataRow dr1 in dr) {
                            ID = long.Parse(dr1["storeid"].ToString());
                            // The state is re-read per slip, so only slips still "未审" are
                            // approved; slips already approved are skipped but still count toward
                            // progress.
                            string isApprove = Logic.isApprove(ID);
                            if (isApprove == "未审")
                            {
                                // The grid cell and the source bill change only when Approve
                                // reports at least one row affected.
                                if (Logic.Approve(ID, "审核") > 0) { //审核
                                    // dr1 is a row of the bound Mytable, so writing Auditing here
                                    // also updates the grid cell and its colour.
                                    dr1["Auditing"] = "审核";
                                    // A DBNull sourceid becomes "" through ToString, so slips
                                    // without a source bill skip the status update below.
                                    string sourceid = dr1["sourceid"].ToString();
                                    // A slip with no sourceid has no source bill whose status
                                    // needs updating.
                                    if (sourceid!="")
                                    {
                                        // The source bill gets the status LangInfo.Outapprove only
                                        // after this slip's approval succeeded.
                                        BaseClient.PublicClass.BillStatus(long.Parse(sourceid), LangInfo.Outapprove);
                                    }
                                }
                            }
                            j = j + 1;
                            BaseClient.MyProgress.Position(j);
                            // Lets the progress bar repaint between server calls during a long
                            // batch.
                            Application.DoEvents();
                        }
                        } finally {
                        // Hides the progress bar after the loop.
                        BaseClient.MyProgress.Progressbar(0, false);
                        }
                    }
                    else {
                        // With nothing ticked, only the current row is approved and no progress
                        // bar is shown.
                        ID = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                        string isApprove = Logic.isApprove(ID);
                        // Same rule for the single current row: approve only from "未审", and update
                        // the cell only on success.
                        if (isApprove == "未审" && Logic.Approve(ID, "审核") > 0) {
                            string status = MainList["sourceid", MainList.CurrentRow.Index].Value.ToString().ToString();
                            if (status != "") {
                                BaseClient.PublicClass.BillStatus(long.Parse(status), LangInfo.Outapprove);
                            }
                            // The grid cell is written only after the server call and the source
                            // status update have finished without an exception.
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "审核";
                            
                        }
                    }
                    // Commits the Auditing values written into the rows, so the bound grid shows
                    // the new states.
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            } catch (Exception ex) { BaseClient.BaseOp.Msg(ex.Message); }
        }

        /// <summary>
        /// 反审
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e) {
            // Follows the same pattern as approval: ticked rows first, otherwise the current row,
            // with a progress bar only for a ticked batch. Unlike approval, it does not update any
            // source bill's status.
            try {
                long ID = 0;
                if (MainList.Rows.Count > 0) {
                    TxtSearch.Focus(); //保持焦点
                    this.BindingContext[Mytable].EndCurrentEdit();//将当前编辑提交到数据表

                    int j = 0;
                    //首先处理打了钩的记录哦
                    DataRow[] dr = Mytable.Select("Selec>0");
                    if (dr.Length > 0) {
                        BaseClient.MyProgress.Progressbar(dr.Length, true);
                        Application.DoEvents();
                        try {
                        foreach (DataRow dr1 in dr) {
                            ID = long.Parse(dr1["storeid"].ToString());
                            string isApprove = Logic.isApprove(ID);
                            // Unapproving is the mirror of approving. Only slips currently "审核" go
                            // back to "未审", and the cell changes only when the server reports
                            // success.
                            if (isApprove == "审核" && Logic.Approve(ID, "未审") > 0) { //反审
                                // The Auditing value is written to the bound row, so the grid
                                // shows 未审 and the red formatting returns.
                                dr1["Auditing"] = "未审";
                            }
                            j = j + 1;
                            BaseClient.MyProgress.Position(j);
                            Application.DoEvents();
                        }
                        } finally {
                        BaseClient.MyProgress.Progressbar(0, false);
                        }
                    } else {
                        // With nothing ticked, only the current row is unapproved, and there is no
                        // progress bar.
                        ID = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                        string isApprove = Logic.isApprove(ID);
                        // Same rule applied to the current row when nothing is ticked.
                        if (isApprove == "审核" && Logic.Approve(ID, "未审") > 0) {
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "未审";
                        }
                    }
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            } catch (Exception ex) { BaseClient.BaseOp.Msg(ex.Message); }
        }

        private void Btn_Selfqry_Click(object sender, EventArgs e) {
            // The list reloads only when the grid returns a non-empty condition.
            Where = MainList.ReturnWhere();
            if (Where != "") {
                BeginWork(1);
            }
        }

        /// <summary>
        /// Attaching a handler at all, even an empty one, stops the grid from showing its default
        /// error dialog when a cell value cannot be formatted or parsed.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e) {

        }

        private void Btn_Refesh_Click(object sender, EventArgs e) {
            // Refresh returns to the default language condition and page 1, dropping any filter in
            // use.
            Where = LangInfo.languageWhere;
            BeginWork(1);
        }

        private void PageControl_PageIndexChanged(object sender, EventArgs e) {
            // Turning the page keeps the current Where, so paging stays within the active filter.
            BeginWork(PageControl.PageIndex);
        }

        private void Btn_Files_Click(object sender, EventArgs e) {
            try {
                if (MainList.Rows.Count > 0) {
                    // Attachments are opened for the current row only, identified by its StoreID.
                    long ID = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                    using (BaseClient.FrmEnclosure Frm = new BaseClient.FrmEnclosure("BBINSTORES", "SUFFIXPATH",ID)) {
                        Frm.Owner = this;
                        // The dialog is modal, so the count below is read only after the user
                        // closes it, and still inside the using block before disposal.
                        Frm.ShowDialog();
                        // After the attachment dialog closes, its row count is written back, so
                        // the count column updates without a reload.
                        MainList["filecount", MainList.CurrentRow.Index].Value = Frm.Rowcount;
                    }
                }
            } catch (Exception) { }
        }

        private void Btn_DownModle_Click(object sender, EventArgs e) {
            SaveFileDialog sfd = new SaveFileDialog();
            sfd.Filter = "Excel文件（*.xls）|*.xls|Excel文件（*.xlsx）|*.xlsx";
            sfd.FilterIndex = 0;
            sfd.RestoreDirectory = true;
            sfd.Title = "保存文件";
            sfd.FileName = this.Text+"导入模板";
            // Cancelling stops the handler before any file is written.
            if (sfd.ShowDialog() == DialogResult.Cancel) {
                return;
            }
            string modename = @"BsStoreExc";
            string relationName = @"BsOutExcel";
            // The template is written through OutToDisk to the chosen path; the names passed are
            // handed over unchanged.
            BaseClient.OutToDisk MyDisk = new BaseClient.OutToDisk();
            // The template is written to the path the user chose; the names passed select which
            // template layout is produced.
            MyDisk.ImportToExcel(sfd.FileName, modename, "", relationName, "BsStoreExcSS");
            // The file is opened only when the user answers Yes.
            if (BaseClient.BaseOp.Msg("打开文件目录吗？", MessageBoxButtons.AbortRetryIgnore) == DialogResult.Yes)
            {
                System.Diagnostics.Process.Start(sfd.FileName);
            }
        }

        private void Btn_Import_ButtonClick(object sender, EventArgs e) {
            OpenFileDialog openfileDialog = new OpenFileDialog();
            openfileDialog.Title = "导入模板选择Excel文件";
            openfileDialog.FileName = "";
            openfileDialog.Filter = "Excel文件（*.xls）|*.xls|Excel文件（*.xlsx）|*.xlsx";
            openfileDialog.ValidateNames = true;
            // CheckFileExists and CheckPathExists make the dialog reject names that do not exist,
            // so the path always points at an existing file.
            openfileDialog.CheckFileExists = true;
            openfileDialog.CheckPathExists = true;
            string path = string.Empty;
            if (openfileDialog.ShowDialog() == DialogResult.OK) {
                path = openfileDialog.FileName;
                BaseClient.DiskToData myImport = new BaseClient.DiskToData();
                // The workbook is read into a DataSet first, and that DataSet is what ImportBsOut
                // saves.
                DataSet Myset = myImport.ExcelToDs(path);
                // Imported slips are saved through the logic layer. The filter is then cleared and
                // page 1 reloaded so the new slips can show up.
                Logic.ImportBsOut(Myset);
                Where = "";
                BeginWork(1);
            }
        }

        #region 通过入库单明细导入销售出库单表体
        private void Btn_InWhs_Click(object sender, EventArgs e) {
            try {
                // The selection dialog is disposed when this block ends. frmbin.SelectRow is read
                // inside the block, before disposal, when the editor is constructed.
                using (FrmSelectBsInStore frmbin = new FrmSelectBsInStore()) {
                    // The editor opens only when the inbound selection is confirmed; the chosen
                    // rows seed the new outbound slip.
                    if (frmbin.ShowDialog() == DialogResult.OK) { //确定后创建一个新窗口
                        // Pending window messages, such as repaints left by the closed dialog, are
                        // processed before the editor is built.
                        Application.DoEvents();
                        // The editor receives the chosen inbound rows together with the current
                        // page table and the approve right.
                        FrmNewBsOutstore Frma = new FrmNewBsOutstore(Mytable, frmbin.SelectRow, Btn_Approve.Visible, false);
                        Frma.Owner = this;
                        Frma.Show();
                    }
                }
            } catch (Exception) { }
        }
        #endregion

        #region 窗体设计
        /// <summary>
        /// Designer container disposed in Dispose; it is null until InitializeComponent creates it.
        /// </summary>
        private IContainer components = null;
        private MyControls.MyDataGridView MainList;
        private BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem 当天数据ToolStripMenuItem;
        private ToolStripMenuItem Btn_thisMonth;
        private ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_New;
        private ToolStripMenuItem Btn_CopyData;
        private ToolStripMenuItem Btn_CopyHead;
        private ToolStripMenuItem Btn_CopyDetail;
        private ToolStripMenuItem Bnt_today;
        private ToolStripMenuItem Btn_Yestoday;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Approve;
        private MyControls.MyCheckBox Btn_Select;
        private ToolStripMenuItem Btn_Bfrk;
        private MyControls.MyToolStripButton Btn_Out;
        private ToolStripMenuItem Btn_Selfqry;
        private MyControls.MyToolStripButton Btn_Refesh;
        private MyControls.PagerControl PageControl;
        private ToolStripMenuItem Btn_Changed;
        private ToolStripMenuItem Btn_Return;
        private MyControls.MyToolStripButton Btn_Files;
        private ToolStripSplitButton Btn_Import;
        private ToolStripMenuItem Btn_DownModle;
        private MyControls.MyToolStripButton Btn_InWhs;
        /// <summary>
        /// Checkbox column bound to selec. Its "1" and "0" values are what SelecRow writes and what
        /// Selec&gt;0 selects.
        /// </summary>
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewTextBoxColumn Auditing;
        private DataGridViewTextBoxColumn filecount;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn storetype;
        private DataGridViewTextBoxColumn orderno;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn Formno;
        private DataGridViewTextBoxColumn carryno;
        private DataGridViewTextBoxColumn pdDescribe;
        private DataGridViewTextBoxColumn whsname;
        private DataGridViewTextBoxColumn supervisetype;
        private DataGridViewTextBoxColumn sumqty;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn Updater;
        private DataGridViewTextBoxColumn createtime;
        private DataGridViewTextBoxColumn UpdateTime;
        private DataGridViewTextBoxColumn storememo;
        private DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden column named StoreID, which every row handler reads to get the slip ID.
        /// </summary>
        private DataGridViewTextBoxColumn storeID;
        private DataGridViewTextBoxColumn csid;
        private DataGridViewTextBoxColumn Jobtype;
        private DataGridViewTextBoxColumn refid;
        private DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Hidden column holding the source bill ID that approval passes to BillStatus.
        /// </summary>
        private DataGridViewTextBoxColumn sourceid;

        /// <summary>
        /// 释放资源
        /// </summary>
        protected override void Dispose(bool disposing) {
            // The designer container is disposed only on explicit disposal, not during
            // finalization.
            if (disposing && (components != null)) {
                // Components are disposed only on explicit disposal, never during finalization.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup that builds the grid columns, the toolbar and menus, and the pager, and
        /// wires each handler to its control. It sets PageSize to 50 and Billtype to
        /// LangInfo.billtype, both read by DoWork. The column Names set here, such as StoreID,
        /// BillNo, Auditing and filecount, are the keys the handlers use to look up cells.
        /// </summary>
        private void InitializeComponent() {
            this.components = new Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmOutBsStoreList));
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Import = new ToolStripSplitButton();
            this.Btn_DownModle = new ToolStripMenuItem();
            this.Btn_New = new MyControls.MyToolStripSplitButton();
            this.Btn_CopyHead = new ToolStripMenuItem();
            this.Btn_CopyDetail = new ToolStripMenuItem();
            this.Btn_CopyData = new ToolStripMenuItem();
            this.Btn_Changed = new ToolStripMenuItem();
            this.Btn_Return = new ToolStripMenuItem();
            this.Btn_InWhs = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_Selfqry = new ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new ToolStripMenuItem();
            this.Btn_Bfrk = new ToolStripMenuItem();
            this.Bnt_today = new ToolStripMenuItem();
            this.Btn_Yestoday = new ToolStripMenuItem();
            this.Btn_thisMonth = new ToolStripMenuItem();
            this.Btn_Refesh = new MyControls.MyToolStripButton();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.PageControl = new MyControls.PagerControl();
            this.selec = new DataGridViewCheckBoxColumn();
            this.Auditing = new DataGridViewTextBoxColumn();
            this.filecount = new DataGridViewTextBoxColumn();
            this.billno = new DataGridViewTextBoxColumn();
            this.indate = new DataGridViewTextBoxColumn();
            this.csname = new DataGridViewTextBoxColumn();
            this.storetype = new DataGridViewTextBoxColumn();
            this.orderno = new DataGridViewTextBoxColumn();
            this.carriageno = new DataGridViewTextBoxColumn();
            this.Formno = new DataGridViewTextBoxColumn();
            this.carryno = new DataGridViewTextBoxColumn();
            this.pdDescribe = new DataGridViewTextBoxColumn();
            this.whsname = new DataGridViewTextBoxColumn();
            this.supervisetype = new DataGridViewTextBoxColumn();
            this.sumqty = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.Updater = new DataGridViewTextBoxColumn();
            this.createtime = new DataGridViewTextBoxColumn();
            this.UpdateTime = new DataGridViewTextBoxColumn();
            this.storememo = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.storeID = new DataGridViewTextBoxColumn();
            this.csid = new DataGridViewTextBoxColumn();
            this.Jobtype = new DataGridViewTextBoxColumn();
            this.refid = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.sourceid = new DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)(this.PicTitle)).BeginInit();
            ((ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new Point(0, 558);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new Size(1285, 529);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] {
            this.selec,
            this.Auditing,
            this.filecount,
            this.billno,
            this.indate,
            this.csname,
            this.storetype,
            this.orderno,
            this.carriageno,
            this.Formno,
            this.carryno,
            this.pdDescribe,
            this.whsname,
            this.supervisetype,
            this.sumqty,
            this.creater,
            this.Updater,
            this.createtime,
            this.UpdateTime,
            this.storememo,
            this.Column1,
            this.storeID,
            this.csid,
            this.Jobtype,
            this.refid,
            this.isdel,
            this.sourceid});
            dataGridViewCellStyle3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = SystemColors.Window;
            dataGridViewCellStyle3.Font = new Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new Font("微软雅黑", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = Color.White;
            dataGridViewCellStyle4.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new Font("微软雅黑", 9F);
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new Size(1280, 519);
            this.MainList.StripeEvenColor = Color.Empty;
            this.MainList.StripeOddColor = SystemColors.Window;
            this.MainList.TabIndex = 20;
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DataError += new DataGridViewDataErrorEventHandler(this.MainList_DataError);
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入单号快速查询";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = ((Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(249, 24);
            this.TxtSearch.TabIndex = 61;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Files,
            this.toolStripSeparator,
            this.Btn_Fdx,
            this.Btn_Approve,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Import,
            this.Btn_New,
            this.Btn_InWhs,
            this.toolStripSeparator2,
            this.Btn_Qry,
            this.Btn_Refesh});
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(1284, 27);
            this.MainTool.TabIndex = 62;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(68, 26);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(68, 26);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Files
            // 
            this.Btn_Files.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Files.Image = ((Image)(resources.GetObject("Btn_Files.Image")));
            this.Btn_Files.ImageTransparentColor = Color.Magenta;
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new Size(68, 24);
            this.Btn_Files.Text = "附件";
            this.Btn_Files.Click += new EventHandler(this.Btn_Files_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 27);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = Color.Magenta;
            this.Btn_Fdx.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new Size(68, 26);
            this.Btn_Fdx.Text = "反审";
            this.Btn_Fdx.Click += new EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = ((Image)(resources.GetObject("Btn_Approve.Image")));
            this.Btn_Approve.ImageTransparentColor = Color.Magenta;
            this.Btn_Approve.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new Size(68, 26);
            this.Btn_Approve.Text = "审批";
            this.Btn_Approve.Click += new EventHandler(this.Btn_Approve_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(68, 26);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(68, 26);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Import
            // 
            this.Btn_Import.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Import.DropDownItems.AddRange(new ToolStripItem[] {
            this.Btn_DownModle});
            this.Btn_Import.Image = ((Image)(resources.GetObject("Btn_Import.Image")));
            this.Btn_Import.ImageTransparentColor = Color.Magenta;
            this.Btn_Import.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Import.Size = new Size(80, 24);
            this.Btn_Import.Text = "导入";
            this.Btn_Import.ButtonClick += new EventHandler(this.Btn_Import_ButtonClick);
            // 
            // Btn_DownModle
            // 
            this.Btn_DownModle.Name = "Btn_DownModle";
            this.Btn_DownModle.Size = new Size(118, 22);
            this.Btn_DownModle.Text = "保存文件";
            this.Btn_DownModle.Click += new EventHandler(this.Btn_DownModle_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = ToolStripItemAlignment.Right;
            this.Btn_New.DropDownItems.AddRange(new ToolStripItem[] {
            this.Btn_CopyHead,
            this.Btn_CopyDetail,
            this.Btn_CopyData,
            this.Btn_Changed,
            this.Btn_Return});
            this.Btn_New.Image = ((Image)(resources.GetObject("Btn_New.Image")));
            this.Btn_New.ImageTransparentColor = Color.Magenta;
            this.Btn_New.Margin = new Padding(0, 0, 0, 1);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Padding = new Padding(0, 0, 1, 0);
            this.Btn_New.Size = new Size(80, 26);
            this.Btn_New.Text = "新建";
            this.Btn_New.ButtonClick += new EventHandler(this.Btn_New_Click);
            // 
            // Btn_CopyHead
            // 
            this.Btn_CopyHead.Name = "Btn_CopyHead";
            this.Btn_CopyHead.Size = new Size(118, 22);
            this.Btn_CopyHead.Text = "头复";
            this.Btn_CopyHead.Click += new EventHandler(this.Btn_CopyHead_Click);
            // 
            // Btn_CopyDetail
            // 
            this.Btn_CopyDetail.Name = "Btn_CopyDetail";
            this.Btn_CopyDetail.Size = new Size(118, 22);
            this.Btn_CopyDetail.Text = "明复";
            this.Btn_CopyDetail.Click += new EventHandler(this.Btn_CopyDetail_Click);
            // 
            // Btn_CopyData
            // 
            this.Btn_CopyData.Name = "Btn_CopyData";
            this.Btn_CopyData.Size = new Size(118, 22);
            this.Btn_CopyData.Text = "全复";
            this.Btn_CopyData.Click += new EventHandler(this.Btn_CopyData_Click);
            // 
            // Btn_Changed
            // 
            this.Btn_Changed.Name = "Btn_Changed";
            this.Btn_Changed.Size = new Size(118, 22);
            // 
            // Btn_Return
            // 
            this.Btn_Return.Name = "Btn_Return";
            this.Btn_Return.Size = new Size(118, 22);
            // 
            // Btn_InWhs
            // 
            this.Btn_InWhs.Alignment = ToolStripItemAlignment.Right;
            this.Btn_InWhs.Image = ((Image)(resources.GetObject("Btn_InWhs.Image")));
            this.Btn_InWhs.ImageTransparentColor = Color.Magenta;
            this.Btn_InWhs.Margin = new Padding(2, 1, 2, 2);
            this.Btn_InWhs.Name = "Btn_InWhs";
            this.Btn_InWhs.Padding = new Padding(0, 0, 1, 0);
            this.Btn_InWhs.Size = new Size(68, 24);
            this.Btn_InWhs.Text = "入库导入";
            this.Btn_InWhs.Click += new EventHandler(this.Btn_InWhs_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] {
            this.Btn_Selfqry,
            this.当天数据ToolStripMenuItem,
            this.Btn_Bfrk,
            this.Bnt_today,
            this.Btn_Yestoday,
            this.Btn_thisMonth});
            this.Btn_Qry.Image = ((Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 26);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Selfqry
            // 
            this.Btn_Selfqry.Name = "Btn_Selfqry";
            this.Btn_Selfqry.Size = new Size(130, 22);
            this.Btn_Selfqry.Text = "自定义查询";
            this.Btn_Selfqry.Click += new EventHandler(this.Btn_Selfqry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new Size(130, 22);
            this.当天数据ToolStripMenuItem.Text = "拒绝";
            this.当天数据ToolStripMenuItem.Click += new EventHandler(this.Rbt_Now_Click);
            // 
            // Btn_Bfrk
            // 
            this.Btn_Bfrk.Name = "Btn_Bfrk";
            this.Btn_Bfrk.Size = new Size(130, 22);
            this.Btn_Bfrk.Text = "已生成";
            this.Btn_Bfrk.Click += new EventHandler(this.Btn_Bfrk_Click);
            // 
            // Bnt_today
            // 
            this.Bnt_today.Name = "Bnt_today";
            this.Bnt_today.Size = new Size(130, 22);
            this.Bnt_today.Text = "今天";
            this.Bnt_today.Click += new EventHandler(this.Bnt_today_Click);
            // 
            // Btn_Yestoday
            // 
            this.Btn_Yestoday.Name = "Btn_Yestoday";
            this.Btn_Yestoday.Size = new Size(130, 22);
            this.Btn_Yestoday.Text = "昨天";
            this.Btn_Yestoday.Click += new EventHandler(this.Btn_Yestoday_Click);
            // 
            // Btn_thisMonth
            // 
            this.Btn_thisMonth.Name = "Btn_thisMonth";
            this.Btn_thisMonth.Size = new Size(130, 22);
            this.Btn_thisMonth.Text = "最近一个月";
            this.Btn_thisMonth.Click += new EventHandler(this.Rbt_Three_Click);
            // 
            // Btn_Refesh
            // 
            this.Btn_Refesh.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Refesh.Image = ((Image)(resources.GetObject("Btn_Refesh.Image")));
            this.Btn_Refesh.ImageTransparentColor = Color.Magenta;
            this.Btn_Refesh.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Refesh.Name = "Btn_Refesh";
            this.Btn_Refesh.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Refesh.Size = new Size(68, 26);
            this.Btn_Refesh.Text = "刷新";
            this.Btn_Refesh.Click += new EventHandler(this.Btn_Refesh_Click);
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = SystemColors.Desktop;
            this.Btn_Select.Location = new Point(52, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new Size(15, 14);
            this.Btn_Select.TabIndex = 32;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // PageControl
            // 
            this.PageControl.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.PageControl.BackColor = Color.White;
            this.PageControl.Location = new Point(0, 555);
            this.PageControl.Name = "PageControl";
            this.PageControl.PageIndex = 0;
            this.PageControl.PageSize = 50;
            this.PageControl.RecordCount = 0;
            this.PageControl.Size = new Size(1285, 28);
            this.PageControl.TabIndex = 63;
            this.PageControl.PageIndexChanged += new MyControls.PagerControl.EventHandler(this.PageControl_PageIndexChanged);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            // 
            // Auditing
            // 
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "状态";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Resizable = DataGridViewTriState.True;
            this.Auditing.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Auditing.Width = 45;
            // 
            // filecount
            // 
            this.filecount.DataPropertyName = "filecount";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "0";
            this.filecount.DefaultCellStyle = dataGridViewCellStyle6;
            this.filecount.HeaderText = "附件数";
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 45;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "BillNo";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "单号";
            this.billno.Name = "BillNo";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            dataGridViewCellStyle7.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle7;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "出库日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle8;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 90;
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = "storetype";
            this.storetype.HeaderText = "出库类型";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 88;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle9;
            this.orderno.FillWeight = 40F;
            this.orderno.HeaderText = "订单号";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 88;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "运单号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // Formno
            // 
            this.Formno.DataPropertyName = "Formno";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.Formno.DefaultCellStyle = dataGridViewCellStyle10;
            this.Formno.FillWeight = 50F;
            this.Formno.HeaderText = "报关单号";
            this.Formno.Name = "Formno";
            this.Formno.ReadOnly = true;
            this.Formno.Width = 110;
            // 
            // carryno
            // 
            this.carryno.DataPropertyName = "carryno";
            this.carryno.HeaderText = "提单号";
            this.carryno.Name = "carryno";
            this.carryno.ReadOnly = true;
            // 
            // pdDescribe
            // 
            this.pdDescribe.DataPropertyName = "pdDescribe";
            this.pdDescribe.HeaderText = "品名描述";
            this.pdDescribe.Name = "pdDescribe";
            this.pdDescribe.ReadOnly = true;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle11;
            this.whsname.FillWeight = 70F;
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            // 
            // supervisetype
            // 
            this.supervisetype.DataPropertyName = "supervisetype";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.supervisetype.DefaultCellStyle = dataGridViewCellStyle12;
            this.supervisetype.FillWeight = 60F;
            this.supervisetype.HeaderText = "监管方式";
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.ReadOnly = true;
            // 
            // sumqty
            // 
            this.sumqty.DataPropertyName = "sumqty";
            dataGridViewCellStyle13.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle13;
            this.sumqty.HeaderText = "数量";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 80;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "创建人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 60;
            // 
            // Updater
            // 
            this.Updater.DataPropertyName = "Updater";
            this.Updater.HeaderText = "修改人";
            this.Updater.Name = "Updater";
            this.Updater.ReadOnly = true;
            this.Updater.Width = 60;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = "createtime";
            dataGridViewCellStyle14.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.Format = "yyyy-MM-dd HH:mm";
            this.createtime.DefaultCellStyle = dataGridViewCellStyle14;
            this.createtime.HeaderText = "创建时间";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 110;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle15.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.Format = "yyyy-MM-dd HH:mm";
            this.UpdateTime.DefaultCellStyle = dataGridViewCellStyle15;
            this.UpdateTime.HeaderText = "修改时间";
            this.UpdateTime.Name = "UpdateTime";
            this.UpdateTime.ReadOnly = true;
            this.UpdateTime.Width = 110;
            // 
            // storememo
            // 
            this.storememo.DataPropertyName = "storememo";
            this.storememo.HeaderText = "备注";
            this.storememo.Name = "storememo";
            this.storememo.ReadOnly = true;
            this.storememo.Width = 160;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // storeID
            // 
            this.storeID.DataPropertyName = "StoreID";
            this.storeID.HeaderText = "storeID";
            this.storeID.Name = "StoreID";
            this.storeID.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            // 
            // Jobtype
            // 
            this.Jobtype.DataPropertyName = "Jobtype";
            this.Jobtype.HeaderText = "Jobtype";
            this.Jobtype.Name = "Jobtype";
            this.Jobtype.Visible = false;
            // 
            // refid
            // 
            this.refid.DataPropertyName = "refid";
            this.refid.HeaderText = "refid";
            this.refid.Name = "refid";
            this.refid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // sourceid
            // 
            this.sourceid.DataPropertyName = "sourceid";
            this.sourceid.HeaderText = "sourceid";
            this.sourceid.Name = "sourceid";
            this.sourceid.Visible = false;
            // 
            // FrmOutBsStoreList
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.Billtype = LangInfo.billtype;
            this.ClientSize = new Size(1284, 583);
            this.Controls.Add(this.PageControl);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmOutBsStoreList";
            this.Text = "销售出库单";
            this.Load += new EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.PageControl, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)(this.PicTitle)).EndInit();
            ((ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
