/*
 * Shows stock records in a read-only grid, filled by a query that runs off the UI thread. Loading
 * the form, the two drop-down menu items and the query dialog each build a where fragment on
 * indate and hand it to BeginWork. BeginWork opens a wait window and starts the background worker.
 * DoWork asks Logic for a DataTable and parks it in Mytable, and the completion handler binds that
 * table to the grid and closes the wait window. The toolbar can also export the grid to Excel or
 * open FrmShowoutList for the selected row's trackID, which a double-click on the grid does too.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace StoreUI
{
    //============================================================
    // 概要:库位统计
    //=============================================================

    public sealed class FrmStoreStat : FrmBaseList
    {
        /// <summary>
        /// Holds designer components and is disposed in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Runs the query off the UI thread; its DoWork and RunWorkerCompleted handlers are wired
        /// in InitializeComponent.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyDataGridView MainList;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn owname;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdplaceno;
        private System.Windows.Forms.DataGridViewTextBoxColumn I_qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn I_vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn I_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn K_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn O_weight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn trackID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private MyControls.MyToolStripButton Btn_Relate;
        /// <summary>
        /// Wait window, created anew by each BeginWork and closed when the worker completes.
        /// </summary>
        private FrmMessage FrmMessage;

        /// <summary>
        /// Its StoreStat method is called only from the worker thread.
        /// </summary>
        private StoreLogic.OparateStoreStat Logic = new StoreLogic.OparateStoreStat();
        /// <summary>
        /// Hands the result from DoWork, which runs on the worker thread, to RunWorkerCompleted,
        /// which runs on the UI thread; it keeps the last loaded table until the next run replaces
        /// it.
        /// </summary>
        private System.Data.DataTable Mytable;

        //==============================================================
        // 概要: 初期化
        //==============================================================
        public FrmStoreStat()
        {
            // Must run first, because it creates the controls and wires every event handler below.
            InitializeComponent();
        }

        //==============================================================
        // 概要: 清理资源
        //==============================================================
        protected override void Dispose(bool disposing)
        {
            //释放资源 
            if (disposing && (components != null)) { components.Dispose(); }
            // Lets the base form dispose its own controls after the container is released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each grid column binds through DataPropertyName to the same-named column of the
        /// DataTable. storeID, trackID and isdel are hidden but still bound, which lets
        /// Btn_Relate_Click read trackID from a row. Column1 has no data property and fills the
        /// leftover width.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStoreStat));
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdplaceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.I_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.I_vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.I_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.K_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.O_weight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Relate = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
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
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.indate,
            this.csname,
            this.owname,
            this.orderno,
            this.carriageno,
            this.truckno,
            this.pdno,
            this.barcode,
            this.pdname,
            this.brand,
            this.pdlevel,
            this.whsname,
            this.pdplaceno,
            this.I_qty,
            this.pdpacktype,
            this.K_qty,
            this.O_qty,
            this.I_vol,
            this.K_vol,
            this.O_vol,
            this.I_weight,
            this.K_weight,
            this.O_weight,
            this.Column1,
            this.storeID,
            this.trackID,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle4;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 88;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = "";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // owname
            // 
            this.owname.DataPropertyName = "owname";
            this.owname.HeaderText = "";
            this.owname.Name = "owname";
            this.owname.ReadOnly = true;
            this.owname.Width = 88;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle6;
            this.orderno.FillWeight = 40F;
            this.orderno.HeaderText = "";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 80;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 88;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            this.truckno.Width = 110;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.HeaderText = "";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 80;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            this.barcode.Width = 80;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 90;
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.HeaderText = "";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 68;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "";
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.ReadOnly = true;
            this.pdlevel.Width = 58;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle7;
            this.whsname.FillWeight = 70F;
            this.whsname.HeaderText = "";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            // 
            // pdplaceno
            // 
            this.pdplaceno.DataPropertyName = "";
            this.pdplaceno.HeaderText = "";
            this.pdplaceno.Name = "pdplaceno";
            this.pdplaceno.ReadOnly = true;
            this.pdplaceno.Width = 70;
            // 
            // I_qty
            // 
            this.I_qty.DataPropertyName = "I_qty";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.NullValue = null;
            this.I_qty.DefaultCellStyle = dataGridViewCellStyle8;
            this.I_qty.HeaderText = "";
            this.I_qty.Name = "I_qty";
            this.I_qty.ReadOnly = true;
            this.I_qty.Width = 80;
            // 
            // pdpacktype
            // 
            this.pdpacktype.DataPropertyName = "pdpacktype";
            this.pdpacktype.FillWeight = 60F;
            this.pdpacktype.HeaderText = "";
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.ReadOnly = true;
            this.pdpacktype.Width = 60;
            // 
            // K_qty
            // 
            this.K_qty.DataPropertyName = "K_qty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.NullValue = null;
            this.K_qty.DefaultCellStyle = dataGridViewCellStyle9;
            this.K_qty.FillWeight = 60F;
            this.K_qty.HeaderText = "";
            this.K_qty.Name = "K_qty";
            this.K_qty.ReadOnly = true;
            this.K_qty.Width = 80;
            // 
            // O_qty
            // 
            this.O_qty.DataPropertyName = "O_qty";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.NullValue = null;
            this.O_qty.DefaultCellStyle = dataGridViewCellStyle10;
            this.O_qty.FillWeight = 50F;
            this.O_qty.HeaderText = "";
            this.O_qty.Name = "O_qty";
            this.O_qty.ReadOnly = true;
            this.O_qty.Width = 80;
            // 
            // I_vol
            // 
            this.I_vol.DataPropertyName = "I_vol";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.NullValue = null;
            this.I_vol.DefaultCellStyle = dataGridViewCellStyle11;
            this.I_vol.HeaderText = "";
            this.I_vol.Name = "I_vol";
            this.I_vol.ReadOnly = true;
            this.I_vol.Width = 80;
            // 
            // K_vol
            // 
            this.K_vol.DataPropertyName = "K_vol";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "";
            dataGridViewCellStyle12.NullValue = null;
            this.K_vol.DefaultCellStyle = dataGridViewCellStyle12;
            this.K_vol.HeaderText = "";
            this.K_vol.Name = "K_vol";
            this.K_vol.ReadOnly = true;
            this.K_vol.Width = 80;
            // 
            // O_vol
            // 
            this.O_vol.DataPropertyName = "O_vol";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.NullValue = null;
            this.O_vol.DefaultCellStyle = dataGridViewCellStyle13;
            this.O_vol.HeaderText = "";
            this.O_vol.Name = "O_vol";
            this.O_vol.ReadOnly = true;
            this.O_vol.Width = 80;
            // 
            // I_weight
            // 
            this.I_weight.DataPropertyName = "I_weight";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.NullValue = null;
            this.I_weight.DefaultCellStyle = dataGridViewCellStyle14;
            this.I_weight.HeaderText = "";
            this.I_weight.Name = "I_weight";
            this.I_weight.ReadOnly = true;
            this.I_weight.Width = 80;
            // 
            // K_weight
            // 
            this.K_weight.DataPropertyName = "K_weight";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "";
            dataGridViewCellStyle15.NullValue = null;
            this.K_weight.DefaultCellStyle = dataGridViewCellStyle15;
            this.K_weight.HeaderText = "";
            this.K_weight.Name = "K_weight";
            this.K_weight.ReadOnly = true;
            this.K_weight.Width = 80;
            // 
            // O_weight
            // 
            this.O_weight.DataPropertyName = "O_weight";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = null;
            this.O_weight.DefaultCellStyle = dataGridViewCellStyle16;
            this.O_weight.HeaderText = "";
            this.O_weight.Name = "O_weight";
            this.O_weight.ReadOnly = true;
            this.O_weight.Width = 80;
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
            this.storeID.HeaderText = "";
            this.storeID.Name = "storeID";
            this.storeID.ReadOnly = true;
            this.storeID.Visible = false;
            // 
            // trackID
            // 
            this.trackID.DataPropertyName = "trackID";
            this.trackID.HeaderText = "trackID";
            this.trackID.Name = "trackID";
            this.trackID.ReadOnly = true;
            this.trackID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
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
            this.Btn_Relate,
            this.toolStripSeparator3,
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
            this.Btn_Close.Text = "";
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
            this.Btn_Out.Text = "";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Relate
            // 
            this.Btn_Relate.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Relate.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Relate.Image")));
            this.Btn_Relate.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Relate.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Relate.Name = "Btn_Relate";
            this.Btn_Relate.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Relate.Size = new System.Drawing.Size(92, 24);
            this.Btn_Relate.Text = "";
            this.Btn_Relate.Click += new System.EventHandler(this.Btn_Relate_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.当天数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.当天数据ToolStripMenuItem.Text = "";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.一个月内数据ToolStripMenuItem.Text = "";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 76;
            // 
            // FrmStoreStat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmStoreStat";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmStoreStat_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        //==============================================================
        // 概要: 加载时处理
        //==============================================================
        private void FrmStoreStat_Load(System.Object sender, System.EventArgs e)
        {
            // 列设定
            MainList.SetCol();
            // 根据角色状况，设置按钮是否可用(使用BaseOp类的ButtonRole)    
            BaseOp.ButtonRole(this);
            // 焦点设置到列表
            this.ActiveControl = this.MainList;
            // 数据加载默认显示最近八天的数据
            string Strb = "";
            // The window starts at midnight eight days before the server's date and runs to now,
            // so it covers today plus the eight previous days. The server clock is used, so a
            // wrong client clock does not shift the window.
            Strb = "(indate >= '" + BaseOp.GetServerDateTime().AddDays(-8).ToString("yyyy-MM-dd") + " 00:00:00" + "')";
            BeginWork(Strb);
        }

        //==============================================================
        // 概要: 启动线程工作操作
        //==============================================================
        private void BeginWork(string Arg_where)
        {
            // A request made while a load is still running is dropped, not queued, so picking
            // another filter during a load has no effect.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;

                // Arg_where reaches DoWork as e.Argument.
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        //==============================================================
        // 概要: 线程执行工作处理
        //==============================================================
        private void MyWork_DoWork(System.Object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            // Runs on the worker thread, so no control is touched here; the table reaches the grid
            // only through Mytable.
            this.Mytable = Logic.StoreStat(e.Argument.ToString());
        }

        //==============================================================
        // 概要: 线程执行完成后的处理
        //==============================================================
        private void MyWork_RunWorkerCompleted(System.Object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // Runs on the UI thread, so the grid can be bound directly; the new table replaces
            // whatever was shown before.
            MainList.DataSource = Mytable;

            //关闭等待窗口
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
        }

        //==============================================================
        // 概要: 当天数据
        //==============================================================
        private void Rbt_Now_Click(System.Object sender, System.EventArgs e)
        {
            string Strb = "";
            // Starts at midnight of the server's current date, so only today's records match.
            Strb = "(indate >= '" + BaseOp.GetServerDateTime().ToString("yyyy-MM-dd") + " 00:00:00" + "')";
            BeginWork(Strb);

        }

        //==============================================================
        //概要: 一个月内数据
        //==============================================================
        private void Rbt_Three_Click(System.Object sender, System.EventArgs e)
        {
            string Strb = "";
            // AddMonths keeps the day of the month, or clamps it to the last valid day; for
            // example, from the 31st into a 30-day month it gives the 30th.
            Strb = "(indate >= '" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + " 00:00:00" + "')";
            BeginWork(Strb);
        }

        //==============================================================
        // 概要:按指定条件查询
        //==============================================================
        private void Btn_Qry_Click(System.Object sender, System.EventArgs e)
        {
            // The dialog is disposed by the using block, and only an OK result starts a query,
            // with its StrWhere passed on unchanged as the where fragment.
            using (var frm = new FrmStoreStatQry(false)) { if (frm.ShowDialog() == DialogResult.OK) { BeginWork(frm.StrWhere); } }
        }

        //==============================================================
        // 概要:打印
        //==============================================================
        private void Btn_Print_Click(System.Object sender, System.EventArgs e)
        {
        }
        //==============================================================
        // 概要: 导出Excel
        //==============================================================
        private void Btn_Out_Click(System.Object sender, System.EventArgs e)
        {
            OutToDisk frm = new OutToDisk();
            // Exports what the grid currently shows, titled with the form's Text.
            frm.ExportToExcel(MainList, this.Text, false);
        }

        //==============================================================
        //概要: 关闭
        //==============================================================
        private void Btn_Close_Click(System.Object sender, System.EventArgs e)
        {
            this.Close();
        }

        //==============================================================
        // 概要:查询出库单
        //==============================================================
        private void Btn_Relate_Click(System.Object sender, System.EventArgs e)
        {
            // With no rows there is no current row to read. A DBNull trackID becomes 0, so
            // FrmShowoutList then receives 0.
            if (MainList.Rows.Count > 0)
            {
                //有单据则加载详细
                long Itrack_id = MainList.Rows[MainList.CurrentRow.Index].Cells["trackID"].Value == DBNull.Value ? 0 : long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["trackID"].Value.ToString());
                //显示数据
                FrmShowoutList frm = new FrmShowoutList(Itrack_id);
                // The owned window stays above this form and opens modeless, so several can be
                // open at once.
                frm.Owner = this;
                frm.Show();
            }
        }

        //==============================================================
        // 概要:查询出库单
        //==============================================================
        private void MainList_DoubleClick(System.Object sender, System.EventArgs e)
        {
            // Ties the double-click to the button's visibility, so the action is reachable by
            // double-click only while Btn_Relate is visible.
            if (Btn_Relate.Visible)
            {
                // Passing nulls is harmless, since the handler never reads sender or e.
                Btn_Relate_Click(null, null);
            }
        }
    }
}
