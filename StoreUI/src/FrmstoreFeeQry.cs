/*
 * Collects filter values for a fee query and turns them into a SQL condition fragment that the
 * caller reads back. On load it fills the approval choices and sets a default date range of the
 * last three months, using the server clock. It also calls QryTool.GetQry with the group box. Two
 * lookup buttons copy a picked customer code into csno or cs_no, and a third copies a picked user
 * code into creater. The find button appends one clause for each filled field to the public
 * StrWhere, then closes the form with DialogResult OK, so the caller reads StrWhere only after
 * that result.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using BaseClient;
using System.Data;

namespace StoreUI
{
    
    public class FrmstoreFeeQry : BaseClient.FrmBase
    {
        
        /// <summary>
        /// Each clause added here begins with "and", so the fragment is meant to follow an existing
        /// condition. The constructor sets it to empty, and within this class it is only ever
        /// appended to.
        /// </summary>
        public string StrWhere;
        
        public  FrmstoreFeeQry(string arg_type)
        {
            StrWhere = "";
            InitializeComponent();
        }  //end 初始化  


        #region
     
        private void FrmstoreFeeQry_Load(object sender, EventArgs e)
        {
            // An empty selection adds no isverify clause, so the approval filter is optional.
            refered.Items.AddRange(new object[] { "是", "否" });
            this.ActiveControl = billno;
            // AddMonths clamps to the end of a shorter month: if the server date is the 31st and
            // the month three months earlier has 30 days, the start date becomes the 30th.
            indate_bg.Text = BaseClient.BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            indate_ed.Text = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            BaseClient.QryTool.GetQry(this.MyGroup);
        }


        /// <summary>
        /// 选择客户代码
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result leaves csno as it was. Otherwise the first row's value under the
            // customer-code alias is copied, so that alias must match the key used on Rows[0].
            DataRow[] Rows=BaseClient.BaseOp.SelectCs("SELECT CS_NO AS 客户代码, CS_CNAME AS 中文名称, CS_CONTACT AS 联系人 FROM CS_MAIN WITH(NOLOCK) WHERE CS_TYPE = '1'");
            if (Rows != null)
            {
                csno.Text = Rows[0]["客户代码"].ToString();
            }
        }

        /// <summary>
        /// SQL 文本转义
        /// </summary>
        private static string SqlText(string value)
        {
            // Doubling each single quote keeps the value inside its quoted literal: a value of
            // O'Brien becomes O''Brien before it is wrapped in quotes.
            return value.Replace("'", "''");
        }

        /// <summary>
        /// 查询
        /// </summary>
        private void Btn_Find_Click(object sender, EventArgs e)
        {

            // Blank fields are skipped. If only orderno holds A1, StrWhere gains exactly " and
            // orderno = 'A1' ".
            if (orderno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and orderno = '" + SqlText(orderno.Text) + "' ";
            }

            if (tabno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and tabno = '" + SqlText(tabno.Text) + "' ";
            }

            if (cs_no.Text.Length > 0)
            {
                StrWhere = StrWhere + " and cs_no = '" + SqlText(cs_no.Text) + "' ";
            }


            if (inviceno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and inviceno = '" + SqlText(inviceno.Text) + "' ";
            }

            if (carriageno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and carriageno = '" + SqlText(carriageno.Text) + "' ";
            }

            if (refered.Text.Length > 0)
            {
                StrWhere = StrWhere + " and isverify = '" + SqlText(refered.Text) + "' ";
            }

            if (csno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and csno = '" + SqlText(csno.Text) + "' ";
            }


            if (billno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and billno = '" + SqlText(billno.Text) + "' ";
            }

            if (indate_bg.Text.Length > 0 && indate_ed.Text.Length > 0)
            {
                // CONVERT style 120 yields "yyyy-mm-dd hh:mi:ss", and LEFT keeps only the date
                // part. That text compares against the two yyyy-MM-dd values, so a row entered at
                // 18:30 on the end date still matches.
                this.StrWhere = StrWhere + "and left(convert(char(10),inputdate,120),10) between '" + SqlText(indate_bg.Text) + "' and '" + SqlText(indate_ed.Text) + "' ";
            }


            if (sealno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and sealno = '" + SqlText(sealno.Text) + "' ";
            }

            if (creater.Text.Length > 0)
            {
                StrWhere = StrWhere + " and creater = '" + SqlText(creater.Text) + "' ";
            }

            if (carno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and carno = '" + SqlText(carno.Text) + "' ";
            }
            
            if (truckno.Text.Length > 0)
            {
                StrWhere = StrWhere + " and truckno = '" + SqlText(truckno.Text) + "' ";
            }

            BaseClient.QryTool.GetQry(this.MyGroup);
            

            // The OK result tells the caller that StrWhere holds the new clauses.
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            // Cancel returns without touching StrWhere.
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// 选择客户代码
        /// </summary>
        private void Btn_FindCs_no_Click(object sender, EventArgs e)
        {
            // Same picker as the csno lookup, but this one fills cs_no, which filters the cs_no
            // column rather than csno.
            DataRow[] Rows = BaseClient.BaseOp.SelectCs("SELECT CS_NO AS 客户代码, CS_CNAME AS 中文名称, CS_CONTACT AS 联系人 FROM CS_MAIN WITH(NOLOCK) WHERE CS_TYPE = '1'");
            if (Rows != null)
            {
                cs_no.Text = Rows[0]["客户代码"].ToString();
            }
        }

        /// <summary>
        /// 选择制单人
        /// </summary>
        private void Btn_SelectUser_Click(object sender, EventArgs e)
        {
            // The first row's user code goes into creater, which filters the creater column.
            DataRow[] Rows = BaseClient.BaseOp.SelectUser("SELECT User_Id AS 用户编码, User_name AS 用户名, User_cname AS 中文名 FROM Sys_User WITH(NOLOCK)", "User_id");
            if (Rows != null)
            {
                creater.Text = Rows[0]["用户编码"].ToString();
            }
        }

        #endregion

        #region

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Enter triggers Btn_Find because it is the AcceptButton, and the Load handler attached at
        /// the end runs the defaults above. The three lookup buttons have TabStop off, so tabbing
        /// moves only between the input fields.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmstoreFeeQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_FindCs_no = new MyControls.MyFlatButton();
            this.creater = new MyControls.MyTextBox();
            this.Btn_SelectUser = new MyControls.MyFlatButton();
            this.refered = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.csno = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.truckno = new MyControls.MyTextBox();
            this.sealno = new MyControls.MyTextBox();
            this.cs_no = new MyControls.MyTextBox();
            this.orderno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.Lbl_date = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.carno = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.inviceno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.tabno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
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
            this.PanrentPanel.Size = new System.Drawing.Size(518, 269);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(433, 233);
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
            this.Btn_Find.Location = new System.Drawing.Point(371, 233);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "查询";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.Btn_FindCs_no);
            this.MyGroup.Controls.Add(this.creater);
            this.MyGroup.Controls.Add(this.Btn_SelectUser);
            this.MyGroup.Controls.Add(this.refered);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.csno);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.sealno);
            this.MyGroup.Controls.Add(this.cs_no);
            this.MyGroup.Controls.Add(this.orderno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.Lbl_date);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.carno);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.inviceno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.tabno);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(10, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(498, 224);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // Btn_FindCs_no
            // 
            this.Btn_FindCs_no.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCs_no.AlwaysShowBorder = true;
            this.Btn_FindCs_no.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCs_no.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FindCs_no.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCs_no.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_FindCs_no.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCs_no.Image")));
            this.Btn_FindCs_no.ImageHeight = 16;
            this.Btn_FindCs_no.ImageWidth = 16;
            this.Btn_FindCs_no.Location = new System.Drawing.Point(460, 136);
            this.Btn_FindCs_no.Name = "Btn_FindCs_no";
            this.Btn_FindCs_no.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCs_no.TabIndex = 214;
            this.Btn_FindCs_no.TabStop = false;
            this.Btn_FindCs_no.UseVisualStyleBackColor = false;
            this.Btn_FindCs_no.Click += new System.EventHandler(this.Btn_FindCs_no_Click);
            // 
            // creater
            // 
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(79, 168);
            this.creater.Name = "creater";
            this.creater.Number = false;
            this.creater.Size = new System.Drawing.Size(147, 21);
            this.creater.TabIndex = 10;
            // 
            // Btn_SelectUser
            // 
            this.Btn_SelectUser.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectUser.AlwaysShowBorder = true;
            this.Btn_SelectUser.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectUser.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_SelectUser.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelectUser.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_SelectUser.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectUser.Image")));
            this.Btn_SelectUser.ImageHeight = 16;
            this.Btn_SelectUser.ImageWidth = 16;
            this.Btn_SelectUser.Location = new System.Drawing.Point(225, 168);
            this.Btn_SelectUser.Name = "Btn_SelectUser";
            this.Btn_SelectUser.Size = new System.Drawing.Size(21, 21);
            this.Btn_SelectUser.TabIndex = 214;
            this.Btn_SelectUser.TabStop = false;
            this.Btn_SelectUser.UseVisualStyleBackColor = false;
            this.Btn_SelectUser.Click += new System.EventHandler(this.Btn_SelectUser_Click);
            // 
            // refered
            // 
            this.refered.DisplayField = "";
            this.refered.DisplayMember = "Text";
            this.refered.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.refered.Dt = null;
            this.refered.FormattingEnabled = true;
            this.refered.IsExists = true;
            this.refered.ItemHeight = 15;
            this.refered.Location = new System.Drawing.Point(314, 168);
            this.refered.Name = "refered";
            this.refered.PopAutosize = true;
            this.refered.SetColName = "";
            this.refered.SetFilterCol = "";
            this.refered.Size = new System.Drawing.Size(167, 21);
            this.refered.TabIndex = 7;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(252, 172);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "是否审核：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csno
            // 
            this.csno.Border.Class = "TextBoxBorder";
            this.csno.Location = new System.Drawing.Point(79, 139);
            this.csno.Name = "csno";
            this.csno.Number = false;
            this.csno.Size = new System.Drawing.Size(147, 21);
            this.csno.TabIndex = 8;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(225, 139);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 214;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // truckno
            // 
            this.truckno.Border.Class = "TextBoxBorder";
            this.truckno.Location = new System.Drawing.Point(314, 106);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(167, 21);
            this.truckno.TabIndex = 11;
            // 
            // sealno
            // 
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new System.Drawing.Point(314, 75);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new System.Drawing.Size(167, 21);
            this.sealno.TabIndex = 11;
            // 
            // cs_no
            // 
            this.cs_no.Border.Class = "TextBoxBorder";
            this.cs_no.Location = new System.Drawing.Point(314, 136);
            this.cs_no.Name = "cs_no";
            this.cs_no.Number = false;
            this.cs_no.Size = new System.Drawing.Size(149, 21);
            this.cs_no.TabIndex = 9;
            // 
            // orderno
            // 
            this.orderno.Border.Class = "TextBoxBorder";
            this.orderno.Location = new System.Drawing.Point(314, 16);
            this.orderno.Name = "orderno";
            this.orderno.Number = false;
            this.orderno.Size = new System.Drawing.Size(167, 21);
            this.orderno.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(252, 20);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "订单编号：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(268, 200);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(29, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "至：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.indate_ed.Location = new System.Drawing.Point(314, 196);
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
            this.indate_ed.TabIndex = 13;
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
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.indate_bg.Location = new System.Drawing.Point(79, 196);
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
            this.indate_bg.TabIndex = 12;
            // 
            // Lbl_date
            // 
            this.Lbl_date.AutoSize = true;
            this.Lbl_date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_date.Location = new System.Drawing.Point(18, 200);
            this.Lbl_date.Name = "Lbl_date";
            this.Lbl_date.ShowBordColor = false;
            this.Lbl_date.Size = new System.Drawing.Size(59, 12);
            this.Lbl_date.TabIndex = 211;
            this.Lbl_date.Text = "录入日期：";
            this.Lbl_date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(252, 110);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 125;
            this.myLabel9.Text = "拖车编号：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(79, 16);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(167, 21);
            this.billno.TabIndex = 0;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(252, 79);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 125;
            this.myLabel7.Text = "铅封编号：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(18, 172);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 121;
            this.myLabel6.Text = "制 单 人：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(252, 143);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 125;
            this.myLabel1.Text = "委托客户：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carno
            // 
            this.carno.Border.Class = "TextBoxBorder";
            this.carno.Location = new System.Drawing.Point(79, 106);
            this.carno.Name = "carno";
            this.carno.Number = false;
            this.carno.Size = new System.Drawing.Size(167, 21);
            this.carno.TabIndex = 6;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(18, 143);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "客户代码：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(18, 110);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 91;
            this.myLabel8.Text = "车牌号码：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // inviceno
            // 
            this.inviceno.Border.Class = "TextBoxBorder";
            this.inviceno.Location = new System.Drawing.Point(79, 75);
            this.inviceno.Name = "inviceno";
            this.inviceno.Number = false;
            this.inviceno.Size = new System.Drawing.Size(167, 21);
            this.inviceno.TabIndex = 6;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(18, 79);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 91;
            this.myLabel13.Text = "发票编号：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(314, 45);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(167, 21);
            this.carriageno.TabIndex = 5;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(252, 49);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 81;
            this.myLabel5.Text = "运单编号：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabno
            // 
            this.tabno.Border.Class = "TextBoxBorder";
            this.tabno.Location = new System.Drawing.Point(79, 45);
            this.tabno.Name = "tabno";
            this.tabno.Number = false;
            this.tabno.Size = new System.Drawing.Size(167, 21);
            this.tabno.TabIndex = 4;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(18, 49);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 31;
            this.myLabel4.Text = "表单编号：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(18, 20);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "单据编号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmstoreFeeQry
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(520, 296);
            this.MinimizeBox = false;
            this.Name = "FrmstoreFeeQry";
            this.Text = "费用查询";
            this.Load += new System.EventHandler(this.FrmstoreFeeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        #region
     
        private MyControls.MyLabel myLabel2;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel Lbl_date;
        private MyControls.MyDateTimePaicker indate_ed;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private GroupBox MyGroup;
        private MyControls.MyTextBox orderno;
        private MyControls.MyTextBox cs_no;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox csno;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox tabno;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyFlatButton Btn_FindCsno;
        /// <summary>
        /// Its text, "是" or "否" from the Load list, is compared directly with isverify.
        /// </summary>
        private MyControls.MyComBox refered;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox inviceno;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyFlatButton Btn_FindCs_no;
        private MyControls.MyTextBox creater;
        private MyControls.MyFlatButton Btn_SelectUser;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox sealno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox truckno;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox carno;
        private MyControls.MyLabel myLabel8;
        #endregion
    }
}
