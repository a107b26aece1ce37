using BaseClient;
using MasterLogic;
using MyControls;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MasterUI
{
    public class FrmSealQry : FrmBase
    {
        /// <summary>
        /// Filter text built by Btn_Qry_Click for the caller to read after the dialog returns OK,
        /// holding zero or more clauses that each start with " and ".
        /// </summary>
        public string StrWhere = "";

        private IContainer components;

        private GroupBox groupBox2;

        private MyButton Btn_Qry;

        private MyButton myButton1;

        private MyTextBox billno;

        private MyLabel myLabel3;

        private MyTextBox Sealno;

        private MyLabel myLabel6;

        private MyDateTimePaicker billdate_ed;

        private MyDateTimePaicker billdate_bg;

        private MyLabel myLabel4;

        private MyLabel Lbl_indate;

        private MyComBox isUse;

        private DevComponents.Editors.ComboItem comboItem1;

        private DevComponents.Editors.ComboItem comboItem2;

        private MyLabel myLabel7;

        private MyTextBox updater;

        private MyLabel myLabel5;

        private DevComponents.Editors.ComboItem comboItem3;

        public FrmSealQry()
        {
            InitializeComponent();
            this.IniDDW();
        }

        private void IniDDW()
        {
        }

        /// <summary>
        /// Appends one equality clause per non-empty field to whatever StrWhere already holds, so a
        /// second click adds the same clauses again. Single quotes are doubled, so an input of A'1
        /// becomes " and isnull(SEALSYS.SEALNO, '')= 'A''1'".
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            if (this.Sealno.Text != "")
            {
                this.StrWhere = this.StrWhere + " and isnull(SEALSYS.SEALNO, '')= '" + this.Sealno.Text.Replace("'", "''") + "'";
            }
            if (this.billno.Text != "")
            {
                this.StrWhere = this.StrWhere + " and isnull(SEALSYS.Billno, '')= '" + this.billno.Text.Replace("'", "''") + "'";
            }
            if (this.isUse.Text != "")
            {
                this.StrWhere = this.StrWhere + " and isnull(SEALSYS.isUse, '')= '" + this.isUse.Text.Replace("'", "''") + "'";
            }
            if (this.updater.Text != "")
            {
                this.StrWhere = this.StrWhere + " and isnull(SEALSYS.updater, '')= '" + this.updater.Text.Replace("'", "''") + "'";
            }
            // The two date pickers add inclusive bounds, and their Text goes into the string
            // unchanged. Either bound can be left empty to leave that end of the range open.
            if (this.billdate_bg.Text != "")
            {
                this.StrWhere = this.StrWhere + " and isnull(SEALSYS.BILLDATE, '')>= '" + this.billdate_bg.Text + "'";
            }
            if (this.billdate_ed.Text != "")
            {
                this.StrWhere = this.StrWhere + " and isnull(SEALSYS.BILLDATE, '')<= '" + this.billdate_ed.Text + "'";
            }
            // Setting DialogResult closes a form shown with ShowDialog and reports OK, which tells
            // the caller StrWhere is ready.
            base.DialogResult = DialogResult.OK;
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            // Closing a modal form this way reports Cancel, so StrWhere is not meant to be used.
            base.Close();
        }

        private void FrmSealQry_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the first filter field when the form opens.
            base.ActiveControl = this.Sealno;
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
        /// Layout is suspended and both date pickers are in BeginInit until every property is set,
        /// then resumed in reverse order.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new GroupBox();
            this.isUse = new MyComBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.myLabel7 = new MyLabel();
            this.updater = new MyTextBox();
            this.myLabel5 = new MyLabel();
            this.billdate_ed = new MyDateTimePaicker();
            this.billdate_bg = new MyDateTimePaicker();
            this.myLabel4 = new MyLabel();
            this.Lbl_indate = new MyLabel();
            this.billno = new MyTextBox();
            this.myLabel3 = new MyLabel();
            this.Sealno = new MyTextBox();
            this.myLabel6 = new MyLabel();
            this.Btn_Qry = new MyButton();
            this.myButton1 = new MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((ISupportInitialize)this.billdate_ed).BeginInit();
            ((ISupportInitialize)this.billdate_bg).BeginInit();
            this.SuspendLayout();

            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new Size(459, 174);

            this.groupBox2.Controls.Add(this.isUse);
            this.groupBox2.Controls.Add(this.myLabel7);
            this.groupBox2.Controls.Add(this.updater);
            this.groupBox2.Controls.Add(this.myLabel5);
            this.groupBox2.Controls.Add(this.billdate_ed);
            this.groupBox2.Controls.Add(this.billdate_bg);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.Lbl_indate);
            this.groupBox2.Controls.Add(this.billno);
            this.groupBox2.Controls.Add(this.myLabel3);
            this.groupBox2.Controls.Add(this.Sealno);
            this.groupBox2.Controls.Add(this.myLabel6);
            this.groupBox2.Location = new Point(15, 5);
            this.groupBox2.Name = "";
            this.groupBox2.Size = new Size(429, 127);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;

            this.isUse.DisplayField = "";
            this.isUse.DisplayMember = "";
            this.isUse.DrawMode = DrawMode.OwnerDrawFixed;
            this.isUse.Dt = null;
            this.isUse.FormattingEnabled = true;
            this.isUse.IsExists = true;
            this.isUse.ItemHeight = 15;
            this.isUse.Items.AddRange(new object[] { this.comboItem1, this.comboItem2, this.comboItem3 });
            this.isUse.Location = new Point(83, 54);
            this.isUse.Name = "";
            this.isUse.PopAutosize = true;
            this.isUse.SetColName = "";
            this.isUse.SetFilterCol = "";
            this.isUse.Size = new Size(128, 21);
            this.isUse.TabIndex = 217;

            this.comboItem1.Text = "";
            this.comboItem2.Text = "";
            this.comboItem3.Text = "";

            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = Color.Transparent;
            this.myLabel7.Location = new Point(9, 55);
            this.myLabel7.Name = "";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new Size(59, 12);
            this.myLabel7.TabIndex = 215;
            this.myLabel7.Text = "";
            this.myLabel7.TextAlign = ContentAlignment.MiddleRight;

            this.updater.Border.Class = "";
            this.updater.Location = new Point(290, 54);
            this.updater.Name = "";
            this.updater.Number = false;
            this.updater.Size = new Size(129, 21);
            this.updater.TabIndex = 214;

            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = Color.Transparent;
            this.myLabel5.Location = new Point(221, 58);
            this.myLabel5.Name = "";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new Size(59, 12);
            this.myLabel5.TabIndex = 216;
            this.myLabel5.Text = "";
            this.myLabel5.TextAlign = ContentAlignment.MiddleRight;

            this.billdate_ed.AutoAdvance = true;
            this.billdate_ed.BackgroundStyle.Class = "";
            this.billdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate_ed.ButtonDropDown.Visible = true;
            this.billdate_ed.CustomFormat = "";
            this.billdate_ed.DisabledBackColor = Color.White;
            this.billdate_ed.DisabledForeColor = Color.Black;
            this.billdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.billdate_ed.ForeColor = Color.Black;
            this.billdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.billdate_ed.Location = new Point(290, 87);
            this.billdate_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.billdate_ed.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.billdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate_ed.MonthCalendar.DisplayMonth = new DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.billdate_ed.MonthCalendar.MarkedDates = new DateTime[0];
            this.billdate_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.billdate_ed.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.billdate_ed.Name = "";
            this.billdate_ed.Size = new Size(129, 21);
            this.billdate_ed.TabIndex = 210;

            this.billdate_bg.AutoAdvance = true;
            this.billdate_bg.BackgroundStyle.Class = "";
            this.billdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate_bg.ButtonDropDown.Visible = true;
            this.billdate_bg.CustomFormat = "";
            this.billdate_bg.DisabledBackColor = Color.White;
            this.billdate_bg.DisabledForeColor = Color.Black;
            this.billdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.billdate_bg.ForeColor = Color.Black;
            this.billdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.billdate_bg.Location = new Point(83, 87);
            this.billdate_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.billdate_bg.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.billdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate_bg.MonthCalendar.DisplayMonth = new DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.billdate_bg.MonthCalendar.MarkedDates = new DateTime[0];
            this.billdate_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.billdate_bg.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.billdate_bg.Name = "";
            this.billdate_bg.Size = new Size(128, 21);
            this.billdate_bg.TabIndex = 209;

            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = Color.Transparent;
            this.myLabel4.ForeColor = Color.Black;
            this.myLabel4.Location = new Point(234, 92);
            this.myLabel4.Name = "";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new Size(23, 12);
            this.myLabel4.TabIndex = 212;
            this.myLabel4.Text = "";
            this.myLabel4.TextAlign = ContentAlignment.MiddleRight;

            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = Color.Transparent;
            this.Lbl_indate.ForeColor = Color.Black;
            this.Lbl_indate.Location = new Point(9, 90);
            this.Lbl_indate.Name = "";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new Size(59, 12);
            this.Lbl_indate.TabIndex = 211;
            this.Lbl_indate.Text = "";
            this.Lbl_indate.TextAlign = ContentAlignment.MiddleRight;

            this.billno.Border.Class = "";
            this.billno.Location = new Point(290, 23);
            this.billno.Name = "";
            this.billno.Number = false;
            this.billno.Size = new Size(129, 21);
            this.billno.TabIndex = 4;

            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = Color.Transparent;
            this.myLabel3.Location = new Point(222, 27);
            this.myLabel3.Name = "";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new Size(59, 12);
            this.myLabel3.TabIndex = 16;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = ContentAlignment.MiddleRight;

            this.Sealno.Border.Class = "";
            this.Sealno.Location = new Point(83, 21);
            this.Sealno.Name = "";
            this.Sealno.Number = false;
            this.Sealno.Size = new Size(128, 21);
            this.Sealno.TabIndex = 0;

            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = Color.Transparent;
            this.myLabel6.Location = new Point(9, 22);
            this.myLabel6.Name = "";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new Size(71, 12);
            this.myLabel6.TabIndex = 15;
            this.myLabel6.Text = "";
            this.myLabel6.TextAlign = ContentAlignment.MiddleRight;

            this.Btn_Qry.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = ImageLayout.Stretch;
            this.Btn_Qry.Location = new Point(315, 138);
            this.Btn_Qry.Name = "";
            this.Btn_Qry.Size = new Size(58, 25);
            this.Btn_Qry.TabIndex = 13;
            this.Btn_Qry.Text = "";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new EventHandler(this.Btn_Qry_Click);

            this.myButton1.AccessibleRole = AccessibleRole.PushButton;
            this.myButton1.BackColor = Color.Transparent;
            this.myButton1.BackgroundImageLayout = ImageLayout.Stretch;
            this.myButton1.Location = new Point(376, 138);
            this.myButton1.Name = "";
            this.myButton1.Size = new Size(58, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.TabStop = false;
            this.myButton1.Text = "";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new EventHandler(this.myButton1_Click);

            this.AutoScaleMode = AutoScaleMode.None;
            this.ClientSize = new Size(461, 201);
            this.Name = "";
            this.Text = "";
            this.Load += new EventHandler(this.FrmSealQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((ISupportInitialize)this.billdate_ed).EndInit();
            ((ISupportInitialize)this.billdate_bg).EndInit();
            this.ResumeLayout(false);
        }
    }
}
