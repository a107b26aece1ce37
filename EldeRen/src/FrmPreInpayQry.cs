/*
 * A modal filter dialog that turns the user's entries into SQL condition fragments. On load it
 * sets a default three-month date range, calls QryTool.GetQry on the group box, then fills the
 * payment-method, status and currency lists. Pressing query appends one fragment per non-empty
 * field to the public StrWhere, calls QryTool.SetQry on the same group box and closes with
 * DialogResult.OK. The closing button returns DialogResult.No and leaves StrWhere unread.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data;

using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.Editors.DateTimeAdv;
using BaseClient;
using MyControls;
using CyrivexLogic;

namespace EldeRen
{
	/// <summary>
	/// FrmPreInpayQry 的摘要说明。
	/// </summary>
	public class FrmPreInpayQry : BaseClient.FrmBase
	{
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components;
        private MyButton Btn_Qry;
        private MyButton Btn_Close;
        protected System.Windows.Forms.GroupBox MyGroup;
        protected MyLabel myLabel8;
        private MyTextBox contractno;
        protected MyLabel myLabel4;
        private MyTextBox accbillno;
        protected MyLabel Lbl_accbillno;
        protected MyLabel Lbl_csname;
        private MyDateTimePaicker accdate_ed;
        private MyDateTimePaicker accdate_bg;
        protected MyLabel myLabel10;
        protected MyLabel Lbl_accdate;
        private MyTextBox csname;
        protected MyComBox cur;
        protected MyLabel Lbl_selfbank;
        protected MyComBox cash;
        protected MyLabel myLabel9;
        protected MyTextBox thispay;
        protected MyLabel myLabel13;
        private MyTextBox owname;
        protected MyLabel myLabel2;
        protected MyLabel myLabel3;
        private MyTextBox carriageno;
        protected MyLabel myLabel1;
        private MyFlatButton Btn_Findowname;
		protected MyLabel myLabel6;
		private MyTextBox invoicenoList;
        protected MyComBox OffSta;

        /// <summary>
        /// Starts empty in the constructor, and each fragment starts with "and", so the text can be
        /// appended after an existing condition. The date and unpaid-amount fragments use MIN, an
        /// aggregate, so they only fit a grouped query such as a HAVING clause.
        /// </summary>
        public string StrWhere;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
		private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPreInpayQry));
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.thispay = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.OffSta = new MyControls.MyComBox();
            this.cash = new MyControls.MyComBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.cur = new MyControls.MyComBox();
            this.Lbl_selfbank = new MyControls.MyLabel();
            this.accdate_ed = new MyControls.MyDateTimePaicker();
            this.accdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel10 = new MyControls.MyLabel();
            this.Lbl_accdate = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.contractno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Lbl_csname = new MyControls.MyLabel();
            this.owname = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.invoicenoList = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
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
            this.PanrentPanel.Size = new System.Drawing.Size(503, 238);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(331, 204);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
            this.Btn_Qry.TabIndex = 1;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(412, 204);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.Btn_Findowname);
            this.MyGroup.Controls.Add(this.thispay);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.OffSta);
            this.MyGroup.Controls.Add(this.cash);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.cur);
            this.MyGroup.Controls.Add(this.Lbl_selfbank);
            this.MyGroup.Controls.Add(this.accdate_ed);
            this.MyGroup.Controls.Add(this.accdate_bg);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Lbl_accdate);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.contractno);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.Lbl_csname);
            this.MyGroup.Controls.Add(this.owname);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.invoicenoList);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.accbillno);
            this.MyGroup.Controls.Add(this.Lbl_accbillno);
            this.MyGroup.Location = new System.Drawing.Point(7, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(490, 193);
            this.MyGroup.TabIndex = 132;
            this.MyGroup.TabStop = false;
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(458, 16);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.Center;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 595;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // thispay
            // 
            this.thispay.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.thispay.Border.Class = "TextBoxBorder";
            this.thispay.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.thispay.Location = new System.Drawing.Point(79, 106);
            this.thispay.Name = "thispay";
            this.thispay.Number = false;
            this.thispay.Size = new System.Drawing.Size(158, 21);
            this.thispay.TabIndex = 183;
            this.thispay.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(9, 110);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 181;
            this.myLabel13.Text = "未回收状态";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OffSta
            // 
            this.OffSta.DisabledBackColor = System.Drawing.Color.White;
            this.OffSta.DisabledForeColor = System.Drawing.Color.Black;
            this.OffSta.DisplayField = "";
            this.OffSta.DisplayMember = "Text";
            this.OffSta.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.OffSta.Dt = null;
            this.OffSta.FormattingEnabled = true;
            this.OffSta.IsExists = true;
            this.OffSta.ItemHeight = 15;
            this.OffSta.Location = new System.Drawing.Point(331, 105);
            this.OffSta.Name = "OffSta";
            this.OffSta.PopAutosize = true;
            this.OffSta.SetColName = "";
            this.OffSta.SetFilterCol = "";
            this.OffSta.Size = new System.Drawing.Size(147, 21);
            this.OffSta.TabIndex = 179;
            // 
            // cash
            // 
            this.cash.DisabledBackColor = System.Drawing.Color.White;
            this.cash.DisabledForeColor = System.Drawing.Color.Black;
            this.cash.DisplayField = "";
            this.cash.DisplayMember = "Text";
            this.cash.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cash.Dt = null;
            this.cash.FormattingEnabled = true;
            this.cash.IsExists = true;
            this.cash.ItemHeight = 15;
            this.cash.Location = new System.Drawing.Point(331, 76);
            this.cash.Name = "cash";
            this.cash.PopAutosize = true;
            this.cash.SetColName = "";
            this.cash.SetFilterCol = "";
            this.cash.Size = new System.Drawing.Size(147, 21);
            this.cash.TabIndex = 179;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(249, 138);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "客户编号";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(249, 80);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 178;
            this.myLabel9.Text = "付款方式";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel9.Click += new System.EventHandler(this.myLabel9_Click);
            // 
            // cur
            // 
            this.cur.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cur.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cur.DisabledBackColor = System.Drawing.Color.White;
            this.cur.DisabledForeColor = System.Drawing.Color.Black;
            this.cur.DisplayField = "";
            this.cur.DisplayMember = "Text";
            this.cur.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cur.Dt = null;
            this.cur.FormattingEnabled = true;
            this.cur.IsExists = true;
            this.cur.ItemHeight = 15;
            this.cur.Location = new System.Drawing.Point(79, 76);
            this.cur.Name = "cur";
            this.cur.PopAutosize = true;
            this.cur.SetColName = "";
            this.cur.SetFilterCol = "";
            this.cur.Size = new System.Drawing.Size(158, 21);
            this.cur.TabIndex = 175;
            // 
            // Lbl_selfbank
            // 
            this.Lbl_selfbank.AutoSize = true;
            this.Lbl_selfbank.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_selfbank.Location = new System.Drawing.Point(9, 80);
            this.Lbl_selfbank.Name = "Lbl_selfbank";
            this.Lbl_selfbank.ShowBordColor = false;
            this.Lbl_selfbank.Size = new System.Drawing.Size(59, 12);
            this.Lbl_selfbank.TabIndex = 173;
            this.Lbl_selfbank.Text = "币        种";
            this.Lbl_selfbank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accdate_ed
            // 
            this.accdate_ed.AutoAdvance = true;
            // 
            // 
            // 
            this.accdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_ed.ButtonDropDown.Visible = true;
            this.accdate_ed.CustomFormat = "yyyy-MM-dd";
            this.accdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.accdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.LeftRight;
            this.accdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.accdate_ed.Location = new System.Drawing.Point(331, 162);
            // 
            // 
            // 
            this.accdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.accdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate_ed.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.accdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.accdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate_ed.Name = "accdate_ed";
            this.accdate_ed.Size = new System.Drawing.Size(147, 21);
            this.accdate_ed.TabIndex = 104;
            // 
            // accdate_bg
            // 
            this.accdate_bg.AutoAdvance = true;
            // 
            // 
            // 
            this.accdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_bg.ButtonDropDown.Visible = true;
            this.accdate_bg.CustomFormat = "yyyy-MM-dd";
            this.accdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.accdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.LeftRight;
            this.accdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.ShortDate;
            this.accdate_bg.Location = new System.Drawing.Point(79, 162);
            // 
            // 
            // 
            this.accdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.accdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate_bg.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.accdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.accdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate_bg.Name = "accdate_bg";
            this.accdate_bg.Size = new System.Drawing.Size(158, 21);
            this.accdate_bg.TabIndex = 103;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(250, 163);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(47, 12);
            this.myLabel10.TabIndex = 101;
            this.myLabel10.Text = "开始日期";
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
            this.Lbl_accdate.Text = "创建日期";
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
            // contractno
            // 
            // 
            // 
            // 
            this.contractno.Border.Class = "TextBoxBorder";
            this.contractno.Location = new System.Drawing.Point(331, 46);
            this.contractno.Name = "contractno";
            this.contractno.Number = false;
            this.contractno.Size = new System.Drawing.Size(147, 21);
            this.contractno.TabIndex = 30;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(250, 50);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "关 联 单";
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
            this.Lbl_csname.Text = "客    户";
            this.Lbl_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // owname
            // 
            // 
            // 
            // 
            this.owname.Border.Class = "TextBoxBorder";
            this.owname.Location = new System.Drawing.Point(79, 134);
            this.owname.Name = "owname";
            this.owname.Number = false;
            this.owname.Size = new System.Drawing.Size(158, 21);
            this.owname.TabIndex = 50;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(9, 138);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(71, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "客户原始单号";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carriageno
            // 
            // 
            // 
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(79, 46);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(158, 21);
            this.carriageno.TabIndex = 50;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(9, 50);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "应 收 单";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // invoicenoList
            // 
            // 
            // 
            // 
            this.invoicenoList.Border.Class = "TextBoxBorder";
            this.invoicenoList.Location = new System.Drawing.Point(331, 134);
            this.invoicenoList.Name = "invoicenoList";
            this.invoicenoList.Number = false;
            this.invoicenoList.Size = new System.Drawing.Size(147, 21);
            this.invoicenoList.TabIndex = 50;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(249, 110);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "未回收金额";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csname
            // 
            // 
            // 
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(331, 16);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(128, 21);
            this.csname.TabIndex = 0;
            // 
            // accbillno
            // 
            // 
            // 
            // 
            this.accbillno.Border.Class = "TextBoxBorder";
            this.accbillno.Location = new System.Drawing.Point(79, 16);
            this.accbillno.Name = "accbillno";
            this.accbillno.Number = false;
            this.accbillno.Size = new System.Drawing.Size(158, 21);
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
            this.Lbl_accbillno.Text = "预收单号";
            this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmPreInpayQry
            // 
            this.AcceptButton = this.Btn_Qry;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(509, 267);
            this.MinimizeBox = false;
            this.Name = "FrmPreInpayQry";
            this.Text = "查询";
            this.Load += new System.EventHandler(this.FrmPreInpayQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        public FrmPreInpayQry(string arg_type)
		{
            //
            // Windows 窗体设计器支持所必需的
            //
            StrWhere = "";
			InitializeComponent();
		}

        /// <summary>
        /// Doubles each single quote so the value stays inside its SQL string literal, and turns
        /// null into an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

		/// <summary>
		/// Each check reads a control's Text and appends one fragment, so empty fields add nothing.
		/// The order of the checks only sets the order of the fragments.
		/// </summary>
		private void Btn_Qry_Click(object sender, System.EventArgs e)
		{
            if (accdate_bg.Text != "")
            {
                // Compares against the earliest row date, taking D.csaccdate and falling back to
                // A.accdate when it is null.
                StrWhere += " and MIN(isnull(D.csaccdate,A.accdate))>= '" + EscapeSql(accdate_bg.Text) + "' ";
            }
            if (accdate_ed.Text != "")
            {
                StrWhere += " and MIN(isnull(D.csaccdate,A.accdate))<= '" + EscapeSql(accdate_ed.Text) + "' ";
            }
            if (contractno.Text != "")
            {
                // PATINDEX('%x%', column) > 0 is a substring match, so "12" matches a value such
                // as "A120".
                StrWhere += "and PATINDEX('%" + EscapeSql(contractno.Text) + "%',A.CarriAgeno) >0 ";
            }
            if (invoicenoList.Text != "")
            {
                StrWhere += "and PATINDEX('%" + EscapeSql(invoicenoList.Text) + "%',A.invoiceno) >0 ";
            }
            if (csname.Text != "")
            {
                StrWhere += "and PATINDEX('%" + EscapeSql(csname.Text) + "%',C.csname) >0 ";
            }
            if (cur.Text != "")
            {
                StrWhere += "and A.cur= '" + EscapeSql(cur.Text) + "' ";
            }
            if (accbillno.Text != "")
            {
                StrWhere += "and PATINDEX('%" + EscapeSql(accbillno.Text) + "%',A.accbillno) >0 ";
            }
            if (cash.Text != "")
            {
                StrWhere += "and A.cash= '" + EscapeSql(cash.Text) + "' ";
            }
            if (thispay.Text != "")
            {
                decimal thispayValue;
                // The fragment is added only when the text parses as an invariant-culture decimal.
                // For example, "100.5" parses and adds a test that the smallest remaining amount,
                // thispay minus Bill.tonow (null counted as 0), is greater than 100.5; "abc" adds
                // nothing.
                if (decimal.TryParse(thispay.Text, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out thispayValue))
                {
                    StrWhere += "and MIN(A.thispay - isnull(Bill.tonow, 0)) > " + thispay.Text;
                }
            }
            if (owname.Text != "")
            {
                StrWhere += "and PATINDEX('%" + EscapeSql(owname.Text) + "%',A.owname) >0 ";
            }
            if (OffSta.Text != "")
            {
                StrWhere += "and PATINDEX('%" + EscapeSql(OffSta.Text) + "%',OffSta.Text) >0 ";
            }
            if (carriageno.Text != "")
            {
                StrWhere += "and PATINDEX('%" + EscapeSql(carriageno.Text) + "%',csc.carriageno) >0 ";
            }
            // Runs before the dialog closes, so it sees the final values in the group box.
            QryTool.SetQry(MyGroup);
            DialogResult = DialogResult.OK;
            this.Close();
		}

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            // On a modal form, setting DialogResult is enough to close it, so no Close call is
            // needed.
            this.DialogResult = DialogResult.No;
        }


		private void FrmPreInpayQry_Load(object sender, System.EventArgs e)
		{
			this.ActiveControl=accbillno;
			
			// Both dates come from the server clock, not the local one. If the server date is
			// 2024-06-15, the range is 2024-03-15 to 2024-06-15.
			this.accdate_bg.Text=BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
			this.accdate_ed.Text=BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");

			// Runs after the default dates are set and before the combo boxes are filled.
			QryTool.GetQry(MyGroup);
            cash.Items.Add("支票");
            cash.Items.Add("电汇");
            cash.Items.Add("现金");
            cash.Items.Add("信汇");
            cash.Items.Add("到账");
            cash.Items.Add("其它");

            OffSta.Items.AddRange(new object[] { "未回收", "部分回收", "已回收" });
			System.Data.DataTable dtcurr=BaseOp.CurrencyTable;
            cur.DisplayField = "curabbrname";
            cur.SetColName = "curabbrname";
            // The display and value column is curabbrname, while filtering uses the differently
            // named curabbrename column.
            cur.SetFilterCol = "curabbrename";
            cur.Dt = dtcurr;
		}

		private void Btn_FindCsno_Click(object sender, System.EventArgs e)
		{
			 DataRow[] selectcs=BaseClient.BaseOp.SelectCs("");
			 // A null result adds nothing. Otherwise only the first returned row's csname goes
			 // into the customer box.
			 if(selectcs!=null)
			 {
			     csname.Text=selectcs[0]["csname"].ToString();
			 }

		}

        private void myLabel9_Click(object sender, EventArgs e)
        {

        }

    }
}
