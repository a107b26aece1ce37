using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EldeRen {
    public partial class FrmSalevoiceList : BaseClient.FrmBaseList {
        private System.ComponentModel.IContainer components = null;
        
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSalevoiceList));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.Btn_PrintInvoice = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_SaleContract = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Credit = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.Btn_Affirm = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_InWhs = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_selfqty = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_NotCommit = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAffirm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Readinvo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filecount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.buyer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inv_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ishas = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.becominver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inv_Mid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PageControl = new MyControls.PagerControl();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(38, 497);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1259, 468);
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
            this.TxtSearch.EmptyTextTip = "搜索单据编号";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(257, 24);
            this.TxtSearch.TabIndex = 61;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.Dock = System.Windows.Forms.DockStyle.None;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Files,
            this.Btn_Print,
            this.Btn_Credit,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Affirm,
            this.toolStripSeparator,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_InWhs,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1258, 27);
            this.MainTool.TabIndex = 62;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 24);
            this.Btn_Close.Text = "放弃";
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
            this.Btn_Out.Text = "EXCEL";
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
            this.Btn_Files.Text = "附件(&F)";
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_PrintInvoice,
            this.Btn_SaleContract});
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(59, 24);
            this.Btn_Print.Text = "打印(&P)";
            // 
            // Btn_PrintInvoice
            // 
            this.Btn_PrintInvoice.Name = "Btn_PrintInvoice";
            this.Btn_PrintInvoice.Size = new System.Drawing.Size(118, 22);
            this.Btn_PrintInvoice.Text = "打印发票";
            this.Btn_PrintInvoice.Click += new System.EventHandler(this.Btn_PrintInvoice_Click);
            // 
            // Btn_SaleContract
            // 
            this.Btn_SaleContract.Name = "Btn_SaleContract";
            this.Btn_SaleContract.Size = new System.Drawing.Size(118, 22);
            this.Btn_SaleContract.Text = "打印合同";
            this.Btn_SaleContract.Click += new System.EventHandler(this.Btn_SaleContract_Click);
            // 
            // Btn_Credit
            // 
            this.Btn_Credit.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Credit.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Credit.Image")));
            this.Btn_Credit.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Credit.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Credit.Name = "Btn_Credit";
            this.Btn_Credit.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Credit.Size = new System.Drawing.Size(68, 24);
            this.Btn_Credit.Text = "冲账(&C)";
            this.Btn_Credit.ToolTipText = "对方名称";
            this.Btn_Credit.Click += new System.EventHandler(this.Btn_Credit_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(68, 24);
            this.Btn_Fdx.Text = "反到账";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new System.Drawing.Size(68, 24);
            this.Btn_Cash.Text = "到账(&S)";
            this.Btn_Cash.ToolTipText = "业务员名称";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_Cash_Click);
            // 
            // Btn_Affirm
            // 
            this.Btn_Affirm.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Affirm.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Affirm.Image")));
            this.Btn_Affirm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Affirm.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Affirm.Name = "Btn_Affirm";
            this.Btn_Affirm.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Affirm.Size = new System.Drawing.Size(68, 24);
            this.Btn_Affirm.Text = "退回(&O)";
            this.Btn_Affirm.Click += new System.EventHandler(this.Btn_Affirm_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "删除(&D)";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "修改(&M)";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(68, 24);
            this.Btn_Add.Text = "新增(&A)";
            this.Btn_Add.Visible = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_InWhs
            // 
            this.Btn_InWhs.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_InWhs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_InWhs.Image")));
            this.Btn_InWhs.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_InWhs.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_InWhs.Name = "Btn_InWhs";
            this.Btn_InWhs.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_InWhs.Size = new System.Drawing.Size(68, 24);
            this.Btn_InWhs.Text = "发票(&E)";
            this.Btn_InWhs.Click += new System.EventHandler(this.Btn_InWhs_Click);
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
            this.Btn_selfqty,
            this.Btn_NotCommit,
            this.当天数据ToolStripMenuItem,
            this.三天内数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_selfqty
            // 
            this.Btn_selfqty.Name = "Btn_selfqty";
            this.Btn_selfqty.Size = new System.Drawing.Size(142, 22);
            this.Btn_selfqty.Text = "按过滤条件查询";
            this.Btn_selfqty.Click += new System.EventHandler(this.Btn_selfqty_Click);
            // 
            // Btn_NotCommit
            // 
            this.Btn_NotCommit.Name = "Btn_NotCommit";
            this.Btn_NotCommit.Size = new System.Drawing.Size(142, 22);
            this.Btn_NotCommit.Text = "未提交数据";
            this.Btn_NotCommit.Click += new System.EventHandler(this.Btn_NotCommit_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.当天数据ToolStripMenuItem.Text = "输入単号";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Now_Click);
            // 
            // 三天内数据ToolStripMenuItem
            // 
            this.三天内数据ToolStripMenuItem.Name = "三天内数据ToolStripMenuItem";
            this.三天内数据ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.三天内数据ToolStripMenuItem.Text = "三天内数据";
            this.三天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Three_Click);
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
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
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Auditing,
            this.isAffirm,
            this.Readinvo,
            this.filecount,
            this.billno,
            this.billdate,
            this.contractno,
            this.carriageno,
            this.invtype,
            this.buyer,
            this.inv_date,
            this.sumqty,
            this.invamt,
            this.ishas,
            this.bank,
            this.payee,
            this.becominver,
            this.invdate,
            this.invno,
            this.noteno,
            this.Column1,
            this.Inv_Mid,
            this.ParentID});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle9;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(1256, 457);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.TabIndex = 14;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // Auditing
            // 
            this.Auditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "到账";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 45;
            // 
            // isAffirm
            // 
            this.isAffirm.DataPropertyName = "isAffirm";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isAffirm.DefaultCellStyle = dataGridViewCellStyle12;
            this.isAffirm.HeaderText = "是否到账";
            this.isAffirm.Name = "isAffirm";
            this.isAffirm.ReadOnly = true;
            this.isAffirm.Width = 45;
            // 
            // Readinvo
            // 
            this.Readinvo.DataPropertyName = "Readinvo";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Readinvo.DefaultCellStyle = dataGridViewCellStyle13;
            this.Readinvo.HeaderText = "是否收单";
            this.Readinvo.Name = "Readinvo";
            this.Readinvo.ReadOnly = true;
            this.Readinvo.Width = 45;
            // 
            // filecount
            // 
            this.filecount.DataPropertyName = "filecount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.NullValue = "0";
            this.filecount.DefaultCellStyle = dataGridViewCellStyle14;
            this.filecount.HeaderText = "附件数";
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 45;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.billno.DefaultCellStyle = dataGridViewCellStyle15;
            this.billno.FillWeight = 22.03715F;
            this.billno.HeaderText = "单据编号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // billdate
            // 
            this.billdate.DataPropertyName = "billdate";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.Format = "yyyy-MM-dd";
            this.billdate.DefaultCellStyle = dataGridViewCellStyle16;
            this.billdate.FillWeight = 44.0743F;
            this.billdate.HeaderText = "单据日期";
            this.billdate.Name = "billdate";
            this.billdate.ReadOnly = true;
            this.billdate.Width = 78;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.Width = 120;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "销售订单";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // invtype
            // 
            this.invtype.DataPropertyName = "invtype";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.invtype.DefaultCellStyle = dataGridViewCellStyle17;
            this.invtype.FillWeight = 52.88918F;
            this.invtype.HeaderText = "送货单号";
            this.invtype.Name = "invtype";
            this.invtype.ReadOnly = true;
            this.invtype.Width = 68;
            // 
            // buyer
            // 
            this.buyer.DataPropertyName = "buyer";
            this.buyer.FillWeight = 43.02774F;
            this.buyer.HeaderText = "购方信息";
            this.buyer.Name = "buyer";
            this.buyer.ReadOnly = true;
            this.buyer.Width = 230;
            // 
            // inv_date
            // 
            this.inv_date.DataPropertyName = "inv_date";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.Format = "yyyy-MM-dd";
            this.inv_date.DefaultCellStyle = dataGridViewCellStyle18;
            this.inv_date.FillWeight = 43.02774F;
            this.inv_date.HeaderText = "开票日期";
            this.inv_date.Name = "inv_date";
            this.inv_date.ReadOnly = true;
            this.inv_date.Width = 88;
            // 
            // sumqty
            // 
            this.sumqty.DataPropertyName = "sumqty";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N1";
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle19;
            this.sumqty.HeaderText = "数量";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            // 
            // invamt
            // 
            this.invamt.DataPropertyName = "invamt";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N1";
            this.invamt.DefaultCellStyle = dataGridViewCellStyle20;
            this.invamt.FillWeight = 43.02774F;
            this.invamt.HeaderText = "发票金额";
            this.invamt.Name = "invamt";
            this.invamt.ReadOnly = true;
            this.invamt.Width = 80;
            // 
            // ishas
            // 
            this.ishas.DataPropertyName = "ishas";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.ishas.DefaultCellStyle = dataGridViewCellStyle21;
            this.ishas.HeaderText = "对账单金额";
            this.ishas.Name = "ishas";
            this.ishas.ReadOnly = true;
            this.ishas.Width = 60;
            // 
            // bank
            // 
            this.bank.DataPropertyName = "bank";
            this.bank.FillWeight = 43.02774F;
            this.bank.HeaderText = "开户行";
            this.bank.Name = "bank";
            this.bank.ReadOnly = true;
            // 
            // payee
            // 
            this.payee.DataPropertyName = "payee";
            this.payee.HeaderText = "开票人";
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 80;
            // 
            // becominver
            // 
            this.becominver.DataPropertyName = "becominver";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.becominver.DefaultCellStyle = dataGridViewCellStyle22;
            this.becominver.FillWeight = 35.25944F;
            this.becominver.HeaderText = "票据状态";
            this.becominver.Name = "becominver";
            this.becominver.ReadOnly = true;
            this.becominver.Width = 80;
            // 
            // invdate
            // 
            this.invdate.DataPropertyName = "invdate";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle23.Format = "yyyy-MM-dd";
            this.invdate.DefaultCellStyle = dataGridViewCellStyle23;
            this.invdate.HeaderText = "返回日期";
            this.invdate.Name = "invdate";
            this.invdate.ReadOnly = true;
            this.invdate.Width = 68;
            // 
            // invno
            // 
            this.invno.DataPropertyName = "invno";
            this.invno.HeaderText = "返回人员";
            this.invno.Name = "invno";
            this.invno.ReadOnly = true;
            // 
            // noteno
            // 
            this.noteno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 664.9798F;
            this.noteno.HeaderText = "返回内容";
            this.noteno.MinimumWidth = 150;
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            this.noteno.Width = 150;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Inv_Mid
            // 
            this.Inv_Mid.DataPropertyName = "Inv_Mid";
            this.Inv_Mid.HeaderText = "Inv_Mid";
            this.Inv_Mid.Name = "Inv_Mid";
            this.Inv_Mid.ReadOnly = true;
            this.Inv_Mid.Visible = false;
            // 
            // ParentID
            // 
            this.ParentID.DataPropertyName = "ParentID";
            this.ParentID.HeaderText = "ParentID";
            this.ParentID.Name = "ParentID";
            this.ParentID.Visible = false;
            // 
            // PageControl
            // 
            this.PageControl.BackColor = System.Drawing.Color.White;
            this.PageControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.PageControl.Location = new System.Drawing.Point(0, 495);
            this.PageControl.Name = "PageControl";
            this.PageControl.PageIndex = 0;
            this.PageControl.PageSize = 50;
            this.PageControl.RecordCount = 0;
            this.PageControl.Size = new System.Drawing.Size(1258, 28);
            this.PageControl.TabIndex = 68;
            this.PageControl.PageIndexChanged += new MyControls.PagerControl.EventHandler(this.PageControl_PageIndexChanged);
            // 
            // FrmSalevoiceList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "SaleInvo";
            this.ClientSize = new System.Drawing.Size(1258, 523);
            this.Controls.Add(this.PageControl);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSalevoiceList";
            this.Text = "销售发票";
            this.Load += new System.EventHandler(this.FrmQuotationList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.PageControl, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        protected BackgroundWorker MyWork; 
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotCommit;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Cash;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyToolStripButton Btn_Credit;
        private System.Windows.Forms.ToolStripMenuItem Btn_selfqty;
        private System.Windows.Forms.ToolStripMenuItem Btn_PrintInvoice;
        private MyControls.PagerControl PageControl;
        private MyControls.MyToolStripButton Btn_Files;
        private MyControls.MyToolStripButton Btn_InWhs;
        private MyControls.MyToolStripButton Btn_Affirm;
		private System.Windows.Forms.ToolStripMenuItem Btn_SaleContract;
		private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
		private System.Windows.Forms.DataGridViewTextBoxColumn isAffirm;
		private System.Windows.Forms.DataGridViewTextBoxColumn Readinvo;
		private System.Windows.Forms.DataGridViewTextBoxColumn filecount;
		private System.Windows.Forms.DataGridViewTextBoxColumn billno;
		private System.Windows.Forms.DataGridViewTextBoxColumn billdate;
		private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
		private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
		private System.Windows.Forms.DataGridViewTextBoxColumn invtype;
		private System.Windows.Forms.DataGridViewTextBoxColumn buyer;
		private System.Windows.Forms.DataGridViewTextBoxColumn inv_date;
		private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
		private System.Windows.Forms.DataGridViewTextBoxColumn invamt;
		private System.Windows.Forms.DataGridViewTextBoxColumn ishas;
		private System.Windows.Forms.DataGridViewTextBoxColumn bank;
		private System.Windows.Forms.DataGridViewTextBoxColumn payee;
		private System.Windows.Forms.DataGridViewTextBoxColumn becominver;
		private System.Windows.Forms.DataGridViewTextBoxColumn invdate;
		private System.Windows.Forms.DataGridViewTextBoxColumn invno;
		private System.Windows.Forms.DataGridViewTextBoxColumn noteno;
		private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
		private System.Windows.Forms.DataGridViewTextBoxColumn Inv_Mid;
		private System.Windows.Forms.DataGridViewTextBoxColumn ParentID;
	}
}
