namespace EldeRen
{
    partial class FrmBackMoney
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBackMoney));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.cslinker = new MyControls.MyComBox();
            this.csbank = new MyControls.MyComBox();
            this.csaccount = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.currency = new MyControls.MyTextBox();
            this.cscur = new MyControls.MyTextBox();
            this.account = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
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
            this.Collecttype = new MyControls.MyComBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel18 = new MyControls.MyLabel();
            this.remark = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.billdate = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Print = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_Print);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(758, 333);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(681, 296);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 380;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(557, 296);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 0;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.Btn_FindCsno);
            this.GroupMain.Controls.Add(this.cslinker);
            this.GroupMain.Controls.Add(this.csbank);
            this.GroupMain.Controls.Add(this.csaccount);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.currency);
            this.GroupMain.Controls.Add(this.cscur);
            this.GroupMain.Controls.Add(this.account);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.bankuser);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Controls.Add(this.myLabel19);
            this.GroupMain.Controls.Add(this.bank);
            this.GroupMain.Controls.Add(this.exchange);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.chinesamt);
            this.GroupMain.Controls.Add(this.rmbamt);
            this.GroupMain.Controls.Add(this.username);
            this.GroupMain.Controls.Add(this.accountno);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Controls.Add(this.accountdate);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.Collecttype);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.billno);
            this.GroupMain.Controls.Add(this.myLabel18);
            this.GroupMain.Controls.Add(this.remark);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.billdate);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Location = new System.Drawing.Point(11, 8);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(736, 278);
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(230, 20);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 585;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // cslinker
            // 
            this.cslinker.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cslinker.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cslinker.DisabledForeColor = System.Drawing.Color.Black;
            this.cslinker.DisplayField = "name";
            this.cslinker.DisplayMember = "Text";
            this.cslinker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cslinker.Dt = null;
            this.cslinker.FormattingEnabled = true;
            this.cslinker.IsExists = true;
            this.cslinker.ItemHeight = 15;
            this.cslinker.Location = new System.Drawing.Point(72, 56);
            this.cslinker.Name = "cslinker";
            this.cslinker.PopAutosize = true;
            this.cslinker.SetColName = "value";
            this.cslinker.SetFilterCol = "code";
            this.cslinker.Size = new System.Drawing.Size(179, 21);
            this.cslinker.TabIndex = 30;
            this.cslinker.Enter += new System.EventHandler(this.cslinker_Enter);
            this.cslinker.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.cslinker_AfterSelector);
            // 
            // csbank
            // 
            this.csbank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.csbank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.csbank.DisabledForeColor = System.Drawing.Color.Black;
            this.csbank.DisplayField = "name";
            this.csbank.DisplayMember = "Text";
            this.csbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.csbank.Dt = null;
            this.csbank.FormattingEnabled = true;
            this.csbank.IsExists = true;
            this.csbank.ItemHeight = 15;
            this.csbank.Location = new System.Drawing.Point(316, 56);
            this.csbank.Name = "csbank";
            this.csbank.PopAutosize = true;
            this.csbank.SetColName = "value";
            this.csbank.SetFilterCol = "code";
            this.csbank.Size = new System.Drawing.Size(170, 21);
            this.csbank.TabIndex = 40;
            this.csbank.Enter += new System.EventHandler(this.csbank_Enter);
            this.csbank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.cslinker_AfterSelector);
            // 
            // csaccount
            // 
            this.csaccount.Border.Class = "TextBoxBorder";
            this.csaccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.csaccount.Location = new System.Drawing.Point(216, 92);
            this.csaccount.Name = "csaccount";
            this.csaccount.Number = false;
            this.csaccount.Size = new System.Drawing.Size(270, 21);
            this.csaccount.TabIndex = 70;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(159, 95);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(53, 12);
            this.myLabel10.TabIndex = 415;
            this.myLabel10.Text = "银行账号：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // currency
            // 
            this.currency.Border.Class = "TextBoxBorder";
            this.currency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.currency.Location = new System.Drawing.Point(73, 166);
            this.currency.Name = "currency";
            this.currency.Number = false;
            this.currency.ReadOnly = true;
            this.currency.Size = new System.Drawing.Size(74, 21);
            this.currency.TabIndex = 120;
            // 
            // cscur
            // 
            this.cscur.Border.Class = "TextBoxBorder";
            this.cscur.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cscur.Location = new System.Drawing.Point(72, 92);
            this.cscur.Name = "cscur";
            this.cscur.Number = false;
            this.cscur.Size = new System.Drawing.Size(74, 21);
            this.cscur.TabIndex = 60;
            // 
            // account
            // 
            this.account.Border.Class = "TextBoxBorder";
            this.account.ForeColor = System.Drawing.Color.Blue;
            this.account.Location = new System.Drawing.Point(316, 166);
            this.account.Name = "account";
            this.account.Number = true;
            this.account.Size = new System.Drawing.Size(170, 21);
            this.account.TabIndex = 140;
            this.account.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.Blue;
            this.myLabel9.Location = new System.Drawing.Point(258, 169);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(53, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "转账金额：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(14, 95);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(53, 12);
            this.myLabel12.TabIndex = 413;
            this.myLabel12.Text = "对方币种：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(26, 59);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(41, 12);
            this.myLabel13.TabIndex = 414;
            this.myLabel13.Text = "联系人：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(258, 59);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 412;
            this.myLabel16.Text = "开户银行：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bankuser
            // 
            this.bankuser.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.bankuser.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bankuser.DisabledForeColor = System.Drawing.Color.Black;
            this.bankuser.DisplayField = "name";
            this.bankuser.DisplayMember = "Text";
            this.bankuser.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bankuser.Dt = null;
            this.bankuser.ForeColor = System.Drawing.Color.Blue;
            this.bankuser.FormattingEnabled = true;
            this.bankuser.IsExists = false;
            this.bankuser.ItemHeight = 15;
            this.bankuser.Location = new System.Drawing.Point(72, 129);
            this.bankuser.Name = "bankuser";
            this.bankuser.PopAutosize = false;
            this.bankuser.SetColName = "value";
            this.bankuser.SetFilterCol = "code";
            this.bankuser.Size = new System.Drawing.Size(177, 21);
            this.bankuser.TabIndex = 90;
            this.bankuser.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.bank_AfterSelector);
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Blue;
            this.csname.Location = new System.Drawing.Point(72, 20);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(160, 21);
            this.csname.TabIndex = 0;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.csname.WatermarkText = "输入汇款人";
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(38, 169);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(29, 12);
            this.myLabel19.TabIndex = 164;
            this.myLabel19.Text = "币种：";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bank
            // 
            this.bank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.bank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bank.DisabledForeColor = System.Drawing.Color.Black;
            this.bank.DisplayField = "name";
            this.bank.DisplayMember = "Text";
            this.bank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bank.Dt = null;
            this.bank.ForeColor = System.Drawing.Color.Blue;
            this.bank.FormattingEnabled = true;
            this.bank.IsExists = false;
            this.bank.ItemHeight = 15;
            this.bank.Location = new System.Drawing.Point(316, 129);
            this.bank.Name = "bank";
            this.bank.PopAutosize = false;
            this.bank.SetColName = "value";
            this.bank.SetFilterCol = "code";
            this.bank.Size = new System.Drawing.Size(170, 21);
            this.bank.TabIndex = 100;
            this.bank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.bank_AfterSelector);
            // 
            // exchange
            // 
            this.exchange.Border.Class = "TextBoxBorder";
            this.exchange.Location = new System.Drawing.Point(182, 166);
            this.exchange.Name = "exchange";
            this.exchange.Number = false;
            this.exchange.Size = new System.Drawing.Size(66, 21);
            this.exchange.TabIndex = 130;
            this.exchange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(151, 169);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(29, 12);
            this.myLabel11.TabIndex = 81;
            this.myLabel11.Text = "汇率：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(14, 23);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(53, 12);
            this.myLabel4.TabIndex = 164;
            this.myLabel4.Text = "汇款人：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // chinesamt
            // 
            this.chinesamt.BackColor = System.Drawing.SystemColors.Control;
            this.chinesamt.Border.Class = "TextBoxBorder";
            this.chinesamt.Enabled = false;
            this.chinesamt.Location = new System.Drawing.Point(72, 202);
            this.chinesamt.Name = "chinesamt";
            this.chinesamt.Number = true;
            this.chinesamt.Size = new System.Drawing.Size(415, 21);
            this.chinesamt.TabIndex = 160;
            this.chinesamt.TabStop = false;
            // 
            // rmbamt
            // 
            this.rmbamt.Border.Class = "TextBoxBorder";
            this.rmbamt.Location = new System.Drawing.Point(565, 166);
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
            this.username.Location = new System.Drawing.Point(565, 203);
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
            this.accountno.Location = new System.Drawing.Point(565, 129);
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
            this.myLabel21.Location = new System.Drawing.Point(14, 205);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(53, 12);
            this.myLabel21.TabIndex = 0;
            this.myLabel21.Text = "大写金额：";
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
            this.accountdate.Location = new System.Drawing.Point(565, 92);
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
            this.accountdate.Size = new System.Drawing.Size(163, 21);
            this.accountdate.TabIndex = 80;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Blue;
            this.myLabel5.Location = new System.Drawing.Point(14, 132);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(53, 12);
            this.myLabel5.TabIndex = 411;
            this.myLabel5.Text = "收款户名：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.Blue;
            this.myLabel14.Location = new System.Drawing.Point(507, 96);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(53, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "转账日期：";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(519, 206);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(41, 12);
            this.myLabel8.TabIndex = 410;
            this.myLabel8.Text = "经办人：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Collecttype
            // 
            this.Collecttype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Collecttype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Collecttype.DisabledBackColor = System.Drawing.Color.White;
            this.Collecttype.DisabledForeColor = System.Drawing.Color.Black;
            this.Collecttype.DisplayField = "name";
            this.Collecttype.DisplayMember = "Text";
            this.Collecttype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Collecttype.Dt = null;
            this.Collecttype.ForeColor = System.Drawing.Color.Blue;
            this.Collecttype.FormattingEnabled = true;
            this.Collecttype.IsExists = false;
            this.Collecttype.ItemHeight = 15;
            this.Collecttype.Location = new System.Drawing.Point(565, 56);
            this.Collecttype.Name = "Collecttype";
            this.Collecttype.PopAutosize = true;
            this.Collecttype.SetColName = "value";
            this.Collecttype.SetFilterCol = "code";
            this.Collecttype.Size = new System.Drawing.Size(163, 21);
            this.Collecttype.TabIndex = 50;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Blue;
            this.myLabel2.Location = new System.Drawing.Point(507, 133);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(53, 12);
            this.myLabel2.TabIndex = 410;
            this.myLabel2.Text = "收款账号：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Blue;
            this.myLabel15.Location = new System.Drawing.Point(507, 60);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(53, 12);
            this.myLabel15.TabIndex = 164;
            this.myLabel15.Text = "结算方式：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(316, 20);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(170, 21);
            this.billno.TabIndex = 10;
            this.billno.TabStop = false;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.Blue;
            this.myLabel18.Location = new System.Drawing.Point(258, 131);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(53, 12);
            this.myLabel18.TabIndex = 411;
            this.myLabel18.Text = "收款银行：";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // remark
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(72, 239);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(656, 21);
            this.remark.TabIndex = 180;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(495, 170);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(65, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "人民币金额：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(258, 23);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "单据号：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(38, 242);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(29, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "备注：";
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
            this.billdate.ForeColor = System.Drawing.Color.Black;
            this.billdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.billdate.Location = new System.Drawing.Point(565, 20);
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
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(507, 24);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "单据日期：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Print
            // 
            this.Btn_Print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.Enabled = false;
            this.Btn_Print.Location = new System.Drawing.Point(619, 296);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(58, 25);
            this.Btn_Print.TabIndex = 8;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.Text = "打印";
            this.Btn_Print.UseVisualStyleBackColor = false;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // FrmBackMoney
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(760, 360);
            this.Name = "FrmBackMoney";
            this.Text = "退款登记";
            this.Load += new System.EventHandler(this.FrmCs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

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
        protected MyControls.MyComBox Collecttype;
        protected MyControls.MyLabel myLabel19;
        protected MyControls.MyLabel myLabel15;
        private MyControls.MyDateTimePaicker accountdate;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyTextBox chinesamt;
        private MyControls.MyLabel myLabel21;
        private MyControls.MyTextBox csname;
        protected MyControls.MyComBox bank;
        private MyControls.MyTextBox accountno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel18;
        private MyControls.MyTextBox rmbamt;
        private MyControls.MyLabel myLabel6;
        protected MyControls.MyComBox bankuser;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox username;
        private MyControls.MyLabel myLabel8;
        protected MyControls.MyComBox cslinker;
        protected MyControls.MyComBox csbank;
        protected MyControls.MyTextBox csaccount;
        protected MyControls.MyLabel myLabel10;
        protected MyControls.MyTextBox cscur;
        protected MyControls.MyLabel myLabel12;
        protected MyControls.MyLabel myLabel13;
        protected MyControls.MyLabel myLabel16;
        protected MyControls.MyTextBox currency;
        private MyControls.MyButton Btn_Print;
        protected MyControls.MyFlatButton Btn_FindCsno;
    }
}
