namespace StoreUI
{
    partial class FrmStatFeeQry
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatFeeQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_cs_no = new MyControls.MyTextBox();
            this.Btn_Yjdw = new MyControls.MyFlatButton();
            this.Btn_FindCs_no = new MyControls.MyFlatButton();
            this.Txt_csno = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Txt_tradeunitno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Txt_eddate = new MyControls.MyDateTimePaicker();
            this.Txt_bgdate = new MyControls.MyDateTimePaicker();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel26 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.Txt_storetype = new MyControls.MyComBox();
            this.Txt_dept = new MyControls.MyComBox();
            this.Cmb_stype = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_eddate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_bgdate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(441, 249);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(341, 215);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "取消(&Q)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(261, 215);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(75, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "确定(&O)";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.txt_cs_no);
            this.groupBox1.Controls.Add(this.Btn_Yjdw);
            this.groupBox1.Controls.Add(this.Btn_FindCs_no);
            this.groupBox1.Controls.Add(this.Txt_csno);
            this.groupBox1.Controls.Add(this.Btn_FindCsno);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.Txt_tradeunitno);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.Txt_eddate);
            this.groupBox1.Controls.Add(this.Txt_bgdate);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel26);
            this.groupBox1.Controls.Add(this.myLabel16);
            this.groupBox1.Controls.Add(this.Txt_storetype);
            this.groupBox1.Controls.Add(this.Txt_dept);
            this.groupBox1.Controls.Add(this.Cmb_stype);
            this.groupBox1.Controls.Add(this.myLabel15);
            this.groupBox1.Location = new System.Drawing.Point(11, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(419, 205);
            this.groupBox1.TabIndex = 53;
            this.groupBox1.TabStop = false;
            // 
            // txt_cs_no
            // 
            this.txt_cs_no.Border.Class = "TextBoxBorder";
            this.txt_cs_no.Location = new System.Drawing.Point(77, 40);
            this.txt_cs_no.Name = "txt_cs_no";
            this.txt_cs_no.Number = false;
            this.txt_cs_no.Size = new System.Drawing.Size(307, 21);
            this.txt_cs_no.TabIndex = 8;
            this.txt_cs_no.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.txt_cs_no.WatermarkText = "按Enter开始检索...";
            this.txt_cs_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_cs_no_KeyDown);
            // 
            // Btn_Yjdw
            // 
            this.Btn_Yjdw.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Yjdw.AlwaysShowBorder = true;
            this.Btn_Yjdw.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Yjdw.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Yjdw.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Yjdw.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Yjdw.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Yjdw.Image")));
            this.Btn_Yjdw.Location = new System.Drawing.Point(383, 67);
            this.Btn_Yjdw.Name = "Btn_Yjdw";
            this.Btn_Yjdw.Size = new System.Drawing.Size(21, 21);
            this.Btn_Yjdw.TabIndex = 216;
            this.Btn_Yjdw.TabStop = false;
            this.Btn_Yjdw.UseVisualStyleBackColor = false;
            this.Btn_Yjdw.Click += new System.EventHandler(this.Btn_Yjdw_Click);
            // 
            // Btn_FindCs_no
            // 
            this.Btn_FindCs_no.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCs_no.AlwaysShowBorder = true;
            this.Btn_FindCs_no.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCs_no.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCs_no.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCs_no.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCs_no.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCs_no.Image")));
            this.Btn_FindCs_no.Location = new System.Drawing.Point(383, 40);
            this.Btn_FindCs_no.Name = "Btn_FindCs_no";
            this.Btn_FindCs_no.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCs_no.TabIndex = 216;
            this.Btn_FindCs_no.TabStop = false;
            this.Btn_FindCs_no.UseVisualStyleBackColor = false;
            this.Btn_FindCs_no.Click += new System.EventHandler(this.Btn_FindCs_no_Click);
            // 
            // Txt_csno
            // 
            this.Txt_csno.Border.Class = "TextBoxBorder";
            this.Txt_csno.Location = new System.Drawing.Point(77, 13);
            this.Txt_csno.Name = "Txt_csno";
            this.Txt_csno.Number = false;
            this.Txt_csno.Size = new System.Drawing.Size(307, 21);
            this.Txt_csno.TabIndex = 8;
            this.Txt_csno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.Txt_csno.WatermarkText = "按Enter开始检索...";
            this.Txt_csno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_csno_KeyDown);
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.Location = new System.Drawing.Point(383, 13);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 216;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(14, 124);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 11;
            this.myLabel4.Text = "外贸单位：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(14, 97);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 11;
            this.myLabel1.Text = "内贸供应商";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_tradeunitno
            // 
            this.Txt_tradeunitno.Border.Class = "TextBoxBorder";
            this.Txt_tradeunitno.Location = new System.Drawing.Point(77, 67);
            this.Txt_tradeunitno.Name = "Txt_tradeunitno";
            this.Txt_tradeunitno.Number = false;
            this.Txt_tradeunitno.Size = new System.Drawing.Size(307, 21);
            this.Txt_tradeunitno.TabIndex = 1;
            this.Txt_tradeunitno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.Txt_tradeunitno.WatermarkText = "按Enter开始检索...";
            this.Txt_tradeunitno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Txt_tradeunitno_KeyDown);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(14, 71);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "贸易单位：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(229, 179);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(17, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "至";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_eddate
            // 
            this.Txt_eddate.AutoAdvance = true;
            this.Txt_eddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Txt_eddate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Txt_eddate.ButtonDropDown.Visible = true;
            this.Txt_eddate.CustomFormat = ".";
            this.Txt_eddate.DisabledBackColor = System.Drawing.Color.White;
            this.Txt_eddate.DisabledForeColor = System.Drawing.Color.Black;
            this.Txt_eddate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.Txt_eddate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Txt_eddate.Location = new System.Drawing.Point(250, 175);
            this.Txt_eddate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Txt_eddate.MonthCalendar.ClearButtonVisible = true;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_eddate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Txt_eddate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.Txt_eddate.MonthCalendar.TodayButtonVisible = true;
            this.Txt_eddate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Txt_eddate.Name = "Txt_eddate";
            this.Txt_eddate.Size = new System.Drawing.Size(155, 21);
            this.Txt_eddate.TabIndex = 11;
            // 
            // Txt_bgdate
            // 
            this.Txt_bgdate.AutoAdvance = true;
            this.Txt_bgdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Txt_bgdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Txt_bgdate.ButtonDropDown.Visible = true;
            this.Txt_bgdate.CustomFormat = ".";
            this.Txt_bgdate.DisabledBackColor = System.Drawing.Color.White;
            this.Txt_bgdate.DisabledForeColor = System.Drawing.Color.Black;
            this.Txt_bgdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.Txt_bgdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Txt_bgdate.Location = new System.Drawing.Point(77, 175);
            this.Txt_bgdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Txt_bgdate.MonthCalendar.ClearButtonVisible = true;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_bgdate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Txt_bgdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground2;
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBackground;
            this.Txt_bgdate.MonthCalendar.TodayButtonVisible = true;
            this.Txt_bgdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Txt_bgdate.Name = "Txt_bgdate";
            this.Txt_bgdate.Size = new System.Drawing.Size(150, 21);
            this.Txt_bgdate.TabIndex = 10;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(14, 44);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 121;
            this.myLabel3.Text = "合同编号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(14, 179);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "起止日期：";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(14, 16);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "客户编号：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_storetype
            // 
            this.Txt_storetype.DisplayField = "namedict";
            this.Txt_storetype.DisplayMember = "Text";
            this.Txt_storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_storetype.Dt = null;
            this.Txt_storetype.FormattingEnabled = true;
            this.Txt_storetype.IsExists = true;
            this.Txt_storetype.ItemHeight = 15;
            this.Txt_storetype.Location = new System.Drawing.Point(77, 121);
            this.Txt_storetype.Name = "Txt_storetype";
            this.Txt_storetype.PopAutosize = true;
            this.Txt_storetype.SetColName = "namedict";
            this.Txt_storetype.SetFilterCol = "code";
            this.Txt_storetype.Size = new System.Drawing.Size(327, 21);
            this.Txt_storetype.TabIndex = 7;
            // 
            // Txt_dept
            // 
            this.Txt_dept.DisplayField = "namedict";
            this.Txt_dept.DisplayMember = "Text";
            this.Txt_dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_dept.Dt = null;
            this.Txt_dept.FormattingEnabled = true;
            this.Txt_dept.IsExists = true;
            this.Txt_dept.ItemHeight = 15;
            this.Txt_dept.Location = new System.Drawing.Point(77, 94);
            this.Txt_dept.Name = "Txt_dept";
            this.Txt_dept.PopAutosize = true;
            this.Txt_dept.SetColName = "namedict";
            this.Txt_dept.SetFilterCol = "code";
            this.Txt_dept.Size = new System.Drawing.Size(327, 21);
            this.Txt_dept.TabIndex = 7;
            // 
            // Cmb_stype
            // 
            this.Cmb_stype.DisplayField = "namedict";
            this.Cmb_stype.DisplayMember = "Text";
            this.Cmb_stype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Cmb_stype.Dt = null;
            this.Cmb_stype.FormattingEnabled = true;
            this.Cmb_stype.IsExists = true;
            this.Cmb_stype.ItemHeight = 15;
            this.Cmb_stype.Location = new System.Drawing.Point(77, 148);
            this.Cmb_stype.Name = "Cmb_stype";
            this.Cmb_stype.PopAutosize = true;
            this.Cmb_stype.SetColName = "namedict";
            this.Cmb_stype.SetFilterCol = "code";
            this.Cmb_stype.Size = new System.Drawing.Size(327, 21);
            this.Cmb_stype.TabIndex = 7;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(14, 151);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "唛头类型：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmStatFeeQry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(150)))), ((int)(((byte)(183)))), ((int)(((byte)(214)))));
            this.ClientSize = new System.Drawing.Size(447, 278);
            this.Name = "FrmStatFeeQry";
            this.Text = "查询选择";
            this.Load += new System.EventHandler(this.FrmStatFeeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_eddate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_bgdate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyTextBox Txt_tradeunitno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyComBox Cmb_stype;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox Txt_csno;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyDateTimePaicker Txt_bgdate;
        private MyControls.MyLabel myLabel26;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker Txt_eddate;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox txt_cs_no;
        private MyControls.MyFlatButton Btn_FindCs_no;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyFlatButton Btn_Yjdw;
        private MyControls.MyComBox Txt_dept;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComBox Txt_storetype;

    }
}
