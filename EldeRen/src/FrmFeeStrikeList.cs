/*
 * Lists bills keyed by accbill_MID in a grid and lets the user query, tick, approve or unapprove,
 * delete, attach files to, make vouchers for and print them. Every query goes through BeginWork,
 * which shows a FrmMessage wait window and starts MyWork. MyWork_DoWork fills Mytable from
 * OparateCyrivex.RetrieveList on a worker thread, and MyWork_RunWorkerCompleted binds it to
 * MainList and closes the window. Printing follows the same pattern through MyPrintWork, using the
 * report id and name stored by the clicked print menu item. The "selec" column of Mytable decides
 * which rows the batch approve and unapprove actions touch.
 */
namespace EldeRen
{
    using BaseClient;
    using CyrivexLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public partial class FrmFeeStrikeList : FrmBaseList
    {
        /// <summary>
        /// Filled by MyPrintWork_DoWork on the worker thread and read by
        /// MyPrintWork_RunWorkerCompleted on the UI thread.
        /// </summary>
        private DataSet PrintSet;
        /// <summary>
        /// Billtype value CreateReportPrint uses to pick report definitions from BaseOp.BillReport;
        /// it is fixed at construction.
        /// </summary>
        private string strReportType;
        /// <summary>
        /// Taken from the clicked print item's Tag and placed at the front of the printed report's
        /// title.
        /// </summary>
        private string strReportname;
        /// <summary>
        /// Report id parsed from the clicked print item's Name and passed to BillPrint.
        /// </summary>
        private int billReportid;
        /// <summary>
        /// Comma-separated accbill_MID values that Frm_Load puts into an IN list; when empty, the
        /// form opens with no rows.
        /// </summary>
        private string FeeID;
        /// <summary>
        /// Replaced as a whole by each query. SelecRow and the batch actions read its selec column,
        /// and it is handed to FrmFeeStrike.
        /// </summary>
        public DataTable Mytable;
        /// <summary>
        /// Wait window for the running background job; each completion handler closes whichever
        /// instance is current.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateCyrivex Logic;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmFeeStrikeList()
        {
            this.strReportType = "55510";
            this.strReportname = "";
            this.FeeID = "";
            this.Logic = new OparateCyrivex();
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmFeeStrikeList(string arg_feeID)
        {
            this.strReportType = "55510";
            this.strReportname = "";
            this.FeeID = "";
            this.Logic = new OparateCyrivex();
            this.InitializeComponent();
            // Frm_Load reads FeeID only when the form loads, so setting it after
            // InitializeComponent still takes effect.
            this.FeeID = arg_feeID;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BeginWork(string Arg_where)
        {
            // A query requested while one is still running is dropped, not queued, and no wait
            // window appears for it.
            if (!this.MyWork.IsBusy)
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                // The filter string reaches MyWork_DoWork as e.Argument.
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Opens the editor without blocking, passing the bill type, the current Mytable and 2;
            // Btn_Modify_Click instead passes a bill id and 0.
            FrmFeeStrike strike = new FrmFeeStrike(base.Billtype, this.Mytable, 2);
            strike.Owner = this;
            strike.Show();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_cash_Click(object sender, EventArgs e)
        {
            try
            {
                long billMid = 0L;
                if (this.MainList.Rows.Count <= 0)
                {
                    return;
                }
                // Moving focus off the grid ends any cell edit in progress, so a checkbox just
                // ticked reaches Mytable before Select reads it.
                this.TxtSearch.Focus();
                int processed = 0;
                // Only rows whose selec equals 1 are processed; the grid checkboxes and SelecRow
                // set that column.
                DataRow[] tickedRows = this.Mytable.Select("selec=1");
                if (tickedRows.Length <= 0)
                {
                    BaseOp.Msg("你没有勾选任何核销单!");
                    return;
                }
                // The bar is sized to the ticked count, and DoEvents lets it repaint because the
                // loop runs on the UI thread.
                MyProgress.Progressbar(tickedRows.Length, true);
                Application.DoEvents();
                foreach (DataRow row in tickedRows)
                {
                    billMid = long.Parse(row["accbill_MID"].ToString());
                    // A bill is approved only when isApprove returns "0" and Approve(..., "1")
                    // reports rows changed, so already approved bills are skipped without a
                    // message. Example: with three ticked bills, one already approved, two
                    // Auditing cells become "1" and the bar still reaches 3.
                    if ((this.Logic.isApprove(billMid) == "0") && (this.Logic.Approve(billMid, "1") > 0))
                    {
                        row["Auditing"] = "1";
                    }
                    // Every ticked row advances the count, whether or not it was approved, so the
                    // bar always ends full.
                    processed++;
                    MyProgress.Position(processed);
                    Application.DoEvents();
                }
                MyProgress.Progressbar(0, false);
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.RowCount > 0)
                {
                    // A bill is blocked from deletion when iSpcash returns "0" for it.
                    long billMid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    if (this.Logic.iSpcash(billMid) == "0")
                    {
                        BaseOp.Msg("该单据已审核无法删除！");
                    }
                    else if (BaseOp.Msg("确定要删除这些数据么？", 2) == DialogResult.Yes)
                    {
                        long deleteMid = 0L;
                        deleteMid = long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                        this.Logic.StrikeDelBill(deleteMid, "0");
                        // A DBNull bill number is logged as an empty string.
                        string accbillNo = (this.MainList["accbillno", this.MainList.CurrentRow.Index].Value == DBNull.Value) ? "" : this.MainList["accbillno", this.MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("删除（" + this.Text + "):单据编号（" + accbillNo);
                        // Only the grid row is removed; no query is run again. Focus and selection
                        // then move to the row that has become current.
                        this.MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);
                        this.MainList.Focus();
                        this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long billMid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    // The attachment dialog is modal and scoped to St_AccBill rows keyed by
                    // accbill_MID. Its Rowcount is copied into filecount afterwards, so the grid
                    // shows the new count without a new query.
                    using (FrmEnclosure enclosure = new FrmEnclosure("St_AccBill", "accbill_MID", billMid))
                    {
                        enclosure.Owner = this;
                        enclosure.ShowDialog();
                        this.MainList["filecount", this.MainList.CurrentRow.Index].Value = enclosure.Rowcount;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                try
                {
                    long billMid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    // Opens the editor for the current bill with 0, whereas adding passes 2 and no
                    // bill id.
                    FrmFeeStrike strike = new FrmFeeStrike(billMid, base.Billtype, this.Mytable, 0);
                    strike.Owner = this;
                    strike.Show();
                }
                catch (Exception)
                {
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            try
            {
                long billMid = 0L;
                if (this.MainList.Rows.Count <= 0)
                {
                    return;
                }
                this.TxtSearch.Focus();
                int processed = 0;
                DataRow[] tickedRows = this.Mytable.Select("selec=1");
                if (tickedRows.Length <= 0)
                {
                    BaseOp.Msg("你没有勾选任何核销单!");
                    return;
                }
                MyProgress.Progressbar(tickedRows.Length, true);
                Application.DoEvents();
                foreach (DataRow row in tickedRows)
                {
                    billMid = long.Parse(row["accbill_MID"].ToString());
                    // Mirrors Btn_cash_Click: only bills that isApprove reports as "1" are set
                    // back to "0", and rows that fail either check keep their Auditing value.
                    if ((this.Logic.isApprove(billMid) == "1") && (this.Logic.Approve(billMid, "0") > 0))
                    {
                        row["Auditing"] = "0";
                    }
                    processed++;
                    MyProgress.Position(processed);
                    Application.DoEvents();
                }
                MyProgress.Progressbar(0, false);
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk disk = new OutToDisk();
            // Exports the grid as currently shown, with the form caption as title.
            disk.ExportToExcel(this.MainList, this.Text, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmGatheringQry qry = new FrmGatheringQry(base.Billtype))
            {
                // The where clause built by the query dialog is used only when the dialog closes
                // with OK.
                if (qry.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(qry.StrWhere);
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Ticks or unticks every row that has a bill id, depending on the toggle state.
            if (this.Btn_Select.Checked)
            {
                this.SelecRow(1);
            }
            else
            {
                this.SelecRow(0);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // ReturnWhere builds a filter from the grid; an empty result runs no query.
            string strWhere = this.MainList.ReturnWhere();
            if (strWhere != "")
            {
                this.BeginWork(strWhere);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long billMid = 0L;
            if (this.MainList.Rows.Count > 0)
            {
                billMid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                // Opens the voucher form for the current bill with the fixed code "RCXZ".
                FrmCredenceInput input = new FrmCredenceInput(billMid, "RCXZ");
                input.Owner = this;
                input.Show();
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateReportPrint()
        {
            // Clearing first keeps items from piling up if the menu is built again.
            this.Btn_Print.DropDownItems.Clear();
            // Takes only reports for strReportType with Isshow = 1, ordered by Sortid. Each item
            // keeps the report id in Name and the report name in Tag, and Newitem_Click reads them
            // back.
            foreach (DataRow row in BaseOp.BillReport.Select("Billtype = '" + this.strReportType + "' AND Isshow = 1", "Sortid"))
            {
                ToolStripMenuItem item = new ToolStripMenuItem();
                item.Name = row["Rid"].ToString();
                item.Text = row["Billname"].ToString();
                item.Tag = row["Reportname"].ToString();
                item.Click += new EventHandler(this.Newitem_Click);
                this.Btn_Print.DropDownItems.Add(item);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Frm_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            // "1=2" matches no rows, so without FeeID the grid opens empty. Example: FeeID "12,15"
            // gives accbill_MID in(12,15).
            string strWhere = "1=2";
            if (this.FeeID != "")
            {
                strWhere = "accbill_MID in(" + this.FeeID + ")";
            }
            this.BeginWork(strWhere);
            this.CreateReportPrint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Auditing "0" shows in red. Writeoff "1" shows in red and "0" in blue, and the
            // colours stay the same when the row is selected.
            if ((this.MainList.Columns[e.ColumnIndex].Name == "Auditing") && (e.Value.ToString() == "0"))
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
            if (this.MainList.Columns[e.ColumnIndex].Name == "Writeoff")
            {
                if (e.Value.ToString() == "1")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "0")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only while Btn_Modify is visible, so it cannot get round a hidden
            // edit button.
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread; e.Argument is the bill id that Newitem_Click passed in.
            this.PrintSet = this.Logic.BillPrint(long.Parse(e.Argument.ToString()), this.billReportid);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On error the wait window closes and the message is shown, and PrintReport is not
            // called.
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            // The title is the chosen report name followed by a fixed suffix.
            BaseOp.PrintReport(this.PrintSet, this.strReportname + "核销单打印", "", "");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread, so it only builds the table; binding happens in the
            // completed handler. Sorting by accdate descending puts the newest bills first.
            this.Mytable = this.Logic.RetrieveList(base.Billtype, e.Argument.ToString());
            this.Mytable.DefaultView.Sort = "accdate Desc";
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (this.FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding happens on the UI thread, and ShowSum adds a total for accamt.
            this.MainList.DataSource = this.Mytable;
            this.MainList.ShowSum("accamt", 1);
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            this.MainList.Focus();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long argument = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    // A print request made while another is still running is ignored.
                    if (!this.MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem item = (ToolStripMenuItem) sender;
                        this.billReportid = int.Parse(item.Name);
                        this.strReportname = item.Tag.ToString();
                        this.FrmMessage = new FrmMessage();
                        this.FrmMessage.Owner = this;
                        this.FrmMessage.Show();
                        this.MyPrintWork.RunWorkerAsync(argument);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            // The cutoff is one month before the server's date, not the local clock, written as a
            // short date in the current culture. Example: a server date of the 15th gives a filter
            // starting on the 15th of the previous month.
            string strWhere = "accbill_MID > 0 and accdate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("d") + "'";
            this.BeginWork(strWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            // Uses the same empty filter as Frm_Load, which clears the grid.
            string strWhere = "1=2";
            this.BeginWork(strWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            // Same as Rabtn_Month_Click, but the cutoff is three days before the server date.
            string strWhere = "accbill_MID > 0 and accdate>='" + BaseOp.GetServerDateTime().AddDays(-3.0).ToString("d") + "'";
            this.BeginWork(strWhere);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelecRow(int arg_select)
        {
            long billMid = 0L;
            foreach (DataRow row in this.Mytable.Rows)
            {
                // Rows whose accbill_MID is null or 0 never have selec set.
                billMid = (row["accbill_MID"] == DBNull.Value) ? 0L : long.Parse(row["accbill_MID"].ToString());
                if (billMid != 0L)
                {
                    // Writes to the DataTable; the bound grid shows the change.
                    row["selec"] = arg_select;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (this.TxtSearch.Text.Trim() != ""))
            {
                // Single quotes are doubled so typed text cannot end the literal, and * on both
                // sides matches the term anywhere in 全流程. Example: ab'c becomes 全流程 Like
                // '*ab''c*'.
                string strWhere = "全流程 Like '*" + this.TxtSearch.Text.Replace("'", "''") + "*'";
                this.BeginWork(strWhere);
                // Selecting the text lets the next search overwrite it.
                this.TxtSearch.SelectAll();
            }
        }
    }
}
