namespace EldeRen
{
    partial class FrmPayQry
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

        private void SetupDateInput(MyControls.MyDateTimePaicker input)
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
            input.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            input.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            input.MonthCalendar.ClearButtonVisible = true;
            input.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            input.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            input.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            input.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            input.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            input.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            input.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            input.MonthCalendar.MarkedDates = new System.DateTime[0];
            input.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            input.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            input.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            input.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            input.MonthCalendar.TodayButtonVisible = true;
            input.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
        }

        private void SetupComBox(MyControls.MyComBox combo, string name, System.Drawing.Point location, System.Drawing.Size size)
        {
            combo.DisabledBackColor = System.Drawing.Color.White;
            combo.DisabledForeColor = System.Drawing.Color.Black;
            combo.DisplayField = "Name";
            combo.DisplayMember = "Text";
            combo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            combo.Dt = null;
            combo.FormattingEnabled = true;
            combo.IsExists = true;
            combo.ItemHeight = 15;
            combo.Location = location;
            combo.Name = name;
            combo.PopAutosize = true;
            combo.SetColName = "ColName";
            combo.SetFilterCol = "FilterCol";
            combo.Size = size;
            combo.TabIndex = 215;
        }

        private void SetupLabel(MyControls.MyLabel label, string name, string text, System.Drawing.Point location, System.Drawing.Size size, int tabIndex)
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

        private void SetupTextBox(MyControls.MyTextBox textBox, string name, System.Drawing.Point location, System.Drawing.Size size, int tabIndex)
        {
            textBox.Border.Class = "TextBoxBorder";
            textBox.Location = location;
            textBox.Name = name;
            textBox.Number = false;
            textBox.Size = size;
            textBox.TabIndex = tabIndex;
            textBox.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
        }

        private void SetupFlatButton(MyControls.MyFlatButton button, string name, System.Drawing.Image image, System.Drawing.Point location)
        {
            button.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            button.AlwaysShowBorder = true;
            button.BackColor = System.Drawing.Color.Transparent;
            button.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            button.BaseColorEnd = System.Drawing.Color.PowderBlue;
            button.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            button.Image = image;
            button.ImageHeight = 16;
            button.ImageWidth = 16;
            button.Location = location;
            button.Name = name;
            button.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            button.Size = new System.Drawing.Size(21, 21);
            button.TabIndex = 408;
            button.TabStop = false;
            button.UseVisualStyleBackColor = false;
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.myFlatButton1 = new MyControls.MyFlatButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.selfaccount = new MyControls.MyComBox();
            this.feename = new MyControls.MyComBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.cash = new MyControls.MyComBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.payee = new MyControls.MyComBox();
            this.Lbl_creater = new MyControls.MyLabel();
            this.accbillno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.saccdate_ed = new MyControls.MyDateTimePaicker();
            this.accdate_ed = new MyControls.MyDateTimePaicker();
            this.Arrivedate_ed = new MyControls.MyDateTimePaicker();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.saccdate_bg = new MyControls.MyDateTimePaicker();
            this.Arrivedate_bg = new MyControls.MyDateTimePaicker();
            this.accdate_bg = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel13 = new MyControls.MyLabel();
            this.truckno = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel26 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.cname = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Arrivedate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Arrivedate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(610, 306);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(519, 271);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(437, 271);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(75, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "查询";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.myFlatButton1);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.selfaccount);
            this.MyGroup.Controls.Add(this.feename);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.cash);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.payee);
            this.MyGroup.Controls.Add(this.Lbl_creater);
            this.MyGroup.Controls.Add(this.accbillno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel14);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.saccdate_ed);
            this.MyGroup.Controls.Add(this.accdate_ed);
            this.MyGroup.Controls.Add(this.Arrivedate_ed);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.saccdate_bg);
            this.MyGroup.Controls.Add(this.Arrivedate_bg);
            this.MyGroup.Controls.Add(this.accdate_bg);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.cname);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(8, 2);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(591, 263);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // myFlatButton1
            // 
            SetupFlatButton(this.myFlatButton1, "myFlatButton1", (System.Drawing.Image)(resources.GetObject("myFlatButton1.Image")), new System.Drawing.Point(549, 68));
            this.myFlatButton1.Click += new System.EventHandler(this.myFlatButton1_Click);
            // 
            // Btn_FindCsno
            // 
            SetupFlatButton(this.Btn_FindCsno, "Btn_FindCsno", (System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")), new System.Drawing.Point(255, 69));
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // selfaccount, feename, cash, payee
            // 
            SetupComBox(this.selfaccount, "selfaccount", new System.Drawing.Point(362, 121), new System.Drawing.Size(208, 21));
            SetupComBox(this.feename, "feename", new System.Drawing.Point(362, 95), new System.Drawing.Size(208, 21));
            SetupComBox(this.cash, "cash", new System.Drawing.Point(77, 122), new System.Drawing.Size(199, 21));
            SetupComBox(this.payee, "payee", new System.Drawing.Point(77, 96), new System.Drawing.Size(199, 21));
            // 
            // labels
            // 
            SetupLabel(this.myLabel12, "myLabel12", "付款账户:", new System.Drawing.Point(297, 124), new System.Drawing.Size(59, 12), 214);
            SetupLabel(this.myLabel7, "myLabel7", "费用名称:", new System.Drawing.Point(297, 98), new System.Drawing.Size(59, 12), 214);
            SetupLabel(this.myLabel11, "myLabel11", "付款方式:", new System.Drawing.Point(15, 125), new System.Drawing.Size(59, 12), 214);
            SetupLabel(this.Lbl_creater, "Lbl_creater", "业务员:", new System.Drawing.Point(15, 99), new System.Drawing.Size(59, 12), 214);
            SetupLabel(this.myLabel2, "myLabel2", "结算单号:", new System.Drawing.Point(297, 20), new System.Drawing.Size(59, 12), 11);
            SetupLabel(this.myLabel14, "myLabel14", "至", new System.Drawing.Point(290, 230), new System.Drawing.Size(65, 12), 213);
            SetupLabel(this.myLabel9, "myLabel9", "至", new System.Drawing.Point(291, 202), new System.Drawing.Size(65, 12), 213);
            SetupLabel(this.myLabel16, "myLabel16", "至", new System.Drawing.Point(290, 175), new System.Drawing.Size(65, 12), 213);
            SetupLabel(this.myLabel10, "myLabel10", "至", new System.Drawing.Point(291, 148), new System.Drawing.Size(65, 12), 213);
            // 
            // accbillno
            // 
            SetupTextBox(this.accbillno, "accbillno", new System.Drawing.Point(362, 16), new System.Drawing.Size(208, 21), 1);
            // 
            // date inputs
            // 
            SetupDateInput(this.saccdate_ed);
            this.saccdate_ed.Location = new System.Drawing.Point(362, 231);
            this.saccdate_ed.Name = "saccdate_ed";
            this.saccdate_ed.Size = new System.Drawing.Size(208, 21);
            this.saccdate_ed.TabIndex = 11;
            SetupDateInput(this.accdate_ed);
            this.accdate_ed.Location = new System.Drawing.Point(362, 203);
            this.accdate_ed.Name = "accdate_ed";
            this.accdate_ed.Size = new System.Drawing.Size(208, 21);
            this.accdate_ed.TabIndex = 11;
            SetupDateInput(this.Arrivedate_ed);
            this.Arrivedate_ed.Location = new System.Drawing.Point(362, 176);
            this.Arrivedate_ed.Name = "Arrivedate_ed";
            this.Arrivedate_ed.Size = new System.Drawing.Size(208, 21);
            this.Arrivedate_ed.TabIndex = 11;
            SetupDateInput(this.indate_ed);
            this.indate_ed.Location = new System.Drawing.Point(362, 149);
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new System.Drawing.Size(208, 21);
            this.indate_ed.TabIndex = 11;
            SetupDateInput(this.saccdate_bg);
            this.saccdate_bg.Location = new System.Drawing.Point(77, 232);
            this.saccdate_bg.Name = "saccdate_bg";
            this.saccdate_bg.Size = new System.Drawing.Size(199, 21);
            this.saccdate_bg.TabIndex = 10;
            SetupDateInput(this.Arrivedate_bg);
            this.Arrivedate_bg.Location = new System.Drawing.Point(77, 177);
            this.Arrivedate_bg.Name = "Arrivedate_bg";
            this.Arrivedate_bg.Size = new System.Drawing.Size(199, 21);
            this.Arrivedate_bg.TabIndex = 10;
            SetupDateInput(this.accdate_bg);
            this.accdate_bg.Location = new System.Drawing.Point(77, 204);
            this.accdate_bg.Name = "accdate_bg";
            this.accdate_bg.Size = new System.Drawing.Size(199, 21);
            this.accdate_bg.TabIndex = 10;
            SetupDateInput(this.indate_bg);
            this.indate_bg.Location = new System.Drawing.Point(77, 150);
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new System.Drawing.Size(199, 21);
            this.indate_bg.TabIndex = 10;
            // 
            // remaining labels and text boxes
            // 
            SetupLabel(this.myLabel13, "myLabel13", "结算日期:", new System.Drawing.Point(15, 236), new System.Drawing.Size(59, 12), 211);
            SetupTextBox(this.truckno, "truckno", new System.Drawing.Point(362, 43), new System.Drawing.Size(208, 21), 0);
            SetupLabel(this.myLabel6, "myLabel6", "记账日期:", new System.Drawing.Point(15, 208), new System.Drawing.Size(59, 12), 211);
            SetupLabel(this.myLabel15, "myLabel15", "到达日期:", new System.Drawing.Point(15, 181), new System.Drawing.Size(59, 12), 211);
            SetupTextBox(this.carriageno, "carriageno", new System.Drawing.Point(77, 42), new System.Drawing.Size(199, 21), 0);
            SetupLabel(this.myLabel26, "myLabel26", "录入日期:", new System.Drawing.Point(15, 154), new System.Drawing.Size(59, 12), 211);
            SetupTextBox(this.billno, "billno", new System.Drawing.Point(77, 16), new System.Drawing.Size(199, 21), 0);
            SetupTextBox(this.cname, "cname", new System.Drawing.Point(362, 68), new System.Drawing.Size(208, 21), 8);
            SetupLabel(this.myLabel5, "myLabel5", "单位名称:", new System.Drawing.Point(297, 70), new System.Drawing.Size(59, 12), 121);
            SetupTextBox(this.csname, "csname", new System.Drawing.Point(77, 69), new System.Drawing.Size(199, 21), 8);
            this.csname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.csname_KeyDown);
            SetupLabel(this.myLabel8, "myLabel8", "车牌号:", new System.Drawing.Point(297, 47), new System.Drawing.Size(59, 12), 21);
            SetupLabel(this.myLabel1, "myLabel1", "客户名称:", new System.Drawing.Point(15, 71), new System.Drawing.Size(59, 12), 121);
            SetupLabel(this.myLabel4, "myLabel4", "运单号:", new System.Drawing.Point(15, 46), new System.Drawing.Size(59, 12), 21);
            SetupLabel(this.myLabel3, "myLabel3", "单据号:", new System.Drawing.Point(15, 18), new System.Drawing.Size(59, 12), 21);
            // 
            // FrmPayQry
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(616, 335);
            this.MinimizeBox = false;
            this.Name = "FrmPayQry";
            this.Text = "付款记录查询";
            this.Load += new System.EventHandler(this.FrmPayQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Arrivedate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Arrivedate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyTextBox accbillno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox billno;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel myLabel26;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox cname;
        private MyControls.MyLabel myLabel5;
        protected MyControls.MyComBox payee;
        protected MyControls.MyLabel Lbl_creater;
        protected MyControls.MyComBox feename;
        protected MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox truckno;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyFlatButton myFlatButton1;
        protected MyControls.MyLabel myLabel9;
        private MyControls.MyDateTimePaicker accdate_ed;
        private MyControls.MyDateTimePaicker accdate_bg;
        private MyControls.MyLabel myLabel6;
        protected MyControls.MyComBox selfaccount;
        protected MyControls.MyLabel myLabel12;
        protected MyControls.MyComBox cash;
        protected MyControls.MyLabel myLabel11;
        protected MyControls.MyLabel myLabel14;
        private MyControls.MyDateTimePaicker saccdate_ed;
        private MyControls.MyDateTimePaicker saccdate_bg;
        private MyControls.MyLabel myLabel13;
        protected MyControls.MyLabel myLabel16;
        private MyControls.MyDateTimePaicker Arrivedate_ed;
        private MyControls.MyDateTimePaicker Arrivedate_bg;
        private MyControls.MyLabel myLabel15;
    }
}
