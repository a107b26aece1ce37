/*
 * Shows fund payment bills in a read-only grid and runs the row actions offered by the toolbar.
 * Every query path (form load, query dialog, custom filter, date shortcuts, search box) builds a
 * where-fragment and passes it to BeginWork. BeginWork shows a wait window and runs MyWork, which
 * fills Mytable off the UI thread; the completion handler then binds the grid and closes the wait
 * window. Row actions read the bill id from the hidden FundFeeID column of the current row.
 * Printing follows the same worker pattern through MyPrintWork, with the report id and title
 * prefix stored in fields before the worker starts.
 */
namespace EldeRen
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using CyrivexLogic;
    using BaseClient;
    using MyControls;
    /// <summary>
    /// Builds on FrmBaseList, which supplies groupBox1, lbl_Title, PicTitle and the Billtype
    /// property that InitializeComponent sets.
    /// </summary>
    public class FrmFundList : FrmBaseList
    {
        private IContainer components;
        public MyDataGridView MainList;
        protected BackgroundWorker MyWork;

        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_Modify;
        private ToolStripSeparator toolStripSeparator2;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem 当天数据ToolStripMenuItem;
        private ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private ToolStripMenuItem Btn_NotCommit;
        private MyToolStripDropDownButton Btn_Print;
        private BackgroundWorker MyPrintWork;
        private MyToolStripButton Btn_Files;
        private MyToolStripButton Btn_Fdx;
        private MyToolStripButton Btn_Cash;
        private MyToolStripButton Btn_Voucher;
        private ToolStripMenuItem Btn_SelftQry;
        /// <summary>
        /// Set by Newitem_Click from the clicked menu item before MyPrintWork starts, then read on
        /// the worker thread, so it must not change while a print is running.
        /// </summary>
        private int billReportid;
        /// <summary>
        /// Prefix of the printed report title, taken from the menu item's Tag; it starts empty, so
        /// the title is then only the fixed suffix.
        /// </summary>
        private string strReportname;
        private MyToolStripSplitButton Btn_Add;
        private ToolStripMenuItem Btn_Copy;
        /// <summary>
        /// Written by MyPrintWork_DoWork and read by its completion handler on the UI thread.
        /// </summary>
        private DataSet PrintSet;
        /// <summary>
        /// Wait window shared by both workers; each start replaces it, and each completion handler
        /// closes whichever instance is current.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateFundFee Logic;
        /// <summary>
        /// Result of the last successful RetrieveList call; it is bound to the grid and handed to
        /// every FrmFundFee this list opens.
        /// </summary>
        public DataTable Mytable;
        private DataGridViewTextBoxColumn Auditing;
        private DataGridViewTextBoxColumn filecount;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn feedate;
        private DataGridViewTextBoxColumn bankuser;
        private DataGridViewTextBoxColumn selfbank;
        private DataGridViewTextBoxColumn creditbankuser;
        private DataGridViewTextBoxColumn creditselfbank;
        private DataGridViewTextBoxColumn outcurrency;
        private DataGridViewTextBoxColumn currency;
        private DataGridViewTextBoxColumn outamt;
        private DataGridViewTextBoxColumn amt;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn createtime;
        private DataGridViewTextBoxColumn dept;
        private DataGridViewTextBoxColumn remark;
        private DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden key column; every row action parses its value as a long bill id.
        /// </summary>
        private DataGridViewTextBoxColumn FundFeeID;
        private DataGridViewTextBoxColumn isdel;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmFundList()
        {
            this.strReportname = "";
            this.Logic = new OparateFundFee();
            this.InitializeComponent();
        }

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
        /// Designer layout: columns bind by DataPropertyName to the fields that RetrieveList
        /// returns, and Column1 has no binding and fills the leftover width. Btn_Print gets no
        /// Click handler here because its drop-down items are built at load time by
        /// CreateReportPrint.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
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
            DataGridViewCellStyle style11 = new DataGridViewCellStyle();
            DataGridViewCellStyle style12 = new DataGridViewCellStyle();
            DataGridViewCellStyle style13 = new DataGridViewCellStyle();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmFundList));
            this.MainList = new MyDataGridView();
            this.Auditing = new DataGridViewTextBoxColumn();
            this.filecount = new DataGridViewTextBoxColumn();
            this.billno = new DataGridViewTextBoxColumn();
            this.feedate = new DataGridViewTextBoxColumn();
            this.bankuser = new DataGridViewTextBoxColumn();
            this.selfbank = new DataGridViewTextBoxColumn();
            this.creditbankuser = new DataGridViewTextBoxColumn();
            this.creditselfbank = new DataGridViewTextBoxColumn();
            this.outcurrency = new DataGridViewTextBoxColumn();
            this.currency = new DataGridViewTextBoxColumn();
            this.outamt = new DataGridViewTextBoxColumn();
            this.amt = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.createtime = new DataGridViewTextBoxColumn();
            this.dept = new DataGridViewTextBoxColumn();
            this.remark = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.FundFeeID = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyToolStripButton();
            this.Btn_Print = new MyToolStripDropDownButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Voucher = new MyToolStripButton();
            this.Btn_Fdx = new MyToolStripButton();
            this.Btn_Cash = new MyToolStripButton();
            this.Btn_Files = new MyToolStripButton();
            this.Btn_Del = new MyToolStripButton();
            this.Btn_Modify = new MyToolStripButton();
            this.Btn_Add = new MyToolStripSplitButton();
            this.Btn_Copy = new ToolStripMenuItem();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.Btn_SelftQry = new ToolStripMenuItem();
            this.Btn_NotCommit = new ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new ToolStripMenuItem();
            this.MyPrintWork = new BackgroundWorker();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.PicTitle).BeginInit();
            ((ISupportInitialize)this.MainList).BeginInit();
            this.MainTool.SuspendLayout();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(38, 0x1f1);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new Size(0x406, 0x1f5);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style.Font = new Font(SystemFonts.DefaultFont.FontFamily, 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style.ForeColor = SystemColors.WindowText;
            style.SelectionBackColor = SystemColors.Highlight;
            style.SelectionForeColor = SystemColors.HighlightText;
            style.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] {
                this.Auditing, 
                this.filecount, 
                this.billno, 
                this.feedate, 
                this.bankuser, 
                this.selfbank, 
                this.creditbankuser, 
                this.creditselfbank, 
                this.outcurrency, 
                this.currency, 
                this.outamt, 
                this.amt, this.creater, 
                this.createtime, 
                this.dept, 
                this.remark, this.Column1, 
                this.FundFeeID, 
                this.isdel
             });
            style2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style2.BackColor = SystemColors.Window;
            style2.Font = new Font(SystemFonts.DefaultFont.FontFamily, 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.ControlText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.ControlText;
            style2.WrapMode = DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = style2;
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.BackColor = Color.White;
            style3.Font = new Font(SystemFonts.DefaultFont.FontFamily, 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style3.ForeColor = SystemColors.WindowText;
            style3.SelectionBackColor = Color.FromArgb(0xc0, 0xff, 0xc0);
            style3.SelectionForeColor = Color.DodgerBlue;
            style3.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = style3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            style4.ForeColor = Color.Black;
            style4.SelectionBackColor = Color.FromArgb(0xff, 0xd5, 0x8d);
            style4.SelectionForeColor = Color.Black;
            this.MainList.RowsDefaultCellStyle = style4;
            this.MainList.RowTemplate.Height = 0x15;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new Size(0x400, 490);
            this.MainList.TabIndex = 30;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.Auditing.DataPropertyName = "Auditing";
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = style5;
            this.Auditing.FillWeight = 40f;
            this.Auditing.Frozen = true;
            this.Auditing.HeaderText = "<B>审核</B>";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 0x35;
            this.filecount.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.filecount.DataPropertyName = "filecount";
            style6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style6.NullValue = "0";
            this.filecount.DefaultCellStyle = style6;
            this.filecount.HeaderText = "附件";
            this.filecount.MinimumWidth = 60;
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 60;
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70f;
            this.billno.HeaderText = "单据号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            this.feedate.DataPropertyName = "feedate";
            style7.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style7.Format = "d";
            style7.NullValue = null;
            this.feedate.DefaultCellStyle = style7;
            this.feedate.FillWeight = 70f;
            this.feedate.HeaderText = "日期";
            this.feedate.Name = "feedate";
            this.feedate.ReadOnly = true;
            this.feedate.Width = 0x58;
            this.bankuser.DataPropertyName = "bankuser";
            this.bankuser.HeaderText = "往来户名";
            this.bankuser.Name = "bankuser";
            this.bankuser.ReadOnly = true;
            this.bankuser.Width = 120;
            this.selfbank.DataPropertyName = "selfbank";
            this.selfbank.HeaderText = "往来账号";
            this.selfbank.Name = "selfbank";
            this.selfbank.ReadOnly = true;
            this.selfbank.Width = 180;
            this.creditbankuser.DataPropertyName = "creditbankuser";
            this.creditbankuser.HeaderText = "我方户名";
            this.creditbankuser.Name = "creditbankuser";
            this.creditbankuser.ReadOnly = true;
            this.creditbankuser.Width = 120;
            this.creditselfbank.DataPropertyName = "creditselfbank";
            this.creditselfbank.HeaderText = "我方账号";
            this.creditselfbank.Name = "creditselfbank";
            this.creditselfbank.ReadOnly = true;
            this.creditselfbank.Width = 180;
            this.outcurrency.DataPropertyName = "outcurrency";
            style8.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.outcurrency.DefaultCellStyle = style8;
            this.outcurrency.HeaderText = "币别";
            this.outcurrency.Name = "outcurrency";
            this.outcurrency.ReadOnly = true;
            this.outcurrency.Width = 0x44;
            this.currency.DataPropertyName = "currency";
            style9.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = style9;
            this.currency.HeaderText = "币别";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 0x44;
            this.outamt.DataPropertyName = "outamt";
            style10.Alignment = DataGridViewContentAlignment.MiddleRight;
            style10.Format = "N";
            this.outamt.DefaultCellStyle = style10;
            this.outamt.HeaderText = "金额";
            this.outamt.Name = "outamt";
            this.outamt.ReadOnly = true;
            this.amt.DataPropertyName = "amt";
            style11.Alignment = DataGridViewContentAlignment.MiddleRight;
            style11.Format = "N";
            style11.NullValue = "0.00";
            this.amt.DefaultCellStyle = style11;
            this.amt.FillWeight = 70f;
            this.amt.HeaderText = "金额(RMB)";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            this.amt.Width = 0x5d;
            this.creater.DataPropertyName = "creater";
            this.creater.FillWeight = 50f;
            this.creater.HeaderText = "制单人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 0x44;
            this.createtime.DataPropertyName = "createtime";
            style12.Format = "G";
            this.createtime.DefaultCellStyle = style12;
            this.createtime.HeaderText = "制表日期";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 120;
            this.dept.DataPropertyName = "dept";
            this.dept.HeaderText = "部门";
            this.dept.Name = "dept";
            this.dept.ReadOnly = true;
            this.dept.Width = 0x44;
            this.remark.DataPropertyName = "remark";
            style13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style13.NullValue = null;
            this.remark.DefaultCellStyle = style13;
            this.remark.FillWeight = 120f;
            this.remark.HeaderText = "用途";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 0x73;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.FundFeeID.DataPropertyName = "FundFeeID";
            this.FundFeeID.HeaderText = "FundFeeID";
            this.FundFeeID.Name = "FundFeeID";
            this.FundFeeID.ReadOnly = true;
            this.FundFeeID.Visible = false;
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
            this.TxtSearch.EmptyTextTip = "搜索 合同号";
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) resources.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new Size(200, 0x18);
            this.TxtSearch.TabIndex = 0x3d;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.Btn_Print, this.toolStripSeparator, this.Btn_Voucher, this.Btn_Fdx, this.Btn_Cash, this.Btn_Files, this.Btn_Del, this.Btn_Modify, this.Btn_Add, this.toolStripSeparator2, this.Btn_Qry });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new Size(0x405, 0x1b);
            this.MainTool.TabIndex = 0x3e;
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) resources.GetObject("Btn_Close.Image");
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) resources.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x19);
            this.Btn_Out.Text = "导出(&X)";
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.Btn_Print.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Print.Image = (Image) resources.GetObject("Btn_Print.Image");
            this.Btn_Print.ImageTransparentColor = Color.Magenta;
            this.Btn_Print.Margin = new Padding(1);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new Size(0x4d, 0x19);
            this.Btn_Print.Text = "报打(&P)";
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new Size(6, 0x1b);
            this.Btn_Voucher.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = (Image) resources.GetObject("Btn_Voucher.Image");
            this.Btn_Voucher.ImageTransparentColor = Color.Magenta;
            this.Btn_Voucher.Margin = new Padding(1);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new Size(0x44, 0x19);
            this.Btn_Voucher.Text = "凭证(&B)";
            this.Btn_Voucher.Click += new EventHandler(this.Btn_Voucher_Click);
            this.Btn_Fdx.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = (Image) resources.GetObject("Btn_Fdx.Image");
            this.Btn_Fdx.ImageTransparentColor = Color.Magenta;
            this.Btn_Fdx.Margin = new Padding(1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new Size(0x44, 0x19);
            this.Btn_Fdx.Text = "终止(&F)";
            this.Btn_Fdx.Click += new EventHandler(this.Btn_Fdx_Click);
            this.Btn_Cash.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = (Image) resources.GetObject("Btn_Cash.Image");
            this.Btn_Cash.ImageTransparentColor = Color.Magenta;
            this.Btn_Cash.Margin = new Padding(1);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new Size(0x44, 0x19);
            this.Btn_Cash.Text = "审核(&S)";
            this.Btn_Cash.ToolTipText = "收付(&S)";
            this.Btn_Cash.Click += new EventHandler(this.Btn_Cash_Click);
            this.Btn_Files.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Files.Image = (Image) resources.GetObject("Btn_Files.Image");
            this.Btn_Files.ImageTransparentColor = Color.Magenta;
            this.Btn_Files.Margin = new Padding(1);
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new Size(0x44, 0x19);
            this.Btn_Files.Text = "附件(&A)";
            this.Btn_Files.Click += new EventHandler(this.Btn_Files_Click);
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = (Image) resources.GetObject("Btn_Del.Image");
            this.Btn_Del.ImageTransparentColor = Color.Magenta;
            this.Btn_Del.Margin = new Padding(1);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new Size(0x44, 0x19);
            this.Btn_Del.Text = "删除(&D)";
            this.Btn_Del.Click += new EventHandler(this.Btn_Del_Click);
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image) resources.GetObject("Btn_Modify.Image");
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(0x44, 0x19);
            this.Btn_Modify.Text = "修改(&E)";
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            this.Btn_Add.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Add.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_Copy });
            this.Btn_Add.Image = (Image) resources.GetObject("Btn_Add.Image");
            this.Btn_Add.ImageTransparentColor = Color.Magenta;
            this.Btn_Add.Margin = new Padding(1);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new Size(80, 0x19);
            this.Btn_Add.Text = "增加(&C)";
            this.Btn_Add.ButtonClick += new EventHandler(this.Btn_Add_Click);
            this.Btn_Copy.Name = "Btn_Copy";
            this.Btn_Copy.Size = new Size(0x98, 0x16);
            this.Btn_Copy.Text = "复制增加(&C)";
            this.Btn_Copy.Click += new EventHandler(this.Btn_Copy_Click);
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new Size(6, 0x1b);
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_SelftQry, this.Btn_NotCommit, this.当天数据ToolStripMenuItem, this.三天内数据ToolStripMenuItem, this.一个月内数据ToolStripMenuItem });
            this.Btn_Qry.Image = (Image) resources.GetObject("Btn_Qry.Image");
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 0x19);
            this.Btn_Qry.Text = "查询(&P)";
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            this.Btn_SelftQry.Name = "Btn_SelftQry";
            this.Btn_SelftQry.Size = new Size(0x98, 0x16);
            this.Btn_SelftQry.Text = "自定义条件";
            this.Btn_SelftQry.Click += new EventHandler(this.Btn_SelftQry_Click);
            this.Btn_NotCommit.Name = "Btn_NotCommit";
            this.Btn_NotCommit.Size = new Size(0x98, 0x16);
            this.Btn_NotCommit.Text = "未审核资金付款";
            this.Btn_NotCommit.Click += new EventHandler(this.Btn_NotCommit_Click);
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.当天数据ToolStripMenuItem.Text = "当天资金付款";
            this.当天数据ToolStripMenuItem.Click += new EventHandler(this.Rabtn_Now_Click);
            this.三天内数据ToolStripMenuItem.Name = "三天内数据ToolStripMenuItem";
            this.三天内数据ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.三天内数据ToolStripMenuItem.Text = "三天内资金付款";
            this.三天内数据ToolStripMenuItem.Click += new EventHandler(this.Rabtn_Three_Click);
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new Size(0x98, 0x16);
            this.一个月内数据ToolStripMenuItem.Text = "一个月内资金付款";
            this.一个月内数据ToolStripMenuItem.Click += new EventHandler(this.Rabtn_Month_Click);
            this.MyPrintWork.DoWork += new DoWorkEventHandler(this.MyPrintWork_DoWork);
            this.MyPrintWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyPrintWork_RunWorkerCompleted);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = "fundfee";
            base.ClientSize = new Size(0x405, 0x203);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = "FrmFundList";
            this.Text = "资金付款";
            base.Load += new EventHandler(this.FrmQuotationList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((ISupportInitialize)this.PicTitle).EndInit();
            ((ISupportInitialize)this.MainList).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Opens the editor without an id and does not wait for it; this list is not reloaded
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            FrmFundFee fee = new FrmFundFee(this.Mytable);
            fee.Owner = this;
            fee.Show();
        }

        /// <summary>
        /// Approves the current row, but only if it is still unapproved and its date is not in a
        /// closed period.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            // Any exception, such as an id that cannot be parsed, ends the action without a
            // message and leaves the row unchanged.
            try
            {
                long id = 0L;
                if (this.MainList.Rows.Count > 0)
                {
                    id = long.Parse(this.MainList["FundFeeID", this.MainList.CurrentRow.Index].Value.ToString());
                    string Auditing = this.MainList["Auditing", this.MainList.CurrentRow.Index].Value.ToString();
                    // Rows already showing "已审核" fall through, so a second click does nothing.
                    if (Auditing == "未审核")
                    {
                        // The bill date is reduced to its short-date text, which is the form
                        // PublicClass.IsEnd receives for the closed-period check.
                        string strDate = System.Convert.ToDateTime(this.MainList["feedate", this.MainList.CurrentRow.Index].Value).ToString("d");
                        if (PublicClass.IsEnd(strDate))
                        {
                            BaseOp.Msg("该日期已经结帐,不允许审核!");
                        }
                        else if (this.Logic.Approve(id, "已审核") > 0)
                        {
                            // The cell changes only when Approve reports more than zero, so the
                            // grid follows the stored state without a full reload.
                            this.MainList["Auditing", this.MainList.CurrentRow.Index].Value = "已审核";
                        }
                    }
                }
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

        /// <summary>
        /// Opens the editor seeded from the current bill with the "copy" mode argument, so a new
        /// bill starts from the existing one.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0L;
                if (this.MainList.Rows.Count > 0)
                {
                    id = long.Parse(this.MainList["FundFeeID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmFundFee fee = new FrmFundFee(id, this.Mytable, "copy");
                    fee.Owner = this;
                    fee.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // Guards against an empty grid, which has no current row to act on.
            if (this.MainList.RowCount != 0)
            {
                string ss = this.MainList["Auditing", this.MainList.CurrentRow.Index].Value.ToString();
                // Approved rows are refused before the confirmation prompt is shown.
                if (ss == "已审核")
                {
                    BaseOp.Msg("该记录已经确认,不允许删除!");
                }
                else if (BaseOp.Msg("是否确认删除?", 2) == DialogResult.Yes)
                {
                    long id = 0L;
                    id = long.Parse(this.MainList.Rows[this.MainList.CurrentRow.Index].Cells["FundFeeID"].Value.ToString());
                    try
                    {
                        // The record is deleted first; billno is still read from the grid row
                        // after that, because the row is removed from the grid only once the log
                        // entry is written.
                        this.Logic.DelBill(id);
                        // A DBNull bill number is logged as an empty string.
                        string ss2 = this.MainList["billno", this.MainList.CurrentRow.Index].Value == DBNull.Value ? "" : this.MainList["billno", this.MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("删除" + this.Text + ",编号=" + ss2);
                        // Removing the row moves the current row to a neighbour, which is then
                        // reselected so the highlight follows the deletion.
                        this.MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);
                        this.MainList.Focus();
                        this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                    }
                    catch (Exception)
                    {
                    }
                }
            }
        }

        /// <summary>
        /// Reverses an approval, setting an approved row back to "未审核" unless BaseOp.isEndCredece
        /// reports true for this bill.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0L;
                if (this.MainList.Rows.Count > 0)
                {
                    id = long.Parse(this.MainList["FundFeeID", this.MainList.CurrentRow.Index].Value.ToString());
                    string Auditing = this.MainList["Auditing", this.MainList.CurrentRow.Index].Value.ToString();
                    if (Auditing == "已审核")
                    {
                        if (BaseOp.isEndCredece("fundfee", id))
                        {
                            BaseOp.Msg("已出纳终止不允许审核!");
                        }
                        else if (this.Logic.Approve(id, "未审核") > 0)
                        {
                            // As with approval, the cell changes only when Approve affects at
                            // least one record.
                            this.MainList["Auditing", this.MainList.CurrentRow.Index].Value = "未审核";
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Opens the attachment dialog modally for this bill's key, then copies its Rowcount into
        /// the filecount cell so the count reflects any additions or removals without a reload.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long id = long.Parse(this.MainList["FundFeeID", this.MainList.CurrentRow.Index].Value.ToString());
                    using (FrmEnclosure enclosure = new FrmEnclosure("fundfee", "FundFeeID", id))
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

        /// <summary>
        /// Opens the editor non-modally for the current bill; MainList_DoubleClick also calls this
        /// handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long id = 0L;
                if (this.MainList.Rows.Count > 0)
                {
                    id = long.Parse(this.MainList["FundFeeID", this.MainList.CurrentRow.Index].Value.ToString());
                    FrmFundFee fee = new FrmFundFee(id, this.Mytable);
                    fee.Owner = this;
                    fee.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Passes an empty where-fragment, the same argument the form load uses.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {
            string Arg_where = "";
            this.BeginWork(Arg_where);
        }

        /// <summary>
        /// Exports the grid as displayed, using the form title as the export name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            (new OutToDisk()).ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// The list reloads only when the query dialog closes with OK, using the dialog's StrWhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmFundFeeQry qry = new FrmFundFeeQry())
            {
                if (qry.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(qry.StrWhere);
                }
            }
        }

        /// <summary>
        /// The grid builds the condition itself; an empty result means nothing is run.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            string strWhere = this.MainList.ReturnWhere();
            if (strWhere != "")
            {
                this.BeginWork(strWhere);
            }
        }

        /// <summary>
        /// Opens the voucher input form for this bill under the "fundfee" type, without waiting for
        /// it to close.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long id = 0L;
            if (this.MainList.Rows.Count > 0)
            {
                id = long.Parse(this.MainList["FundFeeID", this.MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput input = new FrmCredenceInput(id, "fundfee");
                input.Owner = this;
                input.Show();
            }
        }

        /// <summary>
        /// Starts a reload unless one is already running; a request made while busy is dropped, not
        /// queued.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BeginWork(string Arg_where)
        {
            if (!this.MyWork.IsBusy)
            {
                // The wait window is shown before the worker starts, so the completion handlers
                // always find an instance to close.
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Rebuilds the print menu from BaseOp.BillReport rows whose Billtype is fundfee, newest
        /// Reportid first; for example, reports 3 and 7 appear as 7 then 3. Each item stores
        /// Reportid in Name, which Newitem_Click parses as an int, and the BillReport text in Tag
        /// as the title prefix.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CreateReportPrint()
        {
            // Clearing first keeps repeated calls from duplicating items.
            this.Btn_Print.DropDownItems.Clear();
            DataRow[] reportRows = BaseOp.BillReport.Select("Billtype='fundfee'", "Reportid desc");
            for (int i = 0; i < reportRows.Length; i++)
            {
                DataRow dr = reportRows[i];
                ToolStripMenuItem Newitem = new ToolStripMenuItem();
                Newitem.Name = dr["Reportid"].ToString();
                Newitem.Text = dr["Name"].ToString();
                Newitem.Tag = dr["BillReport"].ToString();
                Newitem.Click += new EventHandler(this.Newitem_Click);
                this.Btn_Print.DropDownItems.Add(Newitem);
            }
        }

        /// <summary>
        /// Grid columns and button permissions are applied before the first load, and the print
        /// menu is built before anyone can open it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            this.CreateReportPrint();
            string Arg_where = "";
            this.BeginWork(Arg_where);
        }

        /// <summary>
        /// Paints the status text red for unapproved rows, including the selection colour, so the
        /// status stays visible when the row is highlighted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "未审核")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
            }
        }

        /// <summary>
        /// Double-click opens the editor only while the modify button is visible, so hiding that
        /// button also blocks editing by double-click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (this.Btn_Modify.Visible)
            {
                this.Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// Runs on a worker thread; the bill id arrives boxed and is turned back into a long
        /// through its text.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            long Arg_billid = long.Parse(e.Argument.ToString());
            this.PrintSet = this.Logic.BillPrint(Arg_billid, this.billReportid);
        }

        /// <summary>
        /// Closes the wait window, then either shows the error message or prints the data set under
        /// the title strReportname followed by "资金付款".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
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
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            BaseOp.PrintReport(this.PrintSet, this.strReportname + "资金付款", "", "");
        }

        /// <summary>
        /// Runs off the UI thread and only assigns Mytable; all control updates are left to the
        /// completion handler.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            string Arg_where = e.Argument.ToString();
            this.Mytable = this.Logic.RetrieveList(Arg_where);
        }

        /// <summary>
        /// If RetrieveList threw, Mytable was never reassigned and the grid keeps its previous
        /// data.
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
            // ShowSum totals the amt column, so it must run after the new table is bound.
            this.MainList.DataSource = this.Mytable;
            this.MainList.ShowSum("amt");
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            this.MainList.Focus();
        }

        /// <summary>
        /// Prints the current bill with the report chosen from the menu; a click while a print is
        /// running is ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long id = long.Parse(this.MainList["FundFeeID", this.MainList.CurrentRow.Index].Value.ToString());
                    if (!this.MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem item = (ToolStripMenuItem) sender;
                        // An item Name that is not integer text throws, and the catch below ends
                        // the print silently.
                        this.billReportid = int.Parse(item.Name);
                        this.strReportname = item.Tag.ToString();
                        this.FrmMessage = new FrmMessage();
                        this.FrmMessage.Owner = this;
                        this.FrmMessage.Show();
                        this.MyPrintWork.RunWorkerAsync(id);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Loads bills dated from one month before the server's current time. AddMonths keeps the
        /// day number and clamps it to the last day of a shorter month, and the fragment also
        /// carries the sort order.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            string Arg_where = "feedate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("d") + "'" + " order by feedate asc,billno asc";
            this.BeginWork(Arg_where);
        }

        /// <summary>
        /// Uses the server date rather than the local clock; the short-date text drops the time, so
        /// the filter starts at the beginning of today.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            string Arg_where = "feedate>='" + BaseOp.GetServerDateTime().ToString("d") + "'" + " order by feedate asc,billno asc";
            this.BeginWork(Arg_where);
        }

        /// <summary>
        /// Three days are subtracted and the time is dropped, so the window covers the three
        /// previous days plus today.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            base.ActiveControl = this.MainList;
            string Arg_where = "feedate>='" + BaseOp.GetServerDateTime().AddDays(-3.0).ToString("d") + "'" + " order by feedate asc,billno asc";
            this.BeginWork(Arg_where);
        }

        /// <summary>
        /// Enter with non-blank text runs a substring match on the customer column. Single quotes
        /// are doubled so the text stays inside the SQL literal, and the untrimmed text is what
        /// goes into the pattern.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                if (this.TxtSearch.Text.Trim() != "")
                {
                    string Arg_where = "customer LIKE '%" + this.TxtSearch.Text.Replace("'", "''") + "%'";
                    // Selecting the text lets the next search replace it by typing.
                    this.TxtSearch.SelectAll();
                    this.BeginWork(Arg_where);
                }
            }
        }

    }
}
