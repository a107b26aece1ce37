/*
 * Lists payment-related documents for approval in a grid and lets the user approve, revoke, edit,
 * export, and inspect them. Loading runs on a BackgroundWorker that fills the shared Mytable,
 * which the completion handler then binds to MainList. The search box and the refresh button both
 * feed a filter string into the same load path. An empty string loads everything, and the search
 * box supplies a filter in DataTable expression syntax. Approve works on every ticked row of
 * Mytable. Revoke, modify, attachments, approval history and voucher work on the grid's current
 * row, which they read by cell name.
 */
namespace EldeRen
{
    using BaseClient;
    using CyrivexLogic;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    /// <summary>
    /// List form whose rows come from Logic.PayAuditList. Each toolbar action reads the hidden
    /// "bty" and "accbill_MID" cells to identify the document type and its id.
    /// </summary>
    public class FrmPayAuditList : FrmBaseList
    {
        /// <summary>
        /// Wait window that BeginWork shows during a load. The completion handler closes it on both
        /// the success path and the error path.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Data-access object shared by the background load and by the approve and revoke handlers.
        /// </summary>
        private OparateCyrivex Logic;
        /// <summary>
        /// The DataTable the grid is bound to. Each load replaces it, and the editor forms opened
        /// from Modify receive this same instance.
        /// </summary>
        public DataTable Mytable;
        private IContainer components;
        public MyControls.MyDataGridView MainList;
        /// <summary>
        /// Runs the list query off the UI thread. Its DoWork and RunWorkerCompleted handlers are
        /// wired in InitializeComponent.
        /// </summary>
        protected BackgroundWorker MyWork;
        private WatermarkSearchBox TxtSearch;
        private DataGridViewCheckBoxColumn selec;
        private MyControls.MyToolStripButton Btn_Close;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyToolStripButton Btn_Modify;
        private ToolStrip MainTool;
        private DataGridViewTextBoxColumn Auditing;
        private DataGridViewTextBoxColumn accbillno;
        private DataGridViewTextBoxColumn accdate;
        private DataGridViewTextBoxColumn DgvBilltype;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn accamt;
        private DataGridViewTextBoxColumn currency;
        private DataGridViewTextBoxColumn exchangerate;
        private DataGridViewTextBoxColumn bsaccamt;
        private DataGridViewTextBoxColumn filecount;
        private DataGridViewTextBoxColumn payee;
        private DataGridViewTextBoxColumn selfbank;
        private DataGridViewTextBoxColumn noteno;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn is_exp;
        private DataGridViewTextBoxColumn accbill_MID;
        private DataGridViewTextBoxColumn parentID;
        private DataGridViewTextBoxColumn Result;
        private DataGridViewTextBoxColumn csid;
        private DataGridViewTextBoxColumn Isys;
        private DataGridViewTextBoxColumn isdel;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Approve;
        private MyControls.MyToolStripButton Btn_Refurbish;
        private MyControls.MyToolStripButton Btn_Report;
        private DataGridViewTextBoxColumn Mybilltype;
        private DataGridViewTextBoxColumn stype;
        /// <summary>
        /// Select-all checkbox placed inside the grid's group box. Checking or unchecking it
        /// rewrites the selec value of every eligible row through SelecRow.
        /// </summary>
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyToolStripButton Btn_Voucher;
        private MyControls.MyToolStripButton Btn_File;

        /// <summary>
        /// Logic is created before InitializeComponent, so it already exists by the time any wired
        /// handler, such as Load, can use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmPayAuditList()
        {
            this.Logic = new OparateCyrivex();
            this.InitializeComponent();
        }

        /// <summary>
        /// Common entry point for every reload. Arg_where is passed unchanged to the worker, and
        /// from there to PayAuditList.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BeginWork(string Arg_where)
        {
            // While a load is running, further refresh or search requests are dropped rather than
            // queued.
            if (!this.MyWork.IsBusy)
            {
                // A new wait window is created for each load rather than reused. The previous one
                // was closed when the last load completed.
                this.FrmMessage = new BaseClient.FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Approves every ticked row in turn. For each row it calls BaseClient.Approval.AuditBill,
        /// writes the resulting status to the database and the grid, and may generate a voucher.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            this.TxtSearch.Focus();
            // One voucher helper is shared by all rows of the batch.
            OparateCredence credence = new OparateCredence();
            // Commits any checkbox edit still pending in the grid so the Select below sees the
            // user's latest ticks. The Focus call above moves focus off the grid first.
            this.BindingContext[this.Mytable].EndCurrentEdit();
            // The selec column stores "1" for ticked and "0" for unticked, so this filter picks
            // the ticked rows.
            DataRow[] tickedRows = this.Mytable.Select("selec = 1");
            if (tickedRows.Length > 0)
            {
                int processed = 0;
                // The progress bar's maximum is the number of ticked rows. Position is then set
                // after each row that runs to the end of the loop body.
                MyProgress.Progressbar(tickedRows.Length, true);
                foreach (DataRow row in tickedRows)
                {
                    string selfBank = row["selfbank"].ToString();
                    // A row with an empty selfbank stops the whole batch. Rows before it keep
                    // whatever approval they already got, and the progress bar is closed before
                    // returning.
                    if (selfBank == "")
                    {
                        BaseOp.Msg("单据请先点击刷新更新数据再审核!");
                        MyProgress.Progressbar(0, false);
                        return;
                    }
                    // The id and type are read from the DataRow, not from the grid, so they come
                    // from the same ticked row that passed the selec filter.
                    string billMid = row["accbill_MID"].ToString();
                    string billtype = row["bty"].ToString();
                    // Documents whose approval state is already "2" are skipped but still count
                    // toward progress.
                    if (this.Logic.BillApprove(billtype, long.Parse(billMid)) != "2")
                    {
                        // Example: with three ticked rows where the second gets AuditBill "0",
                        // processed becomes 1 after the first row and stays 1 through the
                        // continue. It reaches 2 after the third row, so the bar finishes at 2 of
                        // 3 before it is closed.
                        string auditResult;
                        string status = "1";
                        // An AuditBill result of "0" skips the row through continue, so the
                        // progress position does not advance for it.
                        if ((auditResult = BaseClient.Approval.AuditBill(billtype, billMid, "1")) == "0")
                        {
                            continue;
                        }
                        // An AuditBill result of "1" stores status "2". Any other non-"0" result
                        // stores "1".
                        if (auditResult == "1")
                        {
                            status = "2";
                        }
                        // The grid row and voucher are touched only if the database update changed
                        // at least one row.
                        if (this.Logic.UpdateBillAud(billtype, long.Parse(billMid), status) > 0)
                        {
                            // Writing Result into the bound row refreshes the visible Auditing
                            // column, which is bound to Result. CellFormatting then recolours the
                            // cell without a reload.
                            row["Result"] = status;
                            // Only types "5u" and "2" produce a voucher here. Type "5" is approved
                            // without one.
                            if (billtype == "5u")
                            {
                                credence.FeeCredence(billMid, status);
                            }
                            else if (billtype == "2")
                            {
                                credence.PayCredence(billMid, status);
                            }
                        }
                    }
                    processed++;
                    MyProgress.Position(processed);
                    // The loop runs on the UI thread, so DoEvents keeps the progress bar
                    // repainting between documents.
                    Application.DoEvents();
                }
                // The bar is closed only after the loop has finished normally. The empty-selfbank
                // path closes it on its own before returning.
                MyProgress.Progressbar(0, false);
            }
            else
            {
                BaseOp.Msg("请先选中将要审核的单据!");
            }
        }

        /// <summary>
        /// Closes the list form. The button's caption and its click handler are set in
        /// InitializeComponent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Opens the attachment window for the current row. It maps the document type to the name
        /// pair that FrmEnclosure expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_File_Click(object sender, EventArgs e)
        {
            try
            {
                // An empty grid does nothing. With rows present, CurrentRow is assumed to be set.
                if (this.MainList.Rows.Count > 0)
                {
                    // When rows exist, CurrentRow is taken as the target. Any exception in this
                    // handler is swallowed without a message.
                    string billType = this.MainList["bty", this.MainList.CurrentRow.Index].Value.ToString();
                    long billMid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    string firstname = "";
                    string type = "";
                    // An unknown bty leaves both names empty, and the attachment dialog still
                    // opens.
                    switch (billType)
                    {
                        case "2":
                            // Types "2", "5" and "5u" each pass their own first name. All three
                            // share "accbill_MID" as the key name.
                            firstname = "CASH_PAY_BILL";
                            type = "accbill_MID";
                            break;
                        case "5":
                            firstname = "CASH_FEE_BILL";
                            type = "accbill_MID";
                            break;
                        case "5u":
                            firstname = "CASH_OTHERREV_BILL";
                            type = "accbill_MID";
                            break;
                    }
                    // The using block disposes the dialog only after its Rowcount has been read
                    // back into the grid.
                    using (BaseClient.FrmEnclosure enclosure = new BaseClient.FrmEnclosure(firstname, type, billMid))
                    {
                        enclosure.Owner = this;
                        enclosure.ShowDialog();
                        // The attachment count is written back only after the dialog closes, so
                        // the grid shows the new count without a reload.
                        this.MainList["filecount", this.MainList.CurrentRow.Index].Value = enclosure.Rowcount;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the edit form that matches the current row's type and is_exp. Double-click reaches
        /// this handler too, through MainList_DoubleClick.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                // Nothing opens on an empty grid, and any exception below is swallowed silently.
                if (this.MainList.Rows.Count <= 0)
                {
                    return;
                }
                string billType = this.MainList["bty", this.MainList.CurrentRow.Index].Value.ToString();
                long billMid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                string isExp = this.MainList["is_exp", this.MainList.CurrentRow.Index].Value.ToString();
                // For types "2" and "5", is_exp "0" opens the standard editor and any other value
                // opens the alternate one. Type "5u" ignores is_exp, and other types open nothing.
                switch (billType)
                {
                    case "2":
                        if (isExp == "0")
                        {
                            // Editors are shown modelessly with this form as owner. Each receives
                            // the bill id and the shared Mytable.
                            FrmPaymentEdit paymentEdit = new FrmPaymentEdit(billMid, "0", this.Mytable, true);
                            paymentEdit.Owner = this;
                            paymentEdit.Show();
                            return;
                        }
                        FrmExpenseEdit expenseEdit = new FrmExpenseEdit(billMid, "0", this.Mytable, true);
                        expenseEdit.Owner = this;
                        expenseEdit.Show();
                        return;
                    case "5":
                        if (isExp == "0")
                        {
                            FrmInpay inpay = new FrmInpay(billMid, "0", this.Mytable, true);
                            inpay.Owner = this;
                            inpay.Show();
                            return;
                        }
                        FrmPreInpay preInpay = new FrmPreInpay(billMid, "0", this.Mytable, true);
                        preInpay.Owner = this;
                        preInpay.Show();
                        return;
                    case "5u":
                        FrmFeeOther other = new FrmFeeOther(billMid, this.Mytable, true);
                        other.Owner = this;
                        other.Show();
                        return;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Revokes approval of the current row, bound to the Btn_Fdx button. It refuses approved
        /// documents and documents that already have a voucher, then calls BackBill and stores
        /// status "4".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            try
            {
                // id stays 0 when the grid is empty, and in that case nothing else in the handler
                // runs.
                long id = 0L;
                if (this.MainList.Rows.Count > 0)
                {
                    // The grid's Result cell is checked first, so a row already showing "2" is
                    // refused without any database call.
                    if (this.MainList["Result", this.MainList.CurrentRow.Index].Value.ToString() == "2")
                    {
                        BaseOp.Msg("单据已经审批通过，不能反审");
                    }
                    else
                    {
                        // The id and type come from the current grid row. They are then passed to
                        // isPay, BillApprove, BackBill and UpdateBillAud in that order.
                        id = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                        string billType = this.MainList["bty", this.MainList.CurrentRow.Index].Value.ToString();
                        // When a voucher already exists, a message is shown and the revoke stops.
                        if (this.Logic.isPay(billType, id) == "0")
                        {
                            BaseOp.Msg("凭证已生成，请先删除凭证，再弃审!");
                            return;
                        }
                        // A BillApprove result of "0" means the document is treated as not
                        // revocable.
                        if (this.Logic.BillApprove(billType, id) != "0")
                        {
                            // A BackBill result of "0" ends the revoke silently. No message is
                            // shown and nothing is written.
                            string backResult = BaseClient.Approval.BackBill(billType, id.ToString());
                            if (backResult != "0")
                            {
                                // Both BackBill outcomes store status "4".
                                string firstname = "4";
                                if (backResult == "1")
                                {
                                    firstname = "4";
                                }
                                // The grid is updated only if the database update changed at least
                                // one row. If nothing changed, the cell keeps its old value.
                                if (this.Logic.UpdateBillAud(billType, id, firstname) > 0)
                                {
                                    this.MainList["Result", this.MainList.CurrentRow.Index].Value = "4";
                                    this.MainList["Result", this.MainList.CurrentRow.Index].Value = "4";
                                    if (billType == "2")
                                    {
                                        // Only type "2" has its voucher deleted on revoke.
                                        this.Logic.DelCredence(id);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // This message is shown when BillApprove returns "0". It is the same
                            // text used for the grid-side "2" check above.
                            BaseOp.Msg("单据已经审批通过，不能反审");
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Exports MainList as displayed, using the form caption as the export title.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            new BaseClient.OutToDisk().ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// Reloads with an empty filter, which drops any search filter applied earlier. BeginWork
        /// ignores the request while a load is running.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Refurbish_Click(object sender, EventArgs e)
        {
            this.BeginWork("");
        }

        /// <summary>
        /// Opens the approval-history window for the current row, without a modal dialog.
        /// Exceptions, such as a missing current row, are swallowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    string billtype = this.MainList["bty", this.MainList.CurrentRow.Index].Value.ToString();
                    long id = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    BaseClient.FrmApproveStatus status = new BaseClient.FrmApproveStatus(id, billtype);
                    status.Owner = this;
                    status.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// The 1 and 0 passed to SelecRow match the selec column's TrueValue "1" and FalseValue
        /// "0". Approve's "selec = 1" filter therefore sees these rows.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (this.Btn_Select.Checked)
            {
                this.SelecRow(1);
            }
            else
            {
                this.SelecRow(0);
            }
        }

        /// <summary>
        /// Opens voucher input for the current row. Unlike the other row actions, this handler has
        /// no try block.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                // accbill_MID is parsed as a long. stype is read as text and passed on unchanged.
                long id = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                // The row's stype is passed as the voucher form's format argument.
                string rdFormat = this.MainList["stype", this.MainList.CurrentRow.Index].Value.ToString();
                FrmCredenceInput input = new FrmCredenceInput(id, rdFormat);
                input.Owner = this;
                input.Show();
            }
        }

        /// <summary>
        /// Column setup runs before the first load, and the grid is given focus. The load itself is
        /// asynchronous, so the form appears before data arrives.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Frm_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            // The grid becomes the active control, so keyboard input goes to it once the form is
            // shown.
            base.ActiveControl = this.MainList;
            this.BeginWork("");
        }

        /// <summary>
        /// Designer layout. Each grid column binds to the Mytable column named by its
        /// DataPropertyName. The visible Auditing column is named "Result" and the hidden Result
        /// column shares that name. DgvBilltype is named "Bill_txt" although it is bound to bty, so
        /// the handlers' MainList["bty", ...] lookups resolve to the hidden Mybilltype column. The
        /// delete-style Btn_Fdx button is wired to Btn_Notcash_Click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle style = new DataGridViewCellStyle();
            DataGridViewCellStyle style2 = new DataGridViewCellStyle();
            DataGridViewCellStyle style3 = new DataGridViewCellStyle();
            DataGridViewCellStyle style4 = new DataGridViewCellStyle();
            DataGridViewCellStyle style5 = new DataGridViewCellStyle();
            DataGridViewCellStyle style6 = new DataGridViewCellStyle();
            DataGridViewCellStyle style7 = new DataGridViewCellStyle();
            DataGridViewCellStyle style8 = new DataGridViewCellStyle();
            DataGridViewCellStyle style9 = new DataGridViewCellStyle();
            DataGridViewCellStyle style10 = new DataGridViewCellStyle();
            DataGridViewCellStyle style11 = new DataGridViewCellStyle();
            DataGridViewCellStyle style12 = new DataGridViewCellStyle();
            DataGridViewCellStyle style13 = new DataGridViewCellStyle();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(EldeRen.FrmPayAuditList));
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new DataGridViewCheckBoxColumn();
            this.Auditing = new DataGridViewTextBoxColumn();
            this.accbillno = new DataGridViewTextBoxColumn();
            this.accdate = new DataGridViewTextBoxColumn();
            this.DgvBilltype = new DataGridViewTextBoxColumn();
            this.csname = new DataGridViewTextBoxColumn();
            this.accamt = new DataGridViewTextBoxColumn();
            this.currency = new DataGridViewTextBoxColumn();
            this.exchangerate = new DataGridViewTextBoxColumn();
            this.bsaccamt = new DataGridViewTextBoxColumn();
            this.filecount = new DataGridViewTextBoxColumn();
            this.payee = new DataGridViewTextBoxColumn();
            this.selfbank = new DataGridViewTextBoxColumn();
            this.noteno = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.is_exp = new DataGridViewTextBoxColumn();
            this.accbill_MID = new DataGridViewTextBoxColumn();
            this.parentID = new DataGridViewTextBoxColumn();
            this.Result = new DataGridViewTextBoxColumn();
            this.csid = new DataGridViewTextBoxColumn();
            this.Isys = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.Mybilltype = new DataGridViewTextBoxColumn();
            this.stype = new DataGridViewTextBoxColumn();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.Btn_File = new MyControls.MyToolStripButton();
            this.Btn_Report = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Refurbish = new MyControls.MyToolStripButton();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.PicTitle).BeginInit();
            ((ISupportInitialize) this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(3, 580);
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new Size(0x4c9, 0x247);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.selec, this.Auditing, this.accbillno, this.accdate, this.DgvBilltype, this.csname, this.accamt, this.currency, this.exchangerate, this.bsaccamt, this.filecount, this.payee, this.selfbank, this.noteno, this.Column1, this.is_exp, this.accbill_MID, this.parentID, this.Result, this.csid, this.Isys, this.isdel, this.Mybilltype, this.stype });
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.White;
            style2.Font = new Font("微软雅黑", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style2.SelectionForeColor = Color.DodgerBlue;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style3.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style3.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style3;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x4c5, 572);
            this.MainList.TabIndex = 11;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DataError += new DataGridViewDataErrorEventHandler(this.MainList_DataError);
            this.selec.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 0x23;
            this.Auditing.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Auditing.DataPropertyName = "Result";
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = style4;
            this.Auditing.FillWeight = 50f;
            this.Auditing.HeaderText = "审核";
            this.Auditing.Name = "Result";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 0x2d;
            this.accbillno.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 70f;
            this.accbillno.HeaderText = "凭证编号";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Width = 110;
            this.accdate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style5.Format = "d";
            this.accdate.DefaultCellStyle = style5;
            this.accdate.FillWeight = 70f;
            this.accdate.HeaderText = "凭证日期";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 0x58;
            this.DgvBilltype.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.DgvBilltype.DataPropertyName = "bty";
            this.DgvBilltype.FillWeight = 59f;
            this.DgvBilltype.HeaderText = "单据类型";
            this.DgvBilltype.Name = "Bill_txt";
            this.DgvBilltype.ReadOnly = true;
            this.DgvBilltype.Width = 0x44;
            this.csname.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = style6;
            this.csname.FillWeight = 80f;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 0x4e;
            this.accamt.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.accamt.DataPropertyName = "accamt";
            style7.Alignment = DataGridViewContentAlignment.MiddleRight;
            style7.Format = "N2";
            this.accamt.DefaultCellStyle = style7;
            this.accamt.FillWeight = 88f;
            this.accamt.HeaderText = "原币金额";
            this.accamt.Name = "accamt";
            this.accamt.ReadOnly = true;
            this.currency.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            style8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = style8;
            this.currency.FillWeight = 40f;
            this.currency.HeaderText = "币种";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 0x2e;
            this.exchangerate.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.exchangerate.DataPropertyName = "exchangerate";
            style9.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.exchangerate.DefaultCellStyle = style9;
            this.exchangerate.FillWeight = 45f;
            this.exchangerate.HeaderText = "汇率";
            this.exchangerate.Name = "exchangerate";
            this.exchangerate.ReadOnly = true;
            this.exchangerate.Width = 0x3a;
            this.bsaccamt.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.bsaccamt.DataPropertyName = "bsaccamt";
            style10.Alignment = DataGridViewContentAlignment.MiddleRight;
            style10.Format = "N2";
            this.bsaccamt.DefaultCellStyle = style10;
            this.bsaccamt.HeaderText = "金额";
            this.bsaccamt.Name = "bsaccamt";
            this.bsaccamt.ReadOnly = true;
            this.filecount.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.filecount.DataPropertyName = "filecount";
            style11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.filecount.DefaultCellStyle = style11;
            this.filecount.HeaderText = "附件";
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 0x2a;
            this.payee.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.payee.DataPropertyName = "payee";
            style12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.payee.DefaultCellStyle = style12;
            this.payee.FillWeight = 60f;
            this.payee.HeaderText = "本方账号";
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 0x3a;
            this.selfbank.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.selfbank.DataPropertyName = "selfbank";
            this.selfbank.HeaderText = "对方开户行";
            this.selfbank.Name = "selfbank";
            this.selfbank.ReadOnly = true;
            this.selfbank.Width = 0x9e;
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110f;
            this.noteno.HeaderText = "银行业务凭证号";
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            this.noteno.Width = 0x166;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.is_exp.DataPropertyName = "is_exp";
            this.is_exp.HeaderText = "is_exp";
            this.is_exp.Name = "is_exp";
            this.is_exp.Visible = false;
            this.accbill_MID.DataPropertyName = "accbill_MID";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.Visible = false;
            this.parentID.DataPropertyName = "parentID";
            this.parentID.HeaderText = "parentID";
            this.parentID.Name = "parentID";
            this.parentID.Visible = false;
            this.Result.DataPropertyName = "Result";
            this.Result.HeaderText = "Result";
            this.Result.Name = "Result";
            this.Result.Visible = false;
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            this.Isys.DataPropertyName = "Isys";
            this.Isys.HeaderText = "Isys";
            this.Isys.Name = "Isys";
            this.Isys.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            this.Mybilltype.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.Mybilltype.DataPropertyName = "bty";
            style13.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Mybilltype.DefaultCellStyle = style13;
            this.Mybilltype.FillWeight = 60f;
            this.Mybilltype.HeaderText = "单据类型";
            this.Mybilltype.Name = "bty";
            this.Mybilltype.Visible = false;
            this.Mybilltype.Width = 0x44;
            this.stype.DataPropertyName = "stype";
            this.stype.HeaderText = "stype";
            this.stype.Name = "stype";
            this.stype.Visible = false;
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.TxtSearch.BackColor = Color.FromArgb(237, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(237, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "凭证号,金额等...";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(0xf1, 0x18);
            this.TxtSearch.TabIndex = 0x3b;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(237, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.Btn_Out, this.Btn_Voucher, this.Btn_File, this.Btn_Report, this.Btn_Fdx, this.Btn_Approve, this.Btn_Modify, this.Btn_Refurbish });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(0x4c8, 0x1b);
            this.MainTool.TabIndex = 60;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 10, 0);
            this.Btn_Close.Size = new Size(0x4d, 0x19);
            this.Btn_Close.Text = "退出系统";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) manager.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Out.Size = new Size(0x49, 0x19);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.Btn_Voucher.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = (Image) manager.GetObject("Btn_Voucher.Image");
            this.Btn_Voucher.ImageTransparentColor = Color.Magenta;
            this.Btn_Voucher.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new Size(0x44, 0x19);
            this.Btn_Voucher.Text = "查凭证";
            this.Btn_Voucher.Click += new EventHandler(this.Btn_Voucher_Click);
            this.Btn_File.Alignment = ToolStripItemAlignment.Right;
            this.Btn_File.Image = (Image) manager.GetObject("Btn_File.Image");
            this.Btn_File.ImageTransparentColor = Color.Magenta;
            this.Btn_File.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_File.Name = "Btn_File";
            this.Btn_File.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_File.Size = new Size(0x43, 0x19);
            this.Btn_File.Text = "附件";
            this.Btn_File.ToolTipText = "更新列表";
            this.Btn_File.Click += new EventHandler(this.Btn_File_Click);
            this.Btn_Report.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Report.Image = (Image) manager.GetObject("Btn_Report.Image");
            this.Btn_Report.ImageTransparentColor = Color.Magenta;
            this.Btn_Report.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Report.Name = "Btn_Report";
            this.Btn_Report.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Report.Size = new Size(0x61, 0x19);
            this.Btn_Report.Text = "资金审核过程";
            this.Btn_Report.Click += new EventHandler(this.Btn_Report_Click);
            this.Btn_Fdx.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = (Image) manager.GetObject("Btn_Fdx.Image");
            this.Btn_Fdx.ImageTransparentColor = Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Fdx.Size = new Size(0x49, 0x19);
            this.Btn_Fdx.Text = "弃审";
            this.Btn_Fdx.ToolTipText = "取消审核";
            this.Btn_Fdx.Click += new EventHandler(this.Btn_Notcash_Click);
            this.Btn_Approve.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = (Image) manager.GetObject("Btn_Approve.Image");
            this.Btn_Approve.ImageTransparentColor = Color.Magenta;
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Approve.Size = new Size(0x49, 0x19);
            this.Btn_Approve.Text = "资审";
            this.Btn_Approve.ToolTipText = "资金审批";
            this.Btn_Approve.Click += new EventHandler(this.Btn_Approve_Click);
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image) manager.GetObject("Btn_Modify.Image");
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Modify.Size = new Size(0x49, 0x19);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            this.Btn_Refurbish.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Refurbish.Image = (Image) manager.GetObject("Btn_Refurbish.Image");
            this.Btn_Refurbish.ImageTransparentColor = Color.Magenta;
            this.Btn_Refurbish.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Refurbish.Name = "Btn_Refurbish";
            this.Btn_Refurbish.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Refurbish.Size = new Size(0x49, 0x19);
            this.Btn_Refurbish.Text = "刷新";
            this.Btn_Refurbish.ToolTipText = "更新列表";
            this.Btn_Refurbish.Click += new EventHandler(this.Btn_Refurbish_Click);
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = SystemColors.Desktop;
            this.Btn_Select.Location = new Point(50, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new Size(15, 14);
            this.Btn_Select.TabIndex = 0x1c;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new EventHandler(this.Btn_Select_CheckedChanged);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = "0";
            base.ClientSize = new Size(0x4c8, 0x25d);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmPayAuditList";
            this.Text = "付款审核";
            base.Load += new EventHandler(this.Frm_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize) this.PicTitle).EndInit();
            ((ISupportInitialize) this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Colours Result cells by status. "0" is red, "1" dark orange, "4" tomato and "2" green.
        /// Any other value keeps the default row style.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The visible Auditing column is also named "Result", so this colouring applies to
            // both the visible column and the hidden one.
            if (this.MainList.Columns[e.ColumnIndex].Name == "Result")
            {
                // e.Value is converted with ToString on every branch. The selection colour is set
                // to match, so a selected row keeps its status colour.
                if (e.Value.ToString() == "0")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "1")
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                }
                else if (e.Value.ToString() == "4")
                {
                    e.CellStyle.ForeColor = Color.Tomato;
                    e.CellStyle.SelectionForeColor = Color.Tomato;
                }
                else if (e.Value.ToString() == "1")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "2")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }
            }
        }

        /// <summary>
        /// The empty handler stops the grid from showing its default error dialog on bad cell
        /// values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Handles double-clicks anywhere on the grid by passing them to the modify handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only while the Modify button is visible, so hiding
            // that button also disables double-click editing.
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// Any exception thrown by PayAuditList is surfaced through e.Error in the completed
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only fills Mytable. Binding to the grid waits for the
            // completed handler on the UI thread.
            this.Mytable = this.Logic.PayAuditList(e.Argument.ToString());
        }

        /// <summary>
        /// On error it closes the wait window and shows the message, and the grid keeps its
        /// previous DataSource. On success it rebinds the grid and totals the amounts.
        /// </summary>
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
            // Binds whatever Mytable holds when the worker finishes, then totals the accamt
            // column.
            this.MainList.DataSource = this.Mytable;
            // ShowSum receives the accamt column name, so its total covers the original-currency
            // amounts, not bsaccamt.
            this.MainList.ShowSum("accamt");
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            this.MainList.Focus();
        }

        /// <summary>
        /// Disposes the designer container along with the form.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets the selec value of every row in Mytable to arg_select. It iterates Rows, not the
        /// grid, so rows hidden from view are included.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelecRow(int arg_select)
        {
            // Changes are written to the bound DataTable, so the grid checkboxes follow without
            // touching cells directly.
            long billMid = 0L;
            // Example: with arg_select 1 and rows whose accbill_MID values are 15, DBNull and 0,
            // only the first row has selec set to 1.
            foreach (DataRow row in this.Mytable.Rows)
            {
                // Rows with a null or zero accbill_MID are never ticked by select-all.
                billMid = (row["accbill_MID"] == DBNull.Value) ? 0L : long.Parse(row["accbill_MID"].ToString());
                if (billMid != 0L)
                {
                    row["selec"] = arg_select;
                }
            }
        }

        /// <summary>
        /// On Enter with non-blank text, it builds a filter and starts a reload. Any other key, or
        /// blank text, does nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (this.TxtSearch.Text.Trim() != ""))
            {
                string search = "";
                string searchText = this.TxtSearch.Text;
                // Backslashes are stripped before the numeric test. For example, "12\3" becomes
                // "123" and is treated as a number.
                searchText = searchText.Replace(@"\", "");
                // IsNum decides which branch runs, based on the backslash-stripped text.
                if (BaseOp.IsNum(searchText))
                {
                    // A numeric entry matches either the document number or the amount as text.
                    // For example, "500" matches amounts such as 1500.00.
                    search = "((CONVERT(accbillno,'System.String') LIKE '%" + searchText + "%') OR (CONVERT(accamt,'System.String') LIKE '%" + searchText + "%'))";
                }
                else
                {
                    // Text entries search the customer name. Single quotes are doubled for the
                    // filter literal, so "O'Neil" becomes "O''Neil".
                    search = "CONVERT(csname,'System.String') LIKE '%" + this.TxtSearch.Text.Replace("'", "''") + "%'";
                }
                // If a load is already running, BeginWork drops this search.
                this.BeginWork(search);
                // Selecting the text lets the next typed query replace the previous one.
                this.TxtSearch.SelectAll();
            }
        }
    }
}
