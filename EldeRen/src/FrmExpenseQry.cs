/*
 * Collects filters for expense requests in a dialog and turns them into a SQL condition fragment
 * that callers read from StrWhere. On load the dialog fills a three-month date range from the
 * server clock, hands the field group to QryTool.GetQry, and loads the payee and fee-name pick
 * lists. On confirm, conditions on the request row go straight into the fragment. Conditions on
 * detail rows are grouped into one EXISTS subquery against V_Accbill_D. The group is then passed
 * to QryTool.SetQry and the dialog returns OK. Two lookup buttons copy a name chosen through
 * BaseOp.SelectCs into jsdw or csname.
 */
using System;
using System.Text;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;

namespace EldeRen
{
    /// <summary>
    /// 费用支出查询
    /// </summary>
    public class FrmExpenseQry : FrmBase
    {
        /// <summary>
        /// Only released in Dispose; InitializeComponent never assigns it, so it stays null unless
        /// other code sets it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Close;
        protected System.Windows.Forms.GroupBox MyGroup;
        protected MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox carriageno;
        protected MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox billno;
        protected MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox accbillno;
        protected MyControls.MyLabel Lbl_accbillno;
        protected MyControls.MyLabel Lbl_csname;
        /// <summary>
        /// The end of the date range; its text becomes an inclusive upper bound on accdate.
        /// </summary>
        private MyControls.MyDateTimePaicker accdate_ed;
        /// <summary>
        /// The start of the date range; its text becomes an inclusive lower bound on accdate.
        /// </summary>
        private MyControls.MyDateTimePaicker accdate_bg;
        protected MyControls.MyLabel myLabel10;
        protected MyControls.MyLabel Lbl_accdate;
        /// <summary>
        /// Filters detail rows through jsdw_cw, and is filled by the Btn_Findowname lookup.
        /// </summary>
        private MyControls.MyTextBox jsdw;
        protected MyControls.MyComBox feename;
        protected MyControls.MyTextBox truckno;
        protected MyControls.MyLabel Lbl_selfbank;
        protected MyControls.MyLabel myLabel12;
        /// <summary>
        /// Filters the request row's cash column; on load it gets two fixed items.
        /// </summary>
        protected MyControls.MyComBox cash;
        /// <summary>
        /// Filters detail rows through csname_cw, and is filled by the Btn_FindCs lookup.
        /// </summary>
        protected MyControls.MyTextBox csname;
        protected MyControls.MyLabel myLabel1;
        protected MyControls.MyLabel myLabel9;
        protected MyControls.MyTextBox accamt;
        protected MyControls.MyLabel myLabel13;
        /// <summary>
        /// On load its designer columns are replaced with the user table's username columns.
        /// </summary>
        private MyControls.MyComBox payee;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyFlatButton Btn_Findowname;
        private MyControls.MyFlatButton Btn_FindCs;

        /// <summary>查询条件</summary>
        public string StrWhere;

        protected override void Dispose(bool disposing)
        {
            // Container components are released only on an explicit dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmExpenseQry));
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_FindCs = new MyControls.MyFlatButton();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.payee = new MyControls.MyComBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.accamt = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.cash = new MyControls.MyComBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.feename = new MyControls.MyComBox();
            this.truckno = new MyControls.MyTextBox();
            this.Lbl_selfbank = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.accdate_ed = new MyControls.MyDateTimePaicker();
            this.accdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel10 = new MyControls.MyLabel();
            this.Lbl_accdate = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Lbl_csname = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.jsdw = new MyControls.MyTextBox();
            this.accbillno = new MyControls.MyTextBox();
            this.Lbl_accbillno = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(507, 237);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(365, 203);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 1;
            this.Btn_Qry.Text = "确定(&Q)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(428, 203);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.Btn_FindCs);
            this.MyGroup.Controls.Add(this.Btn_Findowname);
            this.MyGroup.Controls.Add(this.payee);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.accamt);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.cash);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.feename);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.Lbl_selfbank);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.accdate_ed);
            this.MyGroup.Controls.Add(this.accdate_bg);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Lbl_accdate);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.Lbl_csname);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.jsdw);
            this.MyGroup.Controls.Add(this.accbillno);
            this.MyGroup.Controls.Add(this.Lbl_accbillno);
            this.MyGroup.Location = new System.Drawing.Point(8, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(490, 195);
            this.MyGroup.TabIndex = 132;
            this.MyGroup.TabStop = false;
            // 
            // Btn_FindCs
            // 
            this.Btn_FindCs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCs.AlwaysShowBorder = true;
            this.Btn_FindCs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCs.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FindCs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCs.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_FindCs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCs.Image")));
            this.Btn_FindCs.ImageHeight = 16;
            this.Btn_FindCs.ImageWidth = 16;
            this.Btn_FindCs.Location = new System.Drawing.Point(460, 102);
            this.Btn_FindCs.Name = "Btn_FindCs";
            this.Btn_FindCs.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCs.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCs.TabIndex = 594;
            this.Btn_FindCs.TabStop = false;
            this.Btn_FindCs.UseVisualStyleBackColor = false;
            this.Btn_FindCs.Click += new System.EventHandler(this.Btn_FindCs_Click);
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(460, 16);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 594;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // payee
            // 
            this.payee.DisplayField = "code_no,code_name";
            this.payee.DisplayMember = "Text";
            this.payee.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.payee.Dt = null;
            this.payee.FormattingEnabled = true;
            this.payee.IsDateTime = false;
            this.payee.IsExists = true;
            this.payee.ItemHeight = 15;
            this.payee.Location = new System.Drawing.Point(313, 131);
            this.payee.Name = "payee";
            this.payee.PopAutosize = true;
            this.payee.PostionCol = "";
            this.payee.PostionValue = "";
            this.payee.SetColName = "code_name";
            this.payee.SetFilterCol = "code_no,code_name,sjm";
            this.payee.Size = new System.Drawing.Size(167, 21);
            this.payee.TabIndex = 216;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(251, 135);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 215;
            this.myLabel7.Text = "申 请 人:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accamt
            // 
            this.accamt.BackColor = System.Drawing.Color.White;
            this.accamt.Border.Class = "TextBoxBorder";
            this.accamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.accamt.Location = new System.Drawing.Point(71, 131);
            this.accamt.Name = "accamt";
            this.accamt.Number = false;
            this.accamt.Size = new System.Drawing.Size(169, 21);
            this.accamt.TabIndex = 183;
            this.accamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(9, 135);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 181;
            this.myLabel13.Text = "结算金额:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cash
            // 
            this.cash.DisabledBackColor = System.Drawing.Color.White;
            this.cash.DisabledForeColor = System.Drawing.Color.Black;
            this.cash.DisplayField = "code_no,code_name";
            this.cash.DisplayMember = "Text";
            this.cash.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cash.Dt = null;
            this.cash.FormattingEnabled = true;
            this.cash.IsDateTime = false;
            this.cash.IsExists = true;
            this.cash.ItemHeight = 15;
            this.cash.Location = new System.Drawing.Point(71, 102);
            this.cash.Name = "cash";
            this.cash.PopAutosize = true;
            this.cash.PostionCol = "";
            this.cash.PostionValue = "";
            this.cash.SetColName = "code_name";
            this.cash.SetFilterCol = "code_no,code_name,sjm";
            this.cash.Size = new System.Drawing.Size(169, 21);
            this.cash.TabIndex = 179;
            // 
            // csname
            // 
            this.csname.BackColor = System.Drawing.Color.White;
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.csname.Location = new System.Drawing.Point(313, 102);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(167, 21);
            this.csname.TabIndex = 180;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(250, 105);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 177;
            this.myLabel1.Text = "客户名称:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(9, 105);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 178;
            this.myLabel9.Text = "是否付款:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feename
            // 
            this.feename.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.feename.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.feename.DisabledBackColor = System.Drawing.Color.White;
            this.feename.DisabledForeColor = System.Drawing.Color.Black;
            this.feename.DisplayField = "code_no,code_name";
            this.feename.DisplayMember = "Text";
            this.feename.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.feename.Dt = null;
            this.feename.FormattingEnabled = true;
            this.feename.IsDateTime = false;
            this.feename.IsExists = true;
            this.feename.ItemHeight = 15;
            this.feename.Location = new System.Drawing.Point(71, 73);
            this.feename.Name = "feename";
            this.feename.PopAutosize = true;
            this.feename.PostionCol = "";
            this.feename.PostionValue = "";
            this.feename.SetColName = "code_name";
            this.feename.SetFilterCol = "code_no,code_name,sjm";
            this.feename.Size = new System.Drawing.Size(169, 21);
            this.feename.TabIndex = 175;
            // 
            // truckno
            // 
            this.truckno.BackColor = System.Drawing.Color.White;
            this.truckno.Border.Class = "TextBoxBorder";
            this.truckno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.truckno.Location = new System.Drawing.Point(313, 73);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(167, 21);
            this.truckno.TabIndex = 176;
            // 
            // Lbl_selfbank
            // 
            this.Lbl_selfbank.AutoSize = true;
            this.Lbl_selfbank.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_selfbank.Location = new System.Drawing.Point(9, 76);
            this.Lbl_selfbank.Name = "Lbl_selfbank";
            this.Lbl_selfbank.ShowBordColor = false;
            this.Lbl_selfbank.Size = new System.Drawing.Size(59, 12);
            this.Lbl_selfbank.TabIndex = 173;
            this.Lbl_selfbank.Text = "费用名称:";
            this.Lbl_selfbank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(250, 76);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 174;
            this.myLabel12.Text = "集装箱号:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accdate_ed
            // 
            this.accdate_ed.AutoAdvance = true;
            this.accdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_ed.ButtonDropDown.Visible = true;
            this.accdate_ed.CustomFormat = "yyyy-MM-dd";
            this.accdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.accdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.accdate_ed.Location = new System.Drawing.Point(313, 163);
            this.accdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.accdate_ed.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.accdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.accdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate_ed.Name = "accdate_ed";
            this.accdate_ed.Size = new System.Drawing.Size(167, 21);
            this.accdate_ed.TabIndex = 104;
            // 
            // accdate_bg
            // 
            this.accdate_bg.AutoAdvance = true;
            this.accdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_bg.ButtonDropDown.Visible = true;
            this.accdate_bg.CustomFormat = "yyyy-MM-dd";
            this.accdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.accdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.accdate_bg.Location = new System.Drawing.Point(71, 163);
            this.accdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.accdate_bg.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.accdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.accdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate_bg.Name = "accdate_bg";
            this.accdate_bg.Size = new System.Drawing.Size(169, 21);
            this.accdate_bg.TabIndex = 103;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(250, 161);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(47, 12);
            this.myLabel10.TabIndex = 101;
            this.myLabel10.Text = "_______";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_accdate
            // 
            this.Lbl_accdate.AutoSize = true;
            this.Lbl_accdate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accdate.Location = new System.Drawing.Point(9, 166);
            this.Lbl_accdate.Name = "Lbl_accdate";
            this.Lbl_accdate.ShowBordColor = false;
            this.Lbl_accdate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_accdate.TabIndex = 102;
            this.Lbl_accdate.Text = "申请日期:";
            this.Lbl_accdate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(88, 99);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(0, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(313, 44);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(167, 21);
            this.carriageno.TabIndex = 30;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(250, 46);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "提运单号:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_csname
            // 
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.Location = new System.Drawing.Point(250, 20);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.ShowBordColor = false;
            this.Lbl_csname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_csname.TabIndex = 0;
            this.Lbl_csname.Text = "结算单位:";
            this.Lbl_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(71, 44);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(169, 21);
            this.billno.TabIndex = 50;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(9, 46);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "流水单号:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // jsdw
            // 
            this.jsdw.Border.Class = "TextBoxBorder";
            this.jsdw.Location = new System.Drawing.Point(313, 16);
            this.jsdw.Name = "jsdw";
            this.jsdw.Number = false;
            this.jsdw.Size = new System.Drawing.Size(167, 21);
            this.jsdw.TabIndex = 0;
            // 
            // accbillno
            // 
            this.accbillno.Border.Class = "TextBoxBorder";
            this.accbillno.Location = new System.Drawing.Point(71, 16);
            this.accbillno.Name = "accbillno";
            this.accbillno.Number = false;
            this.accbillno.Size = new System.Drawing.Size(169, 21);
            this.accbillno.TabIndex = 0;
            // 
            // Lbl_accbillno
            // 
            this.Lbl_accbillno.AutoSize = true;
            this.Lbl_accbillno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accbillno.Location = new System.Drawing.Point(9, 20);
            this.Lbl_accbillno.Name = "Lbl_accbillno";
            this.Lbl_accbillno.ShowBordColor = false;
            this.Lbl_accbillno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_accbillno.TabIndex = 0;
            this.Lbl_accbillno.Text = "申请单号:";
            this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmExpenseQry
            // 
            this.AcceptButton = this.Btn_Qry;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(509, 264);
            this.MinimizeBox = false;
            this.Name = "FrmExpenseQry";
            this.Text = "查询";
            this.Load += new System.EventHandler(this.FrmExpenseQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region 构造

        /// <summary>客户类型 客户 代理商</summary>
        public string cstype = "客户";

        /// <summary>
        /// arg_type is accepted but never read here, and cstype keeps its default.
        /// </summary>
        public FrmExpenseQry(string arg_type)
        {
            InitializeComponent();
        }

        #endregion

        #region 事件

        /// <summary>
        /// 添加查询条件
        /// </summary>
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // SB holds conditions on the main row, aliased A by the caller. SB2 holds conditions
            // on detail rows and is only emitted inside the EXISTS subquery below, so every detail
            // condition must go to SB2 or the query fails.
            StringBuilder SB = new StringBuilder();
            StringBuilder SB2 = new StringBuilder();

            // An empty picker adds no bound. Both bounds quote the picker text as it is shown.
            if (accdate_bg.Text != "")
            {
                SB.Append(" AND accdate >= '" + SqlText(accdate_bg.Text) + "'");
            }
            if (accdate_ed.Text != "")
            {
                SB.Append(" AND accdate <= '" + SqlText(accdate_ed.Text) + "'");
            }
            if (carriageno.Text != "")
            {
                // For example, the text ABC becomes " AND carriageno_cw LIKE '%ABC%'", a substring
                // match on the detail row.
                SB2.Append(" AND carriageno_cw LIKE '%" + SqlText(carriageno.Text) + "%'");
            }
            if (billno.Text != "")
            {
                SB2.Append(" AND billno_cw LIKE '%" + SqlText(billno.Text) + "%'");
            }
            if (jsdw.Text != "")
            {
                SB2.Append(" AND jsdw_cw LIKE '%" + SqlText(jsdw.Text) + "%'");
            }
            if (feename.Text != "")
            {
                SB2.Append(" AND feename_cw LIKE '%" + SqlText(feename.Text) + "%'");
            }
            if (truckno.Text != "")
            {
                SB2.Append(" AND truckno_cw LIKE '%" + SqlText(truckno.Text) + "%'");
            }
            if (csname.Text != "")
            {
                SB2.Append(" AND csname_cw LIKE '%" + SqlText(csname.Text) + "%'");
            }
            if (accbillno.Text != "")
            {
                // The request number, cash flag and payee are substring matches on the request row
                // itself.
                SB.Append(" AND accbillno LIKE '%" + SqlText(accbillno.Text) + "%'");
            }
            if (cash.Text != "")
            {
                // With the two fixed items, choosing 是 gives " AND cash LIKE '%是%'".
                SB.Append(" AND cash LIKE '%" + SqlText(cash.Text) + "%'");
            }
            if (accamt.Text != "")
            {
                decimal amt;
                // Amount text that does not parse is dropped without a message, and the query runs
                // without an amount filter. Invariant formatting keeps the decimal point a dot in
                // the SQL, e.g. 1234.5 becomes "1234.5" under any culture.
                if (decimal.TryParse(accamt.Text, out amt))
                {
                    SB.Append(" AND accamt =" + amt.ToString(CultureInfo.InvariantCulture));
                }
            }
            if (payee.Text != "")
            {
                SB.Append(" AND payee LIKE '%" + SqlText(payee.Text) + "%'");
            }

            // All detail conditions are folded into one EXISTS, so they must all match the same
            // detail row of the request; separate EXISTS clauses would let them match different
            // rows.
            if (SB2.Length > 0)
            {
                // Correlates detail row B with the outer row A through the request id. For
                // example, jsdw 港 and feename 运费 produce " AND EXISTS(SELECT 1 FROM  V_Accbill_D B
                // WHERE B.Accbill_MID=A.accbill_MID  AND jsdw_cw LIKE '%港%' AND feename_cw LIKE
                // '%运费%')".
                SB.Append(" AND EXISTS(SELECT 1 FROM  V_Accbill_D B WHERE B.Accbill_MID=A.accbill_MID ");
                SB.Append(SB2.ToString());
                SB.Append(")");
            }
            // Each condition starts with " AND ", so the result is empty or begins with " AND ";
            // the caller must append it after a WHERE that already has a condition.
            this.StrWhere = SB.ToString();

            // Qry
            QryTool.SetQry(this.MyGroup);

            // Setting OK tells the caller to read StrWhere; Close lets a non-modal show end as
            // well.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Close();

        }
        /// <summary>
        /// 关闭
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // No is returned rather than Cancel, so callers that check only for OK treat it as
            // cancelled and StrWhere is left unset.
            this.DialogResult = System.Windows.Forms.DialogResult.No;
        }
        /// <summary>
        /// 加载时 取默认条件
        /// </summary>
        private void FrmExpenseQry_Load(object sender, EventArgs e)
        {
            // 申请日期
            accdate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            // Both defaults come from the server clock, so the range is the last three months up
            // to the server's today, not the client's.
            accdate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");

            // 获取条件
            QryTool.GetQry(this.MyGroup);

            // The date defaults are set before GetQry, so remembered values restored by GetQry
            // take precedence over them.
            this.ActiveControl = accbillno;

            // Gives the cash filter its two choices, 是 and 否. Typed text is still used as a filter
            // if it is not one of them.
            cash.Items.Add("是");
            cash.Items.Add("否");

            // Only users with GroupID above zero are offered as payees.
            DataTable Dt = BaseOp.GetDt("select userid,username,userno,sjm  from V_SelectUsers where GroupID > 0");
            // Replaces the designer's code_no/code_name columns so that display and filtering
            // match the columns this query returns. Dt is assigned after the columns are set.
            payee.DisplayField = "username";
            payee.SetColName = "username";
            payee.SetFilterCol = "username,userno,sjm";
            payee.Dt = Dt;

            // The filter works on a view of BaseOp.FeeName. ToTable then builds a separate table
            // for the combo, so the shared table itself is not filtered.
            DataView Dv = new DataView(BaseOp.FeeName);
            // Only fee names flagged yf or dd set to '1' are offered.
            Dv.RowFilter = "yf='1' or dd='1'";
            DataTable newDt = Dv.ToTable();

            //费用名称
            feename.DisplayField = "sjm,feename";
            // The text written into the field comes from the feename column, while typing can
            // match feename, sjm or feecode.
            feename.SetColName = "feename";
            feename.SetFilterCol = "feename,sjm,feecode";
            // IsExists is turned off, so fee text that is not in the list is still used as a LIKE
            // filter.
            feename.IsExists = false;
            feename.PopAutosize = true;
            feename.Dt = newDt;
        }
        #endregion

        /// <summary>
        /// Handles Btn_Findowname's Click and fills jsdw. The customer lookup below differs only in
        /// the second argument passed to SelectCs and in the field it fills.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // The selected unit name is copied from the first returned row; a null result leaves
            // the field unchanged.
            DataRow[] DRs = BaseOp.SelectCs("0", "0");
            if (DRs != null)
            {
                jsdw.Text = DRs[0]["csname"].ToString();
            }
        }

        private void Btn_FindCs_Click(object sender, EventArgs e)
        {
            // The first row of the lookup result supplies csname; a null result leaves the current
            // text in place.
            DataRow[] DRs = BaseOp.SelectCs("0", "1");
            if (DRs != null)
            {
                csname.Text = DRs[0]["csname"].ToString();
            }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling quotes keeps typed text inside the SQL string literal, e.g. O'Brien becomes
            // O''Brien. LIKE wildcards such as % and _ are left as typed.
            return value == null ? "" : value.Replace("'", "''");
        }
    }
}
