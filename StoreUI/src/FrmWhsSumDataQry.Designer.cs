namespace StoreUI
{
    partial class FrmWhsSumDataQry
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmWhsSumDataQry));
            this.jobdate_bg = new MyControls.MyDateTimePaicker();
            this.whsname = new MyControls.MyComBox();
            this.lblinstoreno = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.jobdate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel22 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_OK = new MyControls.MyButton();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.Lbl_port = new MyControls.MyLabel();
            this.consignee = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.sealno = new MyControls.MyTextBox();
            this.Lbl_indate = new MyControls.MyLabel();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_Jy = new MyControls.MyFlatButton();
            this.Btn_Jsdw = new MyControls.MyFlatButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.carriageno = new MyControls.MyTextBox();
            this.contractno = new MyControls.MyTextBox();
            this.jsdw = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.Stype = new MyControls.MyComBox();
            this.comboItem7 = new DevComponents.Editors.ComboItem();
            this.comboItem8 = new DevComponents.Editors.ComboItem();
            this.tradetype = new MyControls.MyComBox();
            this.comboItem5 = new DevComponents.Editors.ComboItem();
            this.comboItem6 = new DevComponents.Editors.ComboItem();
            this.myLabel6 = new MyControls.MyLabel();
            this.feename = new MyControls.MyComBox();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.comboItem4 = new DevComponents.Editors.ComboItem();
            this.myLabel5 = new MyControls.MyLabel();
            this.TxtFeetype = new MyControls.MyComBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.Lbl_carriageno = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.jobdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobdate_ed)).BeginInit();
            this.MyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(517, 259);
            // 
            // jobdate_bg
            // 
            this.jobdate_bg.AutoAdvance = true;
            this.jobdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.jobdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.jobdate_bg.ButtonDropDown.Visible = true;
            this.jobdate_bg.CustomFormat = "yyyy-MM-dd";
            this.jobdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.jobdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.jobdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Remember;
            this.jobdate_bg.ForeColor = System.Drawing.Color.Black;
            this.jobdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.jobdate_bg.Location = new System.Drawing.Point(78, 187);
            this.jobdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.jobdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.jobdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.jobdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.jobdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.jobdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.jobdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.jobdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.jobdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.jobdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.jobdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.jobdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.jobdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.jobdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.jobdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.jobdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.jobdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.jobdate_bg.Name = "jobdate_bg";
            this.jobdate_bg.Size = new System.Drawing.Size(164, 21);
            this.jobdate_bg.TabIndex = 140;
            this.jobdate_bg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // whsname
            // 
            this.whsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.whsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.whsname.DisplayField = "whscode";
            this.whsname.DisplayMember = "whsname";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.ForeColor = System.Drawing.Color.Black;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = false;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(78, 43);
            this.whsname.Name = "whscode";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "whsname";
            this.whsname.SetFilterCol = "whscode";
            this.whsname.Size = new System.Drawing.Size(163, 21);
            this.whsname.TabIndex = 20;
            this.whsname.Enter += new System.EventHandler(this.Combox_Enter);
            this.whsname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // lblinstoreno
            // 
            this.lblinstoreno.AutoSize = true;
            this.lblinstoreno.BackColor = System.Drawing.Color.Transparent;
            this.lblinstoreno.ForeColor = System.Drawing.Color.Black;
            this.lblinstoreno.Location = new System.Drawing.Point(15, 74);
            this.lblinstoreno.Name = "label6";
            this.lblinstoreno.ShowBordColor = false;
            this.lblinstoreno.Size = new System.Drawing.Size(59, 12);
            this.lblinstoreno.TabIndex = 209;
            this.lblinstoreno.Text = "货物名称:";
            this.lblinstoreno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(265, 192);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(23, 12);
            this.myLabel3.TabIndex = 208;
            this.myLabel3.Text = "至:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // jobdate_ed
            // 
            this.jobdate_ed.AutoAdvance = true;
            this.jobdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.jobdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.jobdate_ed.ButtonDropDown.Visible = true;
            this.jobdate_ed.CustomFormat = "yyyy-MM-dd";
            this.jobdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.jobdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.jobdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Remember;
            this.jobdate_ed.ForeColor = System.Drawing.Color.Black;
            this.jobdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.jobdate_ed.Location = new System.Drawing.Point(313, 189);
            this.jobdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.jobdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.jobdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.jobdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.jobdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.jobdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.jobdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.jobdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.jobdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.jobdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.jobdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.jobdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.jobdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.jobdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.jobdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.jobdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.jobdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.jobdate_ed.Name = "jobdate_ed";
            this.jobdate_ed.Size = new System.Drawing.Size(164, 21);
            this.jobdate_ed.TabIndex = 150;
            this.jobdate_ed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.Black;
            this.myLabel22.Location = new System.Drawing.Point(252, 103);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 217;
            this.myLabel22.Text = "进仓单号:";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(428, 225);
            this.Btn_Close.Name = "button2";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 221;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click_1);
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(365, 225);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 150;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.Black;
            this.myLabel19.Location = new System.Drawing.Point(252, 46);
            this.myLabel19.Name = "label19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 301;
            this.myLabel19.Text = "关联单号:";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(15, 18);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 203;
            this.myLabel4.Text = "提单号码:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_port
            // 
            this.Lbl_port.AutoSize = true;
            this.Lbl_port.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_port.ForeColor = System.Drawing.Color.Black;
            this.Lbl_port.Location = new System.Drawing.Point(15, 46);
            this.Lbl_port.Name = "label5";
            this.Lbl_port.ShowBordColor = false;
            this.Lbl_port.Size = new System.Drawing.Size(59, 12);
            this.Lbl_port.TabIndex = 203;
            this.Lbl_port.Text = "仓库名称:";
            this.Lbl_port.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // consignee
            // 
            this.consignee.Border.Class = "TextBoxBorder";
            this.consignee.ForeColor = System.Drawing.Color.Black;
            this.consignee.Location = new System.Drawing.Point(313, 100);
            this.consignee.Name = "concode";
            this.consignee.Number = false;
            this.consignee.Size = new System.Drawing.Size(144, 21);
            this.consignee.TabIndex = 90;
            this.consignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Black;
            this.csname.Location = new System.Drawing.Point(78, 71);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(145, 21);
            this.csname.TabIndex = 40;
            this.csname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.ForeColor = System.Drawing.Color.Black;
            this.billno.Location = new System.Drawing.Point(78, 15);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(164, 21);
            this.billno.TabIndex = 10;
            this.billno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // sealno
            // 
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.ForeColor = System.Drawing.Color.Black;
            this.sealno.Location = new System.Drawing.Point(313, 43);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new System.Drawing.Size(164, 21);
            this.sealno.TabIndex = 30;
            this.sealno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Lbl_indate
            // 
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_indate.ForeColor = System.Drawing.Color.Black;
            this.Lbl_indate.Location = new System.Drawing.Point(15, 190);
            this.Lbl_indate.Name = "indate";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_indate.TabIndex = 208;
            this.Lbl_indate.Text = "制单日期:";
            this.Lbl_indate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.Btn_Jy);
            this.MyGroup.Controls.Add(this.Btn_Jsdw);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.consignee);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.contractno);
            this.MyGroup.Controls.Add(this.jsdw);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.Lbl_port);
            this.MyGroup.Controls.Add(this.lblinstoreno);
            this.MyGroup.Controls.Add(this.sealno);
            this.MyGroup.Controls.Add(this.jobdate_ed);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.jobdate_bg);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.Stype);
            this.MyGroup.Controls.Add(this.tradetype);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.feename);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.TxtFeetype);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.Lbl_indate);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel19);
            this.MyGroup.Controls.Add(this.myLabel22);
            this.MyGroup.Controls.Add(this.Lbl_carriageno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Location = new System.Drawing.Point(12, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(493, 217);
            this.MyGroup.TabIndex = 302;
            this.MyGroup.TabStop = false;
            // 
            // Btn_Jy
            // 
            this.Btn_Jy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Jy.AlwaysShowBorder = true;
            this.Btn_Jy.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Jy.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Jy.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Jy.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Jy.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Jy.Image")));
            this.Btn_Jy.ImageHeight = 16;
            this.Btn_Jy.ImageWidth = 16;
            this.Btn_Jy.Location = new System.Drawing.Point(456, 100);
            this.Btn_Jy.Name = "Btn_Jy";
            this.Btn_Jy.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Jy.Size = new System.Drawing.Size(21, 21);
            this.Btn_Jy.TabIndex = 583;
            this.Btn_Jy.TabStop = false;
            this.Btn_Jy.UseVisualStyleBackColor = false;
            this.Btn_Jy.Click += new System.EventHandler(this.Btn_Jy_Click);
            // 
            // Btn_Jsdw
            // 
            this.Btn_Jsdw.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Jsdw.AlwaysShowBorder = true;
            this.Btn_Jsdw.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Jsdw.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Jsdw.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Jsdw.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Jsdw.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Jsdw.Image")));
            this.Btn_Jsdw.ImageHeight = 16;
            this.Btn_Jsdw.ImageWidth = 16;
            this.Btn_Jsdw.Location = new System.Drawing.Point(221, 99);
            this.Btn_Jsdw.Name = "Btn_Jsdw";
            this.Btn_Jsdw.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Jsdw.Size = new System.Drawing.Size(21, 21);
            this.Btn_Jsdw.TabIndex = 582;
            this.Btn_Jsdw.TabStop = false;
            this.Btn_Jsdw.UseVisualStyleBackColor = false;
            this.Btn_Jsdw.Click += new System.EventHandler(this.Btn_Jsdw_Click);
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(221, 71);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 582;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.ForeColor = System.Drawing.Color.Black;
            this.carriageno.Location = new System.Drawing.Point(313, 71);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(164, 21);
            this.carriageno.TabIndex = 70;
            this.carriageno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // contractno
            // 
            this.contractno.Border.Class = "TextBoxBorder";
            this.contractno.ForeColor = System.Drawing.Color.Black;
            this.contractno.Location = new System.Drawing.Point(313, 16);
            this.contractno.Name = "contractno";
            this.contractno.Number = false;
            this.contractno.Size = new System.Drawing.Size(164, 21);
            this.contractno.TabIndex = 50;
            this.contractno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // jsdw
            // 
            this.jsdw.Border.Class = "TextBoxBorder";
            this.jsdw.ForeColor = System.Drawing.Color.Black;
            this.jsdw.Location = new System.Drawing.Point(78, 99);
            this.jsdw.Name = "jsdw";
            this.jsdw.Number = false;
            this.jsdw.Size = new System.Drawing.Size(164, 21);
            this.jsdw.TabIndex = 80;
            this.jsdw.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Black;
            this.myLabel12.Location = new System.Drawing.Point(15, 103);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 216;
            this.myLabel12.Text = "结算单位:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Stype
            // 
            this.Stype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Stype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Stype.DisplayField = "whscode";
            this.Stype.DisplayMember = "whsname";
            this.Stype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Stype.Dt = null;
            this.Stype.ForeColor = System.Drawing.Color.Black;
            this.Stype.FormattingEnabled = true;
            this.Stype.IsExists = false;
            this.Stype.ItemHeight = 15;
            this.Stype.Items.AddRange(new object[] {
            this.comboItem7,
            this.comboItem8});
            this.Stype.Location = new System.Drawing.Point(313, 129);
            this.Stype.Name = "Stype";
            this.Stype.PopAutosize = true;
            this.Stype.SetColName = "whsname";
            this.Stype.SetFilterCol = "whscode";
            this.Stype.Size = new System.Drawing.Size(164, 21);
            this.Stype.TabIndex = 60;
            this.Stype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // comboItem7
            // 
            this.comboItem7.Text = "报关";
            // 
            // comboItem8
            // 
            this.comboItem8.Text = "报检";
            // 
            // tradetype
            // 
            this.tradetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.tradetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tradetype.DisplayField = "whscode";
            this.tradetype.DisplayMember = "whsname";
            this.tradetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tradetype.Dt = null;
            this.tradetype.ForeColor = System.Drawing.Color.Black;
            this.tradetype.FormattingEnabled = true;
            this.tradetype.IsExists = false;
            this.tradetype.ItemHeight = 15;
            this.tradetype.Items.AddRange(new object[] {
            this.comboItem5,
            this.comboItem6});
            this.tradetype.Location = new System.Drawing.Point(313, 158);
            this.tradetype.Name = "billtype";
            this.tradetype.PopAutosize = true;
            this.tradetype.SetColName = "whsname";
            this.tradetype.SetFilterCol = "whscode";
            this.tradetype.Size = new System.Drawing.Size(164, 21);
            this.tradetype.TabIndex = 60;
            this.tradetype.Enter += new System.EventHandler(this.Combox_Enter);
            this.tradetype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // comboItem5
            // 
            this.comboItem5.Text = "进口";
            // 
            // comboItem6
            // 
            this.comboItem6.Text = "出口";
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Black;
            this.myLabel6.Location = new System.Drawing.Point(252, 132);
            this.myLabel6.Name = "lbldriverno";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 202;
            this.myLabel6.Text = "报关/检单:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feename
            // 
            this.feename.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.feename.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.feename.DisplayField = "whscode";
            this.feename.DisplayMember = "whsname";
            this.feename.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.feename.Dt = null;
            this.feename.ForeColor = System.Drawing.Color.Black;
            this.feename.FormattingEnabled = true;
            this.feename.IsExists = false;
            this.feename.ItemHeight = 15;
            this.feename.Items.AddRange(new object[] {
            this.comboItem3,
            this.comboItem4});
            this.feename.Location = new System.Drawing.Point(77, 158);
            this.feename.Name = "feename";
            this.feename.PopAutosize = true;
            this.feename.SetColName = "whsname";
            this.feename.SetFilterCol = "whscode";
            this.feename.Size = new System.Drawing.Size(164, 21);
            this.feename.TabIndex = 60;
            this.feename.Enter += new System.EventHandler(this.Combox_Enter);
            this.feename.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "进口";
            // 
            // comboItem4
            // 
            this.comboItem4.Text = "出口";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Black;
            this.myLabel5.Location = new System.Drawing.Point(252, 161);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 202;
            this.myLabel5.Text = "报关类型:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtFeetype
            // 
            this.TxtFeetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.TxtFeetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.TxtFeetype.DisplayField = "whscode";
            this.TxtFeetype.DisplayMember = "whsname";
            this.TxtFeetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TxtFeetype.Dt = null;
            this.TxtFeetype.ForeColor = System.Drawing.Color.Black;
            this.TxtFeetype.FormattingEnabled = true;
            this.TxtFeetype.IsExists = false;
            this.TxtFeetype.ItemHeight = 15;
            this.TxtFeetype.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.TxtFeetype.Location = new System.Drawing.Point(77, 129);
            this.TxtFeetype.Name = "Txtfeetype";
            this.TxtFeetype.PopAutosize = true;
            this.TxtFeetype.SetColName = "whsname";
            this.TxtFeetype.SetFilterCol = "whscode";
            this.TxtFeetype.Size = new System.Drawing.Size(164, 21);
            this.TxtFeetype.TabIndex = 60;
            this.TxtFeetype.Text = "出口";
            this.TxtFeetype.Enter += new System.EventHandler(this.Combox_Enter);
            this.TxtFeetype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "进口";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "出口";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(15, 161);
            this.myLabel1.Name = "label1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 202;
            this.myLabel1.Text = "报检类型:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Black;
            this.myLabel7.Location = new System.Drawing.Point(15, 132);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 202;
            this.myLabel7.Text = "报关/检类型:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_carriageno
            // 
            this.Lbl_carriageno.AutoSize = true;
            this.Lbl_carriageno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_carriageno.ForeColor = System.Drawing.Color.Black;
            this.Lbl_carriageno.Location = new System.Drawing.Point(252, 74);
            this.Lbl_carriageno.Name = "Lbl_carriageno";
            this.Lbl_carriageno.ShowBordColor = false;
            this.Lbl_carriageno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_carriageno.TabIndex = 217;
            this.Lbl_carriageno.Text = "船名航次:";
            this.Lbl_carriageno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(252, 19);
            this.myLabel2.Name = "label1";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 217;
            this.myLabel2.Text = "进仓提单:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmWhsSumDataQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(519, 286);
            this.MinimizeBox = false;
            this.Name = "FrmWhsSumDataQry";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.FrmWhsSumDataQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.jobdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.jobdate_ed)).EndInit();
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private MyControls.MyDateTimePaicker jobdate_ed;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyDateTimePaicker jobdate_bg;
        private MyControls.MyComBox whsname;
        private MyControls.MyLabel lblinstoreno;
        private MyControls.MyLabel myLabel22;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyLabel Lbl_port;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyTextBox consignee;
        private MyControls.MyTextBox csname;
        private MyControls.MyTextBox sealno;
        private MyControls.MyLabel Lbl_indate;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyTextBox contractno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyFlatButton Btn_Jy;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyComBox TxtFeetype;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private MyControls.MyComBox tradetype;
        private DevComponents.Editors.ComboItem comboItem5;
        private DevComponents.Editors.ComboItem comboItem6;
        private MyControls.MyComBox feename;
        private DevComponents.Editors.ComboItem comboItem3;
        private DevComponents.Editors.ComboItem comboItem4;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyFlatButton Btn_Jsdw;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyTextBox jsdw;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyLabel Lbl_carriageno;
        private MyControls.MyComBox Stype;
        private DevComponents.Editors.ComboItem comboItem7;
        private DevComponents.Editors.ComboItem comboItem8;
        private MyControls.MyLabel myLabel6;

    }
}
