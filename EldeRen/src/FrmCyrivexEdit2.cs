/*
 * Windows Forms editor for a transfer record that moves an amount from a collection entry onto
 * payable fee lines. Everything lives in one DataSet: Tables[0] is the single header row,
 * Tables[1] holds the fee lines shown in GridList, and Tables[2] holds the collection rows, whose
 * first row feeds the upper fields. Each constructor either creates a blank set through
 * Logic.InsertRow, loads a stored one through Logic.RetrieveRow, or pre-fills a new set from a
 * merchant with ticked collection rows, or from a bill's header and fee lines. Load then attaches
 * column-change handlers that keep stillamt, the header czamt and the BoolDataChanged flag
 * current. Adding, deleting or auto-offsetting fees reruns Logic.ComputBillAmt, and saving is
 * allowed only when the fee total accamt equals the transfer czamt. After a successful save, fee
 * status, the caller's collection list and the caller's row list are updated.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using CyrivexLogic;
using MyControls;
using BaseClient;

namespace EldeRen
{
    /// <summary>
    /// Form built on FrmBase, whose PanrentPanel hosts both group boxes and the bottom buttons. All
    /// state below refers to the single DataSet in MySet, so every handler assumes a constructor
    /// has already filled it.
    /// </summary>
    public class FrmCyrivexEdit2 : FrmBase
    {
        /// <summary>
        /// Designer container. Dispose releases it together with the components it owns.
        /// </summary>
        private IContainer components = null;
        protected MyLabel myLabel6;
        protected MyTextBox payee;
        protected MyLabel myLabel20;
        protected MyDateTimePaicker accdate;
        protected MyButton Btn_Close;
        protected MyTextBox accamt;
        protected MyLabel lbl_accamt;
        protected MyLabel Lbl_Date;
        protected MyLabel Lbl_csname;
        protected MyDataGridView GridList;
        protected MyButton Btn_Save;
        protected GroupBox GroupMain;
        internal protected MyButton Btn_Add;
        internal protected MyButton Btn_PdDel;
        protected MyTextBox accbillno;
        protected MyLabel Lbl_accbillno;
        protected MyTextBox csname;
        private MyFlatButton Btn_FindCsno;
        internal protected MyButton Btn_offCose;
        protected MyTextBox Czamt;
        protected MyLabel myLabel1;
        protected MyTextBox noteno;
        protected MyLabel myLabel2;
        protected MyTextBox CollectRegNo;
        protected MyDateTimePaicker accountdate;
        protected MyLabel myLabel3;
        protected MyTextBox bank;
        protected MyTextBox bankuser;
        protected MyLabel myLabel5;
        protected MyLabel myLabel4;
        protected MyTextBox Collecttype;
        protected MyLabel myLabel7;
        protected MyTextBox rmbamt;
        protected MyLabel myLabel8;
        protected MyTextBox stillamt;
        protected MyLabel myLabel9;
        private GroupBox GroupList;
        private MyFlatButton Btn_SelectReg;
        private DataGridViewTextBoxColumn billno_cw;
        private DataGridViewTextBoxColumn indate_cw;
        private DataGridViewTextBoxColumn contractno_cw;
        private DataGridViewTextBoxColumn carriageno_cw;
        private DataGridViewTextBoxColumn truckno_cw;
        private DataGridViewTextBoxColumn feename_cw;
        private DataGridViewTextBoxColumn currency_cw;
        private DataGridViewTextBoxColumn exchangerate_cw;
        private DataGridViewTextBoxColumn sumamt_cw;
        private DataGridViewTextBoxColumn thispay;
        private DataGridViewTextBoxColumn still_amt_cw;
        private DataGridViewTextBoxColumn Fee_did;
        private DataGridViewTextBoxColumn Accbill_DID;
        private DataGridViewTextBoxColumn isdel;
        /// <summary>
        /// Caller's list of bills. After a successful save, the header and first collection row are
        /// pushed into it by accbill_mid. Only the first and third constructors set it.
        /// </summary>
        private DataTable TableList ;//费用列表指针
        /// <summary>
        /// Caller's collection list. Only the merchant constructor sets it, and UpdateCollectReg
        /// writes checkflag values into its matching rows.
        /// </summary>
        private DataTable Parnettable; //收款清单指针
        /// <summary>
        /// Item type passed to Logic.InsertRow, the merchant lookups, the fee picker and the
        /// auto-offset call.
        /// </summary>
        private string Itemtype = "";
        /// <summary>
        /// Business-logic object that performs every load, insert, save and total computation for
        /// this form.
        /// </summary>
        private OparateCyrivex Logic = new OparateCyrivex();
        /// <summary>
        /// Tables[0] is the header with exactly one row used, Tables[1] holds fee lines, Tables[2]
        /// holds collection rows. Code throughout reads Rows[0] of Tables[0] and Tables[2] without
        /// checking, so both must hold a row.
        /// </summary>
        private DataSet MySet;
        /// <summary>
        /// Key of the header row, copied from accbill_mid and handed to new fee and collection
        /// rows.
        /// </summary>
        private long Accbill_MID;
        /// <summary>
        /// Flag passed to Logic.InsertRow and to the fee picker. It is 0 unless the first or third
        /// constructor supplies it.
        /// </summary>
        private int Isys;
        /// <summary>
        /// Currency manager for Tables[0], set in DataBinds. EndCurrentEdit on it commits pending
        /// header edits, so it must exist before SumCollectReg or the closing handler runs.
        /// </summary>
        private BindingManagerBase MyBinding;//实例集合指针
        private BindingManagerBase RegBinding;//实例集合指针
        /// <summary>
        /// Set only when the user edits accbillno. It decides whether saving runs the
        /// duplicate-number check.
        /// </summary>
        private bool BoolBillnoChanged = false;
        /// <summary>
        /// Set by the column-change handlers and cleared only after a successful save. The closing
        /// prompt reads it.
        /// </summary>
        private bool BoolDataChanged = false;

        protected override void Dispose(bool disposing)
        {
            // Only managed disposal releases the container. A finalizer call skips it and goes
            // straight to the base class.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and lays out the controls and wires every event handler used below, including
        /// Load and FormClosing. Grid column Names match their DataPropertyName (billno, thispay,
        /// still_amt, Fee_did and so on), and code indexes cells by those names, so renaming a
        /// column breaks those lookups. Validating is attached to accamt, Czamt and stillamt.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCyrivexEdit2));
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
            this.myLabel6 = new MyControls.MyLabel();
            this.payee = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.accdate = new MyControls.MyDateTimePaicker();
            this.Btn_Close = new MyControls.MyButton();
            this.accamt = new MyControls.MyTextBox();
            this.lbl_accamt = new MyControls.MyLabel();
            this.Lbl_Date = new MyControls.MyLabel();
            this.Lbl_csname = new MyControls.MyLabel();
            this.GridList = new MyControls.MyDataGridView();
            this.Btn_Save = new MyControls.MyButton();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Btn_SelectReg = new MyControls.MyFlatButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.bank = new MyControls.MyTextBox();
            this.rmbamt = new MyControls.MyTextBox();
            this.Collecttype = new MyControls.MyTextBox();
            this.bankuser = new MyControls.MyTextBox();
            this.accbillno = new MyControls.MyTextBox();
            this.accountdate = new MyControls.MyDateTimePaicker();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.Czamt = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.stillamt = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.Lbl_accbillno = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.noteno = new MyControls.MyTextBox();
            this.CollectRegNo = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.Btn_Add = new MyControls.MyButton();
            this.Btn_PdDel = new MyControls.MyButton();
            this.Btn_offCose = new MyControls.MyButton();
            this.GroupList = new System.Windows.Forms.GroupBox();
            this.billno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchangerate_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fee_did = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accbill_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate)).BeginInit();
            this.GroupList.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.GroupList);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_PdDel);
            this.PanrentPanel.Controls.Add(this.Btn_offCose);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(1044, 610);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(283, 104);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1;
            this.myLabel6.Text = "款项转移";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // payee
            // 
            this.payee.BackColor = System.Drawing.SystemColors.ButtonFace;
            // 
            // 
            // 
            this.payee.Border.Class = "TextBoxBorder";
            this.payee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.payee.Location = new System.Drawing.Point(856, 14);
            this.payee.Name = "payee";
            this.payee.Number = false;
            this.payee.Size = new System.Drawing.Size(165, 21);
            this.payee.TabIndex = 120;
            this.payee.TabStop = false;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(794, 17);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1;
            this.myLabel20.Text = "承兑单位";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accdate
            // 
            this.accdate.AutoAdvance = true;
            // 
            // 
            // 
            this.accdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate.ButtonDropDown.Visible = true;
            this.accdate.CustomFormat = "yyyy-MM-dd";
            this.accdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.accdate.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.WrapAndTab;
            this.accdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accdate.Location = new System.Drawing.Point(600, 14);
            // 
            // 
            // 
            this.accdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.accdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.accdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder2;
            this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate.MonthCalendar.TodayButtonVisible = true;
            this.accdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate.Name = "accdate";
            this.accdate.Size = new System.Drawing.Size(185, 21);
            this.accdate.TabIndex = 20;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(957, 569);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // accamt
            // 
            // 
            // 
            // 
            this.accamt.Border.Class = "TextBoxBorder";
            this.accamt.ForeColor = System.Drawing.Color.Blue;
            this.accamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.accamt.Location = new System.Drawing.Point(856, 72);
            this.accamt.Name = "accamt";
            this.accamt.Number = true;
            this.accamt.ReadOnly = true;
            this.accamt.Size = new System.Drawing.Size(165, 21);
            this.accamt.TabIndex = 30;
            this.accamt.TabStop = false;
            this.accamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.accamt.Validating += new System.ComponentModel.CancelEventHandler(this.Vaules_Validating);
            // 
            // lbl_accamt
            // 
            this.lbl_accamt.AutoSize = true;
            this.lbl_accamt.BackColor = System.Drawing.Color.Transparent;
            this.lbl_accamt.ForeColor = System.Drawing.Color.Blue;
            this.lbl_accamt.Location = new System.Drawing.Point(794, 75);
            this.lbl_accamt.Name = "lbl_accamt";
            this.lbl_accamt.ShowBordColor = false;
            this.lbl_accamt.Size = new System.Drawing.Size(59, 12);
            this.lbl_accamt.TabIndex = 1;
            this.lbl_accamt.Text = "承兑金额";
            this.lbl_accamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_Date
            // 
            this.Lbl_Date.AutoSize = true;
            this.Lbl_Date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Date.Location = new System.Drawing.Point(538, 17);
            this.Lbl_Date.Name = "Lbl_Date";
            this.Lbl_Date.ShowBordColor = false;
            this.Lbl_Date.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Date.TabIndex = 1;
            this.Lbl_Date.Text = "开票日期";
            this.Lbl_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_csname
            // 
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.Location = new System.Drawing.Point(5, 17);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.ShowBordColor = false;
            this.Lbl_csname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_csname.TabIndex = 1;
            this.Lbl_csname.Text = "承兑商户";
            this.Lbl_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno_cw,
            this.indate_cw,
            this.contractno_cw,
            this.carriageno_cw,
            this.truckno_cw,
            this.feename_cw,
            this.currency_cw,
            this.exchangerate_cw,
            this.sumamt_cw,
            this.thispay,
            this.still_amt_cw,
            this.Fee_did,
            this.Accbill_DID,
            this.isdel});
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.Location = new System.Drawing.Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.RowHeadersWidth = 30;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectColName = "";
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(1025, 411);
            this.GridList.TabIndex = 240;
            this.GridList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellClick);
            this.GridList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridList_DataError);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(878, 569);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 3;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.Btn_SelectReg);
            this.GroupMain.Controls.Add(this.Btn_FindCsno);
            this.GroupMain.Controls.Add(this.bank);
            this.GroupMain.Controls.Add(this.rmbamt);
            this.GroupMain.Controls.Add(this.Collecttype);
            this.GroupMain.Controls.Add(this.bankuser);
            this.GroupMain.Controls.Add(this.payee);
            this.GroupMain.Controls.Add(this.accbillno);
            this.GroupMain.Controls.Add(this.accountdate);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.accdate);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel20);
            this.GroupMain.Controls.Add(this.Czamt);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Controls.Add(this.stillamt);
            this.GroupMain.Controls.Add(this.accamt);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.lbl_accamt);
            this.GroupMain.Controls.Add(this.Lbl_Date);
            this.GroupMain.Controls.Add(this.Lbl_accbillno);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.Lbl_csname);
            this.GroupMain.Controls.Add(this.noteno);
            this.GroupMain.Controls.Add(this.CollectRegNo);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Location = new System.Drawing.Point(7, 3);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(1030, 134);
            this.GroupMain.TabIndex = 363;
            this.GroupMain.TabStop = false;
            // 
            // Btn_SelectReg
            // 
            this.Btn_SelectReg.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectReg.AlwaysShowBorder = true;
            this.Btn_SelectReg.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectReg.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelectReg.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelectReg.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SelectReg.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectReg.Image")));
            this.Btn_SelectReg.ImageHeight = 16;
            this.Btn_SelectReg.ImageWidth = 16;
            this.Btn_SelectReg.Location = new System.Drawing.Point(250, 43);
            this.Btn_SelectReg.Name = "Btn_SelectReg";
            this.Btn_SelectReg.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_SelectReg.Size = new System.Drawing.Size(24, 21);
            this.Btn_SelectReg.TabIndex = 582;
            this.Btn_SelectReg.TabStop = false;
            this.Btn_SelectReg.UseVisualStyleBackColor = false;
            this.Btn_SelectReg.Click += new System.EventHandler(this.Btn_SelectReg_Click);
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(250, 14);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(24, 21);
            this.Btn_FindCsno.TabIndex = 582;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // bank
            // 
            this.bank.BackColor = System.Drawing.SystemColors.ButtonFace;
            // 
            // 
            // 
            this.bank.Border.Class = "TextBoxBorder";
            this.bank.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bank.Location = new System.Drawing.Point(856, 43);
            this.bank.Name = "bank";
            this.bank.Number = false;
            this.bank.Size = new System.Drawing.Size(165, 21);
            this.bank.TabIndex = 120;
            this.bank.TabStop = false;
            // 
            // rmbamt
            // 
            this.rmbamt.BackColor = System.Drawing.SystemColors.ButtonFace;
            // 
            // 
            // 
            this.rmbamt.Border.Class = "TextBoxBorder";
            this.rmbamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.rmbamt.Location = new System.Drawing.Point(345, 72);
            this.rmbamt.Name = "rmbamt";
            this.rmbamt.Number = false;
            this.rmbamt.Size = new System.Drawing.Size(185, 21);
            this.rmbamt.TabIndex = 120;
            this.rmbamt.TabStop = false;
            this.rmbamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // Collecttype
            // 
            this.Collecttype.BackColor = System.Drawing.SystemColors.ButtonFace;
            // 
            // 
            // 
            this.Collecttype.Border.Class = "TextBoxBorder";
            this.Collecttype.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Collecttype.Location = new System.Drawing.Point(67, 72);
            this.Collecttype.Name = "Collecttype";
            this.Collecttype.Number = false;
            this.Collecttype.Size = new System.Drawing.Size(206, 21);
            this.Collecttype.TabIndex = 120;
            this.Collecttype.TabStop = false;
            // 
            // bankuser
            // 
            this.bankuser.BackColor = System.Drawing.SystemColors.ButtonFace;
            // 
            // 
            // 
            this.bankuser.Border.Class = "TextBoxBorder";
            this.bankuser.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bankuser.Location = new System.Drawing.Point(600, 43);
            this.bankuser.Name = "bankuser";
            this.bankuser.Number = false;
            this.bankuser.Size = new System.Drawing.Size(185, 21);
            this.bankuser.TabIndex = 120;
            this.bankuser.TabStop = false;
            // 
            // accbillno
            // 
            this.accbillno.BackColor = System.Drawing.SystemColors.ButtonFace;
            // 
            // 
            // 
            this.accbillno.Border.Class = "TextBoxBorder";
            this.accbillno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.accbillno.Location = new System.Drawing.Point(345, 14);
            this.accbillno.Name = "accbillno";
            this.accbillno.Number = false;
            this.accbillno.ReadOnly = true;
            this.accbillno.Size = new System.Drawing.Size(185, 21);
            this.accbillno.TabIndex = 10;
            this.accbillno.TabStop = false;
            // 
            // accountdate
            // 
            this.accountdate.AutoAdvance = true;
            // 
            // 
            // 
            this.accountdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate.ButtonDropDown.Visible = true;
            this.accountdate.CustomFormat = "yyyy-MM-dd";
            this.accountdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.accountdate.DisabledForeColor = System.Drawing.Color.Black;
            this.accountdate.Enabled = false;
            this.accountdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.WrapAndTab;
            this.accountdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accountdate.Location = new System.Drawing.Point(345, 43);
            // 
            // 
            // 
            this.accountdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.accountdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.accountdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.accountdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder2;
            this.accountdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accountdate.MonthCalendar.TodayButtonVisible = true;
            this.accountdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate.Name = "accountdate";
            this.accountdate.Size = new System.Drawing.Size(185, 21);
            this.accountdate.TabIndex = 20;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(283, 75);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1;
            this.myLabel8.Text = "原币金额";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(794, 46);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1;
            this.myLabel5.Text = "开户银行";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(5, 75);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1;
            this.myLabel7.Text = "承兑方式";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(538, 46);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1;
            this.myLabel4.Text = "开户账户";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Czamt
            // 
            // 
            // 
            // 
            this.Czamt.Border.Class = "TextBoxBorder";
            this.Czamt.ForeColor = System.Drawing.Color.Red;
            this.Czamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Czamt.Location = new System.Drawing.Point(600, 72);
            this.Czamt.Name = "Czamt";
            this.Czamt.Number = false;
            this.Czamt.Size = new System.Drawing.Size(185, 21);
            this.Czamt.TabIndex = 30;
            this.Czamt.TabStop = false;
            this.Czamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.Czamt.Validating += new System.ComponentModel.CancelEventHandler(this.Vaules_Validating);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Red;
            this.myLabel1.Location = new System.Drawing.Point(538, 75);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "已转移额";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // stillamt
            // 
            // 
            // 
            // 
            this.stillamt.Border.Class = "TextBoxBorder";
            this.stillamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.stillamt.Location = new System.Drawing.Point(67, 101);
            this.stillamt.Name = "stillamt";
            this.stillamt.Number = true;
            this.stillamt.ReadOnly = true;
            this.stillamt.Size = new System.Drawing.Size(206, 21);
            this.stillamt.TabIndex = 30;
            this.stillamt.TabStop = false;
            this.stillamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.stillamt.Validating += new System.ComponentModel.CancelEventHandler(this.Vaules_Validating);
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(283, 46);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1;
            this.myLabel3.Text = "承兑账号";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(5, 104);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1;
            this.myLabel9.Text = "未转移额";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_accbillno
            // 
            this.Lbl_accbillno.AutoSize = true;
            this.Lbl_accbillno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accbillno.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Lbl_accbillno.Location = new System.Drawing.Point(283, 17);
            this.Lbl_accbillno.Name = "Lbl_accbillno";
            this.Lbl_accbillno.ShowBordColor = false;
            this.Lbl_accbillno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_accbillno.TabIndex = 1;
            this.Lbl_accbillno.Text = "承兑单号";
            this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(5, 46);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1;
            this.myLabel2.Text = "承兑备注";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // noteno
            // 
            // 
            // 
            // 
            this.noteno.Border.Class = "TextBoxBorder";
            this.noteno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.noteno.Location = new System.Drawing.Point(345, 101);
            this.noteno.Name = "noteno";
            this.noteno.Number = false;
            this.noteno.Size = new System.Drawing.Size(676, 21);
            this.noteno.TabIndex = 130;
            this.noteno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // CollectRegNo
            // 
            // 
            // 
            // 
            this.CollectRegNo.Border.Class = "TextBoxBorder";
            this.CollectRegNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.CollectRegNo.Location = new System.Drawing.Point(67, 43);
            this.CollectRegNo.Name = "CollectRegNo";
            this.CollectRegNo.Number = false;
            this.CollectRegNo.ReadOnly = true;
            this.CollectRegNo.Size = new System.Drawing.Size(185, 21);
            this.CollectRegNo.TabIndex = 0;
            this.CollectRegNo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // csname
            // 
            // 
            // 
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.csname.Location = new System.Drawing.Point(67, 14);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(185, 21);
            this.csname.TabIndex = 0;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.csname.WatermarkText = "承兑商户";
            // 
            // Btn_Add
            // 
            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Add.Location = new System.Drawing.Point(700, 569);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(85, 25);
            this.Btn_Add.TabIndex = 0;
            this.Btn_Add.Text = "添加费用(&A)";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_PdDel
            // 
            this.Btn_PdDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_PdDel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PdDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_PdDel.Location = new System.Drawing.Point(789, 569);
            this.Btn_PdDel.Name = "Btn_PdDel";
            this.Btn_PdDel.Size = new System.Drawing.Size(85, 25);
            this.Btn_PdDel.TabIndex = 1;
            this.Btn_PdDel.TabStop = false;
            this.Btn_PdDel.Text = "删除费用(&D)";
            this.Btn_PdDel.UseVisualStyleBackColor = false;
            this.Btn_PdDel.Click += new System.EventHandler(this.Btn_PdDel_Click);
            // 
            // Btn_offCose
            // 
            this.Btn_offCose.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_offCose.BackColor = System.Drawing.Color.Transparent;
            this.Btn_offCose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_offCose.Location = new System.Drawing.Point(611, 569);
            this.Btn_offCose.Name = "Btn_offCose";
            this.Btn_offCose.Size = new System.Drawing.Size(85, 25);
            this.Btn_offCose.TabIndex = 0;
            this.Btn_offCose.Text = "自动冲减(&Z)";
            this.Btn_offCose.UseVisualStyleBackColor = false;
            this.Btn_offCose.Click += new System.EventHandler(this.Btn_offCose_Click);
            // 
            // GroupList
            // 
            this.GroupList.Controls.Add(this.GridList);
            this.GroupList.Location = new System.Drawing.Point(7, 137);
            this.GroupList.Name = "GroupList";
            this.GroupList.Size = new System.Drawing.Size(1030, 423);
            this.GroupList.TabIndex = 364;
            this.GroupList.TabStop = false;
            // 
            // billno_cw
            // 
            this.billno_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno_cw.DataPropertyName = "billno";
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.billno_cw.DefaultCellStyle = dataGridViewCellStyle4;
            this.billno_cw.FillWeight = 56F;
            this.billno_cw.Frozen = true;
            this.billno_cw.HeaderText = "账单号";
            this.billno_cw.Name = "billno";
            this.billno_cw.ReadOnly = true;
            this.billno_cw.Width = 126;
            // 
            // indate_cw
            // 
            this.indate_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.indate_cw.DataPropertyName = "indate";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            this.indate_cw.DefaultCellStyle = dataGridViewCellStyle5;
            this.indate_cw.HeaderText = "开票日期";
            this.indate_cw.Name = "indate";
            this.indate_cw.Width = 68;
            // 
            // contractno_cw
            // 
            this.contractno_cw.DataPropertyName = "contractno";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.contractno_cw.DefaultCellStyle = dataGridViewCellStyle6;
            this.contractno_cw.FillWeight = 50F;
            this.contractno_cw.HeaderText = "合同单号";
            this.contractno_cw.Name = "contractno";
            this.contractno_cw.ReadOnly = true;
            // 
            // carriageno_cw
            // 
            this.carriageno_cw.DataPropertyName = "carriageno";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle7.NullValue = null;
            this.carriageno_cw.DefaultCellStyle = dataGridViewCellStyle7;
            this.carriageno_cw.FillWeight = 50F;
            this.carriageno_cw.HeaderText = "门到门单";
            this.carriageno_cw.Name = "carriageno";
            this.carriageno_cw.ReadOnly = true;
            // 
            // truckno_cw
            // 
            this.truckno_cw.DataPropertyName = "truckno";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.truckno_cw.DefaultCellStyle = dataGridViewCellStyle8;
            this.truckno_cw.FillWeight = 60F;
            this.truckno_cw.HeaderText = "车牌号";
            this.truckno_cw.Name = "truckno";
            this.truckno_cw.ReadOnly = true;
            // 
            // feename_cw
            // 
            this.feename_cw.DataPropertyName = "feename";
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.WhiteSmoke;
            this.feename_cw.DefaultCellStyle = dataGridViewCellStyle9;
            this.feename_cw.FillWeight = 50F;
            this.feename_cw.HeaderText = "费用名称";
            this.feename_cw.Name = "feename";
            this.feename_cw.ReadOnly = true;
            // 
            // currency_cw
            // 
            this.currency_cw.DataPropertyName = "currency";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.NullValue = null;
            this.currency_cw.DefaultCellStyle = dataGridViewCellStyle10;
            this.currency_cw.FillWeight = 25F;
            this.currency_cw.HeaderText = "币种";
            this.currency_cw.Name = "currency";
            this.currency_cw.ReadOnly = true;
            // 
            // exchangerate_cw
            // 
            this.exchangerate_cw.DataPropertyName = "exchangerate";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.exchangerate_cw.DefaultCellStyle = dataGridViewCellStyle11;
            this.exchangerate_cw.FillWeight = 30F;
            this.exchangerate_cw.HeaderText = "汇率";
            this.exchangerate_cw.Name = "exchangerate";
            this.exchangerate_cw.ReadOnly = true;
            // 
            // sumamt_cw
            // 
            this.sumamt_cw.DataPropertyName = "sumamt";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle12.Format = "N2";
            dataGridViewCellStyle12.NullValue = "0.00";
            this.sumamt_cw.DefaultCellStyle = dataGridViewCellStyle12;
            this.sumamt_cw.FillWeight = 40F;
            this.sumamt_cw.HeaderText = "费用总额";
            this.sumamt_cw.Name = "sumamt";
            this.sumamt_cw.ReadOnly = true;
            // 
            // thispay
            // 
            this.thispay.DataPropertyName = "thispay";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = "0.00";
            this.thispay.DefaultCellStyle = dataGridViewCellStyle13;
            this.thispay.FillWeight = 40F;
            this.thispay.HeaderText = "转移额";
            this.thispay.Name = "thispay";
            // 
            // still_amt_cw
            // 
            this.still_amt_cw.DataPropertyName = "still_amt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = "0.00";
            this.still_amt_cw.DefaultCellStyle = dataGridViewCellStyle14;
            this.still_amt_cw.FillWeight = 40F;
            this.still_amt_cw.HeaderText = "未转移额";
            this.still_amt_cw.Name = "still_amt";
            this.still_amt_cw.ReadOnly = true;
            // 
            // Fee_did
            // 
            this.Fee_did.DataPropertyName = "Fee_did";
            this.Fee_did.HeaderText = "Fee_did";
            this.Fee_did.Name = "Fee_did";
            this.Fee_did.Visible = false;
            // 
            // Accbill_DID
            // 
            this.Accbill_DID.DataPropertyName = "Accbill_DID";
            this.Accbill_DID.HeaderText = "Accbill_DID";
            this.Accbill_DID.Name = "Accbill_DID";
            this.Accbill_DID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // FrmCyrivexEdit2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(1050, 639);
            this.Name = "FrmCyrivexEdit2";
            this.Text = "冲减费用";
            this.Load += new System.EventHandler(this.FrmBillEdit_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClientEdit_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.accdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate)).EndInit();
            this.GroupList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        //******************************************
        //新增状态程序入口
        //******************************************
        public FrmCyrivexEdit2(string arg_Itemtype, DataTable arg_table,int arg_isys)
        {
            // Entry for a new record opened from a bill list. Double buffering together with
            // ResizeRedraw reduces flicker when the large form is resized.
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            // Isys must be set before Insertrow, because Insertrow passes it to Logic.InsertRow.
            Isys = arg_isys;
            Itemtype = arg_Itemtype;
            Insertrow(Itemtype);
            this.ActiveControl = csname;
            // The list is stored only after the row exists. Save uses it to push the new bill back
            // to the caller.
            TableList = arg_table;
        }

        /// <summary>
        /// Entry for a new record started from a collection list with the merchant already known.
        /// Isys keeps its default 0 and TableList stays null, so save updates Parnettable instead.
        /// </summary>
        public FrmCyrivexEdit2(string arg_Itemtype,string arg_csid,string arg_csname, DataTable arg_table,DataTable arg_Parnettable)
        {
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Itemtype = arg_Itemtype;
            Insertrow(Itemtype);
            this.ActiveControl = csname;
            // Insertrow must run first because it creates MySet. These writes happen before Load
            // attaches the change handlers, so they do not mark the form as modified.
            MySet.Tables[0].Rows[0]["csid"] = arg_csid;
            MySet.Tables[0].Rows[0]["csname"] = arg_csname;
            MySet.Tables[0].Rows[0]["usecurrency"] = "Â";
            MySet.Tables[0].Rows[0]["RatesName"] = "Â";
            MySet.Tables[0].Rows[0]["exchangerate"] = 1;
            // The key is read again from the header that Insertrow just created.
            Accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["accbill_mid"].ToString());

            // Only the rows the caller ticked are loaded into the collection table.
            System.Data.DataRow[] selectRow = arg_table.Select("ischecked='True'");
            // The ticked rows are passed to Logic.SetCollectReg together with Tables[2].
            // SumCollectReg then copies the first collection row's thispay into the header czamt.
            Logic.SetCollectReg(MySet.Tables[2],selectRow);
            SumCollectReg();
            // Stored last. Only UpdateCollectReg reads it, during a successful save.
            Parnettable = arg_Parnettable;

        }

        //******************************************
        //修改状态程序入口
        //******************************************
        public FrmCyrivexEdit2(long Arg_Accbill_MID,string arg_Itemtype, DataTable arg_table,int arg_isys)
        {
            // Entry for editing a stored record. Retrieverow replaces MySet with the loaded set
            // and binds it, and no blank collection row is added in this path.
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Isys = arg_isys;
            // Loads the set before Itemtype is assigned, because Retrieverow does not read
            // Itemtype.
            Retrieverow(Arg_Accbill_MID);
            Itemtype = arg_Itemtype;
            TableList = arg_table;
        }
        //******************************************
        //启动账单费用
        //******************************************
        public FrmCyrivexEdit2(string arg_Itemtype,DataSet arg_set)
        {
            // Entry for a new record created from an existing bill. Isys is fixed at 0 and
            // TableList stays null, so save pushes nothing back to a caller list.
            this.SetStyle(ControlStyles.ResizeRedraw | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer, true);
            InitializeComponent();
            Isys = 0;
            Itemtype = arg_Itemtype;
            // Creates the blank header, fee table and collection row that BecomeCyrivex then
            // fills.
            Insertrow(Itemtype);
            BecomeCyrivex(arg_set);
        }
        /// <summary>
        /// 启动账单费用
        /// </summary>
        private void BecomeCyrivex(DataSet arg_dataset)
        {
            // The fee lines are copied from the given set, then the totals are recomputed.
            Accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["accbill_mid"].ToString());
            // Header fields are copied one by one from the source bill's first row. The source set
            // must therefore have the same column names in its Tables[0].
            MySet.Tables[0].Rows[0]["csid"] = arg_dataset.Tables[0].Rows[0]["csid"];
            MySet.Tables[0].Rows[0]["csname"] = arg_dataset.Tables[0].Rows[0]["csname"];
            MySet.Tables[0].Rows[0]["RatesName"] = arg_dataset.Tables[0].Rows[0]["RatesName"];
            MySet.Tables[0].Rows[0]["exchangerate"] = arg_dataset.Tables[0].Rows[0]["exchangerate"];
            MySet.Tables[0].Rows[0]["noteno"] = arg_dataset.Tables[0].Rows[0]["noteno"];
            MySet.Tables[0].Rows[0]["started"] = arg_dataset.Tables[0].Rows[0]["started"];
            MySet.Tables[0].Rows[0]["ETA_nfd"] = arg_dataset.Tables[0].Rows[0]["ETA_nfd"];
            // This overload receives the new key and the source fee table, so the copied lines
            // belong to the new header.
            Logic.AddItem(Accbill_MID, MySet.Tables[1], arg_dataset.Tables[1]);
            // Recomputes the header totals from the copied lines so accamt matches them before the
            // form opens.
            Logic.ComputBillAmt(MySet, GridList);
        }

        private void FrmBillEdit_Load(object sender, EventArgs e)
        {
            // Read once more so the key matches whichever constructor built MySet.
            Accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["accbill_mid"].ToString());
            IniDDW();
            // The handlers are attached only here, after the constructor has filled the rows.
            // Values set during construction therefore do not raise BoolDataChanged.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.FrmM_ColumnChanged);
            GridList.CellValueChanged += new DataGridViewCellEventHandler(GridList_CellValueChanged);
            MySet.Tables[2].ColumnChanged += new DataColumnChangeEventHandler(this.FrmC_ColumnChanged);
            // Locks the merchant when a constructor already filled csname, as the merchant and
            // bill constructors do.
            SetReadonlyCs();

            // Records with opflag "E" open read-only. All editing and save buttons are disabled,
            // so the closing prompt never offers to save them.
            string opflag = MySet.Tables[0].Rows[0]["opflag"].ToString();
            if (opflag == "E")
            {
                GroupMain.Enabled = false;
                GridList.ReadOnly = true;
                Btn_Add.Enabled = false;
                Btn_PdDel.Enabled = false;
                Btn_Save.Enabled = false;
                Btn_offCose.Enabled = false;
            }
        }
        
        //******************************************
        //获取新增状态记录指针
        //******************************************
        private void Insertrow(string Arg_billtype)
        {
            // Logic.InsertRow returns a fresh set with one header row whose accbill_mid is already
            // assigned.
            MySet = Logic.InsertRow(Arg_billtype,Isys);
            Accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["accbill_mid"].ToString());
            // The computed column must exist before the grid is bound to Tables[1].
            AddComputeCloumn();//增加计算列
            //增加一笔收款清单明细
            System.Data.DataRow NewRow;
            // One collection row is always created. The bindings and SumCollectReg read
            // Tables[2].Rows[0] and would fail on an empty table.
            NewRow = MySet.Tables[2].NewRow();
            // The new collection row carries the table id looked up for collection documents, plus
            // the header key.
            NewRow["tablesid"] = BaseOp.GetTableId("收款清单单据");
            NewRow["accbill_mid"] = Accbill_MID;
            MySet.Tables[2].Rows.Add(NewRow);

            // Binding the grid here lets the DataBinds call below read the same set.
            GridList.DataSource = MySet.Tables[1];
            // DataBinds also sets MyBinding, which SumCollectReg and the closing handler need.
            DataBinds();
            

        }
        //******************************************
        //获取修改状态记录指针
        //******************************************
        private void Retrieverow(long Arg_accbill_mid)
        {
            // The stored set is loaded by its key. Its Tables[2] must already hold at least one
            // row, because the bindings and sums read Rows[0].
            MySet = Logic.RetrieveRow(Arg_accbill_mid);
            GridList.DataSource = MySet.Tables[1];
            DataBinds();
            AddComputeCloumn();
            // Kept in step with the argument, because this path never reads accbill_mid from the
            // header here.
            Accbill_MID = Arg_accbill_mid;

            // The header handler is attached here as well as in Load.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.FrmM_ColumnChanged);
        }
        //******************************************
        //设置页面显示绑定
        //******************************************
        private void DataBinds()
        {
            //设置账单主体
            accbillno.DataBindings.Clear();
            // Each control clears its bindings first. Binding the same Text property twice throws
            // ArgumentException, so a second DataBinds call after Insertrow still works.
            accbillno.DataBindings.Add(new Binding("Text",
                MySet.Tables[0], "accbillno", false));
            accdate.DataBindings.Clear();
            accdate.DataBindings.Add(new Binding("Text",
                MySet.Tables[0], "accdate", false));
            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text",
                MySet.Tables[0], "csname", false));
            accamt.DataBindings.Clear();
            // Amount boxes use formatting with "N2", a null value of 0 and OnPropertyChanged. Each
            // keystroke writes to the row and can raise ColumnChanged immediately.
            accamt.DataBindings.Add(new Binding("Text",
                MySet.Tables[0], "accamt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 0, "N2"));
            noteno.DataBindings.Clear();
            noteno.DataBindings.Add(new Binding("Text",
                MySet.Tables[0], "noteno", false));
            payee.DataBindings.Clear();
            payee.DataBindings.Add(new Binding("Text",
                MySet.Tables[0], "payee", false));
            // Currency manager for the header table, taken from the form's BindingContext so it is
            // the same one the bound controls use.
            MyBinding = this.BindingContext[MySet.Tables[0]];



            //设置收款清单主体
            CollectRegNo.DataBindings.Clear();
            // These controls show the current row of Tables[2]. That row stays at position 0
            // unless something moves it, which matches the Rows[0] reads elsewhere.
            CollectRegNo.DataBindings.Add(new Binding("Text",
                MySet.Tables[2], "billno", false));

            accountdate.DataBindings.Clear();
            accountdate.DataBindings.Add(new Binding("Text",
                MySet.Tables[2], "account_date", false));

            bankuser.DataBindings.Clear();
            bankuser.DataBindings.Add(new Binding("Text",
                MySet.Tables[2], "bankuser", false));

            bank.DataBindings.Clear();
            bank.DataBindings.Add(new Binding("Text",
                MySet.Tables[2], "bank", false));

            Collecttype.DataBindings.Clear();
            Collecttype.DataBindings.Add(new Binding("Text",
                MySet.Tables[2], "collecttype", false));

            rmbamt.DataBindings.Clear();
            rmbamt.DataBindings.Add(new Binding("Text",
                MySet.Tables[2], "rmbamt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 0, "N2"));

            Czamt.DataBindings.Clear();
            // Czamt shows the collection row's thispay, so typing here fires FrmC_ColumnChanged
            // and recomputes stillamt.
            Czamt.DataBindings.Add(new Binding("Text",
                MySet.Tables[2], "thispay", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 0, "N2"));

            stillamt.DataBindings.Clear();
            stillamt.DataBindings.Add(new Binding("Text",
                MySet.Tables[2], "stillamt", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged, 0, "N2"));

            RegBinding = this.BindingContext[MySet.Tables[0]];

        }

        /// <summary>
        /// 账单主体变更
        /// </summary>
        private void FrmM_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // The handler detaches itself before it writes back into the header row, so its own
            // assignments (csid, csname, rates) do not fire it again. It reattaches at the end.
            string arg_column = e.Column.ColumnName;
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.FrmM_ColumnChanged);
           
            //商户改变动作
            if (arg_column == "csname")
            {
                // The typed name is resolved through the shared merchant lookup. A null result
                // means no usable merchant matched.
                System.Data.DataRow selectRow = BaseClient.SelectCs.ReturnUseCs(this.csname.Text, Itemtype);
                if (selectRow != null)
                {
                    MySet.Tables[0].Rows[0]["csid"] = selectRow["csid"];
                    // The text is rewritten with the stored name so the box matches the selected
                    // record exactly.
                    this.csname.Text = selectRow["csname"].ToString();
                    MySet.Tables[0].Rows[0]["port_mid"] = selectRow["port_mid"];//港口
                    MySet.Tables[0].Rows[0]["custype"] = selectRow["custype"];//客户类型
                    MySet.Tables[0].Rows[0]["ETA_nfd"] = selectRow["ETA_nfd"];//ETA_nfd
                    string RatesName = selectRow["RatesName"].ToString();
                    MySet.Tables[0].Rows[0]["usecurrency"] = RatesName;
                    MySet.Tables[0].Rows[0]["RatesName"] = RatesName;
                    // The rate is stored as text with six decimals, for example 6.5 becomes
                    // "6.500000".
                    MySet.Tables[0].Rows[0]["exchangerate"] = BaseClient.BaseOp.Exchangerate(RatesName).ToString("N6");
                    // A matched merchant locks the name box and search button, so later edits
                    // cannot change it.
                    SetReadonlyCs();
                }
                else
                {
                    // With no match, csid drops to 0. The add-fee, auto-offset and
                    // select-collection buttons all refuse to run while csid is 0.
                    MySet.Tables[0].Rows[0]["csid"] = 0;
                    this.csname.Text = "";
                }
            }
            //单号重置动作
            if (arg_column == "accbillno")
            {
                // This flag makes saving run the duplicate-number check. A number generated on
                // save is not checked.
                BoolBillnoChanged = true;
            }
            BoolDataChanged = true;//表示数据被修改过
            // Commits the changed header values to the row before the handler is reattached.
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.FrmM_ColumnChanged);
        }

        /// <summary>
        /// 账单费用明细改变动作
        /// </summary>
        private void FrmD_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string arg_column = e.Column.ColumnName;
            // Detaches itself so that committing the grid's current edit cannot re-enter this
            // handler.
            MySet.Tables[1].ColumnChanged -= new DataColumnChangeEventHandler(this.FrmD_ColumnChanged);

            BoolDataChanged = true;//表示数据被修改过
            // Commits the fee row being edited so later totals read the new value.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            MySet.Tables[1].ColumnChanged += new DataColumnChangeEventHandler(this.FrmD_ColumnChanged);
        }

        /// <summary>
        /// 收款清单改变动作
        /// </summary>
        private void FrmC_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            string arg_column = e.Column.ColumnName;
            // The handler detaches itself because it writes stillamt into the same row, which
            // would otherwise raise ColumnChanged again.
            MySet.Tables[2].ColumnChanged -= new DataColumnChangeEventHandler(this.FrmC_ColumnChanged);
            if (arg_column == "thispay")
            {
                // The remaining amount is the row's czamt minus the amount transferred now. For
                // example, czamt 1000 and thispay 600 leave stillamt 400. A null value counts as
                // 0.
                decimal preczamt = e.Row["czamt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(e.Row["czamt"]);
                // Any non-null value must convert to decimal. Text that does not parse would throw
                // here.
                decimal postczamt = e.Row["thispay"] == System.DBNull.Value ? 0 : Convert.ToDecimal(e.Row["thispay"]);
                e.Row["stillamt"] = preczamt - postczamt;
                // The remaining amount is committed before the header sum is refreshed.
                this.BindingContext[MySet.Tables[2]].EndCurrentEdit();

                // The header czamt follows this row's thispay, so the save check compares against
                // the latest transfer.
                SumCollectReg();
            }
            // Any column change in the collection row, not only thispay, marks the form as
            // modified.
            BoolDataChanged = true;//表示数据被修改过
            this.BindingContext[MySet.Tables[2]].EndCurrentEdit();
            MySet.Tables[2].ColumnChanged += new DataColumnChangeEventHandler(this.FrmC_ColumnChanged);
        }



        /// <summary>
        /// 保存按钮动作
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // The checks run in order and stop at the first failure: merchant, collection number,
            // at least one fee line, balance, number, and date. Focus moves to the field that
            // failed.
            if (this.csname.Text.Trim() == "")
            {
                BaseOp.Msg("没有录入或选择商户 !");
                this.ActiveControl = this.csname;
                return;
            }

            // CollectRegNo is bound to the first collection row's billno, so an empty value means
            // no collection entry was chosen.
            if (this.CollectRegNo.Text == "")
            {
                BaseOp.Msg("该单未选择任何收款清单 !");
                this.ActiveControl = this.CollectRegNo;
                return;
            }

            // The grid has AllowUserToAddRows set to false, so the row count equals the number of
            // fee lines.
            if (this.GridList.Rows.Count == 0)
            {
                BaseOp.Msg("转移单必须包含1张收款单 !");
                this.ActiveControl = this.Btn_Add;
                return;
            }

            // Totals are recomputed before the balance check. The comparison then uses current
            // grid values, not values left over from earlier edits.
            Logic.ComputBillAmt(MySet, GridList);
            SumCollectReg();

            //检查账单与收款清单合计金额
            decimal accamt = MySet.Tables[0].Rows[0]["accamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["accamt"].ToString());

            // czamt here is the transfer taken from the collection record, set by SumCollectReg.
            // Saving is allowed only when it equals accamt. For example, fees of 800 against a
            // transfer of 1000 are rejected.
            decimal stillamt = MySet.Tables[0].Rows[0]["czamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["czamt"].ToString());

            // Fees of 1000 against a transfer of 1000 pass. Any difference, even 0.01, blocks the
            // save.
            if (accamt != stillamt)
            {
                BaseOp.Msg("转移单所付金额与所选的收款清单金额合计不等 !");
                this.ActiveControl = this.Btn_Add;
                return;
            }


            // A blank number gets a generated one. BoolBillnoChanged stays false in that case, so
            // the duplicate check below is skipped for it.
            if (this.accbillno.Text == "")
            {
                // A number is generated from the sequence named for acceptance numbers and written
                // to the row, which the binding then shows in the box.
                MySet.Tables[0].Rows[0]["accbillno"] = BaseOp.GetBillNo("承兑单号");
            }
            // IsExist returns a count, and any value above 0 means the number is already taken.
            if (BoolBillnoChanged && Logic.IsExist(this.accbillno.Text) > 0)
            {
                BaseOp.Msg("编号重复 !");
                this.ActiveControl = this.accbillno;
                return;
            }
            // The date check is given the label text with the full-width colon removed, for use as
            // the field's display name.
            if (!PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0],"accdate",Lbl_Date.Text.Replace("：","")))
            {
                this.ActiveControl = this.accdate;
                return;
            }
            // The header keeps the billno of the first collection row. All the form's bindings and
            // sums use Rows[0] only.
            MySet.Tables[0].Rows[0]["CollectRegNo"] = MySet.Tables[2].Rows[0]["billno"];
            // Commits the CollectRegNo write before the set is handed to SaveData.
            MyBinding.EndCurrentEdit();

            // Fee status and the parent list are updated only after a non-negative save result. A
            // failed save leaves both unchanged and the change flags still set.
            int Sreult = Logic.SaveData(MySet);
            if (Sreult >= 0)
            {

                string NowStatus= MySet.Tables[0].Rows[0]["opflag"].ToString();

                // The header's current opflag is passed on, so fee status follows the state stored
                // with the record.
                Logic.UpdateFeeStatus(NowStatus,"账单");
                // Parent collection rows are marked only after the save has succeeded.
                UpdateCollectReg();
            }
            else
            {
                BaseOp.Msg("保存账单单据有错误 !");
                return;
            }
            // Clearing both flags lets the form close without a prompt. The closing handler checks
            // BoolDataChanged to tell whether a save invoked from it succeeded.
            BoolBillnoChanged = false;
            BoolDataChanged = false;
            // TableList is null when the form was opened with the parent collection list (the
            // merchant constructor). In that case no rows are pushed back to a list. The list's row is
            // the bill's, matched on its key accbill_mid.
            if (TableList != null)
            {
                // The header row is pushed first, then the first collection row, both matched on
                // accbill_mid.
                BaseOp.ShareData(TableList,MySet.Tables[0].Rows[0],"accbill_mid") ;
                BaseOp.ShareData(TableList,MySet.Tables[2].Rows[0],"accbill_mid");
            }
            // Reports the completed save through the shared helper.
            BaseOp.OpenSaved();

        }
        private void SetWriteoff()
        {
            // The flag comes from the header czamt against accamt. For example, 0 gives 未冲账, 300
            // of 1000 gives 部分冲账, and 1000 of 1000 gives 完全冲账. A czamt above accamt, or a negative
            // czamt, keeps the default 未冲账.
            decimal thispay = MySet.Tables[0].Rows[0]["czamt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["czamt"]);
            decimal accamt = MySet.Tables[0].Rows[0]["accamt"] == System.DBNull.Value ? 0 : Convert.ToDecimal(MySet.Tables[0].Rows[0]["accamt"]);
            string writeoffflag = "未冲账";
            if (thispay == 0)
            {
                writeoffflag = "未冲账";
            }
            if (thispay > 0 && thispay < accamt)
            {
                writeoffflag = "部分冲账";
            }
            if (thispay > 0 && thispay == accamt)
            {
                writeoffflag = "完全冲账";
            }
            // The flag is only written to the header row. Saving it still requires a later save.
            MySet.Tables[0].Rows[0]["writeoffflag"] = writeoffflag;
        }


        /// <summary>
        /// 初始化下拉
        /// </summary>
        private void IniDDW()
        {
            DataTable baseDept  = BaseClient.GetBaseData.UserDept;
        }
        /// <summary>
        /// 关闭按钮动作
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 添加费用按钮
        /// </summary>
        private void Btn_Add_Click(object sender, EventArgs e)
        {
            // A null csid counts as 0, so a header without a merchant is treated the same as one
            // without a lookup match.
            long csid = MySet.Tables[0].Rows[0]["csid"] == System.DBNull.Value ? 0 : long.Parse(MySet.Tables[0].Rows[0]["csid"].ToString());
            if (csid == 0)
            {
                BaseClient.BaseOp.Msg("没有选择商户，无法添加费用!");
                this.ActiveControl = this.csname;
                return;
            }

            //已选费用列表
            string feeids = "";
            // The ids of fee lines already present are passed to the picker as a comma list, for
            // example "12,15,20". An empty grid passes "".
            for (int i = 0; i < GridList.Rows.Count; i++)
            {
                // Every fee line must have a Fee_did. A null cell value would throw when ToString
                // is called on it.
                string feeid = GridList["Fee_did", i].Value.ToString();
                if (feeids == "")
                {
                    feeids = feeid;
                }
                else
                {
                    feeids = feeids + "," + feeid;
                }
            }

            //计算还可填补的金额
            decimal  FillAmt = 0;
            decimal accamt = MySet.Tables[0].Rows[0]["accamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["accamt"].ToString());
            decimal czamt = MySet.Tables[0].Rows[0]["czamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["czamt"].ToString());
            // The amount still open is czamt minus accamt. For example, a transfer of 1000 with
            // 700 already allocated leaves 300.
            FillAmt = czamt - accamt;


            // The open amount is passed as text with two decimals, for example 300 becomes
            // "300.00". The existing ids are passed so the picker can leave out lines already
            // present.
            using (FrmSelectInvoice frm = new FrmSelectInvoice("应付费用", csid, Itemtype, "费用明细", "应付", Isys, FillAmt.ToString("0.00"), feeids))
            {
                if (frm.ShowDialog() == DialogResult.OK && frm.SelectRow != null)
                {
                    // The picker's chosen rows are added to Tables[1] under the current key.
                    Logic.AddItem(MySet.Tables[1], Accbill_MID, frm.SelectRow, false);

                    //选定光标最下一行
                    int lastrow = GridList.Rows.Count;
                    if (lastrow >= 1)
                    {
                        lastrow = lastrow - 1;
                        GridList.CurrentCell = GridList[0, lastrow];
                    }
                    // Totals are recomputed before accamt is read again below.
                    Logic.ComputBillAmt(MySet, GridList);

                    //刷新实收金额
                    accamt = MySet.Tables[0].Rows[0]["accamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["accamt"].ToString());
                    czamt = MySet.Tables[0].Rows[0]["czamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["czamt"].ToString());
                    // If the added fees fall short of the transfer, the transfer is lowered to the
                    // fee total. For example, fees of 900 against a transfer of 1000 set both
                    // czamt and thispay to 900.
                    if (accamt < czamt)
                    {
                        MySet.Tables[0].Rows[0]["czamt"] = accamt;
                        // The collection row is updated too, which raises FrmC_ColumnChanged. That
                        // recomputes stillamt and copies thispay into czamt again.
                        MySet.Tables[2].Rows[0]["thispay"] = accamt;
                    }
                }
            }
        }
        /// <summary>
        /// 删除费用按钮
        /// </summary>
        private void Btn_PdDel_Click(object sender, EventArgs e)
        {
            // The grid's pending edit is committed first, so the row being edited is complete when
            // it is deleted.
            this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
            // BaseOp.DeleteRow is given the grid itself, and the totals are recomputed right
            // after.
            BaseClient.BaseOp.DeleteRow(GridList);
            Logic.ComputBillAmt(MySet, GridList);
        }
        //*********************************
        // 新增状态新增下一笔
        //*********************************
        private void Btn_New_Click(object sender, EventArgs e)
        {
            BoolBillnoChanged = false;  
            // The old tables are cleared, and Insertrow then builds and binds a completely new
            // set.
            MySet.Tables.Clear();
            Insertrow(Itemtype);
            // The header handler goes on the new set's header table, because the old table's
            // handler no longer applies.
            Accbill_MID = long.Parse(MySet.Tables[0].Rows[0]["accbill_mid"].ToString());
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.FrmM_ColumnChanged);

        }
        //*****************************************
        //忽略表格数据错误
        //*****************************************
        private void GridList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        //*****************************************
        //程序关闭事件
        //*****************************************
        private void FrmClientEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Pending edits are committed first, so the last typed value counts as a change.
            MyBinding.EndCurrentEdit();

            // The prompt appears only when data changed and saving is possible. Choosing No closes
            // without saving, and Cancel keeps the form open.
            if (BoolDataChanged && Btn_Save.Enabled == true)
            {
                // Msg with style 3 returns Yes, No or Cancel. Only Yes and Cancel change anything.
                DialogResult Result = BaseClient.BaseOp.Msg("当前数据没有完全保存，你确认要保存吗",3);
                if (Result == DialogResult.Yes)
                {
                    Btn_Save_Click(sender, e);
                    // A save that stopped at a check or failed leaves BoolDataChanged set, so the
                    // form stays open for correction.
                    if (BoolDataChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (Result == DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }

        //*****************************************
        // 单击单元格
        //*****************************************
        private void GridList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // The read-only state set by Load for opflag "E" stops cell handling here.
            if (GridList.ReadOnly)
            {
                return;
            }
            // Clicks on a header or the row-header column report index -1 and are ignored.
            if (e.RowIndex < 0 || e.ColumnIndex < 0)
            {
                return;
            }
            string selectcolumn ;
            try
            {
                selectcolumn = GridList.Columns[e.ColumnIndex].Name;
            }
            catch (Exception)
            {
            }
        }
        //**************************************************
        //单元格内容改变动作  [费用中的分摊金额，与账单金额间关系]
        //**************************************************
        private void GridList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // The column is looked up by index, and only the thispay column is handled.
            string ColName = GridList.Columns[e.ColumnIndex].Name;
            if (ColName == "thispay")
            {
                decimal sumamt ;
                decimal thispay ;
                sumamt = (GridList["sumamt", GridList.CurrentRow.Index].Value == System.DBNull.Value) ? 0
                    : System.Convert.ToDecimal(GridList["sumamt", GridList.CurrentRow.Index].Value);

                thispay = (GridList["thispay", GridList.CurrentRow.Index].Value == System.DBNull.Value) ? 0
                    : System.Convert.ToDecimal(GridList["thispay", GridList.CurrentRow.Index].Value);

                // The grid's remaining amount is the fee total minus this transfer. For example,
                // 500 minus 200 leaves 300. The bill totals are then recomputed.
                GridList["still_amt", GridList.CurrentRow.Index].Value = sumamt - thispay;
                // The fee row is committed before the totals are recomputed from the grid.
                this.BindingContext[MySet.Tables[1]].EndCurrentEdit();

                Logic.ComputBillAmt(MySet, GridList);
            }

        }

        //********************************************
        // 增加计算列
        //********************************************
        private void AddComputeCloumn()
        {
            // The column is typed decimal, so the computed product is a decimal.
            System.Data.DataColumn NewCol = new System.Data.DataColumn();
            NewCol.DataType = System.Type.GetType("System.Decimal");
            NewCol.ColumnName = "Thecost";
            // Thecost is the fee converted at the line's rate. For example, chg_amt 100 at rate
            // 6.5 gives 650.
            NewCol.Expression = "chg_amt*exchangerate";
            // A DataTable cannot hold two columns with the same name, so this may run only once
            // per fee table. Adding Thecost again would throw DuplicateNameException.
            MySet.Tables[1].Columns.Add(NewCol);
        }
        //************************************************
        //强制控件数字栏输入数值
        //************************************************
        private void Vaules_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Attached only to MyTextBox controls, so the cast holds for every wired sender.
            MyControls.MyTextBox thisobj = (MyControls.MyTextBox)sender;
            // Starts at 0, so the text written in the catch is "0.00". For example, "abc" becomes
            // "0.00". Cancel is never set, so focus still moves on.
            double defvalue = 0;
            try
            {
                // Text that does not parse is replaced by 0.00, so a numeric box never keeps
                // non-numeric text.
                defvalue = double.Parse(thisobj.Text);
            }
            catch (Exception)
            {
                thisobj.Text = defvalue.ToString("N2");
            }
        }
        //***********************************
        // 搜寻成交单位
        //***********************************
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {

            //检查费用列表是否已经增加
            int thisrow;
            // The count is captured before deleting, because deleting lowers GridList.Rows.Count.
            // For example, 3 lines lead to 3 delete calls.
            thisrow = GridList.Rows.Count;

            if (thisrow>0)
            {
                // Changing the merchant requires the existing fee lines to be cleared, because
                // those lines were picked for the previous merchant.
                if(BaseOp.Msg ("费用列表中已有数据，是否需要全部删除 !",2)!=DialogResult.Yes ) 
                {
                    return;
                }
                else
                {
                    for (int i = 0; i < thisrow; i++)
                    {
                        this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
                        BaseClient.BaseOp.DeleteRow(GridList);
                        Logic.ComputBillAmt(MySet, GridList);
                    }
                }
            }

            // The handler is detached so that writing csname here does not start a second merchant
            // lookup by name.
            MySet.Tables[0].ColumnChanged -= new DataColumnChangeEventHandler(this.FrmM_ColumnChanged);

            // A null result means the user closed the picker without choosing. Only the first
            // returned row is used.
            System.Data.DataRow[] selectRow = BaseOp.SelectUseCs("承兑商户", Itemtype);
            if (selectRow != null)
            {
                MySet.Tables[0].Rows[0]["csid"] = selectRow[0]["csid"];
                MySet.Tables[0].Rows[0]["csname"] = selectRow[0]["csname"];
                MySet.Tables[0].Rows[0]["port_mid"] = selectRow[0]["port_mid"];//港口
                MySet.Tables[0].Rows[0]["custype"] = selectRow[0]["custype"];//客户类型
                MySet.Tables[0].Rows[0]["ETA_nfd"] = selectRow[0]["ETA_nfd"];//ETA_nfd
                string RatesName = selectRow[0]["RatesName"].ToString();
                MySet.Tables[0].Rows[0]["usecurrency"] = RatesName;
                MySet.Tables[0].Rows[0]["RatesName"] = RatesName;
                // The rate for the merchant's currency is stored with six decimals, as in the
                // name-lookup path.
                MySet.Tables[0].Rows[0]["exchangerate"] = BaseClient.BaseOp.Exchangerate(RatesName).ToString("N6");
                MyBinding.EndCurrentEdit();
                // Locks the merchant after a successful choice.
                SetReadonlyCs();
            }
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(this.FrmM_ColumnChanged);
        }

        /// <summary>
        /// 设置费用
        /// </summary>
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Opens the fee editor for the selected line's Fee_did. Nothing happens when the grid
            // is empty.
            long Fee_DID = 0;
            if (GridList.RowCount > 0)
            {
                int CurRowIndex = GridList.CurrentRow.Index;
                Fee_DID = long.Parse(GridList.Rows[CurRowIndex].Cells["Fee_did"].Value.ToString());
                using (FrmInputFee frm = new FrmInputFee(Fee_DID,"应付"))
                {
                    // Setting Owner keeps the dialog tied to this form.
                    frm.Owner = this;
                    frm.ShowDialog();
                }
            }
        }
        //*****************************
        //设置商户只读性
        //*****************************
        private void SetReadonlyCs()
        {
            // Once a merchant is set, it is locked. The name box turns read-only and the search
            // button is disabled.
            if (csname.Text != "")
            {
                // Nothing here unlocks the box again when the name is blank.
                this.csname.ReadOnly = true;
                Btn_FindCsno.Enabled = false;
            }
        }
        //*****************************
        //更新部门指针
        //*****************************
        private void dept_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            System.Data.DataRowView thisrow = e.Row;
            // Copies the chosen department key into the header row.
            MySet.Tables[0].Rows[0]["dept_mid"] = thisrow["dept_mid"];
        }


        //***********************************
        // 自动冲销费用
        //***********************************
        private void Btn_offCose_Click(object sender, EventArgs e)
        {
            // The header key is passed to the offset routine so the new lines belong to this
            // record.
            long beand_mid = long.Parse(MySet.Tables[0].Rows[0]["accbill_mid"].ToString());
            long csid = MySet.Tables[0].Rows[0]["csid"] == System.DBNull.Value ? 0 : long.Parse(MySet.Tables[0].Rows[0]["csid"].ToString());
            if (csid == 0)
            {
                BaseClient.BaseOp.Msg("没有选择商户，无法添加费用!");
                this.ActiveControl = this.csname;
                return;
            }

            //已销金额及需销金额
            decimal accamt = MySet.Tables[0].Rows[0]["accamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["accamt"].ToString());
            decimal stillamt = MySet.Tables[0].Rows[0]["czamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["czamt"].ToString());
            // The amount passed for automatic offsetting is czamt minus accamt, which is the
            // transfer not yet allocated to fees.
            decimal wWriteOffAmt = stillamt - accamt;

            // For example, czamt 1000 with accamt 700 passes 300, and the routine adds lines to
            // Tables[1].
            Logic.AutoCoseOff(Itemtype, csid, MySet.Tables[1], beand_mid, "费用明细", "应付", wWriteOffAmt);
            //重新计算账单总额
            Logic.ComputBillAmt(MySet, GridList);
        }

        //***********************************
        // 选择收款清单
        //***********************************
        private void Btn_SelectReg_Click(object sender, EventArgs e)
        {

            // Collection entries are filtered by merchant, so a merchant must be set first.
            long csid = MySet.Tables[0].Rows[0]["csid"] == System.DBNull.Value ? 0 : long.Parse(MySet.Tables[0].Rows[0]["csid"].ToString());

            if (csid == 0)
            {
                BaseClient.BaseOp.Msg("没有选择商户，无法添加收款清单!");
                this.ActiveControl = this.csname;
                return;
            }



            //计算还可填补的金额
            decimal czamt = MySet.Tables[0].Rows[0]["czamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["czamt"].ToString());
            decimal accamt = MySet.Tables[0].Rows[0]["accamt"] == System.DBNull.Value ? 0 : decimal.Parse(MySet.Tables[0].Rows[0]["accamt"].ToString());
            decimal FillAmt = 0;
            FillAmt = accamt - czamt;

            // The picker receives the merchant id as text.
            using (FrmSelectCollectReg frm = new FrmSelectCollectReg(csid.ToString()))
            {
                if (frm.ShowDialog() == DialogResult.OK && frm.SelectRow != null)
                {
                    // Chosen entries are passed to Logic.SetCollectReg, and the header czamt is
                    // then refreshed from the first collection row.
                    Logic.SetCollectReg(MySet.Tables[2], frm.SelectRow);
                    SumCollectReg();

                }
            }
        }

        /// <summary>
        /// Called by the merchant constructor, by FrmC_ColumnChanged for thispay, by save and after
        /// choosing collection entries. It needs MyBinding, which DataBinds sets, and a first
        /// collection row.
        /// </summary>
        private void SumCollectReg()
        {
            // The header transfer amount always mirrors the first collection row's thispay.
            MySet.Tables[0].Rows[0]["czamt"] = MySet.Tables[2].Rows[0]["thispay"];
            MyBinding.EndCurrentEdit();
        }

        //*****************************
        //保存时收款清单变更服回主表
        //*****************************
        private void UpdateCollectReg()
        {
            // Parnettable is set only by the merchant constructor. Forms opened any other way skip
            // this step.
            if (Parnettable != null)
            {
                string _collect_billno;
                double _stillamt;
                string _checkflag;
                System.Data.DataRow[] SelectRow;
                
                //读新添加的需要做主表转移的
                foreach (System.Data.DataRow Row in MySet.Tables[2].Rows)
                {
                    // Each collection row is matched to the parent list by its collect_billno.
                    _collect_billno = Row["collect_billno"].ToString();
                    // A collection entry with nothing remaining is marked 已转移, and anything else
                    // is marked 未转移. A null stillamt counts as 0, so it is marked 已转移.
                    _stillamt = Row["stillamt"] == System.DBNull.Value ? 0 : System.Convert.ToDouble(Row["stillamt"]);
                    _checkflag = ("未转移");
                    // For example, stillamt 0 gives 已转移, and 400 or -50 gives 未转移.
                    if (_stillamt == 0)
                    {
                        _checkflag = ("已转移");
                    }

                    // Single quotes in the number are doubled so the Select filter stays valid.
                    SelectRow = Parnettable.Select("collect_billno='" + _collect_billno.Replace("'", "''") + "'");
                    // When the number is absent from the parent list the row is skipped, and only
                    // the first match is updated.
                    if (SelectRow.Length > 0)
                    {
                        // The parent row is changed in memory only. The filter below hides every
                        // row whose flag is not 已转移.
                        SelectRow[0]["checkflag"] = _checkflag;
                    }
                }
                // After the update, the parent list view shows only the rows marked 已转移.
                Parnettable.DefaultView.RowFilter = "checkflag='已转移'";
            }
        }
    }
}
