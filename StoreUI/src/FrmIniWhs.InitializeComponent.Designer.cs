namespace StoreUI
{
    partial class FrmIniWhs
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIniWhs));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.billno = new MyControls.MyTextBox();
            this.Lbl_billno = new MyControls.MyLabel();
            this.GrpboxMain = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.owname = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.whsname = new MyControls.MyComBox();
            this.storetype = new MyControls.MyComBox();
            this.indate = new MyControls.MyDateTimePaicker();
            this.carno = new MyControls.MyTextBox();
            this.myLabel31 = new MyControls.MyLabel();
            this.Lbl_storetype = new MyControls.MyLabel();
            this.Lbl_whsname = new MyControls.MyLabel();
            this.sealno = new MyControls.MyTextBox();
            this.myLabel29 = new MyControls.MyLabel();
            this.storememo = new MyControls.MyTextBox();
            this.myLabel25 = new MyControls.MyLabel();
            this.Lbl_indate = new MyControls.MyLabel();
            this.Lbl_owname = new MyControls.MyLabel();
            this.instoreno = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.Lbl_instoreno = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_AddPd = new MyControls.MyButton();
            this.GrpboxPdList = new System.Windows.Forms.GroupBox();
            this.sumvol = new MyControls.MyLabel();
            this.sumnetweight = new MyControls.MyLabel();
            this.sumqty = new MyControls.MyLabel();
            this.MainList = new MyControls.MyDataGridView();
            this.Dgvpdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvbarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvspec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvbrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvcountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvshoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdtruckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvplaceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvarea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewImageColumn();
            this.Dgvremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvsortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpacktqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifbatchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifquality = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DgvStoredetailid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WhsStatu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoInform = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Controler = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.myLabel3 = new MyControls.MyLabel();
            this.remark = new MyControls.MyTextBox();
            this.myLabel85 = new MyControls.MyLabel();
            this.barcode = new MyControls.MyTextBox();
            this.netweight = new MyControls.MyTextBox();
            this.myLabel60 = new MyControls.MyLabel();
            this.Lbl_netweight = new MyControls.MyLabel();
            this.spec = new MyControls.MyTextBox();
            this.myLabel57 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.vol = new MyControls.MyTextBox();
            this.Lbl_vol = new MyControls.MyLabel();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.qty = new MyControls.MyTextBox();
            this.Lbl_qty = new MyControls.MyLabel();
            this.Btn_SelecBin = new MyControls.MyFlatButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.Lbl_barcode = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel21 = new MyControls.MyLabel();
            this.Btn_DelPd = new MyControls.MyButton();
            this.GrpboxPd = new System.Windows.Forms.GroupBox();
            this.unitvol = new MyControls.MyTextBox();
            this.pdheight = new MyControls.MyTextBox();
            this.pdwidth = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel40 = new MyControls.MyLabel();
            this.order_no = new MyControls.MyTextBox();
            this.country = new MyControls.MyComBox();
            this.shoppingmark = new MyControls.MyComBox();
            this.pdtype = new MyControls.MyComBox();
            this.Lbl_pdtype = new MyControls.MyLabel();
            this.pdlevel = new MyControls.MyComBox();
            this.brand = new MyControls.MyComBox();
            this.pdpacktype = new MyControls.MyComBox();
            this.myLabel23 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.unitnetweight = new MyControls.MyTextBox();
            this.myLabel32 = new MyControls.MyLabel();
            this.inqty = new MyControls.MyTextBox();
            this.myLabel82 = new MyControls.MyLabel();
            this.productdate = new MyControls.MyDateTimePaicker();
            this.pdlong = new MyControls.MyTextBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel37 = new MyControls.MyLabel();
            this.myLabel38 = new MyControls.MyLabel();
            this.myLabel33 = new MyControls.MyLabel();
            this.Lbl_pdlong = new MyControls.MyLabel();
            this.carriage_no = new MyControls.MyTextBox();
            this.pdtruckno = new MyControls.MyTextBox();
            this.pdbatchno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Btn_SelecPd = new MyControls.MyFlatButton();
            this.myLabel7 = new MyControls.MyLabel();
            this.Btn_Copy = new MyControls.MyButton();
            this.Btn_Import = new MyControls.MyFlatButton();
            this.Btn_Split = new MyControls.MyFlatButton();
            this.ExportMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Btn_OutModel = new System.Windows.Forms.ToolStripMenuItem();
            this.MyTab = new MyControls.MyTab();
            this.TabPd = new System.Windows.Forms.TabPage();
            this.tabFee = new System.Windows.Forms.TabPage();
            this.PayPanel = new System.Windows.Forms.Panel();
            this.sPaySum = new MyControls.MyLabel();
            this.Gml = new MyControls.MyLabel();
            this.Btn_DelPay = new MyControls.MyFlatButton();
            this.Lbl_Gml = new MyControls.MyLabel();
            this.Btn_AddPay = new MyControls.MyFlatButton();
            this.Lbl_PaySumShow = new MyControls.MyLabel();
            this.Btn_FkQK = new MyControls.MyFlatButton();
            this.Lbl_sPaySum = new MyControls.MyLabel();
            this.Lbl_PaySum = new MyControls.MyLabel();
            this.RevPanel = new System.Windows.Forms.Panel();
            this.Lbl_sRevSum = new MyControls.MyLabel();
            this.Lbl_RevSum = new MyControls.MyLabel();
            this.Lbl_RevSumShow = new MyControls.MyLabel();
            this.sRevSum = new MyControls.MyLabel();
            this.Dml = new MyControls.MyLabel();
            this.Lbl_Dml = new MyControls.MyLabel();
            this.Btn_AddRev = new MyControls.MyFlatButton();
            this.Btn_SkQk = new MyControls.MyFlatButton();
            this.Btn_DelRev = new MyControls.MyFlatButton();
            this.PayGroup = new System.Windows.Forms.GroupBox();
            this.myLine2 = new MyControls.MyLine();
            this.PayList = new MyControls.MyDataGridView();
            this.Pauditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pcsname = new MyControls.DataGridViewDataWindowColumn();
            this.Pfeename = new MyControls.DataGridViewDataWindowColumn();
            this.Pqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Punit = new MyControls.DataGridViewDataWindowColumn();
            this.Ptimelong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ptimelongunit = new MyControls.DataGridViewDataWindowColumn();
            this.Pprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Premark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PDataCome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fcreater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PfeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pbsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Payfeeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RevGroup = new System.Windows.Forms.GroupBox();
            this.myLine1 = new MyControls.MyLine();
            this.RevList = new MyControls.MyDataGridView();
            this.Rauditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rcsname = new MyControls.DataGridViewDataWindowColumn();
            this.Rfeename = new MyControls.DataGridViewDataWindowColumn();
            this.Rqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Runit = new MyControls.DataGridViewDataWindowColumn();
            this.Rtimelong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rtimelongunit = new MyControls.DataGridViewDataWindowColumn();
            this.Rprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ramt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SDataCome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Screater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RfeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rbsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Revfeeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_AddToPd = new MyControls.MyButton();
            this.BtnList = new System.Windows.Forms.FlowLayoutPanel();
            this.Btn_Print = new MyControls.MyButton();
            this.Btn_Approve = new MyControls.MyButton();
            this.qualitydate = new MyControls.MyDateTimePaicker();
            this.myLabel2 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.GrpboxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate)).BeginInit();
            this.GrpboxPdList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.GrpboxPd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productdate)).BeginInit();
            this.ExportMenu.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.TabPd.SuspendLayout();
            this.tabFee.SuspendLayout();
            this.PayPanel.SuspendLayout();
            this.RevPanel.SuspendLayout();
            this.PayGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).BeginInit();
            this.RevGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).BeginInit();
            this.BtnList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.qualitydate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.BtnList);
            this.PanrentPanel.Controls.Add(this.Btn_Split);
            this.PanrentPanel.Controls.Add(this.Btn_Import);
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Size = new System.Drawing.Size(1079, 615);
            // 
            // billno
            // 
            // 
            // 
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(70, 12);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(183, 21);
            this.billno.TabIndex = 0;
            // 
            // Lbl_billno
            // 
            this.Lbl_billno.AutoSize = true;
            this.Lbl_billno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_billno.Location = new System.Drawing.Point(7, 15);
            this.Lbl_billno.Name = "Lbl_billno";
            this.Lbl_billno.ShowBordColor = false;
            this.Lbl_billno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_billno.TabIndex = 1;
            this.Lbl_billno.Text = "内部入库单";
            this.Lbl_billno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GrpboxMain
            // 
            this.GrpboxMain.Controls.Add(this.Btn_FindCsno);
            this.GrpboxMain.Controls.Add(this.Btn_Findowname);
            this.GrpboxMain.Controls.Add(this.owname);
            this.GrpboxMain.Controls.Add(this.csname);
            this.GrpboxMain.Controls.Add(this.whsname);
            this.GrpboxMain.Controls.Add(this.storetype);
            this.GrpboxMain.Controls.Add(this.indate);
            this.GrpboxMain.Controls.Add(this.carno);
            this.GrpboxMain.Controls.Add(this.myLabel31);
            this.GrpboxMain.Controls.Add(this.Lbl_storetype);
            this.GrpboxMain.Controls.Add(this.Lbl_whsname);
            this.GrpboxMain.Controls.Add(this.sealno);
            this.GrpboxMain.Controls.Add(this.myLabel29);
            this.GrpboxMain.Controls.Add(this.storememo);
            this.GrpboxMain.Controls.Add(this.myLabel25);
            this.GrpboxMain.Controls.Add(this.Lbl_indate);
            this.GrpboxMain.Controls.Add(this.Lbl_owname);
            this.GrpboxMain.Controls.Add(this.instoreno);
            this.GrpboxMain.Controls.Add(this.myLabel16);
            this.GrpboxMain.Controls.Add(this.Lbl_instoreno);
            this.GrpboxMain.Controls.Add(this.billno);
            this.GrpboxMain.Controls.Add(this.Lbl_billno);
            this.GrpboxMain.Location = new System.Drawing.Point(4, 2);
            this.GrpboxMain.Name = "GrpboxMain";
            this.GrpboxMain.Size = new System.Drawing.Size(1049, 96);
            this.GrpboxMain.TabIndex = 0;
            this.GrpboxMain.TabStop = false;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.White;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 14;
            this.Btn_FindCsno.ImageWidth = 14;
            this.Btn_FindCsno.Location = new System.Drawing.Point(235, 41);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(15, 15);
            this.Btn_FindCsno.TabIndex = 3;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.BackColor = System.Drawing.Color.White;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 14;
            this.Btn_Findowname.ImageWidth = 14;
            this.Btn_Findowname.Location = new System.Drawing.Point(756, 42);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findowname.Size = new System.Drawing.Size(15, 15);
            this.Btn_Findowname.TabIndex = 3;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_Findowname_Click);
            // 
            // owname
            // 
            // 
            // 
            // 
            this.owname.Border.Class = "TextBoxBorder";
            this.owname.ForeColor = System.Drawing.Color.Black;
            this.owname.Location = new System.Drawing.Point(591, 39);
            this.owname.Name = "owname";
            this.owname.Number = false;
            this.owname.Size = new System.Drawing.Size(183, 21);
            this.owname.TabIndex = 80;
            this.owname.WatermarkText = "回车带出,回车带出  之间以逗号分隔";
            // 
            // csname
            // 
            // 
            // 
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Blue;
            this.csname.Location = new System.Drawing.Point(70, 38);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(183, 21);
            this.csname.TabIndex = 40;
            this.csname.WatermarkText = "回车带出,回车带出  之间以逗号分隔";
            // 
            // whsname
            // 
            this.whsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.whsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.whsname.DisplayField = "WhsID";
            this.whsname.DisplayMember = "whsname";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.ForeColor = System.Drawing.Color.Blue;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = false;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(327, 12);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "whsname";
            this.whsname.SetFilterCol = "WhsID";
            this.whsname.Size = new System.Drawing.Size(183, 21);
            this.whsname.TabIndex = 10;
            this.whsname.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // storetype
            // 
            this.storetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.storetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.storetype.DisplayField = "storekind";
            this.storetype.DisplayMember = "whsname";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.ForeColor = System.Drawing.Color.Blue;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = false;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(327, 40);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "stypeid";
            this.storetype.SetFilterCol = "storetypeid";
            this.storetype.Size = new System.Drawing.Size(183, 21);
            this.storetype.TabIndex = 90;
            this.storetype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // indate
            // 
            this.indate.AutoAdvance = true;
            this.indate.AutoSelectDate = true;
            // 
            // 
            // 
            this.indate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate.ButtonDropDown.Visible = true;
            this.indate.CustomFormat = "yyyy-MM-dd";
            this.indate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.indate.DisabledForeColor = System.Drawing.Color.Black;
            this.indate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.indate.ForeColor = System.Drawing.Color.Blue;
            this.indate.Location = new System.Drawing.Point(846, 12);
            // 
            // 
            // 
            this.indate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate.MonthCalendar.TodayButtonVisible = true;
            this.indate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate.Name = "indate";
            this.indate.Size = new System.Drawing.Size(198, 21);
            this.indate.TabIndex = 30;
            // 
            // carno
            // 
            // 
            // 
            // 
            this.carno.Border.Class = "TextBoxBorder";
            this.carno.Location = new System.Drawing.Point(70, 64);
            this.carno.Name = "carno";
            this.carno.Number = false;
            this.carno.Size = new System.Drawing.Size(183, 21);
            this.carno.TabIndex = 130;
            // 
            // myLabel31
            // 
            this.myLabel31.AutoSize = true;
            this.myLabel31.BackColor = System.Drawing.Color.Transparent;
            this.myLabel31.Location = new System.Drawing.Point(7, 67);
            this.myLabel31.Name = "myLabel31";
            this.myLabel31.ShowBordColor = false;
            this.myLabel31.Size = new System.Drawing.Size(59, 12);
            this.myLabel31.TabIndex = 1;
            this.myLabel31.Text = "车架号";
            this.myLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_storetype
            // 
            this.Lbl_storetype.AutoSize = true;
            this.Lbl_storetype.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_storetype.ForeColor = System.Drawing.Color.Black;
            this.Lbl_storetype.Location = new System.Drawing.Point(264, 43);
            this.Lbl_storetype.Name = "Lbl_storetype";
            this.Lbl_storetype.ShowBordColor = false;
            this.Lbl_storetype.Size = new System.Drawing.Size(59, 12);
            this.Lbl_storetype.TabIndex = 1;
            this.Lbl_storetype.Text = "仓库属性";
            this.Lbl_storetype.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_whsname
            // 
            this.Lbl_whsname.AutoSize = true;
            this.Lbl_whsname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_whsname.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_whsname.Location = new System.Drawing.Point(288, 15);
            this.Lbl_whsname.Name = "Lbl_whsname";
            this.Lbl_whsname.ShowBordColor = false;
            this.Lbl_whsname.Size = new System.Drawing.Size(35, 12);
            this.Lbl_whsname.TabIndex = 1;
            this.Lbl_whsname.Text = "仓库";
            this.Lbl_whsname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sealno
            // 
            // 
            // 
            // 
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new System.Drawing.Point(846, 38);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new System.Drawing.Size(198, 21);
            this.sealno.TabIndex = 120;
            // 
            // myLabel29
            // 
            this.myLabel29.AutoSize = true;
            this.myLabel29.BackColor = System.Drawing.Color.Transparent;
            this.myLabel29.Location = new System.Drawing.Point(783, 41);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.ShowBordColor = false;
            this.myLabel29.Size = new System.Drawing.Size(59, 12);
            this.myLabel29.TabIndex = 1;
            this.myLabel29.Text = "车封条";
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // storememo
            // 
            // 
            // 
            // 
            this.storememo.Border.Class = "TextBoxBorder";
            this.storememo.Location = new System.Drawing.Point(327, 66);
            this.storememo.Name = "storememo";
            this.storememo.Number = false;
            this.storememo.Size = new System.Drawing.Size(717, 21);
            this.storememo.TabIndex = 220;
            // 
            // myLabel25
            // 
            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.Location = new System.Drawing.Point(288, 69);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.ShowBordColor = false;
            this.myLabel25.Size = new System.Drawing.Size(35, 12);
            this.myLabel25.TabIndex = 1;
            this.myLabel25.Text = "备注";
            this.myLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_indate
            // 
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_indate.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_indate.Location = new System.Drawing.Point(784, 15);
            this.Lbl_indate.Name = "Lbl_indate";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_indate.TabIndex = 1;
            this.Lbl_indate.Text = "入库日期";
            this.Lbl_indate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_owname
            // 
            this.Lbl_owname.AutoSize = true;
            this.Lbl_owname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_owname.ForeColor = System.Drawing.Color.Black;
            this.Lbl_owname.Location = new System.Drawing.Point(539, 42);
            this.Lbl_owname.Name = "Lbl_owname";
            this.Lbl_owname.ShowBordColor = false;
            this.Lbl_owname.Size = new System.Drawing.Size(47, 12);
            this.Lbl_owname.TabIndex = 1;
            this.Lbl_owname.Text = "车主名称";
            this.Lbl_owname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // instoreno
            // 
            // 
            // 
            // 
            this.instoreno.Border.Class = "TextBoxBorder";
            this.instoreno.ForeColor = System.Drawing.Color.Green;
            this.instoreno.Location = new System.Drawing.Point(591, 12);
            this.instoreno.Name = "instoreno";
            this.instoreno.Number = false;
            this.instoreno.Size = new System.Drawing.Size(183, 21);
            this.instoreno.TabIndex = 20;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Blue;
            this.myLabel16.Location = new System.Drawing.Point(7, 41);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1;
            this.myLabel16.Text = "发货单位";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_instoreno
            // 
            this.Lbl_instoreno.AutoSize = true;
            this.Lbl_instoreno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_instoreno.ForeColor = System.Drawing.Color.Green;
            this.Lbl_instoreno.Location = new System.Drawing.Point(527, 15);
            this.Lbl_instoreno.Name = "Lbl_instoreno";
            this.Lbl_instoreno.ShowBordColor = false;
            this.Lbl_instoreno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_instoreno.TabIndex = 1;
            this.Lbl_instoreno.Text = "入库详情";
            this.Lbl_instoreno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(442, 3);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 500;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(622, 3);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 600;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_AddPd
            // 
            this.Btn_AddPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddPd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddPd.Location = new System.Drawing.Point(142, 3);
            this.Btn_AddPd.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_AddPd.Name = "Btn_AddPd";
            this.Btn_AddPd.Size = new System.Drawing.Size(78, 25);
            this.Btn_AddPd.TabIndex = 200;
            this.Btn_AddPd.Text = "增加商品";
            this.Btn_AddPd.UseVisualStyleBackColor = false;
            this.Btn_AddPd.Click += new System.EventHandler(this.Btn_AddPd_Click);
            // 
            // GrpboxPdList
            // 
            this.GrpboxPdList.Controls.Add(this.sumvol);
            this.GrpboxPdList.Controls.Add(this.sumnetweight);
            this.GrpboxPdList.Controls.Add(this.sumqty);
            this.GrpboxPdList.Controls.Add(this.MainList);
            this.GrpboxPdList.Controls.Add(this.myLabel3);
            this.GrpboxPdList.Location = new System.Drawing.Point(4, 91);
            this.GrpboxPdList.Name = "GrpboxPdList";
            this.GrpboxPdList.Size = new System.Drawing.Size(1049, 310);
            this.GrpboxPdList.TabIndex = 1;
            this.GrpboxPdList.TabStop = false;
            // 
            // sumvol
            // 
            this.sumvol.BackColor = System.Drawing.Color.Transparent;
            this.sumvol.ForeColor = System.Drawing.Color.Black;
            this.sumvol.Location = new System.Drawing.Point(833, 289);
            this.sumvol.Name = "sumvol";
            this.sumvol.ShowBordColor = false;
            this.sumvol.Size = new System.Drawing.Size(71, 15);
            this.sumvol.TabIndex = 171;
            this.sumvol.Text = "0";
            this.sumvol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sumnetweight
            // 
            this.sumnetweight.BackColor = System.Drawing.Color.Transparent;
            this.sumnetweight.ForeColor = System.Drawing.Color.Black;
            this.sumnetweight.Location = new System.Drawing.Point(747, 289);
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ShowBordColor = false;
            this.sumnetweight.Size = new System.Drawing.Size(62, 15);
            this.sumnetweight.TabIndex = 171;
            this.sumnetweight.Text = "0";
            this.sumnetweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // sumqty
            // 
            this.sumqty.BackColor = System.Drawing.Color.Transparent;
            this.sumqty.ForeColor = System.Drawing.Color.Black;
            this.sumqty.Location = new System.Drawing.Point(661, 289);
            this.sumqty.Name = "sumqty";
            this.sumqty.ShowBordColor = false;
            this.sumqty.Size = new System.Drawing.Size(78, 15);
            this.sumqty.TabIndex = 171;
            this.sumqty.Text = "0";
            this.sumqty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Dgvpdno,
            this.Dgvpdname,
            this.Dgvpdtype,
            this.Dgvbarcode,
            this.Dgvspec,
            this.Dgvbrand,
            this.Dgvpdlevel,
            this.Dgvcountry,
            this.Dgvshoppingmark,
            this.Dgvqty,
            this.Dgvnetweight,
            this.Dgvvol,
            this.Dgvpdtruckno,
            this.Dgvplaceno,
            this.Dgvarea,
            this.Link,
            this.Dgvremark,
            this.Dgvsortno,
            this.Dgvgrossweight,
            this.Dgvunitvol,
            this.Dgvunitnetweight,
            this.Dgvunitgrossweight,
            this.Dgvpacktqty,
            this.InstoreID,
            this.ifbatchno,
            this.ifquality,
            this.sortno,
            this.isdel,
            this.trackid,
            this.DgvStoredetailid,
            this.WhsStatu,
            this.NoInform,
            this.Controler});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 5);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1042, 278);
            this.MainList.TabIndex = 21;
            this.MainList.TabStop = false;
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.MainList_ColumnWidthChanged);
            // 
            // Dgvpdno
            // 
            this.Dgvpdno.DataPropertyName = "pdno";
            this.Dgvpdno.FillWeight = 56F;
            this.Dgvpdno.HeaderText = "商品编号";
            this.Dgvpdno.Name = "Dgvpdno";
            this.Dgvpdno.ReadOnly = true;
            this.Dgvpdno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpdno.ToolTipText = "商品编号";
            // 
            // Dgvpdname
            // 
            this.Dgvpdname.DataPropertyName = "pdname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "c";
            dataGridViewCellStyle4.NullValue = null;
            this.Dgvpdname.DefaultCellStyle = dataGridViewCellStyle4;
            this.Dgvpdname.HeaderText = "商品名称";
            this.Dgvpdname.Name = "Dgvpdname";
            this.Dgvpdname.ReadOnly = true;
            this.Dgvpdname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvpdtype
            // 
            this.Dgvpdtype.DataPropertyName = "pdmodel";
            this.Dgvpdtype.FillWeight = 56F;
            this.Dgvpdtype.HeaderText = "商品型号";
            this.Dgvpdtype.Name = "Dgvpdtype";
            this.Dgvpdtype.ReadOnly = true;
            // 
            // Dgvbarcode
            // 
            this.Dgvbarcode.DataPropertyName = "barcode";
            this.Dgvbarcode.FillWeight = 50F;
            this.Dgvbarcode.HeaderText = "商品代码";
            this.Dgvbarcode.Name = "Dgvbarcode";
            this.Dgvbarcode.ReadOnly = true;
            this.Dgvbarcode.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvspec
            // 
            this.Dgvspec.DataPropertyName = "Spec";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvspec.DefaultCellStyle = dataGridViewCellStyle5;
            this.Dgvspec.HeaderText = "商品颜色";
            this.Dgvspec.Name = "Dgvspec";
            this.Dgvspec.ReadOnly = true;
            this.Dgvspec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvbrand
            // 
            this.Dgvbrand.DataPropertyName = "brand";
            this.Dgvbrand.FillWeight = 58F;
            this.Dgvbrand.HeaderText = "厂牌";
            this.Dgvbrand.Name = "Dgvbrand";
            this.Dgvbrand.ReadOnly = true;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        #endregion
    }
}
