namespace EldeRen
{
    partial class FrmStatDetailQry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatDetailQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.saccdate_ed = new MyControls.MyDateTimePaicker();
            this.saccdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myFlatButton1 = new MyControls.MyFlatButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.feetype = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.feename = new MyControls.MyComBox();
            this.tradetype = new MyControls.MyComBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.creater = new MyControls.MyComBox();
            this.Lbl_creater = new MyControls.MyLabel();
            this.contractno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.truckno = new MyControls.MyTextBox();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel26 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.cname = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(550, 285);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(447, 248);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(365, 248);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(75, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.saccdate_ed);
            this.MyGroup.Controls.Add(this.saccdate_bg);
            this.MyGroup.Controls.Add(this.myLabel14);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.myFlatButton1);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.feetype);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.feename);
            this.MyGroup.Controls.Add(this.tradetype);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.creater);
            this.MyGroup.Controls.Add(this.Lbl_creater);
            this.MyGroup.Controls.Add(this.contractno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.cname);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(8, 2);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(529, 240);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // saccdate_ed
            // 
            this.saccdate_ed.AutoAdvance = true;
            this.saccdate_ed.BackgroundStyle.Class = "";
            this.saccdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.saccdate_ed.ButtonDropDown.Visible = true;
            this.saccdate_ed.CustomFormat = "yyyy-MM-dd";
            this.saccdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.saccdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.saccdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.saccdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.saccdate_ed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.saccdate_ed.Location = new System.Drawing.Point(332, 177);
            this.saccdate_ed.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.saccdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.saccdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.saccdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.saccdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.saccdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.saccdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.saccdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.saccdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.saccdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.saccdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.saccdate_ed.Name = "saccdate_ed";
            this.saccdate_ed.Size = new System.Drawing.Size(182, 21);
            this.saccdate_ed.TabIndex = 433;
            this.saccdate_ed.TabStop = false;
            // 
            // saccdate_bg
            // 
            this.saccdate_bg.AutoAdvance = true;
            this.saccdate_bg.BackgroundStyle.Class = "";
            this.saccdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.saccdate_bg.ButtonDropDown.Visible = true;
            this.saccdate_bg.CustomFormat = "yyyy-MM-dd";
            this.saccdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.saccdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.saccdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.saccdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.saccdate_bg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.saccdate_bg.Location = new System.Drawing.Point(77, 177);
            this.saccdate_bg.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.saccdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.saccdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.saccdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.saccdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.saccdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.saccdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.saccdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.saccdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.saccdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.saccdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.saccdate_bg.Name = "saccdate_bg";
            this.saccdate_bg.Size = new System.Drawing.Size(173, 21);
            this.saccdate_bg.TabIndex = 432;
            this.saccdate_bg.TabStop = false;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(265, 175);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(53, 12);
            this.myLabel14.TabIndex = 430;
            this.myLabel14.Text = "";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(15, 181);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 431;
            this.myLabel13.Text = "";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // myFlatButton1
            // 
            this.myFlatButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myFlatButton1.AlwaysShowBorder = true;
            this.myFlatButton1.BackColor = System.Drawing.Color.Transparent;
            this.myFlatButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton1.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.myFlatButton1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.myFlatButton1.Image = ((System.Drawing.Image)(resources.GetObject("myFlatButton1.Image")));
            this.myFlatButton1.ImageHeight = 16;
            this.myFlatButton1.ImageWidth = 16;
            this.myFlatButton1.Location = new System.Drawing.Point(493, 84);
            this.myFlatButton1.Name = "myFlatButton1";
            this.myFlatButton1.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.myFlatButton1.Size = new System.Drawing.Size(21, 21);
            this.myFlatButton1.TabIndex = 408;
            this.myFlatButton1.TabStop = false;
            this.myFlatButton1.UseVisualStyleBackColor = false;
            this.myFlatButton1.Click += new System.EventHandler(this.myFlatButton1_Click);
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(229, 85);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 408;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // feetype
            // 
            this.feetype.DisabledBackColor = System.Drawing.Color.White;
            this.feetype.DisabledForeColor = System.Drawing.Color.Black;
            this.feetype.DisplayField = "";
            this.feetype.DisplayMember = "";
            this.feetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.feetype.Dt = null;
            this.feetype.FormattingEnabled = true;
            this.feetype.IsExists = true;
            this.feetype.ItemHeight = 15;
            this.feetype.Location = new System.Drawing.Point(332, 114);
            this.feetype.Name = "feetype";
            this.feetype.PopAutosize = true;
            this.feetype.SetColName = "";
            this.feetype.SetFilterCol = "";
            this.feetype.Size = new System.Drawing.Size(182, 21);
            this.feetype.TabIndex = 215;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(266, 117);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 214;
            this.myLabel9.Text = "";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feename
            // 
            this.feename.DisabledBackColor = System.Drawing.Color.White;
            this.feename.DisabledForeColor = System.Drawing.Color.Black;
            this.feename.DisplayField = "";
            this.feename.DisplayMember = "";
            this.feename.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.feename.Dt = null;
            this.feename.FormattingEnabled = true;
            this.feename.IsExists = true;
            this.feename.ItemHeight = 15;
            this.feename.Location = new System.Drawing.Point(332, 145);
            this.feename.Name = "feename";
            this.feename.PopAutosize = true;
            this.feename.SetColName = "";
            this.feename.SetFilterCol = "";
            this.feename.Size = new System.Drawing.Size(182, 21);
            this.feename.TabIndex = 215;
            // 
            // tradetype
            // 
            this.tradetype.DisabledBackColor = System.Drawing.Color.White;
            this.tradetype.DisabledForeColor = System.Drawing.Color.Black;
            this.tradetype.DisplayField = "";
            this.tradetype.DisplayMember = "";
            this.tradetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tradetype.Dt = null;
            this.tradetype.FormattingEnabled = true;
            this.tradetype.IsExists = true;
            this.tradetype.ItemHeight = 15;
            this.tradetype.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2});
            this.tradetype.Location = new System.Drawing.Point(77, 115);
            this.tradetype.Name = "tradetype";
            this.tradetype.PopAutosize = true;
            this.tradetype.SetColName = "";
            this.tradetype.SetFilterCol = "";
            this.tradetype.Size = new System.Drawing.Size(173, 21);
            this.tradetype.TabIndex = 215;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(265, 148);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 214;
            this.myLabel7.Text = "";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(15, 118);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 214;
            this.myLabel6.Text = "";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // creater
            // 
            this.creater.DisabledBackColor = System.Drawing.Color.White;
            this.creater.DisabledForeColor = System.Drawing.Color.Black;
            this.creater.DisplayField = "";
            this.creater.DisplayMember = "";
            this.creater.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.creater.Dt = null;
            this.creater.FormattingEnabled = true;
            this.creater.IsExists = true;
            this.creater.ItemHeight = 15;
            this.creater.Location = new System.Drawing.Point(77, 146);
            this.creater.Name = "creater";
            this.creater.PopAutosize = true;
            this.creater.SetColName = "";
            this.creater.SetFilterCol = "";
            this.creater.Size = new System.Drawing.Size(173, 21);
            this.creater.TabIndex = 215;
            // 
            // Lbl_creater
            // 
            this.Lbl_creater.AutoSize = true;
            this.Lbl_creater.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_creater.Location = new System.Drawing.Point(15, 149);
            this.Lbl_creater.Name = "Lbl_creater";
            this.Lbl_creater.ShowBordColor = false;
            this.Lbl_creater.Size = new System.Drawing.Size(59, 12);
            this.Lbl_creater.TabIndex = 214;
            this.Lbl_creater.Text = "";
            this.Lbl_creater.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // contractno
            // 
            this.contractno.Border.Class = "";
            this.contractno.Location = new System.Drawing.Point(332, 22);
            this.contractno.Name = "contractno";
            this.contractno.Number = false;
            this.contractno.Size = new System.Drawing.Size(182, 21);
            this.contractno.TabIndex = 1;
            this.contractno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(265, 26);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(265, 207);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(53, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // indate_ed
            // 
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(332, 208);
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
            this.indate_ed.Size = new System.Drawing.Size(182, 21);
            this.indate_ed.TabIndex = 11;
            // 
            // indate_bg
            // 
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(77, 209);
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
            this.indate_bg.Size = new System.Drawing.Size(173, 21);
            this.indate_bg.TabIndex = 10;
            // 
            // truckno
            // 
            this.truckno.Border.Class = "";
            this.truckno.Location = new System.Drawing.Point(332, 54);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(182, 21);
            this.truckno.TabIndex = 0;
            this.truckno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "";
            this.carriageno.Location = new System.Drawing.Point(77, 53);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(173, 21);
            this.carriageno.TabIndex = 0;
            this.carriageno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(15, 213);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "";
            this.billno.Location = new System.Drawing.Point(77, 22);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(173, 21);
            this.billno.TabIndex = 0;
            this.billno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // cname
            // 
            this.cname.Border.Class = "";
            this.cname.Location = new System.Drawing.Point(332, 84);
            this.cname.Name = "cname";
            this.cname.Number = false;
            this.cname.Size = new System.Drawing.Size(182, 21);
            this.cname.TabIndex = 8;
            this.cname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(265, 86);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 121;
            this.myLabel5.Text = "";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csname
            // 
            this.csname.Border.Class = "";
            this.csname.Location = new System.Drawing.Point(77, 85);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(173, 21);
            this.csname.TabIndex = 8;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.csname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.csname_KeyDown);
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(265, 58);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 21;
            this.myLabel8.Text = "";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(15, 87);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 121;
            this.myLabel1.Text = "";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(15, 57);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 21;
            this.myLabel4.Text = "";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(15, 24);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "";
            // 
            // FrmStatDetailQry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(556, 314);
            this.MinimizeBox = false;
            this.Name = "FrmStatDetailQry";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmStatDetailQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyTextBox contractno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox billno;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel myLabel26;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox cname;
        private MyControls.MyLabel myLabel5;
        protected MyControls.MyComBox creater;
        protected MyControls.MyLabel Lbl_creater;
        protected MyControls.MyComBox feename;
        protected MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox truckno;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyFlatButton myFlatButton1;
        protected MyControls.MyDateTimePaicker saccdate_ed;
        protected MyControls.MyDateTimePaicker saccdate_bg;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyLabel myLabel13;
        protected MyControls.MyComBox feetype;
        protected MyControls.MyLabel myLabel9;
        protected MyControls.MyComBox tradetype;
        protected MyControls.MyLabel myLabel6;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
    }
}
