namespace EldeRen
{
    partial class FrmLoan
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLoan));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.csbank = new MyControls.MyComBox();
            this.csaccount = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.currency = new MyControls.MyTextBox();
            this.account = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.bankuser = new MyControls.MyComBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel19 = new MyControls.MyLabel();
            this.bank = new MyControls.MyComBox();
            this.exchange = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.chinesamt = new MyControls.MyTextBox();
            this.rmbamt = new MyControls.MyTextBox();
            this.username = new MyControls.MyTextBox();
            this.accountno = new MyControls.MyTextBox();
            this.myLabel21 = new MyControls.MyLabel();
            this.accountdate = new MyControls.MyDateTimePaicker();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel18 = new MyControls.MyLabel();
            this.remark = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.billdate = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_New = new MyControls.MyButton();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.myLabel13 = new MyControls.MyLabel();
            this.cslinker = new MyControls.MyComBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myTextBox1 = new MyControls.MyTextBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.myTextBox2 = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(784, 381);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(680, 339);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(81, 27);
            this.Btn_Close.TabIndex = 380;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(512, 339);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(81, 27);
            this.Btn_Save.TabIndex = 0;
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.Btn_FindCsno);
            this.GroupMain.Controls.Add(this.cslinker);
            this.GroupMain.Controls.Add(this.csbank);
            this.GroupMain.Controls.Add(this.myTextBox2);
            this.GroupMain.Controls.Add(this.myLabel17);
            this.GroupMain.Controls.Add(this.username);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.csaccount);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.accountdate);
            this.GroupMain.Controls.Add(this.currency);
            this.GroupMain.Controls.Add(this.account);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.bankuser);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Controls.Add(this.bank);
            this.GroupMain.Controls.Add(this.exchange);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.chinesamt);
            this.GroupMain.Controls.Add(this.rmbamt);
            this.GroupMain.Controls.Add(this.accountno);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.billno);
            this.GroupMain.Controls.Add(this.myLabel18);
            this.GroupMain.Controls.Add(this.remark);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.billdate);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Controls.Add(this.myTextBox1);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.myLabel19);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Location = new System.Drawing.Point(10, 5);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(764, 317);
            this.GroupMain.TabIndex = 2;
            this.GroupMain.TabStop = false;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(231, 20);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 585;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // csbank
            // 
            this.csbank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.csbank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.csbank.DisabledForeColor = System.Drawing.Color.Black;
            this.csbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.csbank.Dt = null;
            this.csbank.FormattingEnabled = true;
            this.csbank.IsExists = true;
            this.csbank.ItemHeight = 15;
            this.csbank.Location = new System.Drawing.Point(336, 56);
            this.csbank.Name = "csbank";
            this.csbank.PopAutosize = true;
            this.csbank.Size = new System.Drawing.Size(168, 21);
            this.csbank.TabIndex = 40;
            this.csbank.Enter += new System.EventHandler(this.csbank_Enter);
            this.csbank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.cslinker_AfterSelector);
            // 
            // csaccount
            // 
            this.csaccount.Border.Class = "TextBoxBorder";
            this.csaccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.csaccount.Location = new System.Drawing.Point(589, 56);
            this.csaccount.Name = "csaccount";
            this.csaccount.Number = false;
            this.csaccount.Size = new System.Drawing.Size(163, 21);
            this.csaccount.TabIndex = 70;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(517, 59);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(71, 12);
            this.myLabel10.TabIndex = 415;
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // currency
            // 
            this.currency.Border.Class = "TextBoxBorder";
            this.currency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.currency.Location = new System.Drawing.Point(82, 128);
            this.currency.Name = "currency";
            this.currency.Number = false;
            this.currency.ReadOnly = true;
            this.currency.Size = new System.Drawing.Size(63, 21);
            this.currency.TabIndex = 120;
            // 
            // account
            // 
            this.account.Border.Class = "TextBoxBorder";
            this.account.ForeColor = System.Drawing.Color.Blue;
            this.account.Location = new System.Drawing.Point(336, 128);
            this.account.Name = "account";
            this.account.Number = true;
            this.account.Size = new System.Drawing.Size(168, 21);
            this.account.TabIndex = 140;
            this.account.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.Blue;
            this.myLabel9.Location = new System.Drawing.Point(263, 131);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(263, 59);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(71, 12);
            this.myLabel16.TabIndex = 412;
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bankuser
            // 
            this.bankuser.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.bankuser.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bankuser.DisabledForeColor = System.Drawing.Color.Black;
            this.bankuser.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bankuser.Dt = null;
            this.bankuser.ForeColor = System.Drawing.Color.Blue;
            this.bankuser.FormattingEnabled = true;
            this.bankuser.IsExists = false;
            this.bankuser.ItemHeight = 15;
            this.bankuser.Location = new System.Drawing.Point(82, 92);
            this.bankuser.Name = "bankuser";
            this.bankuser.PopAutosize = false;
            this.bankuser.Size = new System.Drawing.Size(168, 21);
            this.bankuser.TabIndex = 90;
            this.bankuser.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.bank_AfterSelector);
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Blue;
            this.csname.Location = new System.Drawing.Point(82, 20);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(150, 21);
            this.csname.TabIndex = 0;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(13, 131);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 164;
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bank
            // 
            this.bank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.bank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bank.DisabledForeColor = System.Drawing.Color.Black;
            this.bank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bank.Dt = null;
            this.bank.ForeColor = System.Drawing.Color.Blue;
            this.bank.FormattingEnabled = true;
            this.bank.IsExists = false;
            this.bank.ItemHeight = 15;
            this.bank.Location = new System.Drawing.Point(336, 92);
            this.bank.Name = "bank";
            this.bank.PopAutosize = false;
            this.bank.Size = new System.Drawing.Size(168, 21);
            this.bank.TabIndex = 100;
            this.bank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.bank_AfterSelector);
            // 
            // exchange
            // 
            this.exchange.Border.Class = "TextBoxBorder";
            this.exchange.Location = new System.Drawing.Point(192, 128);
            this.exchange.Name = "exchange";
            this.exchange.Number = false;
            this.exchange.Size = new System.Drawing.Size(57, 21);
            this.exchange.TabIndex = 130;
            this.exchange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(153, 131);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(35, 12);
            this.myLabel11.TabIndex = 81;
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(13, 23);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 164;
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chinesamt
            // 
            this.chinesamt.BackColor = System.Drawing.SystemColors.Control;
            this.chinesamt.Border.Class = "TextBoxBorder";
            this.chinesamt.Enabled = false;
            this.chinesamt.Location = new System.Drawing.Point(82, 164);
            this.chinesamt.Name = "chinesamt";
            this.chinesamt.Number = true;
            this.chinesamt.Size = new System.Drawing.Size(423, 21);
            this.chinesamt.TabIndex = 160;
            this.chinesamt.TabStop = false;
            // 
            // rmbamt
            // 
            this.rmbamt.Border.Class = "TextBoxBorder";
            this.rmbamt.Location = new System.Drawing.Point(589, 128);
            this.rmbamt.Name = "rmbamt";
            this.rmbamt.Number = true;
            this.rmbamt.ReadOnly = true;
            this.rmbamt.Size = new System.Drawing.Size(163, 21);
            this.rmbamt.TabIndex = 150;
            this.rmbamt.TabStop = false;
            this.rmbamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // username
            // 
            this.username.Border.Class = "TextBoxBorder";
            this.username.Location = new System.Drawing.Point(589, 200);
            this.username.Name = "username";
            this.username.Number = false;
            this.username.ReadOnly = true;
            this.username.Size = new System.Drawing.Size(163, 21);
            this.username.TabIndex = 170;
            this.username.TabStop = false;
            // 
            // accountno
            // 
            this.accountno.Border.Class = "TextBoxBorder";
            this.accountno.ForeColor = System.Drawing.Color.Blue;
            this.accountno.Location = new System.Drawing.Point(589, 92);
            this.accountno.Name = "accountno";
            this.accountno.Number = false;
            this.accountno.ReadOnly = true;
            this.accountno.Size = new System.Drawing.Size(163, 21);
            this.accountno.TabIndex = 110;
            this.accountno.TabStop = false;
            this.accountno.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(13, 167);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 0;
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accountdate
            // 
            this.accountdate.AutoAdvance = true;
            this.accountdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate.ButtonDropDown.Visible = true;
            this.accountdate.CustomFormat = "yyyy-MM-dd";
            this.accountdate.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.accountdate.DisabledForeColor = System.Drawing.Color.Black;
            this.accountdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accountdate.ForeColor = System.Drawing.Color.Blue;
            this.accountdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accountdate.Location = new System.Drawing.Point(82, 200);
            this.accountdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate.MonthCalendar.ClearButtonVisible = true;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accountdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.accountdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accountdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accountdate.MonthCalendar.TodayButtonVisible = true;
            this.accountdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate.Name = "accountdate";
            this.accountdate.Size = new System.Drawing.Size(168, 21);
            this.accountdate.TabIndex = 80;
            this.accountdate.Value = new System.DateTime(2017, 11, 30, 0, 0, 0, 0);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Blue;
            this.myLabel5.Location = new System.Drawing.Point(13, 95);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 411;
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.Blue;
            this.myLabel14.Location = new System.Drawing.Point(13, 203);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(71, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(519, 203);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 410;
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Blue;
            this.myLabel2.Location = new System.Drawing.Point(517, 95);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 410;
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(336, 20);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(168, 21);
            this.billno.TabIndex = 10;
            this.billno.TabStop = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.Blue;
            this.myLabel18.Location = new System.Drawing.Point(263, 95);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(53, 12);
            this.myLabel18.TabIndex = 411;
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // remark
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(82, 236);
            this.remark.Multiline = true;
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.remark.Size = new System.Drawing.Size(669, 68);
            this.remark.TabIndex = 180;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(517, 131);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(71, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(263, 23);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(13, 239);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billdate
            // 
            this.billdate.AutoAdvance = true;
            this.billdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.billdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate.ButtonDropDown.Visible = true;
            this.billdate.CustomFormat = "yyyy-MM-dd";
            this.billdate.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.billdate.DisabledForeColor = System.Drawing.Color.Black;
            this.billdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.billdate.ForeColor = System.Drawing.Color.Blue;
            this.billdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.billdate.Location = new System.Drawing.Point(589, 20);
            this.billdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate.MonthCalendar.ClearButtonVisible = true;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.billdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate.MonthCalendar.TodayButtonVisible = true;
            this.billdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate.Name = "billdate";
            this.billdate.Size = new System.Drawing.Size(163, 21);
            this.billdate.TabIndex = 20;
            this.billdate.Value = new System.DateTime(2017, 11, 1, 0, 0, 0, 0);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(517, 23);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(427, 339);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(81, 27);
            this.Btn_New.TabIndex = 8;
            this.Btn_New.TabStop = false;
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Enabled = false;
            this.Btn_SaveAs.Location = new System.Drawing.Point(596, 339);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(81, 27);
            this.Btn_SaveAs.TabIndex = 8;
            this.Btn_SaveAs.TabStop = false;
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(13, 59);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(71, 12);
            this.myLabel13.TabIndex = 414;
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cslinker
            // 
            this.cslinker.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cslinker.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cslinker.DisabledForeColor = System.Drawing.Color.Black;
            this.cslinker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cslinker.Dt = null;
            this.cslinker.FormattingEnabled = true;
            this.cslinker.IsExists = true;
            this.cslinker.ItemHeight = 15;
            this.cslinker.Location = new System.Drawing.Point(82, 56);
            this.cslinker.Name = "cslinker";
            this.cslinker.PopAutosize = true;
            this.cslinker.Size = new System.Drawing.Size(170, 21);
            this.cslinker.TabIndex = 30;
            this.cslinker.Enter += new System.EventHandler(this.cslinker_Enter);
            this.cslinker.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.cslinker_AfterSelector);
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Blue;
            this.myLabel12.Location = new System.Drawing.Point(517, 167);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myTextBox1
            // 
            this.myTextBox1.Border.Class = "TextBoxBorder";
            this.myTextBox1.ForeColor = System.Drawing.Color.Blue;
            this.myTextBox1.Location = new System.Drawing.Point(589, 164);
            this.myTextBox1.Name = "myTextBox1";
            this.myTextBox1.Number = false;
            this.myTextBox1.Size = new System.Drawing.Size(138, 21);
            this.myTextBox1.TabIndex = 180;
            // 
            // myLabel15
            // 
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Blue;
            this.myLabel15.Location = new System.Drawing.Point(726, 164);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = true;
            this.myLabel15.Size = new System.Drawing.Size(27, 21);
            this.myLabel15.TabIndex = 0;
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(265, 203);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 415;
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myTextBox2
            // 
            this.myTextBox2.Border.Class = "TextBoxBorder";
            this.myTextBox2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.myTextBox2.Location = new System.Drawing.Point(336, 200);
            this.myTextBox2.Name = "myTextBox2";
            this.myTextBox2.Number = false;
            this.myTextBox2.Size = new System.Drawing.Size(168, 21);
            this.myTextBox2.TabIndex = 70;
            // 
            // FrmLoan
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(790, 410);
            this.Name = "FrmLoan";
            this.Load += new System.EventHandler(this.FrmCs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).EndInit();
            this.ResumeLayout(false);

        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Save;
        private System.Windows.Forms.GroupBox GroupMain;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyDateTimePaicker billdate;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox exchange;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyTextBox remark;
        private MyControls.MyLabel myLabel3;
        protected MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox account;
        private MyControls.MyLabel myLabel9;
        protected MyControls.MyLabel myLabel19;
        private MyControls.MyDateTimePaicker accountdate;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyTextBox chinesamt;
        private MyControls.MyLabel myLabel21;
        private MyControls.MyTextBox csname;
        protected MyControls.MyComBox bank;
        private MyControls.MyTextBox accountno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel18;
        private MyControls.MyButton Btn_New;
        private MyControls.MyTextBox rmbamt;
        private MyControls.MyLabel myLabel6;
        protected MyControls.MyComBox bankuser;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox username;
        private MyControls.MyLabel myLabel8;
        protected MyControls.MyComBox csbank;
        protected MyControls.MyTextBox csaccount;
        protected MyControls.MyLabel myLabel10;
        protected MyControls.MyLabel myLabel16;
        protected MyControls.MyTextBox currency;
        private MyControls.MyButton Btn_SaveAs;
        protected MyControls.MyFlatButton Btn_FindCsno;
        protected MyControls.MyComBox cslinker;
        protected MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox myTextBox1;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyLabel myLabel12;
        protected MyControls.MyTextBox myTextBox2;
        protected MyControls.MyLabel myLabel17;
    }
}
