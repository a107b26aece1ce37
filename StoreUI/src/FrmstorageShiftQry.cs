/*
 * Collects filters for a transfer-slip search and turns them into a SQL WHERE fragment that the
 * caller reads from StrWhere after the dialog closes. On load, the dialog sets a three-month date
 * range, hands the group box to QryTool.GetQry and fills the warehouse list. Find builds the
 * fragment, calls QryTool.SetQry and closes with OK, while Close ends with Cancel and leaves
 * StrWhere unchanged.
 */
using BaseClient;
using MyControls;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
namespace StoreUI
{
	public class FrmstorageShiftQry : FrmBase
	{
		/// <summary>
		/// Read this only when the dialog returns OK. For example, product code A1 alone gives "
		/// pdno like '%A1%' and ".
		/// </summary>
		public string StrWhere;
		private IContainer components;
		private MyButton Btn_Close;
		private MyButton Btn_Find;
		private GroupBox MyGroup;
		private MyLabel myLabel3;
		private MyLabel myLabel7;
		protected MyLabel myLabel10;
		private MyDateTimePaicker checkdatetime_ed;
		private MyDateTimePaicker checkdatetime_bg;
		private MyLabel myLabel26;
		private MyTextBox billno;
		private MyComBox whsname;
		private MyLabel myLabel15;
		private MyTextBox pdname;
		private MyLabel myLabel12;
		private MyTextBox pdno;
		public FrmstorageShiftQry()
		{
			InitializeComponent();
			this.StrWhere = "";
		}
		private void FrmstorageShifQry_Load(object sender, EventArgs e)
		{
			// Server time keeps the three-month default range off the client clock.
			this.checkdatetime_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
			this.checkdatetime_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
			// Runs after the date defaults, so any values it restores replace them.
			QryTool.GetQry(this.MyGroup);
			DataTable warehouses = null;
			// Users without assigned warehouses get the full warehouse list.
			if (GetBaseData.UserWhs.Rows.Count > 0)
			{
				warehouses = GetBaseData.UserWhs;
			}
			else
			{
				warehouses = BaseOp.whs;
			}
			// Only the WHSname values are added, so a chosen warehouse is matched against a.whs by
			// its name.
			foreach (DataRow dataRow in warehouses.Rows)
			{
				this.whsname.Items.Add(dataRow["WHSname"]);
			}
			base.ActiveControl = this.billno;
		}
		private void Btn_Find_Click(object sender, EventArgs e)
		{
			StringBuilder stringBuilder = new StringBuilder();
			// The check is only on length, so text made of spaces still adds a clause.
			if (this.pdno.Text.Length > 0)
			{
				// The % on both sides gives a substring match; doubled single quotes keep the text
				// inside the SQL literal.
				stringBuilder.Append(" pdno like '%" + this.pdno.Text.Replace("'", "''") + "%' and ");
			}
			if (this.pdname.Text.Length > 0)
			{
				stringBuilder.Append(" pdname like '%" + this.pdname.Text.Replace("'", "''") + "%' and ");
			}
			if (this.billno.Text.Length > 0)
			{
				// No wildcards here, so slip number and warehouse match whole values unless % or _
				// is typed.
				stringBuilder.Append(" a.billno like '" + this.billno.Text.Replace("'", "''") + "' and ");
			}
			if (this.whsname.Text.Length > 0)
			{
				stringBuilder.Append(" a.whs like '" + this.whsname.Text.Replace("'", "''") + "' and ");
			}
			if (this.checkdatetime_bg.Text.Length > 0)
			{
				stringBuilder.Append(" checkdate  >= '" + this.checkdatetime_bg.Text.Replace("'", "''") + "' and ");
			}
			if (this.checkdatetime_ed.Text.Length > 0)
			{
				stringBuilder.Append(" checkdate  <= '" + this.checkdatetime_ed.Text.Replace("'", "''") + "' and ");
			}
			// Every clause ends in " and ", so StrWhere is empty when nothing is entered and
			// otherwise needs a further condition appended by the caller.
			this.StrWhere = stringBuilder.ToString();
			// Runs only on Find, so Close leaves whatever QryTool holds from earlier searches.
			QryTool.SetQry(this.MyGroup);
			base.DialogResult = DialogResult.OK;
			base.Close();
		}
		private void Btn_Close_Click(object sender, EventArgs e)
		{
			// The caller should check for Cancel before using StrWhere, which may still hold an
			// earlier search's text.
			base.DialogResult = DialogResult.Cancel;
			base.Close();
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}
		/// <summary>
		/// Btn_Find is set as AcceptButton, so pressing Enter anywhere in the form runs
		/// Btn_Find_Click.
		/// </summary>
		private void InitializeComponent()
		{
			this.Btn_Close = new MyButton();
			this.Btn_Find = new MyButton();
			this.MyGroup = new GroupBox();
			this.myLabel10 = new MyLabel();
			this.checkdatetime_ed = new MyDateTimePaicker();
			this.checkdatetime_bg = new MyDateTimePaicker();
			this.myLabel26 = new MyLabel();
			this.billno = new MyTextBox();
			this.whsname = new MyComBox();
			this.myLabel15 = new MyLabel();
			this.pdname = new MyTextBox();
			this.myLabel12 = new MyLabel();
			this.pdno = new MyTextBox();
			this.myLabel7 = new MyLabel();
			this.myLabel3 = new MyLabel();
			this.PanrentPanel.SuspendLayout();
			this.MyGroup.SuspendLayout();
			((ISupportInitialize)this.checkdatetime_ed).BeginInit();
			((ISupportInitialize)this.checkdatetime_bg).BeginInit();
			base.SuspendLayout();
			this.PanrentPanel.Controls.Add(this.MyGroup);
			this.PanrentPanel.Controls.Add(this.Btn_Close);
			this.PanrentPanel.Controls.Add(this.Btn_Find);
			this.PanrentPanel.Size = new Size(419, 156);
			this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_Close.BackColor = Color.Transparent;
			this.Btn_Close.Location = new Point(341, 122);
			this.Btn_Close.Name = "Btn_Close";
			this.Btn_Close.Size = new Size(58, 25);
			this.Btn_Close.TabIndex = 52;
			this.Btn_Close.Text = "退出";
			this.Btn_Close.UseVisualStyleBackColor = false;
			this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
			this.Btn_Find.AccessibleRole = AccessibleRole.PushButton;
			this.Btn_Find.BackColor = Color.Transparent;
			this.Btn_Find.Location = new Point(278, 122);
			this.Btn_Find.Name = "Btn_Find";
			this.Btn_Find.Size = new Size(58, 25);
			this.Btn_Find.TabIndex = 51;
			this.Btn_Find.Text = "查询";
			this.Btn_Find.UseVisualStyleBackColor = false;
			this.Btn_Find.Click += new EventHandler(this.Btn_Find_Click);
			this.MyGroup.BackColor = Color.WhiteSmoke;
			this.MyGroup.Controls.Add(this.myLabel10);
			this.MyGroup.Controls.Add(this.checkdatetime_ed);
			this.MyGroup.Controls.Add(this.checkdatetime_bg);
			this.MyGroup.Controls.Add(this.myLabel26);
			this.MyGroup.Controls.Add(this.billno);
			this.MyGroup.Controls.Add(this.whsname);
			this.MyGroup.Controls.Add(this.myLabel15);
			this.MyGroup.Controls.Add(this.pdname);
			this.MyGroup.Controls.Add(this.myLabel12);
			this.MyGroup.Controls.Add(this.pdno);
			this.MyGroup.Controls.Add(this.myLabel7);
			this.MyGroup.Controls.Add(this.myLabel3);
			this.MyGroup.Location = new Point(9, 3);
			this.MyGroup.Name = "MyGroup";
			this.MyGroup.Size = new Size(400, 114);
			this.MyGroup.TabIndex = 53;
			this.MyGroup.TabStop = false;
			this.myLabel10.AutoSize = true;
			this.myLabel10.BackColor = Color.Transparent;
			this.myLabel10.Location = new Point(223, 84);
			this.myLabel10.Name = "myLabel10";
			this.myLabel10.ShowBordColor = false;
			this.myLabel10.Size = new Size(29, 12);
			this.myLabel10.TabIndex = 213;
			this.myLabel10.Text = "时间";
			this.myLabel10.TextAlign = ContentAlignment.MiddleRight;
			this.checkdatetime_ed.AutoAdvance = true;
			this.checkdatetime_ed.BackgroundStyle.Class = "DateTimeInputBackground";
			this.checkdatetime_ed.ButtonDropDown.Shortcut = (DevComponents.DotNetBar.eShortcut.AltDown | DevComponents.DotNetBar.eShortcut.Down);
			this.checkdatetime_ed.ButtonDropDown.Visible = true;
			this.checkdatetime_ed.CustomFormat = "yyyy-MM-dd";
			this.checkdatetime_ed.DisabledBackColor = Color.White;
			this.checkdatetime_ed.DisabledForeColor = Color.Black;
			this.checkdatetime_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.NextCharacterPress;
			this.checkdatetime_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.checkdatetime_ed.Location = new Point(265, 80);
            this.checkdatetime_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
			this.checkdatetime_ed.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
			this.checkdatetime_ed.MonthCalendar.ClearButtonVisible = true;
			this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
			this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.checkdatetime_ed.MonthCalendar.DisplayMonth = new DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.checkdatetime_ed.MonthCalendar.MarkedDates = new DateTime[0];
			this.checkdatetime_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
			this.checkdatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.checkdatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.checkdatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.checkdatetime_ed.MonthCalendar.TodayButtonVisible = true;
			this.checkdatetime_ed.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
			this.checkdatetime_ed.Name = "checkdatetime_ed";
			this.checkdatetime_ed.Size = new Size(128, 21);
			this.checkdatetime_ed.TabIndex = 11;
			this.checkdatetime_bg.AutoAdvance = true;
			this.checkdatetime_bg.BackgroundStyle.Class = "DateTimeInputBackground";
			this.checkdatetime_bg.ButtonDropDown.Shortcut = (DevComponents.DotNetBar.eShortcut.AltDown | DevComponents.DotNetBar.eShortcut.Down);
			this.checkdatetime_bg.ButtonDropDown.Visible = true;
			this.checkdatetime_bg.CustomFormat = "yyyy-MM-dd";
			this.checkdatetime_bg.DisabledBackColor = Color.White;
			this.checkdatetime_bg.DisabledForeColor = Color.Black;
			this.checkdatetime_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.NextCharacterPress;
			this.checkdatetime_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
			this.checkdatetime_bg.Location = new Point(72, 80);
            this.checkdatetime_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
			this.checkdatetime_bg.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
			this.checkdatetime_bg.MonthCalendar.ClearButtonVisible = true;
			this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
			this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
			this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			this.checkdatetime_bg.MonthCalendar.DisplayMonth = new DateTime(2013, 1, 1, 0, 0, 0, 0);
			this.checkdatetime_bg.MonthCalendar.MarkedDates = new DateTime[0];
			this.checkdatetime_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
			this.checkdatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			this.checkdatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			this.checkdatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			this.checkdatetime_bg.MonthCalendar.TodayButtonVisible = true;
			this.checkdatetime_bg.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
			this.checkdatetime_bg.Name = "checkdatetime_bg";
			this.checkdatetime_bg.Size = new Size(128, 21);
			this.checkdatetime_bg.TabIndex = 10;
			this.myLabel26.AutoSize = true;
			this.myLabel26.BackColor = Color.Transparent;
			this.myLabel26.Location = new Point(12, 84);
			this.myLabel26.Name = "myLabel26";
			this.myLabel26.ShowBordColor = false;
			this.myLabel26.Size = new Size(53, 12);
			this.myLabel26.TabIndex = 211;
			this.myLabel26.Text = "最后更新";
			this.myLabel26.TextAlign = ContentAlignment.MiddleRight;
			this.billno.Border.Class = "TextBoxBorder";
			this.billno.Location = new Point(72, 18);
			this.billno.Name = "billno";
			this.billno.Number = false;
			this.billno.Size = new Size(128, 21);
			this.billno.TabIndex = 0;
			this.whsname.DisplayField = "WHSCode";
			this.whsname.DisplayMember = "WHSname";
			this.whsname.DrawMode = DrawMode.OwnerDrawFixed;
			this.whsname.Dt = null;
			this.whsname.FormattingEnabled = true;
			this.whsname.IsExists = true;
			this.whsname.ItemHeight = 15;
			this.whsname.Location = new Point(265, 18);
			this.whsname.Name = "whsname";
			this.whsname.PopAutosize = true;
			this.whsname.SetColName = "WHSName";
			this.whsname.SetFilterCol = "WHSCode,WHSName";
			this.whsname.Size = new Size(128, 21);
			this.whsname.TabIndex = 7;
			this.myLabel15.AutoSize = true;
			this.myLabel15.BackColor = Color.Transparent;
			this.myLabel15.Location = new Point(207, 22);
			this.myLabel15.Name = "myLabel15";
			this.myLabel15.ShowBordColor = false;
			this.myLabel15.Size = new Size(53, 12);
			this.myLabel15.TabIndex = 111;
			this.myLabel15.Text = "发出仓库";
			this.myLabel15.TextAlign = ContentAlignment.MiddleRight;
			this.pdname.Border.Class = "TextBoxBorder";
			this.pdname.Location = new Point(265, 49);
			this.pdname.Name = "pdname";
			this.pdname.Number = false;
			this.pdname.Size = new Size(128, 21);
			this.pdname.TabIndex = 3;
			this.myLabel12.AutoSize = true;
			this.myLabel12.BackColor = Color.Transparent;
			this.myLabel12.Location = new Point(207, 53);
			this.myLabel12.Name = "myLabel12";
			this.myLabel12.ShowBordColor = false;
			this.myLabel12.Size = new Size(53, 12);
			this.myLabel12.TabIndex = 81;
			this.myLabel12.Text = "商品名称";
			this.myLabel12.TextAlign = ContentAlignment.MiddleRight;
			this.pdno.Border.Class = "TextBoxBorder";
			this.pdno.Location = new Point(72, 49);
			this.pdno.Name = "pdno";
			this.pdno.Number = false;
			this.pdno.Size = new Size(128, 21);
			this.pdno.TabIndex = 2;
			this.myLabel7.AutoSize = true;
			this.myLabel7.BackColor = Color.Transparent;
			this.myLabel7.Location = new Point(12, 53);
			this.myLabel7.Name = "myLabel7";
			this.myLabel7.ShowBordColor = false;
			this.myLabel7.Size = new Size(53, 12);
			this.myLabel7.TabIndex = 31;
			this.myLabel7.Text = "商品编码";
			this.myLabel7.TextAlign = ContentAlignment.MiddleRight;
			this.myLabel3.AutoSize = true;
			this.myLabel3.BackColor = Color.Transparent;
			this.myLabel3.Location = new Point(13, 22);
			this.myLabel3.Name = "myLabel3";
			this.myLabel3.ShowBordColor = false;
			this.myLabel3.Size = new Size(53, 12);
			this.myLabel3.TabIndex = 21;
			this.myLabel3.Text = "调拨单号";
			this.myLabel3.TextAlign = ContentAlignment.MiddleRight;
			base.AcceptButton = this.Btn_Find;
			base.AutoScaleMode = AutoScaleMode.None;
			this.BackColor = Color.FromArgb(136, 173, 217);
			base.ClientSize = new Size(421, 183);
			base.MinimizeBox = false;
			base.Name = "FrmstorageShifQry";
			this.Text = "调拨单查询";
			base.Load += new EventHandler(this.FrmstorageShifQry_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.MyGroup.ResumeLayout(false);
			this.MyGroup.PerformLayout();
			((ISupportInitialize)this.checkdatetime_ed).EndInit();
			((ISupportInitialize)this.checkdatetime_bg).EndInit();
			base.ResumeLayout(false);
		}
	}
}
