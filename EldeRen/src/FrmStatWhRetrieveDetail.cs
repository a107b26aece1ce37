/*
 * Every way of choosing rows ends in BeginWork with a filter string: the current-month and
 * previous-month menu items, the query dialog and Enter in the search box. BeginWork opens a wait
 * window and starts MyWork. The worker fills Mytable by calling Logic.SumDetailFee with the fixed
 * arguments "stat" and "retrievalwh". The completed handler binds Mytable to MainList, adds the
 * sum row and closes the wait window. Mytable and FrmMessage are the state these steps share, and
 * the period fields hold the dates of the last month chosen.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Drawing;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// Lists warehouse pick-up fee details for one period. Queries run on MyWork and the result is
    /// bound to MainList when they finish.
    /// </summary>
    public sealed class FrmStatWhRetrieveDetail : BaseClient.FrmBaseList
    {
        private System.ComponentModel.IContainer components = null;
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当月费用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上月费用ToolStripMenuItem;
        private MyControls.MyDataGridView MainList;
        /// <summary>
        /// Each bound column names a field of Mytable in its DataPropertyName. The columns from
        /// csfullname to orgAccountno are set hidden, so they carry values without being shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn cash;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn cname;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn supervisetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn carryno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rownum;
        private System.Windows.Forms.DataGridViewTextBoxColumn alpay;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn csfullname;
        private System.Windows.Forms.DataGridViewTextBoxColumn csaddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn csno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Link;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgAccountno;

        /// <summary>
        /// A new instance is made on every accepted BeginWork call, and MyWork_RunWorkerCompleted
        /// closes it on both the success and the error path.
        /// </summary>
        private BaseClient.FrmMessage FrmMessage;

        /// <summary>
        /// Does the data fetching for MyWork_DoWork, which always passes it the same two leading
        /// arguments.
        /// </summary>
        private OparateFee Logic = new OparateFee();

        //业务表
        private DataTable Mytable;

        //查询当前：年月需要传的时间参数
        private string Strbgdate = "", Streddate = "";
        /// <summary>
        /// Holds the start and end dates joined by a separator, and is rebuilt by Load and by both
        /// month handlers.
        /// </summary>
        private string strShowDate = "";


        public FrmStatWhRetrieveDetail()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Releases the designer's component container, then lets the base form release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码
        /// <summary>
        /// Besides layout, this wires the handlers: Load runs FrmAuditingList_Load, the main part
        /// of Btn_Qry opens the query dialog, its drop-down items pick a month, and the "当月费用" item
        /// is bound to Rbt_Now_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatWhRetrieveDetail));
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
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.上月费用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.当月费用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainList = new MyControls.MyDataGridView();
            this.cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supervisetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carryno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rownum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csfullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csaddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgAccountno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入合同号/客户名称后回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(291, 24);
            this.TxtSearch.TabIndex = 69;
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
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.上月费用ToolStripMenuItem,
            this.当月费用ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // 上月费用ToolStripMenuItem
            // 
            this.上月费用ToolStripMenuItem.Name = "上月费用ToolStripMenuItem";
            this.上月费用ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.上月费用ToolStripMenuItem.Text = "上月费用";
            this.上月费用ToolStripMenuItem.Click += new System.EventHandler(this.上月费用ToolStripMenuItem_Click);
            // 
            // 当月费用ToolStripMenuItem
            // 
            this.当月费用ToolStripMenuItem.Name = "当月费用ToolStripMenuItem";
            this.当月费用ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.当月费用ToolStripMenuItem.Text = "当月费用";
            this.当月费用ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.cash,
            this.billno,
            this.contractno,
            this.cname,
            this.indate,
            this.storetype,
            this.sealno,
            this.carriageno,
            this.truckno,
            this.supervisetype,
            this.carryno,
            this.csname,
            this.feename,
            this.unit,
            this.currency,
            this.amt,
            this.Rownum,
            this.alpay,
            this.stillamt,
            this.remark,
            this.Column1,
            this.csfullname,
            this.csaddress,
            this.csno,
            this.Link,
            this.tel,
            this.fax,
            this.orgbank,
            this.orgAccountno});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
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
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(876, 490);
            this.MainList.TabIndex = 21;
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // cash
            // 
            this.cash.DataPropertyName = "cash";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cash.DefaultCellStyle = dataGridViewCellStyle4;
            this.cash.HeaderText = "状态";
            this.cash.Name = "cash";
            this.cash.ReadOnly = true;
            this.cash.Width = 58;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.billno.DefaultCellStyle = dataGridViewCellStyle5;
            this.billno.HeaderText = "单据号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.Width = 120;
            // 
            // cname
            // 
            this.cname.DataPropertyName = "cname";
            this.cname.HeaderText = "货主";
            this.cname.Name = "cname";
            this.cname.ReadOnly = true;
            this.cname.Width = 88;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.indate.DefaultCellStyle = dataGridViewCellStyle6;
            this.indate.HeaderText = "日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 88;
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = "storetype";
            this.storetype.HeaderText = "仓储类型";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 88;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "封号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "车皮号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "车号";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            this.truckno.Width = 110;
            // 
            // supervisetype
            // 
            this.supervisetype.DataPropertyName = "supervisetype";
            this.supervisetype.HeaderText = "监管类型";
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.ReadOnly = true;
            this.supervisetype.Width = 88;
            // 
            // carryno
            // 
            this.carryno.DataPropertyName = "carryno";
            this.carryno.HeaderText = "提单号";
            this.carryno.Name = "carryno";
            this.carryno.ReadOnly = true;
            this.carryno.Width = 120;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "结算单位";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // feename
            // 
            this.feename.DataPropertyName = "feename";
            this.feename.HeaderText = "费用名称";
            this.feename.Name = "feename";
            this.feename.ReadOnly = true;
            this.feename.Width = 110;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            this.unit.HeaderText = "单位";
            this.unit.Name = "unit";
            this.unit.ReadOnly = true;
            this.unit.Width = 66;
            // 
            // currency
            // 
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle7;
            this.currency.HeaderText = "币种";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 53;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.amt.DefaultCellStyle = dataGridViewCellStyle8;
            this.amt.HeaderText = "金额";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            this.amt.Width = 88;
            // 
            // Rownum
            // 
            this.Rownum.DataPropertyName = "Rownum";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Rownum.DefaultCellStyle = dataGridViewCellStyle9;
            this.Rownum.HeaderText = "笔数";
            this.Rownum.Name = "Rownum";
            this.Rownum.ReadOnly = true;
            this.Rownum.Width = 58;
            // 
            // alpay
            // 
            this.alpay.DataPropertyName = "alpay";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0";
            this.alpay.DefaultCellStyle = dataGridViewCellStyle10;
            this.alpay.HeaderText = "已付金额";
            this.alpay.Name = "alpay";
            this.alpay.ReadOnly = true;
            this.alpay.Width = 88;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle11;
            this.stillamt.HeaderText = "余额";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            this.stillamt.Width = 88;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 120;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // csfullname
            // 
            this.csfullname.DataPropertyName = "csfullname";
            this.csfullname.HeaderText = "csfullname";
            this.csfullname.Name = "csfullname";
            this.csfullname.ReadOnly = true;
            this.csfullname.Visible = false;
            this.csfullname.Width = 89;
            // 
            // csaddress
            // 
            this.csaddress.DataPropertyName = "csaddress";
            this.csaddress.HeaderText = "csaddress";
            this.csaddress.Name = "csaddress";
            this.csaddress.ReadOnly = true;
            this.csaddress.Visible = false;
            this.csaddress.Width = 83;
            // 
            // csno
            // 
            this.csno.DataPropertyName = "csno";
            this.csno.HeaderText = "csno";
            this.csno.Name = "csno";
            this.csno.ReadOnly = true;
            this.csno.Visible = false;
            this.csno.Width = 53;
            // 
            // Link
            // 
            this.Link.DataPropertyName = "Link";
            this.Link.HeaderText = "Link";
            this.Link.Name = "Link";
            this.Link.ReadOnly = true;
            this.Link.Visible = false;
            this.Link.Width = 53;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.HeaderText = "tel";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            this.tel.Visible = false;
            this.tel.Width = 47;
            // 
            // fax
            // 
            this.fax.DataPropertyName = "fax";
            this.fax.HeaderText = "fax";
            this.fax.Name = "fax";
            this.fax.ReadOnly = true;
            this.fax.Visible = false;
            this.fax.Width = 47;
            // 
            // orgbank
            // 
            this.orgbank.DataPropertyName = "orgbank";
            this.orgbank.HeaderText = "orgbank";
            this.orgbank.Name = "orgbank";
            this.orgbank.ReadOnly = true;
            this.orgbank.Visible = false;
            this.orgbank.Width = 71;
            // 
            // orgAccountno
            // 
            this.orgAccountno.DataPropertyName = "orgAccountno";
            this.orgAccountno.HeaderText = "orgAccountno";
            this.orgAccountno.Name = "orgAccountno";
            this.orgAccountno.ReadOnly = true;
            this.orgAccountno.Visible = false;
            this.orgAccountno.Width = 101;
            // 
            // FrmStatWhRetrieveDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "statwhretrieve";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmStatWhRetrieveDetail";
            this.Text = "仓储提货费用明细";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region 初始化界面
        /// <summary>
        /// Load sets the previous month's dates but starts no query, so the grid stays empty until
        /// the user picks a period or searches.
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            //初始化列表列对象，为装拆箱数据堆充Currency类型。
            //这里如果少了，小数位数就不能正确显示。
            this.MainList.SetCol();

            BaseClient.BaseOp.ButtonRole(this);

            // Starts keyboard focus on the grid rather than on the search box.
            this.ActiveControl = this.MainList;

            ////返一个上月一日和月底的日期字符串数组
            string[] gstarrList = BaseClient.BaseOp.PreMonthFirstDAyAndLastDay();
            // Index 0 is the first day of the month and index 1 is the last day; the month
            // handlers read the pair the same way.
            Strbgdate = gstarrList[0];
            Streddate = gstarrList[1];

            string strFind = "bgdate =" + "'" + Strbgdate + "'";
            strFind = strFind + " and eddate =" + "'" + Streddate + "'";
            // With a start of 2024-05-01 and an end of 2024-05-31, for example, this gives
            // "2024-05-01至2024-05-31".
            strShowDate = Strbgdate + "至" + Streddate;
        }
        #endregion

        #region 多线程:查询

        //开始后台数据同步操作
        private void BeginWork(string arg_where)
        {
            // A request made while a query is still running is dropped, not queued, and the grid
            // keeps the earlier result.
            if (MyWork.IsBusy == false)
            {
                // The window is created only after the IsBusy check, so a dropped request neither
                // replaces nor reopens it.
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                // Setting the owner keeps the wait window above this form until the query
                // finishes.
                FrmMessage.Owner = this;
                // arg_where arrives in MyWork_DoWork as e.Argument and reaches SumDetailFee
                // through ToString.
                MyWork.RunWorkerAsync(arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        /// <summary>
        /// An exception thrown here does not reach the caller; BackgroundWorker stores it in
        /// e.Error for the completed handler.
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // This runs on the worker thread, so it only fills Mytable. Binding to the grid
            // happens in the completed handler on the UI thread.
            Mytable = Logic.SumDetailFee("stat", "retrievalwh", e.Argument.ToString());
        }
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // On failure the method returns before binding, so the grid keeps whatever rows it
            // showed before.
            if (e.Error != null)
            {
                if (FrmMessage != null) FrmMessage.Close();
                MessageBox.Show(e.Error.Message);
                return;
            }
            // ShowSum runs after DataSource is set, so totals are built from the rows just bound.
            this.MainList.DataSource = Mytable;
            this.MainList.ShowSum("remark");
            // Closes the wait window opened in BeginWork.
            if (FrmMessage != null) FrmMessage.Close();
            // Focus goes back to the grid, away from the wait window that has just closed.
            this.MainList.Focus();
        }
        #endregion

        #region 按钮事件
        /// <summary>
        /// Despite its name, this handler serves the current-month menu item. It mirrors the
        /// previous-month handler and differs only in the date helper it calls.
        /// </summary>
        private void Rbt_Now_Click(object sender, EventArgs e)
        {
            ////返一个当月一日和月底的日期字符串数组
            string[] gstarrList = BaseClient.BaseOp.ThisMonthFirstDAyAndLastDay();
            // The new dates are stored before the query starts, so they change even if BeginWork
            // drops the request as busy.
            Strbgdate = gstarrList[0];
            Streddate = gstarrList[1];

            // The period is matched by exact equality on bgdate and eddate, so both bounds must be
            // the month boundaries the helper returns.
            string strWhere = "bgdate =" + "'" + Strbgdate + "'";
            strWhere = strWhere + " and eddate =" + "'" + Streddate + "'";
            strShowDate = Strbgdate + "至" + Streddate;
            BeginWork(strWhere);
        }
        /// <summary>
        /// Bound to ButtonClick, so only the main part of the split button opens the dialog, while
        /// its arrow shows the month items.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is given the same fee kind the worker passes to SumDetailFee. Cancelling
            // it leaves the grid unchanged.
            using (FrmStatDetailQry frm = new FrmStatDetailQry("retrievalwh"))
            {
                if (frm.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    // The dialog's filter string is passed on unchanged, with no quoting added
                    // here.
                    BeginWork(frm.StrWhere);
                }
            }
        }
        /// <summary>
        /// Exports the grid as it stands, with the form's title passed as the second argument.
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            //用新方法导出Excel
            BaseClient.BaseOp.ExportToExcel(this.MainList, this.Text, false);
        }
        /// <summary>
        /// Closing disposes the form, and Dispose releases the components container.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        #endregion

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter on a blank or whitespace-only box starts no query.
            if (e.KeyCode == Keys.Enter && this.TxtSearch.Text.Trim() != "")
            {
                // Single quotes are doubled so the key stays inside the SQL literal, e.g. O'Neil
                // becomes O''Neil.
                string strKey = this.TxtSearch.Text.Replace("'", "''");
                // The filter starts with the always-false " 1=2" so each search field can be added
                // with " or ". The result is " 1=2 or contractno='K' or cname='K' or csname='K'",
                // an exact match on any one field.
                StringBuilder StrWhere = new StringBuilder(" 1=2");
                StrWhere.Append(" or contractno='");
                StrWhere.Append(strKey);
                StrWhere.Append("' or cname='");
                StrWhere.Append(strKey);
                StrWhere.Append("' or csname='");
                StrWhere.Append(strKey);
                StrWhere.Append("'");

                BeginWork(StrWhere.ToString());
            }
        }

        /// <summary>
        /// Uses the same dates as Load, but unlike Load it also starts a query.
        /// </summary>
        private void 上月费用ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ////返一个上月一日和月底的日期字符串数组
            string[] gstarrList = BaseClient.BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = gstarrList[0];
            Streddate = gstarrList[1];

            string strWhere = "bgdate =" + "'" + Strbgdate + "'";
            strWhere = strWhere + " and eddate =" + "'" + Streddate + "'";
            strShowDate = Strbgdate + "至" + Streddate;
            BeginWork(strWhere);
        }
        /// <summary>
        /// Runs for every cell that is painted, so the column-name test keeps other columns on
        /// their default style.
        /// </summary>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Only the status column is coloured. "预" is shown in cyan and "到" in red, and any
            // other value keeps the default colour.
            if (MainList.Columns[e.ColumnIndex].Name == "cash")
            {
                // A DBNull value turns into an empty string, so cells with no status fall through
                // both tests and keep the default colour.
                if (e.Value.ToString() == "预")
                {
                    e.CellStyle.ForeColor = Color.Cyan;
                    // The selection colour is set too, so the status colour still shows on the
                    // selected row.
                    e.CellStyle.SelectionForeColor = Color.Cyan;
                }
                else if (e.Value.ToString() == "到")
                {
                    // As in the "预" branch, setting the selection colour as well keeps a selected
                    // "到" row red.
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
            }
        }
    }
}
