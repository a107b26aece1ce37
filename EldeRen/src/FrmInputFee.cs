/*
 * Edits one fee bill, made of a header row bound to the top text boxes and a set of fee lines
 * shown in the grid; AP bills differ from the others in caption, buttons and allowed fee classes.
 * Each constructor fills MySet through Logic: InsertRow builds a new bill from a source row, and
 * RetrieveRow loads an existing bill by id. Load reads the store and status from the header, fills
 * the pickers and starts tracking header edits in isDataChanged. Changing quantity, price or
 * duration recomputes a line amount, and picking a fee name asks the server for its pricing; each
 * reruns GetSumAmt on success, which writes the bill and base-currency totals back into the
 * header. Save checks the header and hands the whole set to Logic.SaveData, and closing with
 * unsaved changes asks whether to save first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace EldeRen
{
    /// <summary>
    /// The controls are placed on PanrentPanel, which comes from BaseClient.FrmBase and is not
    /// declared in this class.
    /// </summary>
    public class FrmInputFee : BaseClient.FrmBase
    {
        #region 变量定义
        private System.ComponentModel.IContainer components;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        public MyControls.MyDataGridView MainList;
        protected MyControls.MyTextBox tabno;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyButton Btn_ADD;
        private MyControls.MyButton Btn_Save;
        protected MyControls.MyLabel myLabel1;
        protected MyControls.MyLabel myLabel3;
        protected MyControls.MyLabel Lbl_csname;
        protected MyControls.MyDateTimePaicker feedate;
        protected MyControls.MyComBox maincurrency;
        protected MyControls.MyLabel myLabel4;
        protected MyControls.MyTextBox mainexchange;
        protected MyControls.MyLabel myLabel5;
        protected MyControls.MyLabel myLabel6;
        protected MyControls.MyTextBox remarks;
        protected MyControls.MyLabel myLabel8;
        protected MyControls.MyTextBox creater;
        protected MyControls.MyTextBox sumamt;
        protected MyControls.MyTextBox bssumamt;
        protected MyControls.MyLabel myLabel7;
        protected MyControls.MyTextBox csname;
        protected MyControls.MyLabel myLabel9;
        protected MyControls.MyFlatButton Btn_FindCsno;
        /// <summary>
        /// Bill type from the caller. The code tests for "AP" in most places and for "AR" only when
        /// numbering; any other value takes the non-AP branches.
        /// </summary>
        private string Feetype = "";
        /// <summary>
        /// Header id of the bill. New lines are stamped with it, and CanIfDele is asked about it
        /// before the customer may change.
        /// </summary>
        private long Fee_MID = 0;
        /// <summary>
        /// Tables[0] holds the header, and every access uses Rows[0]. Tables[1] holds the lines and
        /// is the grid's DataSource.
        /// </summary>
        public DataSet MySet = null;
        /// <summary>
        /// Set by Frm_ColumnChanged on any header column change, cleared only after a successful
        /// save, and read in FormClosing to decide whether to prompt.
        /// </summary>
        private bool isDataChanged = false;
        /// <summary>
        /// Binding manager for Tables[0] in this form's BindingContext. EndCurrentEdit on it pushes
        /// the bound text boxes into the header row.
        /// </summary>
        private BindingManagerBase MyBinding;
        private MyControls.MyLabel Lbl_status;
        /// <summary>
        /// Filtered copy of the fee name list used by the feename column picker, built in IniDDW.
        /// </summary>
        private DataTable FeeNameTable = null;
        /// <summary>
        /// Customer id taken from the caller's source row in the two constructors that receive one.
        /// </summary>
        private long _csid = 0;
        /// <summary>
        /// Store id read from the header in Load and passed to both fee price lookups.
        /// </summary>
        private long StoreID = 0;
        /// <summary>
        /// Outbound notice id. It is used only by GetTruckFeeAmt and stays 0 for other document
        /// types.
        /// </summary>
        private long CustomstruckID = 0;
        /// <summary>
        /// Compared against "outwarehouse" to choose the truck pricing path, then replaced by the
        /// header's doctype during Load.
        /// </summary>
        private string fromtype = "inwarehouse";
        /// <summary>
        /// Business layer for the bill: InsertRow, RetrieveRow, SaveData and CanIfDele all go
        /// through this instance.
        /// </summary>
        private CyrivexLogic.OparateFee Logic = new CyrivexLogic.OparateFee();
        /// <summary>
        /// Service used only by SetFeeamt to ask for a fee's price, quantity and units.
        /// </summary>
        private BaseClient.CallCommonService CallServer = new BaseClient.CallCommonService();
        private FlowLayoutPanel BtnPanel;
        private MyControls.MyButton Btn_ReadPayFee;
        private MyControls.MyButton Btn_Invoicetax;
        private MyControls.DataGridViewDataWindowColumn feename;
        private DataGridViewTextBoxColumn qty;
        private MyControls.DataGridViewDataWindowColumn unit;
        private DataGridViewTextBoxColumn timelong;
        private MyControls.DataGridViewDataWindowColumn timelongunit;
        private DataGridViewTextBoxColumn prc;
        private DataGridViewTextBoxColumn amt;
        private DataGridViewTextBoxColumn remark;
        private DataGridViewImageColumn b_find;
        private DataGridViewTextBoxColumn Fee_DID;
        private DataGridViewTextBoxColumn isdel;
        private DataGridViewTextBoxColumn FeeClass;
        /// <summary>
        /// Optional callback raised by Btn_Del_Click with the Fee_DID of the removed line, after
        /// the totals have been recomputed.
        /// </summary>
        public RemoveRow DeletRow;
        #endregion

        #region 窗体设计器生成的代码
        /// <summary>
        /// Standard designer disposal. components holds only designer-owned components, and
        /// base.Dispose releases the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Besides sizes and captions it wires every event this class handles: the
        /// grid's CellValueChanged, CellClick, EditingControlShowing and DataError, the form's Load
        /// and FormClosing, and the button clicks. BtnPanel flows right to left, so Close, added
        /// first, sits at the far right, followed by Save, Delete, the two hidden buttons and then
        /// Add. Btn_Invoicetax and Btn_ReadPayFee start hidden, and Load shows them for AP bills.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInputFee));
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.maincurrency = new MyControls.MyComBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.bssumamt = new MyControls.MyTextBox();
            this.sumamt = new MyControls.MyTextBox();
            this.mainexchange = new MyControls.MyTextBox();
            this.creater = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.remarks = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.Lbl_csname = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.tabno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.feedate = new MyControls.MyDateTimePaicker();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.feename = new MyControls.DataGridViewDataWindowColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new MyControls.DataGridViewDataWindowColumn();
            this.timelong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.timelongunit = new MyControls.DataGridViewDataWindowColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.b_find = new System.Windows.Forms.DataGridViewImageColumn();
            this.Fee_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_ADD = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Lbl_status = new MyControls.MyLabel();
            this.BtnPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.Btn_Invoicetax = new MyControls.MyButton();
            this.Btn_ReadPayFee = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.BtnPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.BtnPanel);
            this.PanrentPanel.Controls.Add(this.Lbl_status);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(993, 577);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_FindCsno);
            this.groupBox1.Controls.Add(this.maincurrency);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.csname);
            this.groupBox1.Controls.Add(this.bssumamt);
            this.groupBox1.Controls.Add(this.sumamt);
            this.groupBox1.Controls.Add(this.mainexchange);
            this.groupBox1.Controls.Add(this.creater);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.remarks);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.Lbl_csname);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.tabno);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.feedate);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(977, 89);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(453, 19);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 584;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // maincurrency
            // 
            this.maincurrency.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.maincurrency.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.maincurrency.DisplayField = "pcode";
            this.maincurrency.DisplayMember = "Text";
            this.maincurrency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.maincurrency.Dt = null;
            this.maincurrency.FormattingEnabled = true;
            this.maincurrency.IsExists = false;
            this.maincurrency.ItemHeight = 15;
            this.maincurrency.Location = new System.Drawing.Point(734, 19);
            this.maincurrency.Name = "maincurrency";
            this.maincurrency.PopAutosize = true;
            this.maincurrency.SetColName = "pcode";
            this.maincurrency.SetFilterCol = "pcode,pname";
            this.maincurrency.Size = new System.Drawing.Size(72, 21);
            this.maincurrency.TabIndex = 2;
            this.maincurrency.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.maincurrency_AfterSelector);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(695, 22);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(35, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "币种：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csname
            // 
            this.csname.BackColor = System.Drawing.Color.White;
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(286, 19);
            this.csname.Name = "csno";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(168, 21);
            this.csname.TabIndex = 0;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.csname.WatermarkText = "请输入簿号";
            // 
            // bssumamt
            // 
            this.bssumamt.Border.Class = "TextBoxBorder";
            this.bssumamt.Location = new System.Drawing.Point(286, 53);
            this.bssumamt.Name = "bssumamt";
            this.bssumamt.Number = false;
            this.bssumamt.ReadOnly = true;
            this.bssumamt.Size = new System.Drawing.Size(188, 21);
            this.bssumamt.TabIndex = 5;
            this.bssumamt.TabStop = false;
            this.bssumamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // sumamt
            // 
            this.sumamt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.sumamt.Border.Class = "TextBoxBorder";
            this.sumamt.Location = new System.Drawing.Point(67, 53);
            this.sumamt.Name = "sumamt";
            this.sumamt.Number = false;
            this.sumamt.ReadOnly = true;
            this.sumamt.Size = new System.Drawing.Size(136, 21);
            this.sumamt.TabIndex = 4;
            this.sumamt.TabStop = false;
            this.sumamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // mainexchange
            // 
            this.mainexchange.Border.Class = "TextBoxBorder";
            this.mainexchange.Location = new System.Drawing.Point(863, 19);
            this.mainexchange.Name = "mainexchange";
            this.mainexchange.Number = false;
            this.mainexchange.Size = new System.Drawing.Size(103, 21);
            this.mainexchange.TabIndex = 3;
            this.mainexchange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // creater
            // 
            this.creater.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(863, 52);
            this.creater.Name = "creater";
            this.creater.Number = false;
            this.creater.ReadOnly = true;
            this.creater.Size = new System.Drawing.Size(103, 21);
            this.creater.TabIndex = 8;
            this.creater.TabStop = false;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(811, 22);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(47, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "汇率：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // remarks
            // 
            this.remarks.Border.Class = "TextBoxBorder";
            this.remarks.Location = new System.Drawing.Point(541, 53);
            this.remarks.Name = "remarks";
            this.remarks.Number = false;
            this.remarks.Size = new System.Drawing.Size(265, 21);
            this.remarks.TabIndex = 9;
            this.remarks.TabStop = false;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(480, 56);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "备注：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(211, 56);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(71, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "本位币金额：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_csname
            // 
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.Location = new System.Drawing.Point(235, 22);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.ShowBordColor = false;
            this.Lbl_csname.Size = new System.Drawing.Size(47, 12);
            this.Lbl_csname.TabIndex = 0;
            this.Lbl_csname.Text = "簿号：";
            this.Lbl_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(7, 56);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "合计金额：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabno
            // 
            this.tabno.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tabno.Border.Class = "TextBoxBorder";
            this.tabno.Location = new System.Drawing.Point(67, 19);
            this.tabno.Name = "fee_no";
            this.tabno.Number = false;
            this.tabno.ReadOnly = true;
            this.tabno.Size = new System.Drawing.Size(136, 21);
            this.tabno.TabIndex = 1;
            this.tabno.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "单据号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(811, 56);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(47, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "制单人：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(480, 22);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "费用日期：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feedate
            // 
            this.feedate.AutoAdvance = true;
            this.feedate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.feedate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.feedate.ButtonDropDown.Visible = true;
            this.feedate.CustomFormat = "yyyy-MM-dd";
            this.feedate.DisabledBackColor = System.Drawing.Color.White;
            this.feedate.DisabledForeColor = System.Drawing.Color.Black;
            this.feedate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.feedate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.feedate.Location = new System.Drawing.Point(541, 19);
            this.feedate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.feedate.MonthCalendar.ClearButtonVisible = true;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.feedate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.feedate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.feedate.MonthCalendar.TodayButtonVisible = true;
            this.feedate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.feedate.Name = "feedate";
            this.feedate.Size = new System.Drawing.Size(145, 21);
            this.feedate.TabIndex = 1;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(8, 93);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(979, 435);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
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
            this.feename,
            this.qty,
            this.unit,
            this.timelong,
            this.timelongunit,
            this.prc,
            this.amt,
            this.remark,
            this.b_find,
            this.Fee_DID,
            this.isdel,
            this.FeeClass});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(976, 424);
            this.MainList.TabIndex = 12;
            this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.MainList_EditingControlShowing);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // feename
            // 
            this.feename.DataPropertyName = "feename";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            this.feename.DefaultCellStyle = dataGridViewCellStyle5;
            this.feename.DisplayField = "";
            this.feename.Dt = null;
            this.feename.FillWeight = 80F;
            this.feename.HeaderText = "费用名称";
            this.feename.IsExists = true;
            this.feename.Name = "feename";
            this.feename.PopAutosize = false;
            this.feename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.feename.SetColName = "";
            this.feename.SetFilterCol = "";
            this.feename.ToolTipText = "选择费用名称";
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qty.DefaultCellStyle = dataGridViewCellStyle6;
            this.qty.FillWeight = 40F;
            this.qty.HeaderText = "数量";
            this.qty.Name = "qty";
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.unit.DefaultCellStyle = dataGridViewCellStyle7;
            this.unit.DisplayField = "";
            this.unit.Dt = null;
            this.unit.FillWeight = 30F;
            this.unit.HeaderText = "单位";
            this.unit.IsExists = true;
            this.unit.Name = "unit";
            this.unit.PopAutosize = false;
            this.unit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unit.SetColName = "";
            this.unit.SetFilterCol = "";
            // 
            // timelong
            // 
            this.timelong.DataPropertyName = "timelong";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.timelong.DefaultCellStyle = dataGridViewCellStyle8;
            this.timelong.FillWeight = 40F;
            this.timelong.HeaderText = "时长";
            this.timelong.Name = "timelong";
            this.timelong.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // timelongunit
            // 
            this.timelongunit.DataPropertyName = "timelongunit";
            this.timelongunit.DisplayField = "";
            this.timelongunit.Dt = null;
            this.timelongunit.FillWeight = 35F;
            this.timelongunit.HeaderText = "时长单位";
            this.timelongunit.IsExists = true;
            this.timelongunit.Name = "timelongunit";
            this.timelongunit.PopAutosize = false;
            this.timelongunit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.timelongunit.SetColName = "";
            this.timelongunit.SetFilterCol = "";
            // 
            // prc
            // 
            this.prc.DataPropertyName = "prc";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.prc.DefaultCellStyle = dataGridViewCellStyle9;
            this.prc.FillWeight = 50F;
            this.prc.HeaderText = "单价";
            this.prc.Name = "prc";
            this.prc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.White;
            this.amt.DefaultCellStyle = dataGridViewCellStyle10;
            this.amt.FillWeight = 50F;
            this.amt.HeaderText = "金额";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            this.amt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.remark.DefaultCellStyle = dataGridViewCellStyle11;
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // b_find
            // 
            this.b_find.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.b_find.HeaderText = "";
            this.b_find.Image = ((System.Drawing.Image)(resources.GetObject("b_find.Image")));
            this.b_find.Name = "b_find";
            this.b_find.Visible = false;
            this.b_find.Width = 26;
            // 
            // Fee_DID
            // 
            this.Fee_DID.DataPropertyName = "Fee_DID";
            this.Fee_DID.HeaderText = "Fee_DID";
            this.Fee_DID.Name = "Fee_DID";
            this.Fee_DID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // FeeClass
            // 
            this.FeeClass.DataPropertyName = "feeclass";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FeeClass.DefaultCellStyle = dataGridViewCellStyle12;
            this.FeeClass.FillWeight = 30F;
            this.FeeClass.HeaderText = "类别";
            this.FeeClass.Name = "feeclass";
            this.FeeClass.ReadOnly = true;
            this.FeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FeeClass.Visible = false;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(745, 3);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 16;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Del.Location = new System.Drawing.Point(587, 3);
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(75, 25);
            this.Btn_Del.TabIndex = 15;
            this.Btn_Del.TabStop = false;
            this.Btn_Del.Text = "删除";
            this.Btn_Del.UseVisualStyleBackColor = false;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_ADD
            // 
            this.Btn_ADD.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_ADD.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_ADD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_ADD.Location = new System.Drawing.Point(308, 3);
            this.Btn_ADD.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_ADD.Name = "Btn_ADD";
            this.Btn_ADD.Size = new System.Drawing.Size(75, 25);
            this.Btn_ADD.TabIndex = 13;
            this.Btn_ADD.Text = "新增";
            this.Btn_ADD.UseVisualStyleBackColor = false;
            this.Btn_ADD.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(666, 3);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 16;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Lbl_status
            // 
            this.Lbl_status.AutoSize = true;
            this.Lbl_status.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_status.Font = new System.Drawing.Font("宋体", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_status.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_status.Location = new System.Drawing.Point(6, 546);
            this.Lbl_status.Name = "Lbl_status";
            this.Lbl_status.ShowBordColor = false;
            this.Lbl_status.Size = new System.Drawing.Size(91, 13);
            this.Lbl_status.TabIndex = 17;
            this.Lbl_status.Text = "单据已审核";
            this.Lbl_status.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Lbl_status.Visible = false;
            // 
            // BtnPanel
            // 
            this.BtnPanel.Controls.Add(this.Btn_Close);
            this.BtnPanel.Controls.Add(this.Btn_Save);
            this.BtnPanel.Controls.Add(this.Btn_Del);
            this.BtnPanel.Controls.Add(this.Btn_Invoicetax);
            this.BtnPanel.Controls.Add(this.Btn_ReadPayFee);
            this.BtnPanel.Controls.Add(this.Btn_ADD);
            this.BtnPanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.BtnPanel.Location = new System.Drawing.Point(162, 537);
            this.BtnPanel.Name = "BtnPanel";
            this.BtnPanel.Size = new System.Drawing.Size(823, 31);
            this.BtnPanel.TabIndex = 18;
            // 
            // Btn_Invoicetax
            // 
            this.Btn_Invoicetax.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Invoicetax.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Invoicetax.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Invoicetax.Location = new System.Drawing.Point(498, 3);
            this.Btn_Invoicetax.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_Invoicetax.Name = "Btn_Invoicetax";
            this.Btn_Invoicetax.Size = new System.Drawing.Size(85, 25);
            this.Btn_Invoicetax.TabIndex = 13;
            this.Btn_Invoicetax.Text = "发票税金";
            this.Btn_Invoicetax.UseVisualStyleBackColor = false;
            this.Btn_Invoicetax.Visible = false;
            // 
            // Btn_ReadPayFee
            // 
            this.Btn_ReadPayFee.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_ReadPayFee.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_ReadPayFee.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_ReadPayFee.Location = new System.Drawing.Point(387, 3);
            this.Btn_ReadPayFee.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_ReadPayFee.Name = "Btn_ReadPayFee";
            this.Btn_ReadPayFee.Size = new System.Drawing.Size(107, 25);
            this.Btn_ReadPayFee.TabIndex = 13;
            this.Btn_ReadPayFee.Text = "读取应付费用";
            this.Btn_ReadPayFee.UseVisualStyleBackColor = false;
            this.Btn_ReadPayFee.Visible = false;
            // 
            // FrmInputFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(999, 606);
            this.MinimizeBox = false;
            this.Name = "FrmInputFee";
            this.Text = "费用录入";
            this.Load += new System.EventHandler(this.FrmInputFee_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.BtnPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        //使用输出推移，打开输入窗
        public FrmInputFee(DataRow arg_row, string arg_feetype, string arg_fromtype)
        {
            // InitializeComponent has to run first, because DataBinds and the DataSource
            // assignment below need the controls to exist.
            InitializeComponent();
            Feetype = arg_feetype;
            fromtype = arg_fromtype;
            // The source row's id is passed as the first key. For outbound jobs the notice id is
            // passed as well; otherwise CustomstruckID stays 0.
            long _cusstomstruckid = long.Parse(arg_row["id"].ToString());
            // This check uses the caller's argument. Load repeats it against the header once the
            // set exists.
            if (arg_fromtype == "outwarehouse")
            {
                CustomstruckID = long.Parse(arg_row["outwarehousenoticeid"].ToString());
            }
            // The source row id, the notice id (0 unless outbound), the bill type and the origin
            // are all handed to InsertRow, and its DataSet becomes the form's working set.
            MySet = Logic.InsertRow(_cusstomstruckid, CustomstruckID, arg_feetype, arg_fromtype);
            MainList.DataSource = MySet.Tables[1];
            // The controls are bound before the header values below are written, so those writes
            // appear in the text boxes straight away.
            DataBinds();
            // This constructor assumes InsertRow returns a header in Tables[0] with at least one
            // row, and lines in Tables[1].
            Fee_MID = long.Parse(MySet.Tables[0].Rows[0]["fee_mid"].ToString());
            // csid is parsed for every bill type, so the source row must always carry a numeric
            // csid.
            _csid = long.Parse(arg_row["csid"].ToString());
            // Only AP bills copy the customer from the source row. Other types keep the header
            // exactly as InsertRow returned it.
            if (arg_feetype == "AP")
            {
                String _csno = arg_row["csno"].ToString();
                MySet.Tables[0].Rows[0]["csid"] = _csid;
                MySet.Tables[0].Rows[0]["csname"] = arg_row["csname"];
                MySet.Tables[0].Rows[0]["csno"] = arg_row["csno"];
                // For AP the header currency is taken from the source row's customer (csid), and
                // the rate is looked up from that currency.
                DataRow _csrow = BaseClient.SelectCs.GetCsInfo(_csid.ToString());
                // When GetCsInfo finds nothing, currency and exchange stay as InsertRow set them.
                if (_csrow != null)
                {
                    String _currency = _csrow["currency"].ToString();
                    MySet.Tables[0].Rows[0]["currency"] = _currency;
                    MySet.Tables[0].Rows[0]["exchange"] = BaseClient.BaseOp.Exchangerate(_currency);
                }
            }
        }
        //Fee_MID,表示要修改,传入一个要新増的datarow
        public FrmInputFee(long arg_fee_mid, DataRow arg_row, string arg_feetype, string arg_fromtype)
        {
            // Opens an existing bill by id. The DataRow serves only to supply csid, while fromtype
            // is given explicitly so Load can test it.
            InitializeComponent();
            // RetrieveRow takes the id as a string and must return the same two-table layout as
            // InsertRow.
            MySet = Logic.RetrieveRow(arg_fee_mid.ToString());
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
            Fee_MID = arg_fee_mid;
            Feetype = arg_feetype;
            fromtype = arg_fromtype;
            _csid = long.Parse(arg_row["csid"].ToString());
        }
        //Fee_MID,表示要修改,
        public FrmInputFee(long arg_fee_mid, String arg_feetype)
        {
            // Opens an existing bill with no source row. fromtype keeps its "inwarehouse" default
            // until Load copies the header's doctype, so the outbound branch at the start of Load
            // is not taken for this constructor.
            InitializeComponent();
            MySet = Logic.RetrieveRow(arg_fee_mid.ToString());
            DataBinds();
            MainList.DataSource = MySet.Tables[1];
            Fee_MID = arg_fee_mid;
            Feetype = arg_feetype;
        }
        #region Form处理事件
        /// <summary>
        /// Runs once after construction and finishes setup in order: store and outbound settings,
        /// captions, pickers, change tracking, and finally the status lock.
        /// </summary>
        private void FrmInputFee_Load(object sender, EventArgs e)
        {
            // storeid must be present in the header, otherwise long.Parse throws while the form
            // loads.
            StoreID = long.Parse(MySet.Tables[0].Rows[0]["storeid"].ToString());
            // Outbound bills hide the duration columns and read the notice id from the header.
            // That id is later passed to GetTruckFeeAmt.
            if (fromtype == "outwarehouse")
            {
                CustomstruckID = long.Parse(MySet.Tables[0].Rows[0]["outwarehousenoticeid"].ToString());
                timelong.Visible = false;
                timelongunit.Visible = false;
            }
            // The AP branch relabels the form and shows the two extra buttons. Every other type is
            // captioned as a receivable and relabels the customer prompt.
            if (Feetype == "AP")
            {
                this.Text = "应付帐款";
                Btn_ReadPayFee.Visible = true;
                Btn_ReadPayFee.Visible = true;
                Btn_Invoicetax.Visible = true;
            }
            else
            {
                this.Text = "应收帐款";
                Lbl_csname.Text = "客户簿号：";
            }
            IniDDW();
            // Column tracking is hooked only after the constructor and IniDDW have finished their
            // writes, so those writes do not mark the form dirty.
            MySet.Tables[0].ColumnChanged += new DataColumnChangeEventHandler(Frm_ColumnChanged);
            String _state = MySet.Tables[0].Rows[0]["statuscode"].ToString();
            // fromtype is overwritten from the header's doctype after the outbound check above, so
            // later fee lookups use the stored document type.
            fromtype = MySet.Tables[0].Rows[0]["doctype"].ToString();
            // An approved bill opens read-only, with add, delete and save disabled. Close does not
            // prompt in that state because the check needs Save enabled.
            if (_state == BaseClient.BaseOp.Statused)
            {
                // Enable is the custom button method, and Btn_Save.Enabled is what FormClosing
                // checks before it prompts.
                Btn_ADD.Enable(false);
                Btn_Del.Enable(false);
                Btn_Save.Enable(false);
                MainList.ReadOnly = true;
                Lbl_status.Visible = true;
            }
        }

        /// <summary>
        /// Binds each header text box to a column of Tables[0] with formatting turned off. It can
        /// be called again, because each Clear removes the old binding before Add, and adding a
        /// second binding to the same property would throw.
        /// </summary>
        private void DataBinds()
        {
            tabno.DataBindings.Clear();
            tabno.DataBindings.Add(new Binding("Text", MySet.Tables[0], "fee_no", false));
            csname.DataBindings.Clear();
            csname.DataBindings.Add(new Binding("Text", MySet.Tables[0], "csno", false));
            feedate.DataBindings.Clear();
            feedate.DataBindings.Add(new Binding("Text", MySet.Tables[0], "feedate", false));
            sumamt.DataBindings.Clear();
            sumamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "sumamt", false));
            remarks.DataBindings.Clear();
            remarks.DataBindings.Add(new Binding("Text", MySet.Tables[0], "remarks", false));
            creater.DataBindings.Clear();
            creater.DataBindings.Add(new Binding("Text", MySet.Tables[0], "creater", false));
            maincurrency.DataBindings.Clear();
            maincurrency.DataBindings.Add(new Binding("Text", MySet.Tables[0], "currency", false));
            mainexchange.DataBindings.Clear();
            mainexchange.DataBindings.Add(new Binding("Text", MySet.Tables[0], "exchange", false));
            bssumamt.DataBindings.Clear();
            bssumamt.DataBindings.Add(new Binding("Text", MySet.Tables[0], "bssumamt", false));
            // This is the same manager the Bindings above use, so committing it moves the text box
            // values into header row 0.
            MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        //带币别、费用类型名称及单位
        private void IniDDW()
        {
            // Fills the header currency picker and the grid's three picker columns. Load calls it
            // after the set is bound.
            DataTable _dt = null;
            _dt = BaseClient.BaseOp.CurrencyTable;
            maincurrency.DisplayField = "pcode";
            maincurrency.SetColName = "pcode";
            maincurrency.SetFilterCol = "pcode,pname";
            maincurrency.Dt = _dt;
            // Duration units come from the "Unit" code list, and the unit column below uses
            // "PackageType".
            _dt = BaseClient.BaseOp.CodeView("Unit").ToTable();
            timelongunit.Dt = _dt;
            DataView _DataView = new DataView(BaseClient.BaseOp.FeeName);
            if (Feetype == "AP")
            {
                // AP bills may use fee classes CZ, QT and SH; AR bills only CZ and QT. In both
                // cases only rows with isvalid = 'Y' are offered.
                _DataView.RowFilter = "(feeclass='CZ' or feeclass='QT' or feeclass='SH') and isvalid = 'Y'";
            }
            else
            {
                _DataView.RowFilter = "(feeclass='CZ' or feeclass='QT') and isvalid = 'Y'";
            }
            // ToTable copies only the rows that pass the filter, so the feename picker never
            // offers another fee class or an invalid fee.
            FeeNameTable = _DataView.ToTable();
            feename.DisplayField = "Feename";
            feename.SetColName = "feename";
            feename.SetFilterCol = "Feename,Feegrp_name";
            // Turning IsExists off here reverses the designer setting for the feename column only.
            feename.IsExists = false;
            feename.PopAutosize = true;
            feename.Dt = FeeNameTable;
            _dt = BaseClient.BaseOp.CodeView("PackageType").ToTable();
            unit.Dt = _dt;
        }
        /// <summary>
        /// Adds one fee line to the grid. The header must name a customer or supplier first,
        /// checked through the csno text box.
        /// </summary>
        private void Btn_New_Click(object sender, EventArgs e)
        {

            if (csname.Text == "")
            {
                BaseClient.BaseOp.Msg("请先输入客户簿号或供应簿号！");
                ActiveControl = csname;
                return;
            }
            // AddRow returns the new DataRow in Tables[1]. The defaults below link it to this bill
            // and start the quantity at 1.
            DataRow _row = BaseClient.BaseOp.AddRow(MainList, MySet.Tables[1], "FEEDID", "feemid");
            _row["fee_mid"] = Fee_MID;
            _row["qty"] = 1;
            _row["isfee"] = "Y";
        }
        #endregion
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            // With an empty grid the click does nothing. Otherwise the current row is the one
            // removed.
            if (MainList.Rows.Count > 0)
            {
                // The line id is read before the row is deleted, because it cannot be read
                // afterwards. It is then passed to the DeletRow subscriber if one is set.
                long _feeid = long.Parse(MainList["Fee_DID", MainList.CurrentRow.Index].Value.ToString());
                // Committing the lines binding first keeps a half-edited cell from being written
                // back after the row is gone.
                this.BindingContext[MySet.Tables[1]].EndCurrentEdit();
                BaseClient.BaseOp.DeleteRow(MainList);
                // Totals are recomputed right after removal, before the caller hears about the
                // deleted id.
                GetSumAmt();
                if (DeletRow != null)
                    DeletRow(_feeid);
            }
        }
        /// <summary>
        /// Validates the header in a fixed order: customer, date, currency, bill number, month.
        /// Each failure moves focus to the offending field and stops, so nothing is sent to the
        /// server.
        /// </summary>
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // The customer check reads the header's csname, which Frm_ColumnChanged clears when a
            // typed number cannot be resolved.
            String _csno = MySet.Tables[0].Rows[0]["csname"] == System.DBNull.Value ? "":MySet.Tables[0].Rows[0]["csname"].ToString();
            if (_csno == "")
            {
                BaseClient.BaseOp.Msg("请输入客户簿号或供应簿号");
                ActiveControl = csname;
                return;
            }
            if (feedate.Text == "")
            {
                BaseClient.BaseOp.Msg("请输入日期！");
                ActiveControl = feedate;
                return;
            }
            if (maincurrency.Text == "")
            {
                BaseClient.BaseOp.Msg("请输入币种！");
                ActiveControl = maincurrency;
                return;
            }
            // The bill number is assigned only on the first save, with prefix APF or ARF. Any
            // other Feetype leaves it empty.
            if (tabno.Text == "")
            {
                if (Feetype == "AP")
                    tabno.Text = BaseClient.BaseOp.GetBillNo("APF");
                if (Feetype == "AR")
                    tabno.Text = BaseClient.BaseOp.GetBillNo("ARF");
            }
            // The fee date must fall in the current month, otherwise the save stops. IsCurrenMonth
            // shows its own message.
            if (!BaseClient.PublicClass.IsCurrenMonth(MySet.Tables[0].Rows[0], "feedate", "日期"))
            {
                ActiveControl = feedate;
                return;
            }
            // Totals are recomputed and the binding committed before SaveData, so the stored sums
            // match the lines.
            GetSumAmt();
            MyBinding.EndCurrentEdit();
            // SaveData gets the whole DataSet, header and lines together. A negative result counts
            // as failure.
            if (Logic.SaveData(MySet) >= 0)
                BaseClient.BaseOp.OpenSaved();
            else
            {
                BaseClient.BaseOp.Msg("保存发生错误！");
                return;
            }
            // The dirty flag is cleared only after a successful save. On failure the method
            // returns early and the flag stays set.
            isDataChanged = false;
        }
        /// <summary>
        /// Close raises FormClosing, which may prompt to save or cancel the close.
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Only the text box changes here. The new rate reaches the header row's exchange when the
        /// binding is committed, for example by GetSumAmt or by saving.
        /// </summary>
        private void maincurrency_AfterSelector(object sender, MyControls.MyComBox.AfterSelectorEventArgs e)
        {
            mainexchange.Text = BaseClient.BaseOp.Exchangerate(maincurrency.Text).ToString();
        }
        /// <summary>
        /// Handling DataError with an empty body stops the grid from showing its default error
        /// dialog for values it cannot parse or format.
        /// </summary>
        private void MainList_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Recomputes one line's amount when its quantity, price or duration changes, then
        /// refreshes the bill totals.
        /// </summary>
        private void MainList_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            string _columnname = "";
            // RowIndex is -1 for header cells, which carry no line data.
            if (e.RowIndex < 0)
                return;
            _columnname = MainList.Columns[e.ColumnIndex].Name;
            // amt is not in this list, so the write to amt below fires this handler once more and
            // then returns without looping.
            if (_columnname == "qty" || _columnname == "prc" || _columnname == "timelong")
            {
                try
                {
                    // Empty cells count as 0. A value Convert cannot read goes to the empty catch,
                    // and the amount keeps its old value.
                    double _qty = MainList["qty", e.RowIndex].Value == System.DBNull.Value ? 0 : Convert.ToDouble(MainList["qty", e.RowIndex].Value);
                    double _prc = MainList["prc", e.RowIndex].Value == System.DBNull.Value ? 0 : Convert.ToDouble(MainList["prc", e.RowIndex].Value);
                    double _int = MainList["timelong", e.RowIndex].Value == System.DBNull.Value ? 0 : Convert.ToDouble(MainList["timelong", e.RowIndex].Value);
                    // A timelong of 0 or empty counts as 1, so lines without a duration price as
                    // qty × prc. Example: qty 3, prc 2.5, timelong empty gives 7.5; with timelong
                    // 4 it gives 30.
                    if (_int == 0)
                        _int = 1;
                    // Example: qty 2, prc 10, timelong 3 gives an amt of 60.
                    MainList["amt", e.RowIndex].Value = _qty * _prc * _int;
                    MyBinding.EndCurrentEdit();
                    GetSumAmt();
                }
                catch (Exception) { }
            }
        }

        //计算币转总值
        private void GetSumAmt()
        {
            // Totals every grid line in bill currency into sumamt, and in base currency (amount ×
            // header exchange) into bssumamt.
            Decimal _feeamt = 0;
            Decimal _dvalue = 0;
            Decimal _bssumamt = 0;
            Decimal _loalbaseisum = 0;
            Decimal _exchange = 0;
            Object _ovalue = null;
            try
            {
                // Exchange is read once from the header. A DBNull or empty rate throws here, so
                // nothing is totalled and the fill-in-zero message is shown.
                _exchange= Convert.ToDecimal(MySet.Tables[0].Rows[0]["exchange"]);
                // The loop walks the grid rows rather than the table, so a line removed from the
                // grid no longer counts.
                for (int i = 0; i < MainList.Rows.Count; i++)
                {
                    _dvalue = 0;
                    _ovalue =MainList["amt", i].Value;
                    // A DBNull amount counts as 0. Any other value that does not parse goes to the
                    // catch below, which shows the message and leaves both totals as they were.
                    _dvalue = _ovalue==System.DBNull.Value? 0: decimal.Parse(_ovalue.ToString());
                    _feeamt += _dvalue;
                    // Each line is converted and rounded to two decimals before it is added, so
                    // the base total is the sum of rounded lines. Example: lines 1.005 and 1.005
                    // at rate 1 give 1.00 + 1.00 = 2.00 (decimal ToString rounds half to even),
                    // not the 2.01 of rounding the sum.
                    _loalbaseisum = _dvalue * _exchange;
                    _bssumamt += decimal.Parse(_loalbaseisum.ToString("n2"));
                }
                sumamt.Text = _feeamt.ToString("n2");
                bssumamt.Text = _bssumamt.ToString("n2");
            }
            catch (Exception)
            {
                BaseClient.BaseOp.Msg("如果金额为空时请赋值0，不能为空！");
            }
            // The binding is committed even after a failure, so the totals text fields are pushed
            // back into the header row.
            MyBinding.EndCurrentEdit();
        }

        /// <summary>
        /// Lets the user pick the customer or supplier from a list. When one is already set,
        /// CanIfDele must report no dependent records before it can change.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            string _msg;

            if (Feetype == "AP")
            {
                _msg = "当前已存在应付费用信息，不能再选择客户簿号！";
            }
            else
            {
                _msg = "当前已存在应收费用信息，不能再选择供应簿号！";
            }

            int _canif;
            // An empty csno box skips the check, so the first choice of customer is always
            // allowed.
            if (csname.Text != "")
            {

                _canif = Logic.CanIfDele(Fee_MID);
                if (_canif > 0)
                {
                    BaseClient.BaseOp.Msg(_msg);
                    return;
                }
            }

            // The first argument is always "AR", whatever Feetype is. Only the first selected row
            // is used.
            DataRow[] _row = BaseClient.BaseOp.SelectUseCs("AR", Feetype);
            // A null result means nothing was picked, and the header is left untouched.
            if (_row != null)
            {
                // Once Load has hooked Frm_ColumnChanged, these writes mark the form dirty. The
                // csno text reaches the row only at EndCurrentEdit, where the handler's csno
                // branch can run its own lookup.
                MySet.Tables[0].Rows[0]["csid"] = _row[0]["csid"];
                csname.Text = _row[0]["csno"].ToString();
                MySet.Tables[0].Rows[0]["csname"] = _row[0]["csname"];
                String _currency = _row[0]["currency"].ToString();
                MySet.Tables[0].Rows[0]["currency"] = _currency;
                MySet.Tables[0].Rows[0]["exchange"] = BaseClient.BaseOp.Exchangerate(_currency);
                MyBinding.EndCurrentEdit();
            }
        }
        /// <summary>
        /// 获取计费值
        /// </summary>
        /// <param name="arg_feename"></param>
        /// <param name="arg_rowindex"></param>
        private void SetFeeamt(String arg_feename, int arg_rowindex)
        {
            // Asks the server for the price data of one fee on one line and copies the first
            // result into that line. The empty catch means any failure, including a missing csid,
            // leaves the line as it was.
            try
            {
                int _rowindex = 0;
                _rowindex = arg_rowindex;
                String _feename = arg_feename;
                DataTable _dt = null;
                // DataBoundItem is the DataRowView behind the grid row, so the columns below are
                // written straight to Tables[1].
                DataRow _row = ((DataRowView)MainList.Rows[_rowindex].DataBoundItem).Row;
                // EndEdit commits the row before the server values overwrite its columns.
                _row.EndEdit();
                // The first argument given to the server lookups is the header's csid, not the
                // bill id, despite the local name.
                long _fee_mid = long.Parse(MySet.Tables[0].Rows[0]["csid"].ToString());
                // Outbound documents are priced through the truck lookup, which also takes the
                // notice id. Every other doctype uses GetFeeAmt.
                if (fromtype == "outwarehouse")
                {
                    _dt = CallServer.GetTruckFeeAmt(_fee_mid, StoreID, CustomstruckID, Feetype, _feename).Tables[0];
                }
                else
                {
                    _dt = CallServer.GetFeeAmt(_fee_mid, StoreID, Feetype, _feename).Tables[0];
                }
                // If the lookup returns no rows the line keeps what the user entered. Only the
                // first row returned is used.
                if (_dt.Rows.Count > 0)
                {
                    _row["feename"] = _feename;
                    _row["amt"] = _dt.Rows[0]["amt"];
                    _row["prc"] = _dt.Rows[0]["prc"];
                    _row["qty"] = _dt.Rows[0]["qty"];
                    _row["unit"] = _dt.Rows[0]["unit"];
                    _row["timelong"] = _dt.Rows[0]["timelong"];
                    _row["timelongunit"] = _dt.Rows[0]["timelongunit"];
                    _row["feeclass"] = _dt.Rows[0]["feeclass"];
                    _row["remark"] = _dt.Rows[0]["remark"];
                    MyBinding.EndCurrentEdit();
                    GetSumAmt();
                }
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// The grid reuses one editing control across cells and rows. Removing the handler before
        /// adding it keeps exactly one AfterSelector subscription however often editing starts.
        /// </summary>
        private void MainList_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            if (e.Control is MyControls.DataWindow)
            {
                (e.Control as MyControls.DataWindow).AfterSelector -= AfterSelector;
                (e.Control as MyControls.DataWindow).AfterSelector += AfterSelector;
            }
        }

        private bool Repetion(DataGridView arg_dgv, String arg_colname, int arg_index)
        {
            int _rowindex = 0;
            Boolean isRepetiion = false;
            // EndEdit commits the pending cell so the compared value is the one just entered. A
            // null cell value would throw on ToString.
            arg_dgv.EndEdit();
            String _value = ""; 
            String _currentvalue = arg_dgv[arg_colname, arg_index].Value.ToString();
            for (int i = 0; i < arg_dgv.Rows.Count; i++)
            {
                _rowindex = arg_dgv.Rows[i].Index;
                if (_rowindex != arg_index)
                {
                    _value = arg_dgv[arg_colname, i].Value.ToString();
                    if (_value == _currentvalue)
                    {
                        isRepetiion = true;
                        break;
                    }
                }
            }
            if (isRepetiion)
            {
                BaseClient.BaseOp.Msg("重复的费用名称，请重新输入!");
            }
            return isRepetiion;
        }
        /// <summary>
        /// Runs after a value is picked in any picker column, but acts only in the feename column.
        /// </summary>
        private void AfterSelector(object sender, MyControls.DataWindow.AfterSelectorEventArgs e)
        {
            String _colname = MainList.Columns[MainList.CurrentCell.ColumnIndex].Name.ToString().ToLower();
            // Unit and time-unit picks need no further work, so only a fee name choice leads to a
            // lookup.
            if (_colname == "feename")
            {
                System.Data.DataRowView _row = e.Row;
                int _index = MainList.CurrentRow.Index; ;
                String _feename = _row["feename"].ToString();
                // Single quotes are doubled so the name can go into a filter expression. The
                // doubled form is also what gets passed on to SetFeeamt.
                _feename = _feename.Replace("'", "''");
                // The shared Repetion helper gets the escaped name and the current row, so that
                // row is not compared with itself.
                if (BaseClient.BaseOp.Repetion(MainList, "feename", _index, _feename))
                {
                    // On a duplicate the cell is cleared and the focus is moved off it and back
                    // again, so the grid leaves and re-enters the feename cell.
                    MainList["feename", _index].Value = "";
                    MainList.CurrentCell = MainList["qty", _index];
                    MainList.CurrentCell = MainList["feename", _index];
                    return;
                }
                // Unit and class come from the picked fee first. SetFeeamt may overwrite both with
                // the server's values when it finds a price.
                MainList["unit", _index].Value = _row["unit"];
                MainList["feeclass", _index].Value = _row["feeclass"];
                // An empty name skips the server lookup, and the line keeps only the unit and
                // class set above.
                if (_feename.Length > 0)
                {
                    SetFeeamt(_feename, _index);
                }
            }
        }

        private void MainList_CellClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        /// <summary>
        /// Signature of the DeletRow callback. The argument is the Fee_DID of the removed line.
        /// </summary>
        public delegate void RemoveRow(long arg_fee_id);
        /// <summary>
        /// Prompts only when a header column changed since the last save and saving is still
        /// enabled, so approved bills close without asking.
        /// </summary>
        private void Frm_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (MyBinding != null)
            {
                // Committing first moves text typed just before closing into the header row, where
                // it fires Frm_ColumnChanged and counts as a change.
                MyBinding.EndCurrentEdit();
                // Yes runs the normal save and keeps the form open if that save fails. Cancel
                // keeps the form open.
                if (isDataChanged && Btn_Save.Enabled)
                {
                    DialogResult _result = BaseClient.BaseOp.Msg("数据已经发生改变,是否保存？", MessageBoxButtons.YesNoCancel);
                    if (_result == DialogResult.Yes)
                    {
                        Btn_Save_Click(sender, e);
                        if (isDataChanged)
                            e.Cancel = true;
                    }
                    // No matches neither test, so the form closes and the unsaved changes are
                    // dropped.
                    if (_result == DialogResult.Cancel)
                    {
                        e.Cancel = true;
                    }
                }
            }
        }

        /// <summary>
        /// Marks the form dirty on any header change. When csno changes, it also resolves the typed
        /// number into customer id, name, currency and rate.
        /// </summary>
        private void Frm_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            string _columname = e.Column.ColumnName;
            // The handler unhooks itself first because it writes back into Tables[0] (csid,
            // csname, currency, exchange); without this each write would re-enter it. Every exit
            // path must re-attach it, or later header edits stop marking the form dirty.
            MySet.Tables[0].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
            if (_columname == "csno")
            {
                string _msg;
                if (Feetype == "AP")
                {
                    _msg = "当前已存在应付费用信息，不能再选择客户簿号！";
                }
                else
                {
                    _msg = "当前已存在应收费用信息，不能再选择供应簿号！";
                }
                // A positive count from CanIfDele blocks the change of csno. The same check guards
                // the lookup button, so both ways of changing the customer follow one rule.
                int _canif = Logic.CanIfDele(Fee_MID);
                if (_canif > 0)
                {
                    BaseClient.BaseOp.Msg(_msg);
                    MyBinding.CancelCurrentEdit();
                    // This early return still has to re-attach the handler, otherwise column
                    // changes after a refused customer change go unnoticed.
                    MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
                    return;
                }
                // ReturnUseCs looks up the text now in the csno box for the current bill type, and
                // returns null when nothing matches.
                DataRow _row = BaseClient.SelectCs.ReturnUseCs(csname.Text.ToString(), Feetype);
                if (_row != null)
                {
                    MySet.Tables[0].Rows[0]["csid"] = _row["csid"];
                    // Setting the box text here does not re-enter this handler, because it is
                    // detached until the end of the method.
                    csname.Text = _row["csno"].ToString();
                    MySet.Tables[0].Rows[0]["csname"] = _row["csname"];
                    string _currency = _row["currency"].ToString();
                    MySet.Tables[0].Rows[0]["currency"] = _currency;
                    // The rate is stored as a string with at most six decimals. With "#.######" a
                    // rate of 0 formats as an empty string, so the row then holds no usable
                    // exchange.
                    MySet.Tables[0].Rows[0]["exchange"] = BaseClient.BaseOp.Exchangerate(_currency).ToString("#.######");
                }
                else
                {
                    // If the typed number does not resolve, csid is reset to 0 and the name is
                    // cleared. The save check reads csname, so saving stays blocked until a valid
                    // customer is chosen.
                    MySet.Tables[0].Rows[0]["csid"] = 0;
                    MySet.Tables[0].Rows[0]["csname"] = "";
                    csname.Text = "";
                }

            }
            // Any change to a header column marks the form dirty, including writes made by this
            // handler itself. Closing then asks whether to save.
            isDataChanged = true;
            // This commit also runs while the handler is detached, so the values it pushes into
            // the row do not trigger it again.
            MyBinding.EndCurrentEdit();
            MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

    }
}
