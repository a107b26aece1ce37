/*
 * Lists advance-receipt bills in a grid and runs per-bill actions against them: edit, delete,
 * approve, reverse approval, attachments, vouchers, fees and printing. Every query path builds a
 * SQL fragment that starts with "and" and passes it to BeginWork. BeginWork shows a wait dialog
 * and starts MyWork, whose worker thread fills Mytable; the completed handler binds Mytable to
 * MainList. Mytable is shared state: it is handed to edit forms, scanned for checked rows during
 * batch approval, and rewritten by select-all. Printing follows the same worker pattern, but the
 * report id and file name are stored in fields before MyPrintWork starts, and the completed
 * handler reads them back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using DevComponents.DotNetBar.Controls;
using CyrivexLogic;

namespace EldeRen
{
    public class FrmPreInpayList : BaseClient.FrmBaseList
    {
        /// <summary>
        /// Set only by the second constructor. When true, the first load shows bills assigned to
        /// the current user or to nobody, instead of today's bills.
        /// </summary>
        bool isAudit = false;
        /// <summary>
        /// Report file name taken from the clicked print item's Tag. It is stored before the print
        /// worker starts and used to title the printout.
        /// </summary>
        string strReportname = "";
        /// <summary>
        /// Report id parsed from the clicked print item's Name and passed to the print query on the
        /// worker thread.
        /// </summary>
        int billReportid;
        /// <summary>
        /// Written on the print worker thread and read only in its completed handler, after the
        /// worker has finished.
        /// </summary>
        System.Data.DataSet PrintSet;
        /// <summary>
        /// Wait dialog shared by both workers. A new one is created each time a worker starts, and
        /// it is closed on both the error path and the success path.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;
        /// <summary>
        /// Data-access object used for loading, status checks, approval, deletion, pay-bill lookup
        /// and print data.
        /// </summary>
        private OparateExchange Logic = new OparateExchange();
        /// <summary>
        /// Last loaded result, replaced by every successful load. Because it is the grid's data
        /// source, writing to its rows ("selec", "Auditing") updates the grid directly.
        /// </summary>
        public System.Data.DataTable Mytable;
        private System.ComponentModel.IContainer components;

        #region 引用自动生成的控件

        //自动生成的代码
        protected BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private ToolStripMenuItem 当天数据ToolStripMenuItem;
        private ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        private BackgroundWorker MyPrintWork;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Files;
        private MyControls.MyToolStripButton Btn_Report;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyCheckBox Btn_Select;
        private ToolStripMenuItem Btn_Whx;
        private ToolStripMenuItem Btn_BfHx;
        private ToolStripMenuItem Btn_Yhx;
        private ToolStripMenuItem Btn_HxYc;
        private MyControls.MyToolStripButton Btn_Pz;
        private MyControls.MyToolStripButton Btn_HxMX;
        private DataGridViewCheckBoxColumn selec;
        private DataGridViewTextBoxColumn Auditing;
        private DataGridViewTextBoxColumn OffSta;
        private DataGridViewTextBoxColumn filecount;
        private DataGridViewTextBoxColumn accbillno;
        private DataGridViewTextBoxColumn accdate;
        private DataGridViewTextBoxColumn csname;
        private DataGridViewTextBoxColumn contractno_cw;
        private DataGridViewTextBoxColumn invoicenoList;
        private DataGridViewTextBoxColumn owname;
        private DataGridViewTextBoxColumn billcur_cw;
        private DataGridViewTextBoxColumn thispay;
        private DataGridViewTextBoxColumn alpay;
        private DataGridViewTextBoxColumn stillamt;
        private DataGridViewTextBoxColumn exchange;
        private DataGridViewTextBoxColumn bsthispay;
        private DataGridViewTextBoxColumn CounterFee;
        private DataGridViewTextBoxColumn TeleFee;
        private DataGridViewTextBoxColumn Sumamt;
        private DataGridViewTextBoxColumn RevSumamt;
        private DataGridViewTextBoxColumn bankuser;
        private DataGridViewTextBoxColumn selfbank;
        private DataGridViewTextBoxColumn paytype;
        private DataGridViewTextBoxColumn payee;
        private DataGridViewTextBoxColumn dept;
        private DataGridViewTextBoxColumn noteno;
        private DataGridViewTextBoxColumn accbill_MID;
        private DataGridViewTextBoxColumn storeid;
        private DataGridViewTextBoxColumn csid;
        private DataGridViewTextBoxColumn isdel;
        private DataGridViewTextBoxColumn accbill_did;
        private MyControls.MyToolStripSplitButton Btn_Bhx;
        private ToolStripMenuItem Btn_Xhx;
        private ToolStripMenuItem Btn_Nhx;
        private ToolStripMenuItem Btn_SelftQry;
        private MyControls.MyToolStripDropDownButton Btn_LookFee;
        private ToolStripMenuItem Btn_YsFee;
        private ToolStripMenuItem Btn_YfFee;
        private ToolStripMenuItem Btn_Pay;

        /// <summary>
        ///  清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes only the container-owned components. The base form then disposes the rest.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        ///  设计器支持所需的方法 - 不要
        ///  使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPreInpayList));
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
            DataGridViewCellStyle dataGridViewCellStyle13 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle14 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_HxMX = new MyControls.MyToolStripButton();
            this.Btn_Pz = new MyControls.MyToolStripButton();
            this.Btn_Report = new MyControls.MyToolStripButton();
            this.Btn_LookFee = new MyControls.MyToolStripDropDownButton();
            this.Btn_YsFee = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_YfFee = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Pay = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.Btn_Bhx = new MyControls.MyToolStripSplitButton();
            this.Btn_Xhx = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelftQry = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Whx = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_BfHx = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Yhx = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Nhx = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_HxYc = new System.Windows.Forms.ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.OffSta = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filecount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoicenoList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billcur_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsthispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CounterFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TeleFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevSumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paytype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_did = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(3, 535);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1190, 538);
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
            this.TxtSearch.EmptyTextTip = "输入要查询的内容后按回车键实现快速查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(268, 24);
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
            this.toolStripSeparator3,
            this.Btn_HxMX,
            this.Btn_Pz,
            this.Btn_Report,
            this.Btn_LookFee,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Bhx,
            this.Btn_Files,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Padding = new System.Windows.Forms.Padding(0);
            this.MainTool.Size = new System.Drawing.Size(1189, 27);
            this.MainTool.TabIndex = 60;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 25);
            this.Btn_Close.Text = "退出";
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
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(50, 25);
            this.Btn_Out.Text = "导出";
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
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(59, 25);
            this.Btn_Print.Text = "报表打印";
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_HxMX
            // 
            this.Btn_HxMX.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_HxMX.Image = ((System.Drawing.Image)(resources.GetObject("Btn_HxMX.Image")));
            this.Btn_HxMX.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_HxMX.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_HxMX.Name = "Btn_HxMX";
            this.Btn_HxMX.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_HxMX.Size = new System.Drawing.Size(74, 25);
            this.Btn_HxMX.Text = "核销明细";
            // 
            // Btn_Pz
            // 
            this.Btn_Pz.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Pz.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Pz.Image")));
            this.Btn_Pz.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Pz.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Pz.Name = "Btn_Pz";
            this.Btn_Pz.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Pz.Size = new System.Drawing.Size(50, 25);
            this.Btn_Pz.Text = "凭证";
            this.Btn_Pz.Click += new System.EventHandler(this.Btn_Pz_Click);
            // 
            // Btn_Report
            // 
            this.Btn_Report.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Report.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Report.Image")));
            this.Btn_Report.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Report.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Report.Name = "Btn_Report";
            this.Btn_Report.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Report.Size = new System.Drawing.Size(79, 25);
            this.Btn_Report.Text = "单据核销起止时间";
            this.Btn_Report.Click += new System.EventHandler(this.Btn_Report_Click);
            // 
            // Btn_LookFee
            // 
            this.Btn_LookFee.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_LookFee.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_YsFee,
            this.Btn_YfFee,
            this.Btn_Pay});
            this.Btn_LookFee.Image = ((System.Drawing.Image)(resources.GetObject("Btn_LookFee.Image")));
            this.Btn_LookFee.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_LookFee.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_LookFee.Name = "Btn_LookFee";
            this.Btn_LookFee.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_LookFee.Size = new System.Drawing.Size(83, 25);
            this.Btn_LookFee.Text = "查看费用";
            // 
            // Btn_YsFee
            // 
            this.Btn_YsFee.Name = "Btn_YsFee";
            this.Btn_YsFee.Size = new System.Drawing.Size(118, 22);
            this.Btn_YsFee.Text = "应收费用";
            this.Btn_YsFee.Click += new System.EventHandler(this.Btn_YsFee_Click);
            // 
            // Btn_YfFee
            // 
            this.Btn_YfFee.Name = "Btn_YfFee";
            this.Btn_YfFee.Size = new System.Drawing.Size(118, 22);
            this.Btn_YfFee.Text = "应付费用";
            this.Btn_YfFee.Click += new System.EventHandler(this.Btn_YfFee_Click);
            // 
            // Btn_Pay
            // 
            this.Btn_Pay.Name = "Btn_Pay";
            this.Btn_Pay.Size = new System.Drawing.Size(118, 22);
            this.Btn_Pay.Text = "收款单";
            this.Btn_Pay.Click += new System.EventHandler(this.Btn_Pay_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(50, 25);
            this.Btn_Fdx.Text = "反审批";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Notcash_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new System.Drawing.Size(50, 25);
            this.Btn_Cash.Text = "审批";
            this.Btn_Cash.ToolTipText = "审批";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_cash_Click);
            // 
            // Btn_Bhx
            // 
            this.Btn_Bhx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Bhx.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Xhx});
            this.Btn_Bhx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Bhx.Image")));
            this.Btn_Bhx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Bhx.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Bhx.Name = "Btn_Bhx";
            this.Btn_Bhx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Bhx.Size = new System.Drawing.Size(86, 25);
            this.Btn_Bhx.Text = "作废红冲";
            this.Btn_Bhx.ButtonClick += new System.EventHandler(this.Btn_Bhx_ButtonClick);
            // 
            // Btn_Xhx
            // 
            this.Btn_Xhx.Name = "Btn_Xhx";
            this.Btn_Xhx.Size = new System.Drawing.Size(118, 22);
            this.Btn_Xhx.Text = "取消作废红冲";
            this.Btn_Xhx.Click += new System.EventHandler(this.Btn_Xhx_Click);
            // 
            // Btn_Files
            // 
            this.Btn_Files.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Files.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Files.Image")));
            this.Btn_Files.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Files.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new System.Drawing.Size(50, 25);
            this.Btn_Files.Text = "附件";
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(50, 25);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(50, 25);
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(50, 25);
            this.Btn_Add.Text = "新增";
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
            this.Btn_Whx,
            this.Btn_BfHx,
            this.Btn_Yhx,
            this.Btn_Nhx,
            this.Btn_HxYc,
            this.三天内数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 25);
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
            // Btn_Whx
            // 
            this.Btn_Whx.Name = "Btn_Whx";
            this.Btn_Whx.Size = new System.Drawing.Size(152, 22);
            this.Btn_Whx.Text = "未核销";
            this.Btn_Whx.Click += new System.EventHandler(this.Btn_Whx_Click);
            // 
            // Btn_BfHx
            // 
            this.Btn_BfHx.Name = "Btn_BfHx";
            this.Btn_BfHx.Size = new System.Drawing.Size(152, 22);
            this.Btn_BfHx.Text = "部分核销";
            this.Btn_BfHx.Click += new System.EventHandler(this.Btn_BfHx_Click);
            // 
            // Btn_Yhx
            // 
            this.Btn_Yhx.Name = "Btn_Yhx";
            this.Btn_Yhx.Size = new System.Drawing.Size(152, 22);
            this.Btn_Yhx.Text = "已核销";
            this.Btn_Yhx.Click += new System.EventHandler(this.Btn_Yhx_Click);
            // 
            // Btn_Nhx
            // 
            this.Btn_Nhx.Name = "Btn_Nhx";
            this.Btn_Nhx.Size = new System.Drawing.Size(152, 22);
            this.Btn_Nhx.Text = "待核销";
            this.Btn_Nhx.Click += new System.EventHandler(this.Btn_Nhx_Click);
            // 
            // Btn_HxYc
            // 
            this.Btn_HxYc.Name = "Btn_HxYc";
            this.Btn_HxYc.Size = new System.Drawing.Size(152, 22);
            this.Btn_HxYc.Text = "核销有差异";
            this.Btn_HxYc.Click += new System.EventHandler(this.Btn_HxYc_Click);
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
            this.OffSta,
            this.filecount,
            this.accbillno,
            this.accdate,
            this.csname,
            this.contractno_cw,
            this.invoicenoList,
            this.owname,
            this.billcur_cw,
            this.thispay,
            this.alpay,
            this.stillamt,
            this.exchange,
            this.bsthispay,
            this.CounterFee,
            this.TeleFee,
            this.Sumamt,
            this.RevSumamt,
            this.bankuser,
            this.selfbank,
            this.paytype,
            this.payee,
            this.dept,
            this.noteno,
            this.accbill_MID,
            this.storeid,
            this.csid,
            this.isdel,
            this.accbill_did});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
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
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1186, 527);
            this.MainList.TabIndex = 12;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = dataGridViewCellStyle4;
            this.Auditing.FillWeight = 50F;
            this.Auditing.HeaderText = "审批状态";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 45;
            // 
            // OffSta
            // 
            this.OffSta.DataPropertyName = "OffSta";
            this.OffSta.HeaderText = "核销状态";
            this.OffSta.Name = "OffSta";
            this.OffSta.ReadOnly = true;
            this.OffSta.Width = 58;
            // 
            // filecount
            // 
            this.filecount.DataPropertyName = "filecount";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.NullValue = "0";
            this.filecount.DefaultCellStyle = dataGridViewCellStyle5;
            this.filecount.HeaderText = "附件";
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 45;
            // 
            // accbillno
            // 
            this.accbillno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 70F;
            this.accbillno.HeaderText = "单据编号";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            // 
            // accdate
            // 
            this.accdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.accdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.accdate.FillWeight = 70F;
            this.accdate.HeaderText = "财务日期";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 88;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle7;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // contractno_cw
            // 
            this.contractno_cw.DataPropertyName = "contractno_cw";
            this.contractno_cw.HeaderText = "核销合同";
            this.contractno_cw.Name = "contractno_cw";
            this.contractno_cw.ReadOnly = true;
            this.contractno_cw.Width = 88;
            // 
            // invoicenoList
            // 
            this.invoicenoList.DataPropertyName = "invoicenoList";
            this.invoicenoList.HeaderText = "核销发票";
            this.invoicenoList.Name = "invoicenoList";
            this.invoicenoList.ReadOnly = true;
            this.invoicenoList.Width = 88;
            // 
            // owname
            // 
            this.owname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.owname.DataPropertyName = "owname";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.owname.DefaultCellStyle = dataGridViewCellStyle8;
            this.owname.FillWeight = 60F;
            this.owname.HeaderText = "销售员";
            this.owname.Name = "owname";
            this.owname.ReadOnly = true;
            this.owname.Width = 158;
            // 
            // billcur_cw
            // 
            this.billcur_cw.DataPropertyName = "billcur_cw";
            this.billcur_cw.HeaderText = "币种";
            this.billcur_cw.Name = "billcur_cw";
            this.billcur_cw.ReadOnly = true;
            this.billcur_cw.Width = 58;
            // 
            // thispay
            // 
            this.thispay.DataPropertyName = "thispay";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "0.00";
            this.thispay.DefaultCellStyle = dataGridViewCellStyle9;
            this.thispay.HeaderText = "预收金额";
            this.thispay.Name = "thispay";
            this.thispay.ReadOnly = true;
            this.thispay.Width = 88;
            // 
            // alpay
            // 
            this.alpay.DataPropertyName = "alpay";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "0.00";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.alpay.DefaultCellStyle = dataGridViewCellStyle10;
            this.alpay.HeaderText = "已核销金额";
            this.alpay.Name = "alpay";
            this.alpay.ReadOnly = true;
            this.alpay.Width = 88;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.00";
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle11;
            this.stillamt.HeaderText = "未核销金额";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            this.stillamt.Width = 88;
            // 
            // exchange
            // 
            this.exchange.DataPropertyName = "exchange";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.exchange.DefaultCellStyle = dataGridViewCellStyle12;
            this.exchange.HeaderText = "汇率";
            this.exchange.Name = "exchange";
            this.exchange.ReadOnly = true;
            this.exchange.Width = 68;
            // 
            // bsthispay
            // 
            this.bsthispay.DataPropertyName = "bsthispay";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "0.00";
            this.bsthispay.DefaultCellStyle = dataGridViewCellStyle13;
            this.bsthispay.HeaderText = "减:冲单金额";
            this.bsthispay.Name = "bsthispay";
            this.bsthispay.ReadOnly = true;
            // 
            // CounterFee
            // 
            this.CounterFee.DataPropertyName = "CounterFee";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "0.00";
            this.CounterFee.DefaultCellStyle = dataGridViewCellStyle14;
            this.CounterFee.HeaderText = "回佣金额";
            this.CounterFee.Name = "CounterFee";
            this.CounterFee.ReadOnly = true;
            this.CounterFee.Width = 80;
            // 
            // TeleFee
            // 
            this.TeleFee.DataPropertyName = "TeleFee";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "0.00";
            this.TeleFee.DefaultCellStyle = dataGridViewCellStyle15;
            this.TeleFee.HeaderText = "其中:电讯费";
            this.TeleFee.Name = "TeleFee";
            this.TeleFee.ReadOnly = true;
            this.TeleFee.Width = 80;
            // 
            // Sumamt
            // 
            this.Sumamt.DataPropertyName = "Sumamt";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "0.00";
            this.Sumamt.DefaultCellStyle = dataGridViewCellStyle16;
            this.Sumamt.HeaderText = "应收余额";
            this.Sumamt.Name = "Sumamt";
            this.Sumamt.ReadOnly = true;
            this.Sumamt.Width = 88;
            // 
            // RevSumamt
            // 
            this.RevSumamt.DataPropertyName = "RevSumamt";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "0.00";
            this.RevSumamt.DefaultCellStyle = dataGridViewCellStyle17;
            this.RevSumamt.HeaderText = "已冲合同额";
            this.RevSumamt.Name = "RevSumamt";
            this.RevSumamt.ReadOnly = true;
            this.RevSumamt.Width = 88;
            // 
            // bankuser
            // 
            this.bankuser.DataPropertyName = "bankuser";
            this.bankuser.HeaderText = "付款单位";
            this.bankuser.Name = "bankuser";
            this.bankuser.ReadOnly = true;
            this.bankuser.Width = 158;
            // 
            // selfbank
            // 
            this.selfbank.DataPropertyName = "selfbank";
            this.selfbank.HeaderText = "本公司银行";
            this.selfbank.Name = "selfbank";
            this.selfbank.ReadOnly = true;
            this.selfbank.Width = 158;
            // 
            // paytype
            // 
            this.paytype.DataPropertyName = "paytype";
            this.paytype.HeaderText = "结算方式";
            this.paytype.Name = "paytype";
            this.paytype.ReadOnly = true;
            this.paytype.Width = 88;
            // 
            // payee
            // 
            this.payee.DataPropertyName = "payee";
            this.payee.HeaderText = "经手人";
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 58;
            // 
            // dept
            // 
            this.dept.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dept.DataPropertyName = "dept";
            this.dept.HeaderText = "部门";
            this.dept.Name = "dept";
            this.dept.ReadOnly = true;
            this.dept.Width = 88;
            // 
            // noteno
            // 
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110F;
            this.noteno.HeaderText = "结算号";
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            this.noteno.Width = 109;
            // 
            // accbill_MID
            // 
            this.accbill_MID.DataPropertyName = "accbill_MID";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.Visible = false;
            // 
            // storeid
            // 
            this.storeid.DataPropertyName = "storeid";
            this.storeid.HeaderText = "storeid";
            this.storeid.Name = "storeid";
            this.storeid.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // accbill_did
            // 
            this.accbill_did.DataPropertyName = "accbill_did";
            this.accbill_did.HeaderText = "accbill_did";
            this.accbill_did.Name = "accbill_did";
            this.accbill_did.Visible = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(50, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 28;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // FrmPreInpayList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "FDS2500203";
            this.ClientSize = new System.Drawing.Size(1189, 560);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmPreInpayList";
            this.Text = "预收单查询";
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

        /// <summary>
        /// isAudit stays false, so the form opens on today's bills.
        /// </summary>
        public FrmPreInpayList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Passing true makes the first load list bills awaiting this user's approval instead of
        /// today's data.
        /// </summary>
        public FrmPreInpayList(bool arg_isAudit)
        {
            InitializeComponent();

            isAudit = arg_isAudit;
        }

        #region 页面事件
        private void Frm_Load(object sender, System.EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = this.MainList;
            // Print menu items are built once at load time from the report rows registered for
            // this form's Billtype.
            CreateReportPrint();
            if (isAudit == true)
            {
                // For a user id of 7 this produces " and (auditid='7' or isnull(auditid,'')='')",
                // which matches rows assigned to that user or left unassigned.
                string where = " and (auditid='" + BaseOp.Userid.ToString() +
                               "' or isnull(auditid,'')='')";
                this.BeginWork(where);
            }
            else
            {
                // Both arguments are null; the handler does not read either of them.
                Rabtn_Now_Click(null, null);
            }
        }
        private void BeginWork(string Arg_where)
        {
            // If a load is already running, the new request is silently dropped rather than
            // queued.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs off the UI thread, so it only fetches data. Any exception thrown here reaches
            // the completed handler as e.Error.
            Mytable = Logic.RetrieveSubsList(Billtype, e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its previous data source; the user sees only the error
            // message.
            if (e.Error != null)
            {
                if (null != FrmMessage)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            // Binding happens here on the UI thread, after the worker has finished writing
            // Mytable.
            this.MainList.DataSource = Mytable;
            MainList.ShowSum("herIn.thispay", 1);

            if (null != FrmMessage)
            {
                FrmMessage.Close();
            }
            this.MainList.Focus();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The add form is modeless and receives the currently loaded table, so this list stays
            // usable while it is open.
            FrmPreInpay Frm = new FrmPreInpay(Mytable, 1);
            Frm.Owner = this;
            Frm.Show();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmPreInpayQry qryfrm = new FrmPreInpayQry(this.Billtype))
            {
                // The query dialog is disposed when the using block ends. A load starts only when
                // the user confirms with OK.
                if (qryfrm.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(qryfrm.StrWhere);
                }
            }
        }

        private void Btn_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                long iCode = 0;
                if (MainList.Rows.Count > 0)
                {
                    // The hidden accbill_MID column holds the bill's id. Every per-row action
                    // reads it from the current row.
                    iCode = long.Parse(this.MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    FrmPreInpay frm = new FrmPreInpay(iCode, Mytable, 1);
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
            try
            {
                if (this.MainList.RowCount > 0)
                {
                    long id = long.Parse(this.MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    // Deletion is allowed only while the status is "未送审" (not submitted) or "已拒绝"
                    // (rejected). Any other status stops here.
                    string Auditing = Logic.isAuditing(id);
                    if (Auditing != "未送审" && Auditing != "已拒绝")
                    {
                        BaseOp.Msg("本条记录已经提交审批,不允许删除！");
                        return;
                    }
                    // A positive offset amount also blocks deletion. This check runs only after
                    // the status check has passed.
                    if (Logic.isRevFee(id) > 0)
                    {
                        BaseOp.Msg("此单据有冲销金额,不允许删除");
                        return;
                    }
                    if (BaseOp.Msg("您确实要删除当前记录吗?", 2) == DialogResult.Yes)
                    {

                        long iID = 0;
                        iID = long.Parse(MainList.Rows[this.MainList.CurrentRow.Index].Cells["accbill_MID"].Value.ToString());
                        Logic.DelBill(iID);

                        // The bill number is read before the row is removed, because after
                        // RemoveAt the current row becomes a different one. A DBNull value becomes
                        // an empty string.
                        string t1 = this.MainList["accbillno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : this.MainList["accbillno", MainList.CurrentRow.Index].Value.ToString();
                        BaseOp.InsertLog("删除：" + this.Text + "，编号：" + t1);
                        // The row is removed locally, so the list reflects the deletion without a
                        // new query.
                        MainList.Rows.RemoveAt(this.MainList.CurrentRow.Index);
                        MainList.Focus();
                        this.MainList.Rows[this.MainList.CurrentRow.Index].Selected = true;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 当天数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            // datediff by day equal to 0 keeps rows whose accdate falls on the database server's
            // current day.
            string where = "and datediff(day, accdate, getdate()) = 0";
            this.BeginWork(where);
        }

        /// <summary>
        /// 最近三天
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            // Server date minus three days, formatted as a date with no time. Comparing with >=
            // from midnight therefore covers four calendar days, from that day through today.
            string where = "and accdate>='" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "' ";
            this.BeginWork(where);
        }

        /// <summary>
        /// 最近一月
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            // AddMonths clamps to the last valid day of the month; for example, going back from
            // the 31st into a 30-day month gives the 30th.
            string where = "and accdate>='" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "' ";
            this.BeginWork(where);
        }

        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid as it is currently displayed, with the form title as the sheet
            // heading.
            BaseOp.ExportToExcel(this.MainList, this.Text, false);
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only when the modify button is visible, so hiding that button
            // also disables editing by double-click.
            if (Btn_Modify.Visible == true)
                Btn_Modify_Click(sender, e);
        }

        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            long iCode = 0;
            if (MainList.Rows.Count > 0)
            {
                iCode = long.Parse(this.MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput frm = new FrmCredenceInput(iCode, "预收单");
                frm.Owner = this;
                frm.Show();
            }
        }

        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Approval states are colored by their exact text: "已审批" red, "审批中" dark orange, "已拒绝"
            // tomato, "未送审" blue. SelectionForeColor is set as well, so the color survives the
            // black selected-row style set on the grid.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "已审批")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "审批中")
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                }
                else if (e.Value.ToString() == "已拒绝")
                {
                    e.CellStyle.ForeColor = Color.Tomato;
                    e.CellStyle.SelectionForeColor = Color.Tomato;
                }
                else if (e.Value.ToString() == "未送审")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "已审批")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }

            }
            // Write-off states: "未核销" red, "部分核销" blue, "已核销" dark orange. Any other value, such
            // as "核销有差异", keeps the default style.
            if (MainList.Columns[e.ColumnIndex].Name == "OffSta")
            {
                if (e.Value.ToString() == "未核销")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "部分核销")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "已核销")
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                }
            }

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Searches only on Enter with non-blank text. Other keys pass through untouched.
            if (e.KeyCode == Keys.Return && this.TxtSearch.Text.Trim() != "")
            {
                StringBuilder sbSearch = new StringBuilder();
                string tmpCode = this.TxtSearch.Text;
                // Single quotes are removed because the text is placed inside quoted SQL literals
                // below.
                tmpCode = tmpCode.Replace("'", "");
                // For numeric input "1024" the clause is " and (CsName like '%1024%' or invoiceno
                // like '%1024%' or accbillno like '%1024%' or CsCode='1024') ". Non-numeric input
                // leaves out the exact CsCode match.
                if (BaseOp.IsNum(tmpCode) == true)
                {
                    //纯数字查询
                    sbSearch.Append(" and (CsName like '%");
                    sbSearch.Append(tmpCode);
                    sbSearch.Append("%' or invoiceno like '%");
                    sbSearch.Append(tmpCode);
                    sbSearch.Append("%' or accbillno like '%");
                    sbSearch.Append(tmpCode);
                    sbSearch.Append("%' or CsCode='");
                    sbSearch.Append(tmpCode);
                    sbSearch.Append("') ");
                }
                else
                {
                    sbSearch.Append(" and (CsName like '%");
                    sbSearch.Append(tmpCode);
                    sbSearch.Append("%' or invoiceno like '%");
                    sbSearch.Append(tmpCode);
                    sbSearch.Append("%' or accbillno like '%");
                    sbSearch.Append(tmpCode);
                    sbSearch.Append("%') ");
                }
                this.BeginWork(sbSearch.ToString());
                // Selecting the text lets the next search overwrite it directly.
                this.TxtSearch.SelectAll();
            }
        }

        private void Btn_cash_Click(object sender, EventArgs e)
        {
            // Batch approval stops here if no approval setup exists for this bill type.
            if (!Approval.isSetApp("FDS2500203"))
            {
                BaseOp.Msg("还没做此类单据的审批设置！无法进行审批！");
                return;
            }

            // Moving focus off the grid and ending the current edit commits a checkbox the user
            // just ticked into Mytable; without this, Select("selec=1") can miss it.
            this.TxtSearch.Focus();
            this.BindingContext[Mytable].EndCurrentEdit();
            // The checkbox column stores "1"/"0", and SelecRow writes 1/0, so this finds every
            // checked row.
            DataRow[] result = Mytable.Select("selec=1");
            if (result.Length > 0)
            {
                int l = 0;
                MyProgress.Progressbar(result.Length, true);
                foreach (DataRow dr in result)
                {
                    #region 判定期
                    string date = Convert.ToDateTime(dr["accdate"]).ToString("yyyy-MM-dd");
                    // Rows whose financial date falls in a closed period show a message and are
                    // skipped. The remaining rows are still processed.
                    if (PublicClass.IsEnd(date))
                    {
                        BaseOp.Msg("审批失败！原因：财务日期已结束！");
                        continue;
                    }
                    #endregion

                    string accbill_MID = dr["accbill_MID"].ToString();
                    string Sts = Logic.isAuditing(long.Parse(accbill_MID));
                    // Only rows that are not submitted or were rejected are sent for approval.
                    // Rows in any other state just advance the progress bar.
                    if (Sts == "未送审" || Sts == "已拒绝")
                    {
                        string status = "已送审";
                        #region 判定是否进行审核
                        // If AuditBill returns "无审核关系", the row is skipped. "否" sets the status
                        // straight to "已审批". Any other result keeps "已送审".
                        string isOk = Approval.AuditBill("FDS2500203", accbill_MID, "已送审");
                        if (isOk == "无审核关系")
                        {
                            continue;
                        }
                        if (isOk == "否")
                        {
                            status = "已审批";
                        }
                        #endregion

                        // The grid cell changes only when Approve reports an affected row, so a
                        // failed update leaves the old status visible.
                        if (Logic.Approve(long.Parse(accbill_MID), status) > 0)
                        {
                            dr["Auditing"] = status;
                        }
                    }
                    l++;
                    MyProgress.Position(l);
                    // The loop runs on the UI thread, so DoEvents keeps the progress bar
                    // repainting between rows.
                    Application.DoEvents();
                }
                // Passing 0 and false hides the progress bar once all checked rows are done.
                MyProgress.Progressbar(0, false);
            }
            else
            {
                BaseOp.Msg("没有选中的记录!");
            }
        }

        /// <summary>
        /// 反审批
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Notcash_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    if (BaseOp.Msg("确实要将此预收单反审批吗？此操作会将相关的收款单也反审批。", 2) == DialogResult.Yes)
                    {
                        long id = long.Parse(this.MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                        // A pay id above 0 means a linked receipt bill exists. That id drives both
                        // the ended-voucher check and the deletion after the status reset.
                        long payid = long.Parse(Logic.GetPayID(id.ToString()));
                        string Sts = Logic.isAuditing(id);
                        // Checks run in order: linked receipt voucher ended, then approved status,
                        // then written off. The first one that matches stops the reversal with a
                        // message.
                        if (payid > 0 && BaseOp.isEndCredece("paybill", payid) == true)
                        {
                            BaseOp.Msg("该预收单已经被结算所引用此预收单已经不能反审批了！");
                            return;
                        }
                        // An approved bill is refused unless BaseOp.Userid is zero or negative.
                        if (Sts == "已审批" && BaseOp.Userid > 0)
                        {
                            BaseOp.Msg("此单据已经审批,不能反审批!");
                            return;
                        }

                        bool rev = Logic.isRev(id.ToString());
                        if (rev == true)
                        {
                            BaseOp.Msg("单据已经被核销，不能取消审批");
                            return;
                        }
                        // The grid cell and the linked receipt bill change only after the status
                        // reset reports an affected row.
                        if (Logic.Approve(id, "未送审") > 0)
                        {
                            this.MainList["Auditing", MainList.CurrentRow.Index].Value = "未送审";
                            //有关联的收款单时一并删除
                            if (payid > 0)
                            {
                                // The linked receipt bill is removed through the separate
                                // CyrivexLogic class, not through Logic.
                                CyrivexLogic.OparateCyrivex OpFin = new CyrivexLogic.OparateCyrivex();
                                OpFin.DelPayBill(payid);
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 生成报表Item
        /// </summary>
        private void CreateReportPrint()
        {
            // Clearing first means calling this again rebuilds the menu instead of duplicating its
            // items.
            this.Btn_Print.DropDownItems.Clear();
            // Report rows are filtered by this form's Billtype and ordered by orderid, which sets
            // the menu order.
            DataRow[] drs = BaseOp.BillReport.Select("billtype='" + Billtype + "'", "orderid");
            foreach (DataRow dr in drs)
            {
                ToolStripMenuItem newItem = new ToolStripMenuItem();
                // Name carries the report id, later parsed with int.Parse, so ReportID must be an
                // integer.
                newItem.Name = dr["ReportID"].ToString();
                newItem.Text = dr["ReportName"].ToString();
                newItem.Tag = dr["ReportFileName"].ToString();
                // All report items share one handler, which tells them apart by the Name and Tag
                // of the sender.
                newItem.Click += new EventHandler(Newitem_Click);
                this.Btn_Print.DropDownItems.Add(newItem);
            }
        }

        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long id = long.Parse(this.MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    // While a print is running, further clicks are ignored.
                    if (!MyPrintWork.IsBusy)
                    {
                        ToolStripMenuItem menu = (ToolStripMenuItem)sender;
                        // The report id and file name are stored before the worker starts, so
                        // DoWork and the completed handler both see this click's values.
                        billReportid = int.Parse(menu.Name);
                        strReportname = menu.Tag.ToString();
                        FrmMessage = new FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        MyPrintWork.RunWorkerAsync(id);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The bill id arrives boxed in e.Argument and is parsed back to long.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (null != FrmMessage)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            if (null != FrmMessage)
            {
                FrmMessage.Close();
            }
            // The printout title is the report file name followed by "打印".
            BaseOp.PrintReport(PrintSet, strReportname + "打印", "", "");
        }

        /// <summary>
        /// 审核
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Aud_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 回退
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Return_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    long id = long.Parse(this.MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    using (BaseClient.FrmEnclosure Enclosure = new FrmEnclosure(this.Billtype, "accbill_MID", id))
                    {
                        Enclosure.Owner = this;
                        // The attachment dialog is modal. Its Rowcount is read after it closes, so
                        // the grid's attachment count reflects additions and removals without
                        // reloading.
                        Enclosure.ShowDialog();
                        this.MainList["filecount", MainList.CurrentRow.Index].Value = Enclosure.Rowcount;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// 审批状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (MainList.Rows.Count > 0)
                {
                    // videotapeid holds the current bill's accbill_MID. It is passed with the bill
                    // type code to the approval-status form.
                    long videotapeid = long.Parse(this.MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString());
                    FrmApproveStatus frmFlowstatus = new FrmApproveStatus(videotapeid, "FDS2500203");
                    frmFlowstatus.Owner = this;
                    frmFlowstatus.Show();
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the header box marks every row 1; unchecking marks them 0.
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
            long id = 0;
            // Writes straight into Mytable, so the grid updates through binding. Rows with a null
            // or zero accbill_MID are left unchanged; for rows with ids 5, DBNull and 9, only the
            // first and last change.
            foreach (DataRow rows in Mytable.Rows)
            {
                id = rows["accbill_MID"] == DBNull.Value ? 0 : long.Parse(rows["accbill_MID"].ToString());
                if (id != 0)
                {
                    rows["selec"] = arg_select;
                }
            }
        }
        #endregion

        #region 自定义事件
        /// <summary>
        /// 未核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Whx_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            // This and the next three filters compare OffSta with a fixed status text on the
            // server side.
            string where = "and OffSta='未核销' ";
            this.BeginWork(where);
        }

        /// <summary>
        /// 部分核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_BfHx_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            string where = "and OffSta='部分核销' ";
            this.BeginWork(where);
        }

        /// <summary>
        /// 已核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Yhx_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            string where = "and OffSta='已核销' ";
            this.BeginWork(where);
        }

        /// <summary>
        /// 核销有差异
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_HxYc_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            string where = "and OffSta='核销有差异' ";
            this.BeginWork(where);
        }

        /// <summary>
        /// 查看凭证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Pz_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                // The bill id is placed unquoted into the lookup query, so it must be numeric.
                string AccID = MainList["accbill_MID", MainList.CurrentRow.Index].Value.ToString();

                // Takes the highest voucher id among vouchers that reference this bill, so the
                // most recent voucher is opened. A result of 0 or less shows the not-generated
                // message.
                long credid = long.Parse(BaseOp.GetValue("select max(c.credence_mid) from Credence_cw c,v_credencereference ref where c.credence_mid=ref.credence_mid and ref.reference_mid = " + AccID + ""));
                if (credid > 0)
                {
                    FrmCredenceInput frm = new FrmCredenceInput(credid, "预收单");
                    frm.Owner = this;
                    frm.Show();
                }
                else
                {
                    BaseOp.Msg("此单还未生成凭证！");
                }
            }
        }
        #endregion        

        /// <summary>
        /// 自定义查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // The grid builds the clause itself. An empty result means nothing was chosen, and no
            // load starts.
            string where = this.MainList.ReturnWhere();
            if (where != "")
            {
                this.BeginWork(where);
            }
        }

        private void Btn_Bhx_ButtonClick(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string accbill_MID = this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString();
                // Sets isdel=1 on every offset row whose demandbill_mid is this bill. The status
                // cell is changed locally only if at least one row was affected.
                int result = BaseOp.ExcSql("update Offset_cw set isdel=1 where demandbill_mid=" + accbill_MID);
                if (result > 0)
                {
                    this.MainList["OffSta", MainList.CurrentRow.Index].Value = "已核销";
                }
            }
        }

        private void Btn_Xhx_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string accbill_MID = this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString();
                // The reverse update sets isdel back to 0 on those offset rows, and the cell shows
                // "未核销" if any were affected.
                int result = BaseOp.ExcSql("update Offset_cw set isdel=0 where demandbill_mid=" + accbill_MID);
                if (result > 0)
                {
                    this.MainList["OffSta", MainList.CurrentRow.Index].Value = "未核销";
                }
            }

        }

        /// <summary>
        /// 待核销
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Nhx_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;
            // "<>" selects every status except "已核销": not written off, partly written off and
            // written off with a difference. Rows with a NULL OffSta are also left out by SQL
            // comparison rules.
            string where = "and OffSta<>'已核销' ";
            this.BeginWork(where);
        }

        /// <summary>
        /// 应收费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_YsFee_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string accbill_MID = this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString();
                // An empty id opens nothing.
                if (accbill_MID != "")
                {
                    string Auditing = this.MainList["Auditing", this.MainList.CurrentRow.Index].Value.ToString();
                    // The receivable and payable fee views differ only in this second argument
                    // ("1" here, "0" in Btn_YfFee_Click). The bill's approval text is passed along
                    // as well.
                    FrmLookFee frm = new FrmLookFee(accbill_MID, "1", Auditing);
                    frm.Owner = this;
                    frm.Show();
                }
            }
        }

        /// <summary>
        /// 应付费用
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_YfFee_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string accbill_MID = this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString();
                if (accbill_MID != "")
                {
                    string Auditing = this.MainList["Auditing", this.MainList.CurrentRow.Index].Value.ToString();
                    FrmLookFee frm = new FrmLookFee(accbill_MID, "0", Auditing);
                    frm.Owner = this;
                    frm.Show();
                }
            }
        }

        /// <summary>
        /// 查看收款单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Pay_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                string accbill_MID = this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString();
                if (accbill_MID != "")
                {
                    // The linked receipt bill id comes back as a string. A value of 0 or less
                    // leads to the not-found message.
                    long payid = long.Parse(Logic.GetPayID(accbill_MID));
                    if (payid > 0)
                    {
                        // Casting null to DataTable picks the constructor overload whose third
                        // parameter is a DataTable.
                        FrmPaymentEdit frm = new FrmPaymentEdit(payid, "0", (System.Data.DataTable)null, 1);
                        frm.Owner = this;
                        frm.Show();
                    }
                    else
                    {
                        BaseOp.Msg("没有找到对应的收款单！");
                    }
                }
            }
        }
    }
}
