/*
 * Lists outbound store bills in a grid for approval. It loads them through OparateOutStore using
 * SQL where-clauses that come from date shortcuts, a query dialog, a grid-built filter or the
 * search box. Queries run on the MyWork background worker: BeginWork shows a wait window, DoWork
 * fills the shared Mytable, and the completion handler binds Mytable to MainList and closes the
 * window. Batch actions read the rows whose selec column is 1. Approving, unapproving and printing
 * fall back to the current grid row when nothing is checked; recomputing, returning and merging
 * into one vehicle need checked rows. Results are written back into the Mytable rows, so the grid
 * updates without a new query.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Text;
using BaseClient;
using StoreLogic;
using System.ComponentModel;
using System.Drawing;

namespace StoreUI
{
    /// <summary>
    /// List form built on FrmBaseList. All grid data lives in Mytable, and every handler reads ids
    /// from it by column name, so the column names set in InitializeComponent must match the
    /// strings used here.
    /// </summary>
    public sealed class FrmOutAffirmStoreList : FrmBaseList
    {
        /// <summary>
        /// Wait window opened by BeginWork and closed by MyWork_RunWorkerCompleted or
        /// MyPrintWork_RunWorkerCompleted; stays null until the first background query.
        /// </summary>
        FrmMessage FrmMessage;
        OparateOutStore Logic;
        /// <summary>
        /// DataTable bound to MainList. The worker thread replaces it and the UI thread binds it,
        /// and the approve, unapprove, select and return handlers edit its rows in place.
        /// </summary>
        DataTable Mytable;
        DataSet PrintSet;
        /// <summary>
        /// Compared against "5000" and "7362" in MyPrintWork_RunWorkerCompleted to pick the report
        /// file; the constructors start it as empty.
        /// </summary>
        string PrintType;
        /// <summary>
        /// True when the form is built through one of the parameterised constructors; it then skips
        /// the default one-month load and changes how Btn_Modify opens the editor.
        /// </summary>
        bool isOpen;
        /// <summary>
        /// Store id text used in the where clause and the editor call of the second constructor;
        /// the other constructors leave it at "5000".
        /// </summary>
        string isStoreid;
        
        /// <summary>
        /// Default constructor: isOpen stays false, so FrmAuditingList_Load starts the one-month
        /// query.
        /// </summary>
        public FrmOutAffirmStoreList()
        {
            Logic = new OparateOutStore();
            PrintType = "";
            isStoreid = "5000";
            InitializeComponent();          
        }

        //审核调出
        public FrmOutAffirmStoreList(string arg_storeid)
        {
            Logic = new OparateOutStore();
            PrintType = "";
            isStoreid = "5000";
            InitializeComponent();
            isOpen = true;
            isStoreid = arg_storeid;
            Mytable = Logic.AffirmList("  where gm.storeid in (" + isStoreid + ")");
            MainList.DataSource = Mytable;
            // The editor gets the same Mytable instance that is bound to the grid, plus two true
            // flags, and opens modeless with this form as owner.
            FrmNewOutstore frmQry = new FrmNewOutstore(long.Parse(isStoreid), Mytable, true, true);
            frmQry.Owner = this;
            frmQry.Show();
        }

        /// <summary>
        /// 根据条件进行查询显示
        /// </summary>
        public FrmOutAffirmStoreList(string where, bool arg_bool)
        {
            Logic = new OparateOutStore();
            PrintType = "";
            isStoreid = "5000";
            InitializeComponent();
            isOpen = true;
            this.BeginWork(where);
        }

        /// <summary>
        /// Runs after construction: it sets up the grid columns, applies button permissions, and
        /// builds the print menu before any query may start.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // The print menu is rebuilt here rather than in the designer because its items come
            // from the BaseOp.BillReport table at run time.
            PrintReport();
            this.ActiveControl = MainList;
            // Only forms built with the default constructor load data on open; the others have
            // already queried or bound their rows.
            if (!isOpen)
            {
                //默认为一个月 
                Btn_Onemonth_Click(null, null); 
            }
        }

        /// <summary>
        /// 查询数据
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                // The window is shown before the worker starts, so the completion handler always
                // has something to close.
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread and touches only Mytable, not the grid. e.Argument is the
        /// where clause passed to RunWorkerAsync.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            Mytable = Logic.AffirmList(e.Argument.ToString());
        }

        /// <summary>
        /// Runs on the UI thread. On error it closes the wait window, shows the message and
        /// returns, so the grid keeps its earlier rows.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Binding must come first so the net-weight sum covers the newly loaded rows.
            MainList.ShowSum("sumnetweight", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            this.ActiveControl = MainList;
        }

        //当天数据
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            // Both sides use style 20 truncated to 10 characters (yyyy-mm-dd), so rows match on
            // the calendar day of the database server's own clock.
            string where = " where CONVERT(varchar(10),gm.indate,20)=CONVERT(varchar(10),GETDATE(),20)";

            this.BeginWork(where);
        }

        //3天内数据
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // The cut-off is formatted as yyyy-MM-dd, so a plain string comparison orders the same
            // way as the dates: with server day D, rows dated D-3 or later pass.
            string where = " where CONVERT(varchar(10),gm.indate,20)>='" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "'";
            this.BeginWork(where);
        }

        //一月内数据
        private void Btn_Onemonth_Click(object sender, EventArgs e)
        {
            // AddMonths clamps to the end of the month, so going back from the 31st into a 30-day
            // month gives the 30th. The cut-off is taken from BaseOp.GetServerDateTime, not from
            // the local clock.
            string where = " where CONVERT(varchar(10),gm.indate,20)>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";
            this.BeginWork(where);
        }

        /// <summary>
        /// 条件查询
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The "gm." prefix is passed so the dialog's clause fits the gm alias used by the list
            // query; the using block disposes the dialog after its StrWhere is read.
            using (FrmOutstoreQry frmQry = new FrmOutstoreQry("gm."))
            {
                if (frmQry.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(frmQry.StrWhere);
                }
            }
        }
        /// <summary>
        /// 修改
        /// </summary>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long storeid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Only the focused row counts; checked selec boxes are ignored here. A missing
                    // or non-numeric storeID throws into the empty catch, so the click does
                    // nothing.
                    storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    if (isOpen)
                    {
                        FrmNewOutstore frmQry = new FrmNewOutstore(storeid, Mytable, true);
                        frmQry.Owner = this;
                        frmQry.Show();
                    }
                    else
                    {
                        // Outside isOpen mode the editor gets false and whether the print button
                        // is visible, which carries the user's print permission into the editor.
                        FrmNewOutstore frmQry = new FrmNewOutstore(storeid, Mytable, false, Btn_Print.Visible);
                        frmQry.Owner = this;
                        frmQry.Show();                     
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only when the Modify button is visible, so users
            // without that button get no other way in.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports what the grid currently shows, using the form title as the sheet caption.
            BaseOp.ExportToExcel(MainList, this.Text, false);
        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Worker-thread half of printing: it stores the print data in the PrintSet field for
            // the completion handler.
            PrintSet = Logic.BillPrint(e.Argument.ToString());
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait window is closed before the error check, so it closes on both paths.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }
            string reportname = "";
            // Any PrintType other than "5000" or "7362" leaves reportname empty, and that is
            // passed on as it is.
            if (PrintType == "5000")
            {
                reportname = @"StoreOut.frx";
            }
            if (PrintType == "7362")
            {
                reportname = @"StoreOut2.frx";
            }
            BaseOp.PrintReport(PrintSet, reportname, "", "");
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter with non-blank text starts a search; other keys are left to the text box.
            if (e.KeyCode == Keys.Enter && this.TxtSearch.Text.Trim() != "")
            {
                // Each single quote is doubled so the typed text stays inside the SQL string
                // literal: O'Neil becomes O''Neil.
                string key = this.TxtSearch.Text.Replace("'", "''");
                // The same key is matched as a substring against product name, bill number, store
                // mode and carriage number; any one match includes the row.
                StringBuilder OrWhere = new StringBuilder("  where pd.cspdname like '%");
                OrWhere.Append(key);
                OrWhere.Append("%' or gm.billno like '%");
                OrWhere.Append(key);
                OrWhere.Append("%' or gm.storemode like '%");
                OrWhere.Append(key);
                OrWhere.Append("%' or gm.carriageno like '%");
                OrWhere.Append(key);
                OrWhere.Append("%'");
                this.BeginWork(OrWhere.ToString());
                // Selecting the text lets the next search overwrite it without clearing the box
                // first.
                TxtSearch.SelectAll();             
            }
        }

        /// <summary>
        /// 打印选中的单据
        /// </summary>
        private void Btn_OneBill_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // An empty default directory stops the export silently.
                    string URL = PublicClass.GetDefaultDir();
                    if (string.IsNullOrEmpty(URL))
                    {
                        return;
                    }
                    string storeid = MainList["storeID", MainList.CurrentRow.Index].Value.ToString();
                    string billno = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                    string customer = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                    DataTable dt = Logic.BillPrint(storeid).Tables[0];
                    // The file name joins bill number and customer name directly with no
                    // separator, so bill "A1" and customer "X" give "存货单-A1X.xls".
                    string Fileurl = URL + @"\存货单-" + billno + customer + ".xls";

                    DataToExcel TExcel = new DataToExcel();
                    // The export returns a count, and any value above zero is treated as success;
                    // zero or less shows the missing-sheet message.
                    int exportResult = TExcel.StoreImportToExcel(Fileurl, dt,"5000","GoodsUseout.xls");
                    if (exportResult > 0)
                    {
                        if (BaseOp.Msg("导出成功!要打开吗?", 2) == DialogResult.Yes)
                        {
                            // Opens the file with whatever program the shell has registered for
                            // .xls.
                            System.Diagnostics.Process.Start(Fileurl);
                        }
                    }
                    else
                    {
                        BaseOp.Msg("导出失败!资料表不存在");
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// 发送邮件
        /// </summary>
        private void Btn_SendMail_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    string strAppPath = PublicClass.GetDefaultDir();
                    if (string.IsNullOrEmpty(strAppPath))
                    {
                        return;
                    }
                    string storeid = MainList["storeID", MainList.CurrentRow.Index].Value.ToString();
                    string billno = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                    string customer = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                    // A DBNull email becomes an empty string so the mail dialog opens with a blank
                    // recipient instead of failing.
                    string email = MainList["email", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["email", MainList.CurrentRow.Index].Value.ToString();
                    DataTable dt = this.Logic.BillPrint(storeid).Tables[0];
                    string Fileurl = strAppPath + @"\存货单-" + billno + customer + ".xls";

                    DataToExcel TExcel = new DataToExcel();
                    // The same export as Btn_OneBill_Click runs first; the mail dialog opens only
                    // when a file was written, and receives its path as the attachment.
                    int exportResult = TExcel.StoreImportToExcel(Fileurl, dt, "5000", "GoodsUseout.xls");
                    if (exportResult > 0)
                    {
                        using (SendMail.FrmBillSendEmail frmBillSendEmail = new SendMail.FrmBillSendEmail("存货单", Fileurl, email, customer, "5000"))
                        {
                            frmBillSendEmail.ShowDialog();
                        }
                    }
                    else
                    {
                        BaseOp.Msg("导出失败!资料表不存在");
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Checks or clears every row at once; 1 and 0 match the TrueValue and FalseValue of the
        /// selec checkbox column.
        /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// Writes straight to Mytable so the bound grid shows the change; rows whose storeID is
        /// null or 0 are skipped and keep their current tick.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long storeid = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                storeid = dr["storeID"] == DBNull.Value ? 0 : long.Parse(dr["storeID"].ToString());
                if (storeid != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }

        /// <summary>
        /// Approves the checked bills, or the current row when none are checked. A bill is approved
        /// only when Logic.isApprove reports "false", so approved bills are skipped and still count
        /// toward the progress bar.
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                long storeid = 0;
                if (MainList.Rows.Count > 0)
                {                    
                    OparateFee of = new OparateFee();
                    // Moving focus off the grid ends any cell edit in progress, so a checkbox just
                    // clicked is included in the selec=1 filter.
                    TxtSearch.Focus();
                    int processed = 0;
                    DataRow[] newrow = Mytable.Select("selec=1");
                    if (newrow.Length > 0)
                    {
                        MyProgress.Progressbar(newrow.Length, true);
                        // DoEvents lets the progress bar repaint during this loop on the UI
                        // thread.
                        Application.DoEvents();
                        foreach (DataRow dr in newrow)
                        {
                            storeid = long.Parse(dr["storeID"].ToString());
                            string isApprove = Logic.isApprove(storeid);
                            if (isApprove == "false")
                            {
                                // Fees are computed only when Approve reports at least one
                                // affected row. The customer fee uses mode "0", and the ship and
                                // cm parties use mode "1" only when their id text is not empty.
                                if (Logic.Approve(storeid, "true") > 0)
                                {
                                    // Setting Auditing in the row recolours the cell through
                                    // MainList_CellFormatting without a re-query.
                                    dr["Auditing"] = "true";
                                    long csid = long.Parse(dr["csid"].ToString());
                                    long storeID = long.Parse(dr["storeID"].ToString());
                                    string shipid = dr["shipid"].ToString();
                                    string cmid = dr["cmid"].ToString();
                                    of.ComputeFee(csid, storeID, "5000", "0");
                                    if (shipid != "")
                                    {
                                        of.ComputeFee(long.Parse(shipid), storeID, "5000", "1");
                                    }
                                    if (cmid != "")
                                    {
                                        of.ComputeFee(long.Parse(cmid), storeID, "5000", "1");
                                    }
                                }
                            }

                            processed++;
                            MyProgress.Position(processed);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // Single-row path: the same steps as the loop, reading through the grid
                        // cells instead of the DataRow.
                        storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        string isApprove = Logic.isApprove(storeid);
                        if (isApprove == "false")
                        {
                            if (Logic.Approve(storeid, "true") > 0)
                            {
                                MainList["Auditing", MainList.CurrentRow.Index].Value = "true";
                                long csid = long.Parse(MainList["csid", MainList.CurrentRow.Index].Value.ToString());
                                long storeID = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                                of.ComputeFee(csid, storeID, "5000", "0");
                                string shipid = MainList["shipid", MainList.CurrentRow.Index].Value.ToString();
                                if (shipid != "")
                                {
                                    of.ComputeFee(long.Parse(shipid), storeID, "5000", "1");                               
                                }
                                string cmid = MainList["cmid", MainList.CurrentRow.Index].Value.ToString();
                                if (cmid != "")
                                {
                                    of.ComputeFee(long.Parse(cmid), storeID, "5000", "1");      
                                }                               
                            }
                        }
                    }
                    // Commits the row edits made above into Mytable's current binding position.
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Reverses approval for checked rows, or for the current row when none are checked. A bill
        /// is changed only when isApprove reports "true" and isAffirm reports nothing linked.
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long storeid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();                  
                    int processed = 0;
                    DataRow[] newrow = Mytable.Select("selec=1");
                    if (newrow.Length > 0)
                    {
                        MyProgress.Progressbar(newrow.Length, true);
                        Application.DoEvents();
                        foreach (DataRow dr in newrow)
                        {
                            storeid = long.Parse(dr["storeID"].ToString());
                            string isApprove = Logic.isApprove(storeid);
                            if (isApprove == "true")
                            {
                                // A bill with a positive isAffirm count is refused with a message.
                                // In the loop, continue moves to the next row without advancing
                                // the progress bar for this one.
                                if (Logic.isAffirm(storeid) > 0)
                                {
                                    BaseOp.Msg("该单已在审核调出！");
                                    continue;
                                }
                                if (Logic.Approve(storeid, "false") > 0)
                                {
                                    dr["Auditing"] = "false";
                                }
                            }

                            processed++;
                            MyProgress.Position(processed);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        string isApprove = Logic.isApprove(storeid);
                        if (isApprove == "true")
                        {
                            if (Logic.isAffirm(storeid) > 0)
                            {
                                BaseOp.Msg("该单已在审核调出！");
                                // Single-row path: a refused bill ends the handler, so the
                                // EndCurrentEdit below does not run.
                                return;
                            }
                            if (Logic.Approve(storeid, "false") > 0)
                            {
                                MainList["Auditing", MainList.CurrentRow.Index].Value = "false";                              
                            }
                        }
                    }
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Colours cells on paint: Auditing "false" is red and refered "是" is green. The selection
        /// colour is set too, so the colour stays visible on the highlighted row.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //审核
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "false")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
            }
            if (MainList.Columns[e.ColumnIndex].Name == "refered")
            {
                if (e.Value.ToString() == "是")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// 删除单据
        /// </summary>        
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Deletes only the current row; checked rows are ignored. IsCanDele returning "true"
            // blocks the delete before anything is written.
            try
            {
                if (MainList.RowCount > 0)
                {
                    if (BaseOp.Msg("是否删除单据?", 2) == DialogResult.Yes)
                    {
                        long storeid = 0;
                        storeid = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["storeID"].Value.ToString());
                        string IsAuditing = Logic.IsCanDele(storeid);
                        if (IsAuditing == "true")
                        {
                            BaseOp.Msg("已审核不能删除！");
                            return;
                        }

                        int deleteResult = Logic.DelBill(storeid);
                        // Any result of zero or more counts as success, including zero rows
                        // deleted.
                        if (deleteResult >= 0)
                        {
                            // billno and refid are read before RemoveAt, because removing the row
                            // moves CurrentRow to another bill.
                            string billno = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                            string refid = MainList["refid", MainList.CurrentRow.Index].Value.ToString();
                            // After the delete, the bill named by refid has its approval set back
                            // to "false".
                            Logic.Approve(long.Parse(refid), "false");
                            BaseOp.InsertLog(@"删除" + this.Text + "单据号为：" + billno);
                            MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                            MainList.Focus();
                            // Selects the row that became current after the removal, so keyboard
                            // focus lands on a valid row.
                            MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                        }
                    }
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Builds a comma list of checked storeIDs, for example "12,15" when those two rows are
        /// checked, or uses the current row's id when none are. It returns "" when the grid is
        /// empty or anything throws.
        /// </summary>
        private string GetStoreid()
        {
            string storeid = "";
            try
            {
                StringBuilder SBSID = new StringBuilder();
                TxtSearch.Focus();
                // EndCurrentEdit pushes a pending checkbox change into Mytable before it is
                // filtered.
                this.BindingContext[Mytable].EndCurrentEdit();
                if (MainList.Rows.Count > 0)
                {
                    DataRow[] newrow = Mytable.Select("selec=1");
                    if (newrow.Length > 0)
                    {
                        foreach (DataRow dr in newrow)
                        {
                            string id = dr["storeID"].ToString();
                            if (SBSID.ToString() == "")
                            {
                                SBSID.Append(id);
                            }
                            else
                            {
                                SBSID.Append(",");
                                SBSID.Append(id);
                            }
                        }
                    }
                    else
                    {
                        SBSID.Append(MainList["storeID", MainList.CurrentRow.Index].Value);
                    }
                    storeid = SBSID.ToString();
                }
            }
            catch (System.Exception)
            {
                storeid = "";
            }
            return storeid;
        }

        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // MainList builds the clause from its own filter UI; an empty result leaves the
            // current rows in place.
            string where = MainList.ReturnWhere();
            if (where != "")
            {
                BeginWork(where);
            }
        }

        /// <summary>
        /// 重算
        /// </summary>
        private void Btn_Recompute_Click(object sender, EventArgs e)
        {
            TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            if (MainList.Rows.Count > 0)
            {
                DataRow[] newrow = Mytable.Select("selec=1");
                if (newrow.Length > 0)
                {
                    if (BaseOp.Msg("确定重算资料吗", 2) == DialogResult.Yes)
                    {
                        OparateFee of = new OparateFee();
                        MyProgress.MyShowProgress(newrow.Length, true);
                        int processed = 0;
                        foreach (DataRow dr in newrow)
                        {
                            long csid = long.Parse(dr["csid"].ToString());
                            long storeid = long.Parse(dr["storeID"].ToString());
                            string shipid = dr["shipid"].ToString();
                            string cmid = dr["cmid"].ToString();
                            // Same fee sequence as approval: the customer with mode "0", then ship
                            // and cm with mode "1" when present.
                            of.ComputeFee(csid, storeid, "5000", "0");
                            if (shipid != "")
                            {
                                of.ComputeFee(long.Parse(shipid), storeid, "5000", "1");
                            }
                            if (cmid != "")
                            {
                                of.ComputeFee(long.Parse(cmid), storeid, "5000", "1");
                            }

                            processed++;
                            MyProgress.Position(processed);
                            Application.DoEvents();
                        }
                        MyProgress.MyShowProgress(0, false);
                    }
                }
                else
                {
                    BaseOp.Msg("没有选择数据！");
                }
            }
        }

        /// <summary>
        /// Builds the print drop-down from BaseOp.BillReport rows with Billtype '5000', ordered by
        /// id. Clearing first keeps repeated calls from duplicating items.
        /// </summary>
        private void PrintReport()
        {
            Btn_Print.DropDownItems.Clear();
            DataRow[] dr = BaseOp.BillReport.Select("Billtype='5000'", "id");
            foreach (DataRow dritem in dr)
            {
                ToolStripMenuItem mnu = new ToolStripMenuItem();
                // Each item stores the report type in Name and the report path without extension
                // in Tag; Report_Click reads both back from there.
                mnu.Name = dritem["Reportype"].ToString();
                mnu.Text = dritem["ReportName"].ToString();
                mnu.Tag = dritem["Reporturl"].ToString();
                mnu.Click += new EventHandler(Report_Click);
                Btn_Print.DropDownItems.Add(mnu);
            }
        }

        /// <summary>
        /// Prints the checked bills as a comma list, or the current row when none are checked,
        /// using the type and report stored on the clicked menu item.
        /// </summary>
        private void Report_Click(object sender, EventArgs e)
        {
            try
            {
                TxtSearch.Focus();
                this.BindingContext[Mytable].EndCurrentEdit();
                if (MainList.Rows.Count > 0)
                {
                    string storeid = "";
                    DataRow[] newrow = Mytable.Select("selec=1");
                    foreach (DataRow dr in newrow)
                    {
                        string id = dr["storeID"].ToString();
                        if (storeid == "")
                        {
                            storeid = id;
                        }
                        else
                        {
                            storeid = storeid + "," + id;
                        }
                    }
                    if (storeid == "")
                    {
                        storeid = MainList["storeID", MainList.CurrentRow.Index].Value.ToString();
                    }
                    ToolStripMenuItem tsItem = (ToolStripMenuItem)sender;
                    // int.Parse requires the Reportype value to be numeric; otherwise the catch
                    // swallows the print.
                    int reportype = int.Parse(tsItem.Name);
                    string reporturl = tsItem.Tag.ToString();
                    // This local PrintSet hides the field of the same name; the field is not
                    // touched here.
                    DataSet PrintSet = this.Logic.BillPrint(storeid, reportype);
                    BaseOp.PrintReport(PrintSet, reporturl + @".frx", "", "");
                }
            }
            catch (System.Exception)
            {
            }
        }

        private void Btn_ReturnBack_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0 && BaseOp.Msg("确定返回需修改的入仓单吗", 2) == DialogResult.Yes)
                {
                    long storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());                    
                    // Opens the inbound-store editor for the current bill with no shared table and
                    // the code "7117"; Btn_ReInstore_Click differs only in passing "7118".
                    FrmNewInstore frmIn = new FrmNewInstore(storeid, null, false, Btn_Print.Visible, "7117");
                    frmIn.Owner = this;
                    frmIn.Show();
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Marks the checked bills through Logic.Refered after a confirmation, and updates refered
        /// in each row that reports a change. With no checked rows it only shows a message.
        /// </summary>
        private void Btn_Back_Click(object sender, EventArgs e)
        {
            TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            if (MainList.Rows.Count > 0)
            {
                DataRow[] newrow = Mytable.Select("selec=1");
                if (newrow.Length > 0)
                {
                    if (BaseOp.Msg("确定解除资料审核吗", 2) == DialogResult.Yes)
                    {
                        MyProgress.MyShowProgress(newrow.Length, true);
                        int processed = 0;
                        foreach (DataRow dr in newrow)
                        {
                            long storeid = long.Parse(dr["storeID"].ToString());
                            int affirm = Logic.Refered(storeid, "true");
                            if (affirm > 0)
                            {
                                dr["refered"] = "true";                                
                            }

                            processed++;
                            MyProgress.Position(processed);
                            Application.DoEvents();
                        }
                        MyProgress.MyShowProgress(0, false);
                    }
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
                else
                {
                    BaseOp.Msg("没有选择数据！");
                }
            }
        }

        /// <summary>
        /// Sends the checked bills to FrmNewSend as one vehicle. Sorting by storeID makes the id
        /// list ascending, for example "4,9,12".
        /// </summary>
        private void Btn_PinCar_Click(object sender, EventArgs e)
        {
            TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            DataRow[] newrow = Mytable.Select("selec=1", "storeID");
            if (newrow.Length > 0)
            {
                // All bills must share one customer; isMulCs rejects a mixed selection before any
                // list is built.
                if (isMulCs(newrow))
                {
                    BaseOp.Msg("选择数据有错误，多个客户的多票单不能分单并车单");
                    return;
                }
                string storeid = "";
                string csid = "0";
                foreach (DataRow dr in newrow)
                {
                    // csid ends as the last row's value; after the isMulCs check every row holds
                    // the same one.
                    csid = dr["csid"].ToString();
                    string id = dr["storeID"].ToString();
                    if (storeid == "")
                    {
                        storeid = id;
                    }
                    else
                    {
                        storeid = storeid + "," + id;
                    }
                }
                FrmNewSend frmSend = new FrmNewSend(csid, storeid);
                frmSend.Owner = this;
                frmSend.Show();               
            }
            else
            {
                BaseOp.Msg("没有选择数据！");
            }
        }

        /// <summary>
        /// Returns true once a csid differs from the first non-empty one: for "3","3","4" it
        /// returns true at the third row. A single row or identical ids return false.
        /// </summary>
        private bool isMulCs(DataRow[] Selectrow)
        {
            string csid = "";
            foreach (DataRow dr in Selectrow)
            {
                string id = dr["csid"].ToString();
                if (csid == "")
                {
                    csid = id;
                }
                else if (csid != id)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same flow as Btn_ReturnBack_Click with a different confirmation text and the code
        /// "7118".
        /// </summary>
        private void Btn_ReInstore_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0 && BaseOp.Msg("确定返回只修改仓库的入仓单吗", 2) == DialogResult.Yes)
                {
                    long storeid = long.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewInstore frmIn = new FrmNewInstore(storeid, null, false, Btn_Print.Visible,"7118");
                    frmIn.Owner = this;
                    frmIn.Show();
                }
            }
            catch (System.Exception)
            {
            }
        }

        /// <summary>
        /// Disposes the designer components container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// Designer layout. The selec column maps 1 and 0 to checked and unchecked, which is what
        /// the selec=1 filters rely on. The hidden columns storeID, csid, shipid, cmid, email and
        /// refid hold the ids the handlers read by name. MyWork is wired only for DoWork and
        /// RunWorkerCompleted, and Auditing is hidden even though it is coloured.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmOutAffirmStoreList));
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.refered = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.instoreno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.consignee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendlinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendadd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tradetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.checkno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdDescribe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdbrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Updater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shipid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cmid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jobtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_ReInstore = new MyControls.MyToolStripButton();
            this.Btn_ReturnBack = new MyControls.MyToolStripButton();
            this.Btn_Back = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_PinCar = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelftQry = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Onemonth = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 573);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1180, 576);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.refered,
            this.billno,
            this.indate,
            this.csname,
            this.sealno,
            this.instoreno,
            this.owname,
            this.storetype,
            this.orderno,
            this.consignee,
            this.sendlinker,
            this.sendadd,
            this.carno,
            this.tradetype,
            this.checkno,
            this.pdDescribe,
            this.pdbrand,
            this.truckno,
            this.carriageno,
            this.whsname,
            this.sumqty,
            this.sumnetweight,
            this.sumvol,
            this.creater,
            this.Updater,
            this.createtime,
            this.UpdateTime,
            this.storememo,
            this.Auditing,
            this.Column1,
            this.storeID,
            this.csid,
            this.shipid,
            this.cmid,
            this.Jobtype,
            this.email,
            this.isdel,
            this.refid});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1175, 566);
            this.MainList.TabIndex = 21;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // refered
            // 
            this.refered.DataPropertyName = "refered";
            this.refered.HeaderText = "退回";
            this.refered.Name = "refered";
            this.refered.ReadOnly = true;
            this.refered.Width = 45;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle4;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 90;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "封条号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            // 
            // instoreno
            // 
            this.instoreno.DataPropertyName = "instoreno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.instoreno.DefaultCellStyle = dataGridViewCellStyle6;
            this.instoreno.FillWeight = 60F;
            this.instoreno.HeaderText = "入仓号";
            this.instoreno.Name = "instoreno";
            this.instoreno.ReadOnly = true;
            // 
            // owname
            // 
            this.owname.DataPropertyName = "owname";
            this.owname.HeaderText = "货主";
            this.owname.Name = "owname";
            this.owname.ReadOnly = true;
            this.owname.Width = 90;
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = "storetype";
            this.storetype.HeaderText = "类型";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle7;
            this.orderno.FillWeight = 40F;
            this.orderno.HeaderText = "订单号";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 88;
            // 
            // consignee
            // 
            this.consignee.DataPropertyName = "consignee";
            this.consignee.HeaderText = "收货人";
            this.consignee.Name = "consignee";
            this.consignee.ReadOnly = true;
            this.consignee.Width = 180;
            // 
            // sendlinker
            // 
            this.sendlinker.DataPropertyName = "sendlinker";
            this.sendlinker.HeaderText = "联系人";
            this.sendlinker.Name = "sendlinker";
            this.sendlinker.ReadOnly = true;
            this.sendlinker.Width = 78;
            // 
            // sendadd
            // 
            this.sendadd.DataPropertyName = "sendadd";
            this.sendadd.HeaderText = "送货地址";
            this.sendadd.Name = "sendadd";
            this.sendadd.ReadOnly = true;
            this.sendadd.Width = 200;
            // 
            // carno
            // 
            this.carno.DataPropertyName = "carno";
            this.carno.HeaderText = "车牌号";
            this.carno.Name = "carno";
            this.carno.Width = 80;
            // 
            // tradetype
            // 
            this.tradetype.DataPropertyName = "tradetype";
            this.tradetype.HeaderText = "贸易方式";
            this.tradetype.Name = "tradetype";
            this.tradetype.ReadOnly = true;
            this.tradetype.Width = 68;
            // 
            // checkno
            // 
            this.checkno.DataPropertyName = "checkno";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.checkno.DefaultCellStyle = dataGridViewCellStyle8;
            this.checkno.HeaderText = "核销单号";
            this.checkno.Name = "checkno";
            this.checkno.ReadOnly = true;
            this.checkno.Width = 58;
            // 
            // pdDescribe
            // 
            this.pdDescribe.DataPropertyName = "pdDescribe";
            this.pdDescribe.HeaderText = "品名";
            this.pdDescribe.Name = "pdDescribe";
            this.pdDescribe.ReadOnly = true;
            // 
            // pdbrand
            // 
            this.pdbrand.DataPropertyName = "pdbrand";
            this.pdbrand.HeaderText = "品牌";
            this.pdbrand.Name = "pdbrand";
            this.pdbrand.ReadOnly = true;
            this.pdbrand.Width = 68;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.truckno.DefaultCellStyle = dataGridViewCellStyle9;
            this.truckno.FillWeight = 50F;
            this.truckno.HeaderText = "柜号";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            this.truckno.Width = 110;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "车厢号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle10;
            this.whsname.FillWeight = 70F;
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            // 
            // sumqty
            // 
            this.sumqty.DataPropertyName = "sumqty";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N0";
            dataGridViewCellStyle11.NullValue = null;
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle11;
            this.sumqty.HeaderText = "数量";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 80;
            // 
            // sumnetweight
            // 
            this.sumnetweight.DataPropertyName = "sumnetweight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.sumnetweight.DefaultCellStyle = dataGridViewCellStyle12;
            this.sumnetweight.HeaderText = "净重";
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ReadOnly = true;
            this.sumnetweight.Width = 80;
            // 
            // sumvol
            // 
            this.sumvol.DataPropertyName = "sumvol";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.sumvol.DefaultCellStyle = dataGridViewCellStyle13;
            this.sumvol.HeaderText = "体积";
            this.sumvol.Name = "sumvol";
            this.sumvol.ReadOnly = true;
            this.sumvol.Width = 70;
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
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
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
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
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
            // Auditing
            // 
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "审核";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Visible = false;
            this.Auditing.Width = 45;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // storeID
            // 
            this.storeID.DataPropertyName = "storeID";
            this.storeID.HeaderText = "storeID";
            this.storeID.Name = "storeID";
            this.storeID.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            // 
            // shipid
            // 
            this.shipid.DataPropertyName = "shipid";
            this.shipid.HeaderText = "shipid";
            this.shipid.Name = "shipid";
            this.shipid.Visible = false;
            // 
            // cmid
            // 
            this.cmid.DataPropertyName = "cmid";
            this.cmid.HeaderText = "cmid";
            this.cmid.Name = "cmid";
            this.cmid.Visible = false;
            // 
            // Jobtype
            // 
            this.Jobtype.DataPropertyName = "Jobtype";
            this.Jobtype.HeaderText = "Jobtype";
            this.Jobtype.Name = "Jobtype";
            this.Jobtype.Visible = false;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "email";
            this.email.Name = "email";
            this.email.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // refid
            // 
            this.refid.DataPropertyName = "refid";
            this.refid.HeaderText = "refid";
            this.refid.Name = "refid";
            this.refid.Visible = false;
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入品名或单号后按回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(336, 24);
            this.TxtSearch.TabIndex = 63;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Print,
            this.toolStripSeparator,
            this.Btn_ReInstore,
            this.Btn_ReturnBack,
            this.Btn_Back,
            this.Btn_Del,
            this.Btn_PinCar,
            this.toolStripSeparator3,
            this.Btn_Modify,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1179, 27);
            this.MainTool.TabIndex = 64;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(69, 26);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 26);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 26);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(77, 26);
            this.Btn_Print.Text = "打印";
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 26);
            // 
            // Btn_ReInstore
            // 
            this.Btn_ReInstore.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_ReInstore.Image = ((System.Drawing.Image)(resources.GetObject("Btn_ReInstore.Image")));
            this.Btn_ReInstore.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_ReInstore.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_ReInstore.Name = "Btn_ReInstore";
            this.Btn_ReInstore.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_ReInstore.Size = new System.Drawing.Size(93, 24);
            this.Btn_ReInstore.Text = "修改仓库";
            this.Btn_ReInstore.ToolTipText = "修改仓库";
            this.Btn_ReInstore.Click += new System.EventHandler(this.Btn_ReInstore_Click);
            // 
            // Btn_ReturnBack
            // 
            this.Btn_ReturnBack.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_ReturnBack.Image = ((System.Drawing.Image)(resources.GetObject("Btn_ReturnBack.Image")));
            this.Btn_ReturnBack.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_ReturnBack.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_ReturnBack.Name = "Btn_ReturnBack";
            this.Btn_ReturnBack.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_ReturnBack.Size = new System.Drawing.Size(69, 24);
            this.Btn_ReturnBack.Text = "返回修改";
            this.Btn_ReturnBack.ToolTipText = "返回修改入仓单";
            this.Btn_ReturnBack.Click += new System.EventHandler(this.Btn_ReturnBack_Click);
            // 
            // Btn_Back
            // 
            this.Btn_Back.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Back.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Back.Image")));
            this.Btn_Back.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Back.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Back.Name = "Btn_Back";
            this.Btn_Back.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Back.Size = new System.Drawing.Size(70, 24);
            this.Btn_Back.Text = "解除审核";
            this.Btn_Back.ToolTipText = "退回";
            this.Btn_Back.Click += new System.EventHandler(this.Btn_Back_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(94, 26);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.ToolTipText = "删除单据";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_PinCar
            // 
            this.Btn_PinCar.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_PinCar.Image = ((System.Drawing.Image)(resources.GetObject("Btn_PinCar.Image")));
            this.Btn_PinCar.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_PinCar.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_PinCar.Name = "Btn_PinCar";
            this.Btn_PinCar.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_PinCar.Size = new System.Drawing.Size(70, 26);
            this.Btn_PinCar.Text = "并车";
            this.Btn_PinCar.Click += new System.EventHandler(this.Btn_PinCar_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 26);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(73, 26);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 26);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelftQry,
            this.当天数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem,
            this.Btn_Onemonth});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(83, 26);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelftQry
            // 
            this.Btn_SelftQry.Name = "Btn_SelftQry";
            this.Btn_SelftQry.Size = new System.Drawing.Size(148, 22);
            this.Btn_SelftQry.Text = "自定义查询";
            this.Btn_SelftQry.Click += new System.EventHandler(this.Btn_SelftQry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.当天数据ToolStripMenuItem.Text = "当天数据";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.一个月内数据ToolStripMenuItem.Text = "三天内数据";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // Btn_Onemonth
            // 
            this.Btn_Onemonth.Name = "Btn_Onemonth";
            this.Btn_Onemonth.Size = new System.Drawing.Size(148, 22);
            this.Btn_Onemonth.Text = "一个月内数据";
            this.Btn_Onemonth.Click += new System.EventHandler(this.Btn_Onemonth_Click);
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(47, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 33;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // FrmOutAffirmStoreList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "审核";
            this.ClientSize = new System.Drawing.Size(1179, 598);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmOutAffirmStoreList";
            this.Text = "审核调出";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Background worker for list queries; BeginWork checks IsBusy so it never runs two queries
        /// at once.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyWork;
        /// <summary>
        /// Custom grid: SelectColName is set to "selec" and it provides SetCol, ShowSum and
        /// ReturnWhere used above.
        /// </summary>
        private MyControls.MyDataGridView MainList;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Btn_Onemonth;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelftQry;
        private MyControls.MyToolStripButton Btn_ReturnBack;
        private MyControls.MyToolStripButton Btn_Back;
        private MyControls.MyToolStripButton Btn_PinCar;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private MyControls.MyToolStripButton Btn_ReInstore;
        /// <summary>
        /// Checkbox column bound to Mytable's selec field; its "1" and "0" values drive every batch
        /// action.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn refered;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn instoreno;
        private System.Windows.Forms.DataGridViewTextBoxColumn owname;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn consignee;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendlinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendadd;
        private System.Windows.Forms.DataGridViewTextBoxColumn carno;
        private System.Windows.Forms.DataGridViewTextBoxColumn tradetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn checkno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdDescribe;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdbrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Updater;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn storememo;
        /// <summary>
        /// Hidden approval column; its values are "true" or "false" strings set by the approve and
        /// unapprove handlers.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden id column; every handler that parses a bill id reads this column by name, so
        /// renaming it breaks them.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn shipid;
        private System.Windows.Forms.DataGridViewTextBoxColumn cmid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jobtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Hidden id of the referenced bill; Btn_Del_Click sets that bill's approval back to
        /// "false" after a delete.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn refid;
    }
}
