namespace StoreUI
{
    partial class FrmNewOutstore
    {
        /// <summary>
        /// 设计器所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewOutstore));
            this.billno = new MyControls.MyTextBox();
            this.Lbl_billno = new MyControls.MyLabel();
            this.GrpboxMain = new System.Windows.Forms.GroupBox();
            this.tanktype = new MyControls.MyTextBox();
            this.truckcount = new MyControls.MyTextBox();
            this.myLabel49 = new MyControls.MyLabel();
            this.WeightUnit = new MyControls.MyComBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.dw = new MyControls.MyComBox();
            this.truckno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.bookingno = new MyControls.MyTextBox();
            this.driver = new MyControls.MyTextBox();
            this.Lbl_driver = new MyControls.MyLabel();
            this.checkno = new MyControls.MyComBox();
            this.sendadd = new MyControls.MyComBox();
            this.myLabel38 = new MyControls.MyLabel();
            this.consignee = new MyControls.MyComBox();
            this.tradetype = new MyControls.MyComBox();
            this.myLabel37 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.linker = new MyControls.MyComBox();
            this.owname = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.whsname = new MyControls.MyComBox();
            this.storetype = new MyControls.MyComBox();
            this.indate = new MyControls.MyDateTimePaicker();
            this.Lbl_storetype = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.sealno = new MyControls.MyTextBox();
            this.Lbl_sealno = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.sendtel = new MyControls.MyTextBox();
            this.carno = new MyControls.MyTextBox();
            this.sendlinker = new MyControls.MyTextBox();
            this.storememo = new MyControls.MyTextBox();
            this.myLabel25 = new MyControls.MyLabel();
            this.Lbl_indate = new MyControls.MyLabel();
            this.Lbl_owname = new MyControls.MyLabel();
            this.myLabel41 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.instoreno = new MyControls.MyTextBox();
            this.myLabel40 = new MyControls.MyLabel();
            this.Lbl_csname = new MyControls.MyLabel();
            this.myLabel45 = new MyControls.MyLabel();
            this.myLabel39 = new MyControls.MyLabel();
            this.Lbl_instoreno = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_AddPd = new MyControls.MyButton();
            this.GrpboxPdList = new System.Windows.Forms.GroupBox();
            this.Lbl_ShowDetail = new MyControls.MyLabel();
            this.sumvol = new MyControls.MyLabel();
            this.sumnetweight = new MyControls.MyLabel();
            this.sumBHqty = new MyControls.MyLabel();
            this.sumqty = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.MainList = new MyControls.MyDataGridView();
            this.Dgvpdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RkRq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvspec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvbrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvcountry = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BHqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdtruckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvplaceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewImageColumn();
            this.Dgvremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvsortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvbarcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvshoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvarea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifbatchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifquality = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WhsStatu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoInform = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DgvStoredetailid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Controler = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.myLabel80 = new MyControls.MyLabel();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.qty = new MyControls.MyTextBox();
            this.Lbl_qty = new MyControls.MyLabel();
            this.shoppingmark = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel21 = new MyControls.MyLabel();
            this.Btn_DelPd = new MyControls.MyButton();
            this.GrpboxPd = new System.Windows.Forms.GroupBox();
            this.unitvol = new MyControls.MyTextBox();
            this.pdheight = new MyControls.MyTextBox();
            this.pdwidth = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel22 = new MyControls.MyLabel();
            this.myLabel48 = new MyControls.MyLabel();
            this.order_no = new MyControls.MyTextBox();
            this.myLabel32 = new MyControls.MyLabel();
            this.carriage_no = new MyControls.MyTextBox();
            this.unitnetweight = new MyControls.MyTextBox();
            this.myLabel34 = new MyControls.MyLabel();
            this.pdtruckno = new MyControls.MyComBox();
            this.pdlevel = new MyControls.MyComBox();
            this.brand = new MyControls.MyComBox();
            this.pdpacktype = new MyControls.MyComBox();
            this.myLabel23 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.inqty = new MyControls.MyTextBox();
            this.country = new MyControls.MyTextBox();
            this.myLabel47 = new MyControls.MyLabel();
            this.myLabel82 = new MyControls.MyLabel();
            this.productdate = new MyControls.MyDateTimePaicker();
            this.pdtype = new MyControls.MyTextBox();
            this.pdlong = new MyControls.MyTextBox();
            this.myLabel33 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.Lbl_pdlong = new MyControls.MyLabel();
            this.pdbatchno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Btn_SelecPd = new MyControls.MyFlatButton();
            this.myLabel7 = new MyControls.MyLabel();
            this.ExportMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Btn_OutModel = new System.Windows.Forms.ToolStripMenuItem();
            this.MyTab = new MyControls.MyTab();
            this.TabPd = new System.Windows.Forms.TabPage();
            this.tabFee = new System.Windows.Forms.TabPage();
            this.PayPanel = new System.Windows.Forms.Panel();
            this.Lbl_sPaySum = new MyControls.MyLabel();
            this.Gml = new MyControls.MyLabel();
            this.sPaySum = new MyControls.MyLabel();
            this.Lbl_Gml = new MyControls.MyLabel();
            this.myLabel28 = new MyControls.MyLabel();
            this.Btn_DelPay = new MyControls.MyFlatButton();
            this.Lbl_PaySum = new MyControls.MyLabel();
            this.Btn_AddPay = new MyControls.MyFlatButton();
            this.Btn_YfProce = new MyControls.MyFlatButton();
            this.Btn_FkQK = new MyControls.MyFlatButton();
            this.RevPanel = new System.Windows.Forms.Panel();
            this.Lbl_sRevSum = new MyControls.MyLabel();
            this.Lbl_RevSum = new MyControls.MyLabel();
            this.myLabel30 = new MyControls.MyLabel();
            this.Dml = new MyControls.MyLabel();
            this.Lbl_Dml = new MyControls.MyLabel();
            this.sRevSum = new MyControls.MyLabel();
            this.Btn_AddRev = new MyControls.MyFlatButton();
            this.Btn_DelRev = new MyControls.MyFlatButton();
            this.Btn_YsProce = new MyControls.MyFlatButton();
            this.Btn_SkQk = new MyControls.MyFlatButton();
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
            this.Paycsid = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Revcsid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BtnList = new System.Windows.Forms.FlowLayoutPanel();
            this.Btn_Print = new MyControls.MyButton();
            this.Btn_Shoukuan = new MyControls.MyButton();
            this.Btn_SpickReport = new MyControls.MyButton();
            this.myLabel18 = new MyControls.MyLabel();
            this.qualitydate = new MyControls.MyDateTimePaicker();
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
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.BtnList);
            this.PanrentPanel.Size = new System.Drawing.Size(1079, 615);
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(70, 13);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(188, 21);
            this.billno.TabIndex = 0;
            // 
            // Lbl_billno
            // 
            this.Lbl_billno.AutoSize = true;
            this.Lbl_billno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_billno.Location = new System.Drawing.Point(12, 13);
            this.Lbl_billno.Name = "Lbl_billno";
            this.Lbl_billno.ShowBordColor = false;
            this.Lbl_billno.Size = new System.Drawing.Size(53, 12);
            this.Lbl_billno.TabIndex = 1;
            this.Lbl_billno.Text = "出库单号";
            this.Lbl_billno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GrpboxMain
            // 
            this.GrpboxMain.Controls.Add(this.tanktype);
            this.GrpboxMain.Controls.Add(this.truckcount);
            this.GrpboxMain.Controls.Add(this.myLabel49);
            this.GrpboxMain.Controls.Add(this.WeightUnit);
            this.GrpboxMain.Controls.Add(this.myLabel16);
            this.GrpboxMain.Controls.Add(this.dw);
            this.GrpboxMain.Controls.Add(this.truckno);
            this.GrpboxMain.Controls.Add(this.myLabel5);
            this.GrpboxMain.Controls.Add(this.myLabel13);
            this.GrpboxMain.Controls.Add(this.myLabel14);
            this.GrpboxMain.Controls.Add(this.myLabel2);
            this.GrpboxMain.Controls.Add(this.bookingno);
            this.GrpboxMain.Controls.Add(this.driver);
            this.GrpboxMain.Controls.Add(this.Lbl_driver);
            this.GrpboxMain.Controls.Add(this.checkno);
            this.GrpboxMain.Controls.Add(this.sendadd);
            this.GrpboxMain.Controls.Add(this.myLabel38);
            this.GrpboxMain.Controls.Add(this.consignee);
            this.GrpboxMain.Controls.Add(this.tradetype);
            this.GrpboxMain.Controls.Add(this.myLabel37);
            this.GrpboxMain.Controls.Add(this.Btn_FindCsno);
            this.GrpboxMain.Controls.Add(this.Btn_Findowname);
            this.GrpboxMain.Controls.Add(this.linker);
            this.GrpboxMain.Controls.Add(this.owname);
            this.GrpboxMain.Controls.Add(this.csname);
            this.GrpboxMain.Controls.Add(this.whsname);
            this.GrpboxMain.Controls.Add(this.storetype);
            this.GrpboxMain.Controls.Add(this.indate);
            this.GrpboxMain.Controls.Add(this.Lbl_storetype);
            this.GrpboxMain.Controls.Add(this.myLabel3);
            this.GrpboxMain.Controls.Add(this.sealno);
            this.GrpboxMain.Controls.Add(this.Lbl_sealno);
            this.GrpboxMain.Controls.Add(this.myLabel17);
            this.GrpboxMain.Controls.Add(this.sendtel);
            this.GrpboxMain.Controls.Add(this.carno);
            this.GrpboxMain.Controls.Add(this.sendlinker);
            this.GrpboxMain.Controls.Add(this.storememo);
            this.GrpboxMain.Controls.Add(this.myLabel25);
            this.GrpboxMain.Controls.Add(this.Lbl_indate);
            this.GrpboxMain.Controls.Add(this.Lbl_owname);
            this.GrpboxMain.Controls.Add(this.myLabel41);
            this.GrpboxMain.Controls.Add(this.myLabel11);
            this.GrpboxMain.Controls.Add(this.instoreno);
            this.GrpboxMain.Controls.Add(this.myLabel40);
            this.GrpboxMain.Controls.Add(this.Lbl_csname);
            this.GrpboxMain.Controls.Add(this.myLabel45);
            this.GrpboxMain.Controls.Add(this.myLabel39);
            this.GrpboxMain.Controls.Add(this.Lbl_instoreno);
            this.GrpboxMain.Controls.Add(this.billno);
            this.GrpboxMain.Controls.Add(this.Lbl_billno);
            this.GrpboxMain.Location = new System.Drawing.Point(4, -2);
            this.GrpboxMain.Name = "GrpboxMain";
            this.GrpboxMain.Size = new System.Drawing.Size(1053, 166);
            this.GrpboxMain.TabIndex = 0;
            this.GrpboxMain.TabStop = false;
            // 
            // tanktype
            // 
            this.tanktype.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.tanktype.Border.Class = "TextBoxBorder";
            this.tanktype.ForeColor = System.Drawing.Color.Black;
            this.tanktype.Location = new System.Drawing.Point(960, 113);
            this.tanktype.Name = "tanktype";
            this.tanktype.Number = false;
            this.tanktype.ReadOnly = true;
            this.tanktype.Size = new System.Drawing.Size(88, 21);
            this.tanktype.TabIndex = 0;
            this.tanktype.TabStop = false;
            // 
            // truckcount
            // 
            this.truckcount.Border.Class = "TextBoxBorder";
            this.truckcount.ForeColor = System.Drawing.Color.Black;
            this.truckcount.Location = new System.Drawing.Point(586, 113);
            this.truckcount.Name = "truckcount";
            this.truckcount.Number = true;
            this.truckcount.Size = new System.Drawing.Size(53, 21);
            this.truckcount.TabIndex = 170;
            this.truckcount.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // myLabel49
            // 
            this.myLabel49.AutoSize = true;
            this.myLabel49.BackColor = System.Drawing.Color.Transparent;
            this.myLabel49.ForeColor = System.Drawing.Color.Black;
            this.myLabel49.Location = new System.Drawing.Point(553, 113);
            this.myLabel49.Name = "myLabel49";
            this.myLabel49.ShowBordColor = false;
            this.myLabel49.Size = new System.Drawing.Size(29, 12);
            this.myLabel49.TabIndex = 298;
            this.myLabel49.Tag = "truckcount";
            this.myLabel49.Text = "车次:";
            this.myLabel49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // WeightUnit
            // 
            this.WeightUnit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.WeightUnit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.WeightUnit.DisplayField = "com_name";
            this.WeightUnit.DisplayMember = "com_name";
            this.WeightUnit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.WeightUnit.Dt = null;
            this.WeightUnit.ForeColor = System.Drawing.Color.Green;
            this.WeightUnit.FormattingEnabled = true;
            this.WeightUnit.IsExists = false;
            this.WeightUnit.ItemHeight = 15;
            this.WeightUnit.Location = new System.Drawing.Point(204, 138);
            this.WeightUnit.Name = "WeightUnit";
            this.WeightUnit.PopAutosize = true;
            this.WeightUnit.SetColName = "com_coding";
            this.WeightUnit.SetFilterCol = "com_name";
            this.WeightUnit.Size = new System.Drawing.Size(54, 21);
            this.WeightUnit.TabIndex = 200;
            this.WeightUnit.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Green;
            this.myLabel16.Location = new System.Drawing.Point(147, 138);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 297;
            this.myLabel16.Text = "重量单位:";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dw
            // 
            this.dw.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.dw.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.dw.DisplayField = "com_name";
            this.dw.DisplayMember = "com_name";
            this.dw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dw.Dt = null;
            this.dw.ForeColor = System.Drawing.Color.Black;
            this.dw.FormattingEnabled = true;
            this.dw.IsExists = true;
            this.dw.ItemHeight = 15;
            this.dw.Location = new System.Drawing.Point(70, 138);
            this.dw.Name = "dw";
            this.dw.PopAutosize = true;
            this.dw.SetColName = "com_coding";
            this.dw.SetFilterCol = "com_name";
            this.dw.Size = new System.Drawing.Size(72, 21);
            this.dw.TabIndex = 190;
            this.dw.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // truckno
            // 
            this.truckno.Border.Class = "TextBoxBorder";
            this.truckno.Location = new System.Drawing.Point(680, 113);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.ReadOnly = true;
            this.truckno.Size = new System.Drawing.Size(246, 21);
            this.truckno.TabIndex = 0;
            this.truckno.TabStop = false;
            this.truckno.WatermarkText = "双击:选择车船名";
            this.truckno.DoubleClick += new System.EventHandler(this.truckno_DoubleClick);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(646, 113);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(29, 12);
            this.myLabel5.TabIndex = 294;
            this.myLabel5.Text = "车牌:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(12, 138);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(53, 12);
            this.myLabel13.TabIndex = 295;
            this.myLabel13.Text = "重量/净重";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(930, 113);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(29, 12);
            this.myLabel14.TabIndex = 296;
            this.myLabel14.Text = "车型:";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(801, 88);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(41, 12);
            this.myLabel2.TabIndex = 293;
            this.myLabel2.Text = "订舱号:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bookingno
            // 
            this.bookingno.Border.Class = "TextBoxBorder";
            this.bookingno.Location = new System.Drawing.Point(846, 88);
            this.bookingno.Name = "bookingno";
            this.bookingno.Number = false;
            this.bookingno.Size = new System.Drawing.Size(202, 21);
            this.bookingno.TabIndex = 150;
            // 
            // driver
            // 
            this.driver.Border.Class = "TextBoxBorder";
            this.driver.ForeColor = System.Drawing.Color.Black;
            this.driver.Location = new System.Drawing.Point(846, 63);
            this.driver.Name = "driver";
            this.driver.Number = false;
            this.driver.Size = new System.Drawing.Size(202, 21);
            this.driver.TabIndex = 110;
            // 
            // Lbl_driver
            // 
            this.Lbl_driver.AutoSize = true;
            this.Lbl_driver.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_driver.ForeColor = System.Drawing.Color.Black;
            this.Lbl_driver.Location = new System.Drawing.Point(789, 63);
            this.Lbl_driver.Name = "Lbl_driver";
            this.Lbl_driver.ShowBordColor = false;
            this.Lbl_driver.Size = new System.Drawing.Size(53, 12);
            this.Lbl_driver.TabIndex = 215;
            this.Lbl_driver.Text = "司机姓名:";
            this.Lbl_driver.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // checkno
            // 
            this.checkno.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.checkno.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.checkno.DisplayField = "com_name";
            this.checkno.DisplayMember = "com_name";
            this.checkno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.checkno.Dt = null;
            this.checkno.ForeColor = System.Drawing.Color.Green;
            this.checkno.FormattingEnabled = true;
            this.checkno.IsExists = false;
            this.checkno.ItemHeight = 15;
            this.checkno.Location = new System.Drawing.Point(994, 38);
            this.checkno.Name = "checkno";
            this.checkno.PopAutosize = true;
            this.checkno.SetColName = "com_coding";
            this.checkno.SetFilterCol = "com_name";
            this.checkno.Size = new System.Drawing.Size(54, 21);
            this.checkno.TabIndex = 76;
            this.checkno.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // sendadd
            // 
            this.sendadd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.sendadd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.sendadd.DisplayField = "com_name";
            this.sendadd.DisplayMember = "com_name";
            this.sendadd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.sendadd.Dt = null;
            this.sendadd.ForeColor = System.Drawing.Color.Black;
            this.sendadd.FormattingEnabled = true;
            this.sendadd.IsExists = true;
            this.sendadd.ItemHeight = 15;
            this.sendadd.Location = new System.Drawing.Point(70, 113);
            this.sendadd.Name = "sendadd";
            this.sendadd.PopAutosize = true;
            this.sendadd.SetColName = "com_coding";
            this.sendadd.SetFilterCol = "com_name";
            this.sendadd.Size = new System.Drawing.Size(448, 21);
            this.sendadd.TabIndex = 160;
            this.sendadd.Enter += new System.EventHandler(this.consignee_Enter);
            this.sendadd.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.sendadd_AfterSelector);
            // 
            // myLabel38
            // 
            this.myLabel38.AutoSize = true;
            this.myLabel38.BackColor = System.Drawing.Color.Transparent;
            this.myLabel38.ForeColor = System.Drawing.Color.Green;
            this.myLabel38.Location = new System.Drawing.Point(936, 38);
            this.myLabel38.Name = "myLabel38";
            this.myLabel38.ShowBordColor = false;
            this.myLabel38.Size = new System.Drawing.Size(53, 12);
            this.myLabel38.TabIndex = 213;
            this.myLabel38.Text = "温度(℃):";
            this.myLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // consignee
            // 
            this.consignee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.consignee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.consignee.DisplayField = "com_name";
            this.consignee.DisplayMember = "com_name";
            this.consignee.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.consignee.Dt = null;
            this.consignee.ForeColor = System.Drawing.Color.Black;
            this.consignee.FormattingEnabled = true;
            this.consignee.IsExists = true;
            this.consignee.ItemHeight = 15;
            this.consignee.Location = new System.Drawing.Point(70, 88);
            this.consignee.Name = "consignee";
            this.consignee.PopAutosize = true;
            this.consignee.SetColName = "com_coding";
            this.consignee.SetFilterCol = "com_name";
            this.consignee.Size = new System.Drawing.Size(188, 21);
            this.consignee.TabIndex = 120;
            this.consignee.Enter += new System.EventHandler(this.consignee_Enter);
            this.consignee.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.consignee_AfterSelector);
            // 
            // tradetype
            // 
            this.tradetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.tradetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tradetype.DisplayField = "com_name";
            this.tradetype.DisplayMember = "com_name";
            this.tradetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tradetype.Dt = null;
            this.tradetype.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.tradetype.FormattingEnabled = true;
            this.tradetype.IsExists = false;
            this.tradetype.ItemHeight = 15;
            this.tradetype.Location = new System.Drawing.Point(846, 38);
            this.tradetype.Name = "tradetype";
            this.tradetype.PopAutosize = true;
            this.tradetype.SetColName = "com_coding";
            this.tradetype.SetFilterCol = "com_name";
            this.tradetype.Size = new System.Drawing.Size(81, 21);
            this.tradetype.TabIndex = 70;
            this.tradetype.Enter += new System.EventHandler(this.Combox_Enter);
            this.tradetype.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.tradetype_AfterSelector);
            // 
            // myLabel37
            // 
            this.myLabel37.AutoSize = true;
            this.myLabel37.BackColor = System.Drawing.Color.Transparent;
            this.myLabel37.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            this.myLabel37.Location = new System.Drawing.Point(789, 38);
            this.myLabel37.Name = "myLabel37";
            this.myLabel37.ShowBordColor = false;
            this.myLabel37.Size = new System.Drawing.Size(53, 12);
            this.myLabel37.TabIndex = 214;
            this.myLabel37.Text = "操作方式:";
            this.myLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(239, 41);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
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
            this.Btn_Findowname.Location = new System.Drawing.Point(239, 66);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Findowname.Size = new System.Drawing.Size(15, 15);
            this.Btn_Findowname.TabIndex = 3;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_Findowname_Click);
            // 
            // linker
            // 
            this.linker.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.linker.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.linker.DisplayField = "com_name";
            this.linker.DisplayMember = "com_name";
            this.linker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.linker.Dt = null;
            this.linker.ForeColor = System.Drawing.Color.Black;
            this.linker.FormattingEnabled = true;
            this.linker.IsExists = true;
            this.linker.ItemHeight = 15;
            this.linker.Location = new System.Drawing.Point(335, 38);
            this.linker.Name = "linker";
            this.linker.PopAutosize = true;
            this.linker.SetColName = "com_coding";
            this.linker.SetFilterCol = "com_name";
            this.linker.Size = new System.Drawing.Size(183, 21);
            this.linker.TabIndex = 50;
            this.linker.Enter += new System.EventHandler(this.linker_Enter);
            this.linker.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.linker_AfterSelector);
            // 
            // owname
            // 
            this.owname.Border.Class = "TextBoxBorder";
            this.owname.Location = new System.Drawing.Point(70, 63);
            this.owname.Name = "owname";
            this.owname.Number = false;
            this.owname.Size = new System.Drawing.Size(188, 21);
            this.owname.TabIndex = 80;
            this.owname.WatermarkText = "双击:客户资料选择";
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Blue;
            this.csname.Location = new System.Drawing.Point(70, 38);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(188, 21);
            this.csname.TabIndex = 40;
            this.csname.WatermarkText = "双击:客户资料选择";
            // 
            // whsname
            // 
            this.whsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.whsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.whsname.DisplayField = "com_value";
            this.whsname.DisplayMember = "com_name";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.ForeColor = System.Drawing.Color.Blue;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = false;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(335, 13);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "whsname";
            this.whsname.SetFilterCol = "com_value";
            this.whsname.Size = new System.Drawing.Size(183, 21);
            this.whsname.TabIndex = 10;
            this.whsname.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // storetype
            // 
            this.storetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.storetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.storetype.DisplayField = "com_name";
            this.storetype.DisplayMember = "com_name";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.ForeColor = System.Drawing.Color.Black;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = false;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(335, 63);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "com_coding";
            this.storetype.SetFilterCol = "com_name";
            this.storetype.Size = new System.Drawing.Size(183, 21);
            this.storetype.TabIndex = 90;
            this.storetype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // indate
            // 
            this.indate.AutoAdvance = true;
            this.indate.AutoSelectDate = true;
            this.indate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate.ButtonDropDown.Visible = true;
            this.indate.CustomFormat = "yyyy-MM-dd HH:mm";
            this.indate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.indate.DisabledForeColor = System.Drawing.Color.Black;
            this.indate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate.ForeColor = System.Drawing.Color.Blue;
            this.indate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate.Location = new System.Drawing.Point(846, 13);
            this.indate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate.MonthCalendar.ClearButtonVisible = true;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();

        }

    }
}
