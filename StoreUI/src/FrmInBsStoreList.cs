/*
 * Shows a paged list of stock-in bills and runs every action on them from a toolbar. Each query
 * action only rewrites the shared Where filter and calls BeginWork, which records the page number,
 * shows a wait window and hands the page index to the background worker. DoWork asks
 * OparateBsStore for one page plus a total count, and RunWorkerCompleted binds that page to the
 * grid and the pager. Mytable is the single table shared by the grid, the check-box selection, the
 * batch approve and reverse actions, and the edit windows opened from here. Row actions take the
 * bill key from the hidden storeID column, either from the current row or from every row whose
 * selec value is 1.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using StoreLogic;
using System.Diagnostics;
namespace StoreUI
{
	public sealed class FrmInBsStoreList : BaseClient.FrmBaseList
	{
        //掩藏等待窗体
        private BaseClient.FrmMessage FrmMessage;
        //帐套业务对象
        StoreLogic.OparateBsStore Logic;
        //存储数据源
        DataTable Mytable;
        //存储设置行数
        int RecordCount;
        //存储查询条件
        private string Where;
        //设计器变量.
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Bound to Mytable. Its selec column writes "1" or "0" into the table, which is what
        /// Select("selec=1") later filters on. The hidden storeID column gives the bill key for
        /// every row action.
        /// </summary>
        private MyControls.MyDataGridView MainList;
        /// <summary>
        /// Runs only one page load at a time. BeginWork drops any request made while a load is
        /// still running.
        /// </summary>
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
        private MyControls.MyToolStripSplitButton Btn_New;
        private System.Windows.Forms.ToolStripMenuItem Btn_CopyData;
        private System.Windows.Forms.ToolStripMenuItem Btn_CopyHead;
        private System.Windows.Forms.ToolStripMenuItem Btn_CopyDetail;
        private System.Windows.Forms.ToolStripMenuItem Bnt_today;
        private System.Windows.Forms.ToolStripMenuItem Btn_Yestoday;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Approve;
        /// <summary>
        /// Header check box that marks or clears selec on every loaded row through SelecRow.
        /// </summary>
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripMenuItem Btn_Selfqry;
        private MyControls.MyToolStripButton Btn_Refesh;
        /// <summary>
        /// Its PageSize of 50 is passed to BsWhsList on each load, and its PageIndexChanged event
        /// reloads through BeginWork.
        /// </summary>
        private MyControls.PagerControl PageControl;
        private MyControls.MyToolStripButton Btn_Files;
        private System.Windows.Forms.ToolStripSplitButton Btn_Import;
        private System.Windows.Forms.ToolStripMenuItem Btn_DownModle;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn filecount;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn onewhs;
        private System.Windows.Forms.DataGridViewTextBoxColumn formno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carryno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdDescribe;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn supervisetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Updater;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn storememo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jobtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn refid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;		
		/// <summary>
		/// Builds the controls and wires their events, then creates the business object and an
		/// empty filter. No data is read until the Load event.
		/// </summary>
		public FrmInBsStoreList()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

            Logic = new OparateBsStore();
            Where = "";
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Each column's DataPropertyName must match a column name in the table returned by
        /// BsWhsList, or that column stays blank. This method also sets Billtype, which DoWork
        /// sends with every load.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInBsStoreList));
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
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Import = new System.Windows.Forms.ToolStripSplitButton();
            this.Btn_DownModle = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_New = new MyControls.MyToolStripSplitButton();
            this.Btn_CopyHead = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_CopyDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_CopyData = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_Selfqry = new System.Windows.Forms.ToolStripMenuItem();
            this.Bnt_today = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Yestoday = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_thisMonth = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Refesh = new MyControls.MyToolStripButton();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.PageControl = new MyControls.PagerControl();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filecount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.onewhs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carryno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdDescribe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supervisetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Updater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jobtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.groupBox1.Size = new System.Drawing.Size(1285, 529);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.Auditing,
            this.filecount,
            this.billno,
            this.indate,
            this.csname,
            this.storetype,
            this.contractno,
            this.carriageno,
            this.onewhs,
            this.formno,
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
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(1280, 519);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.TabIndex = 20;
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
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
            this.TxtSearch.EmptyTextTip = "输入关键字回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(262, 24);
            this.TxtSearch.TabIndex = 61;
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
            this.Btn_Files,
            this.toolStripSeparator,
            this.Btn_Fdx,
            this.Btn_Approve,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Import,
            this.Btn_New,
            this.toolStripSeparator2,
            this.Btn_Qry,
            this.Btn_Refesh});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1284, 27);
            this.MainTool.TabIndex = 62;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 26);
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
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 26);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Files
            // 
            this.Btn_Files.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Files.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Files.Image")));
            this.Btn_Files.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new System.Drawing.Size(68, 24);
            this.Btn_Files.Text = "附件";
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(68, 26);
            this.Btn_Fdx.Text = "反审";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Approve.Image")));
            this.Btn_Approve.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new System.Drawing.Size(68, 26);
            this.Btn_Approve.Text = "审核";
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 26);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 26);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Import
            // 
            this.Btn_Import.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_DownModle});
            this.Btn_Import.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Import.Image")));
            this.Btn_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Import.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Import.Size = new System.Drawing.Size(80, 24);
            this.Btn_Import.Text = "导入";
            this.Btn_Import.ButtonClick += new System.EventHandler(this.Btn_Import_ButtonClick);
            // 
            // Btn_DownModle
            // 
            this.Btn_DownModle.Name = "Btn_DownModle";
            this.Btn_DownModle.Size = new System.Drawing.Size(118, 22);
            this.Btn_DownModle.Text = "导出为";
            this.Btn_DownModle.Click += new System.EventHandler(this.Btn_DownModle_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_New.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_CopyHead,
            this.Btn_CopyDetail,
            this.Btn_CopyData});
            this.Btn_New.Image = ((System.Drawing.Image)(resources.GetObject("Btn_New.Image")));
            this.Btn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_New.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_New.Size = new System.Drawing.Size(80, 26);
            this.Btn_New.Text = "新增";
            this.Btn_New.ButtonClick += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_CopyHead
            // 
            this.Btn_CopyHead.Name = "Btn_CopyHead";
            this.Btn_CopyHead.Size = new System.Drawing.Size(118, 22);
            this.Btn_CopyHead.Text = "CopyHead";
            this.Btn_CopyHead.Click += new System.EventHandler(this.Btn_CopyHead_Click);
            // 
            // Btn_CopyDetail
            // 
            this.Btn_CopyDetail.Name = "Btn_CopyDetail";
            this.Btn_CopyDetail.Size = new System.Drawing.Size(118, 22);
            this.Btn_CopyDetail.Text = "CopyDetail";
            this.Btn_CopyDetail.Click += new System.EventHandler(this.Btn_CopyDetail_Click);
            // 
            // Btn_CopyData
            // 
            this.Btn_CopyData.Name = "Btn_CopyData";
            this.Btn_CopyData.Size = new System.Drawing.Size(118, 22);
            this.Btn_CopyData.Text = "CopyData";
            this.Btn_CopyData.Click += new System.EventHandler(this.Btn_CopyData_Click);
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
            this.Btn_Selfqry,
            this.Bnt_today,
            this.Btn_Yestoday,
            this.Btn_thisMonth});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 26);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Selfqry
            // 
            this.Btn_Selfqry.Name = "Btn_Selfqry";
            this.Btn_Selfqry.Size = new System.Drawing.Size(130, 22);
            this.Btn_Selfqry.Text = "自定义查询";
            this.Btn_Selfqry.Click += new System.EventHandler(this.Btn_Selfqry_Click);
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
            this.Btn_thisMonth.Text = "近一个月";
            this.Btn_thisMonth.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // Btn_Refesh
            // 
            this.Btn_Refesh.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Refesh.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Refesh.Image")));
            this.Btn_Refesh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Refesh.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Refesh.Name = "Btn_Refesh";
            this.Btn_Refesh.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Refesh.Size = new System.Drawing.Size(68, 26);
            this.Btn_Refesh.Text = "刷新";
            this.Btn_Refesh.Click += new System.EventHandler(this.Btn_Refesh_Click);
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(52, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 32;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // PageControl
            // 
            this.PageControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PageControl.BackColor = System.Drawing.Color.White;
            this.PageControl.Location = new System.Drawing.Point(0, 555);
            this.PageControl.Name = "PageControl";
            this.PageControl.PageIndex = 0;
            this.PageControl.PageSize = 50;
            this.PageControl.RecordCount = 0;
            this.PageControl.Size = new System.Drawing.Size(1285, 28);
            this.PageControl.TabIndex = 63;
            this.PageControl.PageIndexChanged += new MyControls.PagerControl.EventHandler(this.PageControl_PageIndexChanged);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            // 
            // Auditing
            // 
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "审核";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Auditing.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Auditing.Width = 45;
            // 
            // filecount
            // 
            this.filecount.DataPropertyName = "filecount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "0";
            this.filecount.DefaultCellStyle = dataGridViewCellStyle6;
            this.filecount.HeaderText = "附件";
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 45;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "单据编号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            dataGridViewCellStyle7.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle7;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "入库日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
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
            this.storetype.HeaderText = "入库类型";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 88;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.contractno.DefaultCellStyle = dataGridViewCellStyle9;
            this.contractno.FillWeight = 40F;
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "车牌号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // onewhs
            // 
            this.onewhs.DataPropertyName = "onewhs";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.onewhs.DefaultCellStyle = dataGridViewCellStyle10;
            this.onewhs.HeaderText = "一库";
            this.onewhs.Name = "onewhs";
            this.onewhs.ReadOnly = true;
            this.onewhs.Width = 58;
            // 
            // formno
            // 
            this.formno.DataPropertyName = "formno";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.formno.DefaultCellStyle = dataGridViewCellStyle11;
            this.formno.FillWeight = 50F;
            this.formno.HeaderText = "报关单号";
            this.formno.Name = "formno";
            this.formno.ReadOnly = true;
            this.formno.Width = 120;
            // 
            // carryno
            // 
            this.carryno.DataPropertyName = "carryno";
            this.carryno.HeaderText = "提单号";
            this.carryno.Name = "carryno";
            this.carryno.ReadOnly = true;
            this.carryno.Width = 120;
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
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle12;
            this.whsname.FillWeight = 70F;
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            // 
            // supervisetype
            // 
            this.supervisetype.DataPropertyName = "supervisetype";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.supervisetype.DefaultCellStyle = dataGridViewCellStyle13;
            this.supervisetype.FillWeight = 60F;
            this.supervisetype.HeaderText = "监管方式";
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.ReadOnly = true;
            // 
            // sumqty
            // 
            this.sumqty.DataPropertyName = "sumqty";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle14;
            this.sumqty.HeaderText = "数量";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 80;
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
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.Format = "yyyy-MM-dd HH:mm";
            this.createtime.DefaultCellStyle = dataGridViewCellStyle15;
            this.createtime.HeaderText = "制单时间";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 110;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = "UpdateTime";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.Format = "yyyy-MM-dd HH:mm";
            this.UpdateTime.DefaultCellStyle = dataGridViewCellStyle16;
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
            // FrmInBsStoreList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "8302";
            this.ClientSize = new System.Drawing.Size(1284, 583);
            this.Controls.Add(this.PageControl);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmInBsStoreList";
            this.Text = "入库单";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.PageControl, 0);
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

        #region 页面加载

        /// <summary>
        /// 页面加载
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            //置表格列宽
            this.MainList.SetCol();

            // Button visibility matters later: double-click edits only when Btn_Modify is visible,
            // and the edit windows receive Btn_Approve.Visible.
            BaseOp.ButtonRole(this);
            // The first load uses the literal filter 1=0, the same filter Refresh uses, and always
            // starts at page 1.
            Where = "1=0";
            BeginWork(1);
            this.ActiveControl = MainList;
        }
        #endregion
        /// <summary>
        /// 开始运行
        /// </summary>
        private void BeginWork(int arg_index)
        {
            // Callers have already changed Where before this check runs. A request skipped here is
            // lost, but the next load that does run uses the new filter.
            if (!MyWork.IsBusy)
            {
                // A fresh wait window is created for each load and closed in RunWorkerCompleted,
                // both on success and on error.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                // The pager is moved to the requested page before the worker starts, so it already
                // shows the page that is being fetched.
                PageControl.PageIndex = arg_index;
                // The page index travels as the worker argument. DoWork turns it back into an int
                // through ToString and int.Parse, so 3 becomes "3" and then 3 again.
                MyWork.RunWorkerAsync(arg_index);  //异步调用
                MyWork.WorkerReportsProgress = true;
            }
        }
        #region 加载数据
        /// <summary>
        /// 开始读取数据
        /// </summary>
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread. BsWhsList returns a DataSet whose first table holds the
            // page rows and whose second table holds the total count in its first cell.
            DataSet ds = Logic.BsWhsList(this.Billtype, Where,int.Parse(e.Argument.ToString()), PageControl.PageSize);
            // If the count table has no row, this throws. BackgroundWorker then passes the
            // exception to RunWorkerCompleted as e.Error.
            RecordCount = Convert.ToInt32(ds.Tables[1].Rows[0][0]);
            // Mytable is replaced only after the count has been read. A failure in either step
            // therefore leaves the previous table bound to the grid.
            Mytable = ds.Tables[0];
        }
        /// <summary>
        /// 加载数据完成后，显示数据
        /// </summary>
        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Errors from DoWork end up here. The wait window is closed, the message is shown, and
            // the grid keeps its old rows.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding the new page replaces the rows, so selec marks set on the previous table are
            // not carried over.
            MainList.DataSource = Mytable;
            this.PageControl.RecordCount = RecordCount;
            this.MainList.ShowSum("sumqty",1);
            
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            MainList.Focus();
        }
        #endregion

        private void Rbt_Three_Click(object sender, EventArgs e)
        {
            // The server clock is read twice. AddMonths(-1) keeps the day of month and clamps it
            // to the last valid day, so the 31st becomes the last day of the shorter month before.
            Where = "indate between '" + BaseOp.GetServerDateTime().AddMonths(- 1).ToString("yyyy-MM-dd") + "' and '" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + "'";
            BeginWork(1);
        }

        #region 查询单据
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog is disposed by the using block. Where changes only on OK, so Cancel
            // leaves the list and its filter as they were.
            using (FrmBsStoreQry frmQry = new FrmBsStoreQry("8302"))
            {
                if (frmQry.ShowDialog() == DialogResult.OK)
                {
                    // StrWhere replaces the whole filter; nothing from the earlier filter is kept.
                    Where = frmQry.StrWhere;
                    BeginWork(1);
                }
            }
        }
        #endregion

        #region 新增单据
        private void Btn_New_Click(object sender, EventArgs e)
        {
            // The window opens modeless and is owned by this list. It receives the current Mytable
            // and the approve-button visibility; the list itself is not reloaded here.
            FrmNewBsInstore NewForm = new FrmNewBsInstore(Mytable, "8302", Btn_Approve.Visible);
            NewForm.Owner = this;
            NewForm.Show();
        }
        #endregion

        #region 修改单据
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 recid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // The key comes from the current row's storeID text. A parse failure or a
                    // missing current row ends the click at the catch block without a message.
                    recid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    // This overload takes an existing key, unlike the one Btn_New uses.
                    FrmNewBsInstore NewForm = new FrmNewBsInstore(recid, Mytable, Btn_Approve.Visible);
                    NewForm.Owner = this;
                    NewForm.Show();
                }
            }
            catch (Exception ex) { }
        }
        #endregion
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when the modify button is visible, so it follows the same
            // visibility as the toolbar.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }
        #region 删除单据
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    // Nothing is deleted unless the user answers Yes in the two-button dialog.
                    if (BaseOp.Msg("你是否要删除选择的却收单？", 2) == DialogResult.Yes)
                    {
                        Int64 recid = 0;
                        recid = Int64.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["storeID"].Value.ToString());
                        string strcode;
                        //判断是否已审核
                        strcode = Logic.isApprove(recid);
                        // isApprove answers with text. Only the exact value "True" blocks
                        // deletion; any other value lets DelBill run.
                        if (strcode == "True")
                        {
                            BaseOp.Msg("该单已审核,不能删除！");
                            return;
                        }
                        //删除
                        Logic.DelBill(recid);
                        
                        // The bill number is read before RemoveAt so that the log line can still
                        // name the deleted row.
                        string strHBillNo = MainList["billno", MainList.CurrentRow.Index].Value.ToString();
                       //操作日志
                        BaseClient.BaseOp.InsertLog("删除[" +this.Text+ "] 单据编号："+ strHBillNo);
                        // The row is removed from the grid and its table without a reload, so the
                        // pager's record count stays as it was.
                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                        MainList.Focus();
                        MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception ex) { }
        }
        #endregion

        #region 导出EXCEL
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseOp.ExportToExcel(MainList, this.Text,false);
        }
        #endregion

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Paints the audit cell red when its value is "0", the same value Btn_Fdx writes after
            // a reversal.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "0")
            {
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Returns the keys of the selected rows joined by commas, for example rows 12 and 15 give
        /// "12,15". With no row selected it returns the current row's key, and with no rows, or on
        /// any error, it returns "".
        /// </summary>
        private string GetStoreid()
        {
            string storeids = "";
            #region 批量获取单据编号
            try
            {
                //声明字符串构造器
                StringBuilder MySb = new StringBuilder();
                // Moving focus off the grid ends a pending cell edit, and EndCurrentEdit commits
                // it to Mytable. Without this, a check box clicked just before would be missed by
                // Select.
                TxtSearch.Focus();
                this.BindingContext[Mytable].EndCurrentEdit();
                if (MainList.Rows.Count > 0)
                {
                    // A DataTable filter expression that matches rows whose selec value is 1.
                    DataRow[] Drs = Mytable.Select("selec=1");
                    if (Drs.Length > 0)
                    {
                        foreach (DataRow MyDr in Drs)
                        {
                            string strid = MyDr["storeID"].ToString();
                            // The first key is added without a separator and later keys get a
                            // leading comma, so the result never starts or ends with a comma.
                            if (MySb.ToString() == "")
                            {
                                MySb.Append(strid);
                            }
                            else
                            {
                                MySb.Append(",");
                                MySb.Append(strid);
                            }

                        }
                    }
                    else
                    {
                        // Fallback when no box is ticked: only the current row's key is used.
                        MySb.Append(MainList["storeID", MainList.CurrentRow.Index].Value);
                    }
                    storeids = MySb.ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure yields an empty list rather than a partial one.
                storeids = "";
            }
            #endregion

            return storeids;
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 关键字查询
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {

            // Searches only on Enter with non-blank text. The blank check trims the text, but
            // QickQry receives it untrimmed.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                Where = Logic.QickQry(TxtSearch.Text);
                BeginWork(1);
                // Selecting the text lets the next keyword typed replace the old one.
                TxtSearch.SelectAll();
            }
        }
        #endregion

        #region 复制数据
        private void Btn_CopyData_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 recid = 0;
                if (MainList.Rows.Count > 0)
                {
                    string Jobnumber = "";
                    if (MainList["Jobtype", MainList.CurrentRow.Index].Value != DBNull.Value)
                    {
                        Jobnumber = MainList["Jobtype", MainList.CurrentRow.Index].Value.ToString();
                    }
                    recid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    // The copy handlers differ only in the mode text given to the new window:
                    // "CopyData" here.
                    FrmNewBsInstore NewForm = new FrmNewBsInstore(recid, Mytable,"CopyData");
                    NewForm.Owner = this;
                    NewForm.Show();
                }
            }
            catch (Exception ex) { }
        }
        #endregion

        #region 复制表头
        private void Btn_CopyHead_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 recid = 0;
                if (MainList.Rows.Count > 0)
                {
                    string Jobnumber = "";
                    if (MainList["Jobtype", MainList.CurrentRow.Index].Value != DBNull.Value)
                    {
                        Jobnumber = MainList["Jobtype", MainList.CurrentRow.Index].Value.ToString();
                    }
                    recid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    // Same flow as CopyData but with mode "CopyHead".
                    FrmNewBsInstore NewForm = new FrmNewBsInstore(recid, Mytable, "CopyHead");
                    NewForm.Owner = this;
                    NewForm.Show();
                }
            }
            catch (Exception ex) { }
        }
        #endregion

        #region 复制表体
        private void Btn_CopyDetail_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 recid = 0;
                if (MainList.Rows.Count > 0)
                {
                    string Jobnumber = "";
                    if (MainList["Jobtype", MainList.CurrentRow.Index].Value != DBNull.Value)
                    {
                        Jobnumber = MainList["Jobtype", MainList.CurrentRow.Index].Value.ToString();
                    }
                    recid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    // Same flow as CopyData but with mode "CopyDetail".
                    FrmNewBsInstore NewForm = new FrmNewBsInstore(recid, Mytable, "CopyDetail");
                    NewForm.Owner = this;
                    NewForm.Show();
                }
            }
            catch (Exception ex) { }
        }
        #endregion

        private void Bnt_today_Click(object sender, EventArgs e)
        {
            string dayto;
            DateTime dt = BaseOp.GetServerDateTime();
            dayto = dt.ToString("yyyy-MM-dd");
            // Both ends of the range use the same day string, taken from the server clock rather
            // than the local one.
            Where = "indate between '" + dayto + "' and '" + dayto + "'";
            BeginWork(1);
        }

        private void Btn_Yestoday_Click(object sender, EventArgs e)
        {
            string dayto;
            DateTime dt = BaseOp.GetServerDateTime();
            // AddDays(-1) also crosses month and year boundaries, so the first of a month gives
            // the last day of the month before.
            DateTime dtsub = dt.AddDays(-1);
            dayto = dtsub.ToString("yyyy-MM-dd");
            Where = "indate between '" + dayto + "' and '" + dayto + "'";
            BeginWork(1);
        }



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
        /// Writes 1 or 0 into selec on every row of the loaded page only. Rows whose storeID is
        /// DBNull or 0 are left unchanged.
        /// </summary>
        private void SelecRow(int arg_select)
        {

            Int64 recid = 0;
            foreach (DataRow dr in Mytable.Rows)
            {
                recid = dr["storeID"] == DBNull.Value ? 0 : Int64.Parse(dr["storeID"].ToString());
                if (recid != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }

        #region 审核单据（整批）
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 recid = 0;
                if (MainList.Rows.Count > 0)
                {
                    // Moving focus commits a pending check-box edit before Select reads selec, for
                    // the same reason as in GetStoreid.
                    TxtSearch.Focus();
                    int i = 0;//初始化进度条进度
                    DataRow[] Drs = Mytable.Select("selec=1");
                    if (Drs.Length > 0)
                    {
                        MyProgress.Progressbar(Drs.Length, true);
                        Application.DoEvents();
                        foreach (DataRow MyDr in Drs)
                        {
                            recid = Int64.Parse(MyDr["storeID"].ToString());
                            string str = Logic.isApprove(recid);
                            // Only bills whose status text is exactly "0" are approved; the others
                            // are skipped but still counted in the progress bar.
                            if (str == "0")
                            {
                                // A positive return from Approve is taken as success, and "True"
                                // is then written into the row so the grid shows the change
                                // without a reload.
                                if (Logic.Approve(recid, "True") > 0)
                                {
                                    MyDr["Auditing"] = "True";//把审核列的值设为是
                                }
                              
                            }
                            i++;
                            MyProgress.Position(i);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // With nothing ticked, only the current row is handled, and no progress
                        // bar is shown.
                        recid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        string str = Logic.isApprove(recid);
                        if (str ==  "0")
                        {
                            if (Logic.Approve(recid, "True") > 0)
                            {
                                MainList["Auditing", MainList.CurrentRow.Index].Value ="True";//把审核列的值设为是
                            }
                        }
                    }
                    // Commits the value written through the grid cell into Mytable.
                    BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception ex)
            {
                // Hides the progress bar and shows the error. The loop stops at the failing bill,
                // and rows handled before it already carry their new Auditing value.
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }
        #endregion

        #region 反审单据（整批）
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                Int64 recid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int i = 0;//初始化进度条进度
                    DataRow[] Drs = Mytable.Select("selec=1");
                    if (Drs.Length > 0)
                    {
                        MyProgress.Progressbar(Drs.Length, true);
                        Application.DoEvents();
                        foreach (DataRow MyDr in Drs)
                        {
                            recid = Int64.Parse(MyDr["storeID"].ToString());
                            //检查是否出库，如果已经出库，则不能反审，提交提示
                            if (Logic.IsBillOutWhs(recid.ToString()) > 0)
                            {
                                BaseOp.Msg("当前入库单已转库位,不可反审");
                            }
                            else
                            {
                                // Only bills whose status is "True" are reversed, and their
                                // Auditing value is then set to "0".
                                string str = Logic.isApprove(recid);
                                if (str == "True")
                                {
                                    if (Logic.Approve(recid, "0") > 0)
                                    {
                                        MyDr["Auditing"] = "0";//把审核列的值设为否
                                    }
                                  
                                }
                                i++;
                                MyProgress.Position(i);
                                Application.DoEvents();
                            }
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        recid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                        // In single-row mode the approval status is checked first, so the
                        // out-of-warehouse check runs only for approved bills and returns early
                        // when blocked.
                        string str = Logic.isApprove(recid);
                        if (str == "True")
                        {
                            //检查是否出库，如果已经出库，则不能反审，提交提示
                            if (Logic.IsBillOutWhs(recid.ToString()) > 0)
                            {
                                BaseOp.Msg("当前入库单已转库位,不可反审");
                                return;
                            }
                            if (Logic.Approve(recid, "0") > 0)
                            {
                                MainList["Auditing", MainList.CurrentRow.Index].Value ="0";//把审核列的值设为否
                            }
                        }

                    }
                    BindingContext[Mytable].EndCurrentEdit();
                }
            }
            catch (Exception ex)
            {
                MyProgress.Progressbar(0, false);
                BaseOp.Msg(ex.Message);
            }
        }
        #endregion

        private void Btn_Selfqry_Click(object sender, EventArgs e)
        {
            // Where is overwritten even when ReturnWhere gives "". No load starts then, but a
            // later page change will use the empty filter.
            Where = MainList.ReturnWhere();
            if (Where != "")
            {
                BeginWork(1);
            }
        }

        /// <summary>
        /// Handling DataError, even with an empty body, stops the grid from showing its default
        /// error dialog for bad cell values.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        private void Btn_Refesh_Click(object sender, EventArgs e)
        {
            // Refresh drops any active query and goes back to the load-time filter 1=0 on page 1.
            Where = "1=0";
            BeginWork(1);
        }

        private void PageControl_PageIndexChanged(object sender, EventArgs e)
        {
            // Paging keeps the current Where and only changes the page index.
            BeginWork(PageControl.PageIndex);
        }

        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    Int64 recid = Int64.Parse(MainList["storeID", MainList.CurrentRow.Index].Value.ToString());
                    using (FrmEnclosure frm = new FrmEnclosure("2401", "单据附件", recid))
                    {   
                        frm.Owner = this;
                        frm.ShowDialog();
                        // After the modal attachment dialog closes, its Rowcount is written into
                        // the filecount cell so the count updates without a reload.
                        MainList["filecount", MainList.CurrentRow.Index].Value = frm.Rowcount;
                    }
                }
            }
            catch (Exception ex) { }
        }

        private void Btn_DownModle_Click(object sender, EventArgs e)
        {
            SaveFileDialog MyflDlg = new SaveFileDialog();
            MyflDlg.Filter = "Excel文件(*.xls)|*.xls";
            MyflDlg.FilterIndex = 0;
            MyflDlg.RestoreDirectory = true;
            MyflDlg.Title = "导出为";
            MyflDlg.FileName = this.Text + "模板";
            // Cancel ends the download before any file is written.
            if (MyflDlg.ShowDialog() == DialogResult.Cancel)
            {
                return;
            }

            //模块路径
            string strjobname = "OLCheckedStore.xls";
            //数据源名称
            string strName = "otherinstore";
            OutToDisk OutDisk = new OutToDisk();
            OutDisk.ImportToExcel(MyflDlg.FileName, strjobname, "BOsm", strName, "10001");
            if (BaseOp.Msg("模板下载成功成功！是否要打开？", 2) == DialogResult.Yes)
            {
                // Opens the saved file with the program the shell associates with it.
                Process.Start(MyflDlg.FileName);
            }
        }

        private void Btn_Import_ButtonClick(object sender, EventArgs e)
        {
            OpenFileDialog MyflDlg = new OpenFileDialog();
            MyflDlg.Title = "选择Execl文件";
            MyflDlg.FileName = "";
            MyflDlg.Filter = "*.xls|*.xls";
            MyflDlg.ValidateNames = true;
            // The dialog accepts only an existing file, so ExcelToDs is never given a path that is
            // missing.
            MyflDlg.CheckFileExists = true;
            MyflDlg.CheckPathExists = true;
            string filename = string.Empty;
            //获取路径
            if (MyflDlg.ShowDialog() == DialogResult.OK)
            {
                filename = MyflDlg.FileName;
                DiskToData DisktoData = new DiskToData();
                DataSet ds = DisktoData.ExcelToDs(filename);
                Logic.ImportBsIn(ds);
                // After import the filter becomes "" rather than Refresh's 1=0, and page 1 is
                // reloaded. Exceptions from the import are not caught in this handler.
                Where = "";
                BeginWork(1);
            }
        }
	}
}
