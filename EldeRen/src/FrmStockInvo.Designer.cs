namespace EldeRen
{
    partial class FrmStockInvo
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStockInvo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myLabel6 = new MyControls.MyLabel();
            this.noteno = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.billdate = new MyControls.MyDateTimePaicker();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_Date = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Btn_contractno = new MyControls.MyFlatButton();
            this.invdate = new MyControls.MyDateTimePaicker();
            this.myLabel12 = new MyControls.MyLabel();
            this.becominver = new MyControls.MyComBox();
            this.bank = new MyControls.MyComBox();
            this.accountno = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.Lbl_selfbank = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.buyer = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.invtype = new MyControls.MyComBox();
            this.invno = new MyControls.MyTextBox();
            this.invamt = new MyControls.MyTextBox();
            this.carriageno = new MyControls.MyTextBox();
            this.contractno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.Lbl_accbillno = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel21 = new MyControls.MyLabel();
            this.Btn_Add = new MyControls.MyButton();
            this.Btn_PdDel = new MyControls.MyButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new MyControls.DataGridViewDataWindowColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.myLabel3 = new MyControls.MyLabel();
            this.sumtaxamt = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).BeginInit();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invdate)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();

            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_PdDel);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(1060, 584);

            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(567, 15);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(35, 12);
            this.myLabel6.TabIndex = 1;
            this.myLabel6.Text = "";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.noteno.Border.Class = "";
            this.noteno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.noteno.Location = new System.Drawing.Point(69, 100);
            this.noteno.Name = "noteno";
            this.noteno.Number = false;
            this.noteno.Size = new System.Drawing.Size(715, 21);
            this.noteno.TabIndex = 210;

            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(29, 100);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(35, 12);
            this.myLabel20.TabIndex = 1;
            this.myLabel20.Text = "";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.billdate.AutoAdvance = true;
            this.billdate.BackgroundStyle.Class = "";
            this.billdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate.ButtonDropDown.Visible = true;
            this.billdate.CustomFormat = "";
            this.billdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.billdate.DisabledForeColor = System.Drawing.Color.Black;
            this.billdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.billdate.ForeColor = System.Drawing.Color.Blue;
            this.billdate.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.billdate.Location = new System.Drawing.Point(345, 15);
            this.billdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate.MonthCalendar.ClearButtonVisible = true;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.billdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.billdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate.MonthCalendar.TodayButtonVisible = true;
            this.billdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate.Name = "billdate";
            this.billdate.Size = new System.Drawing.Size(185, 21);
            this.billdate.TabIndex = 20;

            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(986, 547);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 377;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);

            this.Lbl_Date.AutoSize = true;
            this.Lbl_Date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Date.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Date.Location = new System.Drawing.Point(283, 15);
            this.Lbl_Date.Name = "Lbl_Date";
            this.Lbl_Date.ShowBordColor = false;
            this.Lbl_Date.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Date.TabIndex = 1;
            this.Lbl_Date.Text = "";
            this.Lbl_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(926, 547);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 373;
            this.Btn_Save.Text = "";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);

            this.GroupMain.Controls.Add(this.Btn_contractno);
            this.GroupMain.Controls.Add(this.invdate);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.becominver);
            this.GroupMain.Controls.Add(this.bank);
            this.GroupMain.Controls.Add(this.sumtaxamt);
            this.GroupMain.Controls.Add(this.accountno);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.Lbl_selfbank);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.Btn_FindCsno);
            this.GroupMain.Controls.Add(this.buyer);
            this.GroupMain.Controls.Add(this.noteno);
            this.GroupMain.Controls.Add(this.billno);
            this.GroupMain.Controls.Add(this.invtype);
            this.GroupMain.Controls.Add(this.invno);
            this.GroupMain.Controls.Add(this.billdate);
            this.GroupMain.Controls.Add(this.invamt);
            this.GroupMain.Controls.Add(this.carriageno);
            this.GroupMain.Controls.Add(this.contractno);
            this.GroupMain.Controls.Add(this.myLabel20);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.Lbl_Date);
            this.GroupMain.Controls.Add(this.Lbl_accbillno);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Location = new System.Drawing.Point(9, 2);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(1043, 130);
            this.GroupMain.TabIndex = 363;
            this.GroupMain.TabStop = false;

            this.Btn_contractno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_contractno.AlwaysShowBorder = true;
            this.Btn_contractno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_contractno.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_contractno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_contractno.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_contractno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_contractno.Image")));
            this.Btn_contractno.ImageHeight = 16;
            this.Btn_contractno.ImageWidth = 16;
            this.Btn_contractno.Location = new System.Drawing.Point(248, 43);
            this.Btn_contractno.Name = "Btn_contractno";
            this.Btn_contractno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_contractno.Size = new System.Drawing.Size(21, 21);
            this.Btn_contractno.TabIndex = 622;
            this.Btn_contractno.TabStop = false;
            this.Btn_contractno.UseVisualStyleBackColor = false;
            this.Btn_contractno.Visible = false;
            this.Btn_contractno.Click += new System.EventHandler(this.Btn_contractno_Click);

            this.invdate.AutoAdvance = true;
            this.invdate.BackgroundStyle.Class = "";
            this.invdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.invdate.ButtonDropDown.Visible = true;
            this.invdate.CustomFormat = "";
            this.invdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.invdate.DisabledForeColor = System.Drawing.Color.Black;
            this.invdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.invdate.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.invdate.Location = new System.Drawing.Point(856, 43);
            this.invdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.invdate.MonthCalendar.ClearButtonVisible = true;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.invdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.invdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.invdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.invdate.MonthCalendar.TodayButtonVisible = true;
            this.invdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.invdate.Name = "invdate";
            this.invdate.Size = new System.Drawing.Size(175, 21);
            this.invdate.TabIndex = 621;

            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(793, 43);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 620;
            this.myLabel12.Text = "";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.becominver.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.becominver.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.becominver.DisabledForeColor = System.Drawing.Color.Black;
            this.becominver.DisplayField = "";
            this.becominver.DisplayMember = "Text";
            this.becominver.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.becominver.Dt = null;
            this.becominver.ForeColor = System.Drawing.Color.Blue;
            this.becominver.FormattingEnabled = true;
            this.becominver.IsDateTime = false;
            this.becominver.IsExists = false;
            this.becominver.ItemHeight = 15;
            this.becominver.Location = new System.Drawing.Point(345, 71);
            this.becominver.Name = "becominver";
            this.becominver.PopAutosize = true;
            this.becominver.PostionCol = "";
            this.becominver.PostionValue = "";
            this.becominver.SetColName = "";
            this.becominver.SetFilterCol = "";
            this.becominver.Size = new System.Drawing.Size(185, 21);
            this.becominver.TabIndex = 614;
            this.becominver.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.becominver_AfterSelector);

            this.bank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.bank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bank.DisabledForeColor = System.Drawing.Color.Black;
            this.bank.DisplayField = "";
            this.bank.DisplayMember = "Text";
            this.bank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bank.Dt = null;
            this.bank.ForeColor = System.Drawing.Color.Blue;
            this.bank.FormattingEnabled = true;
            this.bank.IsDateTime = false;
            this.bank.IsExists = false;
            this.bank.ItemHeight = 15;
            this.bank.Location = new System.Drawing.Point(608, 71);
            this.bank.Name = "bank";
            this.bank.PopAutosize = true;
            this.bank.PostionCol = "";
            this.bank.PostionValue = "";
            this.bank.SetColName = "";
            this.bank.SetFilterCol = "";
            this.bank.Size = new System.Drawing.Size(176, 21);
            this.bank.TabIndex = 616;
            this.bank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.becominver_AfterSelector);

            this.accountno.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.accountno.Border.Class = "";
            this.accountno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.accountno.Location = new System.Drawing.Point(856, 71);
            this.accountno.Name = "accountno";
            this.accountno.Number = false;
            this.accountno.ReadOnly = true;
            this.accountno.Size = new System.Drawing.Size(177, 21);
            this.accountno.TabIndex = 615;
            this.accountno.TabStop = false;

            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.Blue;
            this.myLabel14.Location = new System.Drawing.Point(283, 71);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 617;
            this.myLabel14.Text = "";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.Lbl_selfbank.AutoSize = true;
            this.Lbl_selfbank.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_selfbank.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_selfbank.Location = new System.Drawing.Point(543, 71);
            this.Lbl_selfbank.Name = "Lbl_selfbank";
            this.Lbl_selfbank.ShowBordColor = false;
            this.Lbl_selfbank.Size = new System.Drawing.Size(59, 12);
            this.Lbl_selfbank.TabIndex = 618;
            this.Lbl_selfbank.Text = "";
            this.Lbl_selfbank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Black;
            this.myLabel15.Location = new System.Drawing.Point(793, 71);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 619;
            this.myLabel15.Text = "";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(248, 71);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 584;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);

            this.buyer.Border.Class = "";
            this.buyer.ImeMode = System.Windows.Forms.ImeMode.On;
            this.buyer.Location = new System.Drawing.Point(69, 71);
            this.buyer.Name = "buyer";
            this.buyer.Number = false;
            this.buyer.Size = new System.Drawing.Size(198, 21);
            this.buyer.TabIndex = 210;

            this.billno.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.billno.Border.Class = "";
            this.billno.ForeColor = System.Drawing.Color.Blue;
            this.billno.ImeMode = System.Windows.Forms.ImeMode.Off;
            this.billno.Location = new System.Drawing.Point(69, 15);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(200, 21);
            this.billno.TabIndex = 10;
            this.billno.TabStop = false;

            this.invtype.DisabledForeColor = System.Drawing.Color.Black;
            this.invtype.DisplayField = "";
            this.invtype.DisplayMember = "Text";
            this.invtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.invtype.Dt = null;
            this.invtype.FormattingEnabled = true;
            this.invtype.IsDateTime = false;
            this.invtype.IsExists = false;
            this.invtype.ItemHeight = 15;
            this.invtype.Location = new System.Drawing.Point(608, 15);
            this.invtype.Name = "invtype";
            this.invtype.PopAutosize = true;
            this.invtype.PostionCol = "";
            this.invtype.PostionValue = "";
            this.invtype.SetColName = "";
            this.invtype.SetFilterCol = "";
            this.invtype.Size = new System.Drawing.Size(176, 21);
            this.invtype.TabIndex = 80;

            this.invno.Border.Class = "";
            this.invno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.invno.Location = new System.Drawing.Point(608, 43);
            this.invno.Name = "invno";
            this.invno.Number = false;
            this.invno.Size = new System.Drawing.Size(176, 21);
            this.invno.TabIndex = 120;

            this.invamt.Border.Class = "";
            this.invamt.ImeMode = System.Windows.Forms.ImeMode.On;
            this.invamt.Location = new System.Drawing.Point(856, 15);
            this.invamt.Name = "invamt";
            this.invamt.Number = false;
            this.invamt.ReadOnly = true;
            this.invamt.Size = new System.Drawing.Size(177, 21);
            this.invamt.TabIndex = 90;

            this.carriageno.Border.Class = "";
            this.carriageno.ForeColor = System.Drawing.Color.Blue;
            this.carriageno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.carriageno.Location = new System.Drawing.Point(345, 43);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.ReadOnly = true;
            this.carriageno.Size = new System.Drawing.Size(185, 21);
            this.carriageno.TabIndex = 110;

            this.contractno.Border.Class = "";
            this.contractno.ForeColor = System.Drawing.Color.Blue;
            this.contractno.ImeMode = System.Windows.Forms.ImeMode.On;
            this.contractno.Location = new System.Drawing.Point(69, 43);
            this.contractno.Name = "contractno";
            this.contractno.Number = false;
            this.contractno.ReadOnly = true;
            this.contractno.Size = new System.Drawing.Size(200, 21);
            this.contractno.TabIndex = 100;

            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Blue;
            this.myLabel5.Location = new System.Drawing.Point(295, 43);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(47, 12);
            this.myLabel5.TabIndex = 1;
            this.myLabel5.Text = "";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(17, 43);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(47, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(5, 71);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1;
            this.myLabel4.Text = "";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.Lbl_accbillno.AutoSize = true;
            this.Lbl_accbillno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accbillno.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_accbillno.Location = new System.Drawing.Point(5, 15);
            this.Lbl_accbillno.Name = "Lbl_accbillno";
            this.Lbl_accbillno.ShowBordColor = false;
            this.Lbl_accbillno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_accbillno.TabIndex = 1;
            this.Lbl_accbillno.Text = "";
            this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(543, 43);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(793, 15);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1;
            this.myLabel21.Text = "";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Add.Location = new System.Drawing.Point(766, 547);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(78, 25);
            this.Btn_Add.TabIndex = 364;
            this.Btn_Add.Text = "";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);

            this.Btn_PdDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_PdDel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PdDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_PdDel.Location = new System.Drawing.Point(846, 547);
            this.Btn_PdDel.Name = "Btn_PdDel";
            this.Btn_PdDel.Size = new System.Drawing.Size(78, 25);
            this.Btn_PdDel.TabIndex = 365;
            this.Btn_PdDel.Text = "";
            this.Btn_PdDel.UseVisualStyleBackColor = false;
            this.Btn_PdDel.Click += new System.EventHandler(this.Btn_PdDel_Click);

            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(9, 134);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1043, 403);
            this.groupBox2.TabIndex = 362;
            this.groupBox2.TabStop = false;

            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.ColumnHeadersHeight = 27;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ciqno,
            this.invname,
            this.qty,
            this.unit,
            this.amt,
            this.tax,
            this.taxamt,
            this.prc,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.EnableHeadersVisualStyles = false;
            this.GridList.Font = new System.Drawing.Font("", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.On;
            this.GridList.Location = new System.Drawing.Point(1, 6);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.RowHeadersWidth = 30;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("", 9F);
            this.GridList.RowTemplate.Height = 23;
            this.GridList.SelectColName = "";
            this.GridList.SelectedIndex = -1;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.ShowGridLine = true;
            this.GridList.ShowRect = false;
            this.GridList.Size = new System.Drawing.Size(1040, 394);
            this.GridList.StripeEvenColor = System.Drawing.Color.Empty;
            this.GridList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.GridList.TabIndex = 240;
            this.GridList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridList_DataError);

            this.ciqno.DataPropertyName = "ciqno";
            this.ciqno.FillWeight = 36.03604F;
            this.ciqno.HeaderText = "";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            this.ciqno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ciqno.Width = 120;

            this.invname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.invname.DataPropertyName = "invname";
            this.invname.FillWeight = 60F;
            this.invname.HeaderText = "";
            this.invname.MinimumWidth = 160;
            this.invname.Name = "invname";
            this.invname.ReadOnly = true;
            this.invname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;

            this.qty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle6;
            this.qty.FillWeight = 28.82883F;
            this.qty.HeaderText = "";
            this.qty.MinimumWidth = 68;
            this.qty.Name = "qty";
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.qty.Width = 120;

            this.unit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.unit.DataPropertyName = "unit";
            this.unit.DisplayField = "";
            this.unit.Dt = null;
            this.unit.FillWeight = 36.03604F;
            this.unit.HeaderText = "";
            this.unit.IsDateTime = false;
            this.unit.IsExists = true;
            this.unit.MinimumWidth = 80;
            this.unit.Name = "unit";
            this.unit.PopAutosize = false;
            this.unit.ReadOnly = true;
            this.unit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unit.SetColName = "";
            this.unit.SetFilterCol = "";
            this.unit.Width = 80;

            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "0.00";
            this.amt.DefaultCellStyle = dataGridViewCellStyle7;
            this.amt.FillWeight = 30F;
            this.amt.HeaderText = "";
            this.amt.Name = "amt";
            this.amt.Width = 158;

            this.tax.DataPropertyName = "tax";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "0.00";
            this.tax.DefaultCellStyle = dataGridViewCellStyle8;
            this.tax.FillWeight = 20F;
            this.tax.HeaderText = "";
            this.tax.Name = "tax";
            this.tax.Width = 68;

            this.taxamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.taxamt.DataPropertyName = "taxamt";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "0.00";
            this.taxamt.DefaultCellStyle = dataGridViewCellStyle9;
            this.taxamt.FillWeight = 41.8018F;
            this.taxamt.HeaderText = "";
            this.taxamt.MinimumWidth = 100;
            this.taxamt.Name = "taxamt";
            this.taxamt.ReadOnly = true;
            this.taxamt.Width = 120;

            this.prc.DataPropertyName = "prc";
            this.prc.HeaderText = "prc";
            this.prc.Name = "prc";
            this.prc.Visible = false;

            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;

            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(793, 100);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 619;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.sumtaxamt.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.sumtaxamt.Border.Class = "";
            this.sumtaxamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.sumtaxamt.Location = new System.Drawing.Point(856, 100);
            this.sumtaxamt.Name = "sumtaxamt";
            this.sumtaxamt.Number = false;
            this.sumtaxamt.ReadOnly = true;
            this.sumtaxamt.Size = new System.Drawing.Size(177, 21);
            this.sumtaxamt.TabIndex = 615;
            this.sumtaxamt.TabStop = false;

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(1062, 611);
            this.Name = "FrmStockInvo";
            this.Text = "";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClientEdit_FormClosing);
            this.Load += new System.EventHandler(this.FrmStockInvo_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).EndInit();
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.invdate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
