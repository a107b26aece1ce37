/*
 * Shows prepayment bills that still have an unsettled balance, lets the user narrow the list, and
 * opens, exports or prints bills from it. Every load goes through BeginWork. BeginWork shows a
 * FrmMessage wait window and runs MyWork in the background with a WHERE string. MyWork calls
 * Logic.PayReport with Billtype and that string to fill Mytable, and its completion handler binds
 * Mytable to MainList and closes the window. The print menu is built from BaseOp.BillReport rows.
 * Picking an entry runs MyPrintWork for the current row's accbill_MID and prints the returned
 * DataSet. Both workers share the FrmMessage field, and Mytable is also handed to the edit forms
 * and changed by SelecRow.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;

using System.Data;

using System.Windows.Forms;
using BaseClient;
using SettingUI;
using MyControls;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// The form inherits groupBox1, lbl_Title, PicTitle and Billtype from FrmBaseList.
    /// InitializeComponent sets Billtype to "0", and that value goes to every query, the query
    /// dialog and the add form.
    /// </summary>
    public class FrmPayReport : FrmBaseList
    {
        #region Windows 窗体设计器生成的代码

        [System.Diagnostics.DebuggerNonUserCode()]
        public FrmPayReport()
        {
            // strReportType must be set before Frm_Load, because CreateReportPrint uses it to pick
            // which BillReport rows become print menu entries.
            strReportType = "预付款";
            strReportname = "";
            // Logic is created before any worker can start, since both DoWork handlers call it.
            Logic = new OparateCyrivex();

            // 此调用是 Windows 窗体设计器所必需的。
            InitializeComponent();
        }

        // Form 重写 dispose 以清理组件列表。
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // This disposes the designer container, then lets the base form release its own
            // resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Windows 窗体设计器所必需的
        private System.ComponentModel.IContainer components;

        // 注意: 以下过程是 Windows 窗体设计器所必需的
        // 可以使用 Windows 窗体设计器修改它。 
        // 不要使用代码编辑器修改它。
        [System.Diagnostics.DebuggerNonUserCode()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle DataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayReport));
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.filecount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csaccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paytype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchangerate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsaccamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoicedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Writeoff = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isinvo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ParentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.is_exp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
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
            this.lbl_Title.Location = new System.Drawing.Point(3, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1136, 501);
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
            DataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            DataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            DataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            DataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = DataGridViewCellStyle5;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.Auditing,
            this.filecount,
            this.accbillno,
            this.accdate,
            this.csname,
            this.cslinker,
            this.csbank,
            this.csaccount,
            this.paytype,
            this.currency,
            this.accamt,
            this.exchangerate,
            this.bsaccamt_cw,
            this.selfbank,
            this.payee,
            this.dept,
            this.noteno,
            this.Column1,
            this.invoicedate,
            this.Writeoff,
            this.isinvo,
            this.accbill_MID,
            this.ParentID,
            this.csid,
            this.isdel,
            this.is_exp});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            DataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle1.BackColor = System.Drawing.Color.White;
            DataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            DataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            DataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            DataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            DataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = DataGridViewCellStyle1;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            DataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            DataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = DataGridViewCellStyle2;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1132, 490);
            this.MainList.TabIndex = 11;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            // 
            // Auditing
            // 
            this.Auditing.DataPropertyName = "isbreakcontract";
            DataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = DataGridViewCellStyle3;
            this.Auditing.FillWeight = 50F;
            this.Auditing.HeaderText = "审批状态";
            this.Auditing.MinimumWidth = 45;
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            // 
            // filecount
            // 
            this.filecount.DataPropertyName = "filecount";
            DataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle4.NullValue = "0";
            this.filecount.DefaultCellStyle = DataGridViewCellStyle4;
            this.filecount.HeaderText = "附件";
            this.filecount.MinimumWidth = 45;
            this.filecount.Name = "filecount";
            this.filecount.ReadOnly = true;
            // 
            // accbillno
            // 
            this.accbillno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 70F;
            this.accbillno.HeaderText = "预付款单号";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Width = 120;
            // 
            // accdate
            // 
            this.accdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            DataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.accdate.DefaultCellStyle = DataGridViewCellStyle6;
            this.accdate.FillWeight = 70F;
            this.accdate.HeaderText = "制单日期";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 101;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            DataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = DataGridViewCellStyle7;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "往来单位";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 115;
            // 
            // cslinker
            // 
            this.cslinker.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cslinker.DataPropertyName = "cslinker";
            DataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cslinker.DefaultCellStyle = DataGridViewCellStyle8;
            this.cslinker.FillWeight = 60F;
            this.cslinker.HeaderText = "联系人";
            this.cslinker.Name = "cslinker";
            this.cslinker.ReadOnly = true;
            this.cslinker.Width = 158;
            // 
            // csbank
            // 
            this.csbank.DataPropertyName = "csbank";
            this.csbank.HeaderText = "往来银行";
            this.csbank.MinimumWidth = 160;
            this.csbank.Name = "csbank";
            this.csbank.ReadOnly = true;
            // 
            // csaccount
            // 
            this.csaccount.DataPropertyName = "csaccount";
            this.csaccount.HeaderText = "往来银行账号";
            this.csaccount.MinimumWidth = 130;
            this.csaccount.Name = "csaccount";
            this.csaccount.ReadOnly = true;
            // 
            // paytype
            // 
            this.paytype.DataPropertyName = "paytype";
            this.paytype.HeaderText = "支付方式";
            this.paytype.MinimumWidth = 66;
            this.paytype.Name = "paytype";
            this.paytype.ReadOnly = true;
            // 
            // currency
            // 
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            DataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = DataGridViewCellStyle9;
            this.currency.FillWeight = 40F;
            this.currency.HeaderText = "币别";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 58;
            // 
            // accamt
            // 
            this.accamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accamt.DataPropertyName = "accamt";
            DataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle10.Format = "#,#0.00#";
            this.accamt.DefaultCellStyle = DataGridViewCellStyle10;
            this.accamt.FillWeight = 88F;
            this.accamt.HeaderText = "预付款金额";
            this.accamt.Name = "accamt";
            this.accamt.ReadOnly = true;
            this.accamt.Width = 101;
            // 
            // exchangerate
            // 
            this.exchangerate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.exchangerate.DataPropertyName = "exchangerate";
            DataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            DataGridViewCellStyle11.Format = "#,#0.00###";
            this.exchangerate.DefaultCellStyle = DataGridViewCellStyle11;
            this.exchangerate.FillWeight = 45F;
            this.exchangerate.HeaderText = "汇率";
            this.exchangerate.Name = "exchangerate";
            this.exchangerate.ReadOnly = true;
            this.exchangerate.Width = 57;
            // 
            // bsaccamt_cw
            // 
            this.bsaccamt_cw.DataPropertyName = "bsaccamt_cw";
            DataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            DataGridViewCellStyle12.Format = "#,#0.00#";
            this.bsaccamt_cw.DefaultCellStyle = DataGridViewCellStyle12;
            this.bsaccamt_cw.HeaderText = "未核销金额";
            this.bsaccamt_cw.MinimumWidth = 100;
            this.bsaccamt_cw.Name = "bsaccamt_cw";
            this.bsaccamt_cw.ReadOnly = true;
            // 
            // selfbank
            // 
            this.selfbank.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selfbank.DataPropertyName = "selfbank";
            this.selfbank.HeaderText = "本方银行";
            this.selfbank.Name = "selfbank";
            this.selfbank.ReadOnly = true;
            this.selfbank.Width = 158;
            // 
            // payee
            // 
            this.payee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payee.DataPropertyName = "payee";
            this.payee.HeaderText = "业务人员";
            this.payee.MinimumWidth = 88;
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 88;
            // 
            // dept
            // 
            this.dept.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dept.DataPropertyName = "deptname";
            this.dept.HeaderText = "部门";
            this.dept.Name = "dept";
            this.dept.ReadOnly = true;
            this.dept.Width = 88;
            // 
            // noteno
            // 
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110F;
            this.noteno.HeaderText = "备注";
            this.noteno.MinimumWidth = 150;
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            // 
            // invoicedate
            // 
            this.invoicedate.DataPropertyName = "invoicedate";
            DataGridViewCellStyle13.Format = "yyyy-MM-dd";
            this.invoicedate.DefaultCellStyle = DataGridViewCellStyle13;
            this.invoicedate.HeaderText = "发票日期";
            this.invoicedate.MinimumWidth = 88;
            this.invoicedate.Name = "invoicedate";
            this.invoicedate.ReadOnly = true;
            this.invoicedate.Visible = false;
            // 
            // Writeoff
            // 
            this.Writeoff.DataPropertyName = "Writeoff";
            this.Writeoff.HeaderText = "核销金额";
            this.Writeoff.MinimumWidth = 68;
            this.Writeoff.Name = "Writeoff";
            this.Writeoff.Visible = false;
            // 
            // isinvo
            // 
            this.isinvo.DataPropertyName = "isinvo";
            this.isinvo.HeaderText = "有发票";
            this.isinvo.MinimumWidth = 2;
            this.isinvo.Name = "isinvo";
            this.isinvo.ReadOnly = true;
            this.isinvo.Visible = false;
            // 
            // accbill_MID
            // 
            this.accbill_MID.DataPropertyName = "accbill_mid";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.Visible = false;
            // 
            // ParentID
            // 
            this.ParentID.DataPropertyName = "ParentID";
            this.ParentID.HeaderText = "ParentID";
            this.ParentID.Name = "ParentID";
            this.ParentID.Visible = false;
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
            // is_exp
            // 
            this.is_exp.DataPropertyName = "is_exp";
            this.is_exp.HeaderText = "is_exp";
            this.is_exp.Name = "is_exp";
            this.is_exp.Visible = false;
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
            this.TxtSearch.EmptyTextTip = "请输入搜索条件";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(240, 24);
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
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1135, 27);
            this.MainTool.TabIndex = 60;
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
            this.Btn_Close.Text = "返回(&X)";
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
            this.Btn_Out.Size = new System.Drawing.Size(68, 25);
            this.Btn_Out.Text = "导出(&P)";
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
            this.Btn_Print.Size = new System.Drawing.Size(77, 25);
            this.Btn_Print.Text = "打印(&T)";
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
            this.三天内数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 25);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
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
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(51, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 28;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // FrmPayReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "0";
            this.ClientSize = new System.Drawing.Size(1135, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmPayReport";
            this.Text = "预付款报表";
            this.Load += new System.EventHandler(this.Frm_Load);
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
        /// DoWork writes Mytable on a pool thread, and the completed handler reads it back on the
        /// UI thread.
        /// </summary>
        protected System.ComponentModel.BackgroundWorker MyWork;
        public MyControls.MyDataGridView MainList;
        private WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private MyToolStripButton Btn_Close;
        private MyToolStripButton Btn_Out;
        private MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private MyToolStripDropDownButton Btn_Print;
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        private MyCheckBox Btn_Select;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn filecount;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn csbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn csaccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn paytype;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn accamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangerate;
        private System.Windows.Forms.DataGridViewTextBoxColumn bsaccamt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn invoicedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Writeoff;
        private System.Windows.Forms.DataGridViewTextBoxColumn isinvo;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn ParentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn is_exp;
        /// <summary>
        /// After a print entry is clicked, this holds that entry's Tag (repbillpath), which becomes
        /// the prefix of the report template file name.
        /// </summary>
        private string strReportType;
        private string strReportname;
        /// <summary>
        /// This is parsed from the clicked menu item's Name and passed to Logic.BillPrint.
        /// </summary>
        private int billReportid;
        private DataSet PrintSet;
        /// <summary>
        /// One wait window is shared by both workers, and starting either worker replaces this
        /// reference with a new window.
        /// </summary>
        private FrmMessage FrmMessage;
        private OparateCyrivex Logic;
        public DataTable Mytable;

        /// <summary>
        /// The grid and button roles are set up before the first query starts, and the print menu
        /// is built while that query is still running in the background.
        /// </summary>
        private void Frm_Load(object sender, EventArgs e)
        {
            this.MainList.SetCol();
            BaseOp.ButtonRole(this);
            this.ActiveControl = MainList;

            // A bill is listed only when accamt minus cltr_amt, checkdamt and transfdamt,
            // converted to numeric(9,2), is above zero. For example, 100 − 40 − 30 − 30 gives 0,
            // so that bill is left out.
            string arg = "WHERE convert(numeric(9,2),accamt - cltr_amt-checkdamt-transfdamt) > 0 ";
            this.BeginWork(arg);
            this.CreateReportPrint();
        }
        private void BeginWork(string Arg_where)
        {
            // If a load is already running, the new request is dropped without a wait window or a
            // message.
            if (this.MyWork.IsBusy != true)
            {
                // 开始异步操作
                this.FrmMessage = new FrmMessage();
                this.FrmMessage.Show();
                this.FrmMessage.Owner = this;

                this.MyWork.RunWorkerAsync(Arg_where);
                this.MyWork.WorkerReportsProgress = true;
            }
        }
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // This runs off the UI thread, so it must not touch controls. An exception thrown here
            // reaches the completed handler as e.Error.
            this.Mytable = this.Logic.PayReport(this.Billtype, e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the previous DataSource stays bound, and the wait window is closed before
            // the error text is shown.
            if (e.Error != null)
            {
                if (this.FrmMessage != null) this.FrmMessage.Close();
                BaseOp.Msg(e.Error.Message);
                return;
            }
            this.MainList.DataSource = this.Mytable;

            // This shows totals for the amount and unsettled amount columns, named by their data
            // property names as a comma-separated list.
            this.MainList.ShowSum("accamt,bsaccamt_cw", 1);
            if (this.FrmMessage != null) this.FrmMessage.Close();
            this.MainList.Focus();
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // The new payment form opens non-modally with the current Billtype, the shared Mytable
            // and the flag 1.
            FrmPaymentEdit Frm = new FrmPaymentEdit(this.Billtype, this.Mytable, 1);
            Frm.Owner = this;
            Frm.Show();
        }

        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            using (FrmPaymentQry Frm = new FrmPaymentQry(this.Billtype))
            {
                // StrWhere is used only when the dialog returns OK. The using block disposes the
                // dialog afterward in both cases.
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    this.BeginWork(Frm.StrWhere);
                }
            }
        }

        private void Rabtn_Now_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;

            // This uses the same balance filter as the initial load, with no date limit.
            string strWhere = "WHERE convert(numeric(9,2),accamt - cltr_amt-checkdamt-transfdamt) > 0 ";
            this.BeginWork(strWhere);
        }

        private void Rabtn_Three_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;

            // The cutoff comes from the server's clock rather than the client's, formatted
            // yyyy-MM-dd and compared with a strict greater-than on accdate.
            string strWhere = "WHERE " + "convert(numeric(9,2),accamt - cltr_amt-checkdamt-transfdamt) > 0 "
                              + " AND accdate >'" + BaseOp.GetServerDateTime().AddDays(-3).ToString("yyyy-MM-dd") + "' ";
            this.BeginWork(strWhere);
        }

        private void Rabtn_Month_Click(object sender, EventArgs e)
        {
            this.ActiveControl = this.MainList;

            // This is the same as the three-day option, but the cutoff is one calendar month
            // before the server date.
            string strWhere = "WHERE " + "convert(numeric(9,2),accamt - cltr_amt-checkdamt-transfdamt) > 0 "
                              + " AND accdate >'" + BaseOp.GetServerDateTime().AddMonths(-1).ToString("yyyy-MM-dd") + "' ";
            this.BeginWork(strWhere);
        }

        /// <summary>
        /// 导出Excel表
        /// </summary>
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            BaseClient.OutToDisk newform = new OutToDisk();
            // The grid is exported as currently displayed, with the form caption as the title.
            newform.ExportToExcel(this.MainList, this.Text, false);
        }

        /// <summary>
        /// 双击修改单据
        /// </summary>
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // A double click with no current row, or on a row whose accbill_MID is null, does
            // nothing.
            if (this.MainList.CurrentRow == null || this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value == DBNull.Value)
            {
                return;
            }
            long eventID = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
            string Isexp = this.MainList["is_exp", this.MainList.CurrentRow.Index].Value.ToString();
            // When is_exp is "0" the bill opens in the payment editor, and any other value opens
            // the expense editor. Both get the id, "0", Mytable and true.
            if (Isexp == "0")
            {
                FrmPaymentEdit NewFrm = new FrmPaymentEdit(eventID, "0", this.Mytable, true);
                NewFrm.Owner = this;
                NewFrm.Show();
            }
            else
            {
                FrmExpenseEdit NewFrm = new FrmExpenseEdit(eventID, "0", this.Mytable, true);
                NewFrm.Owner = this;
                NewFrm.Show();
            }
        }
        private void MainList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // The status text shown in this column comes from the isbreakcontract field.
            if (this.MainList.Columns[e.ColumnIndex].Name == "Auditing")
            {
                if (e.Value.ToString() == "已拒绝")
                {
                    // SelectionForeColor is set as well, so the status color remains when the row
                    // is selected. Status texts not matched below keep the default style.
                    e.CellStyle.ForeColor = Color.Red;
                    e.CellStyle.SelectionForeColor = Color.Red;
                }
                else if (e.Value.ToString() == "待上一级审批")
                {
                    e.CellStyle.ForeColor = Color.DarkOrange;
                    e.CellStyle.SelectionForeColor = Color.DarkOrange;
                }
                else if (e.Value.ToString() == "审核拒绝")
                {
                    e.CellStyle.ForeColor = Color.Tomato;
                    e.CellStyle.SelectionForeColor = Color.Tomato;
                }
                else if (e.Value.ToString() == "重新审批")
                {
                    e.CellStyle.ForeColor = Color.Blue;
                    e.CellStyle.SelectionForeColor = Color.Blue;
                }
                else if (e.Value.ToString() == "已审核")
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

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // Blank input, or spaces only, starts no query.
                if (this.TxtSearch.Text.Trim() != "")
                {
                    string strWhere = "";
                    string strTxt = this.TxtSearch.Text;
                    // Single quotes are removed before the text is placed inside a LIKE pattern.
                    strTxt = strTxt.Replace("'", "");
                    // Numeric text searches the linker and linkphone columns on alias c. Any other
                    // text searches zh_name on alias b.
                    if (BaseOp.IsNum(strTxt))
                        strWhere = "WHERE (c.linker like '%" + strTxt + "%' OR c.linkphone like '%" + strTxt + "%' ) ";
                    else
                        strWhere = "WHERE (b.zh_name like '%" + strTxt + "%' ) ";

                    this.BeginWork(strWhere);
                    // The text is selected so the next typing replaces it.
                    this.TxtSearch.SelectAll();
                }
            }
        }
   
        /// <summary>
        /// 动态生成打印报表菜单
        /// </summary>
        private void CreateReportPrint()
        {
            // The menu is cleared first, so building it again does not add duplicate entries.
            Btn_Print.DropDownItems.Clear();
            DataRow[] rows = BaseOp.BillReport.Select("repbilltypecode = '" + this.strReportType + "'", "repname");
            foreach (DataRow dr in rows)
            {
                ToolStripMenuItem newitem = new ToolStripMenuItem();
                newitem.Name = dr["repbillreportid"].ToString();
                newitem.Text = dr["repname"].ToString();
                // Newitem_Click reads these values back: the Name as the integer report id, and
                // the Tag as the template prefix.
                newitem.Tag = dr["repbillpath"].ToString();
                newitem.Click += new EventHandler(this.Newitem_Click);
                Btn_Print.DropDownItems.Add(newitem);
            }
        }

        private void Newitem_Click(object sender, EventArgs e)
        {
            try
            {
                // With no rows, or while a print is running, the click does nothing. Any
                // exception, such as a non-numeric id, ends the click silently.
                if (this.MainList.Rows.Count > 0)
                {
                    long billid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    if (this.MyPrintWork.IsBusy != true)
                    {
                        ToolStripMenuItem objMenu = ((ToolStripMenuItem)(sender));
                        // These fields are set before the worker starts, because
                        // MyPrintWork_DoWork and the completed handler read them.
                        billReportid = int.Parse(objMenu.Name);
                        strReportname = objMenu.Tag.ToString();
                        FrmMessage = new FrmMessage();
                        // 开始异步操作
                        FrmMessage.Owner = this;
                        FrmMessage.Show();
                        // The bill id travels as the worker argument and is parsed back into a
                        // long in DoWork.
                        this.MyPrintWork.RunWorkerAsync(billid);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void MyPrintWork_DoWork(object sender, DoWorkEventArgs e)
        {
            this.PrintSet = this.Logic.BillPrint(long.Parse(e.Argument.ToString()), billReportid);
        }

        private void MyPrintWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (FrmMessage != null)
                {
                    FrmMessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }

            // The template file name is the Tag followed by a fixed suffix. For example, Tag "Std"
            // loads "Std_预付款单.fr3".
            BaseOp.PrintReport(this.PrintSet, strReportname + "_预付款单.fr3", "", "");
        }

        /// <summary>
        /// 附件
        /// </summary>
        private void Btn_Files_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long billid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    // The attachment dialog opens modally for the FN_Accbill table, keyed by
                    // accbill_MID and this bill's id.
                    using (FrmEnclosure frm = new FrmEnclosure("FN_Accbill", "accbill_MID", billid))
                    {
                        frm.Owner = this;
                        frm.ShowDialog();
                        // The dialog's Rowcount is written into the current row's filecount cell
                        // after the dialog closes, so the count updates without a reload.
                        this.MainList["filecount", this.MainList.CurrentRow.Index].Value = frm.Rowcount;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // Checked selects every row; unchecked clears them all.
            if (this.Btn_Select.Checked == true)
            {
                this.SelecRow(1);
            }
            else
                this.SelecRow(0);
        }

        /// <summary>
        /// This writes to Mytable rather than to grid cells, and the bound selec column shows the
        /// change. The values 1 and 0 match the column's TrueValue and FalseValue.
        /// </summary>
        private void SelecRow(int arg_select)
        {
            long accbill_MID = 0;
            foreach (DataRow dr in this.Mytable.Rows)
            {
                accbill_MID = dr["accbill_MID"] == DBNull.Value ? 0 : long.Parse(dr["accbill_MID"].ToString());
                // Rows whose accbill_MID is null or 0 keep their current selec value.
                if (accbill_MID != 0)
                {
                    dr["selec"] = arg_select;
                }
            }
        }

        /// <summary>
        /// Handling DataError with an empty body stops the grid from showing its default error
        /// dialog when a cell value cannot be formatted or parsed.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {

        }

        /// <summary>
        /// 查看审批状态信息
        /// </summary>
        private void Btn_Report_Click(object sender, EventArgs e)
        {
            try
            {
                if (this.MainList.Rows.Count > 0)
                {
                    long billid = long.Parse(this.MainList["accbill_MID", this.MainList.CurrentRow.Index].Value.ToString());
                    // The approval status window opens non-modally for this bill id with the key
                    // "fn_accbill_ys".
                    FrmApproveStatus frm = new FrmApproveStatus(billid, "fn_accbill_ys");
                    frm.Owner = this;
                    frm.Show();
                }
            }
            catch (Exception)
            {
            }
        }
    }
}
