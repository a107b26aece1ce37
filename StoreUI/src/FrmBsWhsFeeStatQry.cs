/*
 * Restores the search group's earlier entries on Load, then fills the warehouse list from the
 * user's warehouses or from all warehouses. Btn_Find turns each filled field into one condition
 * clause. It escapes quotes in text values and makes the date range cover whole days. It then
 * saves the entries with QryTool.SetQry and closes with OK. The caller reads StrWhere only after
 * ShowDialog returns OK. Cancel leaves everything untouched.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using MyControls;
using BaseClient;

namespace StoreUI
{
    /// <summary>
    /// Collects search fields and hands the caller a condition string through StrWhere once the
    /// dialog returns OK.
    /// </summary>
    public class FrmBsWhsFeeStatQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Both constructors reset this to empty. Btn_Find replaces it on each search instead of
        /// adding to it.
        /// </summary>
        public string StrWhere;
        public string BgDate;
        public string EdDate;
        private System.ComponentModel.IContainer components;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyTextBox orderno;
        private MyLabel myLabel2;
        private MyTextBox carriageno;
        private MyLabel lblbillno;
        private MyTextBox pdname;
        private MyLabel myLabel12;
        private MyTextBox placeno;
        private MyLabel myLabel13;
        /// <summary>
        /// Its items are whsname values added in Load. Its Text, whether picked or typed, is
        /// compared exactly against whsname in the condition.
        /// </summary>
        private MyComBox whsname;
        private MyLabel myLabel15;
        private MyTextBox csname;
        private MyLabel myLabel16;
        private MyTextBox billno;
        private MyLabel myLabel1;
        private MyTextBox spec;
        private MyLabel myLabel6;
        private MyControls.MyFlatButton Btn_Findcs;
        private MyLabel myLabel18;
        private MyLabel myLabel4;
        private MyTextBox enterno;
        private MyTextBox GdsMtno;
        private MyLabel myLabel9;
        private MyTextBox Formno;
        private MyTextBox carryno;
        private MyLabel myLabel8;        
        protected MyLabel myLabel10;
        private MyDateTimePaicker indate_ed;
        /// <summary>
        /// Both date pickers are inside MyGroup, so their values are saved and restored along with
        /// the text fields.
        /// </summary>
        private MyDateTimePaicker indate_bg;
        private MyLabel lblindate;

        public FrmBsWhsFeeStatQry()
        {
            this.InitializeComponent();
            this.StrWhere = "";
            this.BgDate = "";
            this.EdDate = "";
        }

        /// <summary>
        /// Only "2" switches the labels to transfer wording; any other value keeps the delivery
        /// labels.
        /// </summary>
        public FrmBsWhsFeeStatQry(string arg_stype)
        {
            this.InitializeComponent();
            this.StrWhere = "";
            this.BgDate = "";
            this.EdDate = "";
            if (arg_stype == "2")
            {
                // Only the label captions change here. The condition still filters on the billno
                // and Indate columns.
                this.lblbillno.Text = "调拨单";
                this.lblindate.Text = "调拨日期";
            }
            
        }

        /// <summary>
        /// Doubles single quotes so a value stays inside its quoted literal, e.g. O'Neil becomes
        /// O''Neil.
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        private void FrmBsDetailQry_Load(object sender, System.EventArgs e)
        {
            DataTable dt = null;
            // Brings back the entries saved by SetQry on an earlier successful search. Fields the
            // user cleared come back empty.
            BaseClient.QryTool.GetQry(this.MyGroup);

            // Lists only the user's own warehouses when any are assigned; otherwise every
            // warehouse is listed.
            if (BaseClient.GetBaseData.UserWhs.Rows.Count > 0)
            {
                dt = BaseClient.GetBaseData.UserWhs;
            }
            else
            {
                // Loads the full warehouse table into BaseOp.whs before it is read on the next
                // line.
                BaseClient.GetBaseData.Getwhs();
                dt = BaseOp.whs;
            }
            // Takes only the whsname column of each row. A table with no rows leaves the combo
            // empty, but it can still be typed into.
            foreach (DataRow var in dt.Rows)
            {
                this.whsname.Items.Add(var["whsname"]);
            }

            this.ActiveControl =this.csname;
        }

        private void Btn_FindCsno_Click(object sender, System.EventArgs e)
        {
            DataRow[] dr = BaseOp.SelectCs("1");
            // Null means the picker was closed without a choice; only the first selected row is
            // used.
            if (dr != null)
            {
                // Fills in the customer's name, so the resulting clause matches on csname and not
                // on a code.
                this.csname.Text = dr[0]["csname"].ToString();
            }
        }


        private void Btn_Find_Click(object sender, System.EventArgs e)
        {
            // Every clause starts with "and", so the caller appends StrWhere after a condition of
            // its own; with no fields filled it stays an empty string.
            StringBuilder sb_where = new StringBuilder();
            if (this.indate_bg.Text.Length > 0)
            {
                // The lower bound is inclusive: a start of 2013-01-03 keeps rows from 2013-01-03
                // 00:00 onward.
                sb_where.Append(" and Indate>=" + "to_date('" + this.indate_bg.Text + "','yyyy-mm-dd')");
            }
            if (this.indate_ed.Text.Length > 0)
            {
                // Upper bound is exclusive at midnight after the chosen day, so the whole end day
                // is included: 2013-01-05 becomes Indate < 2013-01-06 00:00. The 'yyyy-mm-dd' mask
                // matches the pickers' CustomFormat.
                sb_where.Append(" and Indate<" + "to_date('" + this.indate_ed.Text + "','yyyy-mm-dd')+1");
            }
            if (this.Formno.Text.Length > 0)
            {
                // SqlText is applied to every free-text value. Numeric-looking entries are still
                // compared as quoted strings.
                sb_where.Append("and formno = '" + SqlText(this.Formno.Text) + "'");
            }
            if (carryno.Text.Length > 0)
            {
                sb_where.Append("and carryno = '" + SqlText(this.carryno.Text) + "'");
            }
            
            if (orderno.Text.Length > 0)
            {
                sb_where.Append("and orderno = '" + SqlText(this.orderno.Text) + "'");
            }
            
            if (carriageno.Text.Length > 0)
            {
                sb_where.Append("and carriageno = '" + SqlText(this.carriageno.Text) + "'");
            }
            
            if (pdname.Text.Length > 0)
            {
                sb_where.Append("and pdname = '" + SqlText(this.pdname.Text) + "'");
            }
            if (placeno.Text.Length > 0)
            {
                sb_where.Append("and placeno = '" + SqlText(this.placeno.Text) + "'");
            }
            
            if (enterno.Text.Length > 0)
            {
                 sb_where.Append(" and enterno = '" + SqlText(this.enterno.Text) + "'");
            }
            if (whsname.Text.Length > 0)
            {
                // An exact match, so a warehouse name typed by hand must equal a stored whsname to
                // find rows.
                sb_where.Append(" and whsname = '" + SqlText(this.whsname.Text) + "'");
            }
            if (csname.Text.Length > 0)
            {
                sb_where.Append("and csname = '" + SqlText(this.csname.Text) + "'");
            }
            if (billno.Text.Length > 0)
            {
                sb_where.Append("and billno = '" + SqlText(this.billno.Text) + "'");
            }
            if (spec.Text.Length > 0)
            {
                sb_where.Append("and spec = '" + SqlText(this.spec.Text) + "'");
            }
            if (GdsMtno.Text.Length > 0)
            {
                sb_where.Append("and GdsMtno = '" + SqlText(this.GdsMtno.Text) + "'");
            }

            // Example: with only a start date of 2013-01-03 and warehouse W1 filled, StrWhere is "
            // and Indate>=to_date('2013-01-03','yyyy-mm-dd') and whsname = 'W1'".
            this.StrWhere = sb_where.ToString();

            // Saves the group's current entries before closing, so the next Load can bring them
            // back through GetQry.
            BaseClient.QryTool.SetQry(this.MyGroup);
            // Setting DialogResult before Close makes ShowDialog return OK, which tells the caller
            // that StrWhere holds a new search.
            base.DialogResult = System.Windows.Forms.DialogResult.OK;
            base.Close();
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            // Cancel leaves StrWhere unchanged and saves no entries.
            base.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
        /// Every input the search reads sits inside MyGroup, the container passed to QryTool.GetQry
        /// and SetQry. The pickers' yyyy-MM-dd format is what the to_date masks in Btn_Find expect.
        /// </summary>
        [System.Diagnostics.DebuggerStepThrough]
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBsWhsFeeStatQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.lblindate = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.Btn_Findcs = new MyControls.MyFlatButton();
            this.csname = new MyControls.MyTextBox();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.enterno = new MyControls.MyTextBox();
            this.pdname = new MyControls.MyTextBox();
            this.spec = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.carryno = new MyControls.MyTextBox();
            this.orderno = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.whsname = new MyControls.MyComBox();
            this.Formno = new MyControls.MyTextBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.GdsMtno = new MyControls.MyTextBox();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.lblbillno = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // PanrentPanel
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(533, 254);
            // Btn_Close
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(458, 219);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // Btn_Find
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(395, 219);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "查询";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // MyGroup
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.lblindate);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel18);
            this.MyGroup.Controls.Add(this.Btn_Findcs);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.enterno);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.spec);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.carryno);
            this.MyGroup.Controls.Add(this.orderno);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.Formno);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.GdsMtno);
            this.MyGroup.Controls.Add(this.placeno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.lblbillno);
            this.MyGroup.Location = new System.Drawing.Point(10, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(513, 210);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // lblindate
            this.lblindate.AutoSize = true;
            this.lblindate.BackColor = System.Drawing.Color.Transparent;
            this.lblindate.Location = new System.Drawing.Point(18, 181);
            this.lblindate.Name = "lblindate";
            this.lblindate.ShowBordColor = false;
            this.lblindate.Size = new System.Drawing.Size(59, 12);
            this.lblindate.TabIndex = 228;
            this.lblindate.Text = "开单日期";
            this.lblindate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel10
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(271, 180);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(29, 12);
            this.myLabel10.TabIndex = 227;
            this.myLabel10.Text = "到：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // indate_ed
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Move;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(313, 179);
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_ed.MonthCalendar.TodayButtonVisible = true;
            this.indate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new System.Drawing.Size(194, 21);
            this.indate_ed.TabIndex = 226;
            // indate_bg
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Move;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(81, 179);
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_bg.MonthCalendar.TodayButtonVisible = true;
            this.indate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new System.Drawing.Size(164, 21);
            this.indate_bg.TabIndex = 225;
            // myLabel9
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(6, 95);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(71, 12);
            this.myLabel9.TabIndex = 224;
            this.myLabel9.Text = "货主单据号";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel4
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(18, 67);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 224;
            this.myLabel4.Text = "ERP单号";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel18
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(18, 150);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 220;
            this.myLabel18.Text = "约定条款";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Btn_Findcs
            this.Btn_Findcs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findcs.AlwaysShowBorder = true;
            this.Btn_Findcs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findcs.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findcs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findcs.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findcs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findcs.Image")));
            this.Btn_Findcs.ImageHeight = 16;
            this.Btn_Findcs.ImageWidth = 16;
            this.Btn_Findcs.Location = new System.Drawing.Point(485, 13);
            this.Btn_Findcs.Name = "Btn_Findcs";
            this.Btn_Findcs.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Findcs.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findcs.TabIndex = 55;
            this.Btn_Findcs.TabStop = false;
            this.Btn_Findcs.UseVisualStyleBackColor = false;
            this.Btn_Findcs.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // csname
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(312, 13);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(194, 21);
            this.csname.TabIndex = 10;
            // carriageno
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(312, 123);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(194, 21);
            this.carriageno.TabIndex = 80;
            // myLabel6
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(274, 152);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(35, 12);
            this.myLabel6.TabIndex = 31;
            this.myLabel6.Text = "规格：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // enterno
            this.enterno.Border.Class = "TextBoxBorder";
            this.enterno.Location = new System.Drawing.Point(81, 150);
            this.enterno.Name = "enterno";
            this.enterno.Number = false;
            this.enterno.Size = new System.Drawing.Size(164, 21);
            this.enterno.TabIndex = 100;
            // pdname
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(81, 123);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(164, 21);
            this.pdname.TabIndex = 100;
            // spec
            this.spec.Border.Class = "TextBoxBorder";
            this.spec.Location = new System.Drawing.Point(312, 152);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.Size = new System.Drawing.Size(194, 21);
            this.spec.TabIndex = 110;
            // myLabel12
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(18, 123);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = "商品名称";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // carryno
            this.carryno.Border.Class = "TextBoxBorder";
            this.carryno.Location = new System.Drawing.Point(312, 95);
            this.carryno.Name = "carryno";
            this.carryno.Number = false;
            this.carryno.Size = new System.Drawing.Size(194, 21);
            this.carryno.TabIndex = 50;
            // orderno
            this.orderno.Border.Class = "TextBoxBorder";
            this.orderno.Location = new System.Drawing.Point(312, 67);
            this.orderno.Name = "orderno";
            this.orderno.Number = false;
            this.orderno.Size = new System.Drawing.Size(194, 21);
            this.orderno.TabIndex = 50;
            // myLabel8
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(250, 95);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 11;
            this.myLabel8.Text = "提货单号";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel2
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(262, 67);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "订单号";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // billno
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(81, 13);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(164, 21);
            this.billno.TabIndex = 0;
            // myLabel1
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(250, 123);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 125;
            this.myLabel1.Text = "车牌号码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel16
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(250, 13);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "往来单位";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // whsname
            this.whsname.DisplayField = "whsname";
            this.whsname.DisplayMember = "aliasname";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsDateTime = false;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(312, 40);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.PostionCol = "";
            this.whsname.PostionValue = "";
            this.whsname.SetColName = "Whsname";
            this.whsname.SetFilterCol = "whsname,aliasname";
            this.whsname.Size = new System.Drawing.Size(194, 21);
            this.whsname.TabIndex = 30;
            // Formno
            this.Formno.Border.Class = "TextBoxBorder";
            this.Formno.Location = new System.Drawing.Point(81, 95);
            this.Formno.Name = "Formno";
            this.Formno.Number = false;
            this.Formno.Size = new System.Drawing.Size(164, 21);
            this.Formno.TabIndex = 20;
            // myLabel15
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(274, 40);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(35, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "仓库:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // GdsMtno
            this.GdsMtno.Border.Class = "TextBoxBorder";
            this.GdsMtno.Location = new System.Drawing.Point(81, 67);
            this.GdsMtno.Name = "GdsMtno";
            this.GdsMtno.Number = false;
            this.GdsMtno.Size = new System.Drawing.Size(164, 21);
            this.GdsMtno.TabIndex = 20;
            // placeno
            this.placeno.Border.Class = "TextBoxBorder";
            this.placeno.Location = new System.Drawing.Point(81, 40);
            this.placeno.Name = "placeno";
            this.placeno.Number = false;
            this.placeno.Size = new System.Drawing.Size(164, 21);
            this.placeno.TabIndex = 20;
            // myLabel13
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(30, 40);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(47, 12);
            this.myLabel13.TabIndex = 91;
            this.myLabel13.Text = "行业名:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblbillno
            this.lblbillno.AutoSize = true;
            this.lblbillno.BackColor = System.Drawing.Color.Transparent;
            this.lblbillno.Location = new System.Drawing.Point(18, 13);
            this.lblbillno.Name = "lblbillno";
            this.lblbillno.ShowBordColor = false;
            this.lblbillno.Size = new System.Drawing.Size(59, 12);
            this.lblbillno.TabIndex = 21;
            this.lblbillno.Text = "送货单号";
            this.lblbillno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // FrmBsWhsFeeStatQry
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(535, 281);
            this.MinimizeBox = false;
            this.Name = "FrmBsWhsFeeStatQry";
            this.Text = "查询";
            this.Load += new System.EventHandler(this.FrmBsDetailQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
