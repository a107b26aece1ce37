namespace StoreUI
{
    partial class FrmHisstorageQry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmHisstorageQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.BeginDate = new MyControls.MyDateTimePaicker();
            this.EndDate = new MyControls.MyDateTimePaicker();
            this.Btn_Import = new MyControls.MyFlatButton();
            this.country = new MyControls.MyComBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.brand = new MyControls.MyComBox();
            this.myLabel18 = new MyControls.MyLabel();
            this.Btn_Findcs = new MyControls.MyFlatButton();
            this.csname = new MyControls.MyTextBox();
            this.truckno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.pdlevel = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.whsname = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(513, 238);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(432, 205);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "关闭(&C)";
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
            this.Btn_Find.Text = "查询(&F)";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.BeginDate);
            this.MyGroup.Controls.Add(this.EndDate);
            this.MyGroup.Controls.Add(this.Btn_Import);
            this.MyGroup.Controls.Add(this.country);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.brand);
            this.MyGroup.Controls.Add(this.myLabel18);
            this.MyGroup.Controls.Add(this.Btn_Findcs);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.pdlevel);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.placeno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(8, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(496, 196);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(12, 170);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(53, 12);
            this.myLabel2.TabIndex = 224;
            this.myLabel2.Text = "制单日期";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(254, 170);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 224;
            this.myLabel1.Text = "结束日期";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BeginDate
            // 
            this.BeginDate.AutoAdvance = true;
            this.BeginDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.BeginDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.BeginDate.ButtonDropDown.Visible = true;
            this.BeginDate.CustomFormat = "yyyy-MM-dd";
            this.BeginDate.DisabledBackColor = System.Drawing.Color.White;
            this.BeginDate.DisabledForeColor = System.Drawing.Color.Black;
            this.BeginDate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.PreserveCursor;
            this.BeginDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.BeginDate.Location = new System.Drawing.Point(73, 166);
            this.BeginDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.BeginDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.BeginDate.MonthCalendar.ClearButtonVisible = true;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.BeginDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.BeginDate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.BeginDate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.BeginDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.BeginDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.BeginDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.BeginDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.BeginDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.BeginDate.MonthCalendar.TodayButtonVisible = true;
            this.BeginDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.BeginDate.Name = "BeginDate";
            this.BeginDate.Size = new System.Drawing.Size(170, 21);
            this.BeginDate.TabIndex = 223;
            // 
            // EndDate
            // 
            this.EndDate.AutoAdvance = true;
            this.EndDate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.EndDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.EndDate.ButtonDropDown.Visible = true;
            this.EndDate.CustomFormat = "yyyy-MM-dd";
            this.EndDate.DisabledBackColor = System.Drawing.Color.White;
            this.EndDate.DisabledForeColor = System.Drawing.Color.Black;
            this.EndDate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.PreserveCursor;
            this.EndDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.EndDate.Location = new System.Drawing.Point(315, 166);
            this.EndDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.EndDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.EndDate.MonthCalendar.ClearButtonVisible = true;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.EndDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.EndDate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.EndDate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.EndDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.EndDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.EndDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.EndDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.EndDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.EndDate.MonthCalendar.TodayButtonVisible = true;
            this.EndDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.EndDate.Name = "EndDate";
            this.EndDate.Size = new System.Drawing.Size(167, 21);
            this.EndDate.TabIndex = 223;
            // 
            // Btn_Import
            // 
            this.Btn_Import.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Import.AlwaysShowBorder = true;
            this.Btn_Import.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Import.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Import.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Import.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Import.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Import.Image")));
            this.Btn_Import.ImageHeight = 16;
            this.Btn_Import.ImageWidth = 16;
            this.Btn_Import.Location = new System.Drawing.Point(222, 76);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Import.Size = new System.Drawing.Size(21, 21);
            this.Btn_Import.TabIndex = 216;
            this.Btn_Import.TabStop = false;
            this.Btn_Import.UseVisualStyleBackColor = false;
            this.Btn_Import.Click += new System.EventHandler(this.Btn_Import_Click);
            // 
            // country
            // 
            this.country.DisplayField = "liname";
            this.country.DisplayMember = "liname";
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = true;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(316, 138);
            this.country.Name = "country";
            this.country.PopAutosize = true;
            this.country.SetColName = "和名";
            this.country.SetFilterCol = "和名";
            this.country.Size = new System.Drawing.Size(170, 21);
            this.country.TabIndex = 221;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(254, 144);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(53, 12);
            this.myLabel10.TabIndex = 219;
            this.myLabel10.Text = "产    地";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // brand
            // 
            this.brand.DisplayField = "liname";
            this.brand.DisplayMember = "liname";
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(316, 107);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.SetColName = "和名";
            this.brand.SetFilterCol = "和名";
            this.brand.Size = new System.Drawing.Size(170, 21);
            this.brand.TabIndex = 222;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(253, 110);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(53, 12);
            this.myLabel18.TabIndex = 220;
            this.myLabel18.Text = "品    牌";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Findcs
            // 
            this.Btn_Findcs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findcs.AlwaysShowBorder = true;
            this.Btn_Findcs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findcs.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findcs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findcs.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findcs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findcs.Image")));
            this.Btn_Findcs.ImageHeight = 16;
            this.Btn_Findcs.ImageWidth = 16;
            this.Btn_Findcs.Location = new System.Drawing.Point(465, 14);
            this.Btn_Findcs.Name = "Btn_Findcs";
            this.Btn_Findcs.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findcs.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findcs.TabIndex = 55;
            this.Btn_Findcs.TabStop = false;
            this.Btn_Findcs.UseVisualStyleBackColor = false;
            this.Btn_Findcs.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(316, 14);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(170, 21);
            this.csname.TabIndex = 10;
            // 
            // truckno
            // 
            this.truckno.Border.Class = "TextBoxBorder";
            this.truckno.Location = new System.Drawing.Point(73, 138);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(170, 21);
            this.truckno.TabIndex = 60;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(10, 140);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(53, 12);
            this.myLabel5.TabIndex = 81;
            this.myLabel5.Text = "货    柜";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(11, 109);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(53, 12);
            this.myLabel6.TabIndex = 31;
            this.myLabel6.Text = "型    号";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(316, 76);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(170, 21);
            this.pdname.TabIndex = 100;
            // 
            // pdlevel
            // 
            this.pdlevel.Border.Class = "TextBoxBorder";
            this.pdlevel.Location = new System.Drawing.Point(73, 107);
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.Number = false;
            this.pdlevel.Size = new System.Drawing.Size(170, 21);
            this.pdlevel.TabIndex = 110;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(253, 77);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(53, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = "货    名";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(11, 77);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 31;
            this.myLabel7.Text = "货    号";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdno
            // 
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.Location = new System.Drawing.Point(73, 76);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(170, 21);
            this.pdno.TabIndex = 70;
            this.pdno.WatermarkText = "多个以逗号分开查询";
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(73, 14);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(170, 21);
            this.billno.TabIndex = 0;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(254, 16);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "客户名称";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // whsname
            // 
            this.whsname.DisplayField = "liname";
            this.whsname.DisplayMember = "liname";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(316, 45);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "和名";
            this.whsname.SetFilterCol = "和名";
            this.whsname.Size = new System.Drawing.Size(170, 21);
            this.whsname.TabIndex = 30;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(254, 46);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(53, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "仓    库";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // placeno
            // 
            this.placeno.Border.Class = "TextBoxBorder";
            this.placeno.Location = new System.Drawing.Point(73, 45);
            this.placeno.Name = "placeno";
            this.placeno.Number = false;
            this.placeno.Size = new System.Drawing.Size(170, 21);
            this.placeno.TabIndex = 20;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(10, 46);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(53, 12);
            this.myLabel13.TabIndex = 91;
            this.myLabel13.Text = "订单地点";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(10, 16);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "订单编号";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmHisstorageQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(515, 265);
            this.MinimizeBox = false;
            this.Name = "FrmHisstorageQry";
            this.Text = "出库记录查询";
            this.Load += new System.EventHandler(this.FrmHisstorageQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EndDate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox pdno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox placeno;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyComBox whsname;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox billno;
        private MyControls.MyTextBox truckno;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox pdlevel;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyFlatButton Btn_Findcs;
        private MyControls.MyComBox brand;
        private MyControls.MyLabel myLabel18;
        private MyControls.MyComBox country;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyFlatButton Btn_Import;
        protected MyControls.MyLabel myLabel1;
        private MyControls.MyDateTimePaicker EndDate;
        protected MyControls.MyLabel myLabel2;
        private MyControls.MyDateTimePaicker BeginDate;
    }
}
