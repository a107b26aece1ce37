/*
 * Loads storage statistics for a date range on a background worker and shows them in a read-only
 * grid with summed totals, and can start a storage fee computation on a second worker. On load,
 * two system parameters decide which columns are visible, and then the previous month is queried.
 * The query dialog and the three menu items each store the begin and end dates and pass a where
 * fragment to BeginWork. The fee computation reuses the customer and dates kept from the last
 * query, so it depends on a query having run first. Results travel from the worker thread to the
 * completion handler through the shared Mytable field.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;
using StoreLogic;

namespace StoreUI
{
    public class FrmstorageStat : FrmBaseList
    {
        private System.ComponentModel.IContainer components = null;
        protected System.ComponentModel.BackgroundWorker MyWork;
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker WorkComputeFee;
        private System.Windows.Forms.Label ShowText;
        private MyControls.MyLoading MyLoading;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private MyControls.MyToolStripButton Btn_Compute;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn in_date;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn lasttime;
        private System.Windows.Forms.DataGridViewTextBoxColumn today;
        private System.Windows.Forms.DataGridViewTextBoxColumn days;
        private System.Windows.Forms.DataGridViewTextBoxColumn placenocount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn compuefeetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 上月数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 本月数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 本年数据ToolStripMenuItem;

        /// <summary>
        /// Created anew by each BeginWork call and closed when MyWork completes, whether the load
        /// succeeded or failed.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateStoreStat Logic = new OparateStoreStat();
        /// <summary>
        /// Filled on the worker thread by MyWork_DoWork and bound to the grid on the UI thread; a
        /// successful fee computation clears its rows.
        /// </summary>
        private DataTable Mytable;
        /// <summary>
        /// Strcsno is set only by the date query dialog and stays empty after the initial load or a
        /// menu-item query; all three fields are read by the fee computation.
        /// </summary>
        private string Strcsno = "";
        private string Strbgdate = "";
        private string Streddate = "";

        public FrmstorageStat()
        {


            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmstorageStat));
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.in_date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lasttime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.today = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placenocount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.compuefeetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WorkComputeFee = new System.ComponentModel.BackgroundWorker();
            this.ShowText = new System.Windows.Forms.Label();
            this.MyLoading = new MyControls.MyLoading();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Compute = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.上月数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.本月数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.本年数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(6, 498);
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
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.billno,
            this.orderno,
            this.pdno,
            this.pdname,
            this.placeno,
            this.in_date,
            this.indate,
            this.lasttime,
            this.today,
            this.days,
            this.placenocount,
            this.sumqty,
            this.sumnetweight,
            this.sumvol,
            this.compuefeetype,
            this.amt,
            this.Column1});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(876, 490);
            this.MainList.TabIndex = 21;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 80;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.HeaderText = "单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            this.orderno.HeaderText = "订单号";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "品号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 80;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "品名";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 110;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "仓位";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 80;
            // 
            // in_date
            // 
            this.in_date.DataPropertyName = "indate";
            this.in_date.HeaderText = "入库日期";
            this.in_date.Name = "in_date";
            this.in_date.ReadOnly = true;
            this.in_date.Width = 80;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.indate.DefaultCellStyle = dataGridViewCellStyle5;
            this.indate.HeaderText = "进场日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 80;
            // 
            // lasttime
            // 
            this.lasttime.DataPropertyName = "lasttime";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.lasttime.DefaultCellStyle = dataGridViewCellStyle6;
            this.lasttime.HeaderText = "上次结算";
            this.lasttime.Name = "lasttime";
            this.lasttime.ReadOnly = true;
            this.lasttime.Width = 90;
            // 
            // today
            // 
            this.today.DataPropertyName = "today";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.today.DefaultCellStyle = dataGridViewCellStyle7;
            this.today.HeaderText = "本次结算";
            this.today.Name = "today";
            this.today.ReadOnly = true;
            this.today.Width = 90;
            // 
            // days
            // 
            this.days.DataPropertyName = "days";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.days.DefaultCellStyle = dataGridViewCellStyle8;
            this.days.HeaderText = "天数";
            this.days.Name = "days";
            this.days.ReadOnly = true;
            this.days.Width = 35;
            // 
            // placenocount
            // 
            this.placenocount.DataPropertyName = "placenocount";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.placenocount.DefaultCellStyle = dataGridViewCellStyle9;
            this.placenocount.HeaderText = "仓位数";
            this.placenocount.Name = "placenocount";
            this.placenocount.ReadOnly = true;
            this.placenocount.Width = 60;
            // 
            // sumqty
            // 
            this.sumqty.DataPropertyName = "sumqty";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle10;
            this.sumqty.HeaderText = "数量";
            this.sumqty.Name = "sumqty";
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 90;
            // 
            // sumnetweight
            // 
            this.sumnetweight.DataPropertyName = "sumnetweight";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = null;
            this.sumnetweight.DefaultCellStyle = dataGridViewCellStyle11;
            this.sumnetweight.HeaderText = "净重";
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ReadOnly = true;
            this.sumnetweight.Width = 90;
            // 
            // sumvol
            // 
            this.sumvol.DataPropertyName = "sumvol";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = null;
            this.sumvol.DefaultCellStyle = dataGridViewCellStyle12;
            this.sumvol.HeaderText = "体积";
            this.sumvol.Name = "sumvol";
            this.sumvol.ReadOnly = true;
            this.sumvol.Width = 90;
            // 
            // compuefeetype
            // 
            this.compuefeetype.DataPropertyName = "compuefeetype";
            this.compuefeetype.HeaderText = "计费方式";
            this.compuefeetype.Name = "compuefeetype";
            this.compuefeetype.ReadOnly = true;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.amt.DefaultCellStyle = dataGridViewCellStyle13;
            this.amt.HeaderText = "金额";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            this.amt.Width = 90;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // WorkComputeFee
            // 
            this.WorkComputeFee.DoWork += new System.ComponentModel.DoWorkEventHandler(this.WorkComputeFee_DoWork);
            this.WorkComputeFee.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.WorkComputeFee_RunWorkerCompleted);
            // 
            // ShowText
            // 
            this.ShowText.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.ShowText.ForeColor = System.Drawing.Color.Gray;
            this.ShowText.Location = new System.Drawing.Point(38, 8);
            this.ShowText.Name = "ShowText";
            this.ShowText.Size = new System.Drawing.Size(172, 14);
            this.ShowText.TabIndex = 36;
            this.ShowText.Text = "正在计算，请稍候...";
            this.ShowText.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ShowText.Visible = false;
            // 
            // MyLoading
            // 
            this.MyLoading.Active = false;
            this.MyLoading.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MyLoading.Color = System.Drawing.Color.Gray;
            this.MyLoading.InnerCircleRadius = 5;
            this.MyLoading.Location = new System.Drawing.Point(0, 3);
            this.MyLoading.Name = "MyLoading";
            this.MyLoading.NumberSpoke = 12;
            this.MyLoading.OuterCircleRadius = 11;
            this.MyLoading.RotationSpeed = 35;
            this.MyLoading.Size = new System.Drawing.Size(30, 23);
            this.MyLoading.SpokeThickness = 2;
            this.MyLoading.StylePreset = MyControls.MyLoading.StylePresets.MacOSX;
            this.MyLoading.TabIndex = 37;
            this.MyLoading.Text = "MyLoading";
            this.MyLoading.Visible = false;
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator3,
            this.Btn_Compute,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 75;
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
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Compute
            // 
            this.Btn_Compute.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Compute.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Compute.Image")));
            this.Btn_Compute.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Compute.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Compute.Name = "Btn_Compute";
            this.Btn_Compute.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Compute.Size = new System.Drawing.Size(68, 24);
            this.Btn_Compute.Text = "一键计算";
            this.Btn_Compute.Click += new System.EventHandler(this.Btn_Compute_Click);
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
            this.上月数据ToolStripMenuItem,
            this.本月数据ToolStripMenuItem,
            this.本年数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // 上月数据ToolStripMenuItem
            // 
            this.上月数据ToolStripMenuItem.Name = "上月数据ToolStripMenuItem";
            this.上月数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.上月数据ToolStripMenuItem.Text = "上月数据";
            this.上月数据ToolStripMenuItem.Click += new System.EventHandler(this.上月数据ToolStripMenuItem_Click);
            // 
            // 本月数据ToolStripMenuItem
            // 
            this.本月数据ToolStripMenuItem.Name = "本月数据ToolStripMenuItem";
            this.本月数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.本月数据ToolStripMenuItem.Text = "本月数据";
            this.本月数据ToolStripMenuItem.Click += new System.EventHandler(this.本月数据ToolStripMenuItem_Click);
            // 
            // 本年数据ToolStripMenuItem
            // 
            this.本年数据ToolStripMenuItem.Name = "本年数据ToolStripMenuItem";
            this.本年数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.本年数据ToolStripMenuItem.Text = "本年数据";
            this.本年数据ToolStripMenuItem.Click += new System.EventHandler(this.本年数据ToolStripMenuItem_Click);
            // 
            // FrmstorageStat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "仓储统计";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.ShowText);
            this.Controls.Add(this.MyLoading);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmstorageStat";
            this.Text = "仓储统计";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MyLoading, 0);
            this.Controls.SetChildIndex(this.ShowText, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        /// <summary>
        /// Column visibility comes from system parameters: when "仓储结算-客户入库单模式" equals "卡车进场登记", the
        /// bill, order, entry-date, product and fee-type columns are hidden. Otherwise indate and
        /// placenocount are hidden, and product and place columns are also hidden when "仓储结算-仓位模式"
        /// equals "采用仓位模式".
        /// </summary>
        private void FrmAuditingList_Load(object sender, EventArgs e)
        {
            string Strbillno = BaseOp.SysparaValue("仓储结算-客户入库单模式");
            if (Strbillno == "卡车进场登记")
            {
                billno.Visible = false;
                orderno.Visible = false;
                in_date.Visible = false;
                pdno.Visible = false;
                pdname.Visible = false;
                compuefeetype.Visible = false;
            }
            else
            {
                string strmode = BaseOp.SysparaValue("仓储结算-仓位模式");
                indate.Visible = false;
                placenocount.Visible = false;
                if (strmode == "采用仓位模式")
                {
                    pdno.Visible = false;
                    pdname.Visible = false;
                    placeno.Visible = false;
                }
            }

            MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;
            // The form opens on the previous month, the same range the 上月数据 menu item uses.
            string[] strday = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = strday[0];
            Streddate = strday[1];
            // The fragment filters place_date with BETWEEN, which includes both the first and the
            // last day.
            string arg = " and place_date between '" + Strbgdate + "' and '" + Streddate + "' ";
            this.BeginWork(arg);
        }

        /// <summary>
        /// 调动线程
        /// </summary>
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is running is ignored, not queued.
            if (!MyWork.IsBusy)
            {
                // The waiting form is owned by this form and stays open until
                // MyWork_RunWorkerCompleted closes it.
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                //后台加载数据
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }
        //另一个线程  
        private void MyWork_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {        
         // This runs off the UI thread, so it only stores the table; binding waits for the
         // completion handler. An exception thrown here arrives there as e.Error.
         Mytable= Logic.StorageStat(e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
          // On error the grid keeps its previous data source.
          if (e.Error != null)
          {
              MessageBox.Show(e.Error.Message);
          }
          else
          {
              MainList.DataSource =Mytable;
              // These names match the DataPropertyName values of the numeric columns that get
              // totals.
              this.MainList.ShowSum("sumqty,sumnetweight,sumvol,days,placenocount,amt");
          }
            if (FrmMessage != null)
            {
                this.FrmMessage.Close();
            }    
        }

        /// <summary>
        /// 查询
        /// </summary> 
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The dialog is disposed after use; on cancel nothing changes. On OK the dialog
            // supplies the customer, the dates and its own where clause, instead of a fragment
            // built here.
            using (FrmDateQry Dateq = new FrmDateQry())
            {
                if(Dateq.ShowDialog()==DialogResult.OK)
                {
                    Strcsno = Dateq.StrCsno ;               
                    Strbgdate =Dateq .Strbgdate ;
                    Streddate = Dateq.Streddate;
                    this.BeginWork(Dateq.StrWhere);
                }          
            }      
        }

        /// <summary>
        /// 打印
        /// </summary> 
        private void Btn_Print_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// 导出
        /// </summary> 
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid, using the form title as the export name.
            OutToDisk MyOut = new OutToDisk();
            MyOut.ExportToExcel(this.MainList, this.Text, false);                 
        }

        //一键计算仓储费
        private void BeginWorkComputeFee()
        {
            // Both workers must be idle, so a fee computation never overlaps a load that is
            // replacing Mytable. The spinner and text stay visible until
            // WorkComputeFee_RunWorkerCompleted hides them.
            if (!MyWork.IsBusy && !WorkComputeFee.IsBusy)
            {       
                MyLoading.Visible = true;
                this.MyLoading.Active = true;
                this.ShowText.Visible = true;
                //后台计算
                WorkComputeFee.RunWorkerAsync();
                WorkComputeFee.WorkerReportsProgress = true;
            }
        }


    
        /// <summary>
        /// Uses the customer and range from the last query, so after a menu-item query the customer
        /// argument is empty. When the grid has no rows nothing is computed, but the completion
        /// handler still runs.
        /// </summary>
        private void WorkComputeFee_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
             Logic. ComputeDaystorageFee(Strcsno, Strbgdate, Streddate);
            }

        }

        private void WorkComputeFee_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                MessageBox.Show(e.Error.Message);
            }
            else
            {
                // The grid is bound to Mytable, so clearing it empties the list, and a new query
                // is needed to see updated figures.
                Mytable.Clear();
            }
            // The indicators are hidden after both success and error.
            MyLoading.Visible = false;
            this.MyLoading.Active = false;
            this.ShowText.Visible = false;
        }

        /// <summary>
        /// 一键计算仓储费
        /// </summary> 
        private void Btn_Compute_Click(object sender, EventArgs e)
        {
            BeginWorkComputeFee();
        }

        /// <summary>
        /// 关闭
        /// </summary> 
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        //上月
        private void 上月数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Same previous-month range and fragment as the initial load.
            string[] strday = BaseOp.PreMonthFirstDAyAndLastDay();
            Strbgdate = strday[0];
            Streddate = strday[1];
            string arg = " and place_date between '" + Strbgdate + "' and '" + Streddate + "' ";
            this.BeginWork(arg);
        }

        //本月
        private void 本月数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {

            // The range runs from the first to the last day of the current month, as returned by
            // BaseOp.
            string[] strday = BaseOp.ThisMonthFirstDAyAndLastDay();
            Strbgdate = strday[0];
            Streddate = strday[1];
            string arg = " and place_date between '" + Strbgdate + "' and '" + Streddate + "' ";
            this.BeginWork(arg);
        }

        //本年
        private void 本年数据ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The range covers the whole current year, and Strcsno keeps its previous value.
            string[] strday = BaseOp.ThisYearFirstDAyAndLastDay();
            Strbgdate = strday[0];
            Streddate = strday[1];
            string arg = " and place_date between '" + Strbgdate + "' and '" + Streddate + "' ";
            this.BeginWork(arg);
        }

    }
}
