/*
 * Lists send bills in a grid loaded on a BackgroundWorker, and lets the user create, edit, delete,
 * approve, reverse-approve, print and export them. Every query handler first rewrites the shared
 * Where filter text and then calls BeginWork. The worker passes Where to Logic.RetreveList and
 * stores the result in Mytable, and the completion handler binds Mytable to MainList and closes
 * the FrmMessage wait window. Batch actions take the rows of Mytable whose Selec column is 1,
 * falling back to the grid's current row when none are ticked. They first commit pending grid
 * edits so that a checkbox the user has just clicked is counted.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Text;
using System.Windows.Forms;

using BaseClient;
using MyControls;
using StoreLogic;

namespace StoreUI
{
    /// <summary>
    /// List form for send bills; it builds on FrmBaseList, whose groupBox1, lbl_Title and PicTitle
    /// controls the layout code below places and orders.
    /// </summary>
    public sealed class FrmSendList : FrmBaseList
    {
        #region 定义变量
        /// <summary>
        /// Builds every control through InitializeComponent; no data is loaded until the Load event
        /// runs.
        /// </summary>
        public FrmSendList()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Wait window shown while the background query runs; it is replaced on each BeginWork and
        /// closed by the completion handler on both success and error.
        /// </summary>
        private FrmMessage FrmMessage;

        /// <summary>
        /// Data-access object for these bills; it is shared by list retrieval, approval checks,
        /// deletion, printing and export.
        /// </summary>
        OparateSendStore Logic = new OparateSendStore();

        /// <summary>
        /// Rows bound to MainList; it is null until the first query completes, so handlers that
        /// read it before then throw, and most of them catch that silently.
        /// </summary>
        DataTable Mytable;//显示界面数据

        /// <summary>
        /// Filter text handed to Logic.RetreveList; each query button overwrites it before starting
        /// the worker, so only the last chosen condition applies.
        /// </summary>
        string Where = "";

        #endregion

        #region Windows 窗体设计器生成的代码

        private System.ComponentModel.IContainer components;
        private MyControls.MyDataGridView MainList;
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_thisMonth;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem Bnt_today;
        private System.Windows.Forms.ToolStripMenuItem Btn_Yestoday;
        private MyControls.MyCheckBox Btn_Select;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        private MyControls.MyToolStripDropDownButton Btn_Out;
        private System.Windows.Forms.ToolStripMenuItem Btn_OutList;
        private System.Windows.Forms.ToolStripMenuItem Btn_OutSelect;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Approve;
        private MyControls.MyToolStripButton Btn_New;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn destination;
        private System.Windows.Forms.DataGridViewTextBoxColumn motorcade;
        private System.Windows.Forms.DataGridViewTextBoxColumn driver;
        private System.Windows.Forms.DataGridViewTextBoxColumn carno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dw;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumgrossweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Updater;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn storememo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn motorcadeID;
        private MyControls.MyToolStripButton Btn_Print;

        /// <summary>
        /// Disposes the designer container along with the components it owns, then lets the base
        /// form release its own resources.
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
        /// Lays out the grid, toolbar and search box and wires their events. The grid's Selec
        /// checkbox column stores "1" and "0", which is what the Select("Selec=1") filters
        /// elsewhere match. The hidden StoreID, csid and motorcadeID columns carry the keys the
        /// handlers read from the current row. Column1 is an unbound fill column that absorbs spare
        /// width. The "最近一个月" menu item is wired to Rbt_Three_Click, and the "导出列表" item to
        /// Btn_Out_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle3 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle4 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle5 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle6 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle7 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle8 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle9 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle10 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle11 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle12 = new DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSendList));
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new DataGridViewCheckBoxColumn();
            this.Auditing = new DataGridViewTextBoxColumn();
            this.billno = new DataGridViewTextBoxColumn();
            this.indate = new DataGridViewTextBoxColumn();
            this.csname = new DataGridViewTextBoxColumn();
            this.destination = new DataGridViewTextBoxColumn();
            this.motorcade = new DataGridViewTextBoxColumn();
            this.driver = new DataGridViewTextBoxColumn();
            this.carno = new DataGridViewTextBoxColumn();
            this.Dw = new DataGridViewTextBoxColumn();
            this.sumqty = new DataGridViewTextBoxColumn();
            this.sumnetweight = new DataGridViewTextBoxColumn();
            this.sumgrossweight = new DataGridViewTextBoxColumn();
            this.sumvol = new DataGridViewTextBoxColumn();
            this.creater = new DataGridViewTextBoxColumn();
            this.Updater = new DataGridViewTextBoxColumn();
            this.createtime = new DataGridViewTextBoxColumn();
            this.UpdateTime = new DataGridViewTextBoxColumn();
            this.storememo = new DataGridViewTextBoxColumn();
            this.Column1 = new DataGridViewTextBoxColumn();
            this.storeID = new DataGridViewTextBoxColumn();
            this.csid = new DataGridViewTextBoxColumn();
            this.motorcadeID = new DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripDropDownButton();
            this.Btn_OutList = new ToolStripMenuItem();
            this.Btn_OutSelect = new ToolStripMenuItem();
            this.toolStripSeparator = new ToolStripSeparator();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_New = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new ToolStripMenuItem();
            this.Bnt_today = new ToolStripMenuItem();
            this.Btn_Yestoday = new ToolStripMenuItem();
            this.Btn_thisMonth = new ToolStripMenuItem();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.Btn_Print = new MyControls.MyToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            //
            // lbl_Title
            //
            this.lbl_Title.Location = new System.Drawing.Point(0, 558);
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1209, 561);
            //
            // MainList
            //
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom) | AnchorStyles.Left) | AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new DataGridViewColumn[] {
            this.selec,
            this.Auditing,
            this.billno,
            this.indate,
            this.csname,
            this.destination,
            this.motorcade,
            this.driver,
            this.carno,
            this.Dw,
            this.sumqty,
            this.sumnetweight,
            this.sumgrossweight,
            this.sumvol,
            this.creater,
            this.Updater,
            this.createtime,
            this.UpdateTime,
            this.storememo,
            this.Column1,
            this.storeID,
            this.csid,
            this.motorcadeID});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "Selec";
            this.MainList.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1204, 551);
            this.MainList.TabIndex = 20;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            //
            // selec
            //
            this.selec.DataPropertyName = "Selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "Selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            //
            // Auditing
            //
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "状态";
            this.Auditing.Name = "Auditing";
            this.Auditing.Resizable = DataGridViewTriState.True;
            this.Auditing.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.Auditing.Width = 45;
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
            dataGridViewCellStyle4.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "d";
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
            dataGridViewCellStyle5.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 90;
            //
            // destination
            //
            this.destination.DataPropertyName = "destination";
            this.destination.HeaderText = "目的地";
            this.destination.Name = "destination";
            this.destination.ReadOnly = true;
            this.destination.Width = 88;
            //
            // motorcade
            //
            this.motorcade.DataPropertyName = "motorcade";
            this.motorcade.HeaderText = "车队";
            this.motorcade.Name = "motorcade";
            this.motorcade.ReadOnly = true;
            //
            // driver
            //
            this.driver.DataPropertyName = "driver";
            this.driver.HeaderText = "司机";
            this.driver.Name = "driver";
            this.driver.ReadOnly = true;
            this.driver.Width = 76;
            //
            // carno
            //
            this.carno.DataPropertyName = "carno";
            dataGridViewCellStyle6.Alignment = DataGridViewContentAlignment.MiddleLeft;
            this.carno.DefaultCellStyle = dataGridViewCellStyle6;
            this.carno.HeaderText = "车牌号";
            this.carno.Name = "carno";
            this.carno.ReadOnly = true;
            this.carno.Width = 88;
            //
            // Dw
            //
            this.Dw.DataPropertyName = "Dw";
            this.Dw.HeaderText = "单位";
            this.Dw.Name = "Dw";
            this.Dw.ReadOnly = true;
            this.Dw.Width = 60;
            //
            // sumqty
            //
            this.sumqty.DataPropertyName = "sumqty";
            dataGridViewCellStyle7.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle7;
            this.sumqty.HeaderText = "数量";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 80;
            //
            // sumnetweight
            //
            this.sumnetweight.DataPropertyName = "sumnetweight";
            dataGridViewCellStyle8.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N3";
            dataGridViewCellStyle8.NullValue = null;
            this.sumnetweight.DefaultCellStyle = dataGridViewCellStyle8;
            this.sumnetweight.HeaderText = "净重";
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ReadOnly = true;
            this.sumnetweight.Width = 80;
            //
            // sumgrossweight
            //
            this.sumgrossweight.DataPropertyName = "sumgrossweight";
            dataGridViewCellStyle9.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.sumgrossweight.DefaultCellStyle = dataGridViewCellStyle9;
            this.sumgrossweight.HeaderText = "毛重";
            this.sumgrossweight.Name = "sumgrossweight";
            this.sumgrossweight.ReadOnly = true;
            this.sumgrossweight.Width = 80;
            //
            // sumvol
            //
            this.sumvol.DataPropertyName = "sumvol";
            dataGridViewCellStyle10.Alignment = DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.sumvol.DefaultCellStyle = dataGridViewCellStyle10;
            this.sumvol.HeaderText = "体积";
            this.sumvol.Name = "sumvol";
            this.sumvol.ReadOnly = true;
            this.sumvol.Width = 70;
            //
            // creater
            //
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "制单人";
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
            dataGridViewCellStyle11.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.Format = "yyyy-MM-dd HH:mm";
            this.createtime.DefaultCellStyle = dataGridViewCellStyle11;
            this.createtime.HeaderText = "创建时间";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 110;
            //
            // UpdateTime
            //
            this.UpdateTime.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle12.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle12.Format = "yyyy-MM-dd HH:mm";
            this.UpdateTime.DefaultCellStyle = dataGridViewCellStyle12;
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
            // motorcadeID
            //
            this.motorcadeID.DataPropertyName = "motorcadeID";
            this.motorcadeID.HeaderText = "motorcadeID";
            this.motorcadeID.Name = "motorcadeID";
            this.motorcadeID.Visible = false;
            //
            // MyWork
            //
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            //
            // TxtSearch
            //
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入备注后回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(190, 24);
            this.TxtSearch.TabIndex = 61;
            this.TxtSearch.KeyDown += new KeyEventHandler(this.TxtSearch_KeyDown);
            //
            // MainTool
            //
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = ImageLayout.Stretch;
            this.MainTool.GripStyle = ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Print,
            this.toolStripSeparator,
            this.Btn_Fdx,
            this.Btn_Approve,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_New,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1208, 27);
            this.MainTool.TabIndex = 62;
            //
            // Btn_Close
            //
            this.Btn_Close.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 26);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            //
            // toolStripSeparator1
            //
            this.toolStripSeparator1.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            //
            // Btn_Out
            //
            this.Btn_Out.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Out.DropDownItems.AddRange(new ToolStripItem[] {
            this.Btn_OutList,
            this.Btn_OutSelect});
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(77, 26);
            this.Btn_Out.Text = "导出";
            //
            // Btn_OutList
            //
            this.Btn_OutList.Name = "Btn_OutList";
            this.Btn_OutList.Size = new System.Drawing.Size(118, 22);
            this.Btn_OutList.Text = "导出列表";
            this.Btn_OutList.Click += new System.EventHandler(this.Btn_Out_Click);
            //
            // Btn_OutSelect
            //
            this.Btn_OutSelect.Name = "Btn_OutSelect";
            this.Btn_OutSelect.Size = new System.Drawing.Size(118, 22);
            this.Btn_OutSelect.Text = "导出选择行";
            this.Btn_OutSelect.Click += new System.EventHandler(this.Btn_OutSelect_Click);
            //
            // toolStripSeparator
            //
            this.toolStripSeparator.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            //
            // Btn_Fdx
            //
            this.Btn_Fdx.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new Padding(2, 1, 2, 2);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(68, 24);
            this.Btn_Fdx.Text = "反审";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            //
            // Btn_Approve
            //
            this.Btn_Approve.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Approve.Image")));
            this.Btn_Approve.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new System.Drawing.Size(68, 24);
            this.Btn_Approve.Text = "审核";
            this.Btn_Approve.ToolTipText = "审核选中的出库通知单";
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            //
            // Btn_Del
            //
            this.Btn_Del.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 26);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            //
            // Btn_Modify
            //
            this.Btn_Modify.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 26);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            //
            // Btn_New
            //
            this.Btn_New.Alignment = ToolStripItemAlignment.Right;
            this.Btn_New.Image = ((System.Drawing.Image)(resources.GetObject("Btn_New.Image")));
            this.Btn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_New.Margin = new Padding(0, 0, 0, 1);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Padding = new Padding(0, 0, 1, 0);
            this.Btn_New.Size = new System.Drawing.Size(68, 26);
            this.Btn_New.Text = "新增";
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            //
            // toolStripSeparator2
            //
            this.toolStripSeparator2.Alignment = ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            //
            // Btn_Qry
            //
            this.Btn_Qry.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new ToolStripItem[] {
            this.Btn_SelfQry,
            this.Bnt_today,
            this.Btn_Yestoday,
            this.Btn_thisMonth});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 26);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            //
            // Btn_SelfQry
            //
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(130, 22);
            this.Btn_SelfQry.Text = "自定义查询";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            //
            // Bnt_today
            //
            this.Bnt_today.Name = "Bnt_today";
            this.Bnt_today.Size = new System.Drawing.Size(130, 22);
            this.Bnt_today.Text = "今天";
            this.Bnt_today.Click += new System.EventHandler(this.Bnt_today_Click);
            //
            // Btn_Yestoday
            //
            this.Btn_Yestoday.Name = "Btn_Yestoday";
            this.Btn_Yestoday.Size = new System.Drawing.Size(130, 22);
            this.Btn_Yestoday.Text = "昨天";
            this.Btn_Yestoday.Click += new System.EventHandler(this.Btn_Yestoday_Click);
            //
            // Btn_thisMonth
            //
            this.Btn_thisMonth.Name = "Btn_thisMonth";
            this.Btn_thisMonth.Size = new System.Drawing.Size(130, 22);
            this.Btn_thisMonth.Text = "最近一个月";
            this.Btn_thisMonth.Click += new System.EventHandler(this.Rbt_Three_Click);
            //
            // Btn_Select
            //
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Highlight;
            this.Btn_Select.Location = new System.Drawing.Point(47, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 32;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            //
            // Btn_Print
            //
            this.Btn_Print.Alignment = ToolStripItemAlignment.Right;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new Padding(0, 0, 0, 1);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(68, 26);
            this.Btn_Print.Text = "打印";
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            //
            // FrmSendList
            //
            this.AutoScaleMode = AutoScaleMode.None;
            this.Billtype = "状态";
            this.ClientSize = new System.Drawing.Size(1208, 583);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSendList";
            this.Text = "发货单";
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

        /// <summary>
        /// Runs once when the form loads: it prepares the grid columns and button permissions, then
        /// starts the first query with the fixed bill-type filter.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();//设置列
            BaseOp.ButtonRole(this); //设置按钮权限
            ActiveControl = MainList;//设置第一次给列表对象,防止条码录入时,其他按钮也会执行快捷键	
            // The initial list is limited to bill type 3033, the same type code passed to
            // FrmNewSend when a new bill is created.
            Where = "billtype=3033";
            //开始获取网络数据			
            BeginWork(1);
        }

        /// <summary>
        /// Export handler for a menu item whose Name must parse as an integer index and whose Tag
        /// supplies the export name. The output is labelled with the current row's bill number
        /// followed by the customer name. Any failure, including a non-numeric Name or a null Tag,
        /// is swallowed without a message.
        /// </summary>
        private void ExReport_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long id = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                    //获取出库单的颜色、尺码等数据信息
                    string billno = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                    string csname = MainList["csname", MainList.CurrentRow.Index].Value.ToString();

                    ToolStripMenuItem tsmc = (ToolStripMenuItem)sender;
                    int index = int.Parse(tsmc.Name);
                    string name = tsmc.Tag.ToString();
                    Logic.Export(id, index, name, billno + csname);
                }
            }
            catch (Exception)
            {
            }
        }

        #region 开始启动异步工作

        /// <summary>
        /// Starts the background query only when the worker is idle; a request made while a query
        /// is running is dropped, although Where already holds the new text. The argument value is
        /// passed through to the worker but DoWork does not read it.
        /// </summary>
        private void BeginWork(int arg_index)
        {
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(arg_index);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// Runs off the UI thread and only fills Mytable; binding to the grid is left to the
        /// completion handler, which runs back on the UI thread.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            Mytable = Logic.RetreveList(Where);
        }

        /// <summary>
        /// On error it closes the wait window and reports the message, leaving the previous rows in
        /// the grid; on success it rebinds the grid and shows the qty total.
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg("查询失败:" + e.Error.Message);
                return;
            }

            // Rebinding replaces the whole grid content, so any ticked Selec boxes from the
            // previous result are lost.
            MainList.DataSource = Mytable; //更新显示数据

            //求和合计
            MainList.ShowSum("qty", 1);

            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            ActiveControl = MainList;
        }

        #endregion

        //查询最近一个月
        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // Example: with a server date of 15 March this becomes indate between the culture's
            // short form of 15 February and the database's current time; the date comes from the
            // server rather than the local clock.
            Where = "indate between '" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("d") + "' and getdate()";
            //开始获取网络数据			

            BeginWork(1);
        }

        //条件查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Opens the condition dialog; Where changes and the query runs only when the dialog
            // returns OK, and a cancel leaves the current list untouched.
            using (FrmSendQry Frmqry = new FrmSendQry("发货"))
            {
                if (Frmqry.ShowDialog() == DialogResult.OK)//如果条件成立则查询
                {
                    Where = Frmqry.StrWhere;

                    //开始获取网络数据				
                    BeginWork(1);
                }
            }
        }

        //新增出库通知单
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // The new-bill window receives the current table and bill type 3033 and is shown
            // modeless with this form as its owner; print availability is passed on from this
            // form's print button visibility.
            FrmNewSend Frmda = new FrmNewSend(Mytable, "3033", false, Btn_Print.Visible);
            Frmda.Owner = this;
            Frmda.Show();
        }

        //修改出库通知单
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Opens the edit window for the current row's StoreID; nothing happens on an empty
            // grid, and parse or null errors are swallowed.
            try
            {
                long id = 0;
                if (MainList.Rows.Count > 0)
                {
                    id = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                    FrmNewSend Frmda = new FrmNewSend(id, Mytable, false, Btn_Print.Visible);
                    Frmda.Owner = this;
                    Frmda.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// A double-click edits only when the modify button is visible, so double-clicking cannot
        /// bypass the permission that hides that button.
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// Deletes the current bill after confirmation, unless Logic.isApprove reports "T" for it,
        /// in which case deletion is refused.
        /// </summary>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    if (BaseOp.Msg("你确认要删除当前记录吗?", 2) == DialogResult.Yes)
                    {
                        long id = 0;
                        id = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["StoreID"].Value.ToString());

                        // The approval state is fetched from the store at delete time rather than
                        // taken from the grid cell, so a bill approved elsewhere since the last
                        // query is still protected.
                        string mystr = Logic.isApprove(id);
                        if (mystr == "T")
                        {
                            BaseOp.Msg("审核过的出库通知单不能删除!");
                            return;
                        }

                        Logic.DelBill(id);

                        // The bill number is read from the grid row, which is still present at
                        // this point, so the log entry can name the deleted bill.
                        string billno = MainList["billno", MainList.CurrentRow.Index].Value.ToString();

                        BaseOp.InsertLog("删除" + this.Text + "通知单编号为" + billno);
                        // The row is removed from the grid instead of re-querying, and the row
                        // that becomes current is then highlighted.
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

        //将记录导出到磁盘
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports every row currently shown in the grid, with the form caption as the title.
            OutToDisk OutFile = new OutToDisk();
            OutFile.ExportToExcel(MainList, this.Text, false);
        }

        /// <summary>
        /// Colours the status cell red, including when selected, for bills whose Auditing value is
        /// "F".
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            //未审核的显示红色
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "F")
            {
                e.CellStyle.ForeColor = System.Drawing.Color.Red;
                e.CellStyle.SelectionForeColor = System.Drawing.Color.Red;
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Enter with non-blank text searches the remark field; each single quote is doubled so the
        /// text stays inside the SQL literal, e.g. O'Neil becomes remark like '%O''Neil%'.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                Where = "remark like '%" + TxtSearch.Text.Replace("'", "''") + "%'";
                //开始获取网络数据				
                BeginWork(1);
                // The text is selected after the search so the next search term can be typed
                // straight over it.
                TxtSearch.SelectAll();
            }
        }

        #region 打印装箱清单
        /// <summary>
        /// Builds a packing-list workbook for the current row in the default directory and offers
        /// to open it; an empty directory setting cancels quietly.
        /// </summary>
        private void Btn_OneBill_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    string path = PublicClass.GetDefaultDir();
                    if (string.IsNullOrEmpty(path))
                    {
                        return;
                    }

                    string id = MainList["StoreID", MainList.CurrentRow.Index].Value.ToString();
                    //获取出库单的颜色、尺码等数据信息
                    string billno = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                    string csname = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
                    DataTable MyDt = Logic.BillPrint(id).Tables[0];//获取打印的数据
                    // The file name joins a fixed prefix, the bill number and the customer name,
                    // so printing the same bill twice targets the same file.
                    path = path + @"\生成发货通知单" + billno + csname + ".xls";

                    DataToExcel myconvert = new DataToExcel();
                    //Excel的标题从第几列的第几行开始 以及范围是从第几行到第几行
                    int result = myconvert.StoreImportToExcel(path, MyDt, "A", "H");
                    // A non-positive result from the converter is reported as the record not
                    // existing.
                    if (result > 0)
                    {
                        if (BaseOp.Msg("生成销售通知单完毕,是否打开", 2) == DialogResult.Yes)
                        {
                            Process.Start(path);
                        }
                    }
                    else
                    {
                        BaseOp.Msg("无此条发货记录,请更新或检查数据");
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// Example: a server date of 15 March gives indate between '&lt;15 March&gt;' and '&lt;15
        /// March&gt; 23:59:59', both in the culture's short date format, which covers the whole
        /// day.
        /// </summary>
        private void Bnt_today_Click(object sender, EventArgs e)
        {
            string date_str;
            DateTime dt = BaseOp.GetServerDateTime();
            date_str = dt.ToString("d");
            Where = "indate between '" + date_str + "' and '" + date_str + " 23:59:59'";
            //开始获取网络数据			
            BeginWork(1);
        }

        /// <summary>
        /// Same whole-day range as the today query, shifted back one day from the server date.
        /// </summary>
        private void Btn_Yestoday_Click(object sender, EventArgs e)
        {
            string date_str;
            DateTime dt = BaseOp.GetServerDateTime();
            DateTime mydt = dt.AddDays(-1);
            date_str = mydt.ToString("d");
            Where = "indate between '" + date_str + "' and '" + date_str + " 23:59:59'";

            //开始获取网络数据			
            BeginWork(1);
        }

        #region 选择行
        /// <summary>
        /// The header checkbox ticks or clears the Selec value of every loaded row.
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
        /// Writes directly to Mytable, so the grid updates through its binding. Rows whose storeID
        /// is DBNull or zero are skipped and keep their current Selec value.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long id = 0;

            foreach (DataRow dr in Mytable.Rows)
            {
                id = dr["storeID"] == DBNull.Value ? 0 : long.Parse(dr["storeID"].ToString());

                if (id != 0)
                {
                    dr["Selec"] = arg_select;
                }
            }
        }
        #endregion

        //审核
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            // Approves the ticked bills, or the current one when none are ticked. A bill is
            // changed only if the store still reports "F" and Approve updates at least one row;
            // after that the grid shows "T" and SendComputeFee is called with the bill's customer
            // and motorcade IDs.
            OparaeAffirm myLogic = new OparaeAffirm();
            try
            {
                long id = 0;
                string csid = "";
                string importid = "";
                if (MainList.Rows.Count > 0)
                {
                    // Moving focus to the search box ends any cell edit in the grid, so a checkbox
                    // just clicked becomes part of the row values before Select runs.
                    TxtSearch.Focus();
                    int mynum = 0;

                    DataRow[] selectrows = Mytable.Select("Selec=1");

                    if (selectrows.Length > 0)
                    {
                        //将数量滚动条出来
                        MyProgress.Progressbar(selectrows.Length, true);

                        // DoEvents lets the progress bar repaint during the loop, which runs on
                        // the UI thread.
                        Application.DoEvents();

                        foreach (DataRow dr in selectrows)
                        {
                            id = long.Parse(dr["storeID"].ToString());
                            csid = dr["csid"].ToString();
                            importid = dr["motorcadeID"].ToString();

                            string mystr = Logic.isApprove(id);

                            if (mystr == "F" && Logic.Approve(id, "T") > 0)
                            {
                                dr["Auditing"] = "T";

                                myLogic.SendComputeFee(id, csid, importid);
                            }

                            mynum = mynum + 1;
                            MyProgress.Position(mynum);

                            Application.DoEvents();
                        }
                        //将数量条隐藏
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        id = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                        csid = MainList["csid", MainList.CurrentRow.Index].Value.ToString();
                        importid = MainList["motorcadeID", MainList.CurrentRow.Index].Value.ToString();
                        string mystr = Logic.isApprove(id);

                        if (mystr == "F" && Logic.Approve(id, "T") > 0)
                        {
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "T";

                            myLogic.SendComputeFee(id, csid, importid);
                        }

                    }
                    // Commits the Auditing values written above into the bound table.
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception ex)
            {
                // On failure the progress bar is hidden and pending edits are committed, so bills
                // approved before the exception keep their "T" in the grid.
                MyProgress.Progressbar(0, false);
                this.BindingContext[Mytable].EndCurrentEdit();
                BaseOp.Msg("审核失败:" + ex.Message);
            }

        }

        //反审
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            // Mirror of approval: only bills whose stored state is "T" are set back to "F", and no
            // fee computation is triggered.
            try
            {
                long id = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int mynum = 0;

                    DataRow[] selectrows = Mytable.Select("Selec=1");

                    if (selectrows.Length > 0)
                    {
                        //将数量滚动条出来
                        MyProgress.Progressbar(selectrows.Length, true);

                        Application.DoEvents();

                        foreach (DataRow dr in selectrows)
                        {
                            id = long.Parse(dr["storeID"].ToString());
                            string mystr = Logic.isApprove(id);
                            if (mystr == "T" && Logic.Approve(id, "F") > 0)
                            {
                                dr["Auditing"] = "F";
                            }

                            mynum = mynum + 1;
                            MyProgress.Position(mynum);

                            Application.DoEvents();
                        }
                        //将数量条隐藏
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        id = long.Parse(MainList["StoreID", MainList.CurrentRow.Index].Value.ToString());
                        string mystr = Logic.isApprove(id);
                        if (mystr == "T" && Logic.Approve(id, "F") > 0)
                        {
                            MainList["Auditing", MainList.CurrentRow.Index].Value = "F";
                        }
                    }
                    this.BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception ex)
            {
                MyProgress.Progressbar(0, false);
                this.BindingContext[Mytable].EndCurrentEdit();
                BaseOp.Msg("反审失败:" + ex.Message);
            }
        }

        //获取出库记录的内码
        private string GetStoreid()
        {
            // Returns the ticked StoreIDs joined by commas, e.g. rows 12, 15 and 20 give
            // "12,15,20"; with none ticked it returns the current row's ID; an empty grid or any
            // exception gives "".
            string rtn = "";
            try
            {
                //存储批量审核时的订单内码
                StringBuilder myids = new StringBuilder();

                TxtSearch.Focus();

                // The commit must come before Select, otherwise the last checkbox click would not
                // yet be in Mytable.
                this.BindingContext[Mytable].EndCurrentEdit();

                if (MainList.Rows.Count > 0)
                {
                    //挑选出已经选择的记录
                    DataRow[] selectrows = Mytable.Select("Selec=1");
                    if (selectrows.Length > 0)
                    {
                        string storeid = "";
                        foreach (DataRow dr in selectrows)
                        {
                            storeid = dr["storeid"].ToString();

                            if (myids.ToString() == "")
                            {
                                myids.Append(storeid);
                            }
                            else
                            {
                                myids.Append(",");
                                myids.Append(storeid);
                            }

                        }
                    }
                    else
                    {
                        myids.Append(MainList["StoreID", MainList.CurrentRow.Index].Value);
                    }
                    rtn = myids.ToString();
                }
            }
            catch (Exception)
            {
                rtn = "";
            }

            return rtn;
        }

        /// <summary>
        /// Builds the filter from the grid's own query UI; an empty result means the user set no
        /// condition, and the list is left as it is.
        /// </summary>
        private void Btn_SelfQry_Click(object sender, EventArgs e)
        {
            Where = MainList.ReturnWhere();
            if (Where != "")
            {
                BeginWork(1);
            }
        }

        #region  自动挑选符合条件的商品
        /// <summary>
        /// Imports picked items from the Excel file chosen in the dialog, passing the dialog's
        /// customer, import ID, split column and pick type together with the loaded table.
        /// </summary>
        private void Btn_AutoPick_Click(object sender, EventArgs e)
        {
            using (FrmImportOutType Frm = new FrmImportOutType())
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    ExcelToData MyLogic = new ExcelToData();
                    MyLogic.ImportOutStore(Frm.Csid, Frm.Importid, Frm.SplitColName, Frm.PickType, Frm.ExeclName, Mytable);
                }
            }
        }
        #endregion

        #region 导出选择行

        /// <summary>
        /// Exports only the ticked rows by filtering the table's default view, which the grid then
        /// shows. The filter is cleared on both the empty and the export paths so the full list
        /// returns.
        /// </summary>
        private void Btn_OutSelect_Click(object sender, EventArgs e)
        {
            TxtSearch.Focus();

            //强制焦点离开当前控件,事件会触发

            this.BindingContext[Mytable].EndCurrentEdit();

            Mytable.DefaultView.RowFilter = "Selec=1";
            // Because the grid is bound to the filtered view, its row count here is the number of
            // ticked rows.
            if (MainList.Rows.Count == 0)
            {
                BaseOp.Msg("没有导出记录!");
                Mytable.DefaultView.RowFilter = "";
                return;
            }
            BaseOp.ExportToExcel(MainList, this.Text, false);
            Mytable.DefaultView.RowFilter = "";
        }
        #endregion

        #region 装箱单
        /// <summary>
        /// Sends the ticked StoreIDs, joined by commas, or the current row's ID when none are
        /// ticked, to Logic.BillPrint as a packing list; errors are swallowed.
        /// </summary>
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            //出库单批量打印
            try
            {
                TxtSearch.Focus();
                this.BindingContext[Mytable].EndCurrentEdit();
                if (MainList.Rows.Count > 0)
                {
                    string myid = "";
                    DataRow[] selectrows = Mytable.Select("Selec=1");
                    if (selectrows.Length > 0)
                    {
                        string storeid = "";
                        foreach (DataRow dr in selectrows)
                        {
                            storeid = dr["storeid"].ToString();

                            if (myid == "")
                            {
                                myid = storeid;
                            }
                            else
                            {
                                myid = myid + "," + storeid;
                            }
                        }
                    }
                    //存储的调用过程读数据
                    if (myid == "")
                    {
                        myid = MainList["StoreID", MainList.CurrentRow.Index].Value.ToString();
                    }

                    // The comma-separated ID list is passed as one string, so a single print call
                    // covers every selected bill.
                    Logic.BillPrint(myid, "装箱单");
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion
    }
}
