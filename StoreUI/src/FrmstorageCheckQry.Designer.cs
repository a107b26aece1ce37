namespace StoreUI
{
    partial class FrmstorageCheckQry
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmstorageCheckQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel10 = new MyControls.MyLabel();
            this.checkdatetime_ed = new MyControls.MyDateTimePaicker();
            this.checkdatetime_bg = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.Oparater = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.whsname = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkdatetime_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkdatetime_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(423, 184);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(343, 146);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(281, 146);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.checkdatetime_ed);
            this.MyGroup.Controls.Add(this.checkdatetime_bg);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.Oparater);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(11, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(400, 134);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(177, 15);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 222;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(218, 108);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(29, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkdatetime_ed
            // 
            this.checkdatetime_ed.AutoAdvance = true;
            this.checkdatetime_ed.BackgroundStyle.Class = "";
            this.checkdatetime_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.checkdatetime_ed.ButtonDropDown.Visible = true;
            this.checkdatetime_ed.CustomFormat = "yyyy-MM-dd";
            this.checkdatetime_ed.DisabledBackColor = System.Drawing.Color.White;
            this.checkdatetime_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.checkdatetime_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.checkdatetime_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.checkdatetime_ed.Location = new System.Drawing.Point(263, 104);
            this.checkdatetime_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.checkdatetime_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.checkdatetime_ed.MonthCalendar.ClearButtonVisible = true;
            this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.checkdatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.checkdatetime_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.checkdatetime_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.checkdatetime_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.checkdatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.checkdatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.checkdatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.checkdatetime_ed.MonthCalendar.TodayButtonVisible = true;
            this.checkdatetime_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.checkdatetime_ed.Name = "checkdatetime_ed";
            this.checkdatetime_ed.Size = new System.Drawing.Size(128, 21);
            this.checkdatetime_ed.TabIndex = 11;
            // 
            // checkdatetime_bg
            // 
            this.checkdatetime_bg.AutoAdvance = true;
            this.checkdatetime_bg.BackgroundStyle.Class = "";
            this.checkdatetime_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.checkdatetime_bg.ButtonDropDown.Visible = true;
            this.checkdatetime_bg.CustomFormat = "yyyy-MM-dd";
            this.checkdatetime_bg.DisabledBackColor = System.Drawing.Color.White;
            this.checkdatetime_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.checkdatetime_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.checkdatetime_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.checkdatetime_bg.Location = new System.Drawing.Point(70, 104);
            this.checkdatetime_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.checkdatetime_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.checkdatetime_bg.MonthCalendar.ClearButtonVisible = true;
            this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.checkdatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.checkdatetime_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.checkdatetime_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.checkdatetime_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.checkdatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.checkdatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.checkdatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.checkdatetime_bg.MonthCalendar.TodayButtonVisible = true;
            this.checkdatetime_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.checkdatetime_bg.Name = "checkdatetime_bg";
            this.checkdatetime_bg.Size = new System.Drawing.Size(128, 21);
            this.checkdatetime_bg.TabIndex = 10;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(10, 108);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oparater
            // 
            this.Oparater.Border.Class = "";
            this.Oparater.Location = new System.Drawing.Point(263, 15);
            this.Oparater.Name = "Oparater";
            this.Oparater.Number = false;
            this.Oparater.Size = new System.Drawing.Size(128, 21);
            this.Oparater.TabIndex = 0;
            // 
            // csname
            // 
            this.csname.Border.Class = "";
            this.csname.Location = new System.Drawing.Point(70, 15);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(128, 21);
            this.csname.TabIndex = 0;
            // 
            // billno
            // 
            this.billno.Border.Class = "";
            this.billno.Location = new System.Drawing.Point(70, 44);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(128, 21);
            this.billno.TabIndex = 0;
            // 
            // whsname
            // 
            this.whsname.DisplayField = "";
            this.whsname.DisplayMember = "";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(263, 44);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "";
            this.whsname.SetFilterCol = "";
            this.whsname.Size = new System.Drawing.Size(128, 21);
            this.whsname.TabIndex = 7;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(202, 48);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.Border.Class = "";
            this.pdname.Location = new System.Drawing.Point(263, 75);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(128, 21);
            this.pdname.TabIndex = 3;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(202, 79);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = "";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(205, 19);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 21;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdno
            // 
            this.pdno.Border.Class = "";
            this.pdno.Location = new System.Drawing.Point(70, 75);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(128, 21);
            this.pdno.TabIndex = 2;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(11, 19);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 21;
            this.myLabel1.Text = "";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(10, 79);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 31;
            this.myLabel7.Text = "";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(11, 48);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmstorageCheckQry
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(425, 211);
            this.MinimizeBox = false;
            this.Name = "FrmstorageCheckQry";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmstorageCheckQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkdatetime_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkdatetime_bg)).EndInit();
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel7;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker checkdatetime_ed;
        private MyControls.MyDateTimePaicker checkdatetime_bg;
        private MyControls.MyLabel myLabel26;
        private MyControls.MyTextBox billno;
        private MyControls.MyComBox whsname;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox pdno;
        private MyControls.MyTextBox Oparater;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyFlatButton Btn_FindCsno;
    }
}
