namespace StoreUI
{
    partial class FrmTimeStorageFeeQry
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTimeStorageFeeQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_FindCs_no = new MyControls.MyFlatButton();
            this.csname = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.truckno = new MyControls.MyTextBox();
            this.sealno = new MyControls.MyTextBox();
            this.cs_name = new MyControls.MyTextBox();
            this.orderno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.accountday_ed = new MyControls.MyDateTimePaicker();
            this.accountday_bg = new MyControls.MyDateTimePaicker();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel9 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.carno = new MyControls.MyTextBox();
            this.instoreno = new MyControls.MyTextBox();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.owname = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.Lbl_date = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountday_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountday_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(537, 262);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(450, 226);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(387, 226);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.Btn_FindCs_no);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.sealno);
            this.MyGroup.Controls.Add(this.cs_name);
            this.MyGroup.Controls.Add(this.orderno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.accountday_ed);
            this.MyGroup.Controls.Add(this.accountday_bg);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.carno);
            this.MyGroup.Controls.Add(this.instoreno);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.owname);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.Lbl_date);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(11, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(515, 215);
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
            this.Btn_FindCs_no.Location = new System.Drawing.Point(481, 120);
            this.Btn_FindCs_no.Name = "Btn_FindCs_no";
            this.Btn_FindCs_no.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCs_no.TabIndex = 214;
            this.Btn_FindCs_no.TabStop = false;
            this.Btn_FindCs_no.UseVisualStyleBackColor = false;
            this.Btn_FindCs_no.Click += new System.EventHandler(this.Btn_FindCs_no_Click);
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(95, 123);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(147, 21);
            this.csname.TabIndex = 8;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(241, 123);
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
            this.truckno.Location = new System.Drawing.Point(335, 95);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(167, 21);
            this.truckno.TabIndex = 11;
            // 
            // sealno
            // 
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new System.Drawing.Point(335, 67);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new System.Drawing.Size(167, 21);
            this.sealno.TabIndex = 11;
            // 
            // cs_name
            // 
            this.cs_name.Border.Class = "TextBoxBorder";
            this.cs_name.Location = new System.Drawing.Point(335, 120);
            this.cs_name.Name = "cs_name";
            this.cs_name.Number = false;
            this.cs_name.Size = new System.Drawing.Size(149, 21);
            this.cs_name.TabIndex = 9;
            // 
            // orderno
            // 
            this.orderno.Border.Class = "TextBoxBorder";
            this.orderno.Location = new System.Drawing.Point(335, 12);
            this.orderno.Name = "orderno";
            this.orderno.Number = false;
            this.orderno.Size = new System.Drawing.Size(167, 21);
            this.orderno.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(273, 16);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(289, 185);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(29, 12);
            this.myLabel11.TabIndex = 213;
            this.myLabel11.Text = "";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(289, 156);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(29, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accountday_ed
            // 
            this.accountday_ed.AutoAdvance = true;
            this.accountday_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountday_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountday_ed.ButtonDropDown.Visible = true;
            this.accountday_ed.CustomFormat = "yyyy-MM-dd";
            this.accountday_ed.DisabledBackColor = System.Drawing.Color.White;
            this.accountday_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.accountday_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accountday_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accountday_ed.Location = new System.Drawing.Point(335, 181);
            this.accountday_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountday_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountday_ed.MonthCalendar.ClearButtonVisible = true;
            this.accountday_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountday_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountday_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountday_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountday_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accountday_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountday_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.accountday_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountday_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountday_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accountday_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountday_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accountday_ed.MonthCalendar.TodayButtonVisible = true;
            this.accountday_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountday_ed.Name = "accountday_ed";
            this.accountday_ed.Size = new System.Drawing.Size(167, 21);
            this.accountday_ed.TabIndex = 13;
            // 
            // accountday_bg
            // 
            this.accountday_bg.AutoAdvance = true;
            this.accountday_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountday_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountday_bg.ButtonDropDown.Visible = true;
            this.accountday_bg.CustomFormat = "yyyy-MM-dd";
            this.accountday_bg.DisabledBackColor = System.Drawing.Color.White;
            this.accountday_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.accountday_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accountday_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accountday_bg.Location = new System.Drawing.Point(95, 181);
            this.accountday_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountday_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountday_bg.MonthCalendar.ClearButtonVisible = true;
            this.accountday_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountday_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountday_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountday_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountday_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accountday_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountday_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.accountday_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountday_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountday_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accountday_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountday_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accountday_bg.MonthCalendar.TodayButtonVisible = true;
            this.accountday_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountday_bg.Name = "accountday_bg";
            this.accountday_bg.Size = new System.Drawing.Size(167, 21);
            this.accountday_bg.TabIndex = 12;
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
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(335, 152);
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
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(95, 152);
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
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(273, 99);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 125;
            this.myLabel9.Text = "";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(95, 12);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(167, 21);
            this.billno.TabIndex = 0;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(273, 71);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 125;
            this.myLabel7.Text = "";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(273, 127);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 125;
            this.myLabel1.Text = "";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carno
            // 
            this.carno.Border.Class = "TextBoxBorder";
            this.carno.Location = new System.Drawing.Point(95, 95);
            this.carno.Name = "carno";
            this.carno.Number = false;
            this.carno.Size = new System.Drawing.Size(167, 21);
            this.carno.TabIndex = 6;
            // 
            // instoreno
            // 
            this.instoreno.Border.Class = "TextBoxBorder";
            this.instoreno.Location = new System.Drawing.Point(95, 67);
            this.instoreno.Name = "instoreno";
            this.instoreno.Number = false;
            this.instoreno.Size = new System.Drawing.Size(167, 21);
            this.instoreno.TabIndex = 6;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(335, 39);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(167, 21);
            this.carriageno.TabIndex = 5;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(273, 43);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(53, 12);
            this.myLabel5.TabIndex = 81;
            this.myLabel5.Text = "";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // owname
            // 
            this.owname.Border.Class = "TextBoxBorder";
            this.owname.Location = new System.Drawing.Point(95, 39);
            this.owname.Name = "owname";
            this.owname.Number = false;
            this.owname.Size = new System.Drawing.Size(167, 21);
            this.owname.TabIndex = 4;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(13, 185);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(83, 12);
            this.myLabel6.TabIndex = 211;
            this.myLabel6.Text = "";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_date
            // 
            this.Lbl_date.AutoSize = true;
            this.Lbl_date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_date.Location = new System.Drawing.Point(13, 156);
            this.Lbl_date.Name = "Lbl_date";
            this.Lbl_date.ShowBordColor = false;
            this.Lbl_date.Size = new System.Drawing.Size(59, 12);
            this.Lbl_date.TabIndex = 211;
            this.Lbl_date.Text = "";
            this.Lbl_date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(13, 127);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(13, 99);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 91;
            this.myLabel8.Text = "";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(13, 71);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 91;
            this.myLabel13.Text = "";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(13, 43);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 31;
            this.myLabel4.Text = "";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(13, 16);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmTimeStorageFeeQry
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(539, 289);
            this.MinimizeBox = false;
            this.Name = "FrmTimeStorageFeeQry";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmTimeStorageFeeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountday_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountday_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyTextBox orderno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox cs_name;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel Lbl_date;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox owname;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyTextBox instoreno;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyFlatButton Btn_FindCs_no;
        private MyControls.MyTextBox sealno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox truckno;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox carno;
        private MyControls.MyLabel myLabel8;
        protected MyControls.MyLabel myLabel11;
        private MyControls.MyDateTimePaicker accountday_ed;
        private MyControls.MyDateTimePaicker accountday_bg;
        private MyControls.MyLabel myLabel6;
    }
}
