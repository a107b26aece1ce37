/*
 * Shows a grid of vouchers and loads it on a BackgroundWorker, so the query does not block the
 * form. Each load builds a where fragment from a date filter or from the query dialog and passes
 * it to BeginWork. BeginWork starts the worker; DoWork fills Mytable through
 * OparateVoucher.RetrieveList, and the completed handler binds Mytable to MainList. Edit and
 * delete read the key from the hidden VoucherID column of the current row. Add and edit open
 * FrmVoucher as an owned, modeless window.
 */
namespace EldeRen
{
    using BaseClient;
    using DevComponents.DotNetBar.Controls;
    using CyrivexLogic;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;

    public class FrmVoucherList : FrmBaseList
    {
        /// <summary>
        /// Holds designer components; Dispose releases it only when it was created, which
        /// InitializeComponent always does.
        /// </summary>
        private IContainer components;
        private FrmMessage FrmMessage;
        public MyDataGridView MainList;
        /// <summary>
        /// Created in the constructor, then called from the worker thread in MyWork_DoWork.
        /// </summary>
        private OparateVoucher Logic;
        /// <summary>
        /// The hand-off between threads: DoWork writes it and the completed handler binds it. It
        /// keeps the last table returned, even after a later load fails.
        /// </summary>
        public DataTable Mytable;
        /// <summary>
        /// Its DoWork and RunWorkerCompleted handlers are attached in InitializeComponent, so
        /// BeginWork works only after the constructor has run.
        /// </summary>
        protected BackgroundWorker MyWork;
        private DataGridViewTextBoxColumn bankName;
        private DataGridViewTextBoxColumn VoucherDate;
        private DataGridViewTextBoxColumn unit;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn summary;
        private DataGridViewTextBoxColumn debitamt;
        private DataGridViewTextBoxColumn creditamt;
        private DataGridViewTextBoxColumn balanceamt;
        private DataGridViewTextBoxColumn VoucherID;
        private DataGridViewTextBoxColumn isdel;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyToolStripButton Btn_Voucher;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_Modify;
        private MyToolStripButton Btn_Add;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem 当天数据ToolStripMenuItem;
        private ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private ToolStripMenuItem 一个月内数据ToolStripMenuItem;

        public FrmVoucherList()
        {
            this.Logic = new OparateVoucher();
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            // ButtonRole runs before the first load, so button visibility is settled before the
            // double-click edit path can check it.
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            // Default view on open: every voucher dated up to the end of today by server time,
            // e.g. "单据日期 <='20240105 23:59:59 '".
            string Arg_where = "单据日期 <='" + BaseOp.GetServerDateTime().ToString("yyyyMMdd") + " 23:59:59 " + "'";
            this.BeginWork(Arg_where);
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Opened modeless with this form as owner; the list is not reloaded here after the
            // child saves.
            FrmVoucher child = new FrmVoucher();
            child.Owner = this;
            child.Show();
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // With an empty grid nothing opens and the zero is never used.
            long voucherId = 0L;
            if (this.MainList.Rows.Count > 0)
            {
                // CurrentRow is assumed set whenever rows exist; VoucherID is a hidden column that
                // carries the key of the voucher to edit.
                voucherId = long.Parse(this.MainList["VoucherID", this.MainList.CurrentRow.Index].Value.ToString());
                FrmVoucher child = new FrmVoucher(voucherId);
                child.Owner = this;
                child.Show();
            }
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Passes the grid control and the form caption, not Mytable, so the export is taken
            // from the grid.
            new OutToDisk().ExportToExcel(this.MainList, this.Text, false);
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog only after StrWhere is read. Cancel or close
            // leaves the current list unchanged.
            using (FrmVoucherQry qry = new FrmVoucherQry())
            {
                if (qry.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(qry.StrWhere);
                }
            }
        }

        private void BeginWork(string Arg_where)
        {
            // A second request while a load is running is dropped silently, so the grid keeps
            // showing the earlier filter.
            if (!this.MyWork.IsBusy)
            {
                // Each load opens a new message window that the completed handler closes; only the
                // latest one is kept in FrmMessage.
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                // The where string reaches DoWork as e.Argument.
                this.MyWork.RunWorkerAsync(Arg_where);
                // Set after RunWorkerAsync, so the first run starts without progress reporting
                // enabled; no progress handler is attached here.
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// The grid columns bind by DataPropertyName to the names in Mytable: ProName, VoucherDate,
        /// Unit and so on. VoucherID and isdel are hidden but still carry values for code to read.
        /// Unit, creditamt and balanceamt use the currency format C2 and show "0" for null. The
        /// worker events and Load are wired at the end of this method.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmVoucherList));
            this.MainList = new MyDataGridView();
            this.bankName = new DataGridViewTextBoxColumn();
            this.VoucherDate = new DataGridViewTextBoxColumn();
            this.unit = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.summary = new DataGridViewTextBoxColumn();
            this.debitamt = new DataGridViewTextBoxColumn();
            this.creditamt = new DataGridViewTextBoxColumn();
            this.balanceamt = new DataGridViewTextBoxColumn();
            this.VoucherID = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Voucher = new MyToolStripButton();
            this.Btn_Del = new MyToolStripButton();
            this.Btn_Modify = new MyToolStripButton();
            this.Btn_Add = new MyToolStripButton();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.当天数据ToolStripMenuItem = new ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize) this.PicTitle).BeginInit();
            ((ISupportInitialize) this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(2, 0x1f1);
            this.groupBox1.Controls.Add(this.MainList);
            this.MainList.AllowUserToAddRows = false;
            style.BackColor = Color.WhiteSmoke;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.FromArgb(220, 235, 243);
            style2.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style2;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { this.bankName, this.VoucherDate, this.unit, this.creater, this.summary, this.debitamt, this.creditamt, this.balanceamt, this.VoucherID, this.isdel });
            style3.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style3.BackColor = SystemColors.Window;
            style3.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style3.ForeColor = SystemColors.ControlText;
            style3.SelectionBackColor = SystemColors.Highlight;
            style3.SelectionForeColor = SystemColors.ControlText;
            style3.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = style3;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style4.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style4.BackColor = Color.White;
            style4.Font = new Font("宋体", 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style4.ForeColor = SystemColors.WindowText;
            style4.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style4.SelectionForeColor = Color.DodgerBlue;
            style4.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style5.ForeColor = Color.Black;
            style5.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style5.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style5;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x36b, 0x1e9);
            this.MainList.TabIndex = 0x15;
            this.bankName.DataPropertyName = "ProName";
            this.bankName.FillWeight = 80f;
            this.bankName.HeaderText = "附言";
            this.bankName.Name = "ProName";
            this.bankName.ReadOnly = true;
            this.VoucherDate.DataPropertyName = "VoucherDate";
            style6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style6.Format = "yyyyMMdd";
            style6.NullValue = null;
            this.VoucherDate.DefaultCellStyle = style6;
            this.VoucherDate.FillWeight = 70f;
            this.VoucherDate.HeaderText = "凭证日期";
            this.VoucherDate.Name = "VoucherDate";
            this.VoucherDate.ReadOnly = true;
            this.unit.DataPropertyName = "Unit";
            style7.Alignment = DataGridViewContentAlignment.MiddleRight;
            style7.Format = "C2";
            style7.NullValue = "0";
            this.unit.DefaultCellStyle = style7;
            this.unit.HeaderText = "单位";
            this.unit.Name = "Unit";
            this.unit.ReadOnly = true;
            this.creater.DataPropertyName = "Creater";
            this.creater.FillWeight = 60f;
            this.creater.HeaderText = "创建人";
            this.creater.Name = "Creater";
            this.creater.ReadOnly = true;
            this.summary.DataPropertyName = "summary";
            this.summary.FillWeight = 150f;
            this.summary.HeaderText = "摘要";
            this.summary.Name = "summary";
            this.summary.ReadOnly = true;
            this.debitamt.DataPropertyName = "debitamt";
            style8.Alignment = DataGridViewContentAlignment.MiddleRight;
            this.debitamt.DefaultCellStyle = style8;
            this.debitamt.FillWeight = 80f;
            this.debitamt.HeaderText = "借方金额";
            this.debitamt.Name = "debitamt";
            this.debitamt.ReadOnly = true;
            this.creditamt.DataPropertyName = "creditamt";
            style9.Alignment = DataGridViewContentAlignment.MiddleRight;
            style9.Format = "C2";
            style9.NullValue = "0";
            this.creditamt.DefaultCellStyle = style9;
            this.creditamt.FillWeight = 80f;
            this.creditamt.HeaderText = "贷方金额";
            this.creditamt.Name = "creditamt";
            this.creditamt.ReadOnly = true;
            this.balanceamt.DataPropertyName = "balanceamt";
            style10.Alignment = DataGridViewContentAlignment.MiddleRight;
            style10.Format = "C2";
            style10.NullValue = "0";
            this.balanceamt.DefaultCellStyle = style10;
            this.balanceamt.FillWeight = 80f;
            this.balanceamt.HeaderText = "余额";
            this.balanceamt.Name = "balanceamt";
            this.balanceamt.ReadOnly = true;
            this.VoucherID.DataPropertyName = "VoucherID";
            this.VoucherID.HeaderText = "序号";
            this.VoucherID.Name = "VoucherID";
            this.VoucherID.ReadOnly = true;
            this.VoucherID.Visible = false;
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = "输入查找内容";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) resources.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(200, 0x18);
            this.TxtSearch.TabIndex = 0x3d;
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.toolStripSeparator, this.Btn_Voucher, this.Btn_Del, this.Btn_Modify, this.Btn_Add, this.Btn_Qry });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(880, 0x1b);
            this.MainTool.TabIndex = 0x3e;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) resources.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x45, 0x18);
            this.Btn_Close.Text = "退出(&Q)";
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) resources.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = "导出(&H)";
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 0x1b);
            this.Btn_Voucher.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = (Image) resources.GetObject("Btn_Voucher.Image");
            this.Btn_Voucher.ImageTransparentColor = Color.Magenta;
            this.Btn_Voucher.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new Size(0x5d, 0x18);
            this.Btn_Voucher.Text = "凭证打印";
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = (Image) resources.GetObject("Btn_Del.Image");
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(70, 0x18);
            this.Btn_Del.Text = "删除(&V)";
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image) resources.GetObject("Btn_Modify.Image");
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(0x49, 0x18);
            this.Btn_Modify.Text = "修改(&J)";
            this.Btn_Add.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Add.Image = (Image) resources.GetObject("Btn_Add.Image");
            this.Btn_Add.ImageTransparentColor = Color.Magenta;
            this.Btn_Add.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new Size(0x47, 0x18);
            this.Btn_Add.Text = "新增(&L)";
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] { this.当天数据ToolStripMenuItem, this.三天内数据ToolStripMenuItem, this.一个月内数据ToolStripMenuItem });
            this.Btn_Qry.Image = (Image) resources.GetObject("Btn_Qry.Image");
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(0x53, 0x18);
            this.Btn_Qry.Text = "查询(&Q)";
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new Size(0x94, 0x16);
            this.当天数据ToolStripMenuItem.Text = "最近当天数据";
            this.三天内数据ToolStripMenuItem.Name = "三天内数据ToolStripMenuItem";
            this.三天内数据ToolStripMenuItem.Size = new Size(0x94, 0x16);
            this.三天内数据ToolStripMenuItem.Text = "最近三天数据";
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new Size(0x94, 0x16);
            this.一个月内数据ToolStripMenuItem.Text = "最近一个月数据";
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(880, 0x20b);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmVoucherList";
            this.Text = "FrmVoucherList";
            this.Load += new EventHandler(this.FrmQuotationList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize) this.PicTitle).EndInit();
            ((ISupportInitialize) this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when the modify button is visible, so the role rules applied
            // by ButtonRole also gate this path.
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// e.Argument is the where fragment from BeginWork; the first argument to RetrieveList is
        /// an empty string.
        /// </summary>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread: only assigns Mytable, binding to the grid is left to the
            // completed handler, which runs back on the UI thread.
            this.Mytable = this.Logic.RetrieveList("", e.Argument.ToString());
        }

        /// <summary>
        /// If an error occurs, the grid keeps its previous DataSource.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Binds whatever DoWork left in Mytable; if RetrieveList threw, e.Error is set and the
            // error is shown instead of rebinding.
            if (e.Error == null)
            {
                this.MainList.DataSource = this.Mytable;
            }
            if (this.FrmMessage != null)
            {
                // Closes only the newest message window, the one BeginWork stored last.
                this.FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
            }
            // Focus returns to the grid whether the load succeeded or failed.
            this.MainList.Focus();
        }

        /// <summary>
        /// AddMonths clamps to the end of the month. From the 31st of a month after a 30-day month,
        /// the bound day is the 30th.
        /// </summary>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            // Lower bound is the end of the day one month back, so vouchers dated on that day
            // itself are left out.
            string Arg_where = "单据日期 >='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyyMMdd") + " 23:59:59 " + "'";
            this.BeginWork(Arg_where);
        }

        /// <summary>
        /// Builds the same "up to the end of today" filter as the form's Load handler.
        /// </summary>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            string Arg_where = "单据日期 <='" + BaseOp.GetServerDateTime().ToString("yyyyMMdd") + " 23:59:59 " + "'";
            this.BeginWork(Arg_where);
        }

        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            // Same pattern three days back: the bound is that day at 23:59:59, so the result
            // covers the two days after it plus today.
            string Arg_where = "单据日期 >='" + BaseOp.GetServerDateTime().AddDays(-3.0).ToString("yyyyMMdd") + " 23:59:59 " + "'";
            this.BeginWork(Arg_where);
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // With BaseOp.Msg style 2 the delete goes ahead only on a Yes result. The row check
            // comes first, so an empty grid never prompts.
            if ((this.MainList.RowCount > 0) && (BaseOp.Msg("确定删除单据吗？", 2) == DialogResult.Yes))
            {
                long valueID = 0L;
                // Reads the key from the hidden VoucherID column of the current row after the user
                // has confirmed the delete.
                valueID = long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["VoucherID"].Value.ToString());
                // Passes the grid, the table name "mk_Voucher", the key column and the key value.
                // This handler does not call BeginWork afterwards.
                BaseOp.DeleteRow(this.MainList, "mk_Voucher", "VoucherID", valueID);
            }
        }
    }
}
