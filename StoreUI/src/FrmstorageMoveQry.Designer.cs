namespace StoreUI
{
    partial class FrmstorageMoveQry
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
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.OutRackDate_ed = new MyControls.MyDateTimePaicker();
            this.OutRackDate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.whsname = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OutRackDate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutRackDate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(419, 159);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(341, 124);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(277, 124);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "Find";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.OutRackDate_ed);
            this.MyGroup.Controls.Add(this.OutRackDate_bg);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(9, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(400, 115);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(220, 84);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(29, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "To";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // OutRackDate_ed
            // 
            this.OutRackDate_ed.AutoAdvance = true;
            this.OutRackDate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.OutRackDate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.OutRackDate_ed.ButtonDropDown.Visible = true;
            this.OutRackDate_ed.CustomFormat = "yyyy-MM-dd";
            this.OutRackDate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.OutRackDate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.OutRackDate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.OutRackDate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.OutRackDate_ed.Location = new System.Drawing.Point(265, 80);
            this.OutRackDate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.OutRackDate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.OutRackDate_ed.MonthCalendar.ClearButtonVisible = true;
            this.OutRackDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.OutRackDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.OutRackDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.OutRackDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.OutRackDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.OutRackDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.OutRackDate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.OutRackDate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.OutRackDate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.OutRackDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.OutRackDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.OutRackDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.OutRackDate_ed.MonthCalendar.TodayButtonVisible = true;
            this.OutRackDate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.OutRackDate_ed.Name = "OutRackDate_ed";
            this.OutRackDate_ed.Size = new System.Drawing.Size(128, 21);
            this.OutRackDate_ed.TabIndex = 11;
            // 
            // OutRackDate_bg
            // 
            this.OutRackDate_bg.AutoAdvance = true;
            this.OutRackDate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.OutRackDate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.OutRackDate_bg.ButtonDropDown.Visible = true;
            this.OutRackDate_bg.CustomFormat = "yyyy-MM-dd";
            this.OutRackDate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.OutRackDate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.OutRackDate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.OutRackDate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.OutRackDate_bg.Location = new System.Drawing.Point(72, 80);
            this.OutRackDate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.OutRackDate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.OutRackDate_bg.MonthCalendar.ClearButtonVisible = true;
            this.OutRackDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.OutRackDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.OutRackDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.OutRackDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.OutRackDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.OutRackDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.OutRackDate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.OutRackDate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.OutRackDate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.OutRackDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.OutRackDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.OutRackDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.OutRackDate_bg.MonthCalendar.TodayButtonVisible = true;
            this.OutRackDate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.OutRackDate_bg.Name = "OutRackDate_bg";
            this.OutRackDate_bg.Size = new System.Drawing.Size(128, 21);
            this.OutRackDate_bg.TabIndex = 10;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(12, 84);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(53, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "Date";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(72, 18);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(128, 21);
            this.billno.TabIndex = 0;
            // 
            // whsname
            // 
            this.whsname.DisplayField = "WhsName";
            this.whsname.DisplayMember = "Text";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(265, 18);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "WhsName";
            this.whsname.SetFilterCol = "WhsName";
            this.whsname.Size = new System.Drawing.Size(128, 21);
            this.whsname.TabIndex = 7;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(204, 22);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(53, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "Warehouse";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(265, 49);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(128, 21);
            this.pdname.TabIndex = 3;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(204, 53);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(53, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = "Product";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdno
            // 
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.Location = new System.Drawing.Point(72, 49);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(128, 21);
            this.pdno.TabIndex = 2;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(12, 53);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 31;
            this.myLabel7.Text = "Code";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(12, 22);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "Bill No";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmstorageMoveQry
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(421, 186);
            this.MinimizeBox = false;
            this.Name = "FrmstorageMoveQry";
            this.Text = "Storage Move Query";
            this.Load += new System.EventHandler(this.FrmstorageMoveQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OutRackDate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutRackDate_bg)).EndInit();
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel7;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker OutRackDate_ed;
        private MyControls.MyDateTimePaicker OutRackDate_bg;
        private MyControls.MyLabel myLabel26;
        private MyControls.MyTextBox billno;
        private MyControls.MyComBox whsname;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox pdno;
    }
}
