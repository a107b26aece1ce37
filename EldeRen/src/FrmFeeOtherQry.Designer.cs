namespace EldeRen
{
    partial class FrmFeeOtherQry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFeeOtherQry));
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.myLabel13 = new MyControls.MyLabel();
            this.creater = new MyControls.MyTextBox();
            this.csname = new MyControls.MyComBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.subjectname = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.subjectcode = new MyControls.MyTextBox();
            this.Lbl_Name = new MyControls.MyLabel();
            this.remark = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.bankuser = new MyControls.MyComBox();
            this.dept = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.feetype = new MyControls.MyComBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.feedate_bg = new MyControls.MyDateTimePaicker();
            this.feedate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_ed)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(468, 232);
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.Btn_Findowname);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.creater);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.subjectname);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.subjectcode);
            this.MyGroup.Controls.Add(this.Lbl_Name);
            this.MyGroup.Controls.Add(this.remark);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.bankuser);
            this.MyGroup.Controls.Add(this.dept);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.feetype);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.feedate_bg);
            this.MyGroup.Controls.Add(this.feedate_ed);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Location = new System.Drawing.Point(13, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(442, 187);
            this.MyGroup.TabIndex = 3;
            this.MyGroup.TabStop = false;
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(187, 41);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 597;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(9, 102);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 82;
            this.myLabel13.Text = "申请人：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // creater
            // 
            this.creater.BackColor = System.Drawing.Color.White;
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(71, 98);
            this.creater.Name = "creater";
            this.creater.Number = false;
            this.creater.Size = new System.Drawing.Size(137, 21);
            this.creater.TabIndex = 6;
            // 
            // csname
            // 
            this.csname.DisplayField = "";
            this.csname.DisplayMember = "";
            this.csname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.csname.Dt = null;
            this.csname.FormattingEnabled = true;
            this.csname.IsExists = true;
            this.csname.ItemHeight = 15;
            this.csname.Location = new System.Drawing.Point(71, 69);
            this.csname.Name = "csname";
            this.csname.PopAutosize = true;
            this.csname.SetColName = "";
            this.csname.SetFilterCol = "";
            this.csname.Size = new System.Drawing.Size(137, 21);
            this.csname.TabIndex = 4;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(9, 73);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "督办人：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // subjectname
            // 
            this.subjectname.BackColor = System.Drawing.Color.White;
            this.subjectname.Border.Class = "TextBoxBorder";
            this.subjectname.Location = new System.Drawing.Point(277, 41);
            this.subjectname.Name = "subjectname";
            this.subjectname.Number = false;
            this.subjectname.Size = new System.Drawing.Size(156, 21);
            this.subjectname.TabIndex = 3;
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.Color.White;
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(71, 14);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(137, 21);
            this.billno.TabIndex = 0;
            // 
            // subjectcode
            // 
            this.subjectcode.Border.Class = "TextBoxBorder";
            this.subjectcode.Location = new System.Drawing.Point(71, 41);
            this.subjectcode.Name = "subjectcode";
            this.subjectcode.Number = false;
            this.subjectcode.Size = new System.Drawing.Size(117, 21);
            this.subjectcode.TabIndex = 2;
            // 
            // Lbl_Name
            // 
            this.Lbl_Name.AutoSize = true;
            this.Lbl_Name.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Name.Location = new System.Drawing.Point(10, 45);
            this.Lbl_Name.Name = "Lbl_Name";
            this.Lbl_Name.ShowBordColor = false;
            this.Lbl_Name.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Name.TabIndex = 0;
            this.Lbl_Name.Text = "科目代码：";
            this.Lbl_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // remark
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(71, 127);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(362, 21);
            this.remark.TabIndex = 8;
            this.remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(216, 45);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "科目名称：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(10, 18);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "单号：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bankuser
            // 
            this.bankuser.DisplayField = "";
            this.bankuser.DisplayMember = "";
            this.bankuser.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bankuser.Dt = null;
            this.bankuser.FormattingEnabled = true;
            this.bankuser.IsExists = true;
            this.bankuser.ItemHeight = 15;
            this.bankuser.Location = new System.Drawing.Point(277, 14);
            this.bankuser.Name = "bankuser";
            this.bankuser.PopAutosize = true;
            this.bankuser.SetColName = "";
            this.bankuser.SetFilterCol = "";
            this.bankuser.Size = new System.Drawing.Size(156, 21);
            this.bankuser.TabIndex = 7;
            // 
            // dept
            // 
            this.dept.DisplayField = "";
            this.dept.DisplayMember = "";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = true;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(277, 98);
            this.dept.Name = "dept";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "";
            this.dept.SetFilterCol = "";
            this.dept.Size = new System.Drawing.Size(156, 21);
            this.dept.TabIndex = 7;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(216, 18);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "支出账户：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feetype
            // 
            this.feetype.DisplayField = "";
            this.feetype.DisplayMember = "";
            this.feetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.feetype.Dt = null;
            this.feetype.FormattingEnabled = true;
            this.feetype.IsExists = true;
            this.feetype.ItemHeight = 15;
            this.feetype.Location = new System.Drawing.Point(277, 69);
            this.feetype.Name = "feetype";
            this.feetype.PopAutosize = true;
            this.feetype.SetColName = "";
            this.feetype.SetFilterCol = "";
            this.feetype.Size = new System.Drawing.Size(156, 21);
            this.feetype.TabIndex = 5;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(216, 102);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "申请部门：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(216, 73);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "费用类型：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feedate_bg
            // 
            this.feedate_bg.AutoAdvance = true;
            this.feedate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.feedate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.feedate_bg.ButtonDropDown.Visible = true;
            this.feedate_bg.CustomFormat = "yyyy-MM-dd";
            this.feedate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.feedate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.feedate_bg.FieldNavigation = (DevComponents.Editors.eInputFieldNavigation)2;
            this.feedate_bg.Format = (DevComponents.Editors.eDateTimePickerFormat)0;
            this.feedate_bg.Location = new System.Drawing.Point(71, 157);
            this.feedate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.feedate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.feedate_bg.MonthCalendar.ClearButtonVisible = true;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.feedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.feedate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.feedate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.feedate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.feedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.feedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.feedate_bg.MonthCalendar.TodayButtonVisible = true;
            this.feedate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.feedate_bg.Name = "feedate_bg";
            this.feedate_bg.Size = new System.Drawing.Size(137, 21);
            this.feedate_bg.TabIndex = 9;
            // 
            // feedate_ed
            // 
            this.feedate_ed.AutoAdvance = true;
            this.feedate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.feedate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.feedate_ed.ButtonDropDown.Visible = true;
            this.feedate_ed.CustomFormat = "yyyy-MM-dd";
            this.feedate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.feedate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.feedate_ed.FieldNavigation = (DevComponents.Editors.eInputFieldNavigation)2;
            this.feedate_ed.Format = (DevComponents.Editors.eDateTimePickerFormat)0;
            this.feedate_ed.Location = new System.Drawing.Point(277, 157);
            this.feedate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.feedate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.feedate_ed.MonthCalendar.ClearButtonVisible = true;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.feedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.feedate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.feedate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.feedate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.feedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.feedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.feedate_ed.MonthCalendar.TodayButtonVisible = true;
            this.feedate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.feedate_ed.Name = "feedate_ed";
            this.feedate_ed.Size = new System.Drawing.Size(156, 21);
            this.feedate_ed.TabIndex = 10;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(10, 161);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "申请日期：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(10, 131);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "摘要：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(234, 161);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(17, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "至";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(383, 196);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(321, 196);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 4;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // FrmFeeOtherQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(470, 259);
            this.MinimizeBox = false;
            this.Name = "FrmFeeOtherQry";
            this.Text = "其他费用查询";
            this.Load += new System.EventHandler(this.FrmVoucherQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_ed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox creater;
        private MyControls.MyTextBox billno;
        private MyControls.MyTextBox subjectcode;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyComBox feetype;
        private MyControls.MyLabel Lbl_Name;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyDateTimePaicker feedate_ed;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyDateTimePaicker feedate_bg;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyTextBox remark;
        private MyControls.MyComBox csname;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyComBox dept;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox subjectname;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyComBox bankuser;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyFlatButton Btn_Findowname;
    }
}
