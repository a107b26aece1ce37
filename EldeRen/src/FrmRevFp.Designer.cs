namespace EldeRen
{
    partial class FrmRevFp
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
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.expressNo = new MyControls.MyTextBox();
            this.Revdate = new MyControls.MyDateTimePaicker();
            this.express = new MyControls.MyComBox();
            this.invoTT = new MyControls.MyComBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Lbl_invoTT = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Revdate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(427, 181);
            // 
            // Btn_OK
            // 
            this.Btn_OK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(269, 146);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 0;
            this.Btn_OK.Text = "确定(&Y)";
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(331, 146);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.expressNo);
            this.groupBox1.Controls.Add(this.Revdate);
            this.groupBox1.Controls.Add(this.express);
            this.groupBox1.Controls.Add(this.invoTT);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.Lbl_invoTT);
            this.groupBox1.Location = new System.Drawing.Point(13, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(400, 136);
            this.groupBox1.TabIndex = 132;
            this.groupBox1.TabStop = false;
            // 
            // expressNo
            // 
            this.expressNo.Border.Class = "TextBoxBorder";
            this.expressNo.Location = new System.Drawing.Point(79, 104);
            this.expressNo.Name = "expressNo";
            this.expressNo.Number = false;
            this.expressNo.Size = new System.Drawing.Size(303, 21);
            this.expressNo.TabIndex = 3;
            // 
            // Revdate
            // 
            this.Revdate.AutoAdvance = true;
            this.Revdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Revdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Revdate.ButtonDropDown.Visible = true;
            this.Revdate.CustomFormat = "yyyyMMdd";
            this.Revdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.Revdate.DisabledForeColor = System.Drawing.Color.Black;
            this.Revdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.DateTimeItem;
            this.Revdate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.Revdate.Location = new System.Drawing.Point(79, 48);
            this.Revdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Revdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Revdate.MonthCalendar.ClearButtonVisible = true;
            this.Revdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Revdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Revdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Revdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Revdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Revdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Revdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.Revdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Revdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Revdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.Revdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Revdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.Revdate.MonthCalendar.TodayButtonVisible = true;
            this.Revdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Revdate.Name = "Revdate";
            this.Revdate.Size = new System.Drawing.Size(303, 21);
            this.Revdate.TabIndex = 1;
            // 
            // express
            // 
            this.express.DisplayField = "nvarchar";
            this.express.DisplayMember = "text";
            this.express.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.express.Dt = null;
            this.express.FormattingEnabled = true;
            this.express.IsExists = false;
            this.express.ItemHeight = 15;
            this.express.Location = new System.Drawing.Point(79, 76);
            this.express.Name = "express";
            this.express.PopAutosize = true;
            this.express.SetColName = "code";
            this.express.SetFilterCol = "nvarchar,text";
            this.express.Size = new System.Drawing.Size(303, 21);
            this.express.TabIndex = 2;
            // 
            // invoTT
            // 
            this.invoTT.DisplayField = "nvarchar";
            this.invoTT.DisplayMember = "text";
            this.invoTT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.invoTT.Dt = null;
            this.invoTT.FormattingEnabled = true;
            this.invoTT.IsExists = false;
            this.invoTT.ItemHeight = 15;
            this.invoTT.Location = new System.Drawing.Point(79, 19);
            this.invoTT.Name = "invoTT";
            this.invoTT.PopAutosize = true;
            this.invoTT.SetColName = "code";
            this.invoTT.SetFilterCol = "nvarchar,text";
            this.invoTT.Size = new System.Drawing.Size(303, 21);
            this.invoTT.TabIndex = 0;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(16, 104);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 174;
            this.myLabel3.Text = "快递单号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(16, 79);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 174;
            this.myLabel2.Text = "快递方式：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(16, 51);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 174;
            this.myLabel1.Text = "        还原日期：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_invoTT
            // 
            this.Lbl_invoTT.AutoSize = true;
            this.Lbl_invoTT.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_invoTT.Location = new System.Drawing.Point(16, 22);
            this.Lbl_invoTT.Name = "Lbl_invoTT";
            this.Lbl_invoTT.ShowBordColor = false;
            this.Lbl_invoTT.Size = new System.Drawing.Size(59, 12);
            this.Lbl_invoTT.TabIndex = 174;
            this.Lbl_invoTT.Text = "        单据类型：";
            this.Lbl_invoTT.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmRevFp
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(429, 208);
            this.MinimizeBox = false;
            this.Name = "FrmRevFp";
            this.Text = "单据还原";
            this.Load += new System.EventHandler(this.FrmRevFp_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Revdate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_OK;
        private MyControls.MyButton Btn_Close;
        protected System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyComBox invoTT;
        private MyControls.MyLabel Lbl_invoTT;
        private MyControls.MyLabel myLabel1;
        protected MyControls.MyDateTimePaicker Revdate;
        private MyControls.MyComBox express;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox expressNo;

    }
}
