namespace EldeRen
{
    public partial class FrmComputeFeeQry
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmComputeFeeQry));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dept = new MyControls.MyComBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.feedate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.feedate_bg = new MyControls.MyDateTimePaicker();
            this.subjectname = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.amt = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.creater = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.subjectcode = new MyControls.MyTextBox();
            this.remark = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.Lbl_Name = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(452, 219);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Findowname);
            this.groupBox1.Controls.Add(this.dept);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.feedate_ed);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.feedate_bg);
            this.groupBox1.Controls.Add(this.subjectname);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.amt);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Controls.Add(this.creater);
            this.groupBox1.Controls.Add(this.billno);
            this.groupBox1.Controls.Add(this.subjectcode);
            this.groupBox1.Controls.Add(this.remark);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.Lbl_Name);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Location = new System.Drawing.Point(11, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(428, 168);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            // 
            // dept
            // 
            this.dept.DisplayField = "DeptName";
            this.dept.DisplayMember = "DeptName";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = true;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(277, 72);
            this.dept.Name = "dept";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "DeptName";
            this.dept.SetFilterCol = "DeptName";
            this.dept.Size = new System.Drawing.Size(143, 21);
            this.dept.TabIndex = 85;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(216, 76);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 84;
            this.myLabel8.Text = "部　　门:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(6, 76);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 82;
            this.myLabel13.Text = "操　作　员:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feedate_ed
            // 
            this.feedate_ed.AutoAdvance = true;
            // 
            // 
            // 
            this.feedate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.feedate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.feedate_ed.ButtonDropDown.Visible = true;
            this.feedate_ed.CustomFormat = "yyyy-MM-dd";
            this.feedate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.feedate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.feedate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.feedate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.feedate_ed.Location = new System.Drawing.Point(277, 133);
            // 
            // 
            // 
            this.feedate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.feedate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.feedate_ed.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.feedate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.feedate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.feedate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.feedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.feedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.feedate_ed.MonthCalendar.TodayButtonVisible = true;
            this.feedate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.feedate_ed.Name = "feedate_ed";
            this.feedate_ed.Size = new System.Drawing.Size(143, 21);
            this.feedate_ed.TabIndex = 9;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(230, 137);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(17, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "至";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(6, 137);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "审核日期:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feedate_bg
            // 
            this.feedate_bg.AutoAdvance = true;
            // 
            // 
            // 
            this.feedate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.feedate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.feedate_bg.ButtonDropDown.Visible = true;
            this.feedate_bg.CustomFormat = "yyyy-MM-dd";
            this.feedate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.feedate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.feedate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.feedate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.feedate_bg.Location = new System.Drawing.Point(67, 133);
            // 
            // 
            // 
            this.feedate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.feedate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.feedate_bg.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.feedate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.feedate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.feedate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.feedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.feedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.feedate_bg.MonthCalendar.TodayButtonVisible = true;
            this.feedate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.feedate_bg.Name = "feedate_bg";
            this.feedate_bg.Size = new System.Drawing.Size(140, 21);
            this.feedate_bg.TabIndex = 8;
            // 
            // subjectname
            // 
            this.subjectname.BackColor = System.Drawing.Color.White;
            this.subjectname.Border.Class = "TextBoxBorder";
            this.subjectname.Location = new System.Drawing.Point(277, 45);
            this.subjectname.Name = "subjectname";
            this.subjectname.Number = false;
            this.subjectname.Size = new System.Drawing.Size(143, 21);
            this.subjectname.TabIndex = 3;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(217, 49);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "科目名称:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // amt
            // 
            this.amt.Border.Class = "TextBoxBorder";
            this.amt.Location = new System.Drawing.Point(277, 14);
            this.amt.Name = "amt";
            this.amt.Number = false;
            this.amt.Size = new System.Drawing.Size(143, 21);
            this.amt.TabIndex = 1;
            this.amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(217, 18);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "制票金额:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // creater
            // 
            this.creater.BackColor = System.Drawing.Color.White;
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(67, 72);
            this.creater.Name = "creater";
            this.creater.Number = false;
            this.creater.Size = new System.Drawing.Size(140, 21);
            this.creater.TabIndex = 7;
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.Color.White;
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(67, 14);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(140, 21);
            this.billno.TabIndex = 0;
            // 
            // subjectCode
            // 
            this.subjectcode.Border.Class = "TextBoxBorder";
            this.subjectcode.Location = new System.Drawing.Point(67, 43);
            this.subjectcode.Name = "subjectCode";
            this.subjectcode.Number = false;
            this.subjectcode.Size = new System.Drawing.Size(140, 21);
            this.subjectcode.TabIndex = 2;
            // 
            // remark
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(67, 101);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(353, 21);
            this.remark.TabIndex = 6;
            this.remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(6, 18);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "计提编码:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_Name
            // 
            this.Lbl_Name.AutoSize = true;
            this.Lbl_Name.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Name.Location = new System.Drawing.Point(6, 46);
            this.Lbl_Name.Name = "Lbl_Name";
            this.Lbl_Name.ShowBordColor = false;
            this.Lbl_Name.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Name.TabIndex = 0;
            this.Lbl_Name.Text = "科目编码:";
            this.Lbl_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(6, 103);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "摘　　要:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(356, 179);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(73, 26);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.Text = "取　消(&Q)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(279, 179);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(73, 26);
            this.Btn_Qry.TabIndex = 4;
            this.Btn_Qry.Text = "查　询(&Y)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.EdgeImage")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(186, 43);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 597;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // FrmComputeFeeQry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(458, 248);
            this.Name = "FrmComputeFeeQry";
            this.Text = "查询";
            this.Load += new System.EventHandler(this.FrmVoucherQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_bg)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox creater;
        private MyControls.MyTextBox billno;
        private MyControls.MyTextBox subjectcode;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel Lbl_Name;
        private MyControls.MyDateTimePaicker feedate_ed;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox amt;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyDateTimePaicker feedate_bg;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyTextBox remark;
        private MyControls.MyTextBox subjectname;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyComBox dept;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyFlatButton Btn_Findowname;
    }
}
