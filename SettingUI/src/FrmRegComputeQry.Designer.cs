namespace SettingUI
{
    partial class FrmRegComputeQry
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
            this.myLabel1 = new MyControls.MyLabel();
            this.orgname = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.username = new MyControls.MyTextBox();
            this.bgregdate = new MyControls.MyDateTimePaicker();
            this.myLabel3 = new MyControls.MyLabel();
            this.edregdate = new MyControls.MyDateTimePaicker();
            this.myLabel4 = new MyControls.MyLabel();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bgregdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.edregdate)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(455, 166);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(14, 28);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "单位名称:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // orgname
            // 
            this.orgname.Border.Class = "TextBoxBorder";
            this.orgname.Location = new System.Drawing.Point(75, 24);
            this.orgname.Name = "orgname";
            this.orgname.Number = false;
            this.orgname.Size = new System.Drawing.Size(136, 21);
            this.orgname.TabIndex = 0;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(218, 28);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "用友帐号:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // username
            // 
            this.username.Border.Class = "TextBoxBorder";
            this.username.Location = new System.Drawing.Point(278, 24);
            this.username.Name = "username";
            this.username.Number = false;
            this.username.Size = new System.Drawing.Size(136, 21);
            this.username.TabIndex = 1;
            // 
            // bgregdate
            // 
            this.bgregdate.AutoAdvance = true;
            this.bgregdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.bgregdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.bgregdate.ButtonDropDown.Visible = true;
            this.bgregdate.CustomFormat = "yyyy-MM-dd";
            this.bgregdate.DisabledBackColor = System.Drawing.Color.White;
            this.bgregdate.DisabledForeColor = System.Drawing.Color.Black;
            this.bgregdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.LeftRightArrow;
            this.bgregdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.bgregdate.Location = new System.Drawing.Point(75, 67);
            this.bgregdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.bgregdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.bgregdate.MonthCalendar.ClearButtonVisible = true;
            this.bgregdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.bgregdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.bgregdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.bgregdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bgregdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.bgregdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.bgregdate.MonthCalendar.DisplayMonth = new System.DateTime(2014, 2, 1, 0, 0, 0, 0);
            this.bgregdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.bgregdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.bgregdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.bgregdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.bgregdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.bgregdate.MonthCalendar.TodayButtonVisible = true;
            this.bgregdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.bgregdate.Name = "bgregdate";
            this.bgregdate.Size = new System.Drawing.Size(136, 21);
            this.bgregdate.TabIndex = 2;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(225, 70);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(23, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "至:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // edregdate
            // 
            this.edregdate.AutoAdvance = true;
            this.edregdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.edregdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.edregdate.ButtonDropDown.Visible = true;
            this.edregdate.CustomFormat = "yyyy-MM-dd";
            this.edregdate.DisabledBackColor = System.Drawing.Color.White;
            this.edregdate.DisabledForeColor = System.Drawing.Color.Black;
            this.edregdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.LeftRightArrow;
            this.edregdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.edregdate.Location = new System.Drawing.Point(278, 67);
            this.edregdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.edregdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.edregdate.MonthCalendar.ClearButtonVisible = true;
            this.edregdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.edregdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.edregdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.edregdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.edregdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.edregdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.edregdate.MonthCalendar.DisplayMonth = new System.DateTime(2014, 2, 1, 0, 0, 0, 0);
            this.edregdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.edregdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.edregdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.edregdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.edregdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.edregdate.MonthCalendar.TodayButtonVisible = true;
            this.edregdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.edregdate.Name = "edregdate";
            this.edregdate.Size = new System.Drawing.Size(136, 21);
            this.edregdate.TabIndex = 3;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(14, 70);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "登记日期:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(305, 130);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 5;
            this.Btn_OK.Text = "查询(F)";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(368, 130);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 6;
            this.Btn_Close.Text = "放弃(C)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.bgregdate);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.edregdate);
            this.groupBox1.Controls.Add(this.orgname);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.username);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Location = new System.Drawing.Point(14, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(427, 111);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // FrmRegComputeQry
            // 
            this.AcceptButton = this.Btn_OK;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(457, 193);
            this.Name = "FrmRegComputeQry";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.FrmRegComputeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bgregdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.edregdate)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }
      
        #endregion

        private MyControls.MyTextBox orgname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyDateTimePaicker edregdate;
        private MyControls.MyDateTimePaicker bgregdate;
        private MyControls.MyTextBox username;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
