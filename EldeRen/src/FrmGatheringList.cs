/*
 * Lists receipt bills of the Billtype set in the designer code ("1") and lets the user query, add,
 * edit, delete, bulk-approve, export and print them. Queries run on the MyWork background worker:
 * BeginWork passes a where or and condition to Logic.RetrieveList, and the completion handler
 * binds the resulting Mytable to MainList. The select-all checkbox and the approve and unapprove
 * buttons work on Mytable rows whose Selec value is 1. Printing uses a second worker, MyPrintWork,
 * which reads billReportid and writes PrintSet, and both workers share the FrmMessage progress
 * window field. On load, the form sets up the columns, applies permissions, starts the first query
 * and builds the print menu.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using MyControls;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// 收款单列表类
    /// </summary>
    public class FrmGatheringList : BaseClient.FrmBaseList
    {

        #region 控件声明

        /// <summary>
        /// Container for designer components, created in InitializeComponent and released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Runs every list query, started from BeginWork with the condition text as its argument.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        /// <summary>
        /// Quick-query items under Btn_Qry; each builds a KeepDate condition in its Rabtn_ handler.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        /// <summary>
        /// Labelled 核销; its click approves every ticked row through Btn_cash_Click.
        /// </summary>
        private MyControls.MyToolStripButton Btn_Cash;
        /// <summary>
        /// Labelled 未核销; its click is wired to Btn_Notcash_Click, which resets ticked rows that are
        /// approved.
        /// </summary>
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        /// <summary>
        /// Fetches the data set for one print job, separate from MyWork so printing and loading do
        /// not block each other.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        /// <summary>
        /// Labelled 收款登记明细; opens the registration detail form for the current row.
        /// </summary>
        private MyControls.MyToolStripButton Btn_Files;
        public MyControls.MyDataGridView MainList;
        /// <summary>
        /// Select-all box placed over the Selec column: grid left 2 plus row header width 40 puts
        /// the 25-wide Selec column at x 42 to 67, and the box at 47 with width 15 sits inside it.
        /// </summary>
        private MyControls.MyCheckBox Btn_Select;
        /// <summary>
        /// Custom query item; its condition comes from MainList.ReturnWhere.
        /// </summary>
        private System.Windows.Forms.ToolStripMenuItem Btn_SelftQry;
        /// <summary>
        /// Tick column bound to "Selec"; TrueValue "1" and FalseValue "0" match what SelecRow
        /// writes and what Mytable.Select("selec=1") reads.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn filecount;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollectRegNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn selectamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn accamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteno;
        /// <summary>
        /// Unbound column with AutoSizeMode Fill; the other visible columns use None, so this one
        /// takes up any width left over.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        /// <summary>
        /// Hidden key column; modify, delete, print, detail and voucher all parse their bill ID
        /// from this cell of the current row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        /// <summary>
        /// Hidden column bound to Writeoff, still handled by MainList_CellFormatting.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Writeoff;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        #endregion

        #region 类变量声明

        /// <summary>
        /// 进度条窗口类
        /// </summary>
        private FrmMessage FrmMessage;
        /// <summary>
        /// 业务运算类
        /// </summary>
        private OparateCyrivex Logic = new OparateCyrivex();
        /// <summary>
        /// 列表数据
        /// </summary>
        public DataTable Mytable;
        /// <summary>
        /// Report type matched against the Billtype column of BaseOp.BillReport when the print menu
        /// is built.
        /// </summary>
        private string strReportType = "I";
        private string strReportname = "";//报表名称
        /// <summary>
        /// Report ID taken from the clicked print item's Name and read by MyPrintWork_DoWork.
        /// </summary>
        private int billReportid;
        //打开窗口时的查询条件
        private string OpenTrieve = "  where accbill_item_A.Chaid="+0+"  ";
        /// <summary>
        /// Written by the print worker and read by its completion handler on the UI thread.
        /// </summary>
        private DataSet PrintSet;

        #endregion

        #region 类的构造器

        /// <summary>
        /// 构造器无参数
        /// </summary>
        public FrmGatheringList()
        {
            // OpenTrieve keeps its field initializer here, so the first load filters on Chaid=0.
            InitializeComponent();
        }

        /// <summary>
        /// 构造器含一个参数：表示收款登记的ID
        /// </summary>
        /// <param name="arg_CollectRegid">收款登记的ID</param>
        public FrmGatheringList(string arg_CollectRegid)
        {
            InitializeComponent();

            // The ID is pasted straight into the SQL text, so it must be a plain number string or
            // the query breaks.
            OpenTrieve = "  where accbill_item_A.Chaid=" + arg_CollectRegid + "  ";
        }

        #endregion

        #region 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">是否释放托管资源</param>
        protected override void Dispose(bool disposing)
        {
            // components is only non-null once InitializeComponent has run.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, grid columns and event wiring. Every toolbar item is right-aligned,
        /// so items stack from the right edge in list order: Btn_Close appears rightmost and
        /// Btn_Qry leftmost. Btn_Print has no Click handler; its drop-down items are added at
        /// runtime by CreateReportPrint. Each column's DataPropertyName is the table column it
        /// shows.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGatheringList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelftQry = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filecount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollectRegNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selectamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Writeoff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(3, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1045, 501);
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
            this.TxtSearch.EmptyTextTip = "输入凭证号或单据编码后回车";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(298, 24);
            this.TxtSearch.TabIndex = 59;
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
            this.toolStripSeparator,
            this.Btn_Print,
            this.Btn_Files,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.toolStripSeparator3,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1044, 27);
            this.MainTool.TabIndex = 60;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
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
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "输出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(77, 24);
            this.Btn_Print.Text = "打印";
            // 
            // Btn_Files
            // 
            this.Btn_Files.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Files.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Files.Image")));
            this.Btn_Files.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new System.Drawing.Size(92, 24);
            this.Btn_Files.Text = "收款登记明细";
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(68, 24);
            this.Btn_Fdx.Text = "未核销";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Notcash_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new System.Drawing.Size(68, 24);
            this.Btn_Cash.Text = "核销";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_cash_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(68, 24);
            this.Btn_Add.Text = "增加";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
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
            this.Btn_SelftQry,
            this.当天数据ToolStripMenuItem,
            this.三天内数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelftQry
            // 
            this.Btn_SelftQry.Name = "Btn_SelftQry";
            this.Btn_SelftQry.Size = new System.Drawing.Size(152, 22);
            this.Btn_SelftQry.Text = "自定义查询";
            this.Btn_SelftQry.Click += new System.EventHandler(this.Btn_SelftQry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.当天数据ToolStripMenuItem.Text = "当天数据";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Now_Click);
            // 
            // 三天内数据ToolStripMenuItem
            // 
            this.三天内数据ToolStripMenuItem.Name = "三天内数据ToolStripMenuItem";
            this.三天内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.三天内数据ToolStripMenuItem.Text = "三天内数据";
            this.三天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Three_Click);
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.一个月内数据ToolStripMenuItem.Text = "一个月内数据";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Month_Click);
            // 
            // MyPrintWork
            // 
            this.MyPrintWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyPrintWork_DoWork);
            this.MyPrintWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyPrintWork_RunWorkerCompleted);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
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
            this.Auditing,
            this.filecount,
            this.fromtype,
            this.accbillno,
            this.accdate,
            this.csname,
            this.CollectRegNo,
            this.selectamt,
            this.accamt,
            this.payee,
            this.noteno,
            this.Column1,
            this.accbill_MID,
            this.csid,
            this.Writeoff,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 8);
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
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1041, 490);
            this.MainList.TabIndex = 12;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "Selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "Selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // Auditing
            // 
            this.Auditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Auditing.DataPropertyName = "Auditing";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = dataGridViewCellStyle4;
            this.Auditing.FillWeight = 50F;
            this.Auditing.HeaderText = "审核";
            this.Auditing.MinimumWidth = 45;
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 45;
            // 
            // filecount
            // 
            this.filecount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filecount.DataPropertyName = "filecount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.NullValue = "0";
            this.filecount.DefaultCellStyle = dataGridViewCellStyle5;
            this.filecount.HeaderText = "附件";
            this.filecount.MinimumWidth = 40;
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 40;
            // 
            // fromtype
            // 
            this.fromtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fromtype.DataPropertyName = "fromtype";
            this.fromtype.HeaderText = "来源";
            this.fromtype.Name = "fromtype";
            this.fromtype.ReadOnly = true;
            this.fromtype.Width = 68;
            // 
            // accbillno
            // 
            this.accbillno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 70F;
            this.accbillno.HeaderText = "凭证号";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Width = 120;
            // 
            // accdate
            // 
            this.accdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.accdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.accdate.FillWeight = 70F;
            this.accdate.HeaderText = "收款日期";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 101;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle7;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 115;
            // 
            // CollectRegNo
            // 
            this.CollectRegNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.CollectRegNo.DataPropertyName = "CollectRegNo";
            this.CollectRegNo.HeaderText = "单据编码";
            this.CollectRegNo.MinimumWidth = 120;
            this.CollectRegNo.Name = "CollectRegNo";
            this.CollectRegNo.ReadOnly = true;
            this.CollectRegNo.Width = 120;
            // 
            // selectamt
            // 
            this.selectamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selectamt.DataPropertyName = "selectamt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.selectamt.DefaultCellStyle = dataGridViewCellStyle8;
            this.selectamt.HeaderText = "核销金额";
            this.selectamt.MinimumWidth = 100;
            this.selectamt.Name = "selectamt";
            this.selectamt.ReadOnly = true;
            // 
            // accamt
            // 
            this.accamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accamt.DataPropertyName = "accamt";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.accamt.DefaultCellStyle = dataGridViewCellStyle9;
            this.accamt.FillWeight = 88F;
            this.accamt.HeaderText = "收款金额";
            this.accamt.MinimumWidth = 100;
            this.accamt.Name = "accamt";
            this.accamt.ReadOnly = true;
            // 
            // payee
            // 
            this.payee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payee.DataPropertyName = "payee";
            this.payee.HeaderText = "收款人";
            this.payee.MinimumWidth = 88;
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 88;
            // 
            // noteno
            // 
            this.noteno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110F;
            this.noteno.HeaderText = "摘要";
            this.noteno.MinimumWidth = 150;
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            this.noteno.Width = 258;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // accbill_MID
            // 
            this.accbill_MID.DataPropertyName = "accbill_MID";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            // 
            // Writeoff
            // 
            this.Writeoff.DataPropertyName = "Writeoff";
            this.Writeoff.HeaderText = "核销";
            this.Writeoff.MinimumWidth = 68;
            this.Writeoff.Name = "Writeoff";
            this.Writeoff.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(47, 12);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 26;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // FrmGatheringList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "1";
            this.ClientSize = new System.Drawing.Size(1044, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmGatheringList";
            this.Text = "收款单";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        #region 窗口事件处理函数

        /// <summary>
        /// 窗口Load事件，限定对控件增加删除修改
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EvengArgs</param>
        private void Frm_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            //权限
            BaseOp.ButtonRole(this);
            // Focus goes to the grid before loading, so keyboard input targets the list once data
            // arrives.
            ActiveControl = MainList;
            // The query runs in the background. Frm_Load goes on to build the print menu without
            // waiting for rows.
            BeginWork(OpenTrieve);

            //报表初始化
            CreateReportPrint();
        }

        #endregion

        #region 线程事件处理函数

        /// <summary>
        /// 通过线程打开窗口
        /// </summary>
        /// <param name="Arg_where">额外条件</param>
        private void BeginWork(string Arg_where)
        {
            if (!MyWork.IsBusy)
            {
                // A new progress window is created for each run. The field is shared with the
                // print path, so it refers to whichever window was created last.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                // Owner is set after Show; the owned window stays above this form and closes with
                // it.
                FrmMessage.Owner = this;
                // RunWorkerAsync is only reached when no load is running. A second query started
                // while one is loading is ignored, and no progress window is opened for it.
                MyWork.RunWorkerAsync(Arg_where);
                // This flag is set after the worker has already started. It only takes effect on
                // later runs.
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 线程指定任务
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">DoWorkEventArgs</param>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs on the worker thread, so it only fills Mytable. The grid is bound in
            // RunWorkerCompleted on the UI thread.
            Mytable = Logic.RetrieveList(Billtype, e.Argument.ToString());
            // The default view is sorted by CollectDate, newest first, so the grid shows that
            // order when it binds to the table.
            Mytable.DefaultView.Sort = "CollectDate desc";
        }

        /// <summary>
        /// 线程任务完成时显示数据到表格
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">MyWork_DoWork</param>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // When RetrieveList throws, the DataSource line below is never reached, so the grid
            // keeps its previous rows.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding replaces the previous result each time a query finishes. ShowSum then
            // recalculates the totals row for the new data.
            MainList.DataSource = Mytable;
            MainList.ShowSum(string.Empty, 1);
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // Focus returns to the grid so arrow keys and double-click work on the new rows
            // straight away.
            MainList.Focus();
        }


        #endregion

        #region 工具栏按钮处理函数

        /// <summary>
        /// 工具栏按钮--增加收款单
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The edit form gets Mytable, and the trailing 0 is passed unchanged. It is shown
            // modeless, so this list stays usable while it is open.
            FrmCyrivexEdit FrmAdd = new FrmCyrivexEdit(Billtype, Mytable, 0);
            // As an owned form, the editor is minimized and closed together with this list.
            FrmAdd.Owner = this;
            FrmAdd.Show();
        }

        /// <summary>
        /// 工具栏按钮--查询收款单
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed when the using block ends, so StrWhere has to be read inside
            // it.
            using (FrmGatheringQry FrmQry = new FrmGatheringQry(Billtype))
            {
                if (FrmQry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(FrmQry.StrWhere);
                }
            }
        }

        /// <summary>
        /// 工具栏按钮--修改收款单
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            // Rows.Count only checks that rows exist. If no row is current, CurrentRow.Index
            // throws and the catch ends the click quietly.
            if (MainList.Rows.Count > 0)
            {
                try
                {
                    long arg_MID;
                    // A missing or non-numeric accbill_MID makes Parse throw. The empty catch
                    // turns that into a click that does nothing.
                    arg_MID = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());

                    // The overload with arg_MID opens an existing bill; the add button uses the
                    // overload without it.
                    FrmCyrivexEdit FrmModify = new FrmCyrivexEdit(arg_MID, Billtype, Mytable, 0);
                    FrmModify.Owner = this;
                    FrmModify.Show();
                }
                catch (Exception)
                {
                }
            }
        }

        /// <summary>
        /// 工具栏按钮--删除收款单
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.RowCount > 0)
                {
                    long arg_Mid = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    string temp = Logic.isApprove(arg_Mid);

                    // An approved receipt ("1") is never deleted. The check reads the status from
                    // the server rather than from the grid cell.
                    if (temp == "1")
                    {
                        BaseOp.Msg("收款单已经被审核，不允许删除！");
                        return;
                    }

                    // Passing 2 shows a confirm dialog; only Yes goes on to delete.
                    if (BaseOp.Msg("确认要删除此收款单吗？", 2) == DialogResult.Yes)
                    {
                        long CollectRegID = 0;
                        // The ID is read again from the same current row. It must be taken before
                        // RemoveAt below, which removes that row.
                        CollectRegID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                        // The server delete comes first. If it throws, the catch skips the log
                        // entry and the grid row stays.
                        Logic.DelBill(CollectRegID, Billtype);
                        // The voucher number is read before the grid row is removed so the log
                        // entry can still name it. A null value is logged as an empty string.
                        string temp_sys = MainList["accbillno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["accbillno", MainList.CurrentRow.Index].Value.ToString();
                        // With this.Text "收款单" and a voucher number V1, the log line is
                        // "删除收款单:V1".
                        BaseOp.InsertLog("删除" + this.Text + ":" + temp_sys);

                        // The row is removed from the grid directly, with no reload from the
                        // server.
                        MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                        MainList.Focus();
                        // After removing the last remaining row, CurrentRow is null. This throws,
                        // and the empty catch hides the error.
                        MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 工具栏按钮--查询当天数据
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            ActiveControl = MainList;
            // Receipts whose KeepDate (the receipt date, as the three-day and one-month items use)
            // falls on the server's today.
            string arg_where = " and datediff(day,KeepDate,getdate())=0";

            // The condition starts with "and", like the three-day and one-month items, unlike the
            // where text used on open and by quick search.
            BeginWork(arg_where);
        }

        /// <summary>
        /// 工具栏按钮--查询三天内数据
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            ActiveControl = MainList;
            // This text starts with "and" rather than "where", so RetrieveList must append it to a
            // condition it already holds. The three-day cutoff comes from the server clock, not
            // the local one. Example: a server date of 2024-05-10 gives KeepDate > '2024-05-07'.
            string arg_where = " and KeepDate >'" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "'";

            BeginWork(arg_where);
        }

        /// <summary>
        /// 工具栏按钮--查询单个月数据
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            ActiveControl = MainList;
            // This is the same pattern with a one-month cutoff. A server date of 2024-03-31
            // becomes 2024-02-29 through AddMonths, which clamps to the last day of the month.
            string arg_where = " and KeepDate >'" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "'";

            BeginWork(arg_where);
        }

        /// <summary>
        /// 工具栏按钮--输出
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            OutToDisk DiskOut = new OutToDisk();

            // The grid, not Mytable, is exported, using the form title as its name.
            DiskOut.ExportToExcel(MainList, this.Text, false);
        }

        /// <summary>
        /// 双击列表事件--使用修改功能
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click opens the editor only when the permission check left the Modify button
            // visible.
            if (Btn_Modify.Visible)
            {
                // The same sender and e are passed on, so the double-click behaves exactly like
                // pressing Modify.
                Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// 工具栏按钮--产生凭证
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long ARchid = 0;
            if (MainList.Rows.Count > 0)
            {
                ARchid = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                // Opens a voucher input form for the current bill ID, with "A" passed unchanged.
                FrmCredenceInput FrmModel = new FrmCredenceInput(ARchid, "A");
                FrmModel.Owner = this;
                FrmModel.Show();
            }
        }

        /// <summary>
        /// 列表格式化
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">DataGridViewCellFormattingEventArgs</param>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // e.Value is assumed to be non-null. A DBNull value converts to an empty string and
            // gets no colour.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing" && e.Value.ToString() == "未")
            {
                // Setting SelectionForeColor as well keeps the cell red when its row is selected.
                e.CellStyle.ForeColor = Color.Red;
                e.CellStyle.SelectionForeColor = Color.Red;
            }

            // After a bulk approve writes "1" to Auditing, that cell no longer matches "未" and
            // loses its red on the next repaint.
            if (MainList.Columns[e.ColumnIndex].Name == "Writeoff")
            {
                // "未" is red and "已" is blue; any other value keeps the default colours.
                if (e.Value.ToString() == "未")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "已")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
            }
        }


        /// <summary>
        /// 工具栏按钮--关闭
        /// </summary>
        /// <param name="sender">Object</param>
        /// <param name="e">EventArgs</param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        #endregion 工具栏按钮处理函数

        #region 快捷查询功能
        /// <summary>
        /// Quick search on voucher number, document code or notebillno.
        /// </summary>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // The search runs only on Enter with non-blank text. An empty box leaves the current
            // list as it is.
            if (e.KeyCode == Keys.Enter && TxtSearch.Text.Trim() != "")   //当按下enter时执行
            {
                // Doubling single quotes keeps the typed key inside the quoted SQL literals. One
                // key is matched against the voucher number, the document code and notebillno.
                string vKey = TxtSearch.Text.Replace("'", "''");
                // The text starts with "where", so it replaces the open filter rather than
                // narrowing it. Typing A'1 gives: where accbill_item_A.accbillno = 'A''1' or
                // CollectRegNo ='A''1' or accbill_item_A.notebillno ='A''1'. Only the emptiness
                // check trims; leading or trailing spaces stay in the key.
                StringBuilder vSb = new StringBuilder(" where            ");
                vSb.Append(" accbill_item_A.accbillno = '");
                vSb.Append(vKey);                 //凭证号
                vSb.Append("' or  CollectRegNo ='");                        //单据编码
                vSb.Append(vKey);
                vSb.Append("' or  accbill_item_A.notebillno ='");                        //单据编码
                vSb.Append(vKey);
                vSb.Append("'");
                BeginWork(vSb.ToString());
                // Selecting the text lets the next typed key replace it instead of appending.
                TxtSearch.SelectAll();
            }
        }
        #endregion 快捷查询功能

        #region 核销和未核销事件
        /// <summary>
        /// Approves ticked rows one by one, checking each with the server first.
        /// </summary>
        private void Btn_cash_Click(object sender, EventArgs e)
        {
            try
            {
                long temp_mid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int progress = 0;
                    // The rows ticked in the Selec checkbox column are the ones this loop
                    // processes.
                    DataRow[] Row = Mytable.Select("selec=1");
                    if (Row.Length > 0)
                    {
                        // The bar's maximum is the ticked count. With 5 ticked rows, Position
                        // moves through 1 to 5.
                        MyProgress.Progressbar(Row.Length, true);
                        // DoEvents lets the progress bar repaint during the loop on the UI thread.
                        // It also lets other clicks run in the middle of the loop.
                        Application.DoEvents();
                        string Flag = "";
                        foreach (DataRow row in Row)
                        {
                            // A ticked row with no accbill_MID throws here and ends the loop. Rows
                            // handled before it keep their new status.
                            temp_mid = long.Parse(row["accbill_MID"].ToString());
                            // Each row costs one isApprove call plus at most one Approve call.
                            Flag = Logic.isApprove(temp_mid);
                            // A row is approved only when the server still reports it as "未". Rows
                            // already approved, or changed by someone else since the list was
                            // loaded, are skipped, so pressing the button twice does no extra
                            // work.
                            if (Flag == "未" && Logic.Approve(temp_mid, "1") > 0)
                            {
                                // The grid row is updated only after Approve reports a count above
                                // zero, so a failed server update leaves the displayed status as
                                // it was.
                                row["Auditing"] = "1";
                            }
                            progress++;
                            MyProgress.Position(progress);
                            Application.DoEvents();
                        }
                        // Passing zero with false hides the progress bar. Any exception thrown
                        // earlier is swallowed below and skips this call, which leaves the bar
                        // showing.
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // This message is shown when no row is ticked. When the list is empty,
                        // nothing is shown at all.
                        BaseOp.Msg("请先选择需要核销的记录!");
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Reverses approval for ticked rows, with the same loop shape as Btn_cash_Click.
        /// </summary>
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            try
            {
                long temp_mid = 0;
                if (MainList.Rows.Count > 0)
                {
                    TxtSearch.Focus();
                    int progress = 0;
                    DataRow[] Row = Mytable.Select("selec=1");
                    if (Row.Length > 0)
                    {
                        MyProgress.Progressbar(Row.Length, true);
                        Application.DoEvents();
                        string Flag = "";
                        foreach (DataRow row in Row)
                        {
                            temp_mid = long.Parse(row["accbill_MID"].ToString());
                            Flag = Logic.isApprove(temp_mid);
                            // This mirrors the approve loop: only rows the server reports as "1"
                            // are switched back to "未", and only when the update touches at least
                            // one record.
                            if (Flag == "1" && Logic.Approve(temp_mid, "未") > 0)
                            {
                                // Writing "未" makes CellFormatting colour the cell red again.
                                row["Auditing"] = "未";
                            }
                            progress++;
                            MyProgress.Position(progress);
                            Application.DoEvents();
                        }
                        MyProgress.Progressbar(0, false);
                    }
                    else
                    {
                        // As with approve, an empty grid skips this message.
                        BaseOp.Msg("请先选择需要未核销的记录!");
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region 生成报表
        /// <summary>
        /// Builds one print menu item per report row for this bill type.
        /// </summary>
        private void CreateReportPrint()
        {
            // Clearing first means a repeat call does not add duplicate items.
            Btn_Print.DropDownItems.Clear();
            // Print items come from the cached report table, filtered by this form's Billtype and
            // report type "I" and ordered by Bill_id. Each item's Name holds the report id and its
            // Tag holds the template file name.
            DataRow[] reportRow = BaseOp.BillReport.Select(" Billareas='" + Billtype + "' and Billtype='" + strReportType + "'", "Bill_id");
            System.Windows.Forms.ToolStripMenuItem temptest;
            foreach (DataRow row in reportRow)
            {
                temptest = new System.Windows.Forms.ToolStripMenuItem();
                temptest.Name = row["Bill_id"].ToString();
                temptest.Text = row["reportname"].ToString();
                temptest.Tag = row["filename"].ToString();
                // Every generated item shares Newitem_Click, which reads the item back from
                // sender.
                temptest.Click += new System.EventHandler(this.Newitem_Click);
                Btn_Print.DropDownItems.Add(temptest);
            }
        }

        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // The bill ID is read before the busy check, so a bad cell ends the click even
                    // when the printer is idle.
                    long arg_MID = long.Parse(MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    // While a print job is running, further print clicks are dropped silently.
                    if (!MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem Temp = (ToolStripMenuItem)sender;
                        // The report id and template name are stored in fields because the worker
                        // reads billReportid and the completion handler reads strReportname.
                        billReportid = int.Parse(Temp.Name);
                        strReportname = Temp.Tag.ToString();
                        FrmMessage = new FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        // The boxed long is turned back into a number in DoWork through ToString
                        // and Parse.
                        MyPrintWork.RunWorkerAsync(arg_MID);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // billReportid is read on the worker thread and was set before RunWorkerAsync, so
            // later clicks cannot change it mid-job.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The progress window is closed before the error check, so it goes away on both
            // success and failure.
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }

            // Printing happens on the UI thread after the data set has been fetched in the
            // background.
            BaseOp.PrintReport(PrintSet, strReportname + "", "", "");
        }
        #endregion 生成报表

        #region 查看收款登记明细
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    string strNo = MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString();
                    // The clicked receipt's accbill_MID is used as the Chaid filter for the
                    // registration detail form.
                    strNo = "  where  accbill_item_A.Chaid=" + strNo;
                    // For accbill_MID 42 the filter is "  where  accbill_item_A.Chaid=42", the
                    // same form the second constructor builds.
                    FrmCollectRegDetail vFrmCollectRegDetail = new FrmCollectRegDetail(strNo);
                    vFrmCollectRegDetail.Show();
                    // The detail form is shown first and then registered with Addtab.
                    BaseOp.Addtab(vFrmCollectRegDetail);
                }
            }
            catch (Exception) { }
        }
        #endregion 查看收款登记明细

        #region 选择

        /// <summary>
        /// Ticking the box selects every row, and clearing it unticks them all.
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

        private void SelecRow(int arg_select)
        {
            long ARCHID = 0;
            // Walks Mytable.Rows rather than the grid, so it needs a completed load to have filled
            // Mytable.
            foreach (DataRow row in Mytable.Rows)
            {
                // Rows with a null or zero accbill_MID are never ticked by select-all.
                ARCHID = row["accbill_MID"] == DBNull.Value ? 0 : long.Parse(row["accbill_MID"].ToString());
                if (ARCHID != 0)
                {
                    // Writing 1 or 0 matches the TrueValue and FalseValue of the Selec column, so
                    // the checkboxes show the new state.
                    row["Selec"] = arg_select;
                }
            }
        }
        #endregion 选择

        #region 自定义条件查询
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // An empty condition from the grid is treated as a cancelled query and nothing is
            // reloaded.
            string arg_where = MainList.ReturnWhere();
            if (arg_where != "")
            {
                BeginWork(arg_where);
            }
        }
        #endregion 自定义条件查询
    }
}
