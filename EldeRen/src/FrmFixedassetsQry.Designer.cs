namespace EldeRen
{
    partial class FrmFixedassetsQry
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.AssetsName = new MyControls.MyTextBox();
            this.remark = new MyControls.MyTextBox();
            this.AssetsType = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.dept = new MyControls.MyComBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.AssetsDate_ed = new MyControls.MyDateTimePaicker();
            this.AssetsDate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel3 = new MyControls.MyLabel();
            this.AssetsNo = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.Position = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AssetsDate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetsDate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(450, 209);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.AssetsNo);
            this.groupBox1.Controls.Add(this.AssetsName);
            this.groupBox1.Controls.Add(this.Position);
            this.groupBox1.Controls.Add(this.remark);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.AssetsType);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.dept);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.AssetsDate_ed);
            this.groupBox1.Controls.Add(this.AssetsDate_bg);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(10, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(432, 161);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // AssetsName
            // 
            this.AssetsName.Border.Class = "TextBoxBorder";
            this.AssetsName.Location = new System.Drawing.Point(276, 20);
            this.AssetsName.Name = "AssetsName";
            this.AssetsName.Number = false;
            this.AssetsName.Size = new System.Drawing.Size(146, 21);
            this.AssetsName.TabIndex = 10;
            // 
            // remark
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(276, 54);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(146, 21);
            this.remark.TabIndex = 30;
            // 
            // AssetsType
            // 
            this.AssetsType.DisplayField = "";
            this.AssetsType.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.AssetsType.Dt = null;
            this.AssetsType.FormattingEnabled = true;
            this.AssetsType.IsExists = true;
            this.AssetsType.ItemHeight = 15;
            this.AssetsType.Location = new System.Drawing.Point(66, 87);
            this.AssetsType.Name = "AssetsType";
            this.AssetsType.PopAutosize = true;
            this.AssetsType.SetColName = "";
            this.AssetsType.SetFilterCol = "";
            this.AssetsType.Size = new System.Drawing.Size(140, 21);
            this.AssetsType.TabIndex = 40;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(212, 58);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "备    注：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(5, 90);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "资产类型：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dept
            // 
            this.dept.DisplayField = "";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = true;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(276, 87);
            this.dept.Name = "dept";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "";
            this.dept.SetFilterCol = "";
            this.dept.Size = new System.Drawing.Size(146, 21);
            this.dept.TabIndex = 50;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(228, 123);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(23, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "至";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(212, 22);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "资产名称：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AssetsDate_ed
            // 
            this.AssetsDate_ed.AutoAdvance = true;
            this.AssetsDate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.AssetsDate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.AssetsDate_ed.ButtonDropDown.Visible = true;
            this.AssetsDate_ed.CustomFormat = "yyyy-MM-dd";
            this.AssetsDate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.AssetsDate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.AssetsDate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.AssetsDate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.AssetsDate_ed.Location = new System.Drawing.Point(276, 119);
            this.AssetsDate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.AssetsDate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.AssetsDate_ed.MonthCalendar.ClearButtonVisible = true;
            this.AssetsDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.AssetsDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.AssetsDate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.AssetsDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.AssetsDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.AssetsDate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.AssetsDate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.AssetsDate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.AssetsDate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.AssetsDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.AssetsDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.AssetsDate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.AssetsDate_ed.MonthCalendar.TodayButtonVisible = true;
            this.AssetsDate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.AssetsDate_ed.Name = "AssetsDate_ed";
            this.AssetsDate_ed.Size = new System.Drawing.Size(146, 21);
            this.AssetsDate_ed.TabIndex = 70;
            // 
            // AssetsDate_bg
            // 
            this.AssetsDate_bg.AutoAdvance = true;
            this.AssetsDate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.AssetsDate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.AssetsDate_bg.ButtonDropDown.Visible = true;
            this.AssetsDate_bg.CustomFormat = "yyyy-MM-dd";
            this.AssetsDate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.AssetsDate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.AssetsDate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.AssetsDate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.AssetsDate_bg.Location = new System.Drawing.Point(66, 119);
            this.AssetsDate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.AssetsDate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.AssetsDate_bg.MonthCalendar.ClearButtonVisible = true;
            this.AssetsDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.AssetsDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.AssetsDate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.AssetsDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.AssetsDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.AssetsDate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.AssetsDate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.AssetsDate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.AssetsDate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.AssetsDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.AssetsDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.AssetsDate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.AssetsDate_bg.MonthCalendar.TodayButtonVisible = true;
            this.AssetsDate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.AssetsDate_bg.Name = "AssetsDate_bg";
            this.AssetsDate_bg.Size = new System.Drawing.Size(140, 21);
            this.AssetsDate_bg.TabIndex = 60;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(212, 90);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "使用部门：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(5, 123);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "购置日期：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(275, 173);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(73, 26);
            this.Btn_Qry.TabIndex = 0;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(352, 173);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(73, 26);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(5, 22);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "资产编号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // AssetsNo
            // 
            this.AssetsNo.Border.Class = "TextBoxBorder";
            this.AssetsNo.Location = new System.Drawing.Point(66, 20);
            this.AssetsNo.Name = "AssetsNo";
            this.AssetsNo.Number = false;
            this.AssetsNo.Size = new System.Drawing.Size(140, 21);
            this.AssetsNo.TabIndex = 0;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(5, 58);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "存放位置：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Position
            // 
            this.Position.Border.Class = "TextBoxBorder";
            this.Position.Location = new System.Drawing.Point(66, 54);
            this.Position.Name = "Position";
            this.Position.Number = false;
            this.Position.Size = new System.Drawing.Size(140, 21);
            this.Position.TabIndex = 20;
            // 
            // FrmFixedassetsQry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(456, 238);
            this.Name = "FrmFixedassetsQry";
            this.Text = "固定资产查询";
            this.Load += new System.EventHandler(this.FrmFixedassetsQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.AssetsDate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AssetsDate_bg)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyTextBox AssetsName;
        private MyControls.MyTextBox remark;
        private MyControls.MyComBox AssetsType;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyComBox dept;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyDateTimePaicker AssetsDate_bg;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyDateTimePaicker AssetsDate_ed;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyTextBox AssetsNo;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox Position;
        private MyControls.MyLabel myLabel6;
    }
}
