/*
 * Lists "FeeOther" bills in a grid and runs every action on them from the toolbar. Each query path
 * (initial load, query dialog, date shortcuts, search box, personal filter, incomplete-data
 * filter) builds a SQL where fragment and passes it to BeginWork. BeginWork runs
 * OparateCompanyFee.RetrieveList on a BackgroundWorker and binds the resulting table to MainList
 * when the worker completes. Mytable is the shared state: the grid shows it, the edit and copy
 * forms receive it, and bulk posting and select-all work on its rows directly. Single-row actions
 * read the hidden Feeid cell of the current row. Printing uses a second worker, and the report id
 * and fee type it needs are stored in fields before it starts.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    public class FrmFeeOtherList : BaseClient.FrmBaseList
    {
        #region 窗体设计器生成的代码

        /// <summary>
        /// Holds designer components so that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The bound grid; its DataSource is replaced with Mytable after every successful query, so
        /// row indexes stay valid only until the next refresh.
        /// </summary>
        public MyControls.MyDataGridView MainList;
        /// <summary>
        /// Runs list queries off the UI thread; while it is busy, BeginWork ignores further
        /// requests.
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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotCommit;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        /// <summary>
        /// Runs the print-data query; Newitem_Click checks IsBusy, so only one print job runs at a
        /// time.
        /// </summary>
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Files;
        /// <summary>
        /// Check box above the grid that ticks or clears the select column of every loaded row
        /// through SelecRow.
        /// </summary>
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyToolStripButton Btn_Voucher;
        private MyControls.MyToolStripButton Btn_Report;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelftQry;
        private MyControls.MyToolStripSplitButton Btn_Add;
        private System.Windows.Forms.ToolStripMenuItem Btn_Copy;
        /// <summary>
        /// Bound to "select"; TrueValue "1" and FalseValue "0" match the "select='1'" filter that
        /// Btn_Cash uses to find ticked rows.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn filecount;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn feedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn feetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isShare;
        private System.Windows.Forms.DataGridViewLinkColumn alpay;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectlist;
        /// <summary>
        /// Hidden key column; every single-row action parses its value as long to identify the
        /// bill.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn Feeid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only when disposing is true; the base form is
            // disposed in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the toolbar, search box and grid columns and wires every event handler in this
        /// class. It also sets Billtype to "FeeOther", the value later passed to RetrieveList and
        /// FrmFeeOther.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFeeOtherList));
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filecount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isShare = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.alpay = new System.Windows.Forms.DataGridViewLinkColumn();
            this.subjectlist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Feeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.Btn_Report = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Files = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripSplitButton();
            this.Btn_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelftQry = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_NotCommit = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(38, 497);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1165, 501);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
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
            this.billno,
            this.feedate,
            this.feetype,
            this.remark,
            this.csname,
            this.amt,
            this.currency,
            this.creater,
            this.isShare,
            this.alpay,
            this.subjectlist,
            this.Feeid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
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
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1159, 490);
            this.MainList.TabIndex = 30;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "select";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.MinimumWidth = 35;
            this.selec.Name = "select";
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            // 
            // Auditing
            // 
            this.Auditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Auditing.DataPropertyName = "Auditing";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = dataGridViewCellStyle5;
            this.Auditing.FillWeight = 27.19929F;
            this.Auditing.HeaderText = "状态";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 46;
            // 
            // filecount
            // 
            this.filecount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.filecount.DataPropertyName = "filecount";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = "0";
            this.filecount.DefaultCellStyle = dataGridViewCellStyle6;
            this.filecount.HeaderText = "附件";
            this.filecount.MinimumWidth = 35;
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            this.filecount.Width = 35;
            // 
            // billno
            // 
            this.billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 47.59876F;
            this.billno.HeaderText = "单据号";
            this.billno.MinimumWidth = 100;
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // feedate
            // 
            this.feedate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.feedate.DataPropertyName = "feedate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "d";
            dataGridViewCellStyle7.NullValue = null;
            this.feedate.DefaultCellStyle = dataGridViewCellStyle7;
            this.feedate.FillWeight = 47.59876F;
            this.feedate.HeaderText = "日期";
            this.feedate.Name = "feedate";
            this.feedate.ReadOnly = true;
            this.feedate.Width = 82;
            // 
            // feetype
            // 
            this.feetype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.feetype.DataPropertyName = "feetype";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.feetype.DefaultCellStyle = dataGridViewCellStyle8;
            this.feetype.FillWeight = 33.99911F;
            this.feetype.HeaderText = "类型";
            this.feetype.Name = "feetype";
            this.feetype.ReadOnly = true;
            this.feetype.Width = 58;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.NullValue = null;
            this.remark.DefaultCellStyle = dataGridViewCellStyle9;
            this.remark.FillWeight = 88F;
            this.remark.HeaderText = "摘要";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            this.csname.FillWeight = 54.39859F;
            this.csname.HeaderText = "往来单位";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 120;
            // 
            // amt
            // 
            this.amt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0.00";
            this.amt.DefaultCellStyle = dataGridViewCellStyle10;
            this.amt.FillWeight = 47.59876F;
            this.amt.HeaderText = "金额";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            this.amt.Width = 81;
            // 
            // currency
            // 
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle11;
            this.currency.FillWeight = 27.19929F;
            this.currency.HeaderText = "币种";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 46;
            // 
            // creater
            // 
            this.creater.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.creater.DataPropertyName = "creater";
            this.creater.FillWeight = 33.99911F;
            this.creater.HeaderText = "制单人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 68;
            // 
            // isShare
            // 
            this.isShare.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isShare.DataPropertyName = "isShare";
            this.isShare.FalseValue = "0";
            this.isShare.FillWeight = 40F;
            this.isShare.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isShare.HeaderText = "分摊";
            this.isShare.Name = "isShare";
            this.isShare.ReadOnly = true;
            this.isShare.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isShare.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.isShare.TrueValue = "1";
            this.isShare.Width = 68;
            // 
            // alpay
            // 
            this.alpay.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.alpay.DataPropertyName = "alpay";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = "0.00";
            this.alpay.DefaultCellStyle = dataGridViewCellStyle12;
            this.alpay.HeaderText = "已付金额";
            this.alpay.Name = "alpay";
            this.alpay.ReadOnly = true;
            this.alpay.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.alpay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.alpay.Width = 78;
            // 
            // subjectlist
            // 
            this.subjectlist.DataPropertyName = "subjectlist";
            this.subjectlist.FillWeight = 68F;
            this.subjectlist.HeaderText = "科目";
            this.subjectlist.Name = "subjectlist";
            this.subjectlist.ReadOnly = true;
            // 
            // Feeid
            // 
            this.Feeid.DataPropertyName = "Feeid";
            this.Feeid.HeaderText = "Feeid";
            this.Feeid.Name = "Feeid";
            this.Feeid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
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
            this.TxtSearch.EmptyTextTip = "请输入单据号或费用名称";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = (System.Drawing.Image)resources.GetObject("TxtSearch.Image");
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(243, 24);
            this.TxtSearch.TabIndex = 61;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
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
            this.Btn_Print,
            this.Btn_Voucher,
            this.Btn_Report,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.toolStripSeparator,
            this.Btn_Files,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1164, 27);
            this.MainTool.TabIndex = 62;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = (System.Drawing.Image)resources.GetObject("Btn_Close.Image");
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
            this.Btn_Out.Image = (System.Drawing.Image)resources.GetObject("Btn_Out.Image");
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.Image = (System.Drawing.Image)resources.GetObject("Btn_Print.Image");
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(77, 24);
            this.Btn_Print.Text = "打印";
            // 
            // Btn_Voucher
            // 
            this.Btn_Voucher.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = (System.Drawing.Image)resources.GetObject("Btn_Voucher.Image");
            this.Btn_Voucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Voucher.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new System.Drawing.Size(68, 25);
            this.Btn_Voucher.Text = "凭证";
            this.Btn_Voucher.Click += new System.EventHandler(this.Btn_Voucher_Click);
            // 
            // Btn_Report
            // 
            this.Btn_Report.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Report.Image = (System.Drawing.Image)resources.GetObject("Btn_Report.Image");
            this.Btn_Report.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Report.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Report.Name = "Btn_Report";
            this.Btn_Report.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Report.Size = new System.Drawing.Size(97, 24);
            this.Btn_Report.Text = "单据流程";
            this.Btn_Report.Click += new System.EventHandler(this.Btn_Report_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = (System.Drawing.Image)resources.GetObject("Btn_Fdx.Image");
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(68, 24);
            this.Btn_Fdx.Text = "反审";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = (System.Drawing.Image)resources.GetObject("Btn_Cash.Image");
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Size = new System.Drawing.Size(67, 24);
            this.Btn_Cash.Text = "记账";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_Cash_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Files
            // 
            this.Btn_Files.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Files.Image = (System.Drawing.Image)resources.GetObject("Btn_Files.Image");
            this.Btn_Files.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Files.Size = new System.Drawing.Size(68, 24);
            this.Btn_Files.Text = "附件";
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = (System.Drawing.Image)resources.GetObject("Btn_Del.Image");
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
            this.Btn_Modify.Image = (System.Drawing.Image)resources.GetObject("Btn_Modify.Image");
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
            this.Btn_Add.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Copy});
            this.Btn_Add.Image = (System.Drawing.Image)resources.GetObject("Btn_Add.Image");
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(80, 24);
            this.Btn_Add.Text = "新增";
            this.Btn_Add.ButtonClick += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Copy
            // 
            this.Btn_Copy.Name = "Btn_Copy";
            this.Btn_Copy.Size = new System.Drawing.Size(118, 22);
            this.Btn_Copy.Text = "复制";
            this.Btn_Copy.Click += new System.EventHandler(this.Btn_Copy_Click);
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
            this.Btn_NotCommit,
            this.当天数据ToolStripMenuItem,
            this.三天内数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = (System.Drawing.Image)resources.GetObject("Btn_Qry.Image");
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
            this.Btn_SelftQry.Size = new System.Drawing.Size(142, 22);
            this.Btn_SelftQry.Text = "个人条件查询";
            this.Btn_SelftQry.Click += new System.EventHandler(this.Btn_SelftQry_Click);
            // 
            // Btn_NotCommit
            // 
            this.Btn_NotCommit.Name = "Btn_NotCommit";
            this.Btn_NotCommit.Size = new System.Drawing.Size(142, 22);
            this.Btn_NotCommit.Text = "未补全资料";
            this.Btn_NotCommit.Click += new System.EventHandler(this.Btn_NotCommit_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.当天数据ToolStripMenuItem.Text = "当天数据";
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
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(50, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 31;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // FrmFeeOtherList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "FeeOther";
            this.ClientSize = new System.Drawing.Size(1164, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmFeeOtherList";
            this.Text = "其他费用";
            this.Load += new System.EventHandler(this.FrmQuotationList_Load);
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

        #region 权限级变量

        /// <summary>
        /// Report id of the chosen print menu item, parsed from the item's Name; set on the UI
        /// thread before MyPrintWork starts and read by its DoWork.
        /// </summary>
        int billReportid = 0; //转用的模版序号
        
        /// <summary>
        /// Template base name taken from the item's Tag; the completed handler appends a suffix and
        /// ".frx" to it.
        /// </summary>
        string strReportname = ""; //单据模版名
       
        /// <summary>
        /// Print data filled by MyPrintWork_DoWork and consumed by MyPrintWork_RunWorkerCompleted.
        /// </summary>
        DataSet PrintSet;

        /// <summary>
        /// Wait window shared by both workers; each start creates a new one and the completed
        /// handlers close it.
        /// </summary>
        BaseClient.FrmMessage FrmMessage;

        /// <summary>
        /// Data-access object used for listing, status checks, approval, deletion and print data.
        /// </summary>
        OparateCompanyFee Logic = new OparateCompanyFee();


        #endregion

        /// <summary>
        /// Fee type of the row being printed, kept so the print completed handler can choose the
        /// template suffix.
        /// </summary>
        string strfeetype = "";

        /// <summary>
        /// Table from the last successful query; it is public and handed to FrmFeeOther, so those
        /// forms share this instance until the next query replaces it.
        /// </summary>
        public DataTable Mytable;


        #region 窗体方法
        public FrmFeeOtherList()
        {
            InitializeComponent();
           
        }

        #region 控件事件

        /// <summary>
        /// Order matters here: columns are formatted and button permissions are applied before the
        /// first query runs, and the print menu is filled afterwards.
        /// </summary>
        private void FrmQuotationList_Load(object sender, EventArgs e)
        {
            //列格式化
            MainList.SetCol();

            BaseClient.BaseOp.ButtonRole(this);

            this.ActiveControl = MainList;

            // An empty fragment adds no condition, so the first load lists this Billtype without
            // extra filters.
            string where = "";
            BeginWork(where);

            CreateReportPrint();

        }

        /// <summary>
        /// 启动后台查询
        /// </summary>
        /// <param name="Arg_where"></param>
        private void BeginWork(string Arg_where)
        {
            // If a query is already running, the new request is dropped without notice and the
            // grid keeps the earlier query's result.
            if (!MyWork.IsBusy)
            {
                // A new wait window is created for each run; the completed handler closes it on
                // both the success path and the error path.
                FrmMessage = new BaseClient.FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// 当计算进程执行时激发的事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and only assigns Mytable; binding happens in the completed
            // handler on the UI thread, because grid controls must not be touched from here.
            Mytable = Logic.RetrieveList(Billtype, e.Argument.ToString());
        }

        /// <summary>
        /// 当后台辅助进程完成计算后激发该事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the wait window closes and the message is shown; the grid keeps the
            // previous table because DataSource is not reassigned.
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    this.FrmMessage.Close();
                }
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }

            // Rebinding replaces all rows, so select ticks and in-grid status changes made before
            // the query are discarded.
            MainList.DataSource = Mytable;

            // Asks the grid to show its total for the amt column of the new data.
            MainList.ShowSum("amt");

            if (FrmMessage != null)
            {
                this.FrmMessage.Close();
            }

            MainList.Focus();
        }
       
        /// <summary>
        /// 添加费用单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // Opens the entry form non-modally with Billtype and the current table; the list
            // itself is not queried again here.
            FrmFeeOther addform = new FrmFeeOther(Billtype,Mytable);
            addform.Owner = this;
            addform.Show();

        }

        /// <summary>
        /// 查询费用单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // The query dialog is disposed after use, and only an OK result starts a query with
            // its StrWhere fragment.
            using (FrmFeeOtherQry frmqry = new FrmFeeOtherQry())
            {
                if (frmqry.ShowDialog() == DialogResult.OK)
                {
                    BeginWork(frmqry.StrWhere);
                }
            }

        }

        /// <summary>
        /// 修改费用单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Modify_Click(object sender, EventArgs e)
        {
       
            if (MainList.Rows.Count > 0)
            {

                try
                {

                    // The hidden Feeid cell of the current row identifies the bill; every
                    // single-row action below uses the same lookup.
                    long  Autoid = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());

                    FrmFeeOther FrmModify = new FrmFeeOther(Autoid, Mytable);
                    FrmModify.Owner = this;
                    FrmModify.Show();


                }
                catch (Exception errs)
                {

                }
            }
        }

        /// <summary>
        /// 删除费用单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Del_Click(object sender, EventArgs e)
        {
   
            // Deletion needs a current row, so an empty grid returns at once.
            if (this.MainList.RowCount == 0)
            {
                return;
            }

            if (BaseClient.BaseOp.Msg("你真的要删除吗？", 2) == DialogResult.Yes)
            {
                long ID = long.Parse(MainList.Rows[MainList.CurrentRow.Index].Cells["Feeid"].Value.ToString());
                try
                {
                    //审核后不能删除
                    string strAudit = Logic.iSAuditing(ID);
                    // Only a bill whose server-side status is "驳回" or "反审" may be deleted. For
                    // example, status "草稿" matches neither, so the handler shows the message and
                    // returns without deleting.
                    if (strAudit != "驳回" && strAudit != "反审")
                    {
                        BaseClient.BaseOp.Msg("记录已经审核，不能删除");
                        return;
                    }

                    // The server record is deleted first. billno is read afterwards but before
                    // RemoveAt, because the row must still be in the grid to build the log text.
                    Logic.DelBill(ID);

                    string chargetype = "";
                    chargetype = MainList["billno", MainList.CurrentRow.Index].Value == DBNull.Value ? "" : MainList["billno", MainList.CurrentRow.Index].Value.ToString();

                    BaseClient.BaseOp.InsertLog("删除" + this.Text + "  费用名称:" + chargetype);

                    // The row is dropped from the grid locally, so no requery is needed. The row
                    // that then becomes current is selected.
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                    MainList.Focus();
                    MainList.Rows[MainList.CurrentRow.Index].Selected = true;
                }
                catch (Exception errs)
                {

                }
            }
        }

        /// <summary>
        /// 未补全资料
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_NotCommit_Click(object sender, EventArgs e)
        {

            // Lists bills whose feetype has no matching chargetype row in api_Chargetype.
            string where = " and (not exists (select 1 from  api_Chargetype where api_Chargetype.chargetype=api_feeother.feetype))";

            BeginWork(where);
        }

        /// <summary>
        /// 当天数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            // Focus returns to the grid before the query so the result can be browsed straight
            // away.
            this.ActiveControl = MainList;

            // A day-based DateDiff of zero keeps rows whose inpdate falls on the server's current
            // day. The server clock is used, not the local one, formatted with the short date
            // pattern "d".
            string where = " and DateDiff(day,inpdate,'" + BaseClient.BaseOp.GetServerDateTime().ToString("d") + "')=0";

            BeginWork(where);
        }

        /// <summary>
        /// 三天内数据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;

            // Keeps rows whose inpdate is on or after the server date minus three days. For
            // example, a server date on day 10 of a month gives a lower bound of day 7. Formatting
            // with "d" drops the time, so the bound starts at midnight.
            string where = " and inpdate>='" + BaseClient.BaseOp.GetServerDateTime().AddDays(-3).ToString("d") + "'"; 

            BeginWork(where);
        }

        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = MainList;
            // AddMonths clamps to the end of the shorter month. For example, on day 31 of a month
            // that follows a 30-day month, the lower bound is day 30 of that earlier month.
            string where = " and inpdate>='" + BaseClient.BaseOp.GetServerDateTime().AddMonths(-1).ToString("d") + "'"; 
            BeginWork(where);
        }

        #endregion

        /// <summary>
        /// 输出Excel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Out_Click(object sender, EventArgs e)
        {

            // Exports the rows the grid shows, titled with the form's caption.
            OutToDisk op = new OutToDisk();
            op.ExportToExcel(MainList, this.Text, false);

        }

        /// <summary>
        /// 双击修改
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click edits only while the Modify button is visible, so it follows the same
            // permission as the toolbar button.
            if (Btn_Modify.Visible)
            {
                Btn_Modify_Click(sender, e);
            }
        }

        /// <summary>
        /// Sets the current bill's status to "接收" on the server. The grid cell is updated only when
        /// Approve returns a positive count.
        /// </summary>
        private void Btn_Approve_Click(object sender, EventArgs e)
        {
            long iBillNo = 0;

            if (this.MainList.Rows.Count > 0)
            {
                iBillNo = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());

                int iresult = Logic.Approve(iBillNo, "接收");

                if (iresult > 0)
                {
                    MainList["Auditing", MainList.CurrentRow.Index].Value = "接收";
                }
            }

        }

        /// <summary>
        /// 面板点击反审事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_NotApprove_Click(object sender, EventArgs e)
        {

            // Same pattern as Btn_Approve_Click, but with status "反审".
            long iBillNo = 0;
            if (this.MainList.Rows.Count > 0)
            {
                iBillNo = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());

                int iresult = Logic.Approve(iBillNo, "反审");

                if (iresult > 0)
                {
                    MainList["Auditing", MainList.CurrentRow.Index].Value = "反审";
                }
            }
        }

        /// <summary>
        /// 修改选中行颜色
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Colours the status column by its text; values other than the five listed keep the
            // grid's default colours. SelectionForeColor is set as well so the colour stays
            // visible on a selected row.
            if (MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "驳回")
                {
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "草稿")
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                }
                else if (e.Value.ToString() == "反审")
                {
                    e.CellStyle.ForeColor = Color.Tomato;
                    e.CellStyle.SelectionForeColor = Color.Tomato;
                }
                else if (e.Value.ToString() == "未审")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "接收")
                {
                    e.CellStyle.ForeColor = Color.Green;
                    e.CellStyle.SelectionForeColor = Color.Green;
                }

            }

        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// TxtSearch回车最快查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // Searches only on Return with non-blank text; the keyword itself is used untrimmed.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                // Doubling single quotes keeps a quote typed in the keyword inside the SQL string
                // literal, so A'B becomes A''B.
                string keyword = TxtSearch.Text.Replace("'", "''");

                // billno is compared without a wildcard, so it matches only the exact number
                // unless the user types % or _. chargetype gets a trailing % for a prefix match.
                // The fragment also carries its own ORDER BY Feeid.
                StringBuilder where = new StringBuilder(" and (  billno like '");
                where.Append(keyword);
                where.Append("' or chargetype like '");
                where.Append(keyword);
                where.Append("%') order by Feeid");

                BeginWork(where.ToString());

               

            }
        }

        /// <summary>
        /// 创建打印菜单
        /// </summary>
        private void CreateReportPrint()
        {

            // Clearing first stops repeated calls from duplicating the menu items.
            Btn_Print.DropDownItems.Clear();

            // Templates come from the BillReport table, filtered to "FeeOther" and ordered by
            // Reportname.
            DataRow[] NewFoms = BaseClient.BaseOp.BillReport.Select("billno='FeeOther'", "Reportname");


            foreach (DataRow dr in NewFoms)
            {

                ToolStripMenuItem item = new ToolStripMenuItem();
                // Name holds Reportid and Tag holds Reportname; Newitem_Click reads both back and
                // parses Name as int.
                item.Name = dr["Reportid"].ToString();
                item.Text = dr["Newreportname"].ToString();
                item.Tag = dr["Reportname"].ToString();
                item.Click += new EventHandler(Newitem_Click);

                Btn_Print.DropDownItems.Add(item);

            }

        }

        /// <summary>
        /// 打印自定义报表的菜单项
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Newitem_Click(object sender, EventArgs e)
        {

            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long iAutoID = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());


                    // The fee type is stored so the completed handler can choose between the two
                    // template suffixes.
                    strfeetype = MainList["feetype", MainList.CurrentRow.Index].Value.ToString();

                    if (!this.MyPrintWork.IsBusy)
                    {
                        //从所选菜单项取得模版序号赋给billReportid
                        ToolStripMenuItem convert = (ToolStripMenuItem)sender;
                        // The sender is a menu item built in CreateReportPrint; its Name and Tag
                        // supply the report id and the template name.
                        this.billReportid = int.Parse(convert.Name);
                        this.strReportname = convert.Tag.ToString();

                        FrmMessage = new BaseClient.FrmMessage();
                        FrmMessage.Owner = this;
                        FrmMessage.Show();

                        // Feeid is passed as the worker argument and parsed back to long in
                        // DoWork.
                        MyPrintWork.RunWorkerAsync(iAutoID);
                    }
                }
            }
            catch (Exception errs)
            {

            }
        }

        /// <summary>
        /// 执行打印辅助线程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Fetches the print data for the bill and the chosen report id on the worker thread;
            // the result is held in PrintSet.
            PrintSet = Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);

        }

        /// <summary>
        /// 执行打印辅助线程完成后处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The wait window is closed before the error check, so it closes on both paths.
            if (FrmMessage != null)
            {
                this.FrmMessage.Close();
            }
            if (e.Error != null)
            {
                BaseClient.BaseOp.Msg(e.Error.Message);
                return;
            }

            // The suffix depends on the stored fee type: "销售费用" gives "_Xiao" and any other value
            // gives "_Yun". With Reportname R and fee type "销售费用", the file printed is R_Xiao.frx.
            string _reportname = "_Xiao";
            if (strfeetype == "销售费用")
            {
                _reportname = "_Xiao";
            }
            else
            {
                _reportname = "_Yun";
            }

            BaseClient.BaseOp.PrintReport(PrintSet, strReportname + _reportname + ".frx", "", "");
        }

        #endregion



        /// <summary>
        /// 查询相关附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long iAutoID = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());

                    // The attachment dialog is modal and keyed by "FeeOther", the "Feeid" column
                    // and the id. When it closes, its Rowcount is written into the filecount cell,
                    // so the grid shows the new count without a requery.
                    using (BaseClient.FrmEnclosure dialog = new BaseClient.FrmEnclosure("FeeOther", "Feeid", iAutoID))
                    {
                        dialog.Owner = this;
                        dialog.ShowDialog();
                        this.MainList["filecount", MainList.CurrentRow.Index].Value = dialog.Rowcount;
                    }
                }
            }
            catch (Exception errs)
            {

            }




        }

        /// <summary>
        /// 记账
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Cash_Click(object sender, EventArgs e)
        {
            // Posting needs an approval mode set for "FeeOther"; without one, nothing changes.
            if (!BaseClient.Approval.isSetApp("FeeOther"))
            {
                BaseClient.BaseOp.Msg("没有设定单据审批模式!");
                return;
            }
            // Moving focus ends the grid's cell edit, and EndCurrentEdit pushes that edit into
            // Mytable. Without both steps, a box ticked just before the click would be missing
            // from the Select below.
            TxtSearch.Focus();// 强制结束当前单元格编辑
            this.BindingContext[Mytable].EndCurrentEdit();
            // Works on every ticked row of the table, not only on the current grid row.
            DataRow[] drneed = Mytable.Select("select='1'");
            if (drneed.Length > 0)
            {
                int tmp_count = 0;
                OparateCredence oparateCredence = new OparateCredence();
                BaseClient.MyProgress.Progressbar(drneed.Length, true);
                foreach (DataRow drn in drneed)
                {
                    string feedate = Convert.ToDateTime(drn["feedate"]).ToString("d");
                    // A bill dated in a closed period is skipped with one message per row and does
                    // not advance the progress count.
                    if (BaseClient.PublicClass.IsEnd(feedate))
                    {
                        BaseClient.BaseOp.Msg("单据日期已结帐，不能操作！！！");
                        continue;
                    }
                    string Tmp_Autoid = drn["Feeid"].ToString();
                    //判断当前单据是否被驳回
                    string drnChecty = Logic.isAuditing(long.Parse(Tmp_Autoid));
                    string _feetype = drn["feetype"].ToString();
                    // A sales-fee bill not already in "反审" is reverse-audited, and its voucher is
                    // updated with "反审". Approve is called only when the first two tests pass; if
                    // it returns zero, the row falls through to the else branch. Rows that take
                    // this branch do not advance the progress bar.
                    if (_feetype == "销售费用" && drnChecty != "反审" && Logic.Approve(long.Parse(Tmp_Autoid), "反审") > 0)
                    {
                        drn["Auditing"] = "反审";
                        oparateCredence.FeeCredence(Tmp_Autoid, "反审");
                    }
                    else
                    {
                        // Rejected or reverse-audited bills are resubmitted. An AuditBill answer
                        // of "stop" skips the row, "yes" marks it "接收", and any other answer keeps
                        // "草稿". Bills in other statuses are counted without change. For example,
                        // status "驳回" with answer "yes" calls Approve with "接收"; if that returns
                        // 1, the row and its voucher get "接收".
                        if (drnChecty == "驳回" || drnChecty == "反审")
                        {
                            string tmpString = "草稿";
                            string yesNo = Approval.AuditBill("FeeOther", Tmp_Autoid, "草稿");
                            if (yesNo == "stop")
                            {
                                continue;
                            }
                            else if (yesNo == "yes")
                            {
                                tmpString = "接收";
                            }
                            if (Logic.Approve(long.Parse(Tmp_Autoid), tmpString) > 0)
                            {
                                drn["Auditing"] = tmpString;
                                oparateCredence.FeeCredence(Tmp_Autoid, tmpString);
                            }
                        }
                        tmp_count++;
                        BaseClient.MyProgress.Position(tmp_count);
                        // The loop runs on the UI thread, so DoEvents lets the progress bar
                        // repaint between rows.
                        Application.DoEvents();
                    }
                }
                // Hides the progress bar once all ticked rows have been handled.
                BaseClient.MyProgress.Progressbar(0, false);
            }
            else
            {
                BaseClient.BaseOp.Msg("请先选择要操作的行!!!");
            }
        }

        /// <summary>
        /// 反审费用记录
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Fdx_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0 && BaseClient.BaseOp.Msg("确认反审费用李细账?", 2) == DialogResult.Yes)
                {
                    // Two guards run before the status change. An already audited linked voucher
                    // blocks it. Status "接收" also blocks it when Userid is positive, so a Userid
                    // of zero or less passes that check.
                    long iAutoID = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());
                    //判断生成的凭证是否已经被审核
                    if (BaseClient.BaseOp.isEndCredece("FeeOther", iAutoID))
                    {
                        BaseClient.BaseOp.Msg("关联的凭证记录已经被审核,请先对凭证审核反审！！！");
                        return;
                    }
                    //判断当前单据是否已核准
                    string isAudit = Logic.isAuditing(iAutoID);
                    if (isAudit == "接收" && BaseClient.BaseOp.Userid > 0)
                    {
                        BaseClient.BaseOp.Msg("记录已经核准,请先进行反审核再删除记录！");
                        return;
                    }

                    // The grid cell is updated only when Approve returns a positive count.
                    if (Logic.Approve(iAutoID, "反审") > 0)
                        MainList["Auditing", MainList.CurrentRow.Index].Value = "反审";

                }

            }
            catch (Exception errs)
            {

            }
        }

        /// <summary>
        /// 是否选中
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            if (Btn_Select.Checked == true)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }

        /// <summary>
        /// 修改选中行的值
        /// </summary>
        /// <param name="arg_select"></param>
        private void SelecRow(int arg_select)
        {
            long ID = 0;
            foreach (DataRow drs in Mytable.Rows)
            {
                // Rows with a null or zero Feeid keep their select value; every other row gets
                // arg_select, which is 1 or 0 to match the column's TrueValue and FalseValue.
                ID = drs["Feeid"] == DBNull.Value ? 0 : long.Parse(drs["Feeid"].ToString());
                if (ID != 0)
                {
                    drs["select"] = arg_select;
                }
            }
        }
        /// <summary>
        /// 单元格的错误字为空
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        //录入
        private void Btn_Voucher_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                // Opens voucher entry for the current bill, keyed by its Feeid and "FeeOther".
                long iBillNo = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());
                FrmCredenceInput FrmModify = new FrmCredenceInput(iBillNo, "FeeOther");
                FrmModify.Owner = this;
                FrmModify.Show(); 
            }
        }


        /// <summary>
        /// 单据流程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    // Shows the approval history of the current bill in a non-modal window.
                    long iAutoID = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());

                    FrmApproveStatus dlg = new FrmApproveStatus(iAutoID, "FeeOther");
                    dlg.Owner = this;
                    dlg.Show();

                }
            }
            catch (Exception errs)
            {

            }
        }

        /// <summary>
        /// 个人条件查询
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_SelftQry_Click(object sender, EventArgs e)
        {
            // The grid builds the fragment from its own settings; an empty result starts no query.
            string where = MainList.ReturnWhere();
            if (where != "")
            {
                BeginWork(where);
            }
        }

        /// <summary>
        /// 复制单据
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Copy_Click(object sender, EventArgs e)
        {
            if (this.MainList.Rows.Count > 0)
            {
                try
                {

                    long Autoid = long.Parse(MainList["Feeid", MainList.CurrentRow.Index].Value.ToString());
                    // Same call as in Btn_Modify_Click, plus "copy" as a third argument.
                    FrmFeeOther copyform = new FrmFeeOther(Autoid, Mytable,"copy");
                    copyform.Owner = this;
                    copyform.Show();
                }
                catch (Exception errs)
                {

                }
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A column index of -1 is the row header, so header clicks are ignored. Only the alpay
            // link column reacts: it opens the strike list for the current row's Feeid and adds it
            // as a tab.
            if (MainList.Rows.Count > 0 && e.ColumnIndex >= 0)
            {
                string autoid = MainList["Feeid", MainList.CurrentRow.Index].Value.ToString();
                string scol = MainList.Columns[e.ColumnIndex].Name;
                if (scol == "alpay")
                {
                    FrmFeeStrikeList newFrm = new FrmFeeStrikeList(autoid);
                    newFrm.Show();
                    BaseClient.BaseOp.Addtab(newFrm);
                }
            }
        }
    
    }
}
