namespace EldeRen
{
    partial class FrmCollectRegDetailQry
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

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCollectRegDetailQry));
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.accountno = new MyControls.MyComBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel13 = new MyControls.MyLabel();
            this.billdate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.billdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel3 = new MyControls.MyLabel();
            this.Skbillno = new MyControls.MyTextBox();
            this.Tkbillno = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.Fkbillno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Fkdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Fkdate_ed = new MyControls.MyDateTimePaicker();
            this.Skdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.Skdate_ed = new MyControls.MyDateTimePaicker();
            this.Tkdate_bg = new MyControls.MyDateTimePaicker();
            this.Tkdate_ed = new MyControls.MyDateTimePaicker();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fkdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fkdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Skdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Skdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tkdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tkdate_ed)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(510, 267);
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.accountno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.billdate_ed);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.Tkdate_ed);
            this.MyGroup.Controls.Add(this.Skdate_ed);
            this.MyGroup.Controls.Add(this.myLabel14);
            this.MyGroup.Controls.Add(this.Fkdate_ed);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.Tkdate_bg);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.Skdate_bg);
            this.MyGroup.Controls.Add(this.billdate_bg);
            this.MyGroup.Controls.Add(this.Fkdate_bg);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.Fkbillno);
            this.MyGroup.Controls.Add(this.Skbillno);
            this.MyGroup.Controls.Add(this.Tkbillno);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Location = new System.Drawing.Point(12, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(487, 224);
            this.MyGroup.TabIndex = 3;
            this.MyGroup.TabStop = false;
            // 
            // accountno
            // 
            this.accountno.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.accountno.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.accountno.DisabledForeColor = System.Drawing.Color.Black;
            this.accountno.DisplayField = "accountno";
            this.accountno.DisplayMember = "Text";
            this.accountno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.accountno.Dt = null;
            this.accountno.ForeColor = System.Drawing.Color.Black;
            this.accountno.FormattingEnabled = true;
            this.accountno.IsDateTime = false;
            this.accountno.IsExists = false;
            this.accountno.ItemHeight = 15;
            this.accountno.Location = new System.Drawing.Point(71, 76);
            this.accountno.Name = "accountno";
            this.accountno.PopAutosize = false;
            this.accountno.PostionCol = "";
            this.accountno.PostionValue = "";
            this.accountno.SetColName = "accountno";
            this.accountno.SetFilterCol = "accountno";
            this.accountno.Size = new System.Drawing.Size(154, 21);
            this.accountno.TabIndex = 417;
            // 
            // myLabel2
            // 
            InitLabel(this.myLabel2, "myLabel2", new System.Drawing.Point(10, 76), new System.Drawing.Size(59, 12), 418, "账户：");
            // 
            // myLabel4
            // 
            InitLabel(this.myLabel4, "myLabel4", new System.Drawing.Point(10, 47), new System.Drawing.Size(59, 12), 416, "收款单号：");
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(205, 18);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 410;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel13
            // 
            InitLabel(this.myLabel13, "myLabel13", new System.Drawing.Point(250, 76), new System.Drawing.Size(59, 12), 82, "退款单号：");
            // 
            // billdate_ed
            // 
            InitDateInput(this.billdate_ed, "billdate_ed", new System.Drawing.Point(311, 192), new System.Drawing.Size(157, 21), 5);
            // 
            // myLabel8
            // 
            InitLabel(this.myLabel8, "myLabel8", new System.Drawing.Point(257, 190), new System.Drawing.Size(29, 12), 0, "至");
            // 
            // myLabel1
            // 
            InitLabel(this.myLabel1, "myLabel1", new System.Drawing.Point(257, 159), new System.Drawing.Size(29, 12), 0, "至");
            // 
            // myLabel6
            // 
            InitLabel(this.myLabel6, "myLabel6", new System.Drawing.Point(10, 192), new System.Drawing.Size(59, 12), 0, "单据日期：");
            // 
            // billdate_bg
            // 
            InitDateInput(this.billdate_bg, "billdate_bg", new System.Drawing.Point(71, 192), new System.Drawing.Size(154, 21), 4);
            // 
            // myLabel3
            // 
            InitLabel(this.myLabel3, "myLabel3", new System.Drawing.Point(10, 163), new System.Drawing.Size(59, 12), 0, "退款日期：");
            // 
            // Skbillno
            // 
            this.Skbillno.BackColor = System.Drawing.Color.White;
            InitTextBox(this.Skbillno, "Skbillno", new System.Drawing.Point(71, 47), new System.Drawing.Size(154, 21), 9);
            // 
            // Tkbillno
            // 
            this.Tkbillno.BackColor = System.Drawing.Color.White;
            InitTextBox(this.Tkbillno, "Tkbillno", new System.Drawing.Point(311, 76), new System.Drawing.Size(157, 21), 9);
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.Color.White;
            InitTextBox(this.billno, "billno", new System.Drawing.Point(311, 18), new System.Drawing.Size(157, 21), 0);
            // 
            // csname
            // 
            InitTextBox(this.csname, "csname", new System.Drawing.Point(71, 18), new System.Drawing.Size(154, 21), 8);
            // 
            // myLabel7
            // 
            InitLabel(this.myLabel7, "myLabel7", new System.Drawing.Point(250, 18), new System.Drawing.Size(59, 12), 0, "单据号：");
            // 
            // myLabel12
            // 
            InitLabel(this.myLabel12, "myLabel12", new System.Drawing.Point(10, 18), new System.Drawing.Size(59, 12), 0, "客商名称：");
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(422, 233);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(359, 233);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 4;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Fkbillno
            // 
            this.Fkbillno.BackColor = System.Drawing.Color.White;
            InitTextBox(this.Fkbillno, "Fkbillno", new System.Drawing.Point(311, 47), new System.Drawing.Size(157, 21), 9);
            // 
            // myLabel5
            // 
            InitLabel(this.myLabel5, "myLabel5", new System.Drawing.Point(250, 47), new System.Drawing.Size(59, 12), 416, "付款单号：");
            // 
            // Fkdate_bg
            // 
            InitDateInput(this.Fkdate_bg, "Fkdate_bg", new System.Drawing.Point(71, 105), new System.Drawing.Size(154, 21), 4);
            // 
            // myLabel9
            // 
            InitLabel(this.myLabel9, "myLabel9", new System.Drawing.Point(10, 105), new System.Drawing.Size(59, 12), 0, "付款日期：");
            // 
            // myLabel10
            // 
            InitLabel(this.myLabel10, "myLabel10", new System.Drawing.Point(257, 107), new System.Drawing.Size(29, 12), 0, "至");
            // 
            // Fkdate_ed
            // 
            InitDateInput(this.Fkdate_ed, "Fkdate_ed", new System.Drawing.Point(311, 105), new System.Drawing.Size(157, 21), 5);
            // 
            // Skdate_bg
            // 
            InitDateInput(this.Skdate_bg, "Skdate_bg", new System.Drawing.Point(71, 134), new System.Drawing.Size(154, 21), 4);
            // 
            // myLabel11
            // 
            InitLabel(this.myLabel11, "myLabel11", new System.Drawing.Point(10, 134), new System.Drawing.Size(59, 12), 0, "收款日期：");
            // 
            // myLabel14
            // 
            InitLabel(this.myLabel14, "myLabel14", new System.Drawing.Point(257, 132), new System.Drawing.Size(29, 12), 0, "至");
            // 
            // Skdate_ed
            // 
            InitDateInput(this.Skdate_ed, "Skdate_ed", new System.Drawing.Point(311, 134), new System.Drawing.Size(157, 21), 5);
            // 
            // Tkdate_bg
            // 
            InitDateInput(this.Tkdate_bg, "Tkdate_bg", new System.Drawing.Point(71, 163), new System.Drawing.Size(154, 21), 4);
            // 
            // Tkdate_ed
            // 
            InitDateInput(this.Tkdate_ed, "Tkdate_ed", new System.Drawing.Point(311, 163), new System.Drawing.Size(157, 21), 5);
            // 
            // FrmCollectRegDetailQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(512, 294);
            this.MinimizeBox = false;
            this.Name = "FrmCollectRegDetailQry";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.FrmVoucherQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fkdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Fkdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Skdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Skdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tkdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Tkdate_ed)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        //标签的统一设置
        private static void InitLabel(MyControls.MyLabel label, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex, string text)
        {
            label.AutoSize = true;
            label.BackColor = System.Drawing.Color.Transparent;
            label.Location = location;
            label.Name = name;
            label.ShowBordColor = false;
            label.Size = size;
            label.TabIndex = tabIndex;
            label.Text = text;
            label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
        }

        //文本框的统一设置
        private static void InitTextBox(MyControls.MyTextBox textBox, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex)
        {
            textBox.Border.Class = "TextBoxBorder";
            textBox.Location = location;
            textBox.Name = name;
            textBox.Number = false;
            textBox.Size = size;
            textBox.TabIndex = tabIndex;
        }

        //日期框的统一设置
        private static void InitDateInput(MyControls.MyDateTimePaicker input, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex)
        {
            input.AutoAdvance = true;
            input.BackgroundStyle.Class = "DateTimeInputBackground";
            input.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            input.ButtonDropDown.Visible = true;
            input.CustomFormat = "yyyy-MM-dd";
            input.DisabledBackColor = System.Drawing.Color.White;
            input.DisabledForeColor = System.Drawing.Color.Black;
            input.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            input.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            input.Location = location;
            input.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            input.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            input.MonthCalendar.ClearButtonVisible = true;
            input.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            input.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            input.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            input.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            input.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            input.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            input.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            input.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            input.MonthCalendar.MarkedDates = new System.DateTime[0];
            input.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            input.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            input.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            input.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            input.MonthCalendar.TodayButtonVisible = true;
            input.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            input.Name = name;
            input.Size = size;
            input.TabIndex = tabIndex;
        }

        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox Tkbillno;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyFlatButton Btn_FindCsno;
        protected MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox Skbillno;
        protected MyControls.MyComBox accountno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyDateTimePaicker billdate_ed;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyDateTimePaicker billdate_bg;
        protected MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox Fkbillno;
        private MyControls.MyDateTimePaicker Skdate_ed;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyDateTimePaicker Fkdate_ed;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyDateTimePaicker Skdate_bg;
        private MyControls.MyDateTimePaicker Fkdate_bg;
        private MyControls.MyDateTimePaicker Tkdate_ed;
        private MyControls.MyDateTimePaicker Tkdate_bg;
    }
}
