namespace StoreUI
{
    partial class FrmStatPdQry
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatPdQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.pdtruckno = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.carriage_no = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.order_no = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.whsname = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.shoppingmark = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.brand = new MyControls.MyComBox();
            this.country = new MyControls.MyComBox();
            this.pdtype = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.Btn_OwnameFind = new MyControls.MyFlatButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.spec = new MyControls.MyTextBox();
            this.pdname = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.owname = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Txt_eddate = new MyControls.MyDateTimePaicker();
            this.Txt_bgdate = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_eddate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_bgdate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(566, 265);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(474, 229);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(411, 229);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.pdtruckno);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.carriage_no);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.order_no);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.shoppingmark);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.brand);
            this.MyGroup.Controls.Add(this.country);
            this.MyGroup.Controls.Add(this.pdtype);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.Btn_OwnameFind);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.spec);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.owname);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Txt_eddate);
            this.MyGroup.Controls.Add(this.Txt_bgdate);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Location = new System.Drawing.Point(13, 6);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(540, 216);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // pdtruckno
            // 
            this.pdtruckno.Location = new System.Drawing.Point(339, 74);
            this.pdtruckno.Name = "pdtruckno";
            this.pdtruckno.Number = false;
            this.pdtruckno.Size = new System.Drawing.Size(183, 21);
            this.pdtruckno.TabIndex = 597;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(275, 76);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 598;
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carriage_no
            // 
            this.carriage_no.Location = new System.Drawing.Point(72, 72);
            this.carriage_no.Name = "carriage_no";
            this.carriage_no.Number = false;
            this.carriage_no.Size = new System.Drawing.Size(182, 21);
            this.carriage_no.TabIndex = 595;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(11, 74);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 596;
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // order_no
            // 
            this.order_no.Location = new System.Drawing.Point(339, 47);
            this.order_no.Name = "order_no";
            this.order_no.Number = false;
            this.order_no.Size = new System.Drawing.Size(183, 21);
            this.order_no.TabIndex = 594;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(275, 49);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 593;
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // whsname
            // 
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(72, 45);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.Size = new System.Drawing.Size(182, 21);
            this.whsname.TabIndex = 591;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(11, 47);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 592;
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.shoppingmark.Dt = null;
            this.shoppingmark.FormattingEnabled = true;
            this.shoppingmark.IsExists = true;
            this.shoppingmark.ItemHeight = 15;
            this.shoppingmark.Location = new System.Drawing.Point(340, 154);
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.PopAutosize = true;
            this.shoppingmark.Size = new System.Drawing.Size(182, 21);
            this.shoppingmark.TabIndex = 590;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(277, 157);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 589;
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // brand
            // 
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(72, 127);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.Size = new System.Drawing.Size(182, 21);
            this.brand.TabIndex = 588;
            // 
            // country
            // 
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = true;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(72, 154);
            this.country.Name = "country";
            this.country.PopAutosize = true;
            this.country.Size = new System.Drawing.Size(182, 21);
            this.country.TabIndex = 586;
            // 
            // pdtype
            // 
            this.pdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = true;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new System.Drawing.Point(340, 127);
            this.pdtype.Name = "pdtype";
            this.pdtype.PopAutosize = true;
            this.pdtype.Size = new System.Drawing.Size(182, 21);
            this.pdtype.TabIndex = 587;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(11, 157);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 584;
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(277, 130);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 585;
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OwnameFind
            // 
            this.Btn_OwnameFind.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OwnameFind.AlwaysShowBorder = true;
            this.Btn_OwnameFind.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OwnameFind.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_OwnameFind.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_OwnameFind.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_OwnameFind.Image = ((System.Drawing.Image)(resources.GetObject("Btn_OwnameFind.Image")));
            this.Btn_OwnameFind.ImageHeight = 16;
            this.Btn_OwnameFind.ImageWidth = 16;
            this.Btn_OwnameFind.Location = new System.Drawing.Point(501, 18);
            this.Btn_OwnameFind.Name = "Btn_OwnameFind";
            this.Btn_OwnameFind.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_OwnameFind.Size = new System.Drawing.Size(21, 21);
            this.Btn_OwnameFind.TabIndex = 583;
            this.Btn_OwnameFind.TabStop = false;
            this.Btn_OwnameFind.UseVisualStyleBackColor = false;
            this.Btn_OwnameFind.Click += new System.EventHandler(this.Btn_OwnameFind_Click);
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(233, 18);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 583;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // spec
            // 
            this.spec.Location = new System.Drawing.Point(340, 100);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.Size = new System.Drawing.Size(182, 21);
            this.spec.TabIndex = 1;
            this.spec.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // pdname
            // 
            this.pdname.Location = new System.Drawing.Point(72, 100);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(182, 21);
            this.pdname.TabIndex = 1;
            this.pdname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(11, 130);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 11;
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // owname
            // 
            this.owname.Location = new System.Drawing.Point(340, 18);
            this.owname.Name = "owname";
            this.owname.Number = false;
            this.owname.Size = new System.Drawing.Size(182, 21);
            this.owname.TabIndex = 1;
            this.owname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // csname
            // 
            this.csname.Location = new System.Drawing.Point(72, 18);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(182, 21);
            this.csname.TabIndex = 1;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(277, 103);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 11;
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(277, 21);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 11;
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(11, 103);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(11, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 11;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(285, 181);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(35, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_eddate
            // 
            this.Txt_eddate.AutoAdvance = true;
            this.Txt_eddate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Txt_eddate.ButtonDropDown.Visible = true;
            this.Txt_eddate.DisabledBackColor = System.Drawing.Color.White;
            this.Txt_eddate.DisabledForeColor = System.Drawing.Color.Black;
            this.Txt_eddate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Txt_eddate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Txt_eddate.Location = new System.Drawing.Point(340, 181);
            this.Txt_eddate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Txt_eddate.MonthCalendar.ClearButtonVisible = true;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_eddate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Txt_eddate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Txt_eddate.MonthCalendar.TodayButtonVisible = true;
            this.Txt_eddate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Txt_eddate.Name = "Txt_eddate";
            this.Txt_eddate.Size = new System.Drawing.Size(182, 21);
            this.Txt_eddate.TabIndex = 11;
            // 
            // Txt_bgdate
            // 
            this.Txt_bgdate.AutoAdvance = true;
            this.Txt_bgdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Txt_bgdate.ButtonDropDown.Visible = true;
            this.Txt_bgdate.DisabledBackColor = System.Drawing.Color.White;
            this.Txt_bgdate.DisabledForeColor = System.Drawing.Color.Black;
            this.Txt_bgdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Txt_bgdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Txt_bgdate.Location = new System.Drawing.Point(72, 181);
            this.Txt_bgdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Txt_bgdate.MonthCalendar.ClearButtonVisible = true;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_bgdate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Txt_bgdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Txt_bgdate.MonthCalendar.TodayButtonVisible = true;
            this.Txt_bgdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Txt_bgdate.Name = "Txt_bgdate";
            this.Txt_bgdate.Size = new System.Drawing.Size(182, 21);
            this.Txt_bgdate.TabIndex = 10;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(11, 184);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmStatPdQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(568, 292);
            this.MinimizeBox = false;
            this.Name = "FrmStatPdQry";
            this.Load += new System.EventHandler(this.FrmStatPdQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_eddate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_bgdate)).EndInit();
            this.ResumeLayout(false);

        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyDateTimePaicker Txt_bgdate;
        private MyControls.MyLabel myLabel26;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker Txt_eddate;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox spec;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyComBox country;
        private MyControls.MyComBox pdtype;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyComBox brand;
        private MyControls.MyFlatButton Btn_OwnameFind;
        private MyControls.MyTextBox owname;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyComBox shoppingmark;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyComBox whsname;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox order_no;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox carriage_no;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyTextBox pdtruckno;
        private MyControls.MyLabel myLabel12;
    }
}
