/*
 * A modal dialog gathers optional filters for quotation bills and turns them into an SQL condition
 * fragment in StrWhere. The constructor clears StrWhere before building the controls, and loading
 * the form puts focus on the bill number box. Confirming adds one prefix LIKE clause for each
 * filled text box, plus a date range when both pickers hold text, then sets OK and closes. Closing
 * with the other button leaves StrWhere as it is.
 */
namespace MasterUI
{
	using BaseClient;
	using DevComponents.DotNetBar;
	using DevComponents.DotNetBar.Controls;
	using DevComponents.DotNetBar.Rendering;
	using DevComponents.Editors;
	using DevComponents.Editors.DateTimeAdv;
	using MyControls;
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;
	public class FrmQuotationQry : FrmBase
	{
		private MyDateTimePaicker billdate_ed;
		private MyDateTimePaicker billdate_bg;
		private IContainer components;
		private GroupBox groupBox2;
		private MyButton Btn_Qry;
		private MyButton myButton1;
		private MyTextBox Link;
		private MyTextBox tel;
		private MyLabel myLabel5;
		private MyLabel myLabel3;
		private MyTextBox billno;
		private MyLabel myLabel6;
		private MyTextBox csname;
		private MyLabel myLabel2;
		private MyTextBox creater;
		private MyLabel myLabel1;
		private MyTextBox email;
		private MyLabel myLabel4;
		protected MyLabel myLabel10;
		private MyLabel myLabel26;
		/// <summary>
		/// Filter built on confirm: each clause starts with " And ", so it is meant to follow an
		/// existing condition. It stays empty when no field is filled.
		/// </summary>
		public string StrWhere;

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// The components container may be null when no designer component needed it, and it is
			// disposed only on the managed path, where disposing is true.
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Text boxes and date pickers go into groupBox2, and both buttons go onto PanrentPanel,
		/// which comes from FrmBase. AcceptButton is Btn_Qry, so Enter runs the same click handler
		/// as the button.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
		    this.groupBox2 = new System.Windows.Forms.GroupBox();
		    this.myLabel10 = new MyControls.MyLabel();
		    this.billdate_ed = new MyControls.MyDateTimePaicker();
		    this.billdate_bg = new MyControls.MyDateTimePaicker();
		    this.myLabel26 = new MyControls.MyLabel();
		    this.Link = new MyControls.MyTextBox();
		    this.email = new MyControls.MyTextBox();
		    this.tel = new MyControls.MyTextBox();
		    this.myLabel5 = new MyControls.MyLabel();
		    this.myLabel4 = new MyControls.MyLabel();
		    this.myLabel3 = new MyControls.MyLabel();
		    this.billno = new MyControls.MyTextBox();
		    this.myLabel6 = new MyControls.MyLabel();
		    this.csname = new MyControls.MyTextBox();
		    this.myLabel2 = new MyControls.MyLabel();
		    this.creater = new MyControls.MyTextBox();
		    this.myLabel1 = new MyControls.MyLabel();
		    this.Btn_Qry = new MyControls.MyButton();
		    this.myButton1 = new MyControls.MyButton();
		    this.PanrentPanel.SuspendLayout();
		    this.groupBox2.SuspendLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.billdate_ed)).BeginInit();
		    ((System.ComponentModel.ISupportInitialize)(this.billdate_bg)).BeginInit();
		    this.SuspendLayout();
		    // 
		    // PanrentPanel
		    // 
		    this.PanrentPanel.Controls.Add(this.groupBox2);
		    this.PanrentPanel.Controls.Add(this.myButton1);
		    this.PanrentPanel.Controls.Add(this.Btn_Qry);
		    this.PanrentPanel.Size = new System.Drawing.Size(455, 206);
		    // 
		    // groupBox2
		    // 
		    this.groupBox2.Controls.Add(this.myLabel10);
		    this.groupBox2.Controls.Add(this.billdate_ed);
		    this.groupBox2.Controls.Add(this.billdate_bg);
		    this.groupBox2.Controls.Add(this.myLabel26);
		    this.groupBox2.Controls.Add(this.Link);
		    this.groupBox2.Controls.Add(this.email);
		    this.groupBox2.Controls.Add(this.tel);
		    this.groupBox2.Controls.Add(this.myLabel5);
		    this.groupBox2.Controls.Add(this.myLabel4);
		    this.groupBox2.Controls.Add(this.myLabel3);
		    this.groupBox2.Controls.Add(this.billno);
		    this.groupBox2.Controls.Add(this.myLabel6);
		    this.groupBox2.Controls.Add(this.csname);
		    this.groupBox2.Controls.Add(this.myLabel2);
		    this.groupBox2.Controls.Add(this.creater);
		    this.groupBox2.Controls.Add(this.myLabel1);
		    this.groupBox2.Location = new System.Drawing.Point(11, 5);
		    this.groupBox2.Name = "groupBox2";
		    this.groupBox2.Size = new System.Drawing.Size(429, 151);
		    this.groupBox2.TabIndex = 15;
		    this.groupBox2.TabStop = false;
		    // 
		    // myLabel10
		    // 
		    this.myLabel10.AutoSize = true;
		    this.myLabel10.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel10.Location = new System.Drawing.Point(226, 121);
		    this.myLabel10.Name = "myLabel10";
		    this.myLabel10.ShowBordColor = false;
		    this.myLabel10.Size = new System.Drawing.Size(29, 12);
		    this.myLabel10.TabIndex = 217;
		    this.myLabel10.Text = "截止日";
		    this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // billdate_ed
		    // 
		    this.billdate_ed.AutoAdvance = true;
		    // 
		    // 
		    // 
		    this.billdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
		    this.billdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
		    this.billdate_ed.ButtonDropDown.Visible = true;
		    this.billdate_ed.CustomFormat = "yyyy-MM-dd";
		    this.billdate_ed.DisabledBackColor = System.Drawing.Color.White;
		    this.billdate_ed.DisabledForeColor = System.Drawing.Color.Black;
		    this.billdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Group;
		    this.billdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
		    this.billdate_ed.Location = new System.Drawing.Point(282, 117);
		    // 
		    // 
		    // 
		    this.billdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
		    // 
		    // 
		    // 
		    this.billdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
		    this.billdate_ed.MonthCalendar.ClearButtonVisible = true;
		    // 
		    // 
		    // 
		    this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
		    this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
		    this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		    this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
		    this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		    this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
		    this.billdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
		    // 
		    // 
		    // 
		    this.billdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
		    this.billdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
		    // 
		    // 
		    // 
		    this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
		    this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
		    this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
		    this.billdate_ed.MonthCalendar.TodayButtonVisible = true;
		    this.billdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
		    this.billdate_ed.Name = "billdate_ed";
		    this.billdate_ed.Size = new System.Drawing.Size(137, 21);
		    this.billdate_ed.TabIndex = 215;
		    // 
		    // billdate_bg
		    // 
		    this.billdate_bg.AutoAdvance = true;
		    // 
		    // 
		    // 
		    this.billdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
		    this.billdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
		    this.billdate_bg.ButtonDropDown.Visible = true;
		    this.billdate_bg.CustomFormat = "yyyy-MM-dd";
		    this.billdate_bg.DisabledBackColor = System.Drawing.Color.White;
		    this.billdate_bg.DisabledForeColor = System.Drawing.Color.Black;
		    this.billdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Group;
		    this.billdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
		    this.billdate_bg.Location = new System.Drawing.Point(71, 117);
		    // 
		    // 
		    // 
		    this.billdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
		    // 
		    // 
		    // 
		    this.billdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
		    this.billdate_bg.MonthCalendar.ClearButtonVisible = true;
		    // 
		    // 
		    // 
		    this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.CalendarBackground;
		    this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
		    this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
		    this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
		    this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
		    this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
		    this.billdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
		    // 
		    // 
		    // 
		    this.billdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
		    this.billdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
		    // 
		    // 
		    // 
		    this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
		    this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
		    this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
		    this.billdate_bg.MonthCalendar.TodayButtonVisible = true;
		    this.billdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
		    this.billdate_bg.Name = "billdate_bg";
		    this.billdate_bg.Size = new System.Drawing.Size(137, 21);
		    this.billdate_bg.TabIndex = 214;
		    // 
		    // myLabel26
		    // 
		    this.myLabel26.AutoSize = true;
		    this.myLabel26.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel26.Location = new System.Drawing.Point(11, 121);
		    this.myLabel26.Name = "myLabel26";
		    this.myLabel26.ShowBordColor = false;
		    this.myLabel26.Size = new System.Drawing.Size(59, 12);
		    this.myLabel26.TabIndex = 216;
		    this.myLabel26.Text = "单据日期从";
		    this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // Link
		    // 
		    this.Link.Border.Class = "TextBoxBorder";
		    this.Link.Location = new System.Drawing.Point(282, 51);
		    this.Link.Name = "Link";
		    this.Link.Number = false;
		    this.Link.Size = new System.Drawing.Size(137, 21);
		    this.Link.TabIndex = 6;
		    // 
		    // email
		    // 
		    this.email.Border.Class = "TextBoxBorder";
		    this.email.Location = new System.Drawing.Point(71, 86);
		    this.email.Name = "email";
		    this.email.Number = false;
		    this.email.Size = new System.Drawing.Size(137, 21);
		    this.email.TabIndex = 4;
		    // 
		    // tel
		    // 
		    this.tel.Border.Class = "TextBoxBorder";
		    this.tel.Location = new System.Drawing.Point(282, 86);
		    this.tel.Name = "tel";
		    this.tel.Number = false;
		    this.tel.Size = new System.Drawing.Size(137, 21);
		    this.tel.TabIndex = 4;
		    // 
		    // myLabel5
		    // 
		    this.myLabel5.AutoSize = true;
		    this.myLabel5.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel5.Location = new System.Drawing.Point(219, 55);
		    this.myLabel5.Name = "myLabel5";
		    this.myLabel5.ShowBordColor = false;
		    this.myLabel5.Size = new System.Drawing.Size(59, 12);
		    this.myLabel5.TabIndex = 20;
		    this.myLabel5.Text = "联系人姓名";
		    this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // myLabel4
		    // 
		    this.myLabel4.AutoSize = true;
		    this.myLabel4.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel4.Location = new System.Drawing.Point(11, 88);
		    this.myLabel4.Name = "myLabel4";
		    this.myLabel4.ShowBordColor = false;
		    this.myLabel4.Size = new System.Drawing.Size(59, 12);
		    this.myLabel4.TabIndex = 19;
		    this.myLabel4.Text = "联系人邮箱";
		    this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // myLabel3
		    // 
		    this.myLabel3.AutoSize = true;
		    this.myLabel3.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel3.Location = new System.Drawing.Point(219, 88);
		    this.myLabel3.Name = "myLabel3";
		    this.myLabel3.ShowBordColor = false;
		    this.myLabel3.Size = new System.Drawing.Size(59, 12);
		    this.myLabel3.TabIndex = 16;
		    this.myLabel3.Text = "联系人电话";
		    this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // billno
		    // 
		    this.billno.Border.Class = "TextBoxBorder";
		    this.billno.Location = new System.Drawing.Point(71, 19);
		    this.billno.Name = "billno";
		    this.billno.Number = false;
		    this.billno.Size = new System.Drawing.Size(139, 21);
		    this.billno.TabIndex = 0;
		    // 
		    // myLabel6
		    // 
		    this.myLabel6.AutoSize = true;
		    this.myLabel6.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel6.Location = new System.Drawing.Point(11, 21);
		    this.myLabel6.Name = "myLabel6";
		    this.myLabel6.ShowBordColor = false;
		    this.myLabel6.Size = new System.Drawing.Size(59, 12);
		    this.myLabel6.TabIndex = 15;
		    this.myLabel6.Text = "单据编号";
		    this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // csname
		    // 
		    this.csname.Border.Class = "TextBoxBorder";
		    this.csname.Location = new System.Drawing.Point(71, 51);
		    this.csname.Name = "csname";
		    this.csname.Number = false;
		    this.csname.Size = new System.Drawing.Size(139, 21);
		    this.csname.TabIndex = 3;
		    // 
		    // myLabel2
		    // 
		    this.myLabel2.AutoSize = true;
		    this.myLabel2.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel2.Location = new System.Drawing.Point(11, 55);
		    this.myLabel2.Name = "myLabel2";
		    this.myLabel2.ShowBordColor = false;
		    this.myLabel2.Size = new System.Drawing.Size(59, 12);
		    this.myLabel2.TabIndex = 18;
		    this.myLabel2.Text = "客户名称";
		    this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // creater
		    // 
		    this.creater.Border.Class = "TextBoxBorder";
		    this.creater.Location = new System.Drawing.Point(282, 20);
		    this.creater.Name = "creater";
		    this.creater.Number = false;
		    this.creater.Size = new System.Drawing.Size(137, 21);
		    this.creater.TabIndex = 1;
		    // 
		    // myLabel1
		    // 
		    this.myLabel1.AutoSize = true;
		    this.myLabel1.BackColor = System.Drawing.Color.Transparent;
		    this.myLabel1.Location = new System.Drawing.Point(217, 21);
		    this.myLabel1.Name = "myLabel1";
		    this.myLabel1.ShowBordColor = false;
		    this.myLabel1.Size = new System.Drawing.Size(59, 12);
		    this.myLabel1.TabIndex = 17;
		    this.myLabel1.Text = "制单人员";
		    this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
		    // 
		    // Btn_Qry
		    // 
		    this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
		    this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.Btn_Qry.Location = new System.Drawing.Point(280, 168);
		    this.Btn_Qry.Name = "Btn_Qry";
		    this.Btn_Qry.Size = new System.Drawing.Size(72, 25);
		    this.Btn_Qry.TabIndex = 13;
		    this.Btn_Qry.Text = "确定(&Q)";
		    this.Btn_Qry.UseVisualStyleBackColor = false;
		    this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
		    // 
		    // myButton1
		    // 
		    this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
		    this.myButton1.BackColor = System.Drawing.Color.Transparent;
		    this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
		    this.myButton1.Location = new System.Drawing.Point(358, 168);
		    this.myButton1.Name = "myButton1";
		    this.myButton1.Size = new System.Drawing.Size(72, 25);
		    this.myButton1.TabIndex = 13;
		    this.myButton1.Text = "关闭(&C)";
		    this.myButton1.UseVisualStyleBackColor = false;
		    this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
		    // 
		    // FrmQuotationQry
		    // 
		    this.AcceptButton = this.Btn_Qry;
		    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
		    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
		    this.ClientSize = new System.Drawing.Size(461, 235);
		    this.MinimizeBox = false;
		    this.Name = "FrmQuotationQry";
		    this.Text = "选择查询条件";
		    this.Load += new System.EventHandler(this.FrmQuotationQry_Load);
		    this.PanrentPanel.ResumeLayout(false);
		    this.groupBox2.ResumeLayout(false);
		    this.groupBox2.PerformLayout();
		    ((System.ComponentModel.ISupportInitialize)(this.billdate_ed)).EndInit();
		    ((System.ComponentModel.ISupportInitialize)(this.billdate_bg)).EndInit();
		    this.ResumeLayout(false);

		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public FrmQuotationQry()
		{
			// StrWhere is set before the controls are built, so it is never null when read.
			this.StrWhere = "";
			this.InitializeComponent();
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Qry_Click(object sender, EventArgs e)
		{
			if (this.creater.Text != "")
			{
				// Single quotes are doubled so the typed text stays inside the SQL literal. The
				// trailing % makes this a prefix match.
				this.StrWhere = this.StrWhere + " And creater Like '" + this.creater.Text.Replace("'", "''") + "%'";
			}
			// Each clause is added only when its box is not empty. For example, billno text ab'c
			// adds " And billno Like 'ab''c%'".
			if (this.billno.Text != "")
			{
				this.StrWhere = this.StrWhere + " And billno Like '" + this.billno.Text.Replace("'", "''") + "%'";
			}
			if (this.csname.Text != "")
			{
				this.StrWhere = this.StrWhere + " And csname Like '" + this.csname.Text.Replace("'", "''") + "%'";
			}
			if (this.tel.Text != "")
			{
				this.StrWhere = this.StrWhere + " And tel Like '" + this.tel.Text.Replace("'", "''") + "%'";
			}
			if (this.email.Text != "")
			{
				this.StrWhere = this.StrWhere + " And email Like '" + this.email.Text.Replace("'", "''") + "%'";
			}
			if (this.Link.Text != "")
			{
				this.StrWhere = this.StrWhere + " And Link Like '" + this.Link.Text.Replace("'", "''") + "%'";
			}
			// The date range is added only when both pickers hold text. A single date alone adds
			// nothing.
			if ((this.billdate_bg.Text.Length > 0) && (this.billdate_ed.Text.Length > 0))
			{
				FrmQuotationQry z = this;
				string[] o = new string[6];
				o[0] = this.StrWhere;
				o[1] = " And billdate_ed >='";
				// The pickers use the yyyy-MM-dd custom format, so the dates go into the literal
				// as text such as 2013-01-05.
				o[2] = this.billdate_bg.Text;
				o[3] = "'And billdate_ed <='";
				o[4] = this.billdate_ed.Text;
				o[5] = "'";
				z.StrWhere = string.Concat(o);
			}
			// OK is set before closing so the caller can tell a confirmed filter from a dismissed
			// dialog.
			base.DialogResult = DialogResult.OK;
			base.Close();
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void myButton1_Click(object sender, EventArgs e)
		{
			// No DialogResult is set here, so the caller does not see OK.
			base.Close();
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmQuotationQry_Load(object sender, EventArgs e)
		{
			// Starts typing in the bill number box.
			base.ActiveControl = this.billno;
		}
	}
}
