/*
 * Shows a grid of records loaded in the background and lets the user filter, export, open and mark
 * them. Every filter (the form's load, the preset menu items, the query dialog and the search box)
 * builds a where-string and hands it to BeginWork. BeginWork shows a wait window and starts
 * MyWork. MyWork fills Mytable through Logic off the UI thread, and its completion binds Mytable
 * to MainList. SelecRow, Btn_Refered_ButtonClick and SubmitData all read or write Mytable
 * directly, so they depend on a load having finished first.
 */
namespace StoreUI
{
    using BaseClient;
    using EldeRen;
    using MyControls;
    using StoreLogic;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using StringTable = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ;

    /// <summary>
    /// List form built on FrmBaseList. Its toolbar buttons act either on the grid's current row or
    /// on the rows ticked in the selec column.
    /// </summary>
    public sealed class FrmOutFeeList : FrmBaseList
    {
        private IContainer components;
        /// <summary>
        /// Runs the load off the UI thread. Its DoWork and RunWorkerCompleted handlers are attached
        /// in InitializeComponent.
        /// </summary>
        private BackgroundWorker MyWork;
        private WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyToolStripButton Btn_profit;
        private MyControls.MyToolStripButton Btn_Return;
        private MyControls.MyToolStripButton Btn_Aud;
        private ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripButton Btn_Modify;
        private ToolStripSeparator toolStripSeparator3;
        private MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem Btn_ThreeDay;
        private ToolStripMenuItem Btn_OneMonth;
        private ToolStripMenuItem Btn_NotCommit;
        /// <summary>
        /// Check-box column whose TrueValue and FalseValue strings come from StringTable. SelecRow,
        /// Btn_Refered_ButtonClick and SubmitData write or compare this column's data field through
        /// the same key.
        /// </summary>
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewTextBoxColumn refered;
        private DataGridViewTextBoxColumn stype;
        private DataGridViewTextBoxColumn billno;
        private DataGridViewTextBoxColumn indate;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn owname;
        private DataGridViewTextBoxColumn instoreno;
        private DataGridViewTextBoxColumn storetype;
        private DataGridViewTextBoxColumn orderno;
        private DataGridViewTextBoxColumn sealno;
        private DataGridViewTextBoxColumn carriageno;
        private DataGridViewTextBoxColumn carno;
        private DataGridViewTextBoxColumn tanktype;
        private DataGridViewTextBoxColumn truckno;
        private DataGridViewTextBoxColumn whsname;
        private DataGridViewTextBoxColumn sumcount;
        private DataGridViewTextBoxColumn sumqty;
        private DataGridViewTextBoxColumn sumnetweight;
        private DataGridViewTextBoxColumn sumvol;
        private DataGridViewTextBoxColumn creater;
        private DataGridViewTextBoxColumn dept;
        private DataGridViewTextBoxColumn storememo;
        private DataGridViewTextBoxColumn ysamt_temp;
        private DataGridViewTextBoxColumn yfamt_temp;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn storeID;
        private DataGridViewTextBoxColumn refid;
        private DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Wait window created by BeginWork for each load and closed by MyWork_RunWorkerCompleted
        /// on both the error and the success path.
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// Created in the constructor before InitializeComponent. MyWork_DoWork calls it on the
        /// worker thread to get the table.
        /// </summary>
        private OparateOutStore Logic;
        /// <summary>
        /// Table most recently returned by the worker. It is null until the first load completes,
        /// and it stays bound to MainList as the grid's data source.
        /// </summary>
        private DataTable Mytable;
        private MyControls.MyToolStripButton Btn_Refered;
        private MyCheckBox Btn_Select;
        private MyDataGridView MainList;

        /// <summary>
        /// Disposes the designer's component container before handing off to the base form's
        /// disposal.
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
        /// Designer layout. Grid column names and data fields use StringTable keys that the
        /// handlers below reuse to look up cells, so a renamed key here must match those lookups.
        /// The Btn_ThreeDay item is wired to Rbt_Now_Click, and Btn_OneMonth to Rbt_Three_Click.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmOutFeeList));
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
            DataGridViewCellStyle style14 = new DataGridViewCellStyle();
            DataGridViewCellStyle style15 = new DataGridViewCellStyle();
            DataGridViewCellStyle style16 = new DataGridViewCellStyle();
            DataGridViewCellStyle style17 = new DataGridViewCellStyle();
            DataGridViewCellStyle style18 = new DataGridViewCellStyle();
            this.MyWork = new BackgroundWorker();
            this.TxtSearch = new WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Refered = new MyControls.MyToolStripButton();
            this.Btn_profit = new MyToolStripButton();
            this.Btn_Return = new MyControls.MyToolStripButton();
            this.Btn_Aud = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new ToolStripSeparator();
            this.Btn_Qry = new MyToolStripSplitButton();
            this.Btn_NotCommit = new ToolStripMenuItem();
            this.Btn_ThreeDay = new ToolStripMenuItem();
            this.Btn_OneMonth = new ToolStripMenuItem();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new DataGridViewCheckBoxColumn();
            this.refered = new DataGridViewTextBoxColumn();
            this.stype = new DataGridViewTextBoxColumn();
            this.billno = new DataGridViewTextBoxColumn();
            this.indate = new DataGridViewTextBoxColumn();
            this.csname = new DataGridViewTextBoxColumn();
            this.owname = new DataGridViewTextBoxColumn();
            this.instoreno = new DataGridViewTextBoxColumn();
            this.storetype = new DataGridViewTextBoxColumn();
            this.orderno = new DataGridViewTextBoxColumn();
            this.sealno = new DataGridViewTextBoxColumn();
            this.carriageno = new DataGridViewTextBoxColumn();
            this.carno = new DataGridViewTextBoxColumn();
            this.tanktype = new DataGridViewTextBoxColumn();
            this.truckno = new DataGridViewTextBoxColumn();
            this.whsname = new DataGridViewTextBoxColumn();
            this.sumcount = new DataGridViewTextBoxColumn();
            this.sumqty = new DataGridViewTextBoxColumn();
            this.sumnetweight = new DataGridViewTextBoxColumn();
            this.sumvol = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.dept = new DataGridViewTextBoxColumn();
            this.storememo = new DataGridViewTextBoxColumn();
            this.ysamt_temp = new DataGridViewTextBoxColumn();
            this.yfamt_temp = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.storeID = new DataGridViewTextBoxColumn();
            this.refid = new DataGridViewTextBoxColumn();
            this.isdel = new DataGridViewTextBoxColumn();
            this.Btn_Select = new MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.PicTitle).BeginInit();
            this.MainTool.SuspendLayout();
            ((ISupportInitialize)this.MainList).BeginInit();
            base.SuspendLayout();
            this.lbl_Title.Location = new Point(0, 0x1f2);
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new Size(0x48b, 0x1f5);
            this.MyWork.DoWork += new DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            this.TxtSearch.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.BorderColor = Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.TxtSearch.EmptyTextTip = StringTable.D75ygOBQH(29432);
            this.TxtSearch.EmptyTextTipColor = Color.Gray;
            this.TxtSearch.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(360));
            this.TxtSearch.Location = new Point(0, 0);
            this.TxtSearch.Name = StringTable.D75ygOBQH(394);
            this.TxtSearch.Size = new Size(0x120, 0x18);
            this.TxtSearch.TabIndex = 0x42;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = Color.FromArgb(0xed, 0xf4, 0xf9);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] { this.Btn_Close, this.toolStripSeparator1, this.Btn_Out, this.toolStripSeparator, this.Btn_Refered, this.Btn_profit, this.Btn_Return, this.Btn_Aud, this.toolStripSeparator2, this.Btn_Modify, this.toolStripSeparator3, this.Btn_Qry });
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new Point(0, 0);
            this.MainTool.Name = StringTable.D75ygOBQH(416);
            this.MainTool.Size = new Size(0x48a, 0x1b);
            this.MainTool.TabIndex = 0x41;
            this.MainTool.Text = StringTable.D75ygOBQH(3924);
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(436));
            this.Btn_Close.ImageTransparentColor = Color.Magenta;
            this.Btn_Close.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Close.Name = StringTable.D75ygOBQH(470);
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new Size(0x44, 0x18);
            this.Btn_Close.Text = StringTable.D75ygOBQH(492);
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = StringTable.D75ygOBQH(508);
            this.toolStripSeparator1.Size = new Size(6, 0x1b);
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(550));
            this.Btn_Out.ImageTransparentColor = Color.Magenta;
            this.Btn_Out.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Out.Name = StringTable.D75ygOBQH(580);
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new Size(0x44, 0x18);
            this.Btn_Out.Text = StringTable.D75ygOBQH(598);
            this.Btn_Out.Click += new EventHandler(this.Btn_Out_Click);
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = StringTable.D75ygOBQH(3948);
            this.toolStripSeparator.Size = new Size(6, 0x1b);
            this.Btn_Refered.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Refered.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(29470));
            this.Btn_Refered.ImageTransparentColor = Color.Magenta;
            this.Btn_Refered.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Refered.Name = StringTable.D75ygOBQH(29508);
            this.Btn_Refered.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Refered.Size = new Size(0x5c, 0x18);
            this.Btn_Refered.Text = StringTable.D75ygOBQH(29534);
            this.Btn_Refered.Click += new EventHandler(this.Btn_Refered_ButtonClick);
            this.Btn_profit.Alignment = ToolStripItemAlignment.Right;
            this.Btn_profit.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(29554));
            this.Btn_profit.ImageTransparentColor = Color.Magenta;
            this.Btn_profit.Margin = new Padding(2, 1, 2, 2);
            this.Btn_profit.Name = StringTable.D75ygOBQH(29590);
            this.Btn_profit.Padding = new Padding(0, 0, 1, 0);
            this.Btn_profit.Size = new Size(0x5c, 0x18);
            this.Btn_profit.Text = StringTable.D75ygOBQH(29614);
            this.Btn_profit.Click += new EventHandler(this.Btn_profit_Click);
            this.Btn_Return.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Return.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(29634));
            this.Btn_Return.ImageTransparentColor = Color.Magenta;
            this.Btn_Return.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Return.Name = StringTable.D75ygOBQH(29670);
            this.Btn_Return.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Return.Size = new Size(0x5c, 0x18);
            this.Btn_Return.Text = StringTable.D75ygOBQH(29694);
            this.Btn_Return.Click += new EventHandler(this.Btn_Return_Click);
            this.Btn_Aud.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Aud.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(29714));
            this.Btn_Aud.ImageTransparentColor = Color.Magenta;
            this.Btn_Aud.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Aud.Name = StringTable.D75ygOBQH(29744);
            this.Btn_Aud.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Aud.Size = new Size(0x5c, 0x18);
            this.Btn_Aud.Text = StringTable.D75ygOBQH(29762);
            this.Btn_Aud.Click += new EventHandler(this.Btn_Aud_Click);
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = StringTable.D75ygOBQH(868);
            this.toolStripSeparator2.Size = new Size(6, 0x1b);
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(728));
            this.Btn_Modify.ImageTransparentColor = Color.Magenta;
            this.Btn_Modify.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = StringTable.D75ygOBQH(764);
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new Size(0x5c, 0x18);
            this.Btn_Modify.Text = StringTable.D75ygOBQH(29782);
            this.Btn_Modify.Click += new EventHandler(this.Btn_Modify_Click);
            this.toolStripSeparator3.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = StringTable.D75ygOBQH(686);
            this.toolStripSeparator3.Size = new Size(6, 0x1b);
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] { this.Btn_NotCommit, this.Btn_ThreeDay, this.Btn_OneMonth });
            this.Btn_Qry.Image = (Image) manager.GetObject(StringTable.D75ygOBQH(910));
            this.Btn_Qry.ImageTransparentColor = Color.Magenta;
            this.Btn_Qry.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = StringTable.D75ygOBQH(940);
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new Size(80, 0x18);
            this.Btn_Qry.Text = StringTable.D75ygOBQH(958);
            this.Btn_Qry.ButtonClick += new EventHandler(this.Btn_Qry_Click);
            this.Btn_NotCommit.Name = StringTable.D75ygOBQH(29802);
            this.Btn_NotCommit.Size = new Size(130, 0x16);
            this.Btn_NotCommit.Text = StringTable.D75ygOBQH(29832);
            this.Btn_NotCommit.Click += new EventHandler(this.Btn_NotCommit_Click);
            this.Btn_ThreeDay.Name = StringTable.D75ygOBQH(29846);
            this.Btn_ThreeDay.Size = new Size(130, 0x16);
            this.Btn_ThreeDay.Text = StringTable.D75ygOBQH(29874);
            this.Btn_ThreeDay.Click += new EventHandler(this.Rbt_Now_Click);
            this.Btn_OneMonth.Name = StringTable.D75ygOBQH(29888);
            this.Btn_OneMonth.Size = new Size(130, 0x16);
            this.Btn_OneMonth.Text = StringTable.D75ygOBQH(29916);
            this.Btn_OneMonth.Click += new EventHandler(this.Rbt_Three_Click);
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            style.BackColor = Color.WhiteSmoke;
            this.MainList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style2.BackColor = Color.FromArgb(220, 0xeb, 0xf3);
            style2.Font = new Font(StringTable.D75ygOBQH(1094), 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
            style2.ForeColor = SystemColors.WindowText;
            style2.SelectionBackColor = SystemColors.Highlight;
            style2.SelectionForeColor = SystemColors.HighlightText;
            style2.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = style2;
            this.MainList.ColumnHeadersHeight = 0x16;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] { 
                this.selec, this.refered, this.stype, this.billno, this.indate, this.csname, this.owname, this.instoreno, this.storetype, this.orderno, this.sealno, this.carriageno, this.carno, this.tanktype, this.truckno, this.whsname, 
                this.sumcount, this.sumqty, this.sumnetweight, this.sumvol, this.creater, this.dept, this.storememo, this.ysamt_temp, this.yfamt_temp, this.Column1, this.storeID, this.refid, this.isdel
             });
            this.MainList.GridColor = Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = StringTable.D75ygOBQH(1102);
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            style3.Alignment = DataGridViewContentAlignment.MiddleCenter;
            style3.BackColor = Color.White;
            style3.Font = new Font(StringTable.D75ygOBQH(1094), 9f, FontStyle.Regular, GraphicsUnit.Point, 0x86);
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
            this.MainList.Size = new Size(0x483, 0x1ec);
            this.MainList.TabIndex = 0x16;
            this.MainList.DoubleClick += new EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.selec.DataPropertyName = StringTable.D75ygOBQH(29930);
            this.selec.FalseValue = StringTable.D75ygOBQH(5000);
            this.selec.FlatStyle = FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = StringTable.D75ygOBQH(29930);
            this.selec.TrueValue = StringTable.D75ygOBQH(1334);
            this.selec.Width = 0x19;
            this.refered.AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
            this.refered.DataPropertyName = StringTable.D75ygOBQH(13604);
            style5.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.refered.DefaultCellStyle = style5;
            this.refered.Frozen = true;
            this.refered.HeaderText = StringTable.D75ygOBQH(11502);
            this.refered.Name = StringTable.D75ygOBQH(13604);
            this.refered.ReadOnly = true;
            this.refered.Width = 50;
            this.stype.DataPropertyName = StringTable.D75ygOBQH(13034);
            style6.Alignment = DataGridViewContentAlignment.MiddleCenter;
            this.stype.DefaultCellStyle = style6;
            this.stype.HeaderText = StringTable.D75ygOBQH(29944);
            this.stype.Name = StringTable.D75ygOBQH(13034);
            this.stype.ReadOnly = true;
            this.stype.Width = 50;
            this.billno.DataPropertyName = StringTable.D75ygOBQH(1146);
            this.billno.FillWeight = 70f;
            this.billno.HeaderText = StringTable.D75ygOBQH(9850);
            this.billno.Name = StringTable.D75ygOBQH(1146);
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            this.indate.DataPropertyName = StringTable.D75ygOBQH(3584);
            style7.Alignment = DataGridViewContentAlignment.MiddleLeft;
            style7.Format = StringTable.D75ygOBQH(46);
            style7.NullValue = null;
            this.indate.DefaultCellStyle = style7;
            this.indate.FillWeight = 50f;
            this.indate.HeaderText = StringTable.D75ygOBQH(4338);
            this.indate.Name = StringTable.D75ygOBQH(3584);
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            this.csname.DataPropertyName = StringTable.D75ygOBQH(1122);
            style8.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = style8;
            this.csname.FillWeight = 70f;
            this.csname.HeaderText = StringTable.D75ygOBQH(4370);
            this.csname.Name = StringTable.D75ygOBQH(1122);
            this.csname.ReadOnly = true;
            this.csname.Width = 90;
            this.owname.DataPropertyName = StringTable.D75ygOBQH(9884);
            this.owname.HeaderText = StringTable.D75ygOBQH(9900);
            this.owname.Name = StringTable.D75ygOBQH(9884);
            this.owname.Width = 0x44;
            this.instoreno.DataPropertyName = StringTable.D75ygOBQH(11282);
            style9.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.instoreno.DefaultCellStyle = style9;
            this.instoreno.FillWeight = 60f;
            this.instoreno.HeaderText = StringTable.D75ygOBQH(29952);
            this.instoreno.Name = StringTable.D75ygOBQH(11282);
            this.instoreno.ReadOnly = true;
            this.storetype.DataPropertyName = StringTable.D75ygOBQH(3230);
            this.storetype.HeaderText = StringTable.D75ygOBQH(29966);
            this.storetype.Name = StringTable.D75ygOBQH(3230);
            this.storetype.ReadOnly = true;
            this.orderno.DataPropertyName = StringTable.D75ygOBQH(6296);
            style10.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = style10;
            this.orderno.FillWeight = 40f;
            this.orderno.HeaderText = StringTable.D75ygOBQH(9862);
            this.orderno.Name = StringTable.D75ygOBQH(6296);
            this.orderno.ReadOnly = true;
            this.orderno.Width = 120;
            this.sealno.DataPropertyName = StringTable.D75ygOBQH(8232);
            this.sealno.HeaderText = StringTable.D75ygOBQH(9910);
            this.sealno.Name = StringTable.D75ygOBQH(8232);
            this.sealno.ReadOnly = true;
            this.carriageno.DataPropertyName = StringTable.D75ygOBQH(6272);
            this.carriageno.HeaderText = StringTable.D75ygOBQH(9922);
            this.carriageno.Name = StringTable.D75ygOBQH(6272);
            this.carriageno.Width = 0x58;
            this.carno.DataPropertyName = StringTable.D75ygOBQH(19618);
            style11.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.carno.DefaultCellStyle = style11;
            this.carno.HeaderText = StringTable.D75ygOBQH(29980);
            this.carno.Name = StringTable.D75ygOBQH(19618);
            this.carno.ReadOnly = true;
            this.carno.Width = 80;
            this.tanktype.DataPropertyName = StringTable.D75ygOBQH(26412);
            this.tanktype.HeaderText = StringTable.D75ygOBQH(29990);
            this.tanktype.Name = StringTable.D75ygOBQH(26412);
            this.tanktype.ReadOnly = true;
            this.tanktype.Width = 0x42;
            this.truckno.DataPropertyName = StringTable.D75ygOBQH(6254);
            style12.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.truckno.DefaultCellStyle = style12;
            this.truckno.FillWeight = 50f;
            this.truckno.HeaderText = StringTable.D75ygOBQH(7116);
            this.truckno.Name = StringTable.D75ygOBQH(6254);
            this.truckno.ReadOnly = true;
            this.truckno.Width = 110;
            this.whsname.DataPropertyName = StringTable.D75ygOBQH(1216);
            style13.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = style13;
            this.whsname.FillWeight = 70f;
            this.whsname.HeaderText = StringTable.D75ygOBQH(1234);
            this.whsname.Name = StringTable.D75ygOBQH(1216);
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            this.sumcount.DataPropertyName = StringTable.D75ygOBQH(29998);
            this.sumcount.HeaderText = StringTable.D75ygOBQH(30018);
            this.sumcount.Name = StringTable.D75ygOBQH(29998);
            this.sumcount.ReadOnly = true;
            this.sumcount.Width = 0x24;
            this.sumqty.DataPropertyName = StringTable.D75ygOBQH(2250);
            style14.Alignment = DataGridViewContentAlignment.MiddleRight;
            style14.Format = StringTable.D75ygOBQH(3656);
            style14.NullValue = null;
            this.sumqty.DefaultCellStyle = style14;
            this.sumqty.HeaderText = StringTable.D75ygOBQH(30026);
            this.sumqty.Name = StringTable.D75ygOBQH(2250);
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 80;
            this.sumnetweight.DataPropertyName = StringTable.D75ygOBQH(6148);
            style15.Alignment = DataGridViewContentAlignment.MiddleRight;
            style15.Format = StringTable.D75ygOBQH(2708);
            style15.NullValue = null;
            this.sumnetweight.DefaultCellStyle = style15;
            this.sumnetweight.HeaderText = StringTable.D75ygOBQH(30036);
            this.sumnetweight.Name = StringTable.D75ygOBQH(6148);
            this.sumnetweight.ReadOnly = true;
            this.sumnetweight.Width = 80;
            this.sumvol.DataPropertyName = StringTable.D75ygOBQH(5452);
            style16.Alignment = DataGridViewContentAlignment.MiddleRight;
            style16.Format = StringTable.D75ygOBQH(2708);
            style16.NullValue = null;
            this.sumvol.DefaultCellStyle = style16;
            this.sumvol.HeaderText = StringTable.D75ygOBQH(30046);
            this.sumvol.Name = StringTable.D75ygOBQH(5452);
            this.sumvol.ReadOnly = true;
            this.sumvol.Width = 70;
            this.creater.DataPropertyName = StringTable.D75ygOBQH(1272);
            this.creater.HeaderText = StringTable.D75ygOBQH(28756);
            this.creater.Name = StringTable.D75ygOBQH(1272);
            this.creater.ReadOnly = true;
            this.creater.Width = 60;
            this.dept.DataPropertyName = StringTable.D75ygOBQH(23452);
            this.dept.HeaderText = StringTable.D75ygOBQH(30056);
            this.dept.Name = StringTable.D75ygOBQH(23452);
            this.dept.ReadOnly = true;
            this.dept.Width = 0x44;
            this.storememo.DataPropertyName = StringTable.D75ygOBQH(10954);
            this.storememo.HeaderText = StringTable.D75ygOBQH(1312);
            this.storememo.Name = StringTable.D75ygOBQH(10954);
            this.storememo.ReadOnly = true;
            this.storememo.Width = 120;
            this.ysamt_temp.DataPropertyName = StringTable.D75ygOBQH(30064);
            style17.Alignment = DataGridViewContentAlignment.MiddleRight;
            style17.Format = StringTable.D75ygOBQH(2708);
            style17.NullValue = StringTable.D75ygOBQH(3302);
            this.ysamt_temp.DefaultCellStyle = style17;
            this.ysamt_temp.HeaderText = StringTable.D75ygOBQH(12276);
            this.ysamt_temp.Name = StringTable.D75ygOBQH(30064);
            this.ysamt_temp.ReadOnly = true;
            this.yfamt_temp.DataPropertyName = StringTable.D75ygOBQH(30088);
            style18.Alignment = DataGridViewContentAlignment.MiddleRight;
            style18.Format = StringTable.D75ygOBQH(2708);
            style18.NullValue = StringTable.D75ygOBQH(3302);
            this.yfamt_temp.DefaultCellStyle = style18;
            this.yfamt_temp.HeaderText = StringTable.D75ygOBQH(11818);
            this.yfamt_temp.Name = StringTable.D75ygOBQH(30088);
            this.yfamt_temp.ReadOnly = true;
            this.Column1.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = StringTable.D75ygOBQH(1798);
            this.storeID.DataPropertyName = StringTable.D75ygOBQH(10304);
            this.storeID.HeaderText = StringTable.D75ygOBQH(6490);
            this.storeID.Name = StringTable.D75ygOBQH(10304);
            this.storeID.Visible = false;
            this.refid.DataPropertyName = StringTable.D75ygOBQH(13536);
            this.refid.HeaderText = StringTable.D75ygOBQH(13536);
            this.refid.Name = StringTable.D75ygOBQH(13536);
            this.refid.Visible = false;
            this.isdel.DataPropertyName = StringTable.D75ygOBQH(1320);
            this.isdel.HeaderText = StringTable.D75ygOBQH(1320);
            this.isdel.Name = StringTable.D75ygOBQH(1320);
            this.isdel.Visible = false;
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = SystemColors.Desktop;
            this.Btn_Select.Location = new Point(0x2e, 10);
            this.Btn_Select.Name = StringTable.D75ygOBQH(6894);
            this.Btn_Select.Size = new Size(15, 14);
            this.Btn_Select.TabIndex = 0x17;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new EventHandler(this.Btn_Select_CheckedChanged);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.Billtype = StringTable.D75ygOBQH(2186);
            base.ClientSize = new Size(0x48a, 0x203);
            base.Controls.Add(this.TxtSearch);
            base.Controls.Add(this.MainTool);
            base.Name = StringTable.D75ygOBQH(30112);
            this.Text = StringTable.D75ygOBQH(30142);
            base.Load += new EventHandler(this.FrmAuditingList_Load);
            base.Controls.SetChildIndex(this.groupBox1, 0);
            base.Controls.SetChildIndex(this.lbl_Title, 0);
            base.Controls.SetChildIndex(this.PicTitle, 0);
            base.Controls.SetChildIndex(this.MainTool, 0);
            base.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.PicTitle).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((ISupportInitialize)this.MainList).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        /// <summary>
        /// Logic is assigned before InitializeComponent, so it exists by the time the Load handler
        /// starts the first background query.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmOutFeeList()
        {
            this.Logic = new OparateOutStore();
            this.InitializeComponent();
        }

        /// <summary>
        /// Shows an owned wait window and passes Arg_where to the worker. While a load is already
        /// running the request is dropped without notice, so repeated clicks never start
        /// overlapping queries.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void BeginWork(string Arg_where)
        {
            if (!this.MyWork.IsBusy)
            {
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;
                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Opens FrmTabManage without blocking, passing the current row's DataRow, the string used
        /// as selec's TrueValue, and a second fixed string. Any exception, such as having no
        /// current row, is caught and ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Aud_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    DataRow arg_Item = ((DataRowView) this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                    FrmTabManage manage = new FrmTabManage(arg_Item, StringTable.D75ygOBQH(1334), StringTable.D75ygOBQH(14664));
                    manage.Owner = this;
                    manage.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closes the form; disposal of its components follows through Dispose.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Reads an id from the current row and lets the row's stype cell choose the editor. If
        /// stype equals the compared string, FrmNewInstore opens; otherwise FrmNewOutstore opens.
        /// Both open modally, and the return inside the using block still disposes the dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long arg_station = 0L;
                if (this.MainList.Rows.Count > 0)
                {
                    arg_station = long.Parse(this.MainList[StringTable.D75ygOBQH(6490), this.MainList.CurrentRow.Index].Value.ToString());
                    if (this.MainList[StringTable.D75ygOBQH(13034), this.MainList.CurrentRow.Index].Value.ToString() == StringTable.D75ygOBQH(5216))
                    {
                        using (FrmNewInstore newInstore = new FrmNewInstore(arg_station))
                        {
                            newInstore.Owner = this;
                            newInstore.ShowDialog();
                            return;
                        }
                    }
                    using (FrmNewOutstore frmstore = new FrmNewOutstore(arg_station))
                    {
                        frmstore.Owner = this;
                        frmstore.ShowDialog();
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Uses the same where-string as the form's load, so it restores the default listing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {
            string arg_Where = StringTable.D75ygOBQH(30188);
            this.BeginWork(arg_Where);
        }

        /// <summary>
        /// Exports the visible grid to Excel, using the form's title.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            new OutToDisk().ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// Parses the current row's id as a long and opens FrmProfitSee for it without blocking.
        /// Nothing happens on an empty grid.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_profit_Click(object sender, EventArgs e)
        {
            long arg_station = 0L;
            if (this.MainList.Rows.Count > 0)
            {
                DataRow row = ((DataRowView) this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                arg_station = long.Parse(this.MainList[StringTable.D75ygOBQH(6490), this.MainList.CurrentRow.Index].Value.ToString());
                FrmProfitSee see = new FrmProfitSee(arg_station);
                see.Owner = this;
                see.Show();
            }
        }

        /// <summary>
        /// Opens the query dialog modally. Its StrWhere is loaded only when the dialog returns OK;
        /// cancelling leaves the grid unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmstoreFeeQry qry = new FrmstoreFeeQry(StringTable.D75ygOBQH(30330)))
            {
                if (qry.ShowDialog() == DialogResult.OK)
                {
                    string arg_Where = qry.StrWhere;
                    this.BeginWork(arg_Where);
                }
            }
        }

        /// <summary>
        /// Asks for confirmation and then submits the ticked rows. Before counting, rows whose
        /// refered value is either of two strings are unticked. One of those strings is the value
        /// SubmitData writes, so rows already submitted are never sent twice. If nothing remains
        /// ticked, the current row alone is ticked, but only when its refered value is the one
        /// CellFormatting paints red.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Refered_ButtonClick(object sender, EventArgs e)
        {
            this.TxtSearch.Focus();
            if (this.MainList.RowCount > 0 && (BaseOp.Msg(StringTable.D75ygOBQH(30386), 2) == DialogResult.Yes))
            {
                int num = 0;
                foreach (DataRow row in this.Mytable.Rows)
                {
                    string str = row[StringTable.D75ygOBQH(13604)].ToString();
                    if ((str == StringTable.D75ygOBQH(18530)) || (str == StringTable.D75ygOBQH(26946)))
                    {
                        row[StringTable.D75ygOBQH(29930)] = 0;
                    }
                    if (row[StringTable.D75ygOBQH(29930)].ToString() == StringTable.D75ygOBQH(1334))
                    {
                        num++;
                    }
                }
                if (num == 0)
                {
                    if (this.MainList[StringTable.D75ygOBQH(13604), this.MainList.CurrentRow.Index].Value.ToString() == StringTable.D75ygOBQH(13622))
                    {
                        this.MainList[StringTable.D75ygOBQH(29930), this.MainList.CurrentRow.Index].Value = 1;
                    }
                }
                this.SubmitData();
            }
        }

        /// <summary>
        /// Same as Btn_Aud_Click except that it passes selec's FalseValue string instead of its
        /// TrueValue.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Return_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    DataRow arg_Item = ((DataRowView) this.MainList.Rows[this.MainList.CurrentRow.Index].DataBoundItem).Row;
                    FrmTabManage manage = new FrmTabManage(arg_Item, StringTable.D75ygOBQH(5000), StringTable.D75ygOBQH(14664));
                    manage.Owner = this;
                    manage.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Ticks or unticks every eligible row to match the header check box; SelecRow decides
        /// which rows are eligible.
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
        /// Builds the two amount headers around BaseOp.Orgcurrency and applies BaseOp.ButtonRole,
        /// which MainList_DoubleClick relies on through Btn_Modify.Visible. It then starts the
        /// default load.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            this.ysamt_temp.HeaderText = StringTable.D75ygOBQH(30154) + BaseOp.Orgcurrency + StringTable.D75ygOBQH(30168);
            this.yfamt_temp.HeaderText = StringTable.D75ygOBQH(30174) + BaseOp.Orgcurrency + StringTable.D75ygOBQH(30168);
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            base.ActiveControl = this.MainList;
            string arg_Where = StringTable.D75ygOBQH(30188);
            this.BeginWork(arg_Where);
        }

        /// <summary>
        /// Colours only the refered column: red text, including when selected, for one status value
        /// and black for every other value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (this.MainList.Columns[e.ColumnIndex].Name == StringTable.D75ygOBQH(13604))
            {
                if (e.Value.ToString() == StringTable.D75ygOBQH(13622))
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else
                {
                    e.CellStyle.ForeColor = Color.Black;
                    e.CellStyle.SelectionForeColor = Color.Black;
                }
            }
        }

        /// <summary>
        /// Opens the editor only when Btn_Modify is visible, so a double-click follows the same
        /// button rights.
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
        /// Runs on the worker thread and stores the table in the field rather than in e.Result. A
        /// thrown exception reaches the completion handler as e.Error.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            this.Mytable = this.Logic.StoreFeeList(e.Argument.ToString());
        }

        /// <summary>
        /// Runs on the UI thread. On error it closes the wait window, shows the message and keeps
        /// the previously bound data. On success it binds Mytable, adds the sum row through
        /// ShowSum, then closes the wait window.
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
            this.MainList.DataSource = this.Mytable;
            this.MainList.ShowSum(StringTable.D75ygOBQH(30230), 1);
            if (this.FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
        }

        /// <summary>
        /// Filters from the server's date minus three days, formatted with the same format string
        /// as the indate column. For example, a server date of the 15th produces the 12th.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            string arg_Where = StringTable.D75ygOBQH(10562) + BaseOp.GetServerDateTime().AddDays(-3.0).ToString(StringTable.D75ygOBQH(46)) + StringTable.D75ygOBQH(70);
            this.BeginWork(arg_Where);
        }

        /// <summary>
        /// Filters from one month before the server's date. AddMonths clamps the day, so 31 March
        /// gives the last day of February.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            string arg_Where = StringTable.D75ygOBQH(10562) + BaseOp.GetServerDateTime().AddMonths(-1).ToString(StringTable.D75ygOBQH(46)) + StringTable.D75ygOBQH(70);
            this.BeginWork(arg_Where);
        }

        /// <summary>
        /// Sets the selec field to arg_select (1 or 0) only on rows whose storeID field is non-null
        /// and non-zero. Rows with DBNull or 0 keep their current tick.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SelecRow(int arg_select)
        {
            long tellfor = 0L;
            foreach (DataRow temp in this.Mytable.Rows)
            {
                // DBNull is read as 0 so it is skipped; any other value must parse as a long or
                // the loop throws.
                tellfor = temp[StringTable.D75ygOBQH(10304)] == DBNull.Value ? 0L : long.Parse(temp[StringTable.D75ygOBQH(10304)].ToString());
                if (tellfor != 0L)
                {
                    temp[StringTable.D75ygOBQH(29930)] = arg_select;
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void SubmitData()
        {
            long orderid = 0L;
            long orderTID = 0L;
            string locking = "";
            int tellfor = 0;
            // Commits a pending grid edit into Mytable so that a check box clicked just before
            // submitting is included in the Select below.
            this.BindingContext[this.Mytable].EndCurrentEdit();
            // Picks the rows to submit with a filter expression from StringTable. The progress
            // bar's length is the number of matches.
            DataRow[] TempRow = this.Mytable.Select(StringTable.D75ygOBQH(30412));
            MyProgress.Progressbar(TempRow.Length, true);
            foreach (DataRow temp in TempRow)
            {
                tellfor++;
                // A null refid becomes 0 before it is passed to BillStatus, while the other id
                // must parse.
                orderTID = temp[StringTable.D75ygOBQH(13536)] == DBNull.Value ? 0L : long.Parse(temp[StringTable.D75ygOBQH(13536)].ToString());
                orderid = long.Parse(temp[StringTable.D75ygOBQH(30430)].ToString());
                locking = temp[StringTable.D75ygOBQH(1146)].ToString();
                // Writes the submitted status into refered before calling BillStatus, so the grid
                // shows it at once and the next Btn_Refered pass unticks the row.
                temp[StringTable.D75ygOBQH(13604)] = StringTable.D75ygOBQH(18530);
                PublicClass.BillStatus(orderTID, orderid, locking, StringTable.D75ygOBQH(30448), "");
                MyProgress.Position(tellfor);
                // The loop runs on the UI thread, so DoEvents keeps the progress bar and window
                // repainting between rows.
                Application.DoEvents();
            }
            MyProgress.Progressbar(0, false);
        }

        /// <summary>
        /// Pressing Enter with non-blank text searches. Single quotes are doubled (ab'c becomes
        /// ab''c) so the keyword stays inside a quoted literal, and the same keyword is inserted
        /// into three conditions. The text is then selected so the next search replaces it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.Return) && (this.TxtSearch.Text.Trim() != ""))
            {
                string keyword = this.TxtSearch.Text.Replace("'", "''");
                string arg_Where = StringTable.D75ygOBQH(10602) + keyword + StringTable.D75ygOBQH(10692) + keyword + StringTable.D75ygOBQH(30340) + keyword + StringTable.D75ygOBQH(10822);
                this.BeginWork(arg_Where);
                this.TxtSearch.SelectAll();
            }
        }
    }
}
