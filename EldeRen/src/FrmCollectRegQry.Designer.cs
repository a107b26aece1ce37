namespace EldeRen
{
    partial class FrmCollectRegQry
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCollectRegQry));
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.accountno = new MyControls.MyComBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Collecttype = new MyControls.MyComBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.accountdate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel8 = new MyControls.MyLabel();
            this.billdate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.accountdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel3 = new MyControls.MyLabel();
            this.billdate_bg = new MyControls.MyDateTimePaicker();
            this.cslinker = new MyControls.MyTextBox();
            this.account = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(492, 210);
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.accountno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.Collecttype);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.accountdate_ed);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.billdate_ed);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.accountdate_bg);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.billdate_bg);
            this.MyGroup.Controls.Add(this.cslinker);
            this.MyGroup.Controls.Add(this.account);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Location = new System.Drawing.Point(14, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(465, 169);
            this.MyGroup.TabIndex = 3;
            this.MyGroup.TabStop = false;
            // 
            // accountno
            // 
            this.accountno.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.accountno.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.accountno.DisabledForeColor = System.Drawing.Color.Black;
            this.accountno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.accountno.Dt = null;
            this.accountno.ForeColor = System.Drawing.Color.Black;
            this.accountno.FormattingEnabled = true;
            this.accountno.IsExists = false;
            this.accountno.ItemHeight = 15;
            this.accountno.Location = new System.Drawing.Point(71, 76);
            this.accountno.Name = "accountno";
            this.accountno.PopAutosize = false;
            this.accountno.Size = new System.Drawing.Size(157, 21);
            this.accountno.TabIndex = 417;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(10, 79);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 418;
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(236, 49);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 416;
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(434, 16);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 410;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // Collecttype
            // 
            this.Collecttype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Collecttype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Collecttype.DisabledBackColor = System.Drawing.Color.White;
            this.Collecttype.DisabledForeColor = System.Drawing.Color.Black;
            this.Collecttype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Collecttype.Dt = null;
            this.Collecttype.FormattingEnabled = true;
            this.Collecttype.IsExists = true;
            this.Collecttype.ItemHeight = 15;
            this.Collecttype.Location = new System.Drawing.Point(71, 46);
            this.Collecttype.Name = "Collecttype";
            this.Collecttype.PopAutosize = true;
            this.Collecttype.Size = new System.Drawing.Size(157, 21);
            this.Collecttype.TabIndex = 83;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(236, 80);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 82;
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accountdate_ed
            // 
            this.accountdate_ed.AutoAdvance = true;
            this.accountdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate_ed.ButtonDropDown.Visible = true;
            this.accountdate_ed.CustomFormat = "yyyy-MM-dd";
            this.accountdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.accountdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.accountdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.accountdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accountdate_ed.Location = new System.Drawing.Point(300, 139);
            this.accountdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.accountdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accountdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.accountdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate_ed.Name = "accountdate_ed";
            this.accountdate_ed.Size = new System.Drawing.Size(154, 21);
            this.accountdate_ed.TabIndex = 5;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(250, 140);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(29, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billdate_ed
            // 
            this.billdate_ed.AutoAdvance = true;
            this.billdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate_ed.ButtonDropDown.Visible = true;
            this.billdate_ed.CustomFormat = "yyyy-MM-dd";
            this.billdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.billdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.billdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.billdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.billdate_ed.Location = new System.Drawing.Point(300, 108);
            this.billdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.billdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.billdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.billdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate_ed.Name = "billdate_ed";
            this.billdate_ed.Size = new System.Drawing.Size(154, 21);
            this.billdate_ed.TabIndex = 5;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(250, 109);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(29, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(10, 143);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(10, 49);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accountdate_bg
            // 
            this.accountdate_bg.AutoAdvance = true;
            this.accountdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate_bg.ButtonDropDown.Visible = true;
            this.accountdate_bg.CustomFormat = "yyyy-MM-dd";
            this.accountdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.accountdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.accountdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.accountdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accountdate_bg.Location = new System.Drawing.Point(71, 139);
            this.accountdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.accountdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accountdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.accountdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate_bg.Name = "accountdate_bg";
            this.accountdate_bg.Size = new System.Drawing.Size(157, 21);
            this.accountdate_bg.TabIndex = 4;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(10, 112);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billdate_bg
            // 
            this.billdate_bg.AutoAdvance = true;
            this.billdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate_bg.ButtonDropDown.Visible = true;
            this.billdate_bg.CustomFormat = "yyyy-MM-dd";
            this.billdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.billdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.billdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.billdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.billdate_bg.Location = new System.Drawing.Point(71, 108);
            this.billdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.billdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.billdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.billdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate_bg.Name = "billdate_bg";
            this.billdate_bg.Size = new System.Drawing.Size(157, 21);
            this.billdate_bg.TabIndex = 4;
            // 
            // cslinker
            // 
            this.cslinker.BackColor = System.Drawing.Color.White;
            this.cslinker.Location = new System.Drawing.Point(300, 46);
            this.cslinker.Name = "cslinker";
            this.cslinker.Number = false;
            this.cslinker.Size = new System.Drawing.Size(154, 21);
            this.cslinker.TabIndex = 9;
            // 
            // account
            // 
            this.account.BackColor = System.Drawing.Color.White;
            this.account.Location = new System.Drawing.Point(300, 76);
            this.account.Name = "account";
            this.account.Number = false;
            this.account.Size = new System.Drawing.Size(154, 21);
            this.account.TabIndex = 9;
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.Color.White;
            this.billno.Location = new System.Drawing.Point(71, 16);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(157, 21);
            this.billno.TabIndex = 0;
            // 
            // csname
            // 
            this.csname.Location = new System.Drawing.Point(300, 16);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(154, 21);
            this.csname.TabIndex = 8;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(10, 20);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(236, 20);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(411, 177);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(349, 177);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 4;
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // FrmCollectRegQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(494, 237);
            this.MinimizeBox = false;
            this.Name = "FrmCollectRegQry";
            this.Load += new System.EventHandler(this.FrmVoucherQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate_bg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox account;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyDateTimePaicker billdate_ed;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyDateTimePaicker billdate_bg;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyLabel myLabel5;
        protected MyControls.MyComBox Collecttype;
        private MyControls.MyFlatButton Btn_FindCsno;
        protected MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox cslinker;
        protected MyControls.MyComBox accountno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyDateTimePaicker accountdate_ed;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyDateTimePaicker accountdate_bg;
    }
}
