namespace StoreUI
{
    partial class FrmNewSplit
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewSplit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle33 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle34 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle35 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle36 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle37 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle38 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle39 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle40 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle41 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle42 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle43 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle44 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle45 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle46 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle47 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle48 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle49 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle50 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle51 = new System.Windows.Forms.DataGridViewCellStyle();
            this.billno = new MyControls.MyTextBox();
            this.Lbl_billno = new MyControls.MyLabel();
            this.GrpboxMain = new System.Windows.Forms.GroupBox();
            this.Btn_Findcmname = new MyControls.MyFlatButton();
            this.cmname = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Cygs = new MyControls.MyFlatButton();
            this.checkno = new MyControls.MyComBox();
            this.sendadd = new MyControls.MyComBox();
            this.consignee = new MyControls.MyComBox();
            this.tradetype = new MyControls.MyComBox();
            this.orderno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel38 = new MyControls.MyLabel();
            this.myLabel43 = new MyControls.MyLabel();
            this.carno = new MyControls.MyTextBox();
            this.myLabel44 = new MyControls.MyLabel();
            this.shipComnany = new MyControls.MyTextBox();
            this.drivertel = new MyControls.MyTextBox();
            this.driver = new MyControls.MyTextBox();
            this.myLabel42 = new MyControls.MyLabel();
            this.myLabel37 = new MyControls.MyLabel();
            this.myLabel31 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.linker = new MyControls.MyComBox();
            this.owname = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.whsname = new MyControls.MyComBox();
            this.storetype = new MyControls.MyComBox();
            this.indate = new MyControls.MyDateTimePaicker();
            this.email = new MyControls.MyTextBox();
            this.tel = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.sealno = new MyControls.MyTextBox();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel29 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.sendtel = new MyControls.MyTextBox();
            this.destination = new MyControls.MyTextBox();
            this.sendlinker = new MyControls.MyTextBox();
            this.storememo = new MyControls.MyTextBox();
            this.myLabel25 = new MyControls.MyLabel();
            this.Lbl_indate = new MyControls.MyLabel();
            this.myLabel26 = new MyControls.MyLabel();
            this.myLabel41 = new MyControls.MyLabel();
            this.myLabel46 = new MyControls.MyLabel();
            this.instoreno = new MyControls.MyTextBox();
            this.myLabel40 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel45 = new MyControls.MyLabel();
            this.myLabel39 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_AddPd = new MyControls.MyButton();
            this.GrpboxPdList = new System.Windows.Forms.GroupBox();
            this.sumvol = new MyControls.MyLabel();
            this.sumnetweight = new MyControls.MyLabel();
            this.sumqty = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLine3 = new MyControls.MyLine();
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_DelPd = new MyControls.MyButton();
            this.GrpboxPd = new System.Windows.Forms.GroupBox();
            this.myLine4 = new MyControls.MyLine();
            this.SplitDetail = new MyControls.MyDataGridView();
            this.ExportMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.Btn_OutModel = new System.Windows.Forms.ToolStripMenuItem();
            this.MyTab = new MyControls.MyTab();
            this.TabPd = new System.Windows.Forms.TabPage();
            this.TabFee = new System.Windows.Forms.TabPage();
            this.sPaySum = new MyControls.MyLabel();
            this.Lbl_sPaySum = new MyControls.MyLabel();
            this.Lbl_sRevSum = new MyControls.MyLabel();
            this.sRevSum = new MyControls.MyLabel();
            this.Btn_DelPay = new MyControls.MyFlatButton();
            this.Btn_AddPay = new MyControls.MyFlatButton();
            this.Btn_FkQK = new MyControls.MyFlatButton();
            this.Btn_SkQk = new MyControls.MyFlatButton();
            this.Btn_DelRev = new MyControls.MyFlatButton();
            this.Btn_AddRev = new MyControls.MyFlatButton();
            this.Lbl_PaySum = new MyControls.MyLabel();
            this.myLabel28 = new MyControls.MyLabel();
            this.Lbl_Gml = new MyControls.MyLabel();
            this.Lbl_Dml = new MyControls.MyLabel();
            this.Gml = new MyControls.MyLabel();
            this.Dml = new MyControls.MyLabel();
            this.myLabel30 = new MyControls.MyLabel();
            this.Lbl_RevSum = new MyControls.MyLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.myLine2 = new MyControls.MyLine();
            this.PayList = new MyControls.MyDataGridView();
            this.RevGroup = new System.Windows.Forms.GroupBox();
            this.myLine1 = new MyControls.MyLine();
            this.RevList = new MyControls.MyDataGridView();
            this.Btn_AddSplit = new MyControls.MyButton();
            this.Btn_DelSplit = new MyControls.MyButton();
            this.Btn_Print = new MyControls.MyButton();
            this.Btn_Approve = new MyControls.MyButton();
            this.BtnList = new System.Windows.Forms.FlowLayoutPanel();
            this.RkRq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvspec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvbrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvshoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvarea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvplaceno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.overqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewImageColumn();
            this.Dgvremark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvsortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvunitgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.InstoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifbatchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ifquality = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sortno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trackid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storedetailid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.WhsStatu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NoInform = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ls = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.retmar = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Fcreater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PfeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pbsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PDataCome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Payfeeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.Screater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.RfeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rbsamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Revfeeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SDataCome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.GrpboxMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate)).BeginInit();
            this.GrpboxPdList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.GrpboxPd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SplitDetail)).BeginInit();
            this.ExportMenu.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.TabPd.SuspendLayout();
            this.TabFee.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).BeginInit();
            this.RevGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).BeginInit();
            this.BtnList.SuspendLayout();
            this.SuspendLayout();
            // PanrentPanel
            this.PanrentPanel.Controls.Add(this.BtnList);
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Size = new System.Drawing.Size(1083, 622);
            // billno
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(70, 13);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(183, 21);
            this.billno.TabIndex = 0;
            // Lbl_billno
            this.Lbl_billno.AutoSize = true;
            this.Lbl_billno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_billno.Location = new System.Drawing.Point(8, 15);
            this.Lbl_billno.Name = "Lbl_billno";
            this.Lbl_billno.ShowBordColor = false;
            this.Lbl_billno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_billno.TabIndex = 1;
            this.Lbl_billno.Text = "入库单号";
            this.Lbl_billno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // GrpboxMain
            this.GrpboxMain.Controls.Add(this.Btn_Findcmname);
            this.GrpboxMain.Controls.Add(this.cmname);
            this.GrpboxMain.Controls.Add(this.myLabel1);
            this.GrpboxMain.Controls.Add(this.Btn_Cygs);
            this.GrpboxMain.Controls.Add(this.checkno);
            this.GrpboxMain.Controls.Add(this.sendadd);
            this.GrpboxMain.Controls.Add(this.consignee);
            this.GrpboxMain.Controls.Add(this.tradetype);
            this.GrpboxMain.Controls.Add(this.orderno);
            this.GrpboxMain.Controls.Add(this.myLabel2);
            this.GrpboxMain.Controls.Add(this.myLabel38);
            this.GrpboxMain.Controls.Add(this.myLabel43);
            this.GrpboxMain.Controls.Add(this.carno);
            this.GrpboxMain.Controls.Add(this.myLabel44);
            this.GrpboxMain.Controls.Add(this.shipComnany);
            this.GrpboxMain.Controls.Add(this.drivertel);
            this.GrpboxMain.Controls.Add(this.driver);
            this.GrpboxMain.Controls.Add(this.myLabel42);
            this.GrpboxMain.Controls.Add(this.myLabel37);
            this.GrpboxMain.Controls.Add(this.myLabel31);
            this.GrpboxMain.Controls.Add(this.Btn_FindCsno);
            this.GrpboxMain.Controls.Add(this.Btn_Findowname);
            this.GrpboxMain.Controls.Add(this.linker);
            this.GrpboxMain.Controls.Add(this.owname);
            this.GrpboxMain.Controls.Add(this.csname);
            this.GrpboxMain.Controls.Add(this.whsname);
            this.GrpboxMain.Controls.Add(this.storetype);
            this.GrpboxMain.Controls.Add(this.indate);
            this.GrpboxMain.Controls.Add(this.email);
            this.GrpboxMain.Controls.Add(this.tel);
            this.GrpboxMain.Controls.Add(this.myLabel5);
            this.GrpboxMain.Controls.Add(this.myLabel18);
            this.GrpboxMain.Controls.Add(this.myLabel6);
            this.GrpboxMain.Controls.Add(this.myLabel3);
            this.GrpboxMain.Controls.Add(this.sealno);
            this.GrpboxMain.Controls.Add(this.carriageno);
            this.GrpboxMain.Controls.Add(this.myLabel29);
            this.GrpboxMain.Controls.Add(this.myLabel14);
            this.GrpboxMain.Controls.Add(this.myLabel17);
            this.GrpboxMain.Controls.Add(this.sendtel);
            this.GrpboxMain.Controls.Add(this.destination);
            this.GrpboxMain.Controls.Add(this.sendlinker);
            this.GrpboxMain.Controls.Add(this.storememo);
            this.GrpboxMain.Controls.Add(this.myLabel25);
            this.GrpboxMain.Controls.Add(this.Lbl_indate);
            this.GrpboxMain.Controls.Add(this.myLabel26);
            this.GrpboxMain.Controls.Add(this.myLabel41);
            this.GrpboxMain.Controls.Add(this.myLabel46);
            this.GrpboxMain.Controls.Add(this.instoreno);
            this.GrpboxMain.Controls.Add(this.myLabel40);
            this.GrpboxMain.Controls.Add(this.myLabel16);
            this.GrpboxMain.Controls.Add(this.myLabel45);
            this.GrpboxMain.Controls.Add(this.myLabel39);
            this.GrpboxMain.Controls.Add(this.myLabel13);
            this.GrpboxMain.Controls.Add(this.billno);
            this.GrpboxMain.Controls.Add(this.Lbl_billno);
            this.GrpboxMain.Location = new System.Drawing.Point(4, -2);
            this.GrpboxMain.Name = "GrpboxMain";
            this.GrpboxMain.Size = new System.Drawing.Size(1053, 203);
            this.GrpboxMain.TabIndex = 0;
            this.GrpboxMain.TabStop = false;
            // Btn_Findcmname
            this.Btn_Findcmname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findcmname.AlwaysShowBorder = true;
            this.Btn_Findcmname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findcmname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findcmname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findcmname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findcmname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findcmname.Image")));
            this.Btn_Findcmname.ImageHeight = 16;
            this.Btn_Findcmname.ImageWidth = 16;
            this.Btn_Findcmname.Location = new System.Drawing.Point(232, 176);
            this.Btn_Findcmname.Name = "Btn_Findcmname";
            this.Btn_Findcmname.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Findcmname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findcmname.TabIndex = 302;
            this.Btn_Findcmname.TabStop = false;
            this.Btn_Findcmname.UseVisualStyleBackColor = false;
            this.Btn_Findcmname.Click += new System.EventHandler(this.Btn_Findcmname_Click);
            // cmname
            this.cmname.Border.Class = "TextBoxBorder";
            this.cmname.ForeColor = System.Drawing.Color.Black;
            this.cmname.Location = new System.Drawing.Point(70, 176);
            this.cmname.Name = "cmname";
            this.cmname.Number = false;
            this.cmname.Size = new System.Drawing.Size(163, 21);
            this.cmname.TabIndex = 290;
            this.cmname.WatermarkText = "货主名称不能为空";
            // myLabel1
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(7, 179);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 301;
            this.myLabel1.Text = "货主名称";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Btn_Cygs
            this.Btn_Cygs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Cygs.AlwaysShowBorder = true;
            this.Btn_Cygs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Cygs.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Cygs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Cygs.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Cygs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cygs.Image")));
            this.Btn_Cygs.ImageHeight = 16;
            this.Btn_Cygs.ImageWidth = 16;
            this.Btn_Cygs.Location = new System.Drawing.Point(753, 121);
            this.Btn_Cygs.Name = "Btn_Cygs";
            this.Btn_Cygs.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Cygs.Size = new System.Drawing.Size(21, 21);
            this.Btn_Cygs.TabIndex = 219;
            this.Btn_Cygs.TabStop = false;
            this.Btn_Cygs.UseVisualStyleBackColor = false;
            this.Btn_Cygs.Click += new System.EventHandler(this.Btn_Cygs_Click);
            // checkno
            this.checkno.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.checkno.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.checkno.DisplayField = "KeyField1";
            this.checkno.DisplayMember = "checkno";
            this.checkno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.checkno.Dt = null;
            this.checkno.ForeColor = System.Drawing.Color.Green;
            this.checkno.FormattingEnabled = true;
            this.checkno.IsExists = false;
            this.checkno.ItemHeight = 15;
            this.checkno.Location = new System.Drawing.Point(591, 13);
            this.checkno.Name = "checkno";
            this.checkno.PopAutosize = true;
            this.checkno.SetColName = "basename";
            this.checkno.SetFilterCol = "KeyField1";
            this.checkno.Size = new System.Drawing.Size(183, 21);
            this.checkno.TabIndex = 20;
            this.checkno.Enter += new System.EventHandler(this.Combox_Enter);
            // sendadd
            this.sendadd.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.sendadd.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.sendadd.DisplayField = "KeyField1";
            this.sendadd.DisplayMember = "address";
            this.sendadd.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.sendadd.Dt = null;
            this.sendadd.ForeColor = System.Drawing.Color.Black;
            this.sendadd.FormattingEnabled = true;
            this.sendadd.IsExists = true;
            this.sendadd.ItemHeight = 15;
            this.sendadd.Location = new System.Drawing.Point(70, 121);
            this.sendadd.Name = "sendadd";
            this.sendadd.PopAutosize = true;
            this.sendadd.SetColName = "basename";
            this.sendadd.SetFilterCol = "KeyField1";
            this.sendadd.Size = new System.Drawing.Size(280, 21);
            this.sendadd.TabIndex = 160;
            this.sendadd.Enter += new System.EventHandler(this.consignee_Enter);
            this.sendadd.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.sendadd_AfterSelector);
            // consignee
            this.consignee.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.consignee.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.consignee.DisplayField = "KeyField1";
            this.consignee.DisplayMember = "consignee";
            this.consignee.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.consignee.Dt = null;
            this.consignee.ForeColor = System.Drawing.Color.Black;
            this.consignee.FormattingEnabled = true;
            this.consignee.IsExists = true;
            this.consignee.ItemHeight = 15;
            this.consignee.Location = new System.Drawing.Point(70, 94);
            this.consignee.Name = "consignee";
            this.consignee.PopAutosize = true;
            this.consignee.SetColName = "basename";
            this.consignee.SetFilterCol = "KeyField1";
            this.consignee.Size = new System.Drawing.Size(183, 21);
            this.consignee.TabIndex = 120;
            this.consignee.Enter += new System.EventHandler(this.consignee_Enter);
            this.consignee.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.consignee_AfterSelector);
            // tradetype
            this.tradetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.tradetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.tradetype.DisplayField = "KeyField1";
            this.tradetype.DisplayMember = "tradetype";
            this.tradetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tradetype.Dt = null;
            this.tradetype.ForeColor = System.Drawing.Color.Green;
            this.tradetype.FormattingEnabled = true;
            this.tradetype.IsExists = false;
            this.tradetype.ItemHeight = 15;
            this.tradetype.Location = new System.Drawing.Point(591, 149);
            this.tradetype.Name = "tradetype";
            this.tradetype.PopAutosize = true;
            this.tradetype.SetColName = "basename";
            this.tradetype.SetFilterCol = "KeyField1";
            this.tradetype.Size = new System.Drawing.Size(183, 21);
            this.tradetype.TabIndex = 220;
            this.tradetype.Enter += new System.EventHandler(this.Combox_Enter);
            // orderno
            this.orderno.Border.Class = "TextBoxBorder";
            this.orderno.Location = new System.Drawing.Point(846, 149);
            this.orderno.Name = "orderno";
            this.orderno.Number = false;
            this.orderno.ReadOnly = true;
            this.orderno.Size = new System.Drawing.Size(201, 21);
            this.orderno.TabIndex = 10;
            this.orderno.TabStop = false;
            // myLabel2
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(783, 151);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1;
            this.myLabel2.Text = "业务单号";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel38
            this.myLabel38.AutoSize = true;
            this.myLabel38.BackColor = System.Drawing.Color.Transparent;
            this.myLabel38.ForeColor = System.Drawing.Color.Green;
            this.myLabel38.Location = new System.Drawing.Point(528, 15);
            this.myLabel38.Name = "myLabel38";
            this.myLabel38.ShowBordColor = false;
            this.myLabel38.Size = new System.Drawing.Size(59, 12);
            this.myLabel38.TabIndex = 213;
            this.myLabel38.Text = "仓库编码";
            this.myLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel43
            this.myLabel43.AutoSize = true;
            this.myLabel43.BackColor = System.Drawing.Color.Transparent;
            this.myLabel43.Location = new System.Drawing.Point(8, 151);
            this.myLabel43.Name = "myLabel43";
            this.myLabel43.ShowBordColor = false;
            this.myLabel43.Size = new System.Drawing.Size(59, 12);
            this.myLabel43.TabIndex = 1;
            this.myLabel43.Text = "司 机";
            this.myLabel43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // carno
            this.carno.Border.Class = "TextBoxBorder";
            this.carno.Location = new System.Drawing.Point(846, 121);
            this.carno.Name = "carno";
            this.carno.Number = false;
            this.carno.Size = new System.Drawing.Size(201, 21);
            this.carno.TabIndex = 190;
            // myLabel44
            this.myLabel44.AutoSize = true;
            this.myLabel44.BackColor = System.Drawing.Color.Transparent;
            this.myLabel44.Location = new System.Drawing.Point(264, 151);
            this.myLabel44.Name = "myLabel44";
            this.myLabel44.ShowBordColor = false;
            this.myLabel44.Size = new System.Drawing.Size(59, 12);
            this.myLabel44.TabIndex = 1;
            this.myLabel44.Text = "联系方式";
            this.myLabel44.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // shipComnany
            this.shipComnany.Border.Class = "TextBoxBorder";
            this.shipComnany.ForeColor = System.Drawing.Color.Green;
            this.shipComnany.Location = new System.Drawing.Point(591, 121);
            this.shipComnany.Name = "shipComnany";
            this.shipComnany.Number = false;
            this.shipComnany.Size = new System.Drawing.Size(163, 21);
            this.shipComnany.TabIndex = 180;
            this.shipComnany.WatermarkText = "货主名称不能为空";
            // drivertel
            this.drivertel.Border.Class = "TextBoxBorder";
            this.drivertel.Location = new System.Drawing.Point(336, 149);
            this.drivertel.Name = "drivertel";
            this.drivertel.Number = false;
            this.drivertel.Size = new System.Drawing.Size(183, 21);
            this.drivertel.TabIndex = 210;
            // driver
            this.driver.Border.Class = "TextBoxBorder";
            this.driver.Location = new System.Drawing.Point(70, 149);
            this.driver.Name = "driver";
            this.driver.Number = false;
            this.driver.Size = new System.Drawing.Size(183, 21);
            this.driver.TabIndex = 200;
            // myLabel42
            this.myLabel42.AutoSize = true;
            this.myLabel42.BackColor = System.Drawing.Color.Transparent;
            this.myLabel42.ForeColor = System.Drawing.Color.Green;
            this.myLabel42.Location = new System.Drawing.Point(528, 123);
            this.myLabel42.Name = "myLabel42";
            this.myLabel42.ShowBordColor = false;
            this.myLabel42.Size = new System.Drawing.Size(59, 12);
            this.myLabel42.TabIndex = 1;
            this.myLabel42.Text = "承运商";
            this.myLabel42.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel37
            this.myLabel37.AutoSize = true;
            this.myLabel37.BackColor = System.Drawing.Color.Transparent;
            this.myLabel37.ForeColor = System.Drawing.Color.Green;
            this.myLabel37.Location = new System.Drawing.Point(528, 151);
            this.myLabel37.Name = "myLabel37";
            this.myLabel37.ShowBordColor = false;
            this.myLabel37.Size = new System.Drawing.Size(59, 12);
            this.myLabel37.TabIndex = 214;
            this.myLabel37.Text = "贸易类型";
            this.myLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel31
            this.myLabel31.AutoSize = true;
            this.myLabel31.BackColor = System.Drawing.Color.Transparent;
            this.myLabel31.Location = new System.Drawing.Point(783, 123);
            this.myLabel31.Name = "myLabel31";
            this.myLabel31.ShowBordColor = false;
            this.myLabel31.Size = new System.Drawing.Size(59, 12);
            this.myLabel31.TabIndex = 1;
            this.myLabel31.Text = "包装个数";
            this.myLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Btn_FindCsno
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(232, 40);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 3;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // Btn_Findowname
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(232, 67);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 3;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_Findowname_Click);
            // linker
            this.linker.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.linker.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.linker.DisplayField = "KeyField1";
            this.linker.DisplayMember = "linker";
            this.linker.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.linker.Dt = null;
            this.linker.ForeColor = System.Drawing.Color.Black;
            this.linker.FormattingEnabled = true;
            this.linker.IsExists = true;
            this.linker.ItemHeight = 15;
            this.linker.Location = new System.Drawing.Point(335, 40);
            this.linker.Name = "linker";
            this.linker.PopAutosize = true;
            this.linker.SetColName = "basename";
            this.linker.SetFilterCol = "KeyField1";
            this.linker.Size = new System.Drawing.Size(183, 21);
            this.linker.TabIndex = 50;
            this.linker.Enter += new System.EventHandler(this.linker_Enter);
            this.linker.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.linker_AfterSelector);
            // owname
            this.owname.Border.Class = "TextBoxBorder";
            this.owname.Location = new System.Drawing.Point(70, 67);
            this.owname.Name = "owname";
            this.owname.Number = false;
            this.owname.Size = new System.Drawing.Size(163, 21);
            this.owname.TabIndex = 80;
            this.owname.WatermarkText = "货主名称不能为空";
            // csname
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Blue;
            this.csname.Location = new System.Drawing.Point(70, 40);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(163, 21);
            this.csname.TabIndex = 40;
            this.csname.WatermarkText = "货主名称不能为空";
            // whsname
            this.whsname.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.whsname.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.whsname.DisplayField = "KeyField2";
            this.whsname.DisplayMember = "whsname";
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
            this.whsname.SetFilterCol = "KeyField2";
            this.whsname.Size = new System.Drawing.Size(183, 21);
            this.whsname.TabIndex = 10;
            this.whsname.Enter += new System.EventHandler(this.Combox_Enter);
            // storetype
            this.storetype.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.storetype.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.storetype.DisplayField = "KeyField1";
            this.storetype.DisplayMember = "storetype";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.ForeColor = System.Drawing.Color.Blue;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = false;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(335, 67);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "basename";
            this.storetype.SetFilterCol = "KeyField1";
            this.storetype.Size = new System.Drawing.Size(183, 21);
            this.storetype.TabIndex = 90;
            this.storetype.Enter += new System.EventHandler(this.Combox_Enter);
            // indate
            this.indate.AutoAdvance = true;
            this.indate.AutoSelectDate = true;
            this.indate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate.ButtonDropDown.Visible = true;
            this.indate.CustomFormat = "yyyy-MM-dd HH:mm:ss";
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
            this.indate.MonthCalendar.TodayButtonVisible = true;
            this.indate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate.Name = "indate";
            this.indate.Size = new System.Drawing.Size(201, 21);
            this.indate.TabIndex = 30;
            // email
            this.email.Border.Class = "TextBoxBorder";
            this.email.Location = new System.Drawing.Point(846, 40);
            this.email.Name = "email";
            this.email.Number = false;
            this.email.Size = new System.Drawing.Size(201, 21);
            this.email.TabIndex = 70;
            // tel
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.Location = new System.Drawing.Point(591, 40);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(183, 21);
            this.tel.TabIndex = 60;
            // myLabel5
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(783, 42);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1;
            this.myLabel5.Text = "联系方式";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel18
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(528, 42);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 1;
            this.myLabel18.Text = "联系方式";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel6
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Blue;
            this.myLabel6.Location = new System.Drawing.Point(264, 69);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1;
            this.myLabel6.Text = "身份类型";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel3
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Blue;
            this.myLabel3.Location = new System.Drawing.Point(264, 15);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1;
            this.myLabel3.Text = "客户仓库";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // sealno
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new System.Drawing.Point(846, 94);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new System.Drawing.Size(201, 21);
            this.sealno.TabIndex = 150;
            // carriageno
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(846, 67);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.ReadOnly = true;
            this.carriageno.Size = new System.Drawing.Size(201, 21);
            this.carriageno.TabIndex = 110;
            this.carriageno.TabStop = false;
            // myLabel29
            this.myLabel29.AutoSize = true;
            this.myLabel29.BackColor = System.Drawing.Color.Transparent;
            this.myLabel29.Location = new System.Drawing.Point(783, 96);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.ShowBordColor = false;
            this.myLabel29.Size = new System.Drawing.Size(59, 12);
            this.myLabel29.TabIndex = 1;
            this.myLabel29.Text = "SealNo";
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel14
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(783, 69);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1;
            this.myLabel14.Text = "进仓单号";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel17
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(264, 42);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 1;
            this.myLabel17.Text = "联 系 人";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // sendtel
            this.sendtel.Border.Class = "TextBoxBorder";
            this.sendtel.Location = new System.Drawing.Point(591, 94);
            this.sendtel.Name = "sendtel";
            this.sendtel.Number = false;
            this.sendtel.Size = new System.Drawing.Size(183, 21);
            this.sendtel.TabIndex = 140;
            // destination
            this.destination.Border.Class = "TextBoxBorder";
            this.destination.ForeColor = System.Drawing.Color.Green;
            this.destination.Location = new System.Drawing.Point(421, 121);
            this.destination.Name = "destination";
            this.destination.Number = false;
            this.destination.Size = new System.Drawing.Size(97, 21);
            this.destination.TabIndex = 170;
            // sendlinker
            this.sendlinker.Border.Class = "TextBoxBorder";
            this.sendlinker.Location = new System.Drawing.Point(335, 94);
            this.sendlinker.Name = "sendlinker";
            this.sendlinker.Number = false;
            this.sendlinker.Size = new System.Drawing.Size(183, 21);
            this.sendlinker.TabIndex = 130;
            // storememo
            this.storememo.Border.Class = "TextBoxBorder";
            this.storememo.Location = new System.Drawing.Point(336, 176);
            this.storememo.Name = "storememo";
            this.storememo.Number = false;
            this.storememo.Size = new System.Drawing.Size(711, 21);
            this.storememo.TabIndex = 300;
            // myLabel25
            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.Location = new System.Drawing.Point(264, 179);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.ShowBordColor = false;
            this.myLabel25.Size = new System.Drawing.Size(59, 12);
            this.myLabel25.TabIndex = 1;
            this.myLabel25.Text = "仓库备注";
            this.myLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Lbl_indate
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_indate.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_indate.Location = new System.Drawing.Point(783, 15);
            this.Lbl_indate.Name = "Lbl_indate";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_indate.TabIndex = 1;
            this.Lbl_indate.Text = "入库时间";
            this.Lbl_indate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel26
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(8, 69);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 1;
            this.myLabel26.Text = "进仓联系人";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel41
            this.myLabel41.AutoSize = true;
            this.myLabel41.BackColor = System.Drawing.Color.Transparent;
            this.myLabel41.Location = new System.Drawing.Point(528, 96);
            this.myLabel41.Name = "myLabel41";
            this.myLabel41.ShowBordColor = false;
            this.myLabel41.Size = new System.Drawing.Size(59, 12);
            this.myLabel41.TabIndex = 1;
            this.myLabel41.Text = "联系方式";
            this.myLabel41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel46
            this.myLabel46.AutoSize = true;
            this.myLabel46.BackColor = System.Drawing.Color.Transparent;
            this.myLabel46.ForeColor = System.Drawing.Color.Green;
            this.myLabel46.Location = new System.Drawing.Point(356, 123);
            this.myLabel46.Name = "myLabel46";
            this.myLabel46.ShowBordColor = false;
            this.myLabel46.Size = new System.Drawing.Size(59, 12);
            this.myLabel46.TabIndex = 1;
            this.myLabel46.Text = "发货地";
            this.myLabel46.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // instoreno
            this.instoreno.Border.Class = "TextBoxBorder";
            this.instoreno.ForeColor = System.Drawing.Color.Black;
            this.instoreno.Location = new System.Drawing.Point(591, 67);
            this.instoreno.Name = "instoreno";
            this.instoreno.Number = false;
            this.instoreno.Size = new System.Drawing.Size(183, 21);
            this.instoreno.TabIndex = 100;
            // myLabel40
            this.myLabel40.AutoSize = true;
            this.myLabel40.BackColor = System.Drawing.Color.Transparent;
            this.myLabel40.Location = new System.Drawing.Point(264, 96);
            this.myLabel40.Name = "myLabel40";
            this.myLabel40.ShowBordColor = false;
            this.myLabel40.Size = new System.Drawing.Size(71, 12);
            this.myLabel40.TabIndex = 1;
            this.myLabel40.Text = "发货人电话";
            this.myLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel16
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Blue;
            this.myLabel16.Location = new System.Drawing.Point(8, 42);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1;
            this.myLabel16.Text = "客户联系人";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel45
            this.myLabel45.AutoSize = true;
            this.myLabel45.BackColor = System.Drawing.Color.Transparent;
            this.myLabel45.Location = new System.Drawing.Point(8, 123);
            this.myLabel45.Name = "myLabel45";
            this.myLabel45.ShowBordColor = false;
            this.myLabel45.Size = new System.Drawing.Size(59, 12);
            this.myLabel45.TabIndex = 1;
            this.myLabel45.Text = "运输船名";
            this.myLabel45.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel39
            this.myLabel39.AutoSize = true;
            this.myLabel39.BackColor = System.Drawing.Color.Transparent;
            this.myLabel39.Location = new System.Drawing.Point(8, 96);
            this.myLabel39.Name = "myLabel39";
            this.myLabel39.ShowBordColor = false;
            this.myLabel39.Size = new System.Drawing.Size(59, 12);
            this.myLabel39.TabIndex = 1;
            this.myLabel39.Text = "承 运商";
            this.myLabel39.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel13
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.Black;
            this.myLabel13.Location = new System.Drawing.Point(528, 69);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1;
            this.myLabel13.Text = "进仓单号";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Btn_Save
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(752, 3);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(76, 25);
            this.Btn_Save.TabIndex = 500;
            this.Btn_Save.Text = "保    存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // Btn_Close
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(986, 3);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(76, 25);
            this.Btn_Close.TabIndex = 600;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "退    出";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // Btn_AddPd
            this.Btn_AddPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddPd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddPd.ForeColor = System.Drawing.Color.Blue;
            this.Btn_AddPd.Location = new System.Drawing.Point(276, 3);
            this.Btn_AddPd.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_AddPd.Name = "Btn_AddPd";
            this.Btn_AddPd.Size = new System.Drawing.Size(117, 25);
            this.Btn_AddPd.TabIndex = 200;
            this.Btn_AddPd.Text = "新 增 托 盘 ";
            this.Btn_AddPd.UseVisualStyleBackColor = false;
            this.Btn_AddPd.Click += new System.EventHandler(this.Btn_AddPd_Click);
            // GrpboxPdList
            this.GrpboxPdList.Controls.Add(this.sumvol);
            this.GrpboxPdList.Controls.Add(this.sumnetweight);
            this.GrpboxPdList.Controls.Add(this.sumqty);
            this.GrpboxPdList.Controls.Add(this.myLabel9);
            this.GrpboxPdList.Controls.Add(this.myLine3);
            this.GrpboxPdList.Controls.Add(this.MainList);
            this.GrpboxPdList.ForeColor = System.Drawing.Color.Blue;
            this.GrpboxPdList.Location = new System.Drawing.Point(4, 204);
            this.GrpboxPdList.Name = "GrpboxPdList";
            this.GrpboxPdList.Size = new System.Drawing.Size(1053, 184);
            this.GrpboxPdList.TabIndex = 1;
            this.GrpboxPdList.TabStop = false;
            this.GrpboxPdList.Text = "货品信息";
            // sumvol
            this.sumvol.BackColor = System.Drawing.Color.Transparent;
            this.sumvol.ForeColor = System.Drawing.Color.Black;
            this.sumvol.Location = new System.Drawing.Point(911, 163);
            this.sumvol.Name = "sumvol";
            this.sumvol.ShowBordColor = false;
            this.sumvol.Size = new System.Drawing.Size(71, 15);
            this.sumvol.TabIndex = 177;
            this.sumvol.Text = "0.00";
            this.sumvol.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // sumnetweight
            this.sumnetweight.BackColor = System.Drawing.Color.Transparent;
            this.sumnetweight.ForeColor = System.Drawing.Color.Black;
            this.sumnetweight.Location = new System.Drawing.Point(825, 163);
            this.sumnetweight.Name = "sumnetweight";
            this.sumnetweight.ShowBordColor = false;
            this.sumnetweight.Size = new System.Drawing.Size(62, 15);
            this.sumnetweight.TabIndex = 179;
            this.sumnetweight.Text = "0.00";
            this.sumnetweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // sumqty
            this.sumqty.BackColor = System.Drawing.Color.Transparent;
            this.sumqty.ForeColor = System.Drawing.Color.Black;
            this.sumqty.Location = new System.Drawing.Point(739, 163);
            this.sumqty.Name = "sumqty";
            this.sumqty.ShowBordColor = false;
            this.sumqty.Size = new System.Drawing.Size(78, 15);
            this.sumqty.TabIndex = 178;
            this.sumqty.Text = "0.00";
            this.sumqty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel9
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.Black;
            this.myLabel9.Location = new System.Drawing.Point(5, 166);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(35, 12);
            this.myLabel9.TabIndex = 176;
            this.myLabel9.Text = "合计：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLine3
            this.myLine3.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine3.LineWidth = 1;
            this.myLine3.Location = new System.Drawing.Point(3, 18);
            this.myLine3.Name = "myLine3";
            this.myLine3.Size = new System.Drawing.Size(1048, 1);
            this.myLine3.TabIndex = 22;
            // MainList
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.RkRq,
            this.Dgvpdno,
            this.Dgvpdname,
            this.Dgvspec,
            this.Dgvbrand,
            this.Dgvpdlevel,
            this.Dgvshoppingmark,
            this.Dgvqty,
            this.Dgvnetweight,
            this.Dgvgrossweight,
            this.Dgvvol,
            this.Dgvarea,
            this.Dgvplaceno,
            this.overqty,
            this.Link,
            this.Dgvremark,
            this.Dgvpdpacktype,
            this.Dgvsortno,
            this.Dgvpdtype,
            this.Dgvunitvol,
            this.Dgvunitnetweight,
            this.Dgvunitgrossweight,
            this.InstoreID,
            this.ifbatchno,
            this.ifquality,
            this.sortno,
            this.isdel,
            this.trackid,
            this.storedetailid,
            this.WhsStatu,
            this.NoInform});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(3, 18);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.Size = new System.Drawing.Size(1048, 141);
            this.MainList.TabIndex = 21;
            this.MainList.TabStop = false;
            this.MainList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_RowEnter);
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.ColumnWidthChanged += new System.Windows.Forms.DataGridViewColumnEventHandler(this.MainList_ColumnWidthChanged);
            // RkRq
            this.RkRq.DataPropertyName = "fmofb";
            this.RkRq.FillWeight = 25F;
            this.RkRq.HeaderText = "入库日期";
            this.RkRq.Name = "fmofb";
            // Dgvpdno
            this.Dgvpdno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvpdno.DataPropertyName = "pdno";
            this.Dgvpdno.FillWeight = 45F;
            this.Dgvpdno.HeaderText = "货品编号";
            this.Dgvpdno.Name = "Dgvpdno";
            this.Dgvpdno.ReadOnly = true;
            this.Dgvpdno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpdno.Width = 136;
            // Dgvpdname
            this.Dgvpdname.DataPropertyName = "pdname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd HH:mm:ss";
            dataGridViewCellStyle4.NullValue = null;
            this.Dgvpdname.DefaultCellStyle = dataGridViewCellStyle4;
            this.Dgvpdname.FillWeight = 40F;
            this.Dgvpdname.HeaderText = "货品名称";
            this.Dgvpdname.Name = "Dgvpdname";
            this.Dgvpdname.ReadOnly = true;
            this.Dgvpdname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Dgvspec
            this.Dgvspec.DataPropertyName = "spec";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvspec.DefaultCellStyle = dataGridViewCellStyle5;
            this.Dgvspec.FillWeight = 50F;
            this.Dgvspec.HeaderText = "货品规格";
            this.Dgvspec.Name = "Dgvspec";
            this.Dgvspec.ReadOnly = true;
            this.Dgvspec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Dgvbrand
            this.Dgvbrand.DataPropertyName = "brand";
            this.Dgvbrand.FillWeight = 26.29943F;
            this.Dgvbrand.HeaderText = "出厂编号";
            this.Dgvbrand.Name = "Dgvbrand";
            this.Dgvbrand.ReadOnly = true;
            this.Dgvbrand.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Dgvpdlevel
            this.Dgvpdlevel.DataPropertyName = "pdlevel";
            this.Dgvpdlevel.FillWeight = 26.29943F;
            this.Dgvpdlevel.HeaderText = "货品等级";
            this.Dgvpdlevel.Name = "Dgvpdlevel";
            this.Dgvpdlevel.ReadOnly = true;
            // Dgvshoppingmark
            this.Dgvshoppingmark.DataPropertyName = "shoppingmark";
            this.Dgvshoppingmark.FillWeight = 25F;
            this.Dgvshoppingmark.HeaderText = "线    型";
            this.Dgvshoppingmark.Name = "Dgvshoppingmark";
            this.Dgvshoppingmark.ReadOnly = true;
            // Dgvqty
            this.Dgvqty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle6.NullValue = null;
            this.Dgvqty.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvqty.FillWeight = 31.74069F;
            this.Dgvqty.HeaderText = "托   数";
            this.Dgvqty.Name = "Dgvqty";
            this.Dgvqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Dgvnetweight
            this.Dgvnetweight.DataPropertyName = "netweight";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "n3";
            dataGridViewCellStyle7.NullValue = null;
            this.Dgvnetweight.DefaultCellStyle = dataGridViewCellStyle7;
            this.Dgvnetweight.FillWeight = 27.2063F;
            this.Dgvnetweight.HeaderText = "净   重";
            this.Dgvnetweight.Name = "Dgvnetweight";
            this.Dgvnetweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Dgvgrossweight
            this.Dgvgrossweight.DataPropertyName = "grossweight";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "n2";
            dataGridViewCellStyle8.NullValue = null;
            this.Dgvgrossweight.DefaultCellStyle = dataGridViewCellStyle8;
            this.Dgvgrossweight.FillWeight = 60F;
            this.Dgvgrossweight.HeaderText = "单件毛重";
            this.Dgvgrossweight.Name = "Dgvgrossweight";
            this.Dgvgrossweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvgrossweight.Visible = false;
            // Dgvvol
            this.Dgvvol.DataPropertyName = "vol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "n2";
            dataGridViewCellStyle9.NullValue = null;
            this.Dgvvol.DefaultCellStyle = dataGridViewCellStyle9;
            this.Dgvvol.FillWeight = 60F;
            this.Dgvvol.HeaderText = "单件体积";
            this.Dgvvol.Name = "Dgvvol";
            this.Dgvvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvvol.Visible = false;
            // Dgvarea
            this.Dgvarea.DataPropertyName = "area";
            this.Dgvarea.HeaderText = "单件平米";
            this.Dgvarea.Name = "Dgvarea";
            this.Dgvarea.Visible = false;
            // Dgvplaceno
            this.Dgvplaceno.DataPropertyName = "placeno";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.Info;
            this.Dgvplaceno.DefaultCellStyle = dataGridViewCellStyle10;
            this.Dgvplaceno.FillWeight = 24.93911F;
            this.Dgvplaceno.HeaderText = "货  位";
            this.Dgvplaceno.Name = "Dgvplaceno";
            this.Dgvplaceno.ReadOnly = true;
            this.Dgvplaceno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvplaceno.ToolTipText = "右键选择入库点";
            // overqty
            this.overqty.FillWeight = 58F;
            this.overqty.HeaderText = "溢 数";
            this.overqty.Name = "overqty";
            this.overqty.Visible = false;
            // Link
            this.Link.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Link.HeaderText = "关系";
            this.Link.Image = ((System.Drawing.Image)(resources.GetObject("Link.Image")));
            this.Link.Name = "Link";
            this.Link.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Link.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Link.Width = 36;
            // Dgvremark
            this.Dgvremark.DataPropertyName = "remark";
            this.Dgvremark.HeaderText = "备注";
            this.Dgvremark.Name = "Dgvremark";
            this.Dgvremark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvremark.Visible = false;
            // Dgvpdpacktype
            this.Dgvpdpacktype.DataPropertyName = "shoppingmark";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvpdpacktype.DefaultCellStyle = dataGridViewCellStyle11;
            this.Dgvpdpacktype.FillWeight = 55F;
            this.Dgvpdpacktype.HeaderText = "计量单位";
            this.Dgvpdpacktype.Name = "Dgvpdpacktype";
            this.Dgvpdpacktype.ReadOnly = true;
            this.Dgvpdpacktype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvpdpacktype.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvpdpacktype.Visible = false;
            // Dgvsortno
            this.Dgvsortno.DataPropertyName = "sortno";
            this.Dgvsortno.HeaderText = "sortno";
            this.Dgvsortno.Name = "Dgvsortno";
            this.Dgvsortno.Visible = false;
            // Dgvpdtype
            this.Dgvpdtype.DataPropertyName = "pdtype";
            this.Dgvpdtype.HeaderText = "pdtype";
            this.Dgvpdtype.Name = "Dgvpdtype";
            this.Dgvpdtype.Visible = false;
            // Dgvunitvol
            this.Dgvunitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "f3";
            dataGridViewCellStyle12.NullValue = null;
            this.Dgvunitvol.DefaultCellStyle = dataGridViewCellStyle12;
            this.Dgvunitvol.FillWeight = 50F;
            this.Dgvunitvol.HeaderText = "单位体积";
            this.Dgvunitvol.Name = "Dgvunitvol";
            this.Dgvunitvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitvol.Visible = false;
            // Dgvunitnetweight
            this.Dgvunitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "f3";
            dataGridViewCellStyle13.NullValue = null;
            this.Dgvunitnetweight.DefaultCellStyle = dataGridViewCellStyle13;
            this.Dgvunitnetweight.HeaderText = "单位净重";
            this.Dgvunitnetweight.Name = "Dgvunitnetweight";
            this.Dgvunitnetweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitnetweight.Visible = false;
            // Dgvunitgrossweight
            this.Dgvunitgrossweight.DataPropertyName = "unitgrossweight";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "f3";
            dataGridViewCellStyle14.NullValue = null;
            this.Dgvunitgrossweight.DefaultCellStyle = dataGridViewCellStyle14;
            this.Dgvunitgrossweight.FillWeight = 70F;
            this.Dgvunitgrossweight.HeaderText = "单位毛重";
            this.Dgvunitgrossweight.Name = "Dgvunitgrossweight";
            this.Dgvunitgrossweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvunitgrossweight.Visible = false;
            // InstoreID
            this.InstoreID.DataPropertyName = "instoreid";
            this.InstoreID.HeaderText = "入库ID";
            this.InstoreID.Name = "instoreid";
            this.InstoreID.Visible = false;
            // ifbatchno
            this.ifbatchno.DataPropertyName = "ifbatchno";
            this.ifbatchno.HeaderText = "ifbatchno";
            this.ifbatchno.Name = "ifbatchno";
            this.ifbatchno.Visible = false;
            // ifquality
            this.ifquality.DataPropertyName = "ifquality";
            this.ifquality.HeaderText = "ifquality";
            this.ifquality.Name = "ifquality";
            this.ifquality.Visible = false;
            // sortno
            this.sortno.DataPropertyName = "sortno";
            this.sortno.HeaderText = "sortno";
            this.sortno.Name = "sortno";
            this.sortno.Visible = false;
            // isdel
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // trackid
            this.trackid.DataPropertyName = "trackid";
            this.trackid.HeaderText = "trackid";
            this.trackid.Name = "trackid";
            this.trackid.Visible = false;
            // storedetailid
            this.storedetailid.DataPropertyName = "storedetailid";
            this.storedetailid.HeaderText = "storedetailid";
            this.storedetailid.Name = "storedetailid";
            this.storedetailid.Visible = false;
            // WhsStatu
            this.WhsStatu.DataPropertyName = "WhsStatu";
            this.WhsStatu.HeaderText = "WhsStatu";
            this.WhsStatu.Name = "WhsStatu";
            this.WhsStatu.Visible = false;
            // NoInform
            this.NoInform.DataPropertyName = "NoInform";
            this.NoInform.HeaderText = "NoInform";
            this.NoInform.Name = "NoInform";
            this.NoInform.Visible = false;
            // Btn_DelPd
            this.Btn_DelPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelPd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DelPd.ForeColor = System.Drawing.Color.Blue;
            this.Btn_DelPd.Location = new System.Drawing.Point(395, 3);
            this.Btn_DelPd.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_DelPd.Name = "Btn_DelPd";
            this.Btn_DelPd.Size = new System.Drawing.Size(117, 25);
            this.Btn_DelPd.TabIndex = 400;
            this.Btn_DelPd.TabStop = false;
            this.Btn_DelPd.Text = "删 除 托 盘 ";
            this.Btn_DelPd.UseVisualStyleBackColor = false;
            this.Btn_DelPd.Click += new System.EventHandler(this.Btn_DelPd_Click);
            // GrpboxPd
            this.GrpboxPd.Controls.Add(this.myLine4);
            this.GrpboxPd.Controls.Add(this.SplitDetail);
            this.GrpboxPd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.GrpboxPd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GrpboxPd.Location = new System.Drawing.Point(4, 391);
            this.GrpboxPd.Name = "GrpboxPd";
            this.GrpboxPd.Size = new System.Drawing.Size(1053, 153);
            this.GrpboxPd.TabIndex = 2;
            this.GrpboxPd.TabStop = false;
            this.GrpboxPd.Text = "拆分明细";
            // myLine4
            this.myLine4.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine4.LineWidth = 1;
            this.myLine4.Location = new System.Drawing.Point(4, 17);
            this.myLine4.Name = "myLine4";
            this.myLine4.Size = new System.Drawing.Size(1048, 1);
            this.myLine4.TabIndex = 22;
            // SplitDetail
            this.SplitDetail.AllowUserToAddRows = false;
            this.SplitDetail.AllowUserToOrderColumns = true;
            this.SplitDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.SplitDetail.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.SplitDetail.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.SplitDetail.BackgroundColor = System.Drawing.Color.White;
            this.SplitDetail.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SplitDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle15.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SplitDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.SplitDetail.ColumnHeadersHeight = 22;
            this.SplitDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.SplitDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn4,
            this.ls,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn9,
            this.retmar,
            this.dataGridViewTextBoxColumn16});
            this.SplitDetail.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.SplitDetail.GridColor = System.Drawing.Color.Silver;
            this.SplitDetail.HighlightSelectedColumnHeaders = false;
            this.SplitDetail.Location = new System.Drawing.Point(4, 17);
            this.SplitDetail.MultiSelect = false;
            this.SplitDetail.Name = "SplitDetail";
            this.SplitDetail.PaintEnhancedSelection = false;
            this.SplitDetail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle16.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle16.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle16.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SplitDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle16;
            this.SplitDetail.RowHeadersWidth = 40;
            this.SplitDetail.Roworder = true;
            dataGridViewCellStyle17.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle17.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle17.SelectionForeColor = System.Drawing.Color.Black;
            this.SplitDetail.RowsDefaultCellStyle = dataGridViewCellStyle17;
            this.SplitDetail.RowTemplate.Height = 21;
            this.SplitDetail.SelectColName = "";
            this.SplitDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SplitDetail.Size = new System.Drawing.Size(1047, 132);
            this.SplitDetail.TabIndex = 22;
            this.SplitDetail.TabStop = false;
            // dataGridViewTextBoxColumn4
            this.dataGridViewTextBoxColumn4.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn4.DataPropertyName = "spec";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn4.FillWeight = 110F;
            this.dataGridViewTextBoxColumn4.HeaderText = "货品规格";
            this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
            this.dataGridViewTextBoxColumn4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn4.Width = 136;
            // ls
            this.ls.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ls.DataPropertyName = "ls";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomRight;
            this.ls.DefaultCellStyle = dataGridViewCellStyle19;
            this.ls.FillWeight = 80F;
            this.ls.HeaderText = "StoreDetailID";
            this.ls.Name = "ls";
            this.ls.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.ls.Width = 99;
            // dataGridViewTextBoxColumn7
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "qty";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle20.NullValue = null;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn7.FillWeight = 70F;
            this.dataGridViewTextBoxColumn7.HeaderText = "托   数";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn7.Width = 88;
            // dataGridViewTextBoxColumn9
            this.dataGridViewTextBoxColumn9.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn9.DataPropertyName = "netweight";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "n2";
            dataGridViewCellStyle21.NullValue = null;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn9.FillWeight = 60F;
            this.dataGridViewTextBoxColumn9.HeaderText = "净   重";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dataGridViewTextBoxColumn9.Width = 88;
            // retmar
            this.retmar.DataPropertyName = "retmar";
            this.retmar.HeaderText = "备注";
            this.retmar.Name = "retmar";
            this.retmar.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // dataGridViewTextBoxColumn16
            this.dataGridViewTextBoxColumn16.DataPropertyName = "sortno";
            this.dataGridViewTextBoxColumn16.HeaderText = "sortno";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.Visible = false;
            // ExportMenu
            this.ExportMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_OutModel});
            this.ExportMenu.Name = "ExportMenu";
            this.ExportMenu.Size = new System.Drawing.Size(119, 26);
            // Btn_OutModel
            this.Btn_OutModel.Name = "Btn_OutModel";
            this.Btn_OutModel.Size = new System.Drawing.Size(118, 22);
            this.Btn_OutModel.Text = "导出模板";
            // MyTab
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.TabPd);
            this.MyTab.Controls.Add(this.TabFee);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(6, 3);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(1069, 579);
            this.MyTab.TabIndex = 601;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            // TabPd
            this.TabPd.Controls.Add(this.GrpboxMain);
            this.TabPd.Controls.Add(this.GrpboxPdList);
            this.TabPd.Controls.Add(this.GrpboxPd);
            this.TabPd.Location = new System.Drawing.Point(4, 28);
            this.TabPd.Name = "TabPd";
            this.TabPd.Padding = new System.Windows.Forms.Padding(3);
            this.TabPd.Size = new System.Drawing.Size(1061, 547);
            this.TabPd.TabIndex = 3;
            this.TabPd.Text = "货品信息";
            this.TabPd.UseVisualStyleBackColor = true;
            // TabFee
            this.TabFee.Controls.Add(this.sPaySum);
            this.TabFee.Controls.Add(this.Lbl_sPaySum);
            this.TabFee.Controls.Add(this.Lbl_sRevSum);
            this.TabFee.Controls.Add(this.sRevSum);
            this.TabFee.Controls.Add(this.Btn_DelPay);
            this.TabFee.Controls.Add(this.Btn_AddPay);
            this.TabFee.Controls.Add(this.Btn_FkQK);
            this.TabFee.Controls.Add(this.Btn_SkQk);
            this.TabFee.Controls.Add(this.Btn_DelRev);
            this.TabFee.Controls.Add(this.Btn_AddRev);
            this.TabFee.Controls.Add(this.Lbl_PaySum);
            this.TabFee.Controls.Add(this.myLabel28);
            this.TabFee.Controls.Add(this.Lbl_Gml);
            this.TabFee.Controls.Add(this.Lbl_Dml);
            this.TabFee.Controls.Add(this.Gml);
            this.TabFee.Controls.Add(this.Dml);
            this.TabFee.Controls.Add(this.myLabel30);
            this.TabFee.Controls.Add(this.Lbl_RevSum);
            this.TabFee.Controls.Add(this.groupBox1);
            this.TabFee.Controls.Add(this.RevGroup);
            this.TabFee.Location = new System.Drawing.Point(4, 26);
            this.TabFee.Name = "TabFee";
            this.TabFee.Padding = new System.Windows.Forms.Padding(3);
            this.TabFee.Size = new System.Drawing.Size(192, 70);
            this.TabFee.TabIndex = 4;
            this.TabFee.Text = "费用信息";
            this.TabFee.UseVisualStyleBackColor = true;
            // sPaySum
            this.sPaySum.BackColor = System.Drawing.Color.Transparent;
            this.sPaySum.ForeColor = System.Drawing.Color.Blue;
            this.sPaySum.Location = new System.Drawing.Point(523, 521);
            this.sPaySum.Name = "sPaySum";
            this.sPaySum.ShowBordColor = false;
            this.sPaySum.Size = new System.Drawing.Size(76, 17);
            this.sPaySum.TabIndex = 586;
            this.sPaySum.Text = "0.00";
            this.sPaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Lbl_sPaySum
            this.Lbl_sPaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sPaySum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_sPaySum.Location = new System.Drawing.Point(423, 521);
            this.Lbl_sPaySum.Name = "Lbl_sPaySum";
            this.Lbl_sPaySum.ShowBordColor = false;
            this.Lbl_sPaySum.Size = new System.Drawing.Size(99, 17);
            this.Lbl_sPaySum.TabIndex = 585;
            this.Lbl_sPaySum.Text = "应付合计(本币)：";
            this.Lbl_sPaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Lbl_sRevSum
            this.Lbl_sRevSum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sRevSum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_sRevSum.Location = new System.Drawing.Point(423, 279);
            this.Lbl_sRevSum.Name = "Lbl_sRevSum";
            this.Lbl_sRevSum.ShowBordColor = false;
            this.Lbl_sRevSum.Size = new System.Drawing.Size(99, 17);
            this.Lbl_sRevSum.TabIndex = 584;
            this.Lbl_sRevSum.Text = "应收合计(本币)：";
            this.Lbl_sRevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // sRevSum
            this.sRevSum.BackColor = System.Drawing.Color.Transparent;
            this.sRevSum.ForeColor = System.Drawing.Color.Blue;
            this.sRevSum.Location = new System.Drawing.Point(523, 279);
            this.sRevSum.Name = "sRevSum";
            this.sRevSum.ShowBordColor = false;
            this.sRevSum.Size = new System.Drawing.Size(76, 17);
            this.sRevSum.TabIndex = 583;
            this.sRevSum.Text = "0.00";
            this.sRevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Btn_DelPay
            this.Btn_DelPay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelPay.AlwaysShowBorder = true;
            this.Btn_DelPay.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_DelPay.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_DelPay.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_DelPay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_DelPay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_DelPay.ForeColor = System.Drawing.Color.Black;
            this.Btn_DelPay.Location = new System.Drawing.Point(948, 519);
            this.Btn_DelPay.Name = "Btn_DelPay";
            this.Btn_DelPay.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_DelPay.Size = new System.Drawing.Size(48, 21);
            this.Btn_DelPay.TabIndex = 575;
            this.Btn_DelPay.TabStop = false;
            this.Btn_DelPay.Text = "删除";
            this.Btn_DelPay.UseVisualStyleBackColor = false;
            this.Btn_DelPay.Click += new System.EventHandler(this.Btn_DelPay_Click);
            // Btn_AddPay
            this.Btn_AddPay.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddPay.AlwaysShowBorder = true;
            this.Btn_AddPay.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_AddPay.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_AddPay.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_AddPay.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_AddPay.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_AddPay.ForeColor = System.Drawing.Color.Black;
            this.Btn_AddPay.Location = new System.Drawing.Point(896, 519);
            this.Btn_AddPay.Name = "Btn_AddPay";
            this.Btn_AddPay.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_AddPay.Size = new System.Drawing.Size(48, 21);
            this.Btn_AddPay.TabIndex = 565;
            this.Btn_AddPay.Text = "添加";
            this.Btn_AddPay.UseVisualStyleBackColor = false;
            this.Btn_AddPay.Click += new System.EventHandler(this.Btn_AddPay_Click);
            // Btn_FkQK
            this.Btn_FkQK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FkQK.AlwaysShowBorder = true;
            this.Btn_FkQK.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_FkQK.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FkQK.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_FkQK.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FkQK.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_FkQK.ForeColor = System.Drawing.Color.Black;
            this.Btn_FkQK.Location = new System.Drawing.Point(999, 519);
            this.Btn_FkQK.Name = "Btn_FkQK";
            this.Btn_FkQK.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_FkQK.Size = new System.Drawing.Size(56, 21);
            this.Btn_FkQK.TabIndex = 574;
            this.Btn_FkQK.TabStop = false;
            this.Btn_FkQK.Text = "审核";
            this.Btn_FkQK.UseVisualStyleBackColor = false;
            this.Btn_FkQK.Click += new System.EventHandler(this.Btn_FkQK_Click);
            // Btn_SkQk
            this.Btn_SkQk.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SkQk.AlwaysShowBorder = true;
            this.Btn_SkQk.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_SkQk.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SkQk.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_SkQk.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SkQk.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_SkQk.ForeColor = System.Drawing.Color.Black;
            this.Btn_SkQk.Location = new System.Drawing.Point(999, 277);
            this.Btn_SkQk.Name = "Btn_SkQk";
            this.Btn_SkQk.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_SkQk.Size = new System.Drawing.Size(56, 21);
            this.Btn_SkQk.TabIndex = 577;
            this.Btn_SkQk.TabStop = false;
            this.Btn_SkQk.Text = "审核";
            this.Btn_SkQk.UseVisualStyleBackColor = false;
            this.Btn_SkQk.Click += new System.EventHandler(this.Btn_SkQk_Click);
            // Btn_DelRev
            this.Btn_DelRev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelRev.AlwaysShowBorder = true;
            this.Btn_DelRev.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_DelRev.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_DelRev.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_DelRev.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_DelRev.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_DelRev.ForeColor = System.Drawing.Color.Black;
            this.Btn_DelRev.Location = new System.Drawing.Point(948, 277);
            this.Btn_DelRev.Name = "Btn_DelRev";
            this.Btn_DelRev.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_DelRev.Size = new System.Drawing.Size(48, 21);
            this.Btn_DelRev.TabIndex = 576;
            this.Btn_DelRev.TabStop = false;
            this.Btn_DelRev.Text = "删除";
            this.Btn_DelRev.UseVisualStyleBackColor = false;
            this.Btn_DelRev.Click += new System.EventHandler(this.Btn_DelRev_Click);
            // Btn_AddRev
            this.Btn_AddRev.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddRev.AlwaysShowBorder = true;
            this.Btn_AddRev.BackColor = System.Drawing.Color.LightBlue;
            this.Btn_AddRev.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_AddRev.BaseColorEnd = System.Drawing.Color.SteelBlue;
            this.Btn_AddRev.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_AddRev.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_AddRev.ForeColor = System.Drawing.Color.Black;
            this.Btn_AddRev.Location = new System.Drawing.Point(896, 277);
            this.Btn_AddRev.Name = "Btn_AddRev";
            this.Btn_AddRev.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_AddRev.Size = new System.Drawing.Size(48, 21);
            this.Btn_AddRev.TabIndex = 563;
            this.Btn_AddRev.Text = "添加";
            this.Btn_AddRev.UseVisualStyleBackColor = false;
            this.Btn_AddRev.Click += new System.EventHandler(this.Btn_AddRev_Click);
            // Lbl_PaySum
            this.Lbl_PaySum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_PaySum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_PaySum.Location = new System.Drawing.Point(676, 521);
            this.Lbl_PaySum.Name = "Lbl_PaySum";
            this.Lbl_PaySum.ShowBordColor = false;
            this.Lbl_PaySum.Size = new System.Drawing.Size(76, 17);
            this.Lbl_PaySum.TabIndex = 573;
            this.Lbl_PaySum.Text = "0.00";
            this.Lbl_PaySum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel28
            this.myLabel28.BackColor = System.Drawing.Color.Transparent;
            this.myLabel28.ForeColor = System.Drawing.Color.Blue;
            this.myLabel28.Location = new System.Drawing.Point(607, 521);
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.ShowBordColor = false;
            this.myLabel28.Size = new System.Drawing.Size(68, 17);
            this.myLabel28.TabIndex = 571;
            this.myLabel28.Text = "应付合计：";
            this.myLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Lbl_Gml
            this.Lbl_Gml.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Gml.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Gml.Location = new System.Drawing.Point(762, 521);
            this.Lbl_Gml.Name = "Lbl_Gml";
            this.Lbl_Gml.ShowBordColor = false;
            this.Lbl_Gml.Size = new System.Drawing.Size(50, 17);
            this.Lbl_Gml.TabIndex = 572;
            this.Lbl_Gml.Text = "毛利润：";
            this.Lbl_Gml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Lbl_Dml
            this.Lbl_Dml.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Dml.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Dml.Location = new System.Drawing.Point(762, 279);
            this.Lbl_Dml.Name = "Lbl_Dml";
            this.Lbl_Dml.ShowBordColor = false;
            this.Lbl_Dml.Size = new System.Drawing.Size(50, 17);
            this.Lbl_Dml.TabIndex = 566;
            this.Lbl_Dml.Text = "毛利润：";
            this.Lbl_Dml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Gml
            this.Gml.BackColor = System.Drawing.Color.Transparent;
            this.Gml.ForeColor = System.Drawing.Color.Green;
            this.Gml.Location = new System.Drawing.Point(813, 521);
            this.Gml.Name = "Gml";
            this.Gml.ShowBordColor = false;
            this.Gml.Size = new System.Drawing.Size(61, 17);
            this.Gml.TabIndex = 567;
            this.Gml.Text = "0.00";
            this.Gml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Dml
            this.Dml.BackColor = System.Drawing.Color.Transparent;
            this.Dml.ForeColor = System.Drawing.Color.Green;
            this.Dml.Location = new System.Drawing.Point(813, 279);
            this.Dml.Name = "Dml";
            this.Dml.ShowBordColor = false;
            this.Dml.Size = new System.Drawing.Size(61, 17);
            this.Dml.TabIndex = 568;
            this.Dml.Text = "0.00";
            this.Dml.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel30
            this.myLabel30.BackColor = System.Drawing.Color.Transparent;
            this.myLabel30.ForeColor = System.Drawing.Color.Blue;
            this.myLabel30.Location = new System.Drawing.Point(605, 279);
            this.myLabel30.Name = "myLabel30";
            this.myLabel30.ShowBordColor = false;
            this.myLabel30.Size = new System.Drawing.Size(70, 17);
            this.myLabel30.TabIndex = 570;
            this.myLabel30.Text = "应收合计：";
            this.myLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Lbl_RevSum
            this.Lbl_RevSum.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_RevSum.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_RevSum.Location = new System.Drawing.Point(676, 279);
            this.Lbl_RevSum.Name = "Lbl_RevSum";
            this.Lbl_RevSum.ShowBordColor = false;
            this.Lbl_RevSum.Size = new System.Drawing.Size(76, 17);
            this.Lbl_RevSum.TabIndex = 569;
            this.Lbl_RevSum.Text = "0.00";
            this.Lbl_RevSum.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // groupBox1
            this.groupBox1.Controls.Add(this.myLine2);
            this.groupBox1.Controls.Add(this.PayList);
            this.groupBox1.Location = new System.Drawing.Point(10, 301);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1045, 209);
            this.groupBox1.TabIndex = 564;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "应付费用明细";
            // myLine2
            this.myLine2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.myLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(3, 21);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(1040, 1);
            this.myLine2.TabIndex = 13;
            // PayList
            this.PayList.AllowUserToAddRows = false;
            this.PayList.AllowUserToOrderColumns = true;
            this.PayList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PayList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PayList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PayList.BackgroundColor = System.Drawing.Color.White;
            this.PayList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PayList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle22.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle22.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle22.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle22.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle22.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle22;
            this.PayList.ColumnHeadersHeight = 22;
            this.PayList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PayList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pauditing,
            this.Pcsname,
            this.Pfeename,
            this.Pqty,
            this.Punit,
            this.Ptimelong,
            this.Ptimelongunit,
            this.Pprc,
            this.Pamt,
            this.Premark,
            this.Fcreater,
            this.PfeeClass,
            this.Pbsamt,
            this.PDataCome,
            this.Payfeeid});
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle23.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle23.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle23.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle23.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle23.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle23.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PayList.DefaultCellStyle = dataGridViewCellStyle23;
            this.PayList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.PayList.GridColor = System.Drawing.Color.Silver;
            this.PayList.HighlightSelectedColumnHeaders = false;
            this.PayList.Location = new System.Drawing.Point(3, 21);
            this.PayList.MultiSelect = false;
            this.PayList.Name = "PayList";
            this.PayList.PaintEnhancedSelection = false;
            this.PayList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle24.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle24.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle24.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle24.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle24.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle24.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.RowHeadersDefaultCellStyle = dataGridViewCellStyle24;
            this.PayList.RowHeadersWidth = 40;
            this.PayList.Roworder = true;
            dataGridViewCellStyle25.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle25.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle25.SelectionForeColor = System.Drawing.Color.Black;
            this.PayList.RowsDefaultCellStyle = dataGridViewCellStyle25;
            this.PayList.RowTemplate.Height = 21;
            this.PayList.SelectColName = "";
            this.PayList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PayList.Size = new System.Drawing.Size(1040, 182);
            this.PayList.TabIndex = 3;
            this.PayList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.PayList_CellValueChanged);
            this.PayList.Sorted += new System.EventHandler(this.PayList_Sorted);
            this.PayList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.PayList_CellFormatting);
            this.PayList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.PayList_EditingControlShowing);
            this.PayList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Dgv_DataError);
            // Pauditing
            this.Pauditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Pauditing.DataPropertyName = "feeauditing";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle26.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Pauditing.DefaultCellStyle = dataGridViewCellStyle26;
            this.Pauditing.HeaderText = "审核";
            this.Pauditing.Name = "Pauditing";
            this.Pauditing.ReadOnly = true;
            this.Pauditing.Width = 50;
            // Pcsname
            this.Pcsname.DataPropertyName = "csname";
            this.Pcsname.DisplayField = "";
            this.Pcsname.Dt = null;
            this.Pcsname.FillWeight = 56F;
            this.Pcsname.HeaderText = "付款对象";
            this.Pcsname.IsDateTime = false;
            this.Pcsname.IsExists = true;
            this.Pcsname.Name = "Pcsname";
            this.Pcsname.PopAutosize = false;
            this.Pcsname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pcsname.SetColName = "";
            this.Pcsname.SetFilterCol = "";
            this.Pcsname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // Pfeename
            this.Pfeename.DataPropertyName = "feeclearingclassname";
            dataGridViewCellStyle27.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle27.SelectionBackColor = System.Drawing.Color.White;
            this.Pfeename.DefaultCellStyle = dataGridViewCellStyle27;
            this.Pfeename.DisplayField = "";
            this.Pfeename.Dt = null;
            this.Pfeename.FillWeight = 60F;
            this.Pfeename.HeaderText = "费用项目";
            this.Pfeename.IsDateTime = false;
            this.Pfeename.IsExists = true;
            this.Pfeename.Name = "Pfeename";
            this.Pfeename.PopAutosize = false;
            this.Pfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Pfeename.SetColName = "";
            this.Pfeename.SetFilterCol = "";
            this.Pfeename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Pfeename.ToolTipText = "F4 获取列表";
            // Pqty
            this.Pqty.DataPropertyName = "qty";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Pqty.DefaultCellStyle = dataGridViewCellStyle28;
            this.Pqty.FillWeight = 55F;
            this.Pqty.HeaderText = "数量";
            this.Pqty.Name = "Pqty";
            // Punit
            this.Punit.DataPropertyName = "feecount";
            dataGridViewCellStyle29.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Punit.DefaultCellStyle = dataGridViewCellStyle29;
            this.Punit.DisplayField = "";
            this.Punit.Dt = null;
            this.Punit.FillWeight = 30F;
            this.Punit.HeaderText = "计量单位";
            this.Punit.IsDateTime = false;
            this.Punit.IsExists = true;
            this.Punit.Name = "Punit";
            this.Punit.PopAutosize = false;
            this.Punit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Punit.SetColName = "";
            this.Punit.SetFilterCol = "";
            this.Punit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // Ptimelong
            this.Ptimelong.DataPropertyName = "feetimelong";
            dataGridViewCellStyle30.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Ptimelong.DefaultCellStyle = dataGridViewCellStyle30;
            this.Ptimelong.FillWeight = 35F;
            this.Ptimelong.HeaderText = "计费时长";
            this.Ptimelong.Name = "Ptimelong";
            // Ptimelongunit
            this.Ptimelongunit.DataPropertyName = "feetimelongunit";
            this.Ptimelongunit.DisplayField = "";
            this.Ptimelongunit.Dt = null;
            this.Ptimelongunit.FillWeight = 30F;
            this.Ptimelongunit.HeaderText = "计量单位";
            this.Ptimelongunit.IsDateTime = false;
            this.Ptimelongunit.IsExists = true;
            this.Ptimelongunit.Name = "Ptimelongunit";
            this.Ptimelongunit.PopAutosize = false;
            this.Ptimelongunit.SetColName = "";
            this.Ptimelongunit.SetFilterCol = "";
            // Pprc
            this.Pprc.DataPropertyName = "prc";
            dataGridViewCellStyle31.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle31.Format = "f3";
            dataGridViewCellStyle31.NullValue = null;
            this.Pprc.DefaultCellStyle = dataGridViewCellStyle31;
            this.Pprc.FillWeight = 50F;
            this.Pprc.HeaderText = "单价";
            this.Pprc.Name = "Pprc";
            // Pamt
            this.Pamt.DataPropertyName = "amt";
            dataGridViewCellStyle32.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle32.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle32.Format = "f3";
            dataGridViewCellStyle32.NullValue = null;
            dataGridViewCellStyle32.SelectionBackColor = System.Drawing.Color.White;
            this.Pamt.DefaultCellStyle = dataGridViewCellStyle32;
            this.Pamt.FillWeight = 60F;
            this.Pamt.HeaderText = "应收金额";
            this.Pamt.Name = "Pamt";
            this.Pamt.ReadOnly = true;
            // Premark
            this.Premark.DataPropertyName = "remark";
            dataGridViewCellStyle33.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Premark.DefaultCellStyle = dataGridViewCellStyle33;
            this.Premark.FillWeight = 50F;
            this.Premark.HeaderText = "备注";
            this.Premark.Name = "Premark";
            // Fcreater
            this.Fcreater.DataPropertyName = "feecreater";
            dataGridViewCellStyle34.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Fcreater.DefaultCellStyle = dataGridViewCellStyle34;
            this.Fcreater.FillWeight = 40F;
            this.Fcreater.HeaderText = "创建人";
            this.Fcreater.Name = "Fcreater";
            this.Fcreater.ReadOnly = true;
            // PfeeClass
            this.PfeeClass.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.PfeeClass.DataPropertyName = "feeclass";
            dataGridViewCellStyle35.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.PfeeClass.DefaultCellStyle = dataGridViewCellStyle35;
            this.PfeeClass.FillWeight = 6.267109F;
            this.PfeeClass.HeaderText = "种类";
            this.PfeeClass.MinimumWidth = 40;
            this.PfeeClass.Name = "PfeeClass";
            this.PfeeClass.ReadOnly = true;
            this.PfeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PfeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.PfeeClass.Visible = false;
            this.PfeeClass.Width = 40;
            // Pbsamt
            this.Pbsamt.DataPropertyName = "bsamt";
            this.Pbsamt.HeaderText = "bsamt";
            this.Pbsamt.Name = "Pbsamt";
            this.Pbsamt.Visible = false;
            // PDataCome
            this.PDataCome.DataPropertyName = "DataCome";
            dataGridViewCellStyle36.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle36.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PDataCome.DefaultCellStyle = dataGridViewCellStyle36;
            this.PDataCome.FillWeight = 38F;
            this.PDataCome.HeaderText = "系统计算";
            this.PDataCome.Name = "PDataCome";
            this.PDataCome.ReadOnly = true;
            this.PDataCome.Visible = false;
            // Payfeeid
            this.Payfeeid.DataPropertyName = "feeid";
            this.Payfeeid.HeaderText = "Payfeeid";
            this.Payfeeid.Name = "Payfeeid";
            this.Payfeeid.Visible = false;
            // RevGroup
            this.RevGroup.Controls.Add(this.myLine1);
            this.RevGroup.Controls.Add(this.RevList);
            this.RevGroup.Location = new System.Drawing.Point(10, 4);
            this.RevGroup.Name = "RevGroup";
            this.RevGroup.Size = new System.Drawing.Size(1045, 262);
            this.RevGroup.TabIndex = 562;
            this.RevGroup.TabStop = false;
            this.RevGroup.Text = "应收费用明细";
            // myLine1
            this.myLine1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right))));
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(3, 21);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(1039, 1);
            this.myLine1.TabIndex = 13;
            // RevList
            this.RevList.AllowUserToAddRows = false;
            this.RevList.AllowUserToOrderColumns = true;
            this.RevList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.RevList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.RevList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.RevList.BackgroundColor = System.Drawing.Color.White;
            this.RevList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RevList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle37.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle37.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle37.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle37.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle37.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle37.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle37;
            this.RevList.ColumnHeadersHeight = 22;
            this.RevList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.RevList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Rauditing,
            this.Rcsname,
            this.Rfeename,
            this.Rqty,
            this.Runit,
            this.Rtimelong,
            this.Rtimelongunit,
            this.Rprc,
            this.Ramt,
            this.Rremark,
            this.Screater,
            this.RfeeClass,
            this.Rbsamt,
            this.Revfeeid,
            this.SDataCome});
            dataGridViewCellStyle38.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle38.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle38.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle38.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle38.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle38.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle38.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.RevList.DefaultCellStyle = dataGridViewCellStyle38;
            this.RevList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.RevList.GridColor = System.Drawing.Color.Silver;
            this.RevList.HighlightSelectedColumnHeaders = false;
            this.RevList.Location = new System.Drawing.Point(3, 21);
            this.RevList.MultiSelect = false;
            this.RevList.Name = "RevList";
            this.RevList.PaintEnhancedSelection = false;
            this.RevList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle39.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle39.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle39.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle39.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle39.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle39.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle39.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.RevList.RowHeadersDefaultCellStyle = dataGridViewCellStyle39;
            this.RevList.RowHeadersWidth = 40;
            this.RevList.Roworder = true;
            dataGridViewCellStyle40.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle40.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle40.SelectionForeColor = System.Drawing.Color.Black;
            this.RevList.RowsDefaultCellStyle = dataGridViewCellStyle40;
            this.RevList.RowTemplate.Height = 21;
            this.RevList.SelectColName = "";
            this.RevList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.RevList.Size = new System.Drawing.Size(1040, 236);
            this.RevList.TabIndex = 1;
            this.RevList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.RevList_CellValueChanged);
            this.RevList.Sorted += new System.EventHandler(this.RevList_Sorted);
            this.RevList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.RevList_CellFormatting);
            this.RevList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.RevList_EditingControlShowing);
            this.RevList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Dgv_DataError);
            // Rauditing
            this.Rauditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Rauditing.DataPropertyName = "feeauditing";
            dataGridViewCellStyle41.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle41.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Rauditing.DefaultCellStyle = dataGridViewCellStyle41;
            this.Rauditing.HeaderText = "审核";
            this.Rauditing.Name = "Rauditing";
            this.Rauditing.ReadOnly = true;
            this.Rauditing.Width = 50;
            // Rcsname
            this.Rcsname.DataPropertyName = "csname";
            this.Rcsname.DisplayField = "";
            this.Rcsname.Dt = null;
            this.Rcsname.FillWeight = 56F;
            this.Rcsname.HeaderText = "付款对象";
            this.Rcsname.IsDateTime = false;
            this.Rcsname.IsExists = true;
            this.Rcsname.Name = "Rcsname";
            this.Rcsname.PopAutosize = false;
            this.Rcsname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rcsname.SetColName = "";
            this.Rcsname.SetFilterCol = "";
            this.Rcsname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // Rfeename
            this.Rfeename.DataPropertyName = "feeclearingclassname";
            dataGridViewCellStyle42.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle42.SelectionBackColor = System.Drawing.Color.White;
            this.Rfeename.DefaultCellStyle = dataGridViewCellStyle42;
            this.Rfeename.DisplayField = "";
            this.Rfeename.Dt = null;
            this.Rfeename.FillWeight = 60F;
            this.Rfeename.HeaderText = "费用项目";
            this.Rfeename.IsDateTime = false;
            this.Rfeename.IsExists = true;
            this.Rfeename.Name = "Rfeename";
            this.Rfeename.PopAutosize = false;
            this.Rfeename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rfeename.SetColName = "";
            this.Rfeename.SetFilterCol = "";
            this.Rfeename.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Rfeename.ToolTipText = "F4 获取列表";
            // Rqty
            this.Rqty.DataPropertyName = "qty";
            dataGridViewCellStyle43.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Rqty.DefaultCellStyle = dataGridViewCellStyle43;
            this.Rqty.FillWeight = 55F;
            this.Rqty.HeaderText = "数量";
            this.Rqty.Name = "Rqty";
            // Runit
            this.Runit.DataPropertyName = "feecount";
            dataGridViewCellStyle44.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Runit.DefaultCellStyle = dataGridViewCellStyle44;
            this.Runit.DisplayField = "";
            this.Runit.Dt = null;
            this.Runit.FillWeight = 30F;
            this.Runit.HeaderText = "计量单位";
            this.Runit.IsDateTime = false;
            this.Runit.IsExists = true;
            this.Runit.Name = "Runit";
            this.Runit.PopAutosize = false;
            this.Runit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Runit.SetColName = "";
            this.Runit.SetFilterCol = "";
            this.Runit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // Rtimelong
            this.Rtimelong.DataPropertyName = "feetimelong";
            dataGridViewCellStyle45.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Rtimelong.DefaultCellStyle = dataGridViewCellStyle45;
            this.Rtimelong.FillWeight = 35F;
            this.Rtimelong.HeaderText = "计费时长";
            this.Rtimelong.Name = "Rtimelong";
            // Rtimelongunit
            this.Rtimelongunit.DataPropertyName = "feetimelongunit";
            this.Rtimelongunit.DisplayField = "";
            this.Rtimelongunit.Dt = null;
            this.Rtimelongunit.FillWeight = 30F;
            this.Rtimelongunit.HeaderText = "计量单位";
            this.Rtimelongunit.IsDateTime = false;
            this.Rtimelongunit.IsExists = true;
            this.Rtimelongunit.Name = "Rtimelongunit";
            this.Rtimelongunit.PopAutosize = false;
            this.Rtimelongunit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Rtimelongunit.SetColName = "";
            this.Rtimelongunit.SetFilterCol = "";
            this.Rtimelongunit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // Rprc
            this.Rprc.DataPropertyName = "prc";
            dataGridViewCellStyle46.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle46.Format = "f3";
            dataGridViewCellStyle46.NullValue = null;
            this.Rprc.DefaultCellStyle = dataGridViewCellStyle46;
            this.Rprc.FillWeight = 50F;
            this.Rprc.HeaderText = "单价";
            this.Rprc.Name = "Rprc";
            // Ramt
            this.Ramt.DataPropertyName = "amt";
            dataGridViewCellStyle47.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle47.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle47.Format = "f3";
            dataGridViewCellStyle47.NullValue = null;
            dataGridViewCellStyle47.SelectionBackColor = System.Drawing.Color.White;
            this.Ramt.DefaultCellStyle = dataGridViewCellStyle47;
            this.Ramt.FillWeight = 60F;
            this.Ramt.HeaderText = "应付金额";
            this.Ramt.Name = "Ramt";
            this.Ramt.ReadOnly = true;
            // Rremark
            this.Rremark.DataPropertyName = "remark";
            dataGridViewCellStyle48.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Rremark.DefaultCellStyle = dataGridViewCellStyle48;
            this.Rremark.FillWeight = 50F;
            this.Rremark.HeaderText = "备注";
            this.Rremark.Name = "Rremark";
            // Screater
            this.Screater.DataPropertyName = "feecreater";
            dataGridViewCellStyle49.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Screater.DefaultCellStyle = dataGridViewCellStyle49;
            this.Screater.FillWeight = 40F;
            this.Screater.HeaderText = "创建人";
            this.Screater.Name = "Screater";
            this.Screater.ReadOnly = true;
            // RfeeClass
            this.RfeeClass.DataPropertyName = "feeclass";
            dataGridViewCellStyle50.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.RfeeClass.DefaultCellStyle = dataGridViewCellStyle50;
            this.RfeeClass.FillWeight = 30F;
            this.RfeeClass.HeaderText = "种类";
            this.RfeeClass.Name = "RfeeClass";
            this.RfeeClass.ReadOnly = true;
            this.RfeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.RfeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.RfeeClass.Visible = false;
            // Rbsamt
            this.Rbsamt.DataPropertyName = "bsamt";
            this.Rbsamt.HeaderText = "bsamt";
            this.Rbsamt.Name = "Rbsamt";
            this.Rbsamt.Visible = false;
            // Revfeeid
            this.Revfeeid.DataPropertyName = "feeid";
            this.Revfeeid.HeaderText = "Revfeeid";
            this.Revfeeid.Name = "Revfeeid";
            this.Revfeeid.Visible = false;
            // SDataCome
            this.SDataCome.DataPropertyName = "DataCome";
            dataGridViewCellStyle51.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle51.BackColor = System.Drawing.Color.WhiteSmoke;
            this.SDataCome.DefaultCellStyle = dataGridViewCellStyle51;
            this.SDataCome.FillWeight = 38F;
            this.SDataCome.HeaderText = "系统计算";
            this.SDataCome.Name = "SDataCome";
            this.SDataCome.ReadOnly = true;
            this.SDataCome.Visible = false;
            // Btn_AddSplit
            this.Btn_AddSplit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddSplit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddSplit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.Btn_AddSplit.Location = new System.Drawing.Point(514, 3);
            this.Btn_AddSplit.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_AddSplit.Name = "Btn_AddSplit";
            this.Btn_AddSplit.Size = new System.Drawing.Size(117, 25);
            this.Btn_AddSplit.TabIndex = 200;
            this.Btn_AddSplit.Text = "添 加 拆 分 行";
            this.Btn_AddSplit.UseVisualStyleBackColor = false;
            this.Btn_AddSplit.Click += new System.EventHandler(this.Btn_AddSplit_Click);
            // Btn_DelSplit
            this.Btn_DelSplit.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelSplit.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DelSplit.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.Btn_DelSplit.Location = new System.Drawing.Point(633, 3);
            this.Btn_DelSplit.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_DelSplit.Name = "Btn_DelSplit";
            this.Btn_DelSplit.Size = new System.Drawing.Size(117, 25);
            this.Btn_DelSplit.TabIndex = 400;
            this.Btn_DelSplit.TabStop = false;
            this.Btn_DelSplit.Text = "删 除 拆 分 行";
            this.Btn_DelSplit.UseVisualStyleBackColor = false;
            this.Btn_DelSplit.Click += new System.EventHandler(this.Btn_DelSplit_Click);
            // Btn_Print
            this.Btn_Print.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.Location = new System.Drawing.Point(908, 3);
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(76, 25);
            this.Btn_Print.TabIndex = 605;
            this.Btn_Print.TabStop = false;
            this.Btn_Print.Text = "打    印";
            this.Btn_Print.UseVisualStyleBackColor = false;
            this.Btn_Print.Visible = false;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // Btn_Approve
            this.Btn_Approve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Approve.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Approve.Location = new System.Drawing.Point(830, 3);
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Size = new System.Drawing.Size(76, 25);
            this.Btn_Approve.TabIndex = 604;
            this.Btn_Approve.TabStop = false;
            this.Btn_Approve.Text = "审    核";
            this.Btn_Approve.UseVisualStyleBackColor = false;
            this.Btn_Approve.Visible = false;
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // BtnList
            this.BtnList.Controls.Add(this.Btn_Close);
            this.BtnList.Controls.Add(this.Btn_Print);
            this.BtnList.Controls.Add(this.Btn_Approve);
            this.BtnList.Controls.Add(this.Btn_Save);
            this.BtnList.Controls.Add(this.Btn_DelSplit);
            this.BtnList.Controls.Add(this.Btn_AddSplit);
            this.BtnList.Controls.Add(this.Btn_DelPd);
            this.BtnList.Controls.Add(this.Btn_AddPd);
            this.BtnList.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.BtnList.Location = new System.Drawing.Point(6, 585);
            this.BtnList.Name = "BtnList";
            this.BtnList.Size = new System.Drawing.Size(1063, 30);
            this.BtnList.TabIndex = 1003;
            // FrmNewOuttore
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(1085, 649);
            this.Name = "FrmNewOuttore";
            this.Text = "入库单操作";
            this.Load += new System.EventHandler(this.FrmNewOuttore_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.PanrentPanel.ResumeLayout(false);
            this.GrpboxMain.ResumeLayout(false);
            this.GrpboxMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate)).EndInit();
            this.GrpboxPdList.ResumeLayout(false);
            this.GrpboxPdList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.GrpboxPd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SplitDetail)).EndInit();
            this.ExportMenu.ResumeLayout(false);
            this.MyTab.ResumeLayout(false);
            this.TabPd.ResumeLayout(false);
            this.TabFee.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PayList)).EndInit();
            this.RevGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.RevList)).EndInit();
            this.BtnList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
    }
}
