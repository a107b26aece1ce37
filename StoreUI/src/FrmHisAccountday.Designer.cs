namespace StoreUI
{
    partial class FrmHisAccountday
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
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Txt_Accountday = new MyControls.MyDateTimePaicker();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.PreDate = new MyControls.MyDateTimePaicker();
            this.Txtcsname = new MyControls.MyComBox();
            this.Btn_See = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Accountday)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreDate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Txtcsname);
            this.PanrentPanel.Controls.Add(this.myLabel16);
            this.PanrentPanel.Controls.Add(this.PreDate);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.Txt_Accountday);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_See);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(372, 150);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(28, 79);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(221, 110);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 23);
            this.Btn_OK.TabIndex = 3;
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(283, 110);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 23);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Txt_Accountday
            // 
            this.Txt_Accountday.AutoAdvance = true;
            this.Txt_Accountday.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Txt_Accountday.ButtonDropDown.Visible = true;
            this.Txt_Accountday.CustomFormat = "yyyy-MM-dd";
            this.Txt_Accountday.DisabledBackColor = System.Drawing.Color.White;
            this.Txt_Accountday.DisabledForeColor = System.Drawing.Color.Black;
            this.Txt_Accountday.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.Txt_Accountday.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Txt_Accountday.Location = new System.Drawing.Point(92, 76);
            this.Txt_Accountday.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Txt_Accountday.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Txt_Accountday.MonthCalendar.ClearButtonVisible = true;
            this.Txt_Accountday.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Txt_Accountday.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_Accountday.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Txt_Accountday.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Txt_Accountday.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Txt_Accountday.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_Accountday.MonthCalendar.DisplayMonth = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            this.Txt_Accountday.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Txt_Accountday.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Txt_Accountday.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Txt_Accountday.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_Accountday.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Txt_Accountday.MonthCalendar.TodayButtonVisible = true;
            this.Txt_Accountday.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Txt_Accountday.Name = "Txt_Accountday";
            this.Txt_Accountday.Size = new System.Drawing.Size(253, 21);
            this.Txt_Accountday.TabIndex = 2;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Black;
            this.myLabel16.Location = new System.Drawing.Point(28, 17);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 41;
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(28, 48);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PreDate
            // 
            this.PreDate.AutoAdvance = true;
            this.PreDate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.PreDate.ButtonDropDown.Visible = true;
            this.PreDate.CustomFormat = "yyyy-MM-dd";
            this.PreDate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.PreDate.DisabledForeColor = System.Drawing.Color.DimGray;
            this.PreDate.Enabled = false;
            this.PreDate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.PreDate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.PreDate.Location = new System.Drawing.Point(92, 45);
            this.PreDate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.PreDate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.PreDate.MonthCalendar.ClearButtonVisible = true;
            this.PreDate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.PreDate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.PreDate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.PreDate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.PreDate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.PreDate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.PreDate.MonthCalendar.DisplayMonth = new System.DateTime(2015, 5, 1, 0, 0, 0, 0);
            this.PreDate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.PreDate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.PreDate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.PreDate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.PreDate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.PreDate.MonthCalendar.TodayButtonVisible = true;
            this.PreDate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.PreDate.Name = "PreDate";
            this.PreDate.Size = new System.Drawing.Size(253, 21);
            this.PreDate.TabIndex = 1;
            // 
            // Txtcsname
            // 
            this.Txtcsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txtcsname.Dt = null;
            this.Txtcsname.FormattingEnabled = true;
            this.Txtcsname.IsExists = true;
            this.Txtcsname.ItemHeight = 15;
            this.Txtcsname.Location = new System.Drawing.Point(92, 14);
            this.Txtcsname.Name = "Txtcsname";
            this.Txtcsname.PopAutosize = true;
            this.Txtcsname.Size = new System.Drawing.Size(253, 21);
            this.Txtcsname.TabIndex = 0;
            this.Txtcsname.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.Txtcsname_AfterSelector);
            // 
            // Btn_See
            // 
            this.Btn_See.BackColor = System.Drawing.Color.Transparent;
            this.Btn_See.Location = new System.Drawing.Point(92, 110);
            this.Btn_See.Name = "Btn_See";
            this.Btn_See.Size = new System.Drawing.Size(101, 23);
            this.Btn_See.TabIndex = 3;
            this.Btn_See.TabStop = false;
            this.Btn_See.UseVisualStyleBackColor = true;
            this.Btn_See.Click += new System.EventHandler(this.Btn_See_Click);
            // 
            // FrmHisAccountday
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(374, 177);
            this.MinimizeBox = false;
            this.Name = "FrmHisAccountday";
            this.Load += new System.EventHandler(this.FrmHisAccountday_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_Accountday)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PreDate)).EndInit();
            this.ResumeLayout(false);
        }

        private MyControls.MyLabel myLabel1;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyDateTimePaicker Txt_Accountday;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyDateTimePaicker PreDate;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyComBox Txtcsname;
        private MyControls.MyButton Btn_See;
    }
}
