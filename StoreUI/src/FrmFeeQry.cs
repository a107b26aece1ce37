/*
 * Shows a dialog of search fields for short-haul fees and turns the filled-in fields into a SQL
 * condition string in StrWhere. The dialog is built in InitializeComponent. On load it fills the
 * dropdown lists, sets a default date range and gives feename its fee-name list. Two lookup
 * buttons copy a name picked from BaseOp.SelectCs into cname or csname. Confirming builds
 * StrWhere, calls QryTool.SetQry on the field group and closes with OK, so the caller reads
 * StrWhere only after an OK result.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Text;
using BaseClient;
using MyControls;
namespace StoreUI
{
    /// <summary>
    /// 短途费用综合查询
    /// </summary>
    public class FrmFeeQry : BaseClient.FrmBase
    {
        /// <summary>
        /// Written only by Btn_Find_Click and read by whoever opened the dialog.
        /// </summary>
        public string StrWhere;
        /// <summary>
        /// Read only in FrmFeeQry_Load, where "0" picks the three-item audit list and any other
        /// value picks the five-item list.
        /// </summary>
        private string Feetype="0";
        private System.ComponentModel.IContainer components;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox cname;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox billno;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyComBox Auditing;
        private MyControls.MyComBox stype;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox truckno;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel12;
        protected MyControls.MyLabel myLabel14;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyFlatButton myFlatButton1;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyComBox feename;
       
        // 窗体构造函数
        public FrmFeeQry(string arg_feetyp)
        {
            InitializeComponent();
            // Storing the fee type after InitializeComponent is enough, because the Load event
            // that reads it fires later, when the form is shown.
            this.Feetype = arg_feetyp;
        }

        // 窗口加载
        private void FrmFeeQry_Load(object sender, EventArgs e)
        {
            // Puts the cursor in the bill number box when the dialog opens.
            this.ActiveControl=this.billno;
            // Fee type "0", which is also the default, offers three audit states. Any other type
            // offers five.
            if (this.Feetype == "0")
            {
                 Auditing.Items.AddRange(new object[] {
            "待审核",
            "已审核",
            "不通过"});
            }
            else 
            {
                 Auditing.Items.AddRange(new object[] {
            "未生成",
            "已生成",
            "已审核",
            "待审核",
            "不通过"});
       
            }

            // These fixed labels are the values that Btn_Find_Click compares with sh.stype, so a
            // label changed here changes what the search matches.
            this.stype.Items.AddRange(new object[] {
            "零担大包",
            "大件托运",
            "长途零担",
            "物流抛货"});
            // Both dates come from the server clock, not the local one. The range defaults to the
            // last six months.
            this.indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-6).ToString("yyyy-MM-dd");
            // AddMonths keeps the date valid by moving to the end of the month. For example, the
            // 31st minus six months lands on the 30th when that earlier month has 30 days.
            this.indate_ed.Text  = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            // Called after the default dates are set and before feename gets its list. Its
            // counterpart QryTool.SetQry runs on the same group when the search is confirmed.
            QryTool.GetQry(MyGroup);
            // These settings replace the designer's "code" columns on feename. Dt is assigned
            // after them, so the list loads with the feename column in place.
            this.feename.DisplayField = "feename";
            this.feename.SetColName = "feename";
            this.feename.SetFilterCol = "feename";

            this.feename.IsExists = false;
            this.feename.PopAutosize = true;
            this.feename.Dt = BaseOp.FeeName;
        }
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // Null means nothing was picked. Otherwise only the first returned row is used.
            DataRow[] drow = BaseOp.SelectCs("P");
            if (drow != null)
            {
                cname.Text = drow[0]["Cname"].ToString();
            }
        }

        // 转义查询条件中的单引号
        private static string SqlText(string value)
        {
            // Doubles each single quote so the value stays inside its SQL literal, e.g. O'Neil
            // becomes O''Neil.
            return value.Replace("'", "''");
        }

        // 选择
        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // Conditions are added in a fixed order: dates, type, fee name, audit state, carrier,
            // customer, bill, truck, then carriage number.
            StringBuilder sql_str = new StringBuilder();
            // An empty field adds no condition, so that filter is left out.
            if (indate_bg.Text.Length > 0)
            {
                // The picker's custom format is yyyy-MM-dd, so the bounds are compared as date
                // text of that form. Both bounds are inclusive.
                sql_str.Append (" and sh.indate>='"+SqlText(indate_bg.Text.ToString())+"' ");
            }
            if (indate_ed.Text.Length > 0)
            {
                sql_str.Append(" and sh.indate<='" + SqlText(indate_ed.Text.ToString()) + "' ");
            }
            if (stype.Text.Length > 0)
            {
                sql_str.Append(" and sh.stype='" + SqlText(stype.Text.ToString()) + "'");
            }
            if (feename.Text.Length > 0)
            {
                sql_str.Append(" and sh.feename='" + SqlText(feename.Text.ToString()) + "'");
            }
            if (Auditing.Text.Length > 0)
            {
                // The audit label chosen in the list goes into the condition as it stands, so the
                // labels set in Load must match the stored values.
                sql_str.Append(" and sh.Auditing='" + SqlText(Auditing.Text.ToString()) + "'");
            }
            if (csname.Text.Length > 0)
            {
                sql_str.Append(" and sh.csname='" + SqlText(csname.Text.ToString()) + "'");
            }
            if (cname.Text.Length > 0)
            {
                sql_str.Append(" and sh.cname='" + SqlText(cname.Text.ToString()) + "'");
            }

            if (billno.Text.Length > 0)
            {
                sql_str.Append(" and sh.billno='" + SqlText(billno.Text.ToString()) + "'");
            }
            if (truckno.Text.Length > 0)
            {
                sql_str.Append(" and sh.truckno='" + SqlText(truckno.Text.ToString()) + "'");
            }
            if (carriageno.Text.Length > 0)
            {
                sql_str.Append(" and sh.carriageno='" + SqlText(carriageno.Text.ToString()) + "'");
            }
            // Each condition starts with " and ", so the caller must append StrWhere after a
            // condition of its own. With every field empty it is an empty string.
            this.StrWhere = sql_str.ToString();
            // Runs after StrWhere is built and before the form closes.
            QryTool.SetQry(MyGroup);

            // OK tells the caller StrWhere is ready. Cancel leaves StrWhere unset, or as it was
            // after an earlier OK.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        // 关闭
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Btn_Close_Click does not change StrWhere.
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
        /// <summary>
        /// Fills the carrier field csname, while Btn_FindCsno fills the customer field cname from
        /// the same "P" lookup.
        /// </summary>
        private void Btn_Js_Click(object sender, EventArgs e)
        {
            DataRow[] drow = BaseOp.SelectCs("P");
            if (drow != null)
            {
                csname.Text = drow[0]["Cname"].ToString();
            }
        }

        /// <summary>
        /// Disposes the designer's component container, if there is one, and then lets the base
        /// form dispose the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and places the controls and wires up the events. Btn_Find goes to
        /// Btn_Find_Click, Btn_Close to Btn_Close_Click, myFlatButton1 to Btn_Js_Click,
        /// Btn_FindCsno to Btn_FindCsno_Click, and Load to FrmFeeQry_Load. AcceptButton is
        /// Btn_Find, so pressing Enter runs the search. The "code" column settings given to feename
        /// here are replaced in FrmFeeQry_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFeeQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.myFlatButton1 = new MyControls.MyFlatButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel14 = new MyControls.MyLabel();
            this.feename = new MyControls.MyComBox();
            this.stype = new MyControls.MyComBox();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.Auditing = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel6 = new MyControls.MyLabel();
            this.truckno = new MyControls.MyTextBox();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.cname = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(519, 240);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(432, 205);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(369, 205);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "确定";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.myFlatButton1);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel14);
            this.MyGroup.Controls.Add(this.feename);
            this.MyGroup.Controls.Add(this.stype);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.Auditing);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.cname);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(12, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(495, 195);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // myFlatButton1
            // 
            this.myFlatButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myFlatButton1.AlwaysShowBorder = true;
            this.myFlatButton1.BackColor = System.Drawing.Color.Transparent;
            this.myFlatButton1.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.myFlatButton1.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.myFlatButton1.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.myFlatButton1.Image = ((System.Drawing.Image)(resources.GetObject("myFlatButton1.Image")));
            this.myFlatButton1.ImageHeight = 16;
            this.myFlatButton1.ImageWidth = 16;
            this.myFlatButton1.Location = new System.Drawing.Point(458, 86);
            this.myFlatButton1.Name = "myFlatButton1";
            this.myFlatButton1.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.myFlatButton1.Size = new System.Drawing.Size(21, 21);
            this.myFlatButton1.TabIndex = 408;
            this.myFlatButton1.TabStop = false;
            this.myFlatButton1.UseVisualStyleBackColor = false;
            this.myFlatButton1.Click += new System.EventHandler(this.Btn_Js_Click);
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(223, 84);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 408;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(266, 162);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(29, 12);
            this.myLabel14.TabIndex = 213;
            this.myLabel14.Text = "至";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feename
            // 
            this.feename.DisplayField = "name";
            this.feename.DisplayMember = "Text";
            this.feename.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.feename.Dt = null;
            this.feename.FormattingEnabled = true;
            this.feename.IsExists = true;
            this.feename.ItemHeight = 15;
            this.feename.Location = new System.Drawing.Point(312, 16);
            this.feename.Name = "feename";
            this.feename.PopAutosize = true;
            this.feename.SetColName = "code";
            this.feename.SetFilterCol = "code";
            this.feename.Size = new System.Drawing.Size(167, 21);
            this.feename.TabIndex = 214;
            // 
            // stype
            // 
            this.stype.DisplayField = "name";
            this.stype.DisplayMember = "Text";
            this.stype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.stype.Dt = null;
            this.stype.FormattingEnabled = true;
            this.stype.IsExists = true;
            this.stype.ItemHeight = 15;
            this.stype.Location = new System.Drawing.Point(77, 121);
            this.stype.Name = "stype";
            this.stype.PopAutosize = true;
            this.stype.SetColName = "code";
            this.stype.SetFilterCol = "code";
            this.stype.Size = new System.Drawing.Size(167, 21);
            this.stype.TabIndex = 214;
            // 
            // indate_ed
            // 
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(312, 158);
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            this.indate_ed.Size = new System.Drawing.Size(167, 21);
            this.indate_ed.TabIndex = 11;
            // 
            // Auditing
            // 
            this.Auditing.DisplayField = "name";
            this.Auditing.DisplayMember = "Text";
            this.Auditing.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Auditing.Dt = null;
            this.Auditing.FormattingEnabled = true;
            this.Auditing.IsExists = true;
            this.Auditing.ItemHeight = 15;
            this.Auditing.Location = new System.Drawing.Point(312, 121);
            this.Auditing.Name = "Auditing";
            this.Auditing.PopAutosize = true;
            this.Auditing.SetColName = "code";
            this.Auditing.SetFilterCol = "code";
            this.Auditing.Size = new System.Drawing.Size(167, 21);
            this.Auditing.TabIndex = 214;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(250, 125);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 11;
            this.myLabel5.Text = "审核状态:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // indate_bg
            // 
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(77, 158);
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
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
            this.indate_bg.Size = new System.Drawing.Size(167, 21);
            this.indate_bg.TabIndex = 10;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(15, 125);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 11;
            this.myLabel6.Text = "托运类型:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // truckno
            // 
            this.truckno.Border.Class = "TextBoxBorder";
            this.truckno.Location = new System.Drawing.Point(312, 49);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(167, 21);
            this.truckno.TabIndex = 0;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(77, 49);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(167, 21);
            this.carriageno.TabIndex = 0;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(15, 162);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 211;
            this.myLabel13.Text = "开始日期:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(77, 16);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(167, 21);
            this.billno.TabIndex = 0;
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(312, 86);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(147, 21);
            this.csname.TabIndex = 8;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(250, 52);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 21;
            this.myLabel11.Text = "车牌号码:";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cname
            // 
            this.cname.Border.Class = "TextBoxBorder";
            this.cname.Location = new System.Drawing.Point(77, 84);
            this.cname.Name = "cname";
            this.cname.Number = false;
            this.cname.Size = new System.Drawing.Size(147, 21);
            this.cname.TabIndex = 8;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(15, 52);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 21;
            this.myLabel12.Text = "车次编号:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(250, 19);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 21;
            this.myLabel8.Text = "费用名称:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(250, 88);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 121;
            this.myLabel1.Text = "承运单位:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(15, 88);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "客户名称:";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(15, 19);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "业务单号:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmFeeQry
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(521, 267);
            this.MinimizeBox = false;
            this.Name = "FrmFeeQry";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.FrmFeeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);
        }
   }
}
