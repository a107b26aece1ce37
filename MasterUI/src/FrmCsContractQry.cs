/*
 * Builds a SQL filter fragment from a customer name, a salesman ID and a validity-date range
 * entered in a modal dialog. On load the salesman box is bound to the table from
 * GetBaseData.GetEmp, and the lookup button can fill the name from BaseOp.SelectUseCs. The query
 * button appends one clause per non-empty field to StrWhere and closes with OK.
 */
using System;
using System.Runtime.CompilerServices;
using System.Data;
using System.Windows.Forms;
using BaseClient;

namespace MasterUI
{
	public class FrmCsContractQry : FrmBase
	{
		/// <summary>
		/// In this form it is set empty once and then only appended to, so it holds nothing but the
		/// clauses added by Btn_Qry_Click.
		/// </summary>
		public string StrWhere;
		private System.ComponentModel.IContainer components;
		private MyControls.MyButton Btn_Qry;
		private MyControls.MyButton myButton1;
		private MyControls.MyTextBox fullname;
		private MyControls.MyLabel myLabel2;
		private MyControls.MyComBox saleman;
		private MyControls.MyLabel myLabel7;
		private MyControls.MyDateTimePaicker ValidDate_ed;
		private MyControls.MyDateTimePaicker ValidDate_bg;
		private MyControls.MyLabel myLabel11;
		private MyControls.MyLabel myLabel10;
		private MyControls.MyFlatButton Btn_FindCsno;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FrmCsContractQry()
		{
			this.StrWhere = "";
			this.InitializeComponent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_Qry_Click(object sender, EventArgs e)
		{
			if (this.fullname.Text != "")
			{
				// Every clause begins with " and " so the caller can append StrWhere after an
				// existing condition; doubling single quotes keeps the typed text inside the SQL
				// literal.
				this.StrWhere += " and fullname='" + this.fullname.Text.Replace("'", "''") + "' ";
			}
			if (this.saleman.Text != "")
			{
				this.StrWhere += " and sm01_erpid='" + this.saleman.Text.Replace("'", "''") + "' ";
			}
			// An empty date leaves that end of the range open; with only a start date the result
			// is " and cm11_validdate >= to_date('…') ".
			if (this.ValidDate_bg.Text != "")
			{
				// The picker's custom format is yyyy-MM-dd, which fits the leading part of the
				// to_date mask.
				this.StrWhere += " and cm11_validdate >= to_date('" + this.ValidDate_bg.Text + "','yyyy-MM-dd hh24:mi:ss') ";
			}
			if (this.ValidDate_ed.Text != "")
			{
				this.StrWhere += " and cm11_validdate <= to_date('" + this.ValidDate_ed.Text + "','yyyy-MM-dd hh24:mi:ss') ";
			}
			// Setting DialogResult closes a modally shown form, so the caller reads StrWhere only
			// after OK.
			base.DialogResult = DialogResult.OK;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void myButton1_Click(object sender, EventArgs e)
		{
			// Closing a modal form without setting DialogResult makes ShowDialog return Cancel, so
			// the caller can tell this apart from a query.
			base.Close();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FrmCsContractQry_Load(object sender, EventArgs e)
		{
			base.ActiveControl = this.fullname;
			DataTable emp = GetBaseData.GetEmp();
			// The box shows and stores sm01_erpid, which the search matches, while typing filters
			// on sm01_name.
			this.saleman.DisplayField = "sm01_erpid";
			this.saleman.SetColName = "sm01_erpid";
			this.saleman.SetFilterCol = "sm01_name";
			this.saleman.Dt = emp;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void Btn_FindCsno_Click(object sender, EventArgs e)
		{
			// A null result means nothing was picked; otherwise only the first row is used.
			DataRow[] pickedRows = BaseOp.SelectUseCs("1");
			if (pickedRows != null)
			{
				this.fullname.Text = pickedRows[0]["fullname"].ToString();
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// The container is null when the designer added no components to it, hence the check.
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Adds every control to PanrentPanel from the base form, and wraps the two pickers' setup
		/// in BeginInit/EndInit.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager componentResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsContractQry));
			this.ValidDate_ed = new MyControls.MyDateTimePaicker();
			this.ValidDate_bg = new MyControls.MyDateTimePaicker();
			this.myLabel11 = new MyControls.MyLabel();
			this.myLabel10 = new MyControls.MyLabel();
			this.saleman = new MyControls.MyComBox();
			this.myLabel7 = new MyControls.MyLabel();
			this.fullname = new MyControls.MyTextBox();
			this.myLabel2 = new MyControls.MyLabel();
			this.Btn_Qry = new MyControls.MyButton();
			this.myButton1 = new MyControls.MyButton();
			this.Btn_FindCsno = new MyControls.MyFlatButton();
			this.PanrentPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValidDate_ed)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ValidDate_bg)).BeginInit();
			base.SuspendLayout();
			this.PanrentPanel.Controls.Add(this.Btn_FindCsno);
			this.PanrentPanel.Controls.Add(this.ValidDate_ed);
			this.PanrentPanel.Controls.Add(this.ValidDate_bg);
			this.PanrentPanel.Controls.Add(this.myButton1);
			this.PanrentPanel.Controls.Add(this.myLabel11);
			this.PanrentPanel.Controls.Add(this.Btn_Qry);
			this.PanrentPanel.Controls.Add(this.myLabel10);
			this.PanrentPanel.Controls.Add(this.saleman);
			this.PanrentPanel.Controls.Add(this.myLabel2);
			this.PanrentPanel.Controls.Add(this.myLabel7);
			this.PanrentPanel.Controls.Add(this.fullname);
			this.PanrentPanel.Size = new System.Drawing.Size(433, 151);
			this.ValidDate_ed.AutoAdvance = true;
			this.ValidDate_ed.BackgroundStyle.Class = "TextBoxBorder";
			this.ValidDate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.ValidDate_ed.ButtonDropDown.Visible = true;
			this.ValidDate_ed.CustomFormat = "yyyy-MM-dd";
			this.ValidDate_ed.DisabledBackColor = System.Drawing.Color.White;
			this.ValidDate_ed.DisabledForeColor = System.Drawing.Color.Black;
			this.ValidDate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
			this.ValidDate_ed.ForeColor = System.Drawing.Color.Black;
			this.ValidDate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
			this.ValidDate_ed.Location = new System.Drawing.Point(276, 63);
			this.ValidDate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.ValidDate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.ValidDate_ed.MonthCalendar.ClearButtonVisible = true;
			this.ValidDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.ValidDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.ValidDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.ValidDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.ValidDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.ValidDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.ValidDate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
			this.ValidDate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.ValidDate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.ValidDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.ValidDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.ValidDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.ValidDate_ed.MonthCalendar.TodayButtonVisible = true;
			this.ValidDate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.ValidDate_ed.Name = "ValidDate_ed";
			this.ValidDate_ed.Size = new System.Drawing.Size(139, 21);
			this.ValidDate_ed.TabIndex = 433;
			this.ValidDate_bg.AutoAdvance = true;
			this.ValidDate_bg.BackgroundStyle.Class = "TextBoxBorder";
			this.ValidDate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
			this.ValidDate_bg.ButtonDropDown.Visible = true;
			this.ValidDate_bg.CustomFormat = "yyyy-MM-dd";
			this.ValidDate_bg.DisabledBackColor = System.Drawing.Color.White;
			this.ValidDate_bg.DisabledForeColor = System.Drawing.Color.Black;
			this.ValidDate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
			this.ValidDate_bg.ForeColor = System.Drawing.Color.Black;
			this.ValidDate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
			this.ValidDate_bg.Location = new System.Drawing.Point(80, 62);
			this.ValidDate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
			this.ValidDate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
			this.ValidDate_bg.MonthCalendar.ClearButtonVisible = true;
			this.ValidDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.ValidDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.ValidDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.ValidDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.ValidDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			this.ValidDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.ValidDate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
			this.ValidDate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
			this.ValidDate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
			this.ValidDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.ValidDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.ValidDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.ValidDate_bg.MonthCalendar.TodayButtonVisible = true;
			this.ValidDate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
			this.ValidDate_bg.Name = "ValidDate_bg";
			this.ValidDate_bg.Size = new System.Drawing.Size(139, 21);
			this.ValidDate_bg.TabIndex = 432;
			this.myLabel11.AutoSize = true;
			this.myLabel11.BackColor = System.Drawing.Color.Transparent;
			this.myLabel11.ForeColor = System.Drawing.Color.Black;
			this.myLabel11.Location = new System.Drawing.Point(17, 65);
			this.myLabel11.Name = "myLabel11";
			this.myLabel11.ShowBordColor = false;
			this.myLabel11.Size = new System.Drawing.Size(59, 12);
			this.myLabel11.TabIndex = 435;
			this.myLabel11.Text = "签订日期：";
			this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.myLabel10.AutoSize = true;
			this.myLabel10.BackColor = System.Drawing.Color.Transparent;
			this.myLabel10.ForeColor = System.Drawing.Color.Black;
			this.myLabel10.Location = new System.Drawing.Point(232, 62);
			this.myLabel10.Name = "myLabel10";
			this.myLabel10.ShowBordColor = false;
			this.myLabel10.Size = new System.Drawing.Size(41, 12);
			this.myLabel10.TabIndex = 434;
			this.myLabel10.Text = "至：";
			this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.saleman.DisplayField = "";
			this.saleman.DisplayMember = "caption";
			this.saleman.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.saleman.Dt = null;
			this.saleman.FormattingEnabled = true;
			this.saleman.IsDateTime = false;
			this.saleman.IsExists = true;
			this.saleman.ItemHeight = 15;
			this.saleman.Location = new System.Drawing.Point(276, 26);
			this.saleman.Name = "saleman";
			this.saleman.PopAutosize = true;
			this.saleman.PostionCol = "";
			this.saleman.PostionValue = "";
			this.saleman.SetColName = "";
			this.saleman.SetFilterCol = "";
			this.saleman.Size = new System.Drawing.Size(139, 21);
			this.saleman.TabIndex = 5;
			this.myLabel7.AutoSize = true;
			this.myLabel7.BackColor = System.Drawing.Color.Transparent;
			this.myLabel7.Location = new System.Drawing.Point(228, 29);
			this.myLabel7.Name = "myLabel7";
			this.myLabel7.ShowBordColor = false;
			this.myLabel7.Size = new System.Drawing.Size(47, 12);
			this.myLabel7.TabIndex = 19;
			this.myLabel7.Text = "业务员：";
			this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.fullname.Border.Class = "TextBoxBorder";
			this.fullname.Location = new System.Drawing.Point(80, 26);
			this.fullname.Name = "fullname";
			this.fullname.Number = false;
			this.fullname.Size = new System.Drawing.Size(139, 21);
			this.fullname.TabIndex = 3;
			this.myLabel2.AutoSize = true;
			this.myLabel2.BackColor = System.Drawing.Color.Transparent;
			this.myLabel2.Location = new System.Drawing.Point(18, 29);
			this.myLabel2.Name = "myLabel2";
			this.myLabel2.ShowBordColor = false;
			this.myLabel2.Size = new System.Drawing.Size(59, 12);
			this.myLabel2.TabIndex = 18;
			this.myLabel2.Text = "客户名称：";
			this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
			this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_Qry.Location = new System.Drawing.Point(295, 110);
			this.Btn_Qry.Name = "Btn_Qry";
			this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
			this.Btn_Qry.TabIndex = 13;
			this.Btn_Qry.Text = "检索";
			this.Btn_Qry.UseVisualStyleBackColor = false;
			this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
			this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.myButton1.BackColor = System.Drawing.Color.Transparent;
			this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
			this.myButton1.Location = new System.Drawing.Point(357, 110);
			this.myButton1.Name = "myButton1";
			this.myButton1.Size = new System.Drawing.Size(58, 25);
			this.myButton1.TabIndex = 13;
			this.myButton1.Text = "关闭";
			this.myButton1.UseVisualStyleBackColor = false;
			this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
			this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_FindCsno.AlwaysShowBorder = true;
			this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
			this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
			this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
			this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
			this.Btn_FindCsno.Image = (System.Drawing.Image)componentResourceManager.GetObject("Btn_FindCsno.Image");
			this.Btn_FindCsno.ImageHeight = 16;
			this.Btn_FindCsno.ImageWidth = 16;
			this.Btn_FindCsno.Location = new System.Drawing.Point(198, 26);
			this.Btn_FindCsno.Name = "Btn_FindCsno";
			this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
			this.Btn_FindCsno.TabIndex = 439;
			this.Btn_FindCsno.TabStop = false;
			this.Btn_FindCsno.UseVisualStyleBackColor = false;
			this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			base.ClientSize = new System.Drawing.Size(435, 178);
			base.MinimizeBox = false;
			base.Name = "masterUI";
			this.Text = "基本信息查询";
			base.Load += new System.EventHandler(this.FrmCsContractQry_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.PanrentPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.ValidDate_ed)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ValidDate_bg)).EndInit();
			base.ResumeLayout(false);
		}
	}
}
