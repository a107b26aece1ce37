namespace StoreUI
{
    partial class FrmDayStageQry
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel Lbl_date;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyComBox csname;
        private MyControls.MyFlatButton Btn_Import;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox pdno;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDayStageQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_Import = new MyControls.MyFlatButton();
            this.myLabel7 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.csname = new MyControls.MyComBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.Lbl_date = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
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
            this.PanrentPanel.Size = new System.Drawing.Size(403, 155);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(329, 119);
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
            this.Btn_Find.Location = new System.Drawing.Point(265, 119);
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
            this.MyGroup.Controls.Add(this.Btn_Import);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.Lbl_date);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Location = new System.Drawing.Point(7, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(389, 110);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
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
            this.Btn_Import.Location = new System.Drawing.Point(173, 28);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Import.Size = new System.Drawing.Size(21, 21);
            this.Btn_Import.TabIndex = 219;
            this.Btn_Import.TabStop = false;
            this.Btn_Import.UseVisualStyleBackColor = false;
            this.Btn_Import.Click += new System.EventHandler(this.Btn_Import_Click);
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(8, 29);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 217;
            this.myLabel7.Text = "包装编号";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdno
            // 
            // 
            // 
            // 
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.Location = new System.Drawing.Point(64, 28);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(130, 21);
            this.pdno.TabIndex = 218;
            this.pdno.WatermarkText = "多个查询用:逗号隔开";
            // 
            // csname
            // 
            this.csname.DisplayField = "csname";
            this.csname.DisplayMember = "csname";
            this.csname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.csname.Dt = null;
            this.csname.FormattingEnabled = true;
            this.csname.IsExists = true;
            this.csname.ItemHeight = 15;
            this.csname.Location = new System.Drawing.Point(255, 28);
            this.csname.Name = "csname";
            this.csname.PopAutosize = true;
            this.csname.SetColName = "csname";
            this.csname.SetFilterCol = "";
            this.csname.Size = new System.Drawing.Size(125, 21);
            this.csname.TabIndex = 215;
            this.csname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(198, 73);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(53, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "结束时间";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // indate_ed
            // 
            this.indate_ed.AutoAdvance = true;
            // 
            // 
            // 
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.LeftRightArrowKeys;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(255, 69);
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.indate_ed.MonthCalendar.TodayButtonVisible = true;
            this.indate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new System.Drawing.Size(125, 21);
            this.indate_ed.TabIndex = 13;
            this.indate_ed.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // indate_bg
            // 
            this.indate_bg.AutoAdvance = true;
            // 
            // 
            // 
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.LeftRightArrowKeys;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(64, 69);
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.indate_bg.MonthCalendar.TodayButtonVisible = true;
            this.indate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new System.Drawing.Size(130, 21);
            this.indate_bg.TabIndex = 12;
            this.indate_bg.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Control_KeyDown);
            // 
            // Lbl_date
            // 
            this.Lbl_date.AutoSize = true;
            this.Lbl_date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_date.Location = new System.Drawing.Point(8, 73);
            this.Lbl_date.Name = "Lbl_date";
            this.Lbl_date.ShowBordColor = false;
            this.Lbl_date.Size = new System.Drawing.Size(53, 12);
            this.Lbl_date.TabIndex = 211;
            this.Lbl_date.Text = "起始时间";
            this.Lbl_date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(198, 32);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "查询类型";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmDayStageQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(405, 182);
            this.MinimizeBox = false;
            this.Name = "FrmDayStageQry";
            this.Text = "成品库存查询";
            this.Load += new System.EventHandler(this.FrmDayStageQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
