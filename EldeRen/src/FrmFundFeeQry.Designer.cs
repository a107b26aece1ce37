namespace EldeRen
{
    partial class FrmFundFeeQry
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
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.creditselfbank = new MyControls.MyComBox();
            this.selfbank = new MyControls.MyComBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.feedate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.feedate_bg = new MyControls.MyDateTimePaicker();
            this.creater = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.remark = new MyControls.MyTextBox();
            this.amt = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(451, 181);
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.creditselfbank);
            this.MyGroup.Controls.Add(this.selfbank);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.feedate_ed);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.feedate_bg);
            this.MyGroup.Controls.Add(this.creater);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.remark);
            this.MyGroup.Controls.Add(this.amt);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Location = new System.Drawing.Point(11, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(428, 138);
            this.MyGroup.TabIndex = 3;
            this.MyGroup.TabStop = false;
            // 
            // creditselfbank
            // 
            this.creditselfbank.DisplayField = "FBank";
            this.creditselfbank.DisplayMember = "FBankAcc";
            this.creditselfbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.creditselfbank.Dt = null;
            this.creditselfbank.FormattingEnabled = true;
            this.creditselfbank.IsExists = true;
            this.creditselfbank.ItemHeight = 15;
            this.creditselfbank.Location = new System.Drawing.Point(273, 44);
            this.creditselfbank.Name = "creditselfbank";
            this.creditselfbank.PopAutosize = true;
            this.creditselfbank.SetColName = "fbank";
            this.creditselfbank.SetFilterCol = "FBankAcc";
            this.creditselfbank.Size = new System.Drawing.Size(143, 21);
            this.creditselfbank.TabIndex = 84;
            // 
            // selfbank
            // 
            this.selfbank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.selfbank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.selfbank.DisabledBackColor = System.Drawing.Color.White;
            this.selfbank.DisabledForeColor = System.Drawing.Color.Black;
            this.selfbank.DisplayField = "FBank";
            this.selfbank.DisplayMember = "FBankAcc";
            this.selfbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.selfbank.Dt = null;
            this.selfbank.FormattingEnabled = true;
            this.selfbank.IsExists = true;
            this.selfbank.ItemHeight = 15;
            this.selfbank.Location = new System.Drawing.Point(67, 44);
            this.selfbank.Name = "selfbank";
            this.selfbank.PopAutosize = true;
            this.selfbank.SetColName = "fbank";
            this.selfbank.SetFilterCol = "FBankAcc";
            this.selfbank.Size = new System.Drawing.Size(137, 21);
            this.selfbank.TabIndex = 83;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(211, 78);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 82;
            this.myLabel13.Text = "结束日期：";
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
            this.feedate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Overflow;
            this.feedate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.feedate_ed.Location = new System.Drawing.Point(273, 106);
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
            this.feedate_ed.TabIndex = 5;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(212, 47);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "银行账户：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(230, 110);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(17, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "至";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(6, 47);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "银行账户：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(6, 110);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "开始日期：";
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
            this.feedate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Overflow;
            this.feedate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.feedate_bg.Location = new System.Drawing.Point(67, 106);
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
            this.feedate_bg.Size = new System.Drawing.Size(137, 21);
            this.feedate_bg.TabIndex = 4;
            // 
            // creater
            // 
            this.creater.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(273, 74);
            this.creater.Name = "creater";
            this.creater.Number = false;
            this.creater.Size = new System.Drawing.Size(143, 21);
            this.creater.TabIndex = 9;
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(67, 14);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(137, 21);
            this.billno.TabIndex = 0;
            // 
            // remark
            // 
            // 
            // 
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(67, 74);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(137, 21);
            this.remark.TabIndex = 6;
            this.remark.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // amt
            // 
            // 
            // 
            // 
            this.amt.Border.Class = "TextBoxBorder";
            this.amt.Location = new System.Drawing.Point(273, 14);
            this.amt.Name = "amt";
            this.amt.Number = true;
            this.amt.Size = new System.Drawing.Size(143, 21);
            this.amt.TabIndex = 8;
            this.amt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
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
            this.myLabel7.Text = "单据编码：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(212, 18);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "金额<比较符>";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(6, 78);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "摘      要：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(370, 147);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.Text = "取消(&X)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(309, 147);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 4;
            this.Btn_Qry.Text = "查询(&E)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // FrmFundFeeQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(453, 208);
            this.MinimizeBox = false;
            this.Name = "FrmFundFeeQry";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.FrmVoucherQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feedate_bg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox creater;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel7;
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
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComBox creditselfbank;
        protected MyControls.MyComBox selfbank;
    }
}
