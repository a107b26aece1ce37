namespace EldeRen
{
    partial class FrmInpay
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EldeRen.FrmInpay));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle29 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle30 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle31 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle32 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.paytype = new MyControls.MyComBox();
            this.myLabel18 = new MyControls.MyLabel();
            this.bankuser = new MyControls.MyComBox();
            this.selfbank = new MyControls.MyComBox();
            this.selfaccount = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.Lbl_selfbank = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.exchangerate = new MyControls.MyTextBox();
            this.currency = new MyControls.MyTextBox();
            this.myLabel35 = new MyControls.MyLabel();
            this.myLabel36 = new MyControls.MyLabel();
            this.realamt = new MyControls.MyTextBox();
            this.saccdate = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.csbank = new MyControls.MyComBox();
            this.CounterFeetype = new MyControls.MyComBox();
            this.cur = new MyControls.MyComBox();
            this.Country = new MyControls.MyComBox();
            this.InvoicenoList = new MyControls.MyTextBox();
            this.ContractnoList = new MyControls.MyTextBox();
            this.Transitbank = new MyControls.MyTextBox();
            this.noteno = new MyControls.MyTextBox();
            this.csbankaddress = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.bankno = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel6 = new MyControls.MyLabel();
            this.Lbl_csname = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.accdate = new MyControls.MyDateTimePaicker();
            this.csAccountno = new MyControls.MyTextBox();
            this.address = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Lbl_Date = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.accbillno = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel29 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.owname = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.PayGridList = new MyControls.MyDataGridView();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invoiceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billcur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sumcost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pcurrency = new MyControls.DataGridViewDataWindowColumn();
            this.exchange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsthispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CounterFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TeleFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PaySumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Storeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accbill_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SubsCyrivex_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Subsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PayGroup = new System.Windows.Forms.GroupBox();
            this.accamt = new MyControls.MyLabel();
            this.selectamt = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLine2 = new MyControls.MyLine();
            this.RevGroup = new System.Windows.Forms.GroupBox();
            this.Lr = new MyControls.MyLabel();
            this.Revaccamt = new MyControls.MyLabel();
            this.myLine1 = new MyControls.MyLine();
            this.myLabel20 = new MyControls.MyLabel();
            this.RevGridList = new MyControls.MyDataGridView();
            this.Revcarriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Revcontractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Revinvoiceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Revbillcur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevSumcost = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Revthispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rcurrency = new MyControls.DataGridViewDataWindowColumn();
            this.RevExchange = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevBsthispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevCounterFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevTeleFee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevSumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn17 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnList = new System.Windows.Forms.FlowLayoutPanel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Print = new MyControls.MyButton();
            this.Btn_Submit = new MyControls.MyButton();
            this.Btn_Approve = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_PdDel = new MyControls.MyButton();
            this.Btn_Add = new MyControls.MyButton();
            this.MenuPrint = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayGridList)).BeginInit();
            this.PayGroup.SuspendLayout();
            this.RevGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RevGridList)).BeginInit();
            this.btnList.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.btnList);
            this.PanrentPanel.Controls.Add(this.RevGroup);
            this.PanrentPanel.Controls.Add(this.PayGroup);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Size = new System.Drawing.Size(1073, 608);
            // 
            // GroupMain
            // 
            this.GroupMain.BackColor = System.Drawing.Color.Transparent;
            this.GroupMain.Controls.Add(this.paytype);
            this.GroupMain.Controls.Add(this.myLabel18);
            this.GroupMain.Controls.Add(this.bankuser);
            this.GroupMain.Controls.Add(this.selfbank);
            this.GroupMain.Controls.Add(this.selfaccount);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.Lbl_selfbank);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.exchangerate);
            this.GroupMain.Controls.Add(this.currency);
            this.GroupMain.Controls.Add(this.myLabel35);
            this.GroupMain.Controls.Add(this.myLabel36);
            this.GroupMain.Controls.Add(this.realamt);
            this.GroupMain.Controls.Add(this.saccdate);
            this.GroupMain.Controls.Add(this.myLabel26);
            this.GroupMain.Controls.Add(this.csbank);
            this.GroupMain.Controls.Add(this.CounterFeetype);
            this.GroupMain.Controls.Add(this.cur);
            this.GroupMain.Controls.Add(this.Country);
            this.GroupMain.Controls.Add(this.InvoicenoList);
            this.GroupMain.Controls.Add(this.ContractnoList);
            this.GroupMain.Controls.Add(this.Transitbank);
            this.GroupMain.Controls.Add(this.noteno);
            this.GroupMain.Controls.Add(this.csbankaddress);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.bankno);
            this.GroupMain.Controls.Add(this.Btn_FindCsno);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.Lbl_csname);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Controls.Add(this.accdate);
            this.GroupMain.Controls.Add(this.csAccountno);
            this.GroupMain.Controls.Add(this.address);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.Lbl_Date);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.myLabel17);
            this.GroupMain.Controls.Add(this.accbillno);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.myLabel29);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.owname);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.ForeColor = System.Drawing.Color.SlateGray;
            this.GroupMain.Location = new System.Drawing.Point(10, -1);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(1053, 182);
            this.GroupMain.TabIndex = 0;
            this.GroupMain.TabStop = false;
            // 
            // paytype
            // 
            this.paytype.DisplayField = "typecode";
            this.paytype.DisplayMember = "name";
            this.paytype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.paytype.Dt = null;
            this.paytype.ForeColor = System.Drawing.Color.Blue;
            this.paytype.FormattingEnabled = true;
            this.paytype.IsExists = true;
            this.paytype.ItemHeight = 15;
            this.paytype.Location = new System.Drawing.Point(348, 127);
            this.paytype.Name = "paytype";
            this.paytype.PopAutosize = true;
            this.paytype.SetColName = "";
            this.paytype.SetFilterCol = "";
            this.paytype.Size = new System.Drawing.Size(192, 21);
            this.paytype.TabIndex = 180;
            this.paytype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.ForeColor = System.Drawing.Color.Blue;
            this.myLabel18.Location = new System.Drawing.Point(276, 130);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 594;
            this.myLabel18.Text = "付款方式";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bankuser
            // 
            this.bankuser.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.bankuser.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.bankuser.DisabledForeColor = System.Drawing.Color.Black;
            this.bankuser.DisplayField = "typecode";
            this.bankuser.DisplayMember = "name";
            this.bankuser.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.bankuser.Dt = null;
            this.bankuser.ForeColor = System.Drawing.Color.Blue;
            this.bankuser.FormattingEnabled = true;
            this.bankuser.IsExists = false;
            this.bankuser.ItemHeight = 15;
            this.bankuser.Location = new System.Drawing.Point(870, 14);
            this.bankuser.Name = "bankuser";
            this.bankuser.PopAutosize = true;
            this.bankuser.SetColName = "";
            this.bankuser.SetFilterCol = "";
            this.bankuser.Size = new System.Drawing.Size(177, 21);
            this.bankuser.TabIndex = 30;
            this.bankuser.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.selfbank_AfterSelector);
            // 
            // selfbank
            // 
            this.selfbank.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.selfbank.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.selfbank.DisabledForeColor = System.Drawing.Color.Black;
            this.selfbank.DisplayField = "typecode";
            this.selfbank.DisplayMember = "name";
            this.selfbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.selfbank.Dt = null;
            this.selfbank.ForeColor = System.Drawing.Color.Blue;
            this.selfbank.FormattingEnabled = true;
            this.selfbank.IsExists = false;
            this.selfbank.ItemHeight = 15;
            this.selfbank.Location = new System.Drawing.Point(870, 42);
            this.selfbank.Name = "selfbank";
            this.selfbank.PopAutosize = true;
            this.selfbank.SetColName = "";
            this.selfbank.SetFilterCol = "";
            this.selfbank.Size = new System.Drawing.Size(177, 21);
            this.selfbank.TabIndex = 70;
            this.selfbank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.selfbank_AfterSelector);
            // 
            // selfaccount
            // 
            this.selfaccount.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.selfaccount.Border.Class = "TextBoxBorder";
            this.selfaccount.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.selfaccount.Location = new System.Drawing.Point(870, 70);
            this.selfaccount.Name = "selfaccount";
            this.selfaccount.Number = false;
            this.selfaccount.ReadOnly = true;
            this.selfaccount.Size = new System.Drawing.Size(177, 21);
            this.selfaccount.TabIndex = 110;
            this.selfaccount.TabStop = false;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.ForeColor = System.Drawing.Color.Blue;
            this.myLabel14.Location = new System.Drawing.Point(807, 17);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 611;
            this.myLabel14.Text = "外匯銀行";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_selfbank
            // 
            this.Lbl_selfbank.AutoSize = true;
            this.Lbl_selfbank.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_selfbank.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_selfbank.Location = new System.Drawing.Point(807, 45);
            this.Lbl_selfbank.Name = "Lbl_selfbank";
            this.Lbl_selfbank.ShowBordColor = false;
            this.Lbl_selfbank.Size = new System.Drawing.Size(59, 12);
            this.Lbl_selfbank.TabIndex = 612;
            this.Lbl_selfbank.Text = "外匯戶號";
            this.Lbl_selfbank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Black;
            this.myLabel15.Location = new System.Drawing.Point(807, 73);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 613;
            this.myLabel15.Text = "帳戶類別";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // exchangerate
            // 
            this.exchangerate.Border.Class = "TextBoxBorder";
            this.exchangerate.ForeColor = System.Drawing.Color.Black;
            this.exchangerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.exchangerate.Location = new System.Drawing.Point(969, 98);
            this.exchangerate.Name = "exchangerate";
            this.exchangerate.Number = true;
            this.exchangerate.Size = new System.Drawing.Size(78, 21);
            this.exchangerate.TabIndex = 160;
            this.exchangerate.TabStop = false;
            this.exchangerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // currency
            // 
            this.currency.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.currency.Border.Class = "TextBoxBorder";
            this.currency.ForeColor = System.Drawing.Color.Black;
            this.currency.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.currency.Location = new System.Drawing.Point(871, 98);
            this.currency.Name = "currency";
            this.currency.Number = false;
            this.currency.ReadOnly = true;
            this.currency.Size = new System.Drawing.Size(56, 21);
            this.currency.TabIndex = 150;
            this.currency.TabStop = false;
            // 
            // myLabel35
            // 
            this.myLabel35.AutoSize = true;
            this.myLabel35.BackColor = System.Drawing.Color.Transparent;
            this.myLabel35.ForeColor = System.Drawing.Color.Black;
            this.myLabel35.Location = new System.Drawing.Point(931, 101);
            this.myLabel35.Name = "myLabel35";
            this.myLabel35.ShowBordColor = false;
            this.myLabel35.Size = new System.Drawing.Size(35, 12);
            this.myLabel35.TabIndex = 608;
            this.myLabel35.Text = "匯率";
            this.myLabel35.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel36
            // 
            this.myLabel36.AutoSize = true;
            this.myLabel36.BackColor = System.Drawing.Color.Transparent;
            this.myLabel36.ForeColor = System.Drawing.Color.Black;
            this.myLabel36.Location = new System.Drawing.Point(807, 101);
            this.myLabel36.Name = "myLabel36";
            this.myLabel36.ShowBordColor = false;
            this.myLabel36.Size = new System.Drawing.Size(59, 12);
            this.myLabel36.TabIndex = 609;
            this.myLabel36.Text = "國外幣別";
            this.myLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // realamt
            // 
            this.realamt.Enabled = false;
            this.realamt.Border.Class = "TextBoxBorder";
            this.realamt.ForeColor = System.Drawing.Color.Black;
            this.realamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.realamt.Location = new System.Drawing.Point(626, 126);
            this.realamt.Name = "realamt";
            this.realamt.Number = true;
            this.realamt.Size = new System.Drawing.Size(172, 21);
            this.realamt.TabIndex = 190;
            this.realamt.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // saccdate
            // 
            this.saccdate.AutoAdvance = true;
            this.saccdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.saccdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.saccdate.ButtonDropDown.Visible = true;
            this.saccdate.CustomFormat = "yyyy/MM/dd";
            this.saccdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.saccdate.DisabledForeColor = System.Drawing.Color.Black;
            this.saccdate.Enabled = false;
            this.saccdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.saccdate.ForeColor = System.Drawing.Color.Black;
            this.saccdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.saccdate.Location = new System.Drawing.Point(871, 126);
            this.saccdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.saccdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.saccdate.MonthCalendar.ClearButtonVisible = true;
            this.saccdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.saccdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.saccdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.saccdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.saccdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.saccdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.saccdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.saccdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.saccdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.saccdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.saccdate.MonthCalendar.TodayButtonVisible = true;
            this.saccdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.saccdate.Name = "saccdate";
            this.saccdate.Size = new System.Drawing.Size(176, 21);
            this.saccdate.TabIndex = 200;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.ForeColor = System.Drawing.Color.Black;
            this.myLabel26.Location = new System.Drawing.Point(807, 129);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 599;
            this.myLabel26.Text = "付款日期";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csbank
            // 
            this.csbank.DisplayField = "typecode";
            this.csbank.DisplayMember = "name";
            this.csbank.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.csbank.Dt = null;
            this.csbank.FormattingEnabled = true;
            this.csbank.IsExists = true;
            this.csbank.ItemHeight = 15;
            this.csbank.Location = new System.Drawing.Point(76, 98);
            this.csbank.Name = "csbank";
            this.csbank.PopAutosize = true;
            this.csbank.SetColName = "";
            this.csbank.SetFilterCol = "";
            this.csbank.Size = new System.Drawing.Size(194, 21);
            this.csbank.TabIndex = 120;
            this.csbank.Enter += new System.EventHandler(this.Combox_Enter);
            this.csbank.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.csbank_AfterSelector);
            // 
            // CounterFeetype
            // 
            this.CounterFeetype.DisplayField = "typecode";
            this.CounterFeetype.DisplayMember = "name";
            this.CounterFeetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.CounterFeetype.Dt = null;
            this.CounterFeetype.Enabled = false;
            this.CounterFeetype.FormattingEnabled = true;
            this.CounterFeetype.IsExists = true;
            this.CounterFeetype.ItemHeight = 15;
            this.CounterFeetype.Location = new System.Drawing.Point(348, 98);
            this.CounterFeetype.Name = "CounterFeetype";
            this.CounterFeetype.PopAutosize = true;
            this.CounterFeetype.SetColName = "";
            this.CounterFeetype.SetFilterCol = "";
            this.CounterFeetype.Size = new System.Drawing.Size(192, 21);
            this.CounterFeetype.TabIndex = 130;
            this.CounterFeetype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // cur
            // 
            this.cur.DisplayField = "typecode";
            this.cur.DisplayMember = "name";
            this.cur.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cur.Dt = null;
            this.cur.Enabled = false;
            this.cur.FormattingEnabled = true;
            this.cur.IsExists = true;
            this.cur.ItemHeight = 15;
            this.cur.Location = new System.Drawing.Point(348, 70);
            this.cur.Name = "cur";
            this.cur.PopAutosize = true;
            this.cur.SetColName = "";
            this.cur.SetFilterCol = "";
            this.cur.Size = new System.Drawing.Size(192, 21);
            this.cur.TabIndex = 90;
            this.cur.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // Country
            // 
            this.Country.DisplayField = "typecode";
            this.Country.DisplayMember = "name";
            this.Country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Country.Dt = null;
            this.Country.FormattingEnabled = true;
            this.Country.IsExists = true;
            this.Country.ItemHeight = 15;
            this.Country.Location = new System.Drawing.Point(76, 70);
            this.Country.Name = "Country";
            this.Country.PopAutosize = true;
            this.Country.SetColName = "";
            this.Country.SetFilterCol = "";
            this.Country.Size = new System.Drawing.Size(194, 21);
            this.Country.TabIndex = 80;
            this.Country.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // InvoicenoList
            // 
            this.InvoicenoList.Border.Class = "TextBoxBorder";
            this.InvoicenoList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.InvoicenoList.Location = new System.Drawing.Point(348, 154);
            this.InvoicenoList.Name = "InvoicenoList";
            this.InvoicenoList.Number = false;
            this.InvoicenoList.Size = new System.Drawing.Size(192, 21);
            this.InvoicenoList.TabIndex = 220;
            // 
            // ContractnoList
            // 
            this.ContractnoList.Border.Class = "TextBoxBorder";
            this.ContractnoList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ContractnoList.Location = new System.Drawing.Point(76, 154);
            this.ContractnoList.Name = "ContractnoList";
            this.ContractnoList.Number = false;
            this.ContractnoList.ReadOnly = true;
            this.ContractnoList.Size = new System.Drawing.Size(194, 21);
            this.ContractnoList.TabIndex = 210;
            // 
            // Transitbank
            // 
            this.Transitbank.Border.Class = "TextBoxBorder";
            this.Transitbank.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Transitbank.Location = new System.Drawing.Point(76, 126);
            this.Transitbank.Name = "Transitbank";
            this.Transitbank.Number = false;
            this.Transitbank.Size = new System.Drawing.Size(194, 21);
            this.Transitbank.TabIndex = 170;
            // 
            // noteno
            // 
            this.noteno.Border.Class = "TextBoxBorder";
            this.noteno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.noteno.Location = new System.Drawing.Point(626, 155);
            this.noteno.Name = "noteno";
            this.noteno.Number = false;
            this.noteno.Size = new System.Drawing.Size(421, 21);
            this.noteno.TabIndex = 230;
            // 
            // csbankaddress
            // 
            this.csbankaddress.Border.Class = "TextBoxBorder";
            this.csbankaddress.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.csbankaddress.Location = new System.Drawing.Point(626, 98);
            this.csbankaddress.Name = "csbankaddress";
            this.csbankaddress.Number = false;
            this.csbankaddress.Size = new System.Drawing.Size(172, 21);
            this.csbankaddress.TabIndex = 140;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.Black;
            this.myLabel13.Location = new System.Drawing.Point(553, 157);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 594;
            this.myLabel13.Text = "銀行地址";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Black;
            this.myLabel7.Location = new System.Drawing.Point(276, 101);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(71, 12);
            this.myLabel7.TabIndex = 594;
            this.myLabel7.Text = "代付金額幣別";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.Black;
            this.myLabel11.Location = new System.Drawing.Point(553, 101);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 594;
            this.myLabel11.Text = "銀行代號";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bankno
            // 
            this.bankno.Border.Class = "TextBoxBorder";
            this.bankno.Enabled = false;
            this.bankno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bankno.Location = new System.Drawing.Point(626, 70);
            this.bankno.Name = "bankno";
            this.bankno.Number = false;
            this.bankno.Size = new System.Drawing.Size(172, 21);
            this.bankno.TabIndex = 100;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.ForeColor = System.Drawing.Color.Black;
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(777, 14);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 593;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Black;
            this.myLabel6.Location = new System.Drawing.Point(553, 73);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 594;
            this.myLabel6.Text = "銀行名稱";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_csname
            // 
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_csname.Location = new System.Drawing.Point(553, 17);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.ShowBordColor = false;
            this.Lbl_csname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_csname.TabIndex = 586;
            this.Lbl_csname.Text = "銀行戶名";
            this.Lbl_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Black;
            this.myLabel5.Location = new System.Drawing.Point(276, 73);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 587;
            this.myLabel5.Text = "付款幣別";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Black;
            this.csname.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.csname.Location = new System.Drawing.Point(626, 14);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(152, 21);
            this.csname.TabIndex = 20;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // accdate
            // 
            this.accdate.AutoAdvance = true;
            this.accdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate.ButtonDropDown.Visible = true;
            this.accdate.CustomFormat = "yyyy/MM/dd";
            this.accdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.accdate.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.accdate.ForeColor = System.Drawing.Color.Black;
            this.accdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accdate.Location = new System.Drawing.Point(348, 14);
            this.accdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate.MonthCalendar.ClearButtonVisible = true;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.accdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate.MonthCalendar.TodayButtonVisible = true;
            this.accdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate.Name = "accdate";
            this.accdate.Size = new System.Drawing.Size(192, 21);
            this.accdate.TabIndex = 10;
            // 
            // csAccountno
            // 
            this.csAccountno.Border.Class = "TextBoxBorder";
            this.csAccountno.Enabled = false;
            this.csAccountno.Location = new System.Drawing.Point(348, 42);
            this.csAccountno.Name = "csAccountno";
            this.csAccountno.Number = false;
            this.csAccountno.Size = new System.Drawing.Size(192, 21);
            this.csAccountno.TabIndex = 50;
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.Location = new System.Drawing.Point(626, 42);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(172, 21);
            this.address.TabIndex = 60;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(276, 45);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "銀行帳號";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_Date
            // 
            this.Lbl_Date.AutoSize = true;
            this.Lbl_Date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Date.ForeColor = System.Drawing.Color.Black;
            this.Lbl_Date.Location = new System.Drawing.Point(276, 17);
            this.Lbl_Date.Name = "Lbl_Date";
            this.Lbl_Date.ShowBordColor = false;
            this.Lbl_Date.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Date.TabIndex = 23;
            this.Lbl_Date.Text = "輸入日期";
            this.Lbl_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Black;
            this.myLabel10.Location = new System.Drawing.Point(553, 45);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(71, 12);
            this.myLabel10.TabIndex = 21;
            this.myLabel10.Text = "銀行所在地";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.Black;
            this.myLabel17.Location = new System.Drawing.Point(277, 157);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 594;
            this.myLabel17.Text = "匯款備註";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accbillno
            // 
            this.accbillno.ForeColor = System.Drawing.Color.Black;
            this.accbillno.Border.Class = "TextBoxBorder";
            this.accbillno.Location = new System.Drawing.Point(76, 14);
            this.accbillno.Name = "accbillno";
            this.accbillno.Number = false;
            this.accbillno.ReadOnly = true;
            this.accbillno.Size = new System.Drawing.Size(194, 21);
            this.accbillno.TabIndex = 0;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Black;
            this.myLabel16.Location = new System.Drawing.Point(6, 157);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 594;
            this.myLabel16.Text = "合約號碼";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel29
            // 
            this.myLabel29.AutoSize = true;
            this.myLabel29.BackColor = System.Drawing.Color.Transparent;
            this.myLabel29.ForeColor = System.Drawing.Color.Black;
            this.myLabel29.Location = new System.Drawing.Point(553, 129);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.ShowBordColor = false;
            this.myLabel29.Size = new System.Drawing.Size(59, 12);
            this.myLabel29.TabIndex = 605;
            this.myLabel29.Text = "付款金額：";
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Black;
            this.myLabel12.Location = new System.Drawing.Point(5, 129);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(71, 12);
            this.myLabel12.TabIndex = 594;
            this.myLabel12.Text = "轉帳行/SWIFT";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Black;
            this.myLabel4.Location = new System.Drawing.Point(5, 101);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 594;
            this.myLabel4.Text = "戶名國家";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(5, 73);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 587;
            this.myLabel8.Text = "付款國家";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(5, 17);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 21;
            this.myLabel2.Text = "付款號碼";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // owname
            // 
            this.owname.DisplayField = "typecode";
            this.owname.DisplayMember = "name";
            this.owname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.owname.Dt = null;
            this.owname.ForeColor = System.Drawing.Color.Blue;
            this.owname.FormattingEnabled = true;
            this.owname.IsExists = false;
            this.owname.ItemHeight = 15;
            this.owname.Location = new System.Drawing.Point(76, 42);
            this.owname.Name = "owname";
            this.owname.PopAutosize = false;
            this.owname.SetColName = "";
            this.owname.SetFilterCol = "";
            this.owname.Size = new System.Drawing.Size(194, 21);
            this.owname.TabIndex = 40;
            this.owname.Enter += new System.EventHandler(this.Combox_Enter);
            this.owname.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.owname_AfterSelector);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.Blue;
            this.myLabel9.Location = new System.Drawing.Point(5, 45);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(71, 12);
            this.myLabel9.TabIndex = 586;
            this.myLabel9.Text = "收款銀行戶名";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // PayGridList
            // 
            this.PayGridList.AllowUserToAddRows = false;
            this.PayGridList.AllowUserToOrderColumns = true;
            this.PayGridList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PayGridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PayGridList.BackgroundColor = System.Drawing.Color.White;
            this.PayGridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PayGridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayGridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.PayGridList.ColumnHeadersHeight = 22;
            this.PayGridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PayGridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.carriageno,
            this.contractno,
            this.invoiceno,
            this.billcur,
            this.Sumcost,
            this.thispay,
            this.Pcurrency,
            this.exchange,
            this.bsthispay,
            this.CounterFee,
            this.TeleFee,
            this.PaySumamt,
            this.memo,
            this.Storeid,
            this.Accbill_DID,
            this.isdel,
            this.SubsCyrivex_MID,
            this.Subsamt,
            this.alpay});
            this.PayGridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.PayGridList.GridColor = System.Drawing.Color.Silver;
            this.PayGridList.HighlightSelectedColumnHeaders = false;
            this.PayGridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.PayGridList.Location = new System.Drawing.Point(2, 18);
            this.PayGridList.MultiSelect = false;
            this.PayGridList.Name = "PayGridList";
            this.PayGridList.PaintEnhancedSelection = false;
            this.PayGridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayGridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PayGridList.RowHeadersWidth = 30;
            this.PayGridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.PayGridList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.PayGridList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.PayGridList.RowTemplate.Height = 21;
            this.PayGridList.SelectColName = "";
            this.PayGridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PayGridList.Size = new System.Drawing.Size(1048, 144);
            this.PayGridList.TabIndex = 241;
            this.PayGridList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridList_DataError);
            this.PayGridList.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.ColumnWidthChanged);
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.carriageno.DefaultCellStyle = dataGridViewCellStyle5;
            this.carriageno.HeaderText = "發票號";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 110;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.contractno.DefaultCellStyle = dataGridViewCellStyle6;
            this.contractno.FillWeight = 58F;
            this.contractno.HeaderText = "發票號碼";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.contractno.Width = 78;
            // 
            // invoiceno
            // 
            this.invoiceno.DataPropertyName = "contractcode";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.invoiceno.DefaultCellStyle = dataGridViewCellStyle7;
            this.invoiceno.FillWeight = 56F;
            this.invoiceno.HeaderText = "合約號碼";
            this.invoiceno.Name = "invoiceno";
            this.invoiceno.ReadOnly = true;
            this.invoiceno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.invoiceno.Width = 68;
            // 
            // billcur
            // 
            this.billcur.DataPropertyName = "billcur";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle8.NullValue = null;
            this.billcur.DefaultCellStyle = dataGridViewCellStyle8;
            this.billcur.FillWeight = 25F;
            this.billcur.HeaderText = "幣別";
            this.billcur.Name = "billcur";
            this.billcur.ReadOnly = true;
            this.billcur.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.billcur.Width = 58;
            // 
            // Sumcost
            // 
            this.Sumcost.DataPropertyName = "sumcost";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0";
            this.Sumcost.DefaultCellStyle = dataGridViewCellStyle9;
            this.Sumcost.FillWeight = 45F;
            this.Sumcost.HeaderText = "所選發票金額";
            this.Sumcost.Name = "Sumcost";
            this.Sumcost.ReadOnly = true;
            this.Sumcost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // thispay
            // 
            this.thispay.DataPropertyName = "thispay";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.thispay.DefaultCellStyle = dataGridViewCellStyle10;
            this.thispay.FillWeight = 50F;
            this.thispay.HeaderText = "本次付款";
            this.thispay.Name = "thispay";
            this.thispay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Pcurrency
            // 
            this.Pcurrency.DataPropertyName = "currency";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Pcurrency.DefaultCellStyle = dataGridViewCellStyle11;
            this.Pcurrency.DisplayField = "";
            this.Pcurrency.Dt = null;
            this.Pcurrency.HeaderText = "付款幣別";
            this.Pcurrency.IsDateTime = false;
            this.Pcurrency.IsExists = true;
            this.Pcurrency.Name = "Pcurrency";
            this.Pcurrency.PopAutosize = false;
            this.Pcurrency.ReadOnly = true;
            this.Pcurrency.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pcurrency.SetColName = "";
            this.Pcurrency.SetFilterCol = "";
            this.Pcurrency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Pcurrency.Width = 58;
            // 
            // exchange
            // 
            this.exchange.DataPropertyName = "exchange";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N4";
            this.exchange.DefaultCellStyle = dataGridViewCellStyle12;
            this.exchange.FillWeight = 35F;
            this.exchange.HeaderText = "付款匯率";
            this.exchange.Name = "exchange";
            this.exchange.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.exchange.Width = 66;
            // 
            // bsthispay
            // 
            this.bsthispay.DataPropertyName = "bsthispay";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Format = "N2";
            dataGridViewCellStyle13.NullValue = null;
            this.bsthispay.DefaultCellStyle = dataGridViewCellStyle13;
            this.bsthispay.FillWeight = 50F;
            this.bsthispay.HeaderText = "台幣本次付款";
            this.bsthispay.Name = "bsthispay";
            this.bsthispay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CounterFee
            // 
            this.CounterFee.DataPropertyName = "CounterFee";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.CounterFee.DefaultCellStyle = dataGridViewCellStyle14;
            this.CounterFee.FillWeight = 45F;
            this.CounterFee.HeaderText = "銀行手續費";
            this.CounterFee.Name = "CounterFee";
            this.CounterFee.Width = 68;
            // 
            // TeleFee
            // 
            this.TeleFee.DataPropertyName = "TeleFee";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            this.TeleFee.DefaultCellStyle = dataGridViewCellStyle15;
            this.TeleFee.HeaderText = "電報費";
            this.TeleFee.Name = "TeleFee";
            this.TeleFee.Width = 58;
            // 
            // PaySumamt
            // 
            this.PaySumamt.DataPropertyName = "paysumamt";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.PaySumamt.DefaultCellStyle = dataGridViewCellStyle16;
            this.PaySumamt.FillWeight = 50F;
            this.PaySumamt.HeaderText = "總金額";
            this.PaySumamt.Name = "PaySumamt";
            this.PaySumamt.ReadOnly = true;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.FillWeight = 78F;
            this.memo.HeaderText = "備註";
            this.memo.Name = "memo";
            this.memo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Storeid
            // 
            this.Storeid.DataPropertyName = "Storeid";
            this.Storeid.HeaderText = "Storeid";
            this.Storeid.Name = "Storeid";
            this.Storeid.Visible = false;
            // 
            // Accbill_DID
            // 
            this.Accbill_DID.DataPropertyName = "Accbill_DID";
            this.Accbill_DID.HeaderText = "Accbill_DID";
            this.Accbill_DID.Name = "Accbill_DID";
            this.Accbill_DID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // SubsCyrivex_MID
            // 
            this.SubsCyrivex_MID.DataPropertyName = "SubsCyrivex_MID";
            this.SubsCyrivex_MID.HeaderText = "SubsCyrivex_MID";
            this.SubsCyrivex_MID.Name = "SubsCyrivex_MID";
            this.SubsCyrivex_MID.Visible = false;
            // 
            // Subsamt
            // 
            this.Subsamt.DataPropertyName = "Subsamt";
            this.Subsamt.HeaderText = "Subsamt";
            this.Subsamt.Name = "Subsamt";
            this.Subsamt.Visible = false;
            // 
            // alpay
            // 
            this.alpay.DataPropertyName = "alpay";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = "0";
            this.alpay.DefaultCellStyle = dataGridViewCellStyle17;
            this.alpay.FillWeight = 50F;
            this.alpay.HeaderText = "累加付款";
            this.alpay.Name = "alpay";
            this.alpay.ReadOnly = true;
            this.alpay.Visible = false;
            // 
            // PayGroup
            // 
            this.PayGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.PayGroup.Controls.Add(this.accamt);
            this.PayGroup.Controls.Add(this.selectamt);
            this.PayGroup.Controls.Add(this.myLabel19);
            this.PayGroup.Controls.Add(this.myLine2);
            this.PayGroup.Controls.Add(this.PayGridList);
            this.PayGroup.ForeColor = System.Drawing.Color.Blue;
            this.PayGroup.Location = new System.Drawing.Point(10, 183);
            this.PayGroup.Name = "PayGroup";
            this.PayGroup.Size = new System.Drawing.Size(1053, 184);
            this.PayGroup.TabIndex = 5;
            this.PayGroup.TabStop = false;
            this.PayGroup.Text = "應付明細";
            // 
            // accamt
            // 
            this.accamt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.accamt.BackColor = System.Drawing.Color.Transparent;
            this.accamt.ForeColor = System.Drawing.Color.Blue;
            this.accamt.Location = new System.Drawing.Point(868, 166);
            this.accamt.Name = "accamt";
            this.accamt.ShowBordColor = false;
            this.accamt.Size = new System.Drawing.Size(118, 12);
            this.accamt.TabIndex = 243;
            this.accamt.Text = "0";
            this.accamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // selectamt
            // 
            this.selectamt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.selectamt.BackColor = System.Drawing.Color.Transparent;
            this.selectamt.ForeColor = System.Drawing.Color.Blue;
            this.selectamt.Location = new System.Drawing.Point(594, 166);
            this.selectamt.Name = "selectamt";
            this.selectamt.ShowBordColor = false;
            this.selectamt.Size = new System.Drawing.Size(118, 12);
            this.selectamt.TabIndex = 243;
            this.selectamt.Text = "0";
            this.selectamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel19
            // 
            this.myLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.Blue;
            this.myLabel19.Location = new System.Drawing.Point(8, 164);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 243;
            this.myLabel19.Text = "總計：";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine2
            // 
            this.myLine2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(2, 17);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(1049, 1);
            this.myLine2.TabIndex = 242;
            // 
            // RevGroup
            // 
            this.RevGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.RevGroup.Controls.Add(this.Lr);
            this.RevGroup.Controls.Add(this.Revaccamt);
            this.RevGroup.Controls.Add(this.myLine1);
            this.RevGroup.Controls.Add(this.myLabel20);
            this.RevGroup.Controls.Add(this.RevGridList);
            this.RevGroup.ForeColor = System.Drawing.Color.Green;
            this.RevGroup.Location = new System.Drawing.Point(10, 369);
            this.RevGroup.Name = "RevGroup";
            this.RevGroup.Size = new System.Drawing.Size(1053, 187);
            this.RevGroup.TabIndex = 5;
            this.RevGroup.TabStop = false;
            this.RevGroup.Text = "外匯明細";
            // 
            // Lr
            // 
            this.Lr.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Lr.BackColor = System.Drawing.Color.Transparent;
            this.Lr.ForeColor = System.Drawing.Color.Green;
            this.Lr.Location = new System.Drawing.Point(751, 166);
            this.Lr.Name = "Lr";
            this.Lr.ShowBordColor = false;
            this.Lr.Size = new System.Drawing.Size(79, 16);
            this.Lr.TabIndex = 243;
            this.Lr.Text = "0";
            this.Lr.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Revaccamt
            // 
            this.Revaccamt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Revaccamt.BackColor = System.Drawing.Color.Transparent;
            this.Revaccamt.ForeColor = System.Drawing.Color.Green;
            this.Revaccamt.Location = new System.Drawing.Point(880, 168);
            this.Revaccamt.Name = "Revaccamt";
            this.Revaccamt.ShowBordColor = false;
            this.Revaccamt.Size = new System.Drawing.Size(105, 12);
            this.Revaccamt.TabIndex = 243;
            this.Revaccamt.Text = "0";
            this.Revaccamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine1
            // 
            this.myLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(2, 17);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(1049, 1);
            this.myLine1.TabIndex = 242;
            // 
            // myLabel20
            // 
            this.myLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.Green;
            this.myLabel20.Location = new System.Drawing.Point(8, 168);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 243;
            this.myLabel20.Text = "總計：";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // RevGridList
            // 
            this.RevGridList.AllowUserToAddRows = false;
            this.RevGridList.AllowUserToOrderColumns = true;
            this.RevGridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.RevGridList.BackgroundColor = System.Drawing.Color.White;
            this.RevGridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RevGridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle18.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle18.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle18.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle18.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle18.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevGridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle18;
            this.RevGridList.ColumnHeadersHeight = 22;
            this.RevGridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RevGridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Revcarriageno,
            this.Revcontractno,
            this.Revinvoiceno,
            this.Revbillcur,
            this.RevSumcost,
            this.Revthispay,
            this.Rcurrency,
            this.RevExchange,
            this.RevBsthispay,
            this.RevCounterFee,
            this.RevTeleFee,
            this.RevSumamt,
            this.dataGridViewTextBoxColumn12,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn16,
            this.dataGridViewTextBoxColumn17});
            this.RevGridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.RevGridList.GridColor = System.Drawing.Color.Silver;
            this.RevGridList.HighlightSelectedColumnHeaders = false;
            this.RevGridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.RevGridList.Location = new System.Drawing.Point(2, 18);
            this.RevGridList.MultiSelect = false;
            this.RevGridList.Name = "RevGridList";
            this.RevGridList.PaintEnhancedSelection = false;
            this.RevGridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle19.Font = new System.Drawing.Font("新細明體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle19.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle19.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle19.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle19.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevGridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle19;
            this.RevGridList.RowHeadersWidth = 30;
            this.RevGridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.RevGridList.Roworder = true;
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle20.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle20.SelectionForeColor = System.Drawing.Color.Black;
            this.RevGridList.RowsDefaultCellStyle = dataGridViewCellStyle20;
            this.RevGridList.RowTemplate.Height = 21;
            this.RevGridList.SelectColName = "";
            this.RevGridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RevGridList.Size = new System.Drawing.Size(1048, 147);
            this.RevGridList.TabIndex = 241;
            this.RevGridList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridList_DataError);
            this.RevGridList.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.ColumnWidthChanged);
            // 
            // Revcarriageno
            // 
            this.Revcarriageno.DataPropertyName = "carriageno";
            dataGridViewCellStyle21.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Revcarriageno.DefaultCellStyle = dataGridViewCellStyle21;
            this.Revcarriageno.HeaderText = "發票號";
            this.Revcarriageno.Name = "Revcarriageno";
            this.Revcarriageno.ReadOnly = true;
            this.Revcarriageno.Width = 110;
            // 
            // Revcontractno
            // 
            this.Revcontractno.DataPropertyName = "contractno";
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Revcontractno.DefaultCellStyle = dataGridViewCellStyle22;
            this.Revcontractno.FillWeight = 58F;
            this.Revcontractno.HeaderText = "發票號碼";
            this.Revcontractno.Name = "Revcontractno";
            this.Revcontractno.ReadOnly = true;
            this.Revcontractno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Revcontractno.Width = 78;
            // 
            // Revinvoiceno
            // 
            this.Revinvoiceno.DataPropertyName = "contractcode";
            dataGridViewCellStyle23.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Revinvoiceno.DefaultCellStyle = dataGridViewCellStyle23;
            this.Revinvoiceno.FillWeight = 56F;
            this.Revinvoiceno.HeaderText = "合約號碼";
            this.Revinvoiceno.Name = "Revinvoiceno";
            this.Revinvoiceno.ReadOnly = true;
            this.Revinvoiceno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Revinvoiceno.Width = 68;
            // 
            // Revbillcur
            // 
            this.Revbillcur.DataPropertyName = "billcur";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle24.NullValue = null;
            this.Revbillcur.DefaultCellStyle = dataGridViewCellStyle24;
            this.Revbillcur.FillWeight = 25F;
            this.Revbillcur.HeaderText = "幣別";
            this.Revbillcur.Name = "Revbillcur";
            this.Revbillcur.ReadOnly = true;
            this.Revbillcur.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Revbillcur.Width = 58;
            // 
            // RevSumcost
            // 
            this.RevSumcost.DataPropertyName = "sumcost";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle25.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle25.Format = "N2";
            dataGridViewCellStyle25.NullValue = "0";
            this.RevSumcost.DefaultCellStyle = dataGridViewCellStyle25;
            this.RevSumcost.FillWeight = 45F;
            this.RevSumcost.HeaderText = "所選發票金額";
            this.RevSumcost.Name = "RevSumcost";
            this.RevSumcost.ReadOnly = true;
            this.RevSumcost.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Revthispay
            // 
            this.Revthispay.DataPropertyName = "thispay";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle26.Format = "N2";
            dataGridViewCellStyle26.NullValue = null;
            this.Revthispay.DefaultCellStyle = dataGridViewCellStyle26;
            this.Revthispay.FillWeight = 50F;
            this.Revthispay.HeaderText = "本次付款";
            this.Revthispay.Name = "Revthispay";
            this.Revthispay.ReadOnly = true;
            this.Revthispay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Rcurrency
            // 
            this.Rcurrency.DataPropertyName = "currency";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Rcurrency.DefaultCellStyle = dataGridViewCellStyle27;
            this.Rcurrency.DisplayField = "";
            this.Rcurrency.Dt = null;
            this.Rcurrency.HeaderText = "付款幣別";
            this.Rcurrency.IsDateTime = false;
            this.Rcurrency.IsExists = true;
            this.Rcurrency.Name = "Rcurrency";
            this.Rcurrency.PopAutosize = false;
            this.Rcurrency.ReadOnly = true;
            this.Rcurrency.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rcurrency.SetColName = "";
            this.Rcurrency.SetFilterCol = "";
            this.Rcurrency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Rcurrency.Width = 58;
            // 
            // RevExchange
            // 
            this.RevExchange.DataPropertyName = "RevExchange";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle28.Format = "N4";
            this.RevExchange.DefaultCellStyle = dataGridViewCellStyle28;
            this.RevExchange.FillWeight = 35F;
            this.RevExchange.HeaderText = "付款匯率";
            this.RevExchange.Name = "RevExchange";
            this.RevExchange.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RevExchange.Width = 66;
            // 
            // RevBsthispay
            // 
            this.RevBsthispay.DataPropertyName = "RevBsthispay";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle29.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle29.Format = "N2";
            dataGridViewCellStyle29.NullValue = null;
            this.RevBsthispay.DefaultCellStyle = dataGridViewCellStyle29;
            this.RevBsthispay.FillWeight = 50F;
            this.RevBsthispay.HeaderText = "台幣本次付款";
            this.RevBsthispay.Name = "RevBsthispay";
            this.RevBsthispay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // RevCounterFee
            // 
            this.RevCounterFee.DataPropertyName = "RevCounterFee";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle30.Format = "N2";
            this.RevCounterFee.DefaultCellStyle = dataGridViewCellStyle30;
            this.RevCounterFee.FillWeight = 45F;
            this.RevCounterFee.HeaderText = "銀行手續費";
            this.RevCounterFee.Name = "RevCounterFee";
            this.RevCounterFee.Width = 68;
            // 
            // RevTeleFee
            // 
            this.RevTeleFee.DataPropertyName = "RevTeleFee";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "N2";
            this.RevTeleFee.DefaultCellStyle = dataGridViewCellStyle31;
            this.RevTeleFee.FillWeight = 40F;
            this.RevTeleFee.HeaderText = "電報費";
            this.RevTeleFee.Name = "RevTeleFee";
            this.RevTeleFee.Width = 58;
            // 
            // RevSumamt
            // 
            this.RevSumamt.DataPropertyName = "RevSumamt";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle32.Format = "N2";
            this.RevSumamt.DefaultCellStyle = dataGridViewCellStyle32;
            this.RevSumamt.FillWeight = 50F;
            this.RevSumamt.HeaderText = "總金額";
            this.RevSumamt.Name = "RevSumamt";
            this.RevSumamt.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn12.DataPropertyName = "memo";
            this.dataGridViewTextBoxColumn12.FillWeight = 68F;
            this.dataGridViewTextBoxColumn12.HeaderText = "備註";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "Storeid";
            this.dataGridViewTextBoxColumn15.HeaderText = "Storeid";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.Visible = false;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "Accbill_DID";
            this.dataGridViewTextBoxColumn16.HeaderText = "Accbill_DID";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Visible = false;
            // 
            // dataGridViewTextBoxColumn17
            // 
            this.dataGridViewTextBoxColumn17.DataPropertyName = "isdel";
            this.dataGridViewTextBoxColumn17.HeaderText = "isdel";
            this.dataGridViewTextBoxColumn17.Name = "dataGridViewTextBoxColumn17";
            this.dataGridViewTextBoxColumn17.Visible = false;
            // 
            // btnList
            // 
            this.btnList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))); 
            this.btnList.Controls.Add(this.Btn_Close);
            this.btnList.Controls.Add(this.Btn_Print);
            this.btnList.Controls.Add(this.Btn_Submit);
            this.btnList.Controls.Add(this.Btn_Approve);
            this.btnList.Controls.Add(this.Btn_Save);
            this.btnList.Controls.Add(this.Btn_PdDel);
            this.btnList.Controls.Add(this.Btn_Add);
            this.btnList.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.btnList.Location = new System.Drawing.Point(262, 565);
            this.btnList.Name = "btnList";
            this.btnList.Size = new System.Drawing.Size(799, 29);
            this.btnList.TabIndex = 365;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(722, 2);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "離開";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Print.Location = new System.Drawing.Point(643, 2);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(75, 25);
            this.Btn_Print.TabIndex = 10;
            this.Btn_Print.Text = "列印";
            this.Btn_Print.UseVisualStyleBackColor = false;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // Btn_Submit
            // 
            this.Btn_Submit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Submit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Submit.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Submit.Enabled = false;
            this.Btn_Submit.Location = new System.Drawing.Point(564, 2);
            this.Btn_Submit.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_Submit.Name = "Btn_Submit";
            this.Btn_Submit.Size = new System.Drawing.Size(75, 25);
            this.Btn_Submit.TabIndex = 9;
            this.Btn_Submit.Text = "送審";
            this.Btn_Submit.UseVisualStyleBackColor = false;
            this.Btn_Submit.Click += new System.EventHandler(this.Btn_Submit_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Approve.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Approve.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Approve.Location = new System.Drawing.Point(485, 2);
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Size = new System.Drawing.Size(75, 25);
            this.Btn_Approve.TabIndex = 0;
            this.Btn_Approve.Text = "審核";
            this.Btn_Approve.UseVisualStyleBackColor = false;
            this.Btn_Approve.Visible = false;
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(406, 2);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 3;
            this.Btn_Save.Text = "記錄";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_PdDel
            // 
            this.Btn_PdDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_PdDel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PdDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_PdDel.Location = new System.Drawing.Point(317, 2);
            this.Btn_PdDel.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_PdDel.Name = "Btn_PdDel";
            this.Btn_PdDel.Size = new System.Drawing.Size(85, 25);
            this.Btn_PdDel.TabIndex = 1;
            this.Btn_PdDel.TabStop = false;
            this.Btn_PdDel.Text = "刪除應付帳款";
            this.Btn_PdDel.UseVisualStyleBackColor = false;
            this.Btn_PdDel.Click += new System.EventHandler(this.Btn_PdDel_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Add.Location = new System.Drawing.Point(228, 2);
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(85, 25);
            this.Btn_Add.TabIndex = 0;
            this.Btn_Add.Text = "新增應付帳款";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // MenuPrint
            // 
            this.MenuPrint.Name = "MenuPrint";
            this.MenuPrint.Size = new System.Drawing.Size(61, 4);
            // 
            // FrmInpay
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1075, 635);
            this.Name = "FrmInpay";
            this.Text = "沖帳作業";
            this.Load += new System.EventHandler(this.FrmInpay_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmInpay_FormClosing);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PayGridList)).EndInit();
            this.PayGroup.ResumeLayout(false);
            this.PayGroup.PerformLayout();
            this.RevGroup.ResumeLayout(false);
            this.RevGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RevGridList)).EndInit();
            this.btnList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
