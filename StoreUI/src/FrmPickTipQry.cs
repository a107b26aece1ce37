/*
 * A modal query dialog collects an entry-date range, a partial order code and a partial seal
 * number, and turns them into an SQL condition fragment. On load it fills the date range from the
 * server clock, then restores previous entries through QryTool over the controls in MyGroup.
 * Confirming builds the fragment into StrWhere, saves the entries and closes with OK. Cancelling
 * closes with Cancel. Callers read StrWhere once the dialog has returned.
 */
namespace StoreUI
{
    using BaseClient;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmPickTipQry : FrmBase
    {
        private IContainer components;
        private MyButton Btn_Close;
        private MyButton Btn_Find;
        private GroupBox MyGroup;
        private MyTextBox pdno;
        private MyLabel myLabel7;
        private MyDateTimePaicker indate_bg;
        private MyLabel Lbl_indate;
        protected MyLabel myLabel10;
        private MyDateTimePaicker indate_ed;
        private MyTextBox sealno;
        private MyLabel myLabel8;
        /// <summary>
        /// Stays "" on Cancel, so callers should check DialogResult before using it.
        /// </summary>
        public string StrWhere;

        public FrmPickTipQry()
        {
            this.StrWhere = "";
            this.InitializeComponent();
        }

        public FrmPickTipQry(string arg_state)
        {
            this.StrWhere = "";
            this.InitializeComponent();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Closes without saving the entries through QryTool, so the next opening restores what
            // was saved at the last confirm.
            base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            base.Close();
        }

        /// <summary>
        /// Builds the condition without a leading "where". Each clause starts with a space, and "
        /// and" is added only when something precedes it. If every field is blank, StrWhere stays
        /// "".
        /// </summary>
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // For example, if both dates are set, pdno is A1 and sealno is blank, the result is "
            // indate >= 'D1' and indate <= 'D2' and ordercode like '%A1%'", where D1 and D2 are
            // the picker texts.
            StringBuilder builder = new StringBuilder();
            if (this.indate_bg.Text.Length > 0)
            {
                // The first possible clause never needs " and", so it skips the length check.
                builder.Append(" indate >= '" + this.indate_bg.Text + "'");
            }
            if (this.indate_ed.Text.Length > 0)
            {
                if (builder.Length > 0)
                {
                    builder.Append(" and");
                }
                builder.Append(" indate <= '" + this.indate_ed.Text + "'");
            }
            if (this.pdno.Text.Length > 0)
            {
                if (builder.Length > 0)
                {
                    builder.Append(" and");
                }
                // Quotes are doubled to keep the text inside the SQL literal. For example, A'1
                // becomes ordercode like '%A''1%'.
                builder.Append(" ordercode like '%" + this.pdno.Text.Replace("'", "''") + "%'");
            }
            if (this.sealno.Text.Length > 0)
            {
                if (builder.Length > 0)
                {
                    builder.Append(" and");
                }
                builder.Append(" seal like '%" + this.sealno.Text.Replace("'", "''") + "%'");
            }
            this.StrWhere = builder.ToString();
            // Saves the entered values for the next use, before the dialog closes.
            QryTool.SetQry(this.MyGroup);
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            base.Close();
        }

        private void FrmPickTipQry_Load(object sender, EventArgs e)
        {
            base.ActiveControl = this.pdno;
            // Default range is three months back to today, taken from the server clock rather than
            // the local machine.
            this.indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            this.indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            // Runs after the defaults so that values remembered from the last use replace the
            // three-month range.
            QryTool.GetQry(this.MyGroup);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Btn_Find is the AcceptButton, so pressing Enter takes the same path as clicking it. Both
        /// pickers use the yyyy-MM-dd custom format, which matches the format of the load-time
        /// defaults that end up in the condition.
        /// </summary>
        private void InitializeComponent()
        {
            this.Btn_Close = new MyButton();
            this.Btn_Find = new MyButton();
            this.MyGroup = new GroupBox();
            this.sealno = new MyTextBox();
            this.myLabel8 = new MyLabel();
            this.myLabel10 = new MyLabel();
            this.indate_ed = new MyDateTimePaicker();
            this.Lbl_indate = new MyLabel();
            this.myLabel7 = new MyLabel();
            this.indate_bg = new MyDateTimePaicker();
            this.pdno = new MyTextBox();
            base.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            this.indate_ed.BeginInit();
            this.indate_bg.BeginInit();
            base.SuspendLayout();
            base.PanrentPanel.Controls.Add(this.MyGroup);
            base.PanrentPanel.Controls.Add(this.Btn_Close);
            base.PanrentPanel.Controls.Add(this.Btn_Find);
            base.PanrentPanel.Size = new Size(412, 136);
            this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(0x13c, 0x63);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(0x4b, 0x19);
            this.Btn_Close.TabIndex = 0x34;
            this.Btn_Close.Text = "取  消";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.Btn_Find.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Find.BackColor = Color.Transparent;
            this.Btn_Find.Location = new Point(0xea, 0x63);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new Size(0x4b, 0x19);
            this.Btn_Find.TabIndex = 0x33;
            this.Btn_Find.Text = "确  定";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new EventHandler(this.Btn_Find_Click);
            this.MyGroup.BackColor = Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.sealno);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.Lbl_indate);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Location = new Point(11, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new Size(0x18b, 84);
            this.MyGroup.TabIndex = 0x35;
            this.MyGroup.TabStop = false;
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new Point(0x103, 0x10);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new Size(0x77, 0x15);
            this.sealno.TabIndex = 1;
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = Color.Transparent;
            this.myLabel8.Location = new Point(0xc4, 20);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new Size(0x3b, 12);
            this.myLabel8.TabIndex = 0x1f;
            this.myLabel8.Text = "密封号:";
            this.myLabel8.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = Color.Transparent;
            this.myLabel10.Location = new Point(0xc7, 0x34);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new Size(0x29, 12);
            this.myLabel10.TabIndex = 0xd5;
            this.myLabel10.Text = "终止:";
            this.myLabel10.TextAlign = ContentAlignment.MiddleRight;
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = Color.White;
            this.indate_ed.DisabledForeColor = Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Child;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new Point(0x103, 0x34);
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_ed.MonthCalendar.DisplayMonth = new DateTime(0x7dd, 1, 1, 0, 0, 0, 0);
            this.indate_ed.MonthCalendar.MarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_ed.MonthCalendar.TodayButtonVisible = true;
            this.indate_ed.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new Size(0x77, 0x15);
            this.indate_ed.TabIndex = 13;
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = Color.Transparent;
            this.Lbl_indate.Location = new Point(8, 0x38);
            this.Lbl_indate.Name = "Lbl_indate";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new Size(0x3b, 12);
            this.Lbl_indate.TabIndex = 0xd3;
            this.Lbl_indate.Text = "开始:";
            this.Lbl_indate.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = Color.Transparent;
            this.myLabel7.Location = new Point(8, 20);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new Size(0x3b, 12);
            this.myLabel7.TabIndex = 0x1f;
            this.myLabel7.Text = "入库单号:";
            this.myLabel7.TextAlign = ContentAlignment.MiddleRight;
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = Color.White;
            this.indate_bg.DisabledForeColor = Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Child;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new Point(0x47, 0x34);
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_bg.MonthCalendar.DisplayMonth = new DateTime(0x7dd, 1, 1, 0, 0, 0, 0);
            this.indate_bg.MonthCalendar.MarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_bg.MonthCalendar.TodayButtonVisible = true;
            this.indate_bg.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new Size(0x77, 0x15);
            this.indate_bg.TabIndex = 12;
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.Location = new Point(0x47, 0x10);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new Size(0x77, 0x15);
            this.pdno.TabIndex = 8;
            base.AcceptButton = this.Btn_Find;
            base.AutoScaleMode = AutoScaleMode.None;
            base.BackColor = Color.FromArgb(0x88, 0xad, 0xd9);
            base.ClientSize = new Size(0x19e, 0xa3);
            base.MinimizeBox = false;
            base.Name = "FrmPickTipQry";
            this.Text = "快速查询";
            base.Load += new EventHandler(this.FrmPickTipQry_Load);
            base.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            this.indate_ed.EndInit();
            this.indate_bg.EndInit();
            base.ResumeLayout(false);
        }
    }
}
