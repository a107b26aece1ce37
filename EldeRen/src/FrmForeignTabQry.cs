/*
 * A dialog that collects a customer name, a contact and two date ranges, and turns them into two
 * SQL condition fragments, Swhere and Fwhere, for the caller to read once the dialog returns OK.
 * On load it focuses the name box and fills a three-month default record-date range from the
 * server clock. It then lets QryTool restore earlier entries in MyGroup. The lookup button fills
 * the name box from a customer picker. The OK button, which Enter also triggers, builds both
 * fragments, saves the entries through QryTool and closes.
 */
namespace EldeRen
{
    using BaseClient;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    /// <summary>
    /// Builds WHERE fragments for two queries. Swhere covers record dates and contact, Fwhere
    /// covers invoice dates, and both carry Orgid and customer name.
    /// </summary>
    public class FrmForeignTabQry : FrmBase
    {
        private MyFlatButton Btn_Findowname;
        private MyButton Btn_Qry;
        private MyButton Btn_Close;
        /// <summary>
        /// Only Btn_Qry_Click sets these fields, so they stay null after a cancel. Each condition
        /// starts with "and", so the caller appends the text after a WHERE clause that already
        /// holds a condition.
        /// </summary>
        public string Swhere;
        public string Fwhere;
        private MyDateTimePaicker accdate_ed;
        private MyDateTimePaicker accdate_bg;
        private MyDateTimePaicker Fdate_ed;
        private MyDateTimePaicker Fdate_bg;
        protected GroupBox MyGroup;
        protected MyLabel Lbl_csname;
        protected MyLabel myLabel10;
        protected MyLabel Lbl_accdate;
        private MyTextBox csname;
        protected MyLabel myLabel2;
        protected MyLabel myLabel1;
        private MyTextBox cslinker;
        protected MyLabel myLabel3;
        private IContainer components;

        public FrmForeignTabQry(string arg_type)
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Each condition is added only when its box is non-empty. Quotes are doubled so the input
        /// stays inside the SQL string literal.
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            StringBuilder swhereBuilder = new StringBuilder();
            StringBuilder fwhereBuilder = new StringBuilder();
            // Orgid is appended without quotes. With Orgid 5, both fragments begin as and
            // c.Orgid=5.
            swhereBuilder.Append("and c.Orgid=");
            swhereBuilder.Append(BaseOp.Orgid);
            fwhereBuilder.Append("and c.Orgid=");
            fwhereBuilder.Append(BaseOp.Orgid);
            // The bounds are inclusive at both ends (>= and <=). The text is passed as the picker
            // shows it, in yyyy-MM-dd form.
            if (this.accdate_bg.Text != "")
            {
                swhereBuilder.Append("and c.accdate >= '" + this.accdate_bg.Text.Replace("'", "''") + "'");
            }
            if (this.accdate_ed.Text != "")
            {
                swhereBuilder.Append("and c.accdate <= '" + this.accdate_ed.Text.Replace("'", "''") + "'");
            }
            // Invoice-date bounds go only into Fwhere, where they are compared against that
            // query's c.accdate.
            if (this.Fdate_bg.Text != "")
            {
                fwhereBuilder.Append("and c.accdate >= '" + this.Fdate_bg.Text.Replace("'", "''") + "'");
            }
            if (this.Fdate_ed.Text != "")
            {
                fwhereBuilder.Append("and c.accdate <= '" + this.Fdate_ed.Text.Replace("'", "''") + "'");
            }
            if (this.csname.Text != "")
            {
                // The % on each side makes this a contains match, so the entered text may appear
                // anywhere in csname.
                swhereBuilder.Append("and c.csname like '%" + this.csname.Text.Replace("'", "''") + "%'");
                fwhereBuilder.Append("and c.csname like '%" + this.csname.Text.Replace("'", "''") + "%'");
            }
            // The contact filter applies to Swhere alone.
            if (this.cslinker.Text != "")
            {
                swhereBuilder.Append("and c.cslinker like '%" + this.cslinker.Text.Replace("'", "''") + "%'");
            }
            // Both fragments are published only here, just before the form closes with OK.
            this.Swhere = swhereBuilder.ToString();
            this.Fwhere = fwhereBuilder.ToString();
            // Saves the entered values so the next opening can restore them.
            QryTool.SetQry(this.MyGroup);
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // On a modal form, setting DialogResult closes it, so callers should read Swhere and
            // Fwhere only after OK.
            base.DialogResult = DialogResult.No;
        }

        private void FrmForeignTabQry_Load(object sender, EventArgs e)
        {
            this.ActiveControl = this.csname;
            // Defaults to the last three months by server date; AddMonths clamps, so 31 May gives
            // 28 or 29 Feb.
            this.accdate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            // The server clock is read a second time here, separately from the start bound.
            this.accdate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            // Runs after the defaults, so remembered values replace them.
            QryTool.GetQry(this.MyGroup);
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] pickedRows = BaseOp.SelectCs("s.csname");
            // Null means nothing was picked, and only the first returned row is used.
            if (pickedRows != null)
            {
                this.csname.Text = pickedRows[0]["csname"].ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never assigns components, so it can be null here and the null
            // check is needed.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended, and BeginInit/EndInit bracket the date-picker setup, so each
        /// control applies its settings once at the end. The lookup button is wired to
        /// Btn_FindCsno_Click. The inputs sit inside MyGroup, the group that QryTool saves and
        /// restores.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmForeignTabQry));
            this.Btn_Qry = new MyButton();
            this.Btn_Close = new MyButton();
            this.MyGroup = new GroupBox();
            this.Btn_Findowname = new MyFlatButton();
            this.Fdate_ed = new MyDateTimePaicker();
            this.Fdate_bg = new MyDateTimePaicker();
            this.accdate_ed = new MyDateTimePaicker();
            this.myLabel2 = new MyLabel();
            this.accdate_bg = new MyDateTimePaicker();
            this.myLabel1 = new MyLabel();
            this.myLabel10 = new MyLabel();
            this.Lbl_accdate = new MyLabel();
            this.Lbl_csname = new MyLabel();
            this.cslinker = new MyTextBox();
            this.csname = new MyTextBox();
            this.myLabel3 = new MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((ISupportInitialize)this.Fdate_ed).BeginInit();
            ((ISupportInitialize)this.Fdate_bg).BeginInit();
            ((ISupportInitialize)this.accdate_ed).BeginInit();
            ((ISupportInitialize)this.accdate_bg).BeginInit();
            base.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new Size(462, 0xbb);
            this.Btn_Qry.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = Color.Transparent;
            this.Btn_Qry.Location = new Point(0x11b, 0x93);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new Size(0x4b, 0x19);
            this.Btn_Qry.TabIndex = 1;
            this.Btn_Qry.Text = "确定";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new EventHandler(this.Btn_Qry_Click);
            this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(0x16c, 0x93);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(0x4b, 0x19);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.MyGroup.Controls.Add(this.Btn_Findowname);
            this.MyGroup.Controls.Add(this.Fdate_ed);
            this.MyGroup.Controls.Add(this.Fdate_bg);
            this.MyGroup.Controls.Add(this.accdate_ed);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.accdate_bg);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Lbl_accdate);
            this.MyGroup.Controls.Add(this.Lbl_csname);
            this.MyGroup.Controls.Add(this.cslinker);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new Point(10, 4);
            this.MyGroup.Name = "GroupBox1";
            this.MyGroup.Size = new Size(0x1b3, 0x86);
            this.MyGroup.TabIndex = 0x84;
            this.MyGroup.TabStop = false;
            this.Btn_Findowname.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = Color.Transparent;
            this.Btn_Findowname.BaseColor = Color.FromArgb(10, 0x42, 0xcc, 0xff);
            this.Btn_Findowname.BaseColorEnd = Color.PowderBlue;
            this.Btn_Findowname.BorderColor = Color.FromArgb(0xb3, 0xc7, 0xe1);
            this.Btn_Findowname.Image = (Image)manager.GetObject("Btn_Findowname.Image");
            this.Btn_Findowname.ImageHeight = 0x10;
            this.Btn_Findowname.ImageWidth = 0x10;
            this.Btn_Findowname.Location = new Point(0xd0, 20);
            this.Btn_Findowname.Name = "Btn_FindCsno";
            this.Btn_Findowname.RoundStyl = MyFlatButton.RoundStyle.All;
            this.Btn_Findowname.Size = new Size(0x15, 0x15);
            this.Btn_Findowname.TabIndex = 0x253;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new EventHandler(this.Btn_FindCsno_Click);
            this.Fdate_ed.AutoAdvance = true;
            this.Fdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Fdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Fdate_ed.ButtonDropDown.Visible = true;
            this.Fdate_ed.CustomFormat = "yyyy-MM-dd";
            this.Fdate_ed.DisabledBackColor = Color.White;
            this.Fdate_ed.DisabledForeColor = Color.Black;
            this.Fdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Fdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.Fdate_ed.Location = new Point(0x114, 0x5f);
            this.Fdate_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.Fdate_ed.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.Fdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.Fdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Fdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Fdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Fdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Fdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Fdate_ed.MonthCalendar.DisplayMonth = new DateTime(0x7db, 4, 1, 0, 0, 0, 0);
            this.Fdate_ed.MonthCalendar.MarkedDates = new DateTime[0];
            this.Fdate_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.Fdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Fdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Fdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Fdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.Fdate_ed.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.Fdate_ed.Name = "dateTimeInput2";
            this.Fdate_ed.Size = new Size(0x8d, 0x15);
            this.Fdate_ed.TabIndex = 0x68;
            this.Fdate_bg.AutoAdvance = true;
            this.Fdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Fdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Fdate_bg.ButtonDropDown.Visible = true;
            this.Fdate_bg.CustomFormat = "yyyy-MM-dd";
            this.Fdate_bg.DisabledBackColor = Color.White;
            this.Fdate_bg.DisabledForeColor = Color.Black;
            this.Fdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Fdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.Fdate_bg.Location = new Point(0x58, 0x5f);
            this.Fdate_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.Fdate_bg.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.Fdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.Fdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Fdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Fdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Fdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Fdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Fdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Fdate_bg.MonthCalendar.DisplayMonth = new DateTime(0x7db, 4, 1, 0, 0, 0, 0);
            this.Fdate_bg.MonthCalendar.MarkedDates = new DateTime[0];
            this.Fdate_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.Fdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Fdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Fdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Fdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.Fdate_bg.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.Fdate_bg.Name = "dateTimeInput1";
            this.Fdate_bg.Size = new Size(0x8d, 0x15);
            this.Fdate_bg.TabIndex = 0x67;
            this.accdate_ed.AutoAdvance = true;
            this.accdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_ed.ButtonDropDown.Visible = true;
            this.accdate_ed.CustomFormat = "yyyy-MM-dd";
            this.accdate_ed.DisabledBackColor = Color.White;
            this.accdate_ed.DisabledForeColor = Color.Black;
            this.accdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.accdate_ed.Location = new Point(0x114, 0x3a);
            this.accdate_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.accdate_ed.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.accdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_ed.MonthCalendar.DisplayMonth = new DateTime(0x7db, 4, 1, 0, 0, 0, 0);
            this.accdate_ed.MonthCalendar.MarkedDates = new DateTime[0];
            this.accdate_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.accdate_ed.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.accdate_ed.Name = "dateTimeInput4";
            this.accdate_ed.Size = new Size(0x8d, 0x15);
            this.accdate_ed.TabIndex = 0x68;
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.Location = new Point(0xe9, 0x5f);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new Size(0x1d, 12);
            this.myLabel2.TabIndex = 0x65;
            this.myLabel2.Text = "到";
            this.myLabel2.TextAlign = ContentAlignment.MiddleCenter;
            this.accdate_bg.AutoAdvance = true;
            this.accdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_bg.ButtonDropDown.Visible = true;
            this.accdate_bg.CustomFormat = "yyyy-MM-dd";
            this.accdate_bg.DisabledBackColor = Color.White;
            this.accdate_bg.DisabledForeColor = Color.Black;
            this.accdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.accdate_bg.Location = new Point(0x58, 0x3a);
            this.accdate_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.accdate_bg.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.accdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_bg.MonthCalendar.DisplayMonth = new DateTime(0x7db, 4, 1, 0, 0, 0, 0);
            this.accdate_bg.MonthCalendar.MarkedDates = new DateTime[0];
            this.accdate_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.accdate_bg.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.accdate_bg.Name = "dateTimeInput3";
            this.accdate_bg.Size = new Size(0x8d, 0x15);
            this.accdate_bg.TabIndex = 0x67;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Location = new Point(0x19, 0x63);
            this.myLabel1.Name = "Lbl_accdate";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x3b, 12);
            this.myLabel1.TabIndex = 0x66;
            this.myLabel1.Text = "发票日期";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = Color.Transparent;
            this.myLabel10.Location = new Point(0xe9, 0x3a);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new Size(0x1d, 12);
            this.myLabel10.TabIndex = 0x65;
            this.myLabel10.Text = "到";
            this.myLabel10.TextAlign = ContentAlignment.MiddleCenter;
            this.Lbl_accdate.AutoSize = true;
            this.Lbl_accdate.BackColor = Color.Transparent;
            this.Lbl_accdate.Location = new Point(0x19, 0x3e);
            this.Lbl_accdate.Name = "Lbl_stqty";
            this.Lbl_accdate.ShowBordColor = false;
            this.Lbl_accdate.Size = new Size(0x3b, 12);
            this.Lbl_accdate.TabIndex = 0x66;
            this.Lbl_accdate.Text = "发票日期";
            this.Lbl_accdate.TextAlign = ContentAlignment.MiddleRight;
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = Color.Transparent;
            this.Lbl_csname.Location = new Point(0x19, 0x18);
            this.Lbl_csname.Name = "Lbl_cSCName";
            this.Lbl_csname.ShowBordColor = false;
            this.Lbl_csname.Size = new Size(0x3b, 12);
            this.Lbl_csname.TabIndex = 0;
            this.Lbl_csname.Text = "客户名称";
            this.Lbl_csname.TextAlign = ContentAlignment.MiddleRight;
            this.cslinker.Border.Class = "TextBoxBorder";
            this.cslinker.Location = new Point(0x114, 20);
            this.cslinker.Name = "mn_cslinker";
            this.cslinker.Number = false;
            this.cslinker.Size = new Size(0x8d, 0x15);
            this.cslinker.TabIndex = 0;
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new Point(0x58, 20);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new Size(0x79, 0x15);
            this.csname.TabIndex = 0;
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = Color.Transparent;
            this.myLabel3.Location = new Point(0xe8, 0x18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new Size(0x2f, 12);
            this.myLabel3.TabIndex = 0x65;
            this.myLabel3.Text = "联系人";
            this.myLabel3.TextAlign = ContentAlignment.MiddleCenter;
            base.AcceptButton = this.Btn_Qry;
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x1d0, 0xd6);
            base.MinimizeBox = false;
            base.Name = "FrmForeignTabQry";
            this.Text = "确定";
            base.Load += new EventHandler(this.FrmForeignTabQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((ISupportInitialize)this.Fdate_ed).EndInit();
            ((ISupportInitialize)this.Fdate_bg).EndInit();
            ((ISupportInitialize)this.accdate_ed).EndInit();
            ((ISupportInitialize)this.accdate_bg).EndInit();
            base.ResumeLayout(false);
        }
    }
}
