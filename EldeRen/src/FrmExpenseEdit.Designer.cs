namespace EldeRen
{
	using BaseClient;
	using System.ComponentModel;
	using System.Windows.Forms;
	using MyControls;
	using System;
	using System.Collections.Generic;
	using System.Drawing;
	
	partial class FrmExpenseEdit
	{
		/// <summary>
		///  Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		///  Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/// <summary>
		///  Required method for Designer support - do not modify
		///  the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
		    this.components = new System.ComponentModel.Container();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
		    System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
		    this.noteno = new MyControls.MyTextBox();
		    this.myLabel6 = new MyControls.MyLabel();
		    this.myLabel18 = new MyControls.MyLabel();
		    this.myLabel16 = new MyControls.MyLabel();
		    this.payee = new MyControls.MyTextBox();
		    this.myLabel20 = new MyControls.MyLabel();
		    this.accdate = new MyControls.MyDateTimePaicker();
		    this.Btn_Close = new MyControls.MyButton();
		    this.exchangerate = new MyControls.MyTextBox();
		    this.accamt = new MyControls.MyTextBox();
		    this.lbl_accamt = new MyControls.MyLabel();
		    this.Lbl_Date = new MyControls.MyLabel();
		    this.Btn_Save = new MyControls.MyButton();
		    this.GroupMain = new System.Windows.Forms.GroupBox();
		    this.selfaccount = new MyControls.MyTextBox();
		    this.myLabel12 = new MyControls.MyLabel();
		    this.accbillno = new MyControls.MyTextBox();
		    this.selfbank = new MyControls.MyComBox();
		    this.saccdate = new MyControls.MyDateTimePaicker();
		    this.currency = new MyControls.MyTextBox();
		    this.Lbl_selfbank = new MyControls.MyLabel();
		    this.realamt = new MyControls.MyTextBox();
		    this.myLabel11 = new MyControls.MyLabel();
		    this.myLabel13 = new MyControls.MyLabel();
		    this.Lbl_accbillno = new MyControls.MyLabel();
		    this.groupBox2 = new System.Windows.Forms.GroupBox();
		    this.Btn_Select = new MyControls.MyCheckBox();
		    this.GridList = new MyControls.MyDataGridView();
		    this.selec_cw = new System.Windows.Forms.DataGridViewCheckBoxColumn();
		    this.billno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.carriageno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.sealno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.truckcount_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.feename_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.sumamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.thispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.csname_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.jsdw_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.isinvo = new MyControls.DataGridViewDataWindowColumn();
		    this.invoTT = new MyControls.DataGridViewDataWindowColumn();
		    this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.still_amt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.Fee_did = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.Accbill_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.exchangerate_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.currency_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
		    this.Btn_Add = new MyControls.MyButton();
		    this.Btn_PdDel = new MyControls.MyButton();
		    this.btnList = new System.Windows.Forms.FlowLayoutPanel();
		    this.Btn_Print = new MyControls.MyButton();
		    this.Btn_Submit = new MyControls.MyButton();
		    this.Btn_Approve = new MyControls.MyButton();
		    this.Btn_Invoice = new MyControls.MyButton();
		    this.MenuPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
		    this.PanrentPanel.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.accdate)).BeginInit();
		    this.GroupMain.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.saccdate)).BeginInit();
		    this.groupBox2.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
		    this.btnList.SuspendLayout();
		    this.SuspendLayout();
		    //
		    // PanrentPanel
		    //
		    this.PanrentPanel.Controls.Add(this.btnList);
		    this.PanrentPanel.Controls.Add(this.GroupMain);
		    this.PanrentPanel.Controls.Add(this.groupBox2);
		    this.PanrentPanel.Size = new System.Drawing.Size(1071, 606);
		    //
		    // noteno
		    //
		    this.noteno.Border.Class = "TextBoxBorder";
		    this.noteno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.noteno.Location = new System.Drawing.Point(333, 81);
		    this.noteno.Name = "noteno";
		    this.noteno.Number = false;
		    this.noteno.Size = new System.Drawing.Size(712, 21);
		    this.noteno.TabIndex = 120;
		    //
		    // myLabel6
		    //
		    this.myLabel6.AutoSize = true;
		    this.myLabel6.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel6.Location = new System.Drawing.Point(271, 84);
		    this.myLabel6.Name = "myLabel6";
		    this.myLabel6.ShowBordColor = false;
		    this.myLabel6.Size = new System.Drawing.Size(53, 12);
		    this.myLabel6.TabIndex = 1;
		    this.myLabel6.Text = "说     明:";
		    this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // myLabel18
		    //
		    this.myLabel18.AutoSize = true;
		    this.myLabel18.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel18.Location = new System.Drawing.Point(915, 50);
		    this.myLabel18.Name = "myLabel18";
		    this.myLabel18.ShowBordColor = false;
		    this.myLabel18.Size = new System.Drawing.Size(29, 12);
		    this.myLabel18.TabIndex = 1;
		    this.myLabel18.Text = "汇率:";
		    this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // myLabel16
		    //
		    this.myLabel16.AutoSize = true;
		    this.myLabel16.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel16.Location = new System.Drawing.Point(787, 50);
		    this.myLabel16.Name = "myLabel16";
		    this.myLabel16.ShowBordColor = false;
		    this.myLabel16.Size = new System.Drawing.Size(53, 12);
		    this.myLabel16.TabIndex = 1;
		    this.myLabel16.Text = "币    种:";
		    this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // payee
		    //
		    this.payee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.FileSystem;
		    this.payee.Border.Class = "TextBoxBorder";
		    this.payee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.payee.Location = new System.Drawing.Point(67, 81);
		    this.payee.Name = "payee";
		    this.payee.Number = false;
		    this.payee.ReadOnly = true;
		    this.payee.Size = new System.Drawing.Size(191, 21);
		    this.payee.TabIndex = 110;
		    this.payee.TabStop = false;
		    //
		    // myLabel20
		    //
		    this.myLabel20.AutoSize = true;
		    this.myLabel20.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel20.Location = new System.Drawing.Point(5, 85);
		    this.myLabel20.Name = "myLabel20";
		    this.myLabel20.ShowBordColor = false;
		    this.myLabel20.Size = new System.Drawing.Size(53, 12);
		    this.myLabel20.TabIndex = 1;
		    this.myLabel20.Text = "付 款 人:";
		    this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // accdate
		    //
		    this.accdate.AutoAdvance = true;
		    this.accdate.BackgroundStyle.Class = "DateTimeInputBackground";
		    this.accdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
		    this.accdate.ButtonDropDown.Visible = true;
		    this.accdate.CustomFormat = "yyyy-MM-dd";
		    this.accdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
		    this.accdate.DisabledForeColor = System.Drawing.Color.Black;
		    this.accdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Wrap;
		    this.accdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
		    this.accdate.Location = new System.Drawing.Point(333, 15);
		    this.accdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
		    this.accdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
		    this.accdate.MonthCalendar.ClearButtonVisible = true;
		    this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
		    this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
		    this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
		    this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
		    this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
		    this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
		    this.accdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
		    this.accdate.MonthCalendar.MarkedDates = new System.DateTime[0];
		    this.accdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
		    this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		    this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
		    this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		    this.accdate.MonthCalendar.TodayButtonVisible = true;
		    this.accdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
		    this.accdate.Name = "accdate";
		    this.accdate.Size = new System.Drawing.Size(172, 21);
		    this.accdate.TabIndex = 20;
		    //
		    // Btn_Close
		    //
		    this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_Close.Location = new System.Drawing.Point(995, 2);
		    this.Btn_Close.Margin = new System.Windows.Forms.Padding(2);
		    this.Btn_Close.Name = "Btn_Close";
		    this.Btn_Close.Size = new System.Drawing.Size(58, 25);
		    this.Btn_Close.TabIndex = 4;
		    this.Btn_Close.TabStop = false;
		    this.Btn_Close.Text = "关闭(&C)";
		    this.Btn_Close.UseVisualStyleBackColor = false;
		    this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
		    //
		    // exchangerate
		    //
		    this.exchangerate.Border.Class = "TextBoxBorder";
		    this.exchangerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.exchangerate.Location = new System.Drawing.Point(952, 47);
		    this.exchangerate.Name = "exchangerate";
		    this.exchangerate.Number = true;
		    this.exchangerate.Size = new System.Drawing.Size(93, 21);
		    this.exchangerate.TabIndex = 90;
		    this.exchangerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		    this.exchangerate.Validating += new System.ComponentModel.CancelEventHandler(this.Vaules_Validating);
		    //
		    // accamt
		    //
		    this.accamt.Border.Class = "TextBoxBorder";
		    this.accamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.accamt.Location = new System.Drawing.Point(67, 47);
		    this.accamt.Name = "accamt";
		    this.accamt.Number = true;
		    this.accamt.ReadOnly = true;
		    this.accamt.Size = new System.Drawing.Size(191, 21);
		    this.accamt.TabIndex = 50;
		    this.accamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		    this.accamt.Validating += new System.ComponentModel.CancelEventHandler(this.Vaules_Validating);
		    //
		    // lbl_accamt
		    //
		    this.lbl_accamt.AutoSize = true;
		    this.lbl_accamt.BackColor = System.Drawing.Color.Transparent;
		    this.lbl_accamt.Location = new System.Drawing.Point(5, 50);
		    this.lbl_accamt.Name = "lbl_accamt";
		    this.lbl_accamt.ShowBordColor = false;
		    this.lbl_accamt.Size = new System.Drawing.Size(53, 12);
		    this.lbl_accamt.TabIndex = 1;
		    this.lbl_accamt.Text = "原 币 额:";
		    this.lbl_accamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // Lbl_Date
		    //
		    this.Lbl_Date.AutoSize = true;
		    this.Lbl_Date.BackColor = System.Drawing.Color.Transparent;
		    this.Lbl_Date.Location = new System.Drawing.Point(271, 18);
		    this.Lbl_Date.Name = "Lbl_Date";
		    this.Lbl_Date.ShowBordColor = false;
		    this.Lbl_Date.Size = new System.Drawing.Size(53, 12);
		    this.Lbl_Date.TabIndex = 1;
		    this.Lbl_Date.Text = "付款日期:";
		    this.Lbl_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // Btn_Save
		    //
		    this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_Save.Location = new System.Drawing.Point(747, 2);
		    this.Btn_Save.Margin = new System.Windows.Forms.Padding(2);
		    this.Btn_Save.Name = "Btn_Save";
		    this.Btn_Save.Size = new System.Drawing.Size(58, 25);
		    this.Btn_Save.TabIndex = 3;
		    this.Btn_Save.Text = "保存(&O)";
		    this.Btn_Save.UseVisualStyleBackColor = false;
		    this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
		    //
		    // GroupMain
		    //
		    this.GroupMain.Controls.Add(this.selfaccount);
		    this.GroupMain.Controls.Add(this.myLabel12);
		    this.GroupMain.Controls.Add(this.payee);
		    this.GroupMain.Controls.Add(this.accbillno);
		    this.GroupMain.Controls.Add(this.selfbank);
		    this.GroupMain.Controls.Add(this.saccdate);
		    this.GroupMain.Controls.Add(this.accdate);
		    this.GroupMain.Controls.Add(this.exchangerate);
		    this.GroupMain.Controls.Add(this.noteno);
		    this.GroupMain.Controls.Add(this.myLabel6);
		    this.GroupMain.Controls.Add(this.currency);
		    this.GroupMain.Controls.Add(this.myLabel18);
		    this.GroupMain.Controls.Add(this.Lbl_selfbank);
		    this.GroupMain.Controls.Add(this.myLabel16);
		    this.GroupMain.Controls.Add(this.myLabel20);
		    this.GroupMain.Controls.Add(this.realamt);
		    this.GroupMain.Controls.Add(this.accamt);
		    this.GroupMain.Controls.Add(this.myLabel11);
		    this.GroupMain.Controls.Add(this.myLabel13);
		    this.GroupMain.Controls.Add(this.lbl_accamt);
		    this.GroupMain.Controls.Add(this.Lbl_Date);
		    this.GroupMain.Controls.Add(this.Lbl_accbillno);
		    this.GroupMain.Location = new System.Drawing.Point(9, 3);
		    this.GroupMain.Name = "GroupMain";
		    this.GroupMain.Size = new System.Drawing.Size(1053, 114);
		    this.GroupMain.TabIndex = 363;
		    this.GroupMain.TabStop = false;
		    //
		    // selfaccount
		    //
		    this.selfaccount.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.selfaccount.Border.Class = "TextBoxBorder";
		    this.selfaccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.selfaccount.Location = new System.Drawing.Point(849, 15);
		    this.selfaccount.Name = "selfaccount";
		    this.selfaccount.Number = false;
		    this.selfaccount.ReadOnly = true;
		    this.selfaccount.Size = new System.Drawing.Size(196, 21);
		    this.selfaccount.TabIndex = 40;
		    this.selfaccount.TabStop = false;
		    //
		    // myLabel12
		    //
		    this.myLabel12.AutoSize = true;
		    this.myLabel12.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel12.Location = new System.Drawing.Point(787, 18);
		    this.myLabel12.Name = "myLabel12";
		    this.myLabel12.ShowBordColor = false;
		    this.myLabel12.Size = new System.Drawing.Size(53, 12);
		    this.myLabel12.TabIndex = 201;
		    this.myLabel12.Text = "户    号:";
		    this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // accbillno
		    //
		    this.accbillno.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.accbillno.Border.Class = "TextBoxBorder";
		    this.accbillno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.accbillno.Location = new System.Drawing.Point(67, 15);
		    this.accbillno.Name = "accbillno";
		    this.accbillno.Number = false;
		    this.accbillno.ReadOnly = true;
		    this.accbillno.Size = new System.Drawing.Size(191, 21);
		    this.accbillno.TabIndex = 10;
		    this.accbillno.TabStop = false;
		    //
		    // selfbank
		    //
		    this.selfbank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
		    this.selfbank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
		    this.selfbank.DisabledForeColor = System.Drawing.Color.Black;
		    this.selfbank.DisplayField = "";
		    this.selfbank.DisplayMember = "Text";
		    this.selfbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
		    this.selfbank.Dt = null;
		    this.selfbank.FormattingEnabled = true;
		    this.selfbank.IsExists = false;
		    this.selfbank.ItemHeight = 15;
		    this.selfbank.Location = new System.Drawing.Point(575, 15);
		    this.selfbank.Name = "selfbank";
		    this.selfbank.PopAutosize = false;
		    this.selfbank.SetColName = "";
		    this.selfbank.SetFilterCol = "";
		    this.selfbank.Size = new System.Drawing.Size(201, 21);
		    this.selfbank.TabIndex = 30;
		    this.selfbank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.selfbank_AfterSelector);
		    //
		    // saccdate
		    //
		    this.saccdate.AutoAdvance = true;
		    this.saccdate.BackgroundStyle.Class = "DateTimeInputBackground";
		    this.saccdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
		    this.saccdate.ButtonDropDown.Visible = true;
		    this.saccdate.CustomFormat = "yyyy-MM-dd";
		    this.saccdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
		    this.saccdate.DisabledForeColor = System.Drawing.Color.Black;
		    this.saccdate.Enabled = false;
		    this.saccdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Wrap;
		    this.saccdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
		    this.saccdate.Location = new System.Drawing.Point(575, 47);
		    this.saccdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
		    this.saccdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
		    this.saccdate.MonthCalendar.ClearButtonVisible = true;
		    this.saccdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
		    this.saccdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
		    this.saccdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
		    this.saccdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
		    this.saccdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
		    this.saccdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
		    this.saccdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
		    this.saccdate.MonthCalendar.MarkedDates = new System.DateTime[0];
		    this.saccdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
		    this.saccdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
		    this.saccdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
		    this.saccdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		    this.saccdate.MonthCalendar.TodayButtonVisible = true;
		    this.saccdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
		    this.saccdate.Name = "saccdate";
		    this.saccdate.Size = new System.Drawing.Size(201, 21);
		    this.saccdate.TabIndex = 70;
		    //
		    // currency
		    //
		    this.currency.BackColor = System.Drawing.SystemColors.ButtonFace;
		    this.currency.Border.Class = "TextBoxBorder";
		    this.currency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.currency.Location = new System.Drawing.Point(849, 47);
		    this.currency.Name = "currency";
		    this.currency.Number = false;
		    this.currency.ReadOnly = true;
		    this.currency.Size = new System.Drawing.Size(61, 21);
		    this.currency.TabIndex = 80;
		    this.currency.TabStop = false;
		    //
		    // Lbl_selfbank
		    //
		    this.Lbl_selfbank.AutoSize = true;
		    this.Lbl_selfbank.BackColor = System.Drawing.Color.Transparent;
		    this.Lbl_selfbank.Location = new System.Drawing.Point(512, 18);
		    this.Lbl_selfbank.Name = "Lbl_selfbank";
		    this.Lbl_selfbank.ShowBordColor = false;
		    this.Lbl_selfbank.Size = new System.Drawing.Size(53, 12);
		    this.Lbl_selfbank.TabIndex = 1;
		    this.Lbl_selfbank.Text = "转出账户:";
		    this.Lbl_selfbank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // realamt
		    //
		    this.realamt.Border.Class = "TextBoxBorder";
		    this.realamt.Enabled = false;
		    this.realamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.realamt.Location = new System.Drawing.Point(333, 47);
		    this.realamt.Name = "realamt";
		    this.realamt.Number = true;
		    this.realamt.Size = new System.Drawing.Size(172, 21);
		    this.realamt.TabIndex = 60;
		    this.realamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
		    this.realamt.Validating += new System.ComponentModel.CancelEventHandler(this.Vaules_Validating);
		    //
		    // myLabel11
		    //
		    this.myLabel11.AutoSize = true;
		    this.myLabel11.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel11.Location = new System.Drawing.Point(271, 50);
		    this.myLabel11.Name = "myLabel11";
		    this.myLabel11.ShowBordColor = false;
		    this.myLabel11.Size = new System.Drawing.Size(53, 12);
		    this.myLabel11.TabIndex = 1;
		    this.myLabel11.Text = "实 收 额:";
		    this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // myLabel13
		    //
		    this.myLabel13.AutoSize = true;
		    this.myLabel13.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel13.Location = new System.Drawing.Point(512, 50);
		    this.myLabel13.Name = "myLabel13";
		    this.myLabel13.ShowBordColor = false;
		    this.myLabel13.Size = new System.Drawing.Size(53, 12);
		    this.myLabel13.TabIndex = 1;
		    this.myLabel13.Text = "转出日期:";
		    this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // Lbl_accbillno
		    //
		    this.Lbl_accbillno.AutoSize = true;
		    this.Lbl_accbillno.BackColor = System.Drawing.Color.Transparent;
		    this.Lbl_accbillno.ForeColor = System.Drawing.SystemColors.WindowText;
		    this.Lbl_accbillno.Location = new System.Drawing.Point(5, 18);
		    this.Lbl_accbillno.Name = "Lbl_accbillno";
		    this.Lbl_accbillno.ShowBordColor = false;
		    this.Lbl_accbillno.Size = new System.Drawing.Size(53, 12);
		    this.Lbl_accbillno.TabIndex = 1;
		    this.Lbl_accbillno.Text = "业务单号:";
		    this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    //
		    // groupBox2
		    //
		    this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
		    this.groupBox2.Controls.Add(this.Btn_Select);
		    this.groupBox2.Controls.Add(this.GridList);
		    this.groupBox2.Location = new System.Drawing.Point(9, 118);
		    this.groupBox2.Name = "groupBox2";
		    this.groupBox2.Size = new System.Drawing.Size(1053, 442);
		    this.groupBox2.TabIndex = 362;
		    this.groupBox2.TabStop = false;
		    //
		    // Btn_Select
		    //
		    this.Btn_Select.AutoSize = true;
		    this.Btn_Select.BaseColor = System.Drawing.Color.SteelBlue;
		    this.Btn_Select.Location = new System.Drawing.Point(39, 11);
		    this.Btn_Select.Name = "Btn_Select";
		    this.Btn_Select.Size = new System.Drawing.Size(15, 14);
		    this.Btn_Select.TabIndex = 242;
		    this.Btn_Select.UseVisualStyleBackColor = true;
		    this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
		    //
		    // GridList
		    //
		    this.GridList.AllowUserToAddRows = false;
		    this.GridList.AllowUserToOrderColumns = true;
		    this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
		                | System.Windows.Forms.AnchorStyles.Left) 
		                | System.Windows.Forms.AnchorStyles.Right)));
		    this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
		    this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
		    this.GridList.BackgroundColor = System.Drawing.Color.White;
		    this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
		    this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
		    dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		    dataGridViewCellStyle4.BackColor = System.Drawing.Color.Gainsboro;
		    dataGridViewCellStyle4.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
		    dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
		    dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
		    dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		    this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
		    this.GridList.ColumnHeadersHeight = 22;
		    this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
		    this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
		            this.selec_cw,
		            this.billno_cw,
		            this.carriageno_cw,
		            this.sealno_cw,
		            this.truckcount_cw,
		            this.feename_cw,
		            this.sumamt_cw,
		            this.thispay,
		            this.csname_cw,
		            this.jsdw_cw,
		            this.isinvo,
		            this.invoTT,
		            this.memo,
		            this.still_amt_cw,
		            this.Fee_did,
		            this.Accbill_DID,
		            this.isdel,
		            this.exchangerate_cw,
		            this.currency_cw});
		    this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
		    this.GridList.GridColor = System.Drawing.Color.Silver;
		    this.GridList.HighlightSelectedColumnHeaders = false;
		    this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
		    this.GridList.Location = new System.Drawing.Point(2, 7);
		    this.GridList.MultiSelect = false;
		    this.GridList.Name = "GridList";
		    this.GridList.PaintEnhancedSelection = false;
		    this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
		    dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
		    dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
		    dataGridViewCellStyle5.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
		    dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
		    dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
		    dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.DodgerBlue;
		    dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
		    this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
		    this.GridList.RowHeadersWidth = 30;
		    this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
		    this.GridList.Roworder = true;
		    dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
		    dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
		    dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
		    this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle2;
		    this.GridList.RowTemplate.Height = 21;
		    this.GridList.SelectColName = "selec_cw";
		    this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
		    this.GridList.Size = new System.Drawing.Size(1049, 431);
		    this.GridList.TabIndex = 241;
		    this.GridList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellValueChanged);
		    this.GridList.DoubleClick += new System.EventHandler(this.GridList_DoubleClick);
		    this.GridList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridList_DataError);
		    //
		    // selec_cw
		    //
		    this.selec_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
		    this.selec_cw.DataPropertyName = "selec_cw";
		    this.selec_cw.FalseValue = "False";
		    this.selec_cw.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
		    this.selec_cw.HeaderText = "";
		    this.selec_cw.Name = "selec_cw";
		    this.selec_cw.TrueValue = "True";
		    this.selec_cw.Width = 30;
		    //
		    // billno_cw
		    //
		    this.billno_cw.DataPropertyName = "billno_cw";
		    dataGridViewCellStyle17.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.billno_cw.DefaultCellStyle = dataGridViewCellStyle17;
		    this.billno_cw.FillWeight = 52F;
		    this.billno_cw.HeaderText = "报关行单号";
		    this.billno_cw.Name = "billno_cw";
		    this.billno_cw.ReadOnly = true;
		    //
		    // carriageno_cw
		    //
		    this.carriageno_cw.DataPropertyName = "carriageno_cw";
		    dataGridViewCellStyle18.BackColor = System.Drawing.Color.WhiteSmoke;
		    dataGridViewCellStyle18.NullValue = null;
		    this.carriageno_cw.DefaultCellStyle = dataGridViewCellStyle18;
		    this.carriageno_cw.FillWeight = 55.45073F;
		    this.carriageno_cw.HeaderText = "提运单号";
		    this.carriageno_cw.Name = "carriageno_cw";
		    this.carriageno_cw.ReadOnly = true;
		    //
		    // sealno_cw
		    //
		    this.sealno_cw.DataPropertyName = "sealno_cw";
		    dataGridViewCellStyle19.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.sealno_cw.DefaultCellStyle = dataGridViewCellStyle19;
		    this.sealno_cw.FillWeight = 48F;
		    this.sealno_cw.HeaderText = "交货单号";
		    this.sealno_cw.Name = "sealno_cw";
		    this.sealno_cw.ReadOnly = true;
		    //
		    // truckcount_cw
		    //
		    this.truckcount_cw.DataPropertyName = "truckcount_cw";
		    dataGridViewCellStyle20.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.truckcount_cw.DefaultCellStyle = dataGridViewCellStyle20;
		    this.truckcount_cw.FillWeight = 20F;
		    this.truckcount_cw.HeaderText = "装量";
		    this.truckcount_cw.Name = "truckcount_cw";
		    this.truckcount_cw.ReadOnly = true;
		    //
		    // feename_cw
		    //
		    this.feename_cw.DataPropertyName = "feename_cw";
		    dataGridViewCellStyle21.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.feename_cw.DefaultCellStyle = dataGridViewCellStyle21;
		    this.feename_cw.FillWeight = 48F;
		    this.feename_cw.HeaderText = "费用名称";
		    this.feename_cw.Name = "feename_cw";
		    this.feename_cw.ReadOnly = true;
		    //
		    // sumamt_cw
		    //
		    this.sumamt_cw.DataPropertyName = "sumamt_cw";
		    dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		    dataGridViewCellStyle22.BackColor = System.Drawing.Color.WhiteSmoke;
		    dataGridViewCellStyle22.Format = "##########0.00";
		    dataGridViewCellStyle22.NullValue = "0";
		    this.sumamt_cw.DefaultCellStyle = dataGridViewCellStyle22;
		    this.sumamt_cw.FillWeight = 40F;
		    this.sumamt_cw.HeaderText = "费用额";
		    this.sumamt_cw.Name = "sumamt_cw";
		    this.sumamt_cw.ReadOnly = true;
		    //
		    // thispay
		    //
		    this.thispay.DataPropertyName = "thispay";
		    dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		    dataGridViewCellStyle23.Format = "##########0.00";
		    dataGridViewCellStyle23.NullValue = "0";
		    this.thispay.DefaultCellStyle = dataGridViewCellStyle23;
		    this.thispay.FillWeight = 40F;
		    this.thispay.HeaderText = "付款金额";
		    this.thispay.Name = "thispay";
		    //
		    // csname_cw
		    //
		    this.csname_cw.DataPropertyName = "csname_cw";
		    dataGridViewCellStyle24.BackColor = System.Drawing.Color.WhiteSmoke;
		    dataGridViewCellStyle24.NullValue = null;
		    this.csname_cw.DefaultCellStyle = dataGridViewCellStyle24;
		    this.csname_cw.FillWeight = 40F;
		    this.csname_cw.HeaderText = "分包方";
		    this.csname_cw.Name = "csname_cw";
		    this.csname_cw.ReadOnly = true;
		    //
		    // jsdw_cw
		    //
		    this.jsdw_cw.DataPropertyName = "jsdw_cw";
		    dataGridViewCellStyle25.BackColor = System.Drawing.Color.WhiteSmoke;
		    this.jsdw_cw.DefaultCellStyle = dataGridViewCellStyle25;
		    this.jsdw_cw.FillWeight = 40F;
		    this.jsdw_cw.HeaderText = "客户名称";
		    this.jsdw_cw.Name = "jsdw_cw";
		    this.jsdw_cw.ReadOnly = true;
		    //
		    // isinvo
		    //
		    this.isinvo.DataPropertyName = "isinvo";
		    this.isinvo.DisplayField = "";
		    this.isinvo.Dt = null;
		    this.isinvo.FillWeight = 30F;
		    this.isinvo.HeaderText = "发票号";
		    this.isinvo.IsDateTime = false;
		    this.isinvo.IsExists = true;
		    this.isinvo.Name = "isinvo";
		    this.isinvo.PopAutosize = false;
		    this.isinvo.SetColName = "";
		    this.isinvo.SetFilterCol = "";
		    //
		    // invoTT
		    //
		    this.invoTT.DataPropertyName = "invoTT";
		    this.invoTT.DisplayField = "";
		    this.invoTT.Dt = null;
		    this.invoTT.FillWeight = 50F;
		    this.invoTT.HeaderText = "国内发票号";
		    this.invoTT.IsDateTime = false;
		    this.invoTT.IsExists = true;
		    this.invoTT.Name = "invoTT";
		    this.invoTT.PopAutosize = false;
		    this.invoTT.Resizable = System.Windows.Forms.DataGridViewTriState.True;
		    this.invoTT.SetColName = "";
		    this.invoTT.SetFilterCol = "";
		    this.invoTT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
		    //
		    // memo
		    //
		    this.memo.DataPropertyName = "memo";
		    this.memo.FillWeight = 71.54929F;
		    this.memo.HeaderText = "备注";
		    this.memo.Name = "memo";
		    //
		    // still_amt_cw
		    //
		    this.still_amt_cw.DataPropertyName = "still_amt_cw";
		    dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
		    dataGridViewCellStyle26.BackColor = System.Drawing.SystemColors.Info;
		    dataGridViewCellStyle26.Format = "##########0.00";
		    dataGridViewCellStyle26.NullValue = "0";
		    this.still_amt_cw.DefaultCellStyle = dataGridViewCellStyle26;
		    this.still_amt_cw.FillWeight = 40F;
		    this.still_amt_cw.HeaderText = "应付额";
		    this.still_amt_cw.Name = "still_amt_cw";
		    this.still_amt_cw.ReadOnly = true;
		    this.still_amt_cw.Visible = false;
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
		    // exchangerate_cw
		    //
		    this.exchangerate_cw.DataPropertyName = "exchangerate_cw";
		    this.exchangerate_cw.HeaderText = "exchangerate_cw";
		    this.exchangerate_cw.Name = "exchangerate_cw";
		    this.exchangerate_cw.Visible = false;
		    //
		    // currency_cw
		    //
		    this.currency_cw.DataPropertyName = "currency_cw";
		    this.currency_cw.HeaderText = "currency_cw";
		    this.currency_cw.Name = "currency_cw";
		    this.currency_cw.Visible = false;
		    //
		    // Btn_Add
		    //
		    this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_Add.Location = new System.Drawing.Point(501, 2);
		    this.Btn_Add.Margin = new System.Windows.Forms.Padding(2);
		    this.Btn_Add.Name = "Btn_Add";
		    this.Btn_Add.Size = new System.Drawing.Size(78, 25);
		    this.Btn_Add.TabIndex = 0;
		    this.Btn_Add.Text = "增加(+)";
		    this.Btn_Add.UseVisualStyleBackColor = false;
		    this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
		    //
		    // Btn_PdDel
		    //
		    this.Btn_PdDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_PdDel.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_PdDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_PdDel.Location = new System.Drawing.Point(583, 2);
		    this.Btn_PdDel.Margin = new System.Windows.Forms.Padding(2);
		    this.Btn_PdDel.Name = "Btn_PdDel";
		    this.Btn_PdDel.Size = new System.Drawing.Size(78, 25);
		    this.Btn_PdDel.TabIndex = 1;
		    this.Btn_PdDel.TabStop = false;
		    this.Btn_PdDel.Text = "删除(-)";
		    this.Btn_PdDel.UseVisualStyleBackColor = false;
		    this.Btn_PdDel.Click += new System.EventHandler(this.Btn_PdDel_Click);
		    //
		    // btnList
		    //
		    this.btnList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
		    this.btnList.Controls.Add(this.Btn_Close);
		    this.btnList.Controls.Add(this.Btn_Print);
		    this.btnList.Controls.Add(this.Btn_Submit);
		    this.btnList.Controls.Add(this.Btn_Approve);
		    this.btnList.Controls.Add(this.Btn_Save);
		    this.btnList.Controls.Add(this.Btn_Invoice);
		    this.btnList.Controls.Add(this.Btn_PdDel);
		    this.btnList.Controls.Add(this.Btn_Add);
		    this.btnList.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
		    this.btnList.Location = new System.Drawing.Point(7, 569);
		    this.btnList.Name = "btnList";
		    this.btnList.Size = new System.Drawing.Size(1055, 29);
		    this.btnList.TabIndex = 364;
		    //
		    // Btn_Print
		    //
		    this.Btn_Print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_Print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_Print.Location = new System.Drawing.Point(933, 2);
		    this.Btn_Print.Margin = new System.Windows.Forms.Padding(2);
		    this.Btn_Print.Name = "Btn_Print";
		    this.Btn_Print.Size = new System.Drawing.Size(58, 25);
		    this.Btn_Print.TabIndex = 8;
		    this.Btn_Print.Text = "打印(&P)";
		    this.Btn_Print.UseVisualStyleBackColor = false;
		    this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
		    //
		    // Btn_Submit
		    //
		    this.Btn_Submit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_Submit.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_Submit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_Submit.Enabled = false;
		    this.Btn_Submit.Location = new System.Drawing.Point(871, 2);
		    this.Btn_Submit.Margin = new System.Windows.Forms.Padding(2);
		    this.Btn_Submit.Name = "Btn_Submit";
		    this.Btn_Submit.Size = new System.Drawing.Size(58, 25);
		    this.Btn_Submit.TabIndex = 7;
		    this.Btn_Submit.Text = "审核(&S)";
		    this.Btn_Submit.UseVisualStyleBackColor = false;
		    this.Btn_Submit.Click += new System.EventHandler(this.Btn_Submit_Click);
		    //
		    // Btn_Approve
		    //
		    this.Btn_Approve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_Approve.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_Approve.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_Approve.Location = new System.Drawing.Point(809, 2);
		    this.Btn_Approve.Margin = new System.Windows.Forms.Padding(2);
		    this.Btn_Approve.Name = "Btn_Approve";
		    this.Btn_Approve.Size = new System.Drawing.Size(58, 25);
		    this.Btn_Approve.TabIndex = 0;
		    this.Btn_Approve.Text = "支出(&S)";
		    this.Btn_Approve.UseVisualStyleBackColor = false;
		    this.Btn_Approve.Visible = false;
		    this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
		    //
		    // Btn_Invoice
		    //
		    this.Btn_Invoice.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_Invoice.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_Invoice.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_Invoice.Location = new System.Drawing.Point(665, 2);
		    this.Btn_Invoice.Margin = new System.Windows.Forms.Padding(2);
		    this.Btn_Invoice.Name = "Btn_Invoice";
		    this.Btn_Invoice.Size = new System.Drawing.Size(78, 25);
		    this.Btn_Invoice.TabIndex = 5;
		    this.Btn_Invoice.Text = "发票录入(&E)";
		    this.Btn_Invoice.UseVisualStyleBackColor = false;
		    this.Btn_Invoice.Click += new System.EventHandler(this.Btn_Invoice_Click);
		    //
		    // MenuPrint
		    //
		    this.MenuPrint.Name = "MenuPrint";
		    this.MenuPrint.Size = new System.Drawing.Size(61, 4);
		    //
		    // FrmExpenseEdit
		    //
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		    this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
		    this.ClientSize = new System.Drawing.Size(1073, 633);
		    this.Name = "FrmExpenseEdit";
		    this.Text = "付款单";
		    this.Load += new System.EventHandler(this.FrmBillEdit_Load);
		    this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClientEdit_FormClosing);
		    this.Controls.SetChildIndex(this.PanrentPanel, 0);
		    this.PanrentPanel.ResumeLayout(false);
		    ((System.ComponentModel.ISupportInitialize)(this.accdate)).EndInit();
		    this.GroupMain.ResumeLayout(false);
		    this.GroupMain.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.saccdate)).EndInit();
		    this.groupBox2.ResumeLayout(false);
		    this.groupBox2.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
		    this.btnList.ResumeLayout(false);
		    this.ResumeLayout(false);
		}
		protected MyControls.MyTextBox noteno;
		protected MyControls.MyLabel myLabel6;
		protected MyControls.MyLabel myLabel18;
		protected MyControls.MyLabel myLabel16;
		protected MyControls.MyTextBox payee;
		protected MyControls.MyLabel myLabel20;
		protected MyControls.MyDateTimePaicker accdate;
		protected MyControls.MyButton Btn_Close;
		protected MyControls.MyTextBox exchangerate;
		protected MyControls.MyTextBox accamt;
		protected MyControls.MyLabel lbl_accamt;
		protected MyControls.MyLabel Lbl_Date;
		protected MyControls.MyButton Btn_Save;
		protected System.Windows.Forms.GroupBox GroupMain;
		protected System.Windows.Forms.GroupBox groupBox2;
		protected internal MyControls.MyButton Btn_Add;
		protected internal MyControls.MyButton Btn_PdDel;
		protected MyControls.MyComBox selfbank;
		protected MyControls.MyLabel Lbl_selfbank;
		protected MyControls.MyTextBox accbillno;
		protected MyControls.MyLabel Lbl_accbillno;
		protected MyControls.MyTextBox currency;
		protected MyControls.MyTextBox realamt;
		protected MyControls.MyLabel myLabel11;
		protected MyControls.MyDateTimePaicker saccdate;
		protected MyControls.MyLabel myLabel13;
		protected MyControls.MyDataGridView GridList;
		private System.Windows.Forms.FlowLayoutPanel btnList;
		protected internal MyControls.MyButton Btn_Approve;
		protected MyControls.MyTextBox selfaccount;
		protected MyControls.MyLabel myLabel12;
		private MyControls.MyCheckBox Btn_Select;
		protected internal MyControls.MyButton Btn_Invoice;
		protected internal MyControls.MyButton Btn_Print;
		protected internal MyControls.MyButton Btn_Submit;
		private System.Windows.Forms.ContextMenuStrip MenuPrint;
		private DataGridViewCheckBoxColumn selec_cw;
		private DataGridViewTextBoxColumn billno_cw;
		private DataGridViewTextBoxColumn carriageno_cw;
		private DataGridViewTextBoxColumn sealno_cw;
		private DataGridViewTextBoxColumn truckcount_cw;
		private DataGridViewTextBoxColumn feename_cw;
		private DataGridViewTextBoxColumn sumamt_cw;
		private DataGridViewTextBoxColumn thispay;
		private DataGridViewTextBoxColumn csname_cw;
		private DataGridViewTextBoxColumn jsdw_cw;
		private DataGridViewDataWindowColumn isinvo;
		private DataGridViewDataWindowColumn invoTT;
		private DataGridViewTextBoxColumn memo;
		private DataGridViewTextBoxColumn still_amt_cw;
		private DataGridViewTextBoxColumn Fee_did;
		private DataGridViewTextBoxColumn Accbill_DID;
		private DataGridViewTextBoxColumn isdel;
		private DataGridViewTextBoxColumn exchangerate_cw;
		private DataGridViewTextBoxColumn currency_cw;
	}
}
