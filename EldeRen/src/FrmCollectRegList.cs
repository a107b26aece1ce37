/*
 * Lists receipt registrations in a grid and runs actions on them: filtering, add, edit, copy,
 * delete, audit and un-audit, offset, refund, balance transfer and its cancel, and printing.
 * Loading goes through BeginWork, which hands a SQL where fragment to the MyWork BackgroundWorker.
 * DoWork fills the shared Mytable through OparateCollectReg.RetrieveList, and RunWorkerCompleted
 * binds it to MainList and adds totals. Most batch actions read the ticked rows with
 * Mytable.Select("selec=1"), call the logic layer once per row and write the result back into the
 * same DataRow, so the bound grid updates in place without a reload. Printing uses a second
 * worker, MyPrintWork, which reads the report ID and name stored by the clicked menu item before
 * it starts.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using CyrivexLogic;
using System.Data;
using BaseClient;
using MyControls;

namespace EldeRen
{
    /// <summary>
    /// List form for receipt registrations built on FrmBaseList. InitializeComponent sets the
    /// inherited Billtype to "CollectReg", and CreateReportPrint uses that value to choose which
    /// print reports to offer.
    /// </summary>
    public class FrmCollectRegList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Report ID taken from the clicked print menu item. Newitem_Click sets it on the UI thread
        /// before MyPrintWork starts, and MyPrintWork_DoWork reads it on the worker thread.
        /// </summary>
        private int billReportid = 0;
        /// <summary>
        /// Report name taken from the menu item's Tag. It is used after the data is fetched to
        /// build the print template name.
        /// </summary>
        private string strReportname = "";
        /// <summary>
        /// Filled on the print worker thread and passed to BaseOp.PrintReport in the completion
        /// handler.
        /// </summary>
        private DataSet PrintSet = null;
        /// <summary>
        /// Wait window shared by both workers. Each start replaces the reference and each
        /// completion closes the current one.
        /// </summary>
        private FrmMessage FrmMessage = null;
        private OparateCollectReg Logic = null;
        /// <summary>
        /// When true, the first load on Load runs with no filter instead of the today-only filter.
        /// </summary>
        private bool isAudit = false;
        /// <summary>
        /// Data behind MainList. It is replaced as a whole on each successful load, while the batch
        /// actions write selec, Auditing, stillamt, ProfitLossAmt and offstatu into its rows in
        /// place.
        /// </summary>
        public DataTable Mytable;
        /// <summary>
        /// Default constructor. On Load the list opens limited to receipts dated today.
        /// </summary>
        public FrmCollectRegList()
        {
            InitializeComponent();
            Logic=new OparateCollectReg();
        }
        /// <summary>
        /// Passing true makes Load start with an empty where fragment, so no date limit applies.
        /// </summary>
        public FrmCollectRegList(bool arg_isAudit)
        {
            InitializeComponent();
            Logic = new OparateCollectReg();
            isAudit = arg_isAudit;
        }
        /// <summary>
        /// Runs when the form loads. It is wired to Load in InitializeComponent even though its
        /// name does not match this form.
        /// </summary>
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            // Default load shows only receipts dated today, compared by date only with format 111.
            // The audit variant loads with no filter.
            string strSql = "and (convert(char(10),Billdate,111) = convert(char(10),getdate(),111))";
            // Runs once per load, so each matching report is added to the print dropdown once,
            // beside the fixed batch-print item.
            CreateReportPrint();
            if (isAudit)
            {
                BeginWork("");
            }
            else
            {
                BeginWork(strSql);
            }
        }

        /// <summary>
        /// Runs at most one list load at a time. While a load is still running, a new filter
        /// request is ignored, not queued.
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                // A new wait window is created for each load. The completion handler closes
                // whichever window FrmMessage points to at that moment.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // RunWorkerAsync is called before WorkerReportsProgress is set, so that setting
                // applies to later runs only.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs on the worker thread. Mytable is assigned here and bound to the grid only in
        /// RunWorkerCompleted, on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // e.Argument is the where fragment passed to BeginWork, and an empty string means no
            // extra filter. An exception thrown here reaches RunWorkerCompleted as e.Error.
            Mytable = Logic.RetrieveList(e.Argument.ToString());
        }

        /// <summary>
        /// Runs on the UI thread after DoWork, so it can touch MainList directly.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // If RetrieveList threw, Mytable was never reassigned, so the grid keeps its previous
            // binding and data.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                // Shows the exception text to the user, then stops before the binding and totals.
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Rebinding replaces the whole grid contents, including any ticks in the selec column.
            MainList.DataSource = Mytable;
            // Totals are shown for the amount columns 回款金额, 费用金额, 冲帐金额 and 未冲金额 (ShowSum takes the
            // table's column names, separated by ';').
            MainList.ShowSum("rate;rmbamt;combineamt;stillamt", 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // Focus goes back to the grid so the keyboard works on the new rows at once.
            MainList.Focus();
        }

        /// <summary>
        /// Opens the entry form for a new receipt, giving it the list table but no ID.
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmCollectReg frm=new FrmCollectReg(Mytable);
            frm.Owner = this;
            frm.Show();
        }
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the query dialog once it closes.
            using (FrmCollectRegQry frm = new FrmCollectRegQry())
            {
                // Cancelling or closing the dialog leaves the current list unchanged.
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frm.StrWhere);
                }
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Any failure, such as a null or non-numeric ID, is caught, and no form opens.
            try
            {
                // With an empty grid the click does nothing.
                if (MainList.Rows.Count > 0)
                {
                    // Uses the current row, not the ticked rows. The hidden CollectRegID column is
                    // read by its Name and parsed as long.
                    long ID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    // Opens the same entry form as Add, this time with an ID, so it loads that
                    // receipt.
                    FrmCollectReg frm = new FrmCollectReg(ID, Mytable);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // An empty grid returns before the confirmation is shown.
            if (MainList.RowCount == 0)
            {
                return;
            }
            // Only a Yes answer continues. Any other answer ends the click with nothing changed.
            if (BaseOp.Msg("你确定要删除该收款登记单吗？", 2) == DialogResult.Yes)
            {
                // Only the current row is deleted. Ticked rows are ignored here.
                long ID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["CollectRegID"].Value.ToString());
                // Deletion requires the receipt to be unaudited, with no prepayment offset and no
                // refund. Each check returns before anything is deleted.
                string strAudit = Logic.isApprove(ID);
                // isApprove returns the audit flag as text, and "是" means audited.
                if (strAudit == "是")
                {
                    BaseOp.Msg("已审核单据，不能删除");
                    return;
                }
                // isStrike returns a count of prepayment offset records for this receipt.
                int n = Logic.isStrike(ID);
                if (n > 0)
                {
                    BaseOp.Msg("该单据已经产生了预存冲帐记录,请先取消冲帐业务");
                    return;
                }
                // isBackMoney returns a count of refund records, checked the same way as the
                // offsets.
                int backmoney = Logic.isBackMoney(ID);
                if (backmoney > 0)
                {
                    BaseOp.Msg("该单据已经存在退款记录,请先取消退款");
                    return;
                }
                try
                {
                    // The log entry and the grid row removal happen only after DelBill returns. An
                    // exception skips both and is swallowed.
                    Logic.DelBill(ID);
                    // A null BillNo is logged as an empty number.
                    string BillNo = MainList["BillNo", MainList.CurrentRow.Index].Value==DBNull.Value ? "" : MainList["BillNo", MainList.CurrentRow.Index].Value.ToString(); ;
                    BaseOp.InsertLog("删除" + this.Text + "单号为" + BillNo);
                    // Removing the row from the grid instead of reloading keeps the current filter
                    // and the other rows as they are.
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    // After removal, focus moves to whichever row becomes current. If the last row
                    // was removed there is no current row and the resulting exception is caught.
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// Wired to the 未审核单据 menu item, and loads rows whose [审核标志] is 0.
        /// </summary>
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {
            string strSql = "and ([审核标志]=0)";
            BeginWork(strSql);
        }
        /// <summary>
        /// Wired to the 未冲帐 item (Btn_Wcz) in InitializeComponent, whatever its name says. It
        /// filters on [审核标志] value 1.
        /// </summary>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string strSql = "and ([审核标志]=1)";
            BeginWork(strSql);
        }

        /// <summary>
        /// Wired to the 已冲帐 item, and filters on [审核标志] value 2.
        /// </summary>
        private void Btn_Ycz_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string strSql = "and ([审核标志]=2)";
            BeginWork(strSql);
        }

        /// <summary>
        /// Wired to the 部分冲帐 item, and filters on [审核标志] value 3.
        /// </summary>
        private void Btn_Bcz_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            string strSql = "and ([审核标志]=3)";
            BeginWork(strSql);
        }

        /// <summary>
        /// Wired to the 三个月内数据 item (Btn_Bfcz). The cutoff is computed on the server with DateAdd.
        /// </summary>
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // Format 120 truncated to 10 characters gives yyyy-mm-dd, so the string comparison
            // orders dates correctly. For example, "2019-02-05" sorts before "2019-03-01".
            string strSql = "and (Convert(char(10),Billdate,120)>=Convert(char(10),DateAdd(month,-3,getdate()),120))";
            BeginWork(strSql);
        }

        /// <summary>
        /// Wired to the 一个月内数据 item. AddMonths moves to the month's last day when the current day
        /// does not exist there, for example day 31 becomes day 30 after a 30-day month.
        /// </summary>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // The one-month cutoff uses the server clock rather than the local one, formatted to
            // match the 10-character style-120 text.
            string strSql = "and (Convert(char(10),Billdate,120)>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "')" ;
            BeginWork(strSql);
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports what the grid currently shows, using the form title as the export name.
            OutToDisk Out = new OutToDisk();
            Out.ExportToExcel(MainList, this.Text, false);
        }

        /// <summary>
        /// Double-click edits only when the edit button is visible, so the button's role settings
        /// also control the double-click.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.Btn_Modify.Visible)
            {
                // Reuses the edit handler, including its current-row lookup and its swallowed
                // errors.
                Btn_Modify_Click(sender, e);
            }
        }
        /// <summary>
        /// Only the Auditing and offstatu columns get a custom colour. Every other cell keeps the
        /// row style set in InitializeComponent.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                // Unaudited rows are drawn in red. The value is read with ToString, so a null cell
                // value would throw here.
                if (e.Value.ToString() == "否")
                {
                    // Both the normal and the selection foreground are set, so the colour stays
                    // visible when the row is highlighted.
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
            }
            //状态
            if (MainList.Columns[e.ColumnIndex].Name == "offstatu")
            {
                // A DBNull value gives an empty string from ToString, so it matches no colour. The
                // grid then shows the column's NullValue "未".
                if (e.Value.ToString() == "Z")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Red;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
                }
                // Partial and full offset marks get their own colours. The value "Z" is red and is
                // checked separately, before this pair.
                if (e.Value.ToString() == "部")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Green;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Green;
                }
                else if (e.Value.ToString() == "已")
                {
                    e.CellStyle.ForeColor = System.Drawing.Color.Blue;
                    e.CellStyle.SelectionForeColor = System.Drawing.Color.Blue;
                }
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closing goes through the normal form close path, so Dispose runs afterwards.
            this.Close();
        }
        //字段列表查找定位函数
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            //判断是确认键
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")
            {
                // Collects a bracketed OR condition over several columns, to be passed to
                // BeginWork.
                StringBuilder sb = new StringBuilder();
                // Starts from the raw text. The comma-stripped copy is used only for the numeric
                // check and the numeric branch.
                string filterNum = TxtSearch.Text;
                // Commas are removed before the numeric check, so an input like "1,200" is treated
                // as the number 1200 and also matches currency and remarks.
                filterNum = filterNum.Replace(",", "");
                // Single quotes are doubled so the text stays inside the SQL string literal.
                string filterText = TxtSearch.Text.Replace("'", "''");
                // IsNum picks the columns searched. Number-like text searches 收款单号, 币别 and 备注, and
                // any other text searches 收款单号 and 客户联系人. For example "A-12" goes to the second
                // branch with its quotes already doubled.
                if (BaseOp.IsNum(filterNum))
                {
                    // The comma-stripped text gets its own quote doubling, because filterText was
                    // built from the raw input.
                    filterNum = filterNum.Replace("'", "''");
                    // Converting 收款单号 to char(500) lets LIKE with wildcards on both sides match
                    // part of the number as text.
                    sb.Append("(convert(char(500),[收款单号]) like '%")
                        .Append(filterNum)
                        .Append("%' or [币别] like '%" + filterNum + "%' or [备注] like '%" + filterNum + "%')");
                }
                else
                {
                    sb.Append("(convert(char(500),[收款单号]) like '%")
                        .Append(filterText)
                        .Append("%' or [客户联系人] like '%" + filterText + "%')");
                }
                

                // The built text has no leading "and", unlike the preset filters, so RetrieveList
                // gets it in a different form.
                BeginWork(sb.ToString());//开始绑定数据

                // Selecting the whole text lets the next search replace the old one by simply
                // typing.
                TxtSearch.SelectAll();
            }
        }

        /// <summary>
        /// Builds the print dropdown from BaseOp.BillReport, the report table shared by the base
        /// client.
        /// </summary>
        private void CreateReportPrint()
        {
            // One print menu item is added per report row for this bill type, in ReportNo order.
            // The report ID is in column 1, the caption in column 2 and the report name in column
            // 4.
            DataRow[] drbill = BaseOp.BillReport.Select("BillType='" + this.Billtype + "'", "ReportNo");
            // When no report matches this Billtype, the array is empty and only the batch-print
            // item stays in the dropdown.
            foreach (DataRow r in drbill)
            {
                ToolStripMenuItem subitem = new ToolStripMenuItem();
                // The report ID is kept as text in Name, and Newitem_Click parses it back with
                // int.Parse.
                subitem.Name = r[1].ToString();
                subitem.Text = r[2].ToString();
                subitem.Tag = r[4].ToString();
                // Every generated item shares one handler, which tells the reports apart by the
                // sender's Name and Tag.
                subitem.Click += new EventHandler(Newitem_Click);
                this.Btn_Print.DropDownItems.Add(subitem);
            }

        }
        /// <summary>
        /// Prints the current row with the chosen report. The data is fetched on MyPrintWork, and
        /// the printing itself happens in its completion handler.
        /// </summary>
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // The ID is parsed before the busy check, so a bad ID is caught and nothing
                    // starts.
                    long BillID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    // While a print fetch is still running, a second click is ignored and not
                    // queued.
                    if (!MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem newitem = (ToolStripMenuItem)sender;
                        //确定选择报表的ID,名称.
                        billReportid = int.Parse(newitem.Name);
                        strReportname = newitem.Tag.ToString();
                        FrmMessage = new FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        // The long ID travels boxed as the argument and is turned back through
                        // ToString and long.Parse in DoWork.
                        MyPrintWork.RunWorkerAsync(BillID);
                    }
                }
            }
            catch (Exception)
            {
            }

        }
        private void MyPrintWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread. Any exception from BillPrint reaches the completion
            // handler as e.Error.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
        }
        private void MyPrintWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On error the wait window closes and the message is shown, and nothing is printed.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // The report is printed from a template named after the report with the "_Temp_0"
            // suffix.
            BaseOp.PrintReport(PrintSet, strReportname + "_Temp_0", "", "");
        }

        /// <summary>
        /// Audits the ticked rows one at a time on the UI thread, while a progress bar tracks the
        /// count.
        /// </summary>
        private void Btn_Cash_Click(object sender, EventArgs e)
        {

            try
            {
                // Holds the ID of the row currently being processed. A parse failure is caught by
                // the outer catch, which ends the rest of the batch.
                long ID = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Focus leaves the grid before the ticked rows are read from Mytable.
                    TxtSearch.Focus();
                    int index = 0;
                    CyrivexLogic.OparateCredence logchar = new OparateCredence();
                    // Audits every ticked row. Rows already audited are skipped silently, and rows
                    // dated in a closed period are skipped with a message.
                    DataRow[] Selectrow = Mytable.Select("selec=1");
                    // With no ticks nothing is audited, and the else branch shows a prompt.
                    if (Selectrow.Length > 0)
                    {
                        // The bar is sized to the number of ticked rows, which is also how many
                        // Position calls follow.
                        BaseClient.MyProgress.Progressbar(Selectrow.Length, true);
                        // DoEvents lets the progress bar repaint while the loop runs on the UI
                        // thread.
                        Application.DoEvents();
                        foreach (DataRow r in Selectrow)
                        {
                            // The ID comes from the DataRow itself, not from the grid's current
                            // row.
                            ID = long.Parse(r["CollectRegID"].ToString());
                            // The flag is read again from the logic layer instead of the grid's
                            // Auditing column, so rows audited elsewhere since the load are
                            // skipped.
                            string isAuditflag = Logic.isApprove(ID);
                            // Only rows whose flag is "否" go on. "是" or any other text is passed
                            // over without a message.
                            if (isAuditflag == "否")
                            {
                                // A DBNull billdate makes Convert.ToDateTime throw, and the outer
                                // catch then ends the loop.
                                string Auditdate = Convert.ToDateTime(r["billdate"]).ToString("yyyy-MM-dd");
                                // IsEnd is checked against the bill date in yyyy-MM-dd form. A
                                // closed period shows a message per row and continues with the
                                // next row.
                                if (PublicClass.IsEnd(Auditdate))
                                {
                                    BaseOp.Msg("收款登记单不是当前会计期间单据，修改期间后再考核!");
                                    continue;
                                }
                                // The grid is marked audited only when the update affected rows,
                                // so the display follows the database result.
                                if (Logic.Approve(ID, "是") > 0)
                                {
                                    // Writing to the bound DataRow refreshes the Auditing cell, so
                                    // CellFormatting stops painting it red.
                                    r["Auditing"] = "是";
                                }
                            }
                            // The progress counter advances for every row, including skipped ones,
                            // so the bar always reaches Selectrow.Length.
                            index++;
                            BaseClient.MyProgress.Position(index);
                            Application.DoEvents();
                        }
                        // Progressbar(0, false) hides the bar once the loop has finished.
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // Shown only when rows exist but none is ticked.
                        BaseOp.Msg("请您会选择你要考核的单据!");
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Works like Btn_Cash, with the same selection, progress and per-row re-read. It acts on
        /// rows flagged "是" and sets them back to "否".
        /// </summary>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long ID = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    // Counts every processed row, skipped ones included, and feeds the progress
                    // bar.
                    int index = 0;
                    // Un-audits ticked rows. Each audited row must have no offset and no voucher
                    // first; rows that fail a check show a message and are skipped.
                    DataRow[] Selectrow = Mytable.Select("selec=1");
                    if (Selectrow.Length > 0)
                    {
                        BaseClient.MyProgress.Progressbar(Selectrow.Length, true);
                        Application.DoEvents();
                        foreach (DataRow r in Selectrow)
                        {
                            ID = long.Parse(r["CollectRegID"].ToString());
                            string isAuditflag = Logic.isApprove(ID);
                            // Rows that are not audited are skipped silently, just as audited rows
                            // are skipped in Btn_Cash.
                            if (isAuditflag == "是")
                            {
                                // Offset records block un-auditing, since they depend on the
                                // audited receipt.
                                bool isHasCz = Logic.isCz(ID.ToString());
                                // isCz receives the ID as text, unlike the long overloads used for
                                // the other checks.
                                if (isHasCz)
                                {
                                    BaseOp.Msg("该收款单已经进行冲帐处理了，请先取消冲帐在弃审核");
                                    continue;
                                }
                                // An existing voucher for this receipt also blocks un-auditing
                                // until the voucher is deleted.
                                bool isEnd = BaseOp.isEndCredece("收款登记", ID);
                                // isEndCredece is keyed by the bill kind "收款登记", the same text
                                // Btn_Voucher passes to the voucher form.
                                if (isEnd)
                                {
                                    BaseOp.Msg("该收款登记单在凭证表中存在凭证，请先删除后再进行弃审操作");
                                    continue;
                                }
                                if (Logic.Approve(ID, "否") > 0)
                                {
                                    // Setting "否" makes CellFormatting paint the cell red again.
                                    r["Auditing"] = "否";
                                }

                            }
                            index++;
                            BaseClient.MyProgress.Position(index);
                            Application.DoEvents();
                        }
                        BaseClient.MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        BaseOp.Msg("请您会选择你要弃核的单据!");
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the voucher entry form for the current row only, with the bill kind "收款登记".
        /// </summary>
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long ID = 0;
            if (MainList.Rows.Count > 0)
            {
                ID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput frm = new FrmCredenceInput(ID, "收款登记");
                frm.Owner = this;
                frm.Show();
            }
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Ticking the box ticks every saved row, and clearing it writes 0 to the same rows.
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
        /// Writes selec straight into Mytable, and the grid follows through its binding. arg_select
        /// is 1 or 0, matching the column's TrueValue and FalseValue.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long ID = 0;
            foreach (DataRow r in Mytable.Rows)
            {
                // Rows without an ID are left unticked, so select-all affects only saved receipts.
                ID = r["CollectRegID"] == DBNull.Value ? 0 : long.Parse(r["CollectRegID"].ToString());
                // A null CollectRegID maps to 0 and is left out.
                if (ID != 0)
                {
                    r["selec"] = arg_select;
                }
            }
        }
        /// <summary>
        /// 客户是否相同.
        /// </summary>
        /// <param name="Selectrow"></param>
        /// <returns></returns>
        private bool isMulCs(DataRow[] Selectrow)
        {
            // Returns true at the first csid that differs from the first non-empty one. Values 5,
            // 5, 7 return true at the third row, and 5, 5 return false.
            string cs = "";
            string tmpcs = "";
            foreach (DataRow r in Selectrow)
            {
                //客户ID
                tmpcs = r["csid"].ToString();
                // An empty csid before any non-empty one is passed over, since cs is still empty.
                // An empty csid after cs is set counts as different.
                if (cs == "")
                {
                    cs = tmpcs;
                }
                else
                {
                    if (cs != tmpcs)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Opens the offset form for the ticked receipts, or for the current row when nothing is
        /// ticked.
        /// </summary>
        private void Btn_Czd_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                TxtSearch.Focus();
                // EndCurrentEdit commits a tick still being edited in the grid. Without it, the
                // last checkbox clicked might be missing from the selec=1 filter.
                this.BindingContext[Mytable].EndCurrentEdit();
                StringBuilder SbId = new StringBuilder();
                string csid;
                string CsName;
                // Read after EndCurrentEdit, so a tick that was still being edited is included.
                DataRow[] Selectrow = Mytable.Select("selec=1");
                // When rows are ticked, all of them are used and the current row is ignored.
                if (Selectrow.Length > 0)
                {

                    // All selected receipts must belong to one customer, because the offset form
                    // is opened for a single csid and csname.
                    if (isMulCs(Selectrow))
                    {
                        BaseOp.Msg("您选择的单据客户信息不一致，不能同时执行冲帐操作");
                        return;
                    }
                    // Builds a comma-separated ID list, for example "12,15,20", with no leading
                    // comma.
                    foreach (DataRow r in Selectrow)
                    {
                        if (SbId.ToString() == "")
                        {
                            // Append(object) adds the value's text form, which here is the numeric
                            // ID.
                            SbId.Append(r["CollectRegID"]);
                        }
                        else
                        {
                            SbId.Append(",");
                            SbId.Append(r["CollectRegID"]);
                        }
                    }
                    // The customer is taken from the first ticked row, and the isMulCs check above
                    // ensures the others match it.
                    csid = Selectrow[0]["csid"].ToString();
                    CsName = Selectrow[0]["csname"].ToString();
                }
                else
                {
                    // With no ticks, only the current row's ID, csid and csname are used.
                    SbId.Append(MainList["CollectRegID", MainList.CurrentRow.Index].Value);
                    csid = MainList["csid", MainList.CurrentRow.Index].Value.ToString();
                    CsName = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                }
                // Returns the rows passed on to the offset form, looked up by the customer and the
                // comma-separated ID list.
                DataTable dt = Logic.SelectCollectReg(csid, SbId.ToString());
                {
                    // Mytable is passed as well, so the offset form gets the same table the grid
                    // is bound to.
                    FrmCyrivexEdit frm = new FrmCyrivexEdit("1", csid, CsName, dt, Mytable);
                    frm.Owner = this;
                    frm.Show();
                }
            }
        }

        private void Btn_CzDetail_Click(object sender, EventArgs e)
        {
            // Any failure, such as a null current row, is caught, and no form opens.
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    //获取选择行的ID
                    string ZdId = MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString();
                    // The "Jz" prefix tells the detail form that the ID belongs to a receipt registration (CollectReg).
                    string SbId = "Jz";
                    SbId += ZdId;//标识是记收款单ID
                    // The detail form is shown and then added as a tab through BaseOp.Addtab.
                    FrmCollectRegDetail frm = new FrmCollectRegDetail(SbId);
                    frm.Show();
                    BaseOp.Addtab(frm);
                }
            }
            catch (Exception)
            {
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Every cell click on a grid with rows ticks the current row and may open a linked
            // list.
            if (MainList.Rows.Count > 0)
            {
                // A click anywhere on a row ticks it. Clicks on the offset-amount or refund-amount
                // link columns also open the matching detail list.
                string SbId = MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString();
                // The tick is always set to 1, never toggled, on any click on a row that has an
                // ID.
                if (SbId != "")
                {
                    //选中一个ID后，自动设置前打√
                    MainList["selec", MainList.CurrentRow.Index].Value = 1;
                }
                // A click on a row header gives ColumnIndex -1. It maps to an empty name, so no
                // linked form opens.
                string SelectMenu = e.ColumnIndex >= 0 ? MainList.Columns[e.ColumnIndex].Name : "";
                // combineamt is the Name of the alpay link column (冲帐金额), not the field name.
                if (SelectMenu == "combineamt")
                {
                    // Opens the offset list filtered by this receipt's ID, as a tab.
                    FrmGatheringList frm = new FrmGatheringList(SbId);
                    frm.Show();
                    BaseOp.Addtab(frm);
                }
                if (SelectMenu == "backamt")
                {
                    // Opens the refund list for this receipt's ID, as a tab.
                    FrmBackMoneyList frm = new FrmBackMoneyList(SbId);
                    frm.Show();
                    BaseOp.Addtab(frm);
                }
            }
        }

        /// <summary>
        /// Prints the ticked receipts in one MulPrint call, or only the current row when nothing is
        /// ticked.
        /// </summary>
        private void Btn_PlPrint_Click(object sender, EventArgs e)
        {
            StringBuilder sbID = new StringBuilder();
            TxtSearch.Focus();
            // Commits the pending grid edit so the selec=1 filter sees the latest ticks before IDs
            // are gathered.
            BindingContext[Mytable].EndCurrentEdit();
            if (MainList.Rows.Count > 0)
            {
                // The ID list is built the same way as in Btn_Czd, with commas between IDs and
                // none in front.
                DataRow[] Selectrow = Mytable.Select("selec=1");
                if (Selectrow.Length > 0)
                {
                    foreach (DataRow r in Selectrow)
                    {
                        string ID = r["CollectRegID"].ToString();
                        if (sbID.ToString() == "")
                        {
                            sbID.Append(ID);
                        }
                        else
                        {
                            sbID.Append(",");
                            sbID.Append(ID);
                        }
                    }
                }
                else
                {
                    // Falls back to the current row's ID alone.
                    sbID.Append(MainList["CollectRegID", MainList.CurrentRow.Index].Value);
                }
                // MulPrint gets the ID list, for example "3,8" for two ticks or "3" for the
                // current row.
                Logic.MulPrint(sbID.ToString());
            }
        }

        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {

           // An empty condition from the custom query means nothing was chosen, and the list is
           // left unchanged.
           string swhere= MainList.ReturnWhere();
           if (swhere!="")
           {
               // A non-empty condition replaces the current list through the usual single-load
               // worker.
               BeginWork(swhere);
           }
        }

        /// <summary>
        /// Refunds the balance of the current row only. Ticked rows are ignored here.
        /// </summary>
        private void Btn_TurnMoney_Click(object sender, EventArgs e)
        {
            try
            {
                // Any failure later in the method, such as a null ID, is caught by the empty
                // catch.
                if (MainList.Rows.Count>0)
                {
                    // The confirmation comes first. The audit and balance checks follow and may
                    // still stop the refund.
                    if (BaseOp.Msg("你确定要将所选收款单的余款自动退给客户：",2)!=DialogResult.Yes)
                    {
                        return;
                    }
                    // The ID is read only after the user has confirmed.
                    long ID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    string IsAudit = Logic.isApprove(ID);
                    // Only audited receipts can be refunded.
                    if (IsAudit == "否")
                    {
                        BaseOp.Msg("此单据未审核，只有审核后的单据才能执行退款处理");
                        return;
                    }
                    // GetStillAmt returns the remaining prepaid balance for this receipt, and that
                    // amount is offered for refund.
                    decimal Money = Logic.GetStillAmt(ID);
                    // A zero remaining balance means nothing to refund.
                    if (Money==0)
                    {
                        BaseOp.Msg("该单据不存在预存款项，请检查后再试");
                        return;
                    }
                    // The bound DataRow is passed so the refund form can update the same row the
                    // grid shows.
                    DataRow Row = ((DataRowView)MainList.Rows[MainList.CurrentRow.Index].DataBoundItem).Row;
                    // The ID is passed as text, together with the balance and the bound row.
                    FrmBackMoney frm = new FrmBackMoney(ID.ToString(), Money, Row);
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Asks once, then runs InMoney for each ticked row. A row that InMoney rejects shows its
        /// message and the loop goes on.
        /// </summary>
        private void Btn_InMoney_ButtonClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                // A refusal stops before any row is touched or the progress bar is shown.
                if (BaseOp.Msg("你确定要对所选择的单据执行转款操作吗？", 2) != DialogResult.Yes)
                {
                    return;
                }
                TxtSearch.Focus();
                int index = 0;
                // Ticked rows are read directly. Unlike Btn_Czd, no EndCurrentEdit call comes
                // first.
                DataRow[] Selectrow = Mytable.Select("selec=1");
                if (Selectrow.Length > 0)
                {
                    BaseClient.MyProgress.Progressbar(Selectrow.Length, true);
                    Application.DoEvents();
                    foreach (DataRow r in Selectrow)
                    {
                        // Each early return inside InMoney affects only that row.
                        InMoney(r);
                        index++;
                        BaseClient.MyProgress.Position(index);
                        Application.DoEvents();
                    }
                    // Hides the progress bar after the last row.
                    BaseClient.MyProgress.Progressbar(0, false);
                }
                else
                {
                    BaseOp.Msg("请您会选择你要转款的单据!");

                }
            }
        }

        /// <summary>
        /// Works like Btn_InMoney_ButtonClick, but runs CancelInMoney for each ticked row.
        /// </summary>
        private void Btn_CancleInMoney_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                if (BaseOp.Msg("你确定要对所选收款单的转款操作进行取消吗？", 2) != DialogResult.Yes)
                {
                    return;
                }
                TxtSearch.Focus();
                int index = 0;
                DataRow[] Selectrow = Mytable.Select("selec=1");
                if (Selectrow.Length > 0)
                {
                    BaseClient.MyProgress.Progressbar(Selectrow.Length, true);
                    Application.DoEvents();
                    foreach (DataRow r in Selectrow)
                    {
                        // CancelInMoney reads the transferred amount from this grid row, so the
                        // row has to still hold the value InMoney wrote.
                        CancelInMoney(r);
                        index++;
                        BaseClient.MyProgress.Position(index);
                        Application.DoEvents();
                    }
                    BaseClient.MyProgress.Progressbar(0, false);
                }
                else
                {
                    BaseOp.Msg("请您会选择你要游标的单据!");

                }
            }
        }

            /// <summary>
            /// Moves the remaining prepaid balance of one foreign-currency receipt into a transfer.
            /// It builds offset rows for the Verification table and updates CollectReg in one SQL
            /// batch. The grid row changes only if that batch reports affected rows.
            /// </summary>
            private void InMoney(DataRow Row)
            {
                //得到收款登记单ID
                string ZdId = Row["CollectRegID"].ToString();
                //取到收款登记单
                DataTable dtCr = BaseOp.GetDt( "Select *,0 as orderId,isnull(Convert(char(500),'" + PublicClass.enumCharHeadType.预存 + "'+'预存冲帐'),42) as billno,ShareOrDedu from CollectReg Where CollectRegID=" + ZdId + " ");
                //把收款单中的预存款金额放到未冲金额中
                if (dtCr.Rows.Count > 0)
                {
                    //先判断币别
                    string currency = dtCr.Rows[0]["currency"].ToString();
                    // Currency "1" is excluded from transfers; only other currencies continue.
                    if (currency == "1")
                    {
                        // Returns before any balance is read or anything is written for this row.
                        BaseOp.Msg("币别为RMB，无转款操作!");
                        return;
                    }
                    //1:取得预存款余额
                    decimal OldCanDec = Logic.GetStillAmt(long.Parse(ZdId));
                    //判断有没有
                    if (OldCanDec == 0)
                    {
                        // Only an exact zero stops the row here. Any non-zero balance goes on to
                        // the transfer.
                        BaseOp.Msg("该单据不存在预存款余额,请检查后再使用此功能!");
                        return;
                    }

                    // Worked example: rate (the received amount) 1000 with a remaining balance of
                    // 300 gives NeDec 300 and NewHl 700. The existing rows are rewritten to 700,
                    // and two new rows of 300 each record the transfer.
                    decimal NeDec = OldCanDec;
                    decimal HlDec = decimal.Parse(Row["rate"].ToString());
                    // OldHl keeps the pre-transfer amount, and only NewHl is written back to the
                    // existing rows.
                    decimal OldHl = HlDec;//原来的金额
                    decimal NewHl = OldHl - NeDec;

                    string These = "";
                    DataRow drenert = null;
                    // Each row keeps only one of ShareOrDedu and StillAmt. Whichever column
                    // already held a value takes the new amount, and the other is set to null.
                    foreach (DataRow r in dtCr.Rows)
                    {
                        // The text of ShareOrDedu decides which column a row uses. Null gives an
                        // empty string, which selects StillAmt.
                        These = r["ShareOrDedu"].ToString();
                        if (These != "")
                        {
                            r["ShareOrDedu"] = NewHl;
                            r["StillAmt"] = DBNull.Value;
                        }
                        else
                        {
                            r["StillAmt"] = NewHl;
                            r["ShareOrDedu"] = DBNull.Value;
                        }
                    }
                    // The transfer rows are cloned from the prepayment row. If no row has that
                    // billindex, nothing is saved and the receipt stays as it was.
                    DataRow[] dr = dtCr.Select("billindex=" + PublicClass.enumCharHeadType.预存 + "");
                    // The filter is built from the 预存 member of enumCharHeadType, the same value
                    // used for the billno column in the query.
                    if (dr.Length > 0)
                    {
                        //新增一条转款的记录.
                        drenert = dtCr.NewRow();
                        // The row is added to the table before its columns are filled, so SaveSql
                        // sees it as a new row alongside the rewritten ones.
                        dtCr.Rows.Add(drenert);
                        //把所有栏位的值都传入这行中 
                        foreach (DataColumn drrow in dtCr.Columns)
                        {
                            string colname = drrow.ColumnName;
                            // Copies every column of the prepayment row, including the amounts
                            // just rewritten to NewHl, before the overrides below replace some of
                            // them.
                            drenert[colname] = dr[0][colname];
                        }
                        //在把需要修改的栏位重新赋值.
                        drenert["billindex"] = "1";
                        drenert["StillAmt"] = DBNull.Value;
                        // The first new row carries the transferred amount in ShareOrDedu and
                        // leaves StillAmt null.
                        drenert["ShareOrDedu"] = NeDec;
                        // The query already returns Max(OrderId)+1, so the two new rows take max+2
                        // and max+3. For example, a current max of 10 gives 12 and 13.
                        long MaxOrderId = long.Parse(BaseOp.GetValue("Select isnull(Max(OrderId),0)+1 as Maxnum From Verification Where  BillFlag=42"));
                        drenert["orderId"] = MaxOrderId + 1;
                        //转款冲帐
                        drenert = dtCr.NewRow();
                        dtCr.Rows.Add(drenert);
                        foreach (DataColumn drrow in dtCr.Columns)
                        {
                            string colname = drrow.ColumnName;
                            drenert[colname] = dr[0][colname];
                        }
                        drenert["billindex"] = "1";
                        // The second new row is one orderId above the first and carries the same
                        // amount in StillAmt instead.
                        drenert["orderId"] = MaxOrderId + 2;
                        drenert["ShareOrDedu"] = DBNull.Value;
                        // Both new rows have billindex "1", the marker CancelInMoney looks for
                        // when it sets isdel.
                        drenert["StillAmt"] = NeDec;

                        // The Verification rows and the CollectReg update are sent as one string.
                        // ProfitLossAmt records the transferred amount so CancelInMoney can
                        // restore it later.
                        string strsql = BaseOp.SaveSql(dtCr, "Verification", "orderId");
                        // MoveAmountDate gets the server's current date as 10-character style-120
                        // text, and ProfitLoss gets "支", the same mark written to offstatu below.
                        strsql += "Update CollectReg Set isConvert=1,ProfitLossAmt=" + NeDec.ToString() + ",ProfitLoss='支',MoveAmountDate=convert(char(10),getdate(),120) where CollectRegID = " + ZdId;
                        strsql += ";";

                        if (strsql.Length > 0)
                        {
                            // The return value is treated as an affected-row count, and only a
                            // positive count updates local state.
                            int ln = BaseOp.ExcSql(strsql);
                            // Local changes are accepted, and the grid row is updated, only when
                            // the batch affected rows. On zero rows the table keeps its pending
                            // changes and the grid still shows the old balance.
                            if (ln > 0)
                            {
                                // AcceptChanges clears the added and modified states of the rows
                                // in dtCr, which is local and not used after this.
                                dtCr.AcceptChanges();
                                // The grid's ProfitLossAmt gets the balance that was moved, the
                                // same amount as NeDec in the update, and CancelInMoney later
                                // reads it back from here.
                                Row["ProfitLossAmt"] = OldCanDec;
                                // After a transfer the remaining amount is zero, and offstatu
                                // shows the transfer mark.
                                Row["stillamt"] = 0;//转款后余额为0.
                                // offstatu "支" matches none of the values CellFormatting colours,
                                // so the cell keeps its default colour.
                                Row["offstatu"]="支";
                            }
                        }
                    }
                }
                else
                {
                    // Reached when the query returns no CollectReg row for this ID.
                    BaseOp.Msg("该单据可能进行了不能冲帐的操作!");
                }
        }
        /// <summary>
        /// 取消已经执行转款操作的单据
        /// </summary>
        /// <param name="Row"></param>
        private void CancelInMoney(DataRow Row)
        {
            //得到收款登记单ID
            string ZdId = Row["CollectRegID"].ToString();
            //取到收款登记单
            DataTable dtCr = BaseOp.GetDt("Select *,0 as orderId,isnull(Convert(char(500),'" + PublicClass.enumCharHeadType.预存 + "'+'预存冲帐'),42) as billno,ShareOrDedu from CollectReg Where CollectRegID=" + ZdId + " ");
            // An empty result means no CollectReg row exists for this ID, and the else branch
            // shows a message.
            if (dtCr.Rows.Count > 0)
            {
                //先判断币别
                string currency = dtCr.Rows[0]["currency"].ToString();
                if (currency=="1")
                {
                    // Rows with currency "1" return here, just as in InMoney.
                    BaseOp.Msg("币别为RMB，无转款操作!");
                    return;
                }
                //1:取得已转款金额
                decimal OldCanDec = Row["ProfitLossAmt"] == DBNull.Value ? 0 : Convert.ToDecimal(Row["ProfitLossAmt"]);
                //判断有没有
                if (OldCanDec == 0)
                {
                    // A null or zero ProfitLossAmt in the grid row means there is nothing to
                    // cancel.
                    BaseOp.Msg("该单据不存在预存款余额,请检查后再使用此功能!");
                    return;
                }

                // Every row is reset to the full received amount. Example: rate 1000 puts 1000
                // back into whichever of ShareOrDedu or StillAmt the row uses.
                decimal NeDec = decimal.Parse(Row["rate"].ToString());

                string These  = "";
                // Uses the same one-column-per-row rule as InMoney, now writing the full rate
                // amount.
                foreach (DataRow r in dtCr.Rows)
                {
                    These = r["ShareOrDedu"].ToString();
                    if (These != "")
                    {
                        r["ShareOrDedu"] = NeDec;
                        r["StillAmt"] = DBNull.Value;
                    }
                    else
                    {
                        r["StillAmt"] = NeDec;
                        r["ShareOrDedu"] = DBNull.Value;
                    }
                    //如果有转款的处理,那么设置删除标志
                    if (r["billindex"].ToString() == "1")
                    {
                        // Transfer rows carry billindex "1" and get isdel "1" before SaveSql
                        // builds the statements.
                        r["isdel"] = "1";
                    }
                }
                // Built from the same keyed table, and in the same order, as in InMoney.
                string strsql = BaseOp.SaveSql(dtCr, "Verification", "orderId");
                // Clearing isConvert, ProfitLossAmt, ProfitLoss and MoveAmountDate returns the
                // receipt to its state before the transfer.
                strsql += "Update CollectReg Set isConvert=0,ProfitLossAmt=0,ProfitLoss=Null,MoveAmountDate=Null where CollectRegID = " + ZdId;

                if (strsql.Length > 0)
                {
                    // As in InMoney, only a positive result changes the grid row.
                    int ln = BaseOp.ExcSql(strsql);
                    if (ln > 0)
                    {
                        dtCr.AcceptChanges();
                        // Setting ProfitLossAmt to 0 means a second cancel on this row stops at
                        // the zero check.
                        Row["ProfitLossAmt"] = 0;
                        // The remaining amount shown is restored to the amount that was
                        // transferred, and the status goes back to the fully offset mark.
                        Row["stillamt"] = OldCanDec;
                        // "已" makes CellFormatting paint the status blue.
                        Row["offstatu"] = "已";
                    }
                }
            }
            else
            {
                // Reached when the query returns no CollectReg row for this ID.
                BaseOp.Msg("该单据可能进行了不能冲帐的操作!");
            }

        }

        /// <summary>
        /// Opens the entry form for the current receipt with "copy" as the third argument, and any
        /// failure is swallowed.
        /// </summary>
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long ID = long.Parse(MainList["CollectRegID", MainList.CurrentRow.Index].Value.ToString());
                    FrmCollectReg frm = new FrmCollectReg(ID, Mytable,"copy");
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
            }
      }

        /// <summary>
        /// Holds the designer-created components that Dispose releases.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public, so code outside this form can reach the grid.
        /// </summary>
        public MyControls.MyDataGridView MainList;
        /// <summary>
        /// Loads the list. Its DoWork and RunWorkerCompleted handlers are attached in
        /// InitializeComponent.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_Wcz;
        private System.Windows.Forms.ToolStripMenuItem Btn_Bfcz;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotCommit;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        /// <summary>
        /// Fetches print data, separate from MyWork, so a print and a load can run at the same
        /// time.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Voucher;
        private MyControls.MyToolStripButton Btn_Czd;
        private MyControls.MyCheckBox Btn_Select;
        private System.Windows.Forms.ToolStripMenuItem Btn_Ycz;
        private System.Windows.Forms.ToolStripMenuItem Btn_Bcz;
        private MyControls.MyToolStripButton Btn_CzDetail;
        private System.Windows.Forms.ToolStripMenuItem Btn_PlPrint;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        private MyControls.MyToolStripButton Btn_TurnMoney;
        private MyControls.MyToolStripSplitButton Btn_InMoney;
        private System.Windows.Forms.ToolStripMenuItem Btn_CancleInMoney;
        /// <summary>
        /// Bound to selec with TrueValue "1" and FalseValue "0", which is what the selec=1 filters
        /// match.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        /// <summary>
        /// Null values display as "未" through the column's NullValue.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn offstatu;
        /// <summary>
        /// The field is named billno, but its column Name is "BillNo", the name Btn_Del reads.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Collecttype;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn csbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn billdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankuser;
        private System.Windows.Forms.DataGridViewTextBoxColumn bank;
        /// <summary>
        /// The field is named account, but the column is bound to rate and named "rate", shown as
        /// 回款金额.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn account;
        private System.Windows.Forms.DataGridViewTextBoxColumn rmbamt;
        /// <summary>
        /// The link column's Name is "combineamt", which MainList_CellClick checks to open the
        /// offset list.
        /// </summary>
        private System.Windows.Forms.DataGridViewLinkColumn alpay;
        private System.Windows.Forms.DataGridViewLinkColumn backamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn adjustamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isShare;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isInvo;
        private System.Windows.Forms.DataGridViewTextBoxColumn invno;
        private System.Windows.Forms.DataGridViewTextBoxColumn username;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        /// <summary>
        /// Unbound fill column that takes up the leftover width.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden key column. Nearly every action reads the receipt ID from it by Name.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn CollectRegID;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private MyControls.MyToolStripSplitButton Btn_Add;
        private System.Windows.Forms.ToolStripMenuItem Btn_Copy;

        /// <summary>
        /// Disposes the designer components, and base.Dispose runs in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout and wires every handler. It also sets Billtype and the column Names
        /// that the code looks up as strings, so changing a Name here breaks those lookups.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCollectRegList));
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.offstatu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Collecttype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rmbamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new System.Windows.Forms.DataGridViewLinkColumn();
            this.backamt = new System.Windows.Forms.DataGridViewLinkColumn();
            this.adjustamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isShare = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isInvo = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.invno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.username = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollectRegID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.Btn_PlPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.Btn_CzDetail = new MyControls.MyToolStripButton();
            this.Btn_InMoney = new MyControls.MyToolStripSplitButton();
            this.Btn_CancleInMoney = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_TurnMoney = new MyControls.MyToolStripButton();
            this.Btn_Czd = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripSplitButton();
            this.Btn_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_NotCommit = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Wcz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Ycz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Bcz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Bfcz = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            this.lbl_Title.Location = new System.Drawing.Point(38, 596);
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1149, 600);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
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
            this.Auditing,
            this.offstatu,
            this.billno,
            this.Collecttype,
            this.csname,
            this.cslinker,
            this.csbank,
            this.billdate,
            this.accountdate,
            this.bankuser,
            this.bank,
            this.account,
            this.rmbamt,
            this.alpay,
            this.backamt,
            this.adjustamt,
            this.stillamt,
            this.currency,
            this.isShare,
            this.isInvo,
            this.invno,
            this.username,
            this.remark,
            this.Column1,
            this.CollectRegID,
            this.csid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1143, 589);
            this.MainList.TabIndex = 30;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.MinimumWidth = 35;
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            this.Auditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Auditing.DataPropertyName = "Auditing";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = dataGridViewCellStyle5;
            this.Auditing.FillWeight = 40F;
            this.Auditing.HeaderText = "审核";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 45;
            this.offstatu.DataPropertyName = "offstatu";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "未";
            this.offstatu.DefaultCellStyle = dataGridViewCellStyle6;
            this.offstatu.HeaderText = "冲帐状态";
            this.offstatu.Name = "offstatu";
            this.offstatu.ReadOnly = true;
            this.offstatu.Width = 66;
            this.billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno.DataPropertyName = "BillNo";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "收款单号";
            this.billno.MinimumWidth = 100;
            this.billno.Name = "BillNo";
            this.billno.ReadOnly = true;
            this.Collecttype.DataPropertyName = "Collecttype";
            this.Collecttype.HeaderText = "收款方式";
            this.Collecttype.Name = "Collecttype";
            this.Collecttype.ReadOnly = true;
            this.Collecttype.Width = 68;
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.Width = 78;
            this.cslinker.DataPropertyName = "cslinker";
            this.cslinker.HeaderText = "客户联系人";
            this.cslinker.Name = "cslinker";
            this.cslinker.ReadOnly = true;
            this.cslinker.Width = 168;
            this.csbank.DataPropertyName = "csbank";
            this.csbank.HeaderText = "客户开户行";
            this.csbank.Name = "csbank";
            this.csbank.ReadOnly = true;
            this.csbank.Width = 156;
            this.billdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billdate.DataPropertyName = "billdate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            dataGridViewCellStyle7.NullValue = null;
            this.billdate.DefaultCellStyle = dataGridViewCellStyle7;
            this.billdate.FillWeight = 70F;
            this.billdate.HeaderText = "单据日期";
            this.billdate.Name = "billdate";
            this.billdate.ReadOnly = true;
            this.billdate.Width = 88;
            this.accountdate.DataPropertyName = "accountdate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "yyyy-MM-dd";
            this.accountdate.DefaultCellStyle = dataGridViewCellStyle8;
            this.accountdate.HeaderText = "到帐日期";
            this.accountdate.Name = "accountdate";
            this.accountdate.ReadOnly = true;
            this.bankuser.DataPropertyName = "bankuser";
            this.bankuser.HeaderText = "收款户名";
            this.bankuser.Name = "bankuser";
            this.bankuser.ReadOnly = true;
            this.bankuser.Width = 168;
            this.bank.DataPropertyName = "bank";
            this.bank.HeaderText = "收款银行";
            this.bank.Name = "bank";
            this.bank.ReadOnly = true;
            this.bank.Width = 150;
            this.account.DataPropertyName = "rate";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.account.DefaultCellStyle = dataGridViewCellStyle9;
            this.account.HeaderText = "回款金额";
            this.account.Name = "rate";
            this.account.ReadOnly = true;
            this.rmbamt.DataPropertyName = "rmbamt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            this.rmbamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.rmbamt.HeaderText = "费用金额";
            this.rmbamt.Name = "rmbamt";
            this.rmbamt.ReadOnly = true;
            this.alpay.DataPropertyName = "combineamt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = "0.00";
            this.alpay.DefaultCellStyle = dataGridViewCellStyle11;
            this.alpay.HeaderText = "冲帐金额";
            this.alpay.Name = "combineamt";
            this.alpay.ReadOnly = true;
            this.alpay.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.alpay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.backamt.DataPropertyName = "backamt";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = "0.00";
            this.backamt.DefaultCellStyle = dataGridViewCellStyle12;
            this.backamt.HeaderText = "退款金额";
            this.backamt.Name = "backamt";
            this.backamt.ReadOnly = true;
            this.backamt.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.backamt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.backamt.Width = 80;
            this.adjustamt.DataPropertyName = "adjustamt";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = "0.00";
            this.adjustamt.DefaultCellStyle = dataGridViewCellStyle13;
            this.adjustamt.HeaderText = "调整金额";
            this.adjustamt.Name = "adjustamt";
            this.adjustamt.ReadOnly = true;
            this.adjustamt.Width = 80;
            this.stillamt.DataPropertyName = "stillamt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = "0.00";
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle14;
            this.stillamt.HeaderText = "未冲金额";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle15;
            this.currency.HeaderText = "币别";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 58;
            this.isShare.DataPropertyName = "isShare";
            this.isShare.FalseValue = "0";
            this.isShare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isShare.HeaderText = "分摊";
            this.isShare.Name = "isShare";
            this.isShare.ReadOnly = true;
            this.isShare.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isShare.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isShare.TrueValue = "1";
            this.isShare.Width = 66;
            this.isInvo.DataPropertyName = "isInvo";
            this.isInvo.FalseValue = "0";
            this.isInvo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isInvo.HeaderText = "开票";
            this.isInvo.Name = "isInvo";
            this.isInvo.ReadOnly = true;
            this.isInvo.TrueValue = "1";
            this.isInvo.Width = 66;
            this.invno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.invno.DataPropertyName = "invno";
            this.invno.HeaderText = "发票号";
            this.invno.Name = "invno";
            this.invno.ReadOnly = true;
            this.invno.Width = 58;
            this.username.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.username.DataPropertyName = "username";
            this.username.FillWeight = 50F;
            this.username.HeaderText = "制单人";
            this.username.Name = "username";
            this.username.ReadOnly = true;
            this.username.Width = 68;
            this.remark.DataPropertyName = "remark";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle16.NullValue = null;
            this.remark.DefaultCellStyle = dataGridViewCellStyle16;
            this.remark.FillWeight = 120F;
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 130;
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.CollectRegID.DataPropertyName = "CollectRegID";
            this.CollectRegID.HeaderText = "CollectRegID";
            this.CollectRegID.Name = "CollectRegID";
            this.CollectRegID.Visible = false;
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入单号或客户信息后按回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(302, 24);
            this.TxtSearch.TabIndex = 61;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Print,
            this.Btn_Voucher,
            this.Btn_CzDetail,
            this.Btn_InMoney,
            this.Btn_TurnMoney,
            this.Btn_Czd,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1148, 27);
            this.MainTool.TabIndex = 62;
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 25);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(50, 25);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_PlPrint});
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(59, 25);
            this.Btn_Print.Text = "打印";
            this.Btn_PlPrint.Name = "Btn_PlPrint";
            this.Btn_PlPrint.Size = new System.Drawing.Size(118, 22);
            this.Btn_PlPrint.Text = "批量打印";
            this.Btn_PlPrint.Click += new System.EventHandler(this.Btn_PlPrint_Click);
            this.Btn_Voucher.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Voucher.Image")));
            this.Btn_Voucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Voucher.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new System.Drawing.Size(50, 25);
            this.Btn_Voucher.Text = "凭证";
            this.Btn_Voucher.Click += new System.EventHandler(this.Btn_Voucher_Click);
            this.Btn_CzDetail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_CzDetail.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CzDetail.Image")));
            this.Btn_CzDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_CzDetail.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_CzDetail.Name = "Btn_CzDetail";
            this.Btn_CzDetail.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_CzDetail.Size = new System.Drawing.Size(74, 25);
            this.Btn_CzDetail.Text = "冲帐明细";
            this.Btn_CzDetail.Click += new System.EventHandler(this.Btn_CzDetail_Click);
            this.Btn_InMoney.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_InMoney.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_CancleInMoney});
            this.Btn_InMoney.Image = ((System.Drawing.Image)(resources.GetObject("Btn_InMoney.Image")));
            this.Btn_InMoney.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_InMoney.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_InMoney.Name = "Btn_InMoney";
            this.Btn_InMoney.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_InMoney.Size = new System.Drawing.Size(86, 25);
            this.Btn_InMoney.Text = "转款";
            this.Btn_InMoney.ButtonClick += new System.EventHandler(this.Btn_InMoney_ButtonClick);
            this.Btn_CancleInMoney.Name = "Btn_CancleInMoney";
            this.Btn_CancleInMoney.Size = new System.Drawing.Size(152, 22);
            this.Btn_CancleInMoney.Text = "取消转款";
            this.Btn_CancleInMoney.Click += new System.EventHandler(this.Btn_CancleInMoney_Click);
            this.Btn_TurnMoney.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_TurnMoney.Image = ((System.Drawing.Image)(resources.GetObject("Btn_TurnMoney.Image")));
            this.Btn_TurnMoney.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_TurnMoney.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_TurnMoney.Name = "Btn_TurnMoney";
            this.Btn_TurnMoney.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_TurnMoney.Size = new System.Drawing.Size(50, 25);
            this.Btn_TurnMoney.Text = "退款";
            this.Btn_TurnMoney.Click += new System.EventHandler(this.Btn_TurnMoney_Click);
            this.Btn_Czd.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Czd.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Czd.Image")));
            this.Btn_Czd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Czd.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Czd.Name = "Btn_Czd";
            this.Btn_Czd.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Czd.Size = new System.Drawing.Size(50, 25);
            this.Btn_Czd.Text = "冲帐";
            this.Btn_Czd.Click += new System.EventHandler(this.Btn_Czd_Click);
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(50, 25);
            this.Btn_Fdx.Text = "弃审";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new System.Drawing.Size(50, 25);
            this.Btn_Cash.Text = "审核";
            this.Btn_Cash.ToolTipText = "审核所选单据";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_Cash_Click);
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(50, 25);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(50, 25);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Copy});
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(62, 25);
            this.Btn_Add.Text = "新增";
            this.Btn_Add.ButtonClick += new System.EventHandler(this.Btn_Add_Click);
            this.Btn_Copy.Name = "Btn_Copy";
            this.Btn_Copy.Size = new System.Drawing.Size(118, 22);
            this.Btn_Copy.Text = "复制";
            this.Btn_Copy.Click += new System.EventHandler(this.Btn_Copy_Click);
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry,
            this.Btn_NotCommit,
            this.Btn_Wcz,
            this.Btn_Ycz,
            this.Btn_Bcz,
            this.Btn_Bfcz,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 25);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(142, 22);
            this.Btn_SelfQry.Text = "自定义查询";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            this.Btn_NotCommit.Name = "Btn_NotCommit";
            this.Btn_NotCommit.Size = new System.Drawing.Size(142, 22);
            this.Btn_NotCommit.Text = "未审核单据";
            this.Btn_NotCommit.Click += new System.EventHandler(this.Btn_NotCommit_Click);
            this.Btn_Wcz.Name = "Btn_Wcz";
            this.Btn_Wcz.Size = new System.Drawing.Size(142, 22);
            this.Btn_Wcz.Text = "未冲帐";
            this.Btn_Wcz.Click += new System.EventHandler(this.Rabtn_Now_Click);
            this.Btn_Ycz.Name = "Btn_Ycz";
            this.Btn_Ycz.Size = new System.Drawing.Size(142, 22);
            this.Btn_Ycz.Text = "已冲帐";
            this.Btn_Ycz.Click += new System.EventHandler(this.Btn_Ycz_Click);
            this.Btn_Bcz.Name = "Btn_Bcz";
            this.Btn_Bcz.Size = new System.Drawing.Size(142, 22);
            this.Btn_Bcz.Text = "部分冲帐";
            this.Btn_Bcz.Click += new System.EventHandler(this.Btn_Bcz_Click);
            this.Btn_Bfcz.Name = "Btn_Bfcz";
            this.Btn_Bfcz.Size = new System.Drawing.Size(142, 22);
            this.Btn_Bfcz.Text = "三个月内数据";
            this.Btn_Bfcz.Click += new System.EventHandler(this.Rabtn_Three_Click);
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.一个月内数据ToolStripMenuItem.Text = "一个月内数据";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Month_Click);
            this.MyPrintWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyPrintWork_DoWork);
            this.MyPrintWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyPrintWork_RunWorkerCompleted);
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(50, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 31;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "CollectReg";
            this.ClientSize = new System.Drawing.Size(1148, 622);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmCollectRegList";
            this.Text = "收款登记";
            this.Load += new System.EventHandler(this.FrmQuotationList_Load);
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

  }
}
