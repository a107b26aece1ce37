/*
 * Collects voucher filters in a modal dialog and turns them into a condition string that the
 * caller reads after OK. On Load, the bank and unit drop-downs are filled from BaseOp.Account and
 * OparateVoucher.ReturnCs. The query button appends one escaped clause per non-empty field to
 * StrWhere and closes with OK, while the close button returns No. Clause text comes from
 * StringTable lookups, so only the order of the pieces is visible here.
 */
namespace EldeRen {
    using BaseClient;
    using DevComponents.DotNetBar;
    using DevComponents.Editors;
    using CyrivexLogic;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;

    public class FrmVoucherQry : FrmBase {
        private IContainer components;
        private GroupBox groupBox1;
        private MyTextBox creater;
        private MyTextBox summary;
        private MyComBox unit;
        private MyLabel myLabel5;
        private MyLabel myLabel8;
        private MyComBox bankName;
        private MyLabel myLabel9;
        private MyDateTimePaicker VoucherDate_bg;
        private MyLabel myLabel2;
        private MyLabel myLabel1;
        private MyDateTimePaicker VoucherDate_ed;
        private MyLabel myLabel4;
        private MyButton Btn_Qry;
        private MyButton Btn_Close;
        /// <summary>
        /// Public result that the caller reads once the dialog returns OK. It holds only what
        /// Btn_Qry_Click appended.
        /// </summary>
        public string StrWhere;
        /// <summary>
        /// Created in the constructor and used by IniDDW to fill the unit list.
        /// </summary>
        private OparateVoucher Logic;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void InitializeComponent() {
            this.groupBox1 = new GroupBox();
            this.creater = new MyTextBox();
            this.summary = new MyTextBox();
            this.unit = new MyComBox();
            this.myLabel5 = new MyLabel();
            this.myLabel8 = new MyLabel();
            this.bankName = new MyComBox();
            this.myLabel4 = new MyLabel();
            this.myLabel9 = new MyLabel();
            this.VoucherDate_ed = new MyDateTimePaicker();
            this.VoucherDate_bg = new MyDateTimePaicker();
            this.myLabel2 = new MyLabel();
            this.myLabel1 = new MyLabel();
            this.Btn_Qry = new MyButton();
            this.Btn_Close = new MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((ISupportInitialize)this.VoucherDate_ed).BeginInit();
            ((ISupportInitialize)this.VoucherDate_bg).BeginInit();
            base.SuspendLayout();
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(445, 173);
            this.groupBox1.Controls.Add(this.creater);
            this.groupBox1.Controls.Add(this.summary);
            this.groupBox1.Controls.Add(this.unit);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.bankName);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.VoucherDate_ed);
            this.groupBox1.Controls.Add(this.VoucherDate_bg);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Name = StringTable.Get(3410);
            this.groupBox1.Size = new System.Drawing.Size(0x1aa, 0x80);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.creater.Border.Class = StringTable.Get(1554);
            this.creater.Location = new System.Drawing.Point(0x10d, 20);
            this.creater.Name = StringTable.Get(5384);
            this.creater.Size = new System.Drawing.Size(0x92, 0x15);
            this.creater.TabIndex = 30;
            this.summary.Border.Class = StringTable.Get(1554);
            this.summary.Location = new System.Drawing.Point(0x10d, 0x36);
            this.summary.Name = StringTable.Get(5422);
            this.summary.Size = new System.Drawing.Size(0x92, 0x15);
            this.summary.TabIndex = 50;
            this.unit.DisplayMember = StringTable.Get(228);
            this.unit.DrawMode = DrawMode.OwnerDrawFixed;
            this.unit.FormattingEnabled = true;
            this.unit.ItemHeight = 15;
            this.unit.Location = new System.Drawing.Point(0x43, 0x33);
            this.unit.Name = StringTable.Get(5474);
            this.unit.Size = new System.Drawing.Size(0x86, 0x15);
            this.unit.TabIndex = 40;
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(0xd0, 0x3a);
            this.myLabel5.Name = StringTable.Get(4672);
            this.myLabel5.Size = new System.Drawing.Size(0x3b, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = StringTable.Get(5486);
            this.myLabel5.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(2, 0x37);
            this.myLabel8.Name = StringTable.Get(3814);
            this.myLabel8.Size = new System.Drawing.Size(0x3b, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = StringTable.Get(5504);
            this.myLabel8.TextAlign = ContentAlignment.MiddleRight;
            this.bankName.DisplayMember = StringTable.Get(228);
            this.bankName.DrawMode = DrawMode.OwnerDrawFixed;
            this.bankName.FormattingEnabled = true;
            this.bankName.ItemHeight = 15;
            this.bankName.Location = new System.Drawing.Point(0x43, 0x12);
            this.bankName.Name = StringTable.Get(5570);
            this.bankName.Size = new System.Drawing.Size(0x86, 0x15);
            this.bankName.TabIndex = 20;
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(220, 0x5c);
            this.myLabel4.Name = StringTable.Get(4732);
            this.myLabel4.Size = new System.Drawing.Size(0x17, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = StringTable.Get(4752);
            this.myLabel4.TextAlign = ContentAlignment.MiddleCenter;
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(0xd0, 0x16);
            this.myLabel9.Name = StringTable.Get(4762);
            this.myLabel9.Size = new System.Drawing.Size(0x3b, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = StringTable.Get(5590);
            this.myLabel9.TextAlign = ContentAlignment.MiddleRight;
            this.VoucherDate_ed.BackgroundStyle.Class = StringTable.Get(1622);
            this.VoucherDate_ed.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.VoucherDate_ed.ButtonDropDown.Visible = true;
            this.VoucherDate_ed.CustomFormat = StringTable.Get(1672);
            this.VoucherDate_ed.DisabledBackColor = Color.White;
            this.VoucherDate_ed.DisabledForeColor = Color.Black;
            this.VoucherDate_ed.Format = eDateTimePickerFormat.Long;
            this.VoucherDate_ed.Location = new System.Drawing.Point(0x10d, 0x58);
            this.VoucherDate_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.VoucherDate_ed.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.VoucherDate_ed.MonthCalendar.ClearButtonVisible = true;
            this.VoucherDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.VoucherDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.VoucherDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.VoucherDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.VoucherDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.VoucherDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.VoucherDate_ed.MonthCalendar.DisplayMonth = new DateTime(0x7db, 5, 1, 0, 0, 0, 0);
            this.VoucherDate_ed.MonthCalendar.MarkedDates = new DateTime[0];
            this.VoucherDate_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.VoucherDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.VoucherDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.VoucherDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.VoucherDate_ed.MonthCalendar.TodayButtonVisible = true;
            this.VoucherDate_ed.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.VoucherDate_ed.Name = StringTable.Get(33522);
            this.VoucherDate_ed.Size = new System.Drawing.Size(0x92, 0x15);
            this.VoucherDate_ed.TabIndex = 10;
            this.VoucherDate_bg.BackgroundStyle.Class = StringTable.Get(1622);
            this.VoucherDate_bg.ButtonDropDown.Shortcut = eShortcut.AltDown;
            this.VoucherDate_bg.ButtonDropDown.Visible = true;
            this.VoucherDate_bg.CustomFormat = StringTable.Get(1672);
            this.VoucherDate_bg.DisabledBackColor = Color.White;
            this.VoucherDate_bg.DisabledForeColor = Color.Black;
            this.VoucherDate_bg.Format = eDateTimePickerFormat.Long;
            this.VoucherDate_bg.Location = new System.Drawing.Point(0x43, 0x58);
            this.VoucherDate_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.VoucherDate_bg.MonthCalendar.BackgroundStyle.BackColor = SystemColors.Window;
            this.VoucherDate_bg.MonthCalendar.ClearButtonVisible = true;
            this.VoucherDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = eColorSchemePart.BarBackground2;
            this.VoucherDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.VoucherDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = eColorSchemePart.BarBackground;
            this.VoucherDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = eStyleBorderType.Solid;
            this.VoucherDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = eColorSchemePart.BarDockedBorder;
            this.VoucherDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.VoucherDate_bg.MonthCalendar.DisplayMonth = new DateTime(0x7db, 5, 1, 0, 0, 0, 0);
            this.VoucherDate_bg.MonthCalendar.MarkedDates = new DateTime[0];
            this.VoucherDate_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.VoucherDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = eColorSchemePart.PanelBackground2;
            this.VoucherDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.VoucherDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = eColorSchemePart.PanelBackground;
            this.VoucherDate_bg.MonthCalendar.TodayButtonVisible = true;
            this.VoucherDate_bg.MonthCalendar.WeeklyMarkedDays = new DayOfWeek[0];
            this.VoucherDate_bg.Name = StringTable.Get(33554);
            this.VoucherDate_bg.Size = new System.Drawing.Size(0x86, 0x15);
            this.VoucherDate_bg.TabIndex = 10;
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(2, 0x16);
            this.myLabel2.Name = StringTable.Get(3780);
            this.myLabel2.Size = new System.Drawing.Size(0x3b, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = StringTable.Get(5632);
            this.myLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(2, 0x5c);
            this.myLabel1.Name = StringTable.Get(2370);
            this.myLabel1.Size = new System.Drawing.Size(0x3b, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = StringTable.Get(5650);
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_Qry.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Qry.Location = new System.Drawing.Point(278, 0x8a);
            this.Btn_Qry.Name = StringTable.Get(3580);
            this.Btn_Qry.Size = new System.Drawing.Size(0x49, 0x1a);
            this.Btn_Qry.TabIndex = 2;
            this.Btn_Qry.Text = StringTable.Get(4888);
            this.Btn_Qry.Click += new EventHandler(this.Btn_Qry_Click);
            this.Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_Close.Location = new System.Drawing.Point(0x163, 0x8a);
            this.Btn_Close.Name = StringTable.Get(1696);
            this.Btn_Close.Size = new System.Drawing.Size(0x49, 0x1a);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.Text = StringTable.Get(1718);
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new System.Drawing.Size(0x1c3, 200);
            base.Name = StringTable.Get(33586);
            this.Text = StringTable.Get(5032);
            base.Load += new EventHandler(this.FrmVoucherQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((ISupportInitialize)this.VoucherDate_ed).EndInit();
            ((ISupportInitialize)this.VoucherDate_bg).EndInit();
            base.ResumeLayout(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public FrmVoucherQry() {
            RuntimeGuard.Initialize();
            // StrWhere starts empty because the query handler only appends to it.
            this.StrWhere = "";
            // Logic exists before the form can load, because IniDDW calls ReturnCs on it during
            // Load.
            this.Logic = new OparateVoucher();
            this.InitializeComponent();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Close_Click(object sender, EventArgs e) {
            // On a modal dialog, setting DialogResult alone closes the dialog. The caller gets No,
            // and StrWhere is not extended.
            base.DialogResult = DialogResult.No;
        }

        /// <summary>
        /// Each single quote is doubled so user text stays inside its quoted literal; for example,
        /// O'Neil becomes O''Neil. A null value is returned as null.
        /// </summary>
        private static string SqlEscape(string value) {
            return (value == null) ? value : value.Replace("'", "''");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void Btn_Qry_Click(object sender, EventArgs e) {
            // Each non-empty field appends one clause, and an empty field adds nothing, so with
            // every field blank StrWhere stays "". Dates are appended as the pickers' displayed
            // text, not as DateTime values.
            if (this.VoucherDate_bg.Text != "") {
                // Both date clauses end with the same table entry, and the four text filters below
                // share a different one, so dates and text values are closed differently.
                this.StrWhere = this.StrWhere + StringTable.Get(33616) + SqlEscape(this.VoucherDate_bg.Text) + StringTable.Get(4482);
            }
            if (this.VoucherDate_ed.Text != "") {
                this.StrWhere = this.StrWhere + StringTable.Get(33662) + SqlEscape(this.VoucherDate_ed.Text) + StringTable.Get(4482);
            }
            // Fields are compared with "" without trimming, so a field holding only spaces still
            // adds a clause.
            if (this.bankName.Text != "") {
                this.StrWhere = this.StrWhere + StringTable.Get(33706) + SqlEscape(this.bankName.Text) + StringTable.Get(4576);
            }
            if (this.creater.Text != "") {
                this.StrWhere = this.StrWhere + StringTable.Get(33750) + SqlEscape(this.creater.Text) + StringTable.Get(4576);
            }
            if (this.unit.Text != "") {
                this.StrWhere = this.StrWhere + StringTable.Get(33794) + SqlEscape(this.unit.Text) + StringTable.Get(4576);
            }
            if (this.summary.Text != "") {
                this.StrWhere = this.StrWhere + StringTable.Get(33832) + SqlEscape(this.summary.Text) + StringTable.Get(4576);
            }
            // DialogResult is set to OK before Close, so the caller sees OK and reads StrWhere.
            base.DialogResult = DialogResult.OK;
            base.Close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void FrmVoucherQry_Load(object sender, EventArgs e) {
            this.IniDDW();
        }

        /// <summary>
        /// Runs on Load. Bank accounts come from BaseOp.Account and units from ReturnCs, and each
        /// row is added to its drop-down.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void IniDDW() {
            DataTable account = null;
            // Items are appended without clearing the lists, so each call of IniDDW adds all rows
            // again.
            account = BaseOp.Account;
            foreach (DataRow row in account.Rows) {
                this.bankName.Items.Add(row[StringTable.Get(3974)]);
            }
            // The account variable is reused for the ReturnCs table, and each of its rows adds one
            // column value to unit.
            account = this.Logic.ReturnCs();
            foreach (DataRow csRow in account.Rows) {
                this.unit.Items.Add(csRow[StringTable.Get(12)]);
            }
        }
    }
}
