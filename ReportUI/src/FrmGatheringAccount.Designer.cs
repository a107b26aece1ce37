namespace ReportUI
{
    partial class FrmGatheringAccount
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmGatheringAccount));
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.date_bg = new MyControls.MyDateTimePaicker();
            this.date_ed = new MyControls.MyDateTimePaicker();
            this.csno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Stype = new MyControls.MyComBox();
            this.comboItem1 = new DevComponents.Editors.ComboItem();
            this.comboItem2 = new DevComponents.Editors.ComboItem();
            this.comboItem3 = new DevComponents.Editors.ComboItem();
            this.myLabel5 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.panel1.SuspendLayout();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ed)).BeginInit();
            this.SuspendLayout();
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(274, 167);
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            // 
            // Btn_Prew
            // 
            this.Btn_Prew.Location = new System.Drawing.Point(212, 167);
            this.Btn_Prew.Size = new System.Drawing.Size(58, 25);
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(2, 152);
            this.groupBox1.Size = new System.Drawing.Size(357, 9);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(113, 18);
            this.label1.Size = new System.Drawing.Size(138, 29);
            this.label1.Text = "应收账款";
            // 
            // panel1
            // 
            this.panel1.Size = new System.Drawing.Size(365, 58);
            // 
            // myLine1
            // 
            this.myLine1.Size = new System.Drawing.Size(527, 1);
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_FindCsno);
            this.PanrentPanel.Controls.Add(this.date_bg);
            this.PanrentPanel.Controls.Add(this.date_ed);
            this.PanrentPanel.Controls.Add(this.Stype);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.csno);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Size = new System.Drawing.Size(366, 204);
            this.PanrentPanel.Controls.SetChildIndex(this.panel1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel5, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLine1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.csno, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel4, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.myLabel3, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Stype, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.date_ed, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.date_bg, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.groupBox1, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Btn_Close, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Btn_Prew, 0);
            this.PanrentPanel.Controls.SetChildIndex(this.Btn_FindCsno, 0);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(209, 128);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(11, 12);
            this.myLabel4.TabIndex = 90;
            this.myLabel4.Text = "至";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(32, 128);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 85;
            this.myLabel3.Text = "报表日期：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // date_bg
            // 
            this.date_bg.AutoAdvance = true;
            this.date_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.date_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.date_bg.ButtonDropDown.Visible = true;
            this.date_bg.CustomFormat = "yyyy-MM-dd";
            this.date_bg.DisabledBackColor = System.Drawing.Color.White;
            this.date_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.date_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.date_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.date_bg.Location = new System.Drawing.Point(95, 125);
            this.date_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.date_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.date_bg.MonthCalendar.ClearButtonVisible = true;
            this.date_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.date_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.date_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.date_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.date_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.date_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.date_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.date_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.date_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.date_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.date_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.date_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.date_bg.MonthCalendar.TodayButtonVisible = true;
            this.date_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.date_bg.Name = "date_bg";
            this.date_bg.Size = new System.Drawing.Size(111, 21);
            this.date_bg.TabIndex = 20;
            // 
            // date_ed
            // 
            this.date_ed.AutoAdvance = true;
            this.date_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.date_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.date_ed.ButtonDropDown.Visible = true;
            this.date_ed.CustomFormat = "yyyy-MM-dd";
            this.date_ed.DisabledBackColor = System.Drawing.Color.White;
            this.date_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.date_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.date_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.date_ed.Location = new System.Drawing.Point(225, 125);
            this.date_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.date_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.date_ed.MonthCalendar.ClearButtonVisible = true;
            this.date_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.date_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.date_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.date_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.date_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.date_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.date_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.date_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.date_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.date_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.date_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.date_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.date_ed.MonthCalendar.TodayButtonVisible = true;
            this.date_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.date_ed.Name = "date_ed";
            this.date_ed.Size = new System.Drawing.Size(110, 21);
            this.date_ed.TabIndex = 30;
            // 
            // csno
            // 
            this.csno.BackColor = System.Drawing.Color.White;
            this.csno.Border.Class = "TextBoxBorder";
            this.csno.Location = new System.Drawing.Point(95, 95);
            this.csno.Name = "csno";
            this.csno.Number = false;
            this.csno.Size = new System.Drawing.Size(220, 21);
            this.csno.TabIndex = 10;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(32, 99);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 93;
            this.myLabel1.Text = "用户编码：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Stype
            // 
            this.Stype.DisplayField = "";
            this.Stype.DisplayMember = "Text";
            this.Stype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Stype.Dt = null;
            this.Stype.FormattingEnabled = true;
            this.Stype.IsExists = true;
            this.Stype.ItemHeight = 15;
            this.Stype.Items.AddRange(new object[] {
            this.comboItem1,
            this.comboItem2,
            this.comboItem3});
            this.Stype.Location = new System.Drawing.Point(95, 67);
            this.Stype.Name = "Stype";
            this.Stype.PopAutosize = true;
            this.Stype.SetColName = "";
            this.Stype.SetFilterCol = "";
            this.Stype.Size = new System.Drawing.Size(240, 21);
            this.Stype.TabIndex = 107;
            this.Stype.TabStop = false;
            this.Stype.Text = "应收汇总表";
            // 
            // comboItem1
            // 
            this.comboItem1.Text = "应收汇总表";
            // 
            // comboItem2
            // 
            this.comboItem2.Text = "应收明细表";
            // 
            // comboItem3
            // 
            this.comboItem3.Text = "应收账龄分析表";
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(32, 71);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 93;
            this.myLabel5.Text = "报表类型：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(314, 95);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 421;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // FrmGatheringAccount
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(368, 231);
            this.FileName = "OpYS.frx";
            this.MinimizeBox = false;
            this.Name = "FrmGatheringAccount";
            this.Text = "应收账款";
            this.Load += new System.EventHandler(this.FrmLandAcceptFee_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.date_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.date_ed)).EndInit();
            this.ResumeLayout(false);

        }

        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyDateTimePaicker date_bg;
        private MyControls.MyDateTimePaicker date_ed;
        private MyControls.MyTextBox csno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyComBox Stype;
        private MyControls.MyLabel myLabel5;
        private DevComponents.Editors.ComboItem comboItem1;
        private DevComponents.Editors.ComboItem comboItem2;
        private MyControls.MyFlatButton Btn_FindCsno;
        private DevComponents.Editors.ComboItem comboItem3;
    }
}
