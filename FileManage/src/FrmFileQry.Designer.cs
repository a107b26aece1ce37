using DevComponents.Editors;
using DevComponents.Editors.DateTimeAdv;
using Resources;
namespace FileManage
{
	public class FrmFileQry : global::BaseClient.FrmBase
	{
		public FrmFileQry()
		{
			this.InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.FileName = new global::MyControls.MyComBox();
			this.myLabel9 = new global::MyControls.MyLabel();
			this.Btn_PdDel = new global::MyControls.MyButton();
			this.Btn_Add = new global::MyControls.MyButton();
			this.lbl_date = new global::System.Windows.Forms.Label();
			this.myLabel5 = new global::MyControls.MyLabel();
			this.Filemodifytime_ed = new global::MyControls.MyDateTimePaicker();
			this.Filemodifytime_bg = new global::MyControls.MyDateTimePaicker();
			this.myLabel1 = new global::MyControls.MyLabel();
			this.Filetype = new global::MyControls.MyComBox();
			this.PanrentPanel.SuspendLayout();
			((global::System.ComponentModel.ISupportInitialize)this.Filemodifytime_ed).BeginInit();
			((global::System.ComponentModel.ISupportInitialize)this.Filemodifytime_bg).BeginInit();
			base.SuspendLayout();
			this.PanrentPanel.Controls.Add(this.myLabel5);
			this.PanrentPanel.Controls.Add(this.Filemodifytime_ed);
			this.PanrentPanel.Controls.Add(this.Filemodifytime_bg);
			this.PanrentPanel.Controls.Add(this.lbl_date);
			this.PanrentPanel.Controls.Add(this.Btn_PdDel);
			this.PanrentPanel.Controls.Add(this.Btn_Add);
			this.PanrentPanel.Controls.Add(this.Filetype);
			this.PanrentPanel.Controls.Add(this.myLabel1);
			this.PanrentPanel.Controls.Add(this.FileName);
			this.PanrentPanel.Controls.Add(this.myLabel9);
			this.PanrentPanel.Size = new global::System.Drawing.Size(415, 174);
			((global::DevComponents.DotNetBar.Controls.ComboBoxEx)this.FileName).DisabledBackColor = global::System.Drawing.Color.White;
			((global::DevComponents.DotNetBar.Controls.ComboBoxEx)this.FileName).DisabledForeColor = global::System.Drawing.Color.Black;
			this.FileName.DisplayField = global::Resources.StringLookup.D75ygOBQH(0);
			((global::System.Windows.Forms.ListControl)this.FileName).DisplayMember = global::Resources.StringLookup.D75ygOBQH(38);
			((global::System.Windows.Forms.ComboBox)this.FileName).DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.FileName.Dt = null;
			((global::System.Windows.Forms.ListControl)this.FileName).FormattingEnabled = true;
			this.FileName.IsExists = true;
			((global::System.Windows.Forms.ComboBox)this.FileName).ItemHeight = 15;
			this.FileName.Location = new global::System.Drawing.Point(78, 32);
			this.FileName.Name = global::Resources.StringLookup.D75ygOBQH(474);
			this.FileName.PopAutosize = true;
			this.FileName.SetColName = global::Resources.StringLookup.D75ygOBQH(84);
			this.FileName.SetFilterCol = global::Resources.StringLookup.D75ygOBQH(106);
			this.FileName.Size = new global::System.Drawing.Size(129, 21);
			this.FileName.TabIndex = 5;
			this.myLabel9.AutoSize = true;
			this.myLabel9.BackColor = global::System.Drawing.Color.Transparent;
			this.myLabel9.Location = new global::System.Drawing.Point(13, 37);
			this.myLabel9.Name = global::Resources.StringLookup.D75ygOBQH(324);
			this.myLabel9.ShowBordColor = false;
			this.myLabel9.Size = new global::System.Drawing.Size(59, 12);
			this.myLabel9.TabIndex = 4;
			this.myLabel9.Text = global::Resources.StringLookup.D75ygOBQH(1922);
			((global::System.Windows.Forms.Label)this.myLabel9).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.Btn_PdDel.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_PdDel.BackColor = global::System.Drawing.Color.Transparent;
			this.Btn_PdDel.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_PdDel.Location = new global::System.Drawing.Point(317, 136);
			this.Btn_PdDel.Name = global::Resources.StringLookup.D75ygOBQH(216);
			this.Btn_PdDel.Size = new global::System.Drawing.Size(75, 25);
			this.Btn_PdDel.TabIndex = 367;
			this.Btn_PdDel.Text = global::Resources.StringLookup.D75ygOBQH(238);
			this.Btn_PdDel.UseVisualStyleBackColor = false;
			this.Btn_PdDel.Click += new global::System.EventHandler(this.Btn_PdDel_Click);
			this.Btn_Add.AccessibleRole = global::System.Windows.Forms.AccessibleRole.PushButton;
			this.Btn_Add.BackColor = global::System.Drawing.Color.Transparent;
			this.Btn_Add.BackgroundImageLayout = global::System.Windows.Forms.ImageLayout.Stretch;
			this.Btn_Add.Location = new global::System.Drawing.Point(237, 136);
			this.Btn_Add.Name = global::Resources.StringLookup.D75ygOBQH(254);
			this.Btn_Add.Size = new global::System.Drawing.Size(75, 25);
			this.Btn_Add.TabIndex = 366;
			this.Btn_Add.Text = global::Resources.StringLookup.D75ygOBQH(272);
			this.Btn_Add.UseVisualStyleBackColor = false;
			this.Btn_Add.Click += new global::System.EventHandler(this.Btn_Add_Click);
			this.lbl_date.AutoSize = true;
			this.lbl_date.Location = new global::System.Drawing.Point(13, 82);
			this.lbl_date.Name = global::Resources.StringLookup.D75ygOBQH(2352);
			this.lbl_date.Size = new global::System.Drawing.Size(59, 12);
			this.lbl_date.TabIndex = 368;
			this.lbl_date.Text = global::Resources.StringLookup.D75ygOBQH(2372);
			this.myLabel5.AutoSize = true;
			this.myLabel5.BackColor = global::System.Drawing.Color.Transparent;
			this.myLabel5.Location = new global::System.Drawing.Point(222, 77);
			this.myLabel5.Name = global::Resources.StringLookup.D75ygOBQH(2386);
			this.myLabel5.ShowBordColor = false;
			this.myLabel5.Size = new global::System.Drawing.Size(35, 12);
			this.myLabel5.TabIndex = 371;
			this.myLabel5.Text = global::Resources.StringLookup.D75ygOBQH(2406);
			((global::System.Windows.Forms.Label)this.myLabel5).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			this.Filemodifytime_ed.AutoAdvance = true;
			((global::DevComponents.Editors.VisualControlBase)this.Filemodifytime_ed).BackgroundStyle.Class = global::Resources.StringLookup.D75ygOBQH(2420);
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).ButtonDropDown.Shortcut = global::DevComponents.DotNetBar.eShortcut.AltDown;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).ButtonDropDown.Visible = true;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).CustomFormat = global::Resources.StringLookup.D75ygOBQH(2470);
			((global::DevComponents.Editors.VisualControlBase)this.Filemodifytime_ed).DisabledBackColor = global::System.Drawing.Color.White;
			((global::DevComponents.Editors.VisualControlBase)this.Filemodifytime_ed).DisabledForeColor = global::System.Drawing.Color.Black;
			((global::DevComponents.Editors.VisualControlBase)this.Filemodifytime_ed).FieldNavigation = global::DevComponents.Editors.eInputFieldNavigation.Arrow;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).Format = global::DevComponents.Editors.eDateTimePickerFormat.Short;
			this.Filemodifytime_ed.Location = new global::System.Drawing.Point(271, 78);
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.AnnuallyMarkedDates = new global::System.DateTime[0];
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.BackgroundStyle.BackColor = global::System.Drawing.SystemColors.Window;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.ClearButtonVisible = true;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.CommandsBackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.DisplayMonth = new global::System.DateTime(2013, 1, 1, 0, 0, 0, 0);
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.MarkedDates = new global::System.DateTime[0];
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.MonthlyMarkedDates = new global::System.DateTime[0];
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.TodayButtonVisible = true;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_ed).MonthCalendar.WeeklyMarkedDays = new global::System.DayOfWeek[0];
			this.Filemodifytime_ed.Name = global::Resources.StringLookup.D75ygOBQH(2494);
			this.Filemodifytime_ed.Size = new global::System.Drawing.Size(129, 21);
			this.Filemodifytime_ed.TabIndex = 370;
			this.Filemodifytime_bg.AutoAdvance = true;
			((global::DevComponents.Editors.VisualControlBase)this.Filemodifytime_bg).BackgroundStyle.Class = global::Resources.StringLookup.D75ygOBQH(2420);
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).ButtonDropDown.Shortcut = global::DevComponents.DotNetBar.eShortcut.AltDown;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).ButtonDropDown.Visible = true;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).CustomFormat = global::Resources.StringLookup.D75ygOBQH(2470);
			((global::DevComponents.Editors.VisualControlBase)this.Filemodifytime_bg).DisabledBackColor = global::System.Drawing.Color.White;
			((global::DevComponents.Editors.VisualControlBase)this.Filemodifytime_bg).DisabledForeColor = global::System.Drawing.Color.Black;
			((global::DevComponents.Editors.VisualControlBase)this.Filemodifytime_bg).FieldNavigation = global::DevComponents.Editors.eInputFieldNavigation.Arrow;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).Format = global::DevComponents.Editors.eDateTimePickerFormat.Short;
			this.Filemodifytime_bg.Location = new global::System.Drawing.Point(78, 78);
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.AnnuallyMarkedDates = new global::System.DateTime[0];
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.BackgroundStyle.BackColor = global::System.Drawing.SystemColors.Window;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.ClearButtonVisible = true;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.CommandsBackgroundStyle.BorderTop = global::DevComponents.DotNetBar.eStyleBorderType.Solid;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.DisplayMonth = new global::System.DateTime(2013, 1, 1, 0, 0, 0, 0);
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.MarkedDates = new global::System.DateTime[0];
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.MonthlyMarkedDates = new global::System.DateTime[0];
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = global::DevComponents.DotNetBar.eColorSchemePart.BarBackground;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.TodayButtonVisible = true;
			((global::DevComponents.Editors.DateTimeAdv.DateTimeInput)this.Filemodifytime_bg).MonthCalendar.WeeklyMarkedDays = new global::System.DayOfWeek[0];
			this.Filemodifytime_bg.Name = global::Resources.StringLookup.D75ygOBQH(2532);
			this.Filemodifytime_bg.Size = new global::System.Drawing.Size(129, 21);
			this.Filemodifytime_bg.TabIndex = 369;
			this.myLabel1.AutoSize = true;
			this.myLabel1.BackColor = global::System.Drawing.Color.Transparent;
			this.myLabel1.Location = new global::System.Drawing.Point(210, 37);
			this.myLabel1.Name = global::Resources.StringLookup.D75ygOBQH(1902);
			this.myLabel1.ShowBordColor = false;
			this.myLabel1.Size = new global::System.Drawing.Size(59, 12);
			this.myLabel1.TabIndex = 4;
			this.myLabel1.Text = global::Resources.StringLookup.D75ygOBQH(2570);
			((global::System.Windows.Forms.Label)this.myLabel1).TextAlign = global::System.Drawing.ContentAlignment.MiddleRight;
			((global::DevComponents.DotNetBar.Controls.ComboBoxEx)this.Filetype).DisabledBackColor = global::System.Drawing.Color.White;
			((global::DevComponents.DotNetBar.Controls.ComboBoxEx)this.Filetype).DisabledForeColor = global::System.Drawing.Color.Black;
			this.Filetype.DisplayField = global::Resources.StringLookup.D75ygOBQH(0);
			((global::System.Windows.Forms.ListControl)this.Filetype).DisplayMember = global::Resources.StringLookup.D75ygOBQH(38);
			((global::System.Windows.Forms.ComboBox)this.Filetype).DrawMode = global::System.Windows.Forms.DrawMode.OwnerDrawFixed;
			this.Filetype.Dt = null;
			((global::System.Windows.Forms.ListControl)this.Filetype).FormattingEnabled = true;
			this.Filetype.IsExists = true;
			((global::System.Windows.Forms.ComboBox)this.Filetype).ItemHeight = 15;
			this.Filetype.Location = new global::System.Drawing.Point(271, 32);
			this.Filetype.Name = global::Resources.StringLookup.D75ygOBQH(530);
			this.Filetype.PopAutosize = true;
			this.Filetype.SetColName = global::Resources.StringLookup.D75ygOBQH(84);
			this.Filetype.SetFilterCol = global::Resources.StringLookup.D75ygOBQH(106);
			this.Filetype.Size = new global::System.Drawing.Size(129, 21);
			this.Filetype.TabIndex = 5;
			base.AutoScaleDimensions = new global::System.Drawing.SizeF(6f, 12f);
			base.AutoScaleMode = global::System.Windows.Forms.AutoScaleMode.None;
			base.ClientSize = new global::System.Drawing.Size(421, 203);
			base.Name = global::Resources.StringLookup.D75ygOBQH(2584);
			this.Text = global::Resources.StringLookup.D75ygOBQH(382);
			this.Load += new global::System.EventHandler(this.FrmFileQry_Load);
			this.PanrentPanel.ResumeLayout(false);
			this.PanrentPanel.PerformLayout();
			((global::System.ComponentModel.ISupportInitialize)this.Filemodifytime_ed).EndInit();
			((global::System.ComponentModel.ISupportInitialize)this.Filemodifytime_bg).EndInit();
			base.ResumeLayout(false);
		}

		private void Btn_Add_Click(object sender, global::System.EventArgs e)
		{
			global::System.Text.StringBuilder stringBuilder = new global::System.Text.StringBuilder();
			if (this.Filemodifytime_bg.Text.Length > 0)
			{
				stringBuilder.Append(global::Resources.StringLookup.D75ygOBQH(2608) + this.Filemodifytime_bg.Text + global::Resources.StringLookup.D75ygOBQH(2656));
			}
			if (this.Filemodifytime_ed.Text.Length > 0)
			{
				stringBuilder.Append(global::Resources.StringLookup.D75ygOBQH(2662) + this.Filemodifytime_ed.Text + global::Resources.StringLookup.D75ygOBQH(2656));
			}
			if (this.FileName.Text.Length > 0)
			{
				stringBuilder.Append(global::Resources.StringLookup.D75ygOBQH(2710) + this.FileName.Text.Replace("'", "''") + global::Resources.StringLookup.D75ygOBQH(1782));
			}
			if (this.Filetype.Text.Length > 0)
			{
				stringBuilder.Append(global::Resources.StringLookup.D75ygOBQH(2756) + this.Filetype.Text.Replace("'", "''") + global::Resources.StringLookup.D75ygOBQH(1782));
			}
			this.ls_where = stringBuilder.ToString();
			base.DialogResult = global::System.Windows.Forms.DialogResult.OK;
			base.Close();
		}

		private void Btn_PdDel_Click(object sender, global::System.EventArgs e)
		{
			base.Close();
		}

		private void FrmFileQry_Load(object sender, global::System.EventArgs e)
		{
			base.ActiveControl = this.FileName;
			string[] monthRange = global::BaseClient.BaseOp.ThisMonthFirstDAyAndLastDay();
			this.Filemodifytime_bg.Text = monthRange[0];
			this.Filemodifytime_ed.Text = monthRange[1];
		}

		private global::System.ComponentModel.IContainer components;

		protected global::MyControls.MyComBox FileName;

		protected global::MyControls.MyLabel myLabel9;

		protected internal global::MyControls.MyButton Btn_PdDel;

		protected internal global::MyControls.MyButton Btn_Add;

		private global::System.Windows.Forms.Label lbl_date;

		protected global::MyControls.MyLabel myLabel5;

		private global::MyControls.MyDateTimePaicker Filemodifytime_ed;

		private global::MyControls.MyDateTimePaicker Filemodifytime_bg;

		protected global::MyControls.MyComBox Filetype;

		protected global::MyControls.MyLabel myLabel1;

		public string ls_where;
	}
}
