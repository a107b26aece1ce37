/*
 * A query dialog that turns its filter fields into a SQL condition fragment. On load it sets the
 * settlement date range to the last three months of server time, passes the group box to
 * QryTool.GetQry, fills the cash combo with fixed codes and binds the currency combo to
 * BaseOp.CurrencyTable. The query button appends one clause for each non-empty field into
 * StrWhere, passes the group box to QryTool.SetQry and closes with DialogResult.OK, so StrWhere
 * should be read after an OK result.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using CyrivexLogic;
using BaseClient;
using MyControls;
using FastReport;


namespace EldeRen
{
	public class FrmInpayQry : FrmBase
	{
		private System.ComponentModel.IContainer components;
		private MyControls.MyButton Btn_Qry;
		private MyControls.MyButton Btn_Close;
		protected System.Windows.Forms.GroupBox MyGroup;
		protected MyControls.MyLabel myLabel8;
		private MyControls.MyTextBox contractno;
		protected MyControls.MyLabel myLabel4;
		private MyControls.MyTextBox accbillno;
		protected MyControls.MyLabel Lbl_accbillno;
		protected MyControls.MyLabel Lbl_csname;
		private MyControls.MyDateTimePaicker accdate_ed;
		private MyControls.MyDateTimePaicker accdate_bg;
		protected MyControls.MyLabel myLabel10;
		protected MyControls.MyLabel Lbl_accdate;
		private MyControls.MyTextBox csname;
		protected MyControls.MyComBox cur;
		protected MyControls.MyLabel Lbl_selfbank;
		protected MyControls.MyComBox cash;
		protected MyControls.MyLabel myLabel9;
		protected MyControls.MyTextBox thispay;
		protected MyControls.MyLabel myLabel13;
		private MyControls.MyTextBox owname;
		protected MyControls.MyLabel myLabel2;
		private MyControls.MyTextBox carryno;
		protected MyControls.MyLabel myLabel3;
		private MyControls.MyTextBox carriageno;
		protected MyControls.MyLabel myLabel1;
		private MyControls.MyFlatButton Btn_Findowname;
		protected MyControls.MyLabel myLabel6;
		private MyControls.MyTextBox invoicenoList;
		/// <summary>
		/// Every clause begins with " and ", so the fragment must follow an existing condition; it
		/// is empty when all fields are blank.
		/// </summary>
		public string StrWhere;

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 

		/// 
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// 
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInpayQry));
			this.Btn_Qry = new MyControls.MyButton();
			this.Btn_Close = new MyControls.MyButton();
			this.MyGroup = new System.Windows.Forms.GroupBox();
			this.Btn_Findowname = new MyControls.MyFlatButton();
			this.thispay = new MyControls.MyTextBox();
			this.myLabel13 = new MyControls.MyLabel();
			this.cash = new MyControls.MyComBox();
			this.myLabel6 = new MyControls.MyLabel();
			this.myLabel9 = new MyControls.MyLabel();
			this.cur = new MyControls.MyComBox();
			this.Lbl_selfbank = new MyControls.MyLabel();
			this.accdate_ed = new MyControls.MyDateTimePaicker();
			this.accdate_bg = new MyControls.MyDateTimePaicker();
			this.myLabel10 = new MyControls.MyLabel();
			this.Lbl_accdate = new MyControls.MyLabel();
			this.myLabel8 = new MyControls.MyLabel();
			this.contractno = new MyControls.MyTextBox();
			this.myLabel4 = new MyControls.MyLabel();
			this.Lbl_csname = new MyControls.MyLabel();
			this.owname = new MyControls.MyTextBox();
			this.myLabel2 = new MyControls.MyLabel();
			this.carriageno = new MyControls.MyTextBox();
			this.myLabel1 = new MyControls.MyLabel();
			this.invoicenoList = new MyControls.MyTextBox();
			this.carryno = new MyControls.MyTextBox();
			this.myLabel3 = new MyControls.MyLabel();
			this.csname = new MyControls.MyTextBox();
			this.accbillno = new MyControls.MyTextBox();
			this.Lbl_accbillno = new MyControls.MyLabel();
			this.PanrentPanel.SuspendLayout();
			this.MyGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).BeginInit();
			this.SuspendLayout();
			// 
			// PanrentPanel
			// 
			this.PanrentPanel.Controls.Add(this.MyGroup);
			this.PanrentPanel.Controls.Add(this.Btn_Close);
			this.PanrentPanel.Controls.Add(this.Btn_Qry);
			this.PanrentPanel.Size = new System.Drawing.Size(503, 238);
			// 
			// Btn_Qry
			// 
			this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Qry.Location = new System.Drawing.Point(331, 204);
			this.Btn_Qry.Name = "Btn_Qry";
			this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
			this.Btn_Qry.TabIndex = 1;
			this.Btn_Qry.Text = "查询";
			this.Btn_Qry.UseVisualStyleBackColor = false;
			this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
			// 
			// Btn_Close
			// 
			this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Close.Location = new System.Drawing.Point(412, 204);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new System.Drawing.Size(75, 25);
			this.Btn_Close.TabIndex = 1;
			this.Btn_Close.Text = "关闭";
			this.Btn_Close.UseVisualStyleBackColor = false;
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// MyGroup
			// 
			this.MyGroup.Controls.Add(this.Btn_Findowname);
			this.MyGroup.Controls.Add(this.thispay);
			this.MyGroup.Controls.Add(this.myLabel13);
			this.MyGroup.Controls.Add(this.cash);
			this.MyGroup.Controls.Add(this.myLabel6);
			this.MyGroup.Controls.Add(this.myLabel9);
			this.MyGroup.Controls.Add(this.cur);
			this.MyGroup.Controls.Add(this.Lbl_selfbank);
			this.MyGroup.Controls.Add(this.accdate_ed);
			this.MyGroup.Controls.Add(this.accdate_bg);
			this.MyGroup.Controls.Add(this.myLabel10);
			this.MyGroup.Controls.Add(this.Lbl_accdate);
			this.MyGroup.Controls.Add(this.myLabel8);
			this.MyGroup.Controls.Add(this.contractno);
			this.MyGroup.Controls.Add(this.myLabel4);
			this.MyGroup.Controls.Add(this.Lbl_csname);
			this.MyGroup.Controls.Add(this.owname);
			this.MyGroup.Controls.Add(this.myLabel2);
			this.MyGroup.Controls.Add(this.carriageno);
			this.MyGroup.Controls.Add(this.myLabel1);
			this.MyGroup.Controls.Add(this.invoicenoList);
			this.MyGroup.Controls.Add(this.carryno);
			this.MyGroup.Controls.Add(this.myLabel3);
			this.MyGroup.Controls.Add(this.csname);
			this.MyGroup.Controls.Add(this.accbillno);
			this.MyGroup.Controls.Add(this.Lbl_accbillno);
			this.MyGroup.Location = new System.Drawing.Point(7, 3);
			this.MyGroup.Name = "MyGroup";
			this.MyGroup.Size = new System.Drawing.Size(490, 193);
			this.MyGroup.TabIndex = 132;
			this.MyGroup.TabStop = false;
			// 
			// Btn_Findowname
			// 
			this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Findowname.AlwaysShowBorder = true;
			this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
			this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
			this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
			this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
			this.Btn_Findowname.ImageHeight = 16;
			this.Btn_Findowname.ImageWidth = 16;
			this.Btn_Findowname.Location = new System.Drawing.Point(458, 16);
			this.Btn_Findowname.Name = "Btn_Findowname";
			this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
			this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
			this.Btn_Findowname.TabIndex = 595;
			this.Btn_Findowname.TabStop = false;
			this.Btn_Findowname.UseVisualStyleBackColor = false;
			this.Btn_Findowname.Click += new System.EventHandler(this.Btn_FindCsno_Click);
			// 
			// thispay
			// 
			this.thispay.BackColor = System.Drawing.Color.White;
			this.thispay.Border.Class = "TextBoxBorder";
			this.thispay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.thispay.Location = new System.Drawing.Point(79, 106);
			this.thispay.Name = "thispay";
			this.thispay.Number = false;
			this.thispay.Size = new System.Drawing.Size(158, 21);
			this.thispay.TabIndex = 183;
			this.thispay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// myLabel13
			// 
			this.myLabel13.AutoSize = true;
			this.myLabel13.BackColor = System.Drawing.Color.Transparent;
			this.myLabel13.Location = new System.Drawing.Point(9, 110);
			this.myLabel13.Name = "myLabel13";
			this.myLabel13.ShowBordColor = false;
			this.myLabel13.Size = new System.Drawing.Size(59, 12);
			this.myLabel13.TabIndex = 181;
			this.myLabel13.Text = "本次金额";
			this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cash
			// 
			this.cash.DisabledBackColor = System.Drawing.Color.White;
			this.cash.DisabledForeColor = System.Drawing.Color.Black;
			this.cash.DisplayField = "Text";
			this.cash.DisplayMember = "Name";
			this.cash.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cash.Dt = null;
			this.cash.FormattingEnabled = true;
			this.cash.IsExists = true;
			this.cash.ItemHeight = 15;
			this.cash.Location = new System.Drawing.Point(331, 76);
			this.cash.Name = "cash";
			this.cash.PopAutosize = true;
			this.cash.SetColName = "Text";
			this.cash.SetFilterCol = "系统字典分类";
			this.cash.Size = new System.Drawing.Size(147, 21);
			this.cash.TabIndex = 179;
			// 
			// myLabel6
			// 
			this.myLabel6.AutoSize = true;
			this.myLabel6.BackColor = System.Drawing.Color.Transparent;
			this.myLabel6.Location = new System.Drawing.Point(249, 138);
			this.myLabel6.Name = "myLabel6";
			this.myLabel6.ShowBordColor = false;
			this.myLabel6.Size = new System.Drawing.Size(59, 12);
			this.myLabel6.TabIndex = 0;
			this.myLabel6.Text = "结算日期";
			this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel9
			// 
			this.myLabel9.AutoSize = true;
			this.myLabel9.BackColor = System.Drawing.Color.Transparent;
			this.myLabel9.Location = new System.Drawing.Point(249, 80);
			this.myLabel9.Name = "myLabel9";
			this.myLabel9.ShowBordColor = false;
			this.myLabel9.Size = new System.Drawing.Size(59, 12);
			this.myLabel9.TabIndex = 178;
			this.myLabel9.Text = "锁定标记";
			this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.myLabel9.Click += new System.EventHandler(this.myLabel9_Click);
			// 
			// cur
			// 
			this.cur.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
			this.cur.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.cur.DisabledBackColor = System.Drawing.Color.White;
			this.cur.DisabledForeColor = System.Drawing.Color.Black;
			this.cur.DisplayField = "Text";
			this.cur.DisplayMember = "Name";
			this.cur.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.cur.Dt = null;
			this.cur.FormattingEnabled = true;
			this.cur.IsExists = true;
			this.cur.ItemHeight = 15;
			this.cur.Location = new System.Drawing.Point(79, 76);
			this.cur.Name = "cur";
			this.cur.PopAutosize = true;
			this.cur.SetColName = "Text";
			this.cur.SetFilterCol = "系统字典分类";
			this.cur.Size = new System.Drawing.Size(158, 21);
			this.cur.TabIndex = 175;
			// 
			// Lbl_selfbank
			// 
			this.Lbl_selfbank.AutoSize = true;
			this.Lbl_selfbank.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_selfbank.Location = new System.Drawing.Point(9, 80);
			this.Lbl_selfbank.Name = "Lbl_selfbank";
			this.Lbl_selfbank.ShowBordColor = false;
			this.Lbl_selfbank.Size = new System.Drawing.Size(59, 12);
			this.Lbl_selfbank.TabIndex = 173;
			this.Lbl_selfbank.Text = "货币单位";
			this.Lbl_selfbank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// accdate_ed
			// 
			this.accdate_ed.AutoAdvance = true;
			this.accdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
			this.accdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.accdate_ed.ButtonDropDown.Visible = true;
			this.accdate_ed.CustomFormat = "yyyy-MM-dd";
			this.accdate_ed.DisabledBackColor = System.Drawing.Color.White;
			this.accdate_ed.DisabledForeColor = System.Drawing.Color.Black;
			this.accdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Adaptable;
			this.accdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.accdate_ed.Location = new System.Drawing.Point(331, 162);
			this.accdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.accdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.accdate_ed.MonthCalendar.ClearButtonVisible = true;
			this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.accdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
			this.accdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.accdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.accdate_ed.MonthCalendar.TodayButtonVisible = true;
			this.accdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.accdate_ed.Name = "accdate_ed";
			this.accdate_ed.Size = new System.Drawing.Size(147, 21);
			this.accdate_ed.TabIndex = 104;
			// 
			// accdate_bg
			// 
			this.accdate_bg.AutoAdvance = true;
			this.accdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
			this.accdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.accdate_bg.ButtonDropDown.Visible = true;
			this.accdate_bg.CustomFormat = "yyyy-MM-dd";
			this.accdate_bg.DisabledBackColor = System.Drawing.Color.White;
			this.accdate_bg.DisabledForeColor = System.Drawing.Color.Black;
			this.accdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Adaptable;
			this.accdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.accdate_bg.Location = new System.Drawing.Point(79, 162);
			this.accdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.accdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.accdate_bg.MonthCalendar.ClearButtonVisible = true;
			this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.accdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
			this.accdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.accdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.accdate_bg.MonthCalendar.TodayButtonVisible = true;
			this.accdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.accdate_bg.Name = "accdate_bg";
			this.accdate_bg.Size = new System.Drawing.Size(158, 21);
			this.accdate_bg.TabIndex = 103;
			// 
			// myLabel10
			// 
			this.myLabel10.AutoSize = true;
			this.myLabel10.BackColor = System.Drawing.Color.Transparent;
			this.myLabel10.Location = new System.Drawing.Point(250, 163);
			this.myLabel10.Name = "myLabel10";
			this.myLabel10.ShowBordColor = false;
			this.myLabel10.Size = new System.Drawing.Size(47, 12);
			this.myLabel10.TabIndex = 101;
			this.myLabel10.Text = "到";
			this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// Lbl_accdate
			// 
			this.Lbl_accdate.AutoSize = true;
			this.Lbl_accdate.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_accdate.Location = new System.Drawing.Point(9, 166);
			this.Lbl_accdate.Name = "Lbl_accdate";
			this.Lbl_accdate.ShowBordColor = false;
			this.Lbl_accdate.Size = new System.Drawing.Size(59, 12);
			this.Lbl_accdate.TabIndex = 102;
			this.Lbl_accdate.Text = "结算日期";
			this.Lbl_accdate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// myLabel8
			// 
			this.myLabel8.AutoSize = true;
			this.myLabel8.BackColor = System.Drawing.Color.Transparent;
			this.myLabel8.Location = new System.Drawing.Point(88, 99);
			this.myLabel8.Name = "myLabel8";
			this.myLabel8.ShowBordColor = false;
			this.myLabel8.Size = new System.Drawing.Size(0, 12);
			this.myLabel8.TabIndex = 0;
			this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// contractno
			// 
			this.contractno.Border.Class = "TextBoxBorder";
			this.contractno.Location = new System.Drawing.Point(331, 46);
			this.contractno.Name = "contractno";
			this.contractno.Number = false;
			this.contractno.Size = new System.Drawing.Size(147, 21);
			this.contractno.TabIndex = 30;
			// 
			// myLabel4
			// 
			this.myLabel4.AutoSize = true;
			this.myLabel4.BackColor = System.Drawing.Color.Transparent;
			this.myLabel4.Location = new System.Drawing.Point(250, 50);
			this.myLabel4.Name = "myLabel4";
			this.myLabel4.ShowBordColor = false;
			this.myLabel4.Size = new System.Drawing.Size(59, 12);
			this.myLabel4.TabIndex = 0;
			this.myLabel4.Text = "合同编号";
			this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Lbl_csname
			// 
			this.Lbl_csname.AutoSize = true;
			this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_csname.Location = new System.Drawing.Point(250, 20);
			this.Lbl_csname.Name = "Lbl_csname";
			this.Lbl_csname.ShowBordColor = false;
			this.Lbl_csname.Size = new System.Drawing.Size(59, 12);
			this.Lbl_csname.TabIndex = 0;
			this.Lbl_csname.Text = "客户名称";
			this.Lbl_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// owname
			// 
			this.owname.Border.Class = "TextBoxBorder";
			this.owname.Location = new System.Drawing.Point(79, 134);
			this.owname.Name = "owname";
			this.owname.Number = false;
			this.owname.Size = new System.Drawing.Size(158, 21);
			this.owname.TabIndex = 50;
			// 
			// myLabel2
			// 
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Location = new System.Drawing.Point(9, 138);
			this.myLabel2.Name = "myLabel2";
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new System.Drawing.Size(71, 12);
			this.myLabel2.TabIndex = 0;
			this.myLabel2.Text = "经办人标识";
			this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// carriageno
			// 
			this.carriageno.Border.Class = "TextBoxBorder";
			this.carriageno.Location = new System.Drawing.Point(79, 46);
			this.carriageno.Name = "carriageno";
			this.carriageno.Number = false;
			this.carriageno.Size = new System.Drawing.Size(158, 21);
			this.carriageno.TabIndex = 50;
			// 
			// myLabel1
			// 
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = System.Drawing.Color.Transparent;
			this.myLabel1.Location = new System.Drawing.Point(9, 50);
			this.myLabel1.Name = "myLabel1";
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new System.Drawing.Size(59, 12);
			this.myLabel1.TabIndex = 0;
			this.myLabel1.Text = "客户编号";
			this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// invoicenoList
			// 
			this.invoicenoList.Border.Class = "TextBoxBorder";
			this.invoicenoList.Location = new System.Drawing.Point(331, 134);
			this.invoicenoList.Name = "invoicenoList";
			this.invoicenoList.Number = false;
			this.invoicenoList.Size = new System.Drawing.Size(147, 21);
			this.invoicenoList.TabIndex = 50;
			// 
			// carryno
			// 
			this.carryno.Border.Class = "TextBoxBorder";
			this.carryno.Location = new System.Drawing.Point(331, 106);
			this.carryno.Name = "carryno";
			this.carryno.Number = false;
			this.carryno.Size = new System.Drawing.Size(147, 21);
			this.carryno.TabIndex = 50;
			// 
			// myLabel3
			// 
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = System.Drawing.Color.Transparent;
			this.myLabel3.Location = new System.Drawing.Point(249, 110);
			this.myLabel3.Name = "myLabel3";
			this.myLabel3.ShowBordColor = false;
			this.myLabel3.Size = new System.Drawing.Size(59, 12);
			this.myLabel3.TabIndex = 0;
			this.myLabel3.Text = "操作人标识";
			this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// csname
			// 
			this.csname.Border.Class = "TextBoxBorder";
			this.csname.Location = new System.Drawing.Point(331, 16);
			this.csname.Name = "csname";
			this.csname.Number = false;
			this.csname.Size = new System.Drawing.Size(128, 21);
			this.csname.TabIndex = 0;
			// 
			// accbillno
			// 
			this.accbillno.Border.Class = "TextBoxBorder";
			this.accbillno.Location = new System.Drawing.Point(79, 16);
			this.accbillno.Name = "accbillno";
			this.accbillno.Number = false;
			this.accbillno.Size = new System.Drawing.Size(158, 21);
			this.accbillno.TabIndex = 0;
			// 
			// Lbl_accbillno
			// 
			this.Lbl_accbillno.AutoSize = true;
			this.Lbl_accbillno.BackColor = System.Drawing.Color.Transparent;
			this.Lbl_accbillno.Location = new System.Drawing.Point(9, 20);
			this.Lbl_accbillno.Name = "Lbl_accbillno";
			this.Lbl_accbillno.ShowBordColor = false;
			this.Lbl_accbillno.Size = new System.Drawing.Size(59, 12);
			this.Lbl_accbillno.TabIndex = 0;
			this.Lbl_accbillno.Text = "客户名称";
			this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// FrmInpayQry
			// 
			this.AcceptButton = this.Btn_Qry;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(509, 267);
			this.MinimizeBox = false;
			this.Name = "FrmInpayQry";
			this.Text = "查询";
			this.Load += new System.EventHandler(this.FrmInpayQry_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.MyGroup.ResumeLayout(false);
			this.MyGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion

		public FrmInpayQry(string arg_type)
		{
			//
			// Windows 窗体设计器支持所必需的 
			//
			InitializeComponent();
		}

		/// <summary>
		/// Doubles single quotes so the value stays inside its '...' literal, e.g. O'Neil becomes
		/// O''Neil; null becomes an empty string.
		/// </summary>
		private static string SqlText(string value)
		{
			return value==null ? "" : value.Replace("'","''");
		}

		private void Btn_Qry_Click(object sender,System.EventArgs e)
		{
			System.Text.StringBuilder strBuilder=new System.Text.StringBuilder();
		
			// Both date bounds are inclusive and compared as yyyy-MM-dd text.
			if(accdate_bg.Text!="")
				strBuilder.Append(@" and accdate>='"+SqlText(accdate_bg.Text)+@"' ");
			if(accdate_ed.Text!="")
				strBuilder.Append(@" and accdate<='"+SqlText(accdate_ed.Text)+@"' ");
			// The trailing % makes each text filter a prefix match, e.g. HT01 matches HT0123.
			if(contractno.Text!="")
				strBuilder.Append(@" and contractno like '"+SqlText(contractno.Text)+@"%' ");
			if(invoicenoList.Text!="")
				strBuilder.Append(@" and invoicenoList like '"+SqlText(invoicenoList.Text)+@"%' ");
			if(csname.Text!="")
				strBuilder.Append(@" and csname like '"+SqlText(csname.Text)+@"%' ");
			if(cur.Text!="")
				strBuilder.Append(@" and cur like '"+SqlText(cur.Text)+@"%' ");
			if(accbillno.Text!="")
				strBuilder.Append(@" and accbillno like '"+SqlText(accbillno.Text)+@"%' ");
			// The cash combo filters the sitemid column, not a column named cash.
			if(cash.Text!="")
				strBuilder.Append(@" and sitemid like '"+SqlText(cash.Text)+@"%' ");
			decimal payValue;
			// An amount that does not parse adds no clause. It is written with the invariant
			// culture so the decimal point is always '.', e.g. 12.50 gives " and thispay=12.50".
			if(thispay.Text!="" && decimal.TryParse(thispay.Text,out payValue))
				strBuilder.Append(@" and thispay="+payValue.ToString(System.Globalization.CultureInfo.InvariantCulture));
			if (owname.Text!="")
				strBuilder.Append(@" and owname like '"+SqlText(owname.Text)+@"%' ");
			if(carryno.Text!="")
				strBuilder.Append(@" and carryno like '"+SqlText(carryno.Text)+@"%' ");
			if(carriageno.Text!="")
				strBuilder.Append(@" and carriageno like '"+SqlText(carriageno.Text)+@"%' ");
			StrWhere=strBuilder.ToString();
			// StrWhere is set before the dialog closes, so it is ready when the OK result returns
			// to the caller.
			BaseClient.QryTool.SetQry(MyGroup);
			this.DialogResult=DialogResult.OK;
			this.Close();

		}

		private void Btn_Close_Click(object sender,System.EventArgs e)
		{
			// StrWhere is not touched here, so it keeps whatever an earlier query set.
			this.DialogResult=DialogResult.No;
		}

		private void FrmInpayQry_Load(object sender,System.EventArgs e)
		{
			this.ActiveControl=accbillno;
			// The range is three months back from the server clock, not the local clock.
			accdate_bg.Text=BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
			accdate_ed.Text=BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
			// Runs after the defaults are set, so any values it writes to the controls replace
			// them.
			QryTool.GetQry(MyGroup);
			
			cash.Items.Add("CH");
			cash.Items.Add("HK");
			cash.Items.Add("US");
			cash.Items.Add("JP");
		   	cash.Items.Add("EUR");
			cash.Items.Add("GBP");

			DataTable curTable=BaseOp.CurrencyTable;
			cur.DisplayField="Text";
			cur.SetColName="Text";
			cur.SetFilterCol="系统字典分类";
			// Dt is assigned last, after the display and filter columns are set.
			cur.Dt=curTable;
		}

		private void Btn_FindCsno_Click(object sender,System.EventArgs e)
		{
			// Only the first returned row is used to fill csname.
			System.Data.DataRow [] dataRows=BaseClient.BaseOp.SelectCs("");
			if(dataRows!=null)
				csname.Text=dataRows[0]["csname"].ToString();
		}

		private void myLabel9_Click(object sender,System.EventArgs e)
		{
		}


	}
}
