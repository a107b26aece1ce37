/*
 * A search dialog that turns the filled-in order fields into a SQL condition fragment for the code
 * that opened it. Find reads each non-empty box or date picker and appends one " and ..." clause,
 * quoting its value through EscapeSql. It then stores the result in StrWhere, saves the entries
 * through QryTool and closes with OK. Load restores those entries through QryTool, so a reopened
 * dialog starts from the last search, and Close returns Cancel. The lookup button beside csno
 * fills that box from BaseOp.SelectCs.
 */
namespace StoreUI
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
    /// The caller shows this as a dialog and reads StrWhere only when the result is OK.
    /// </summary>
    public class FrmInOutOrderRelateQry : FrmBase
    {
        private IContainer components = null;
        private MyButton Btn_Close;
        private MyButton Btn_Find;
        private GroupBox MyGroup;
        /// <summary>
        /// Stays null on a new instance until Find runs; after Find it is either an empty string or
        /// a run of " and ..." clauses.
        /// </summary>
        public string StrWhere;
        private MyLabel myLabel2;
        private MyLabel myLabel3;
        private MyTextBox orderno;
        private MyDateTimePaicker indate_bg;
        private MyLabel myLabel26;
        protected MyLabel myLabel10;
        private MyDateTimePaicker indate_ed;
        protected MyLabel myLabel4;
        private MyDateTimePaicker Oindate_ed;
        private MyDateTimePaicker Oindate_bg;
        private MyLabel myLabel1;
        private MyTextBox Oorderno;
        private MyTextBox carriageno;
        private MyTextBox csno;
        private MyLabel myLabel7;
        private MyFlatButton Btn_FindCsno;
        private MyLabel myLabel16;
        private MyLabel myLabel12;
        private MyLabel myLabel9;
        /// <summary>
        /// Unlike the other text fields, its value is compared with = to order_type rather than
        /// matched as a prefix.
        /// </summary>
        private MyTextBox days;
        private MyTextBox Osealno;
        private MyTextBox instoreno;
        private MyTextBox sealno;
        private MyLabel myLabel11;
        private MyLabel myLabel8;

        public FrmInOutOrderRelateQry()
        {
            this.InitializeComponent();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel leaves StrWhere as it was.
            base.DialogResult = DialogResult.Cancel;
            base.Close();
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted literal: O'Neil becomes
        /// O''Neil.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Builds StrWhere from the non-empty fields only. With every field empty it is an empty
        /// string, and each clause begins with " and", so it can only follow an existing condition.
        /// </summary>
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder builder = new StringBuilder();
            // The begin and end bounds are independent and inclusive, so filling only the begin
            // date leaves the range open at the top.
            if (this.indate_bg.Text.Length > 0)
            {
                // to_date reads the text as 'yyyy-mm-dd', so the picker text must come out in that
                // form.
                builder.Append(" and IN_DATE>=to_date('" + EscapeSql(this.indate_bg.Text) + "','yyyy-mm-dd') ");
            }
            if (this.indate_ed.Text.Length > 0)
            {
                builder.Append(" and IN_DATE<=to_date('" + EscapeSql(this.indate_ed.Text) + "','yyyy-mm-dd') ");
            }
            if (this.Oindate_bg.Text.Length > 0)
            {
                builder.Append(" and OUT_DATE>=to_date('" + EscapeSql(this.Oindate_bg.Text) + "','yyyy-mm-dd') ");
            }
            if (this.Oindate_ed.Text.Length > 0)
            {
                builder.Append(" and OUT_DATE<=to_date('" + EscapeSql(this.Oindate_ed.Text) + "','yyyy-mm-dd') ");
            }
            if (this.sealno.Text.Length > 0)
            {
                // c. and ce. must match the aliases in the query this string is joined into.
                builder.Append(" and c.seal_no like '" + EscapeSql(this.sealno.Text) + "%' ");
            }
            if (this.Osealno.Text.Length > 0)
            {
                builder.Append(" and ce.seal_no like '" + EscapeSql(this.Osealno.Text) + "%' ");
            }
            if (this.instoreno.Text.Length > 0)
            {
                // The trailing % makes this a prefix match: typing AB matches any in_storeno that
                // starts with AB.
                builder.Append(" and c.in_storeno like '" + EscapeSql(this.instoreno.Text) + "%' ");
            }
            if (this.days.Text.Length > 0)
            {
                // This needs an exact match; days is set to Number = true in InitializeComponent.
                builder.Append(" and c.order_type='" + EscapeSql(this.days.Text) + "' ");
            }
            if (this.csno.Text.Length > 0)
            {
                builder.Append(" and c.inner_cs_no like '" + EscapeSql(this.csno.Text) + "%' ");
            }
            if (this.carriageno.Text.Length > 0)
            {
                builder.Append(" and c.carriage_no like '" + EscapeSql(this.carriageno.Text) + "%' ");
            }
            if (this.orderno.Text.Length > 0)
            {
                builder.Append(" and c.inner_no like '" + EscapeSql(this.orderno.Text) + "%' ");
            }
            if (this.Oorderno.Text.Length > 0)
            {
                builder.Append(" and ce.inner_no like '" + EscapeSql(this.Oorderno.Text) + "%' ");
            }
            // StrWhere is set before DialogResult, so it is ready when the dialog returns OK.
            this.StrWhere = builder.ToString();
            // Saves the current entries; the Load handler restores them next time.
            QryTool.SetQry(this.MyGroup);
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result leaves the box unchanged, and only the first row's UNIT_NO is used.
            DataRow[] rowArray = BaseOp.SelectCs(" and incs_type=5000  ");
            // The filter restricts the lookup to incs_type 5000.
            if (rowArray != null)
            {
                this.csno.Text = rowArray[0]["UNIT_NO"].ToString();
            }
        }

        /// <summary>
        /// Frees the designer container before the base form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void FrmInOutOrderRelateQry_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the first search field when the dialog opens.
            base.ActiveControl = this.orderno;
            // Refills the fields with the entries saved on the last Find.
            QryTool.GetQry(this.MyGroup);
        }

        /// <summary>
        /// Each date picker's CustomFormat of yyyy-MM-dd yields the text that the to_date calls in
        /// Btn_Find_Click parse. Every input sits inside MyGroup, which is the control handed to
        /// QryTool.SetQry and GetQry. Setting AcceptButton to Btn_Find makes Enter run the search.
        /// The BeginInit and SuspendLayout calls at the top are paired with the EndInit and
        /// ResumeLayout calls at the end.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmInOutOrderRelateQry));
            this.Btn_Close = new MyButton();
            this.Btn_Find = new MyButton();
            this.MyGroup = new GroupBox();
            this.carriageno = new MyTextBox();
            this.csno = new MyTextBox();
            this.myLabel7 = new MyLabel();
            this.Btn_FindCsno = new MyFlatButton();
            this.myLabel16 = new MyLabel();
            this.myLabel12 = new MyLabel();
            this.myLabel9 = new MyLabel();
            this.myLabel2 = new MyLabel();
            this.myLabel4 = new MyLabel();
            this.myLabel10 = new MyLabel();
            this.Oindate_ed = new MyDateTimePaicker();
            this.Oindate_bg = new MyDateTimePaicker();
            this.indate_ed = new MyDateTimePaicker();
            this.myLabel1 = new MyLabel();
            this.indate_bg = new MyDateTimePaicker();
            this.myLabel26 = new MyLabel();
            this.days = new MyTextBox();
            this.Osealno = new MyTextBox();
            this.Oorderno = new MyTextBox();
            this.instoreno = new MyTextBox();
            this.sealno = new MyTextBox();
            this.myLabel11 = new MyLabel();
            this.myLabel8 = new MyLabel();
            this.orderno = new MyTextBox();
            this.myLabel3 = new MyLabel();
            base.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            this.Oindate_ed.BeginInit();
            this.Oindate_bg.BeginInit();
            this.indate_ed.BeginInit();
            this.indate_bg.BeginInit();
            base.SuspendLayout();
            base.PanrentPanel.Controls.Add(this.MyGroup);
            base.PanrentPanel.Controls.Add(this.Btn_Close);
            base.PanrentPanel.Controls.Add(this.Btn_Find);
            base.PanrentPanel.Size = new Size(0x214, 0xf3);
            this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(0x1ac, 0xcc);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(0x4b, 0x19);
            this.Btn_Close.TabIndex = 0x34;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            this.Btn_Find.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Find.BackColor = Color.Transparent;
            this.Btn_Find.Location = new Point(0x159, 0xcc);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new Size(0x4b, 0x19);
            this.Btn_Find.TabIndex = 0x33;
            this.Btn_Find.Text = "查找(&F)";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new EventHandler(this.Btn_Find_Click);
            this.MyGroup.BackColor = Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.csno);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Oindate_ed);
            this.MyGroup.Controls.Add(this.Oindate_bg);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.days);
            this.MyGroup.Controls.Add(this.Osealno);
            this.MyGroup.Controls.Add(this.Oorderno);
            this.MyGroup.Controls.Add(this.instoreno);
            this.MyGroup.Controls.Add(this.sealno);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.orderno);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new Point(8, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new Size(0x201, 0xc1);
            this.MyGroup.TabIndex = 0x35;
            this.MyGroup.TabStop = false;
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new Point(0x14f, 100);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new Size(0xa7, 0x15);
            this.carriageno.TabIndex = 90;
            this.csno.Border.Class = "TextBoxBorder";
            this.csno.Location = new Point(0x54, 100);
            this.csno.Name = "csno";
            this.csno.Number = false;
            this.csno.Size = new Size(140, 0x15);
            this.csno.TabIndex = 80;
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = Color.Transparent;
            this.myLabel7.Location = new Point(0x105, 0x68);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new Size(0x3b, 12);
            this.myLabel7.TabIndex = 0xdd;
            this.myLabel7.Text = "车   牌:";
            this.myLabel7.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_FindCsno.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = Color.Transparent;
            this.Btn_FindCsno.BaseColor = Color.FromArgb(10, 0x42, 0xcc, 0xff);
            this.Btn_FindCsno.BaseColorEnd = Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = Color.FromArgb(0xb3, 0xc7, 0xe1);
            this.Btn_FindCsno.Image = (Image) resources.GetObject("Btn_FindCsno.Image");
            this.Btn_FindCsno.ImageHeight = 0x10;
            this.Btn_FindCsno.ImageWidth = 0x10;
            this.Btn_FindCsno.Location = new Point(0xdf, 100);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new Size(0x15, 0x15);
            this.Btn_FindCsno.TabIndex = 0xdf;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new EventHandler(this.Btn_FindCsno_Click);
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = Color.Transparent;
            this.myLabel16.Location = new Point(20, 0x68);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new Size(0x3b, 12);
            this.myLabel16.TabIndex = 220;
            this.myLabel16.Text = "车   队:";
            this.myLabel16.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = Color.Transparent;
            this.myLabel12.Location = new Point(0x105, 0x4a);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new Size(0x3b, 12);
            this.myLabel12.TabIndex = 11;
            this.myLabel12.Text = "日配天数:";
            this.myLabel12.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = Color.Transparent;
            this.myLabel9.Location = new Point(0x105, 0x2f);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new Size(0x47, 12);
            this.myLabel9.TabIndex = 11;
            this.myLabel9.Text = "入库单位:";
            this.myLabel9.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.Location = new Point(0x105, 20);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new Size(0x47, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "备注单号:";
            this.myLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = Color.Transparent;
            this.myLabel4.Location = new Point(0x118, 0x9e);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new Size(0x1d, 12);
            this.myLabel4.TabIndex = 0xd5;
            this.myLabel4.Text = "截至";
            this.myLabel4.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = Color.Transparent;
            this.myLabel10.Location = new Point(280, 0x83);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new Size(0x1d, 12);
            this.myLabel10.TabIndex = 0xd5;
            this.myLabel10.Text = "截至";
            this.myLabel10.TextAlign = ContentAlignment.MiddleRight;
            this.Oindate_ed.AutoAdvance = true;
            this.Oindate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Oindate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Oindate_ed.ButtonDropDown.Visible = true;
            this.Oindate_ed.CustomFormat = "yyyy-MM-dd";
            this.Oindate_ed.DisabledBackColor = Color.White;
            this.Oindate_ed.DisabledForeColor = Color.Black;
            this.Oindate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Oindate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Oindate_ed.Location = new Point(0x14f, 0x9a);
            this.Oindate_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.Oindate_ed.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.Oindate_ed.MonthCalendar.ClearButtonVisible = true;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Oindate_ed.MonthCalendar.DisplayMonth = new DateTime(0x7dd, 1, 1, 0, 0, 0, 0);
            this.Oindate_ed.MonthCalendar.MarkedDates = new DateTime[0];
            this.Oindate_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.Oindate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Oindate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Oindate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Oindate_ed.MonthCalendar.TodayButtonVisible = true;
            this.Oindate_ed.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.Oindate_ed.Name = "Oindate_ed";
            this.Oindate_ed.Size = new Size(0xa7, 0x15);
            this.Oindate_ed.TabIndex = 130;
            this.Oindate_bg.AutoAdvance = true;
            this.Oindate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Oindate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Oindate_bg.ButtonDropDown.Visible = true;
            this.Oindate_bg.CustomFormat = "yyyy-MM-dd";
            this.Oindate_bg.DisabledBackColor = Color.White;
            this.Oindate_bg.DisabledForeColor = Color.Black;
            this.Oindate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Oindate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Oindate_bg.Location = new Point(0x54, 0x9a);
            this.Oindate_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.Oindate_bg.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.Oindate_bg.MonthCalendar.ClearButtonVisible = true;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Oindate_bg.MonthCalendar.DisplayMonth = new DateTime(0x7dd, 1, 1, 0, 0, 0, 0);
            this.Oindate_bg.MonthCalendar.MarkedDates = new DateTime[0];
            this.Oindate_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.Oindate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Oindate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Oindate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Oindate_bg.MonthCalendar.TodayButtonVisible = true;
            this.Oindate_bg.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.Oindate_bg.Name = "Oindate_bg";
            this.Oindate_bg.Size = new Size(0x9f, 0x15);
            this.Oindate_bg.TabIndex = 120;
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = Color.White;
            this.indate_ed.DisabledForeColor = Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new Point(0x14f, 0x7f);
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
            this.indate_ed.Size = new Size(0xa7, 0x15);
            this.indate_ed.TabIndex = 110;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Location = new Point(20, 0x9e);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x3b, 12);
            this.myLabel1.TabIndex = 0xd3;
            this.myLabel1.Text = "出库日期:";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = Color.White;
            this.indate_bg.DisabledForeColor = Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new Point(0x54, 0x7f);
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
            this.indate_bg.Size = new Size(0x9f, 0x15);
            this.indate_bg.TabIndex = 100;
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = Color.Transparent;
            this.myLabel26.Location = new Point(20, 0x83);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new Size(0x3b, 12);
            this.myLabel26.TabIndex = 0xd3;
            this.myLabel26.Text = "入库日期:";
            this.myLabel26.TextAlign = ContentAlignment.MiddleRight;
            this.days.Border.Class = "TextBoxBorder";
            this.days.Location = new Point(0x14f, 70);
            this.days.Name = "days";
            this.days.Number = true;
            this.days.Size = new Size(0xa7, 0x15);
            this.days.TabIndex = 50;
            this.Osealno.Border.Class = "TextBoxBorder";
            this.Osealno.Location = new Point(0x14f, 0x2b);
            this.Osealno.Name = "Osealno";
            this.Osealno.Number = false;
            this.Osealno.Size = new Size(0xa7, 0x15);
            this.Osealno.TabIndex = 30;
            this.Oorderno.Border.Class = "TextBoxBorder";
            this.Oorderno.Location = new Point(0x14f, 0x10);
            this.Oorderno.Name = "Oorderno";
            this.Oorderno.Number = false;
            this.Oorderno.Size = new Size(0xa7, 0x15);
            this.Oorderno.TabIndex = 10;
            this.instoreno.Border.Class = "TextBoxBorder";
            this.instoreno.Location = new Point(0x54, 70);
            this.instoreno.Name = "instoreno";
            this.instoreno.Number = false;
            this.instoreno.Size = new Size(0x9f, 0x15);
            this.instoreno.TabIndex = 40;
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new Point(0x54, 0x2b);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new Size(0x9f, 0x15);
            this.sealno.TabIndex = 20;
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = Color.Transparent;
            this.myLabel11.Location = new Point(20, 0x4a);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new Size(0x3b, 12);
            this.myLabel11.TabIndex = 0x15;
            this.myLabel11.Text = "入库单号:";
            this.myLabel11.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = Color.Transparent;
            this.myLabel8.Location = new Point(8, 0x2f);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new Size(0x47, 12);
            this.myLabel8.TabIndex = 0x15;
            this.myLabel8.Text = "入库批次号:";
            this.myLabel8.TextAlign = ContentAlignment.MiddleRight;
            this.orderno.Border.Class = "TextBoxBorder";
            this.orderno.Location = new Point(0x54, 0x10);
            this.orderno.Name = "orderno";
            this.orderno.Number = false;
            this.orderno.Size = new Size(0x9f, 0x15);
            this.orderno.TabIndex = 0;
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = Color.Transparent;
            this.myLabel3.Location = new Point(8, 20);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new Size(0x47, 12);
            this.myLabel3.TabIndex = 0x15;
            this.myLabel3.Text = "入库数量:";
            this.myLabel3.TextAlign = ContentAlignment.MiddleRight;
            base.AcceptButton = this.Btn_Find;
            base.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.FromArgb(0x88, 0xad, 0xd9);
            base.ClientSize = new Size(0x216, 270);
            base.MinimizeBox = false;
            base.Name = "FrmInOutOrderRelateQry";
            this.Text = "查询条件";
            base.Load += new EventHandler(this.FrmInOutOrderRelateQry_Load);
            base.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            this.Oindate_ed.EndInit();
            this.Oindate_bg.EndInit();
            this.indate_ed.EndInit();
            this.indate_bg.EndInit();
            base.ResumeLayout(false);
        }
    }
}
