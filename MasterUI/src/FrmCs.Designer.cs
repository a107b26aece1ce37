namespace MasterUI
{
    partial class FrmCs
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            this.myLabel2 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.cstyper = new MyControls.MyComBox();
            this.Btn_Save = new MyControls.MyButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.memo = new MyControls.MyTextBox();
            this.Website = new MyControls.MyTextBox();
            this.CsCountDate = new MyControls.MyTextBox();
            this.ifsetpd = new MyControls.MyTextBox();
            this.taxno = new MyControls.MyTextBox();
            this.Email = new MyControls.MyTextBox();
            this.taxaddressno = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.address = new MyControls.MyTextBox();
            this.currency = new MyControls.MyComBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.ifpv = new MyControls.MyCheckBox();
            this.ifcs = new MyControls.MyCheckBox();
            this.WeightUnit = new MyControls.MyComBox();
            this.Lbl_CsCountDate = new MyControls.MyLabel();
            this.storedate = new MyControls.MyComBox();
            this.taxpayer = new MyControls.MyComBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.Datetype = new MyControls.MyComBox();
            this.saleman = new MyControls.MyComBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.fullname = new MyControls.MyTextBox();
            this.myLabel17 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.csno = new MyControls.MyTextBox();
            this.Btn_New = new MyControls.MyButton();
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.GrpPdList = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.Dgvlink = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.duty = new MyControls.DataGridViewDataWindowColumn();
            this.Dgvtel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvhandtel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvemail = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.QQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvfax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdef = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.isfina = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Btn_Del = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.CsbankList = new MyControls.MyDataGridView();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csAccountno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cur = new MyControls.DataGridViewDataWindowColumn();
            this.bankno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.SendaddList = new MyControls.MyDataGridView();
            this.consignee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendlinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendtel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sendadd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.destination = new MyControls.DataGridViewDataWindowColumn();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            this.GrpPdList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MyTab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CsbankList)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SendaddList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(1060, 588);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Blue;
            this.myLabel2.Location = new System.Drawing.Point(264, 17);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(29, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "简称";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(983, 547);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(457, 44);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(29, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "地址";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(49, 17);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(29, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "编码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Blue;
            this.myLabel3.Location = new System.Drawing.Point(832, 17);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Tag = "";
            this.myLabel3.Text = "企业性质";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cstyper
            // 
            this.cstyper.DisabledBackColor = System.Drawing.SystemColors.Info;
            this.cstyper.DisabledForeColor = System.Drawing.Color.Black;
            this.cstyper.DisplayField = "cvname";
            this.cstyper.DisplayMember = "Text";
            this.cstyper.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cstyper.Dt = null;
            this.cstyper.ForeColor = System.Drawing.Color.Blue;
            this.cstyper.FormattingEnabled = true;
            this.cstyper.IsExists = false;
            this.cstyper.ItemHeight = 15;
            this.cstyper.Location = new System.Drawing.Point(897, 15);
            this.cstyper.Name = "cstyper";
            this.cstyper.PopAutosize = true;
            this.cstyper.SetColName = "cv";
            this.cstyper.SetFilterCol = "cv,cvname";
            this.cstyper.Size = new System.Drawing.Size(132, 21);
            this.cstyper.TabIndex = 30;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(921, 547);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 0;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(457, 17);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(29, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "全称";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupMain
            // 
            this.GroupMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GroupMain.Controls.Add(this.memo);
            this.GroupMain.Controls.Add(this.Website);
            this.GroupMain.Controls.Add(this.CsCountDate);
            this.GroupMain.Controls.Add(this.ifsetpd);
            this.GroupMain.Controls.Add(this.taxno);
            this.GroupMain.Controls.Add(this.Email);
            this.GroupMain.Controls.Add(this.taxaddressno);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Controls.Add(this.address);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.currency);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.ifpv);
            this.GroupMain.Controls.Add(this.ifcs);
            this.GroupMain.Controls.Add(this.cstyper);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.WeightUnit);
            this.GroupMain.Controls.Add(this.Lbl_CsCountDate);
            this.GroupMain.Controls.Add(this.storedate);
            this.GroupMain.Controls.Add(this.taxpayer);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.Datetype);
            this.GroupMain.Controls.Add(this.saleman);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.fullname);
            this.GroupMain.Controls.Add(this.myLabel17);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.csno);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Location = new System.Drawing.Point(12, 3);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(1036, 152);
            this.GroupMain.TabIndex = 5;
            this.GroupMain.TabStop = false;
            // 
            // memo
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(490, 123);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(539, 21);
            this.memo.TabIndex = 200;
            // 
            // Website
            // 
            this.Website.Border.Class = "TextBoxBorder";
            this.Website.Location = new System.Drawing.Point(490, 69);
            this.Website.Name = "Website";
            this.Website.Number = false;
            this.Website.Size = new System.Drawing.Size(166, 21);
            this.Website.TabIndex = 110;
            // 
            // CsCountDate
            // 
            this.CsCountDate.Border.Class = "TextBoxBorder";
            this.CsCountDate.ForeColor = System.Drawing.Color.Blue;
            this.CsCountDate.Location = new System.Drawing.Point(897, 96);
            this.CsCountDate.Name = "CsCountDate";
            this.CsCountDate.Number = true;
            this.CsCountDate.Size = new System.Drawing.Size(132, 21);
            this.CsCountDate.TabIndex = 170;
            this.MyToolTip.SetToolTip(this.CsCountDate, "转存类型为E时必填");
            this.CsCountDate.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // ifsetpd
            // 
            this.ifsetpd.Border.Class = "TextBoxBorder";
            this.ifsetpd.ForeColor = System.Drawing.Color.Green;
            this.ifsetpd.Location = new System.Drawing.Point(297, 123);
            this.ifsetpd.Name = "ifsetpd";
            this.ifsetpd.Number = true;
            this.ifsetpd.Size = new System.Drawing.Size(117, 21);
            this.ifsetpd.TabIndex = 190;
            // 
            // taxno
            // 
            this.taxno.Border.Class = "TextBoxBorder";
            this.taxno.Location = new System.Drawing.Point(297, 69);
            this.taxno.Name = "taxno";
            this.taxno.Number = false;
            this.taxno.Size = new System.Drawing.Size(117, 21);
            this.taxno.TabIndex = 100;
            // 
            // Email
            // 
            this.Email.Border.Class = "TextBoxBorder";
            this.Email.Location = new System.Drawing.Point(725, 69);
            this.Email.Name = "Email";
            this.Email.Number = false;
            this.Email.Size = new System.Drawing.Size(304, 21);
            this.Email.TabIndex = 120;
            // 
            // taxaddressno
            // 
            this.taxaddressno.Border.Class = "TextBoxBorder";
            this.taxaddressno.Location = new System.Drawing.Point(83, 96);
            this.taxaddressno.Name = "taxaddressno";
            this.taxaddressno.Number = false;
            this.taxaddressno.Size = new System.Drawing.Size(133, 21);
            this.taxaddressno.TabIndex = 130;
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ForeColor = System.Drawing.Color.Blue;
            this.csname.Location = new System.Drawing.Point(297, 15);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(117, 21);
            this.csname.TabIndex = 10;
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.Location = new System.Drawing.Point(490, 42);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(538, 21);
            this.address.TabIndex = 70;
            // 
            // currency
            // 
            this.currency.DisplayField = "cvname";
            this.currency.DisplayMember = "Text";
            this.currency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.currency.Dt = null;
            this.currency.ForeColor = System.Drawing.Color.Blue;
            this.currency.FormattingEnabled = true;
            this.currency.IsExists = false;
            this.currency.ItemHeight = 15;
            this.currency.Location = new System.Drawing.Point(297, 42);
            this.currency.Name = "currency";
            this.currency.PopAutosize = true;
            this.currency.SetColName = "cv";
            this.currency.SetFilterCol = "cv,cvname";
            this.currency.Size = new System.Drawing.Size(117, 21);
            this.currency.TabIndex = 60;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(13, 99);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(65, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "税务地址号";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.ForeColor = System.Drawing.Color.Blue;
            this.myLabel5.Location = new System.Drawing.Point(264, 44);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(29, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Tag = "";
            this.myLabel5.Text = "币别";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ifpv
            // 
            this.ifpv.AutoSize = true;
            this.ifpv.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(144)))), ((int)(((byte)(178)))));
            this.ifpv.ForeColor = System.Drawing.Color.Blue;
            this.ifpv.Location = new System.Drawing.Point(111, 44);
            this.ifpv.Name = "ifpv";
            this.ifpv.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ifpv.Size = new System.Drawing.Size(60, 16);
            this.ifpv.TabIndex = 50;
            this.ifpv.TabStop = false;
            this.ifpv.Text = "供应商";
            this.ifpv.UseVisualStyleBackColor = true;
            this.ifpv.CheckedChanged += new System.EventHandler(this.ifpv_CheckedChanged);
            // 
            // ifcs
            // 
            this.ifcs.AutoSize = true;
            this.ifcs.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(144)))), ((int)(((byte)(178)))));
            this.ifcs.ForeColor = System.Drawing.Color.Blue;
            this.ifcs.Location = new System.Drawing.Point(43, 44);
            this.ifcs.Name = "ifcs";
            this.ifcs.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ifcs.Size = new System.Drawing.Size(48, 16);
            this.ifcs.TabIndex = 40;
            this.ifcs.TabStop = false;
            this.ifcs.Text = "客户";
            this.ifcs.UseVisualStyleBackColor = true;
            this.ifcs.CheckedChanged += new System.EventHandler(this.ifcs_CheckedChanged);
            // 
            // WeightUnit
            // 
            this.WeightUnit.DisplayField = "cvname";
            this.WeightUnit.DisplayMember = "Text";
            this.WeightUnit.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.WeightUnit.Dt = null;
            this.WeightUnit.ForeColor = System.Drawing.Color.Blue;
            this.WeightUnit.FormattingEnabled = true;
            this.WeightUnit.IsExists = false;
            this.WeightUnit.ItemHeight = 15;
            this.WeightUnit.Location = new System.Drawing.Point(490, 96);
            this.WeightUnit.Name = "WeightUnit";
            this.WeightUnit.PopAutosize = true;
            this.WeightUnit.SetColName = "cv";
            this.WeightUnit.SetFilterCol = "cv,cvname";
            this.WeightUnit.Size = new System.Drawing.Size(166, 21);
            this.WeightUnit.TabIndex = 150;
            // 
            // Lbl_CsCountDate
            // 
            this.Lbl_CsCountDate.AutoSize = true;
            this.Lbl_CsCountDate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_CsCountDate.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_CsCountDate.Location = new System.Drawing.Point(832, 100);
            this.Lbl_CsCountDate.Name = "Lbl_CsCountDate";
            this.Lbl_CsCountDate.ShowBordColor = false;
            this.Lbl_CsCountDate.Size = new System.Drawing.Size(53, 12);
            this.Lbl_CsCountDate.TabIndex = 0;
            this.Lbl_CsCountDate.Tag = "";
            this.Lbl_CsCountDate.Text = "转存账期";
            this.Lbl_CsCountDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // storedate
            // 
            this.storedate.DisplayField = "cvname";
            this.storedate.DisplayMember = "Text";
            this.storedate.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storedate.Dt = null;
            this.storedate.ForeColor = System.Drawing.Color.Green;
            this.storedate.FormattingEnabled = true;
            this.storedate.IsExists = false;
            this.storedate.ItemHeight = 15;
            this.storedate.Location = new System.Drawing.Point(297, 96);
            this.storedate.Name = "storedate";
            this.storedate.PopAutosize = true;
            this.storedate.SetColName = "cv";
            this.storedate.SetFilterCol = "cv,cvname";
            this.storedate.Size = new System.Drawing.Size(117, 21);
            this.storedate.TabIndex = 140;
            // 
            // taxpayer
            // 
            this.taxpayer.DisplayField = "cvname";
            this.taxpayer.DisplayMember = "Text";
            this.taxpayer.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.taxpayer.Dt = null;
            this.taxpayer.FormattingEnabled = true;
            this.taxpayer.IsExists = false;
            this.taxpayer.ItemHeight = 15;
            this.taxpayer.Location = new System.Drawing.Point(83, 69);
            this.taxpayer.Name = "taxpayer";
            this.taxpayer.PopAutosize = true;
            this.taxpayer.SetColName = "cv";
            this.taxpayer.SetFilterCol = "cv,cvname";
            this.taxpayer.Size = new System.Drawing.Size(133, 21);
            this.taxpayer.TabIndex = 90;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.Blue;
            this.myLabel13.Location = new System.Drawing.Point(433, 99);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(53, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Tag = "";
            this.myLabel13.Text = "重量单位";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Datetype
            // 
            this.Datetype.DisplayField = "cvname";
            this.Datetype.DisplayMember = "Text";
            this.Datetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Datetype.Dt = null;
            this.Datetype.ForeColor = System.Drawing.Color.Blue;
            this.Datetype.FormattingEnabled = true;
            this.Datetype.IsExists = false;
            this.Datetype.ItemHeight = 15;
            this.Datetype.Location = new System.Drawing.Point(725, 96);
            this.Datetype.Name = "Datetype";
            this.Datetype.PopAutosize = true;
            this.Datetype.SetColName = "cv";
            this.Datetype.SetFilterCol = "cv,cvname";
            this.Datetype.Size = new System.Drawing.Size(96, 21);
            this.Datetype.TabIndex = 160;
            this.Datetype.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.Datetype_AfterSelector);
            // 
            // saleman
            // 
            this.saleman.DisplayField = "cvname";
            this.saleman.DisplayMember = "Text";
            this.saleman.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.saleman.Dt = null;
            this.saleman.ForeColor = System.Drawing.Color.Black;
            this.saleman.FormattingEnabled = true;
            this.saleman.IsExists = false;
            this.saleman.ItemHeight = 15;
            this.saleman.Location = new System.Drawing.Point(83, 123);
            this.saleman.Name = "saleman";
            this.saleman.PopAutosize = true;
            this.saleman.SetColName = "cv";
            this.saleman.SetFilterCol = "cv,cvname";
            this.saleman.Size = new System.Drawing.Size(132, 21);
            this.saleman.TabIndex = 180;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Green;
            this.myLabel12.Location = new System.Drawing.Point(240, 99);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(53, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Tag = "";
            this.myLabel12.Text = "存货日期";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.ForeColor = System.Drawing.Color.Blue;
            this.myLabel16.Location = new System.Drawing.Point(664, 100);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(53, 12);
            this.myLabel16.TabIndex = 0;
            this.myLabel16.Tag = "";
            this.myLabel16.Text = "转存类型";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(13, 71);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(65, 12);
            this.myLabel15.TabIndex = 0;
            this.myLabel15.Tag = "";
            this.myLabel15.Text = "纳税人类型";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(25, 127);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(53, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Tag = "";
            this.myLabel8.Text = "业务员";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fullname
            // 
            this.fullname.Border.Class = "TextBoxBorder";
            this.fullname.ForeColor = System.Drawing.Color.Blue;
            this.fullname.Location = new System.Drawing.Point(490, 15);
            this.fullname.Name = "fullname";
            this.fullname.Number = false;
            this.fullname.Size = new System.Drawing.Size(331, 21);
            this.fullname.TabIndex = 20;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.Green;
            this.myLabel17.Location = new System.Drawing.Point(240, 127);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(53, 12);
            this.myLabel17.TabIndex = 0;
            this.myLabel17.Text = "预设天数";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(457, 71);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(29, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "网址";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(228, 71);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(65, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "税务登记号";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(664, 71);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(53, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "电子邮件";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(457, 127);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(29, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "备注";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // csno
            // 
            this.csno.BackColor = System.Drawing.SystemColors.Control;
            this.csno.Border.Class = "TextBoxBorder";
            this.csno.ForeColor = System.Drawing.Color.Blue;
            this.csno.Location = new System.Drawing.Point(83, 15);
            this.csno.Name = "csno";
            this.csno.Number = false;
            this.csno.ReadOnly = true;
            this.csno.Size = new System.Drawing.Size(132, 21);
            this.csno.TabIndex = 0;
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(717, 547);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(98, 25);
            this.Btn_New.TabIndex = 1;
            this.Btn_New.Text = "增加联系人";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // MyToolTip
            // 
            this.MyToolTip.AutomaticDelay = 50;
            this.MyToolTip.AutoPopDelay = 10000;
            this.MyToolTip.BackColor = System.Drawing.Color.DodgerBlue;
            this.MyToolTip.ForeColor = System.Drawing.Color.White;
            this.MyToolTip.InitialDelay = 50;
            this.MyToolTip.IsBalloon = true;
            this.MyToolTip.ReshowDelay = 10;
            // 
            // GrpPdList
            // 
            this.GrpPdList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GrpPdList.Controls.Add(this.MainList);
            this.GrpPdList.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.GrpPdList.Location = new System.Drawing.Point(1, -2);
            this.GrpPdList.Name = "GrpPdList";
            this.GrpPdList.Size = new System.Drawing.Size(1026, 349);
            this.GrpPdList.TabIndex = 301;
            this.GrpPdList.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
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
            this.Dgvlink,
            this.duty,
            this.Dgvtel,
            this.Dgvhandtel,
            this.Dgvemail,
            this.QQ,
            this.Dgvfax,
            this.dgvAddress,
            this.remark,
            this.isdef,
            this.isfina});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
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
            this.MainList.Size = new System.Drawing.Size(1022, 336);
            this.MainList.TabIndex = 330;
            this.MainList.TabStop = false;
            this.MainList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // Dgvlink
            // 
            this.Dgvlink.DataPropertyName = "linkname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvlink.DefaultCellStyle = dataGridViewCellStyle4;
            this.Dgvlink.FillWeight = 66F;
            this.Dgvlink.HeaderText = "联系人";
            this.Dgvlink.Name = "Dgvlink";
            this.Dgvlink.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvlink.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvlink.Width = 88;
            // 
            // duty
            // 
            this.duty.DataPropertyName = "duty";
            this.duty.DisplayField = "";
            this.duty.Dt = null;
            this.duty.FillWeight = 56F;
            this.duty.HeaderText = "职务";
            this.duty.IsDateTime = false;
            this.duty.IsExists = true;
            this.duty.Name = "duty";
            this.duty.PopAutosize = false;
            this.duty.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.duty.SetColName = "";
            this.duty.SetFilterCol = "";
            this.duty.Width = 68;
            // 
            // Dgvtel
            // 
            this.Dgvtel.DataPropertyName = "linkphone";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "";
            dataGridViewCellStyle5.NullValue = null;
            this.Dgvtel.DefaultCellStyle = dataGridViewCellStyle5;
            this.Dgvtel.FillWeight = 88F;
            this.Dgvtel.HeaderText = "电话";
            this.Dgvtel.Name = "Dgvtel";
            this.Dgvtel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvtel.Width = 88;
            // 
            // Dgvhandtel
            // 
            this.Dgvhandtel.DataPropertyName = "linkemail";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvhandtel.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvhandtel.FillWeight = 88F;
            this.Dgvhandtel.HeaderText = "手机";
            this.Dgvhandtel.Name = "Dgvhandtel";
            this.Dgvhandtel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvhandtel.Width = 88;
            // 
            // Dgvemail
            // 
            this.Dgvemail.DataPropertyName = "email";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvemail.DefaultCellStyle = dataGridViewCellStyle7;
            this.Dgvemail.FillWeight = 60F;
            this.Dgvemail.HeaderText = "邮箱";
            this.Dgvemail.Name = "Dgvemail";
            this.Dgvemail.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvemail.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // QQ
            // 
            this.QQ.DataPropertyName = "QQ";
            this.QQ.FillWeight = 30F;
            this.QQ.HeaderText = "QQ";
            this.QQ.Name = "QQ";
            this.QQ.Width = 80;
            // 
            // Dgvfax
            // 
            this.Dgvfax.DataPropertyName = "linkfax";
            this.Dgvfax.FillWeight = 40F;
            this.Dgvfax.HeaderText = "传真";
            this.Dgvfax.Name = "Dgvfax";
            this.Dgvfax.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvfax.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Dgvfax.Width = 88;
            // 
            // dgvAddress
            // 
            this.dgvAddress.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dgvAddress.DataPropertyName = "linkaddress";
            this.dgvAddress.FillWeight = 70F;
            this.dgvAddress.HeaderText = "地址";
            this.dgvAddress.Name = "dgvAddress";
            this.dgvAddress.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            // 
            // isdef
            // 
            this.isdef.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isdef.DataPropertyName = "isdef";
            this.isdef.FalseValue = "N";
            this.isdef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isdef.HeaderText = "默认";
            this.isdef.Name = "isdef";
            this.isdef.TrueValue = "Y";
            this.isdef.Width = 35;
            // 
            // isfina
            // 
            this.isfina.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isfina.DataPropertyName = "isfina";
            this.isfina.FalseValue = "N";
            this.isfina.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isfina.HeaderText = "财务联系人";
            this.isfina.Name = "isfina";
            this.isfina.TrueValue = "Y";
            this.isfina.Visible = false;
            this.isfina.Width = 35;
            // 
            // Btn_Del
            // 
            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(819, 547);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(98, 25);
            this.Btn_Del.TabIndex = 3;
            this.Btn_Del.TabStop = false;
            this.Btn_Del.Text = "这些联系人";
            this.Btn_Del.UseVisualStyleBackColor = false;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // MyTab
            // 
            this.MyTab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage1);
            this.MyTab.Controls.Add(this.tabPage2);
            this.MyTab.Controls.Add(this.tabPage4);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(12, 158);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(1036, 380);
            this.MyTab.TabIndex = 302;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GrpPdList);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1028, 348);
            this.tabPage1.TabIndex = 3;
            this.tabPage1.Text = "联系人";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox2);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 70);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "银行账号";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.CsbankList);
            this.groupBox2.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.groupBox2.Location = new System.Drawing.Point(1, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1029, 345);
            this.groupBox2.TabIndex = 302;
            this.groupBox2.TabStop = false;
            // 
            // CsbankList
            // 
            this.CsbankList.AllowUserToAddRows = false;
            this.CsbankList.AllowUserToOrderColumns = true;
            this.CsbankList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.CsbankList.BackgroundColor = System.Drawing.Color.White;
            this.CsbankList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CsbankList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CsbankList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.CsbankList.ColumnHeadersHeight = 22;
            this.CsbankList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CsbankList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cslinker,
            this.csbank,
            this.csAccountno,
            this.cur,
            this.bankno,
            this.dataGridViewTextBoxColumn7});
            this.CsbankList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CsbankList.GridColor = System.Drawing.Color.Silver;
            this.CsbankList.HighlightSelectedColumnHeaders = false;
            this.CsbankList.Location = new System.Drawing.Point(1, 7);
            this.CsbankList.MultiSelect = false;
            this.CsbankList.Name = "CsbankList";
            this.CsbankList.PaintEnhancedSelection = false;
            this.CsbankList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CsbankList.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.CsbankList.RowHeadersWidth = 40;
            this.CsbankList.Roworder = true;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.CsbankList.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.CsbankList.RowTemplate.Height = 21;
            this.CsbankList.SelectColName = "";
            this.CsbankList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CsbankList.Size = new System.Drawing.Size(1025, 334);
            this.CsbankList.TabIndex = 330;
            this.CsbankList.TabStop = false;
            this.CsbankList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.CsbankList_EditingControlShowing);
            // 
            // cslinker
            // 
            this.cslinker.DataPropertyName = "linker";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cslinker.DefaultCellStyle = dataGridViewCellStyle11;
            this.cslinker.HeaderText = "户名";
            this.cslinker.Name = "linker";
            this.cslinker.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cslinker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.cslinker.Width = 210;
            // 
            // csbank
            // 
            this.csbank.DataPropertyName = "bankname";
            this.csbank.FillWeight = 56F;
            this.csbank.HeaderText = "开户银行";
            this.csbank.Name = "bankname";
            this.csbank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.csbank.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.csbank.Width = 210;
            // 
            // csAccountno
            // 
            this.csAccountno.DataPropertyName = "accountno";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.Format = "";
            dataGridViewCellStyle12.NullValue = null;
            this.csAccountno.DefaultCellStyle = dataGridViewCellStyle12;
            this.csAccountno.FillWeight = 88F;
            this.csAccountno.HeaderText = "账号";
            this.csAccountno.Name = "accountno";
            this.csAccountno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.csAccountno.Width = 188;
            // 
            // cur
            // 
            this.cur.DataPropertyName = "currency";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.cur.DefaultCellStyle = dataGridViewCellStyle13;
            this.cur.DisplayField = "";
            this.cur.Dt = null;
            this.cur.FillWeight = 88F;
            this.cur.HeaderText = "币别";
            this.cur.IsDateTime = false;
            this.cur.IsExists = true;
            this.cur.Name = "currency";
            this.cur.PopAutosize = false;
            this.cur.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.cur.SetColName = "";
            this.cur.SetFilterCol = "";
            this.cur.Width = 68;
            // 
            // bankno
            // 
            this.bankno.DataPropertyName = "bankno";
            this.bankno.HeaderText = "银行编号";
            this.bankno.Name = "bankno";
            this.bankno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn7.DataPropertyName = "memo";
            this.dataGridViewTextBoxColumn7.HeaderText = "备注";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Location = new System.Drawing.Point(4, 26);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(192, 70);
            this.tabPage4.TabIndex = 6;
            this.tabPage4.Text = "交货地址";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.SendaddList);
            this.groupBox1.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.groupBox1.Location = new System.Drawing.Point(1, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1026, 345);
            this.groupBox1.TabIndex = 302;
            this.groupBox1.TabStop = false;
            // 
            // SendaddList
            // 
            this.SendaddList.AllowUserToAddRows = false;
            this.SendaddList.AllowUserToOrderColumns = true;
            this.SendaddList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.SendaddList.BackgroundColor = System.Drawing.Color.White;
            this.SendaddList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.SendaddList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle14.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle14.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SendaddList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle14;
            this.SendaddList.ColumnHeadersHeight = 22;
            this.SendaddList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.SendaddList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.consignee,
            this.sendlinker,
            this.sendtel,
            this.sendadd,
            this.destination});
            this.SendaddList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.SendaddList.GridColor = System.Drawing.Color.Silver;
            this.SendaddList.HighlightSelectedColumnHeaders = false;
            this.SendaddList.Location = new System.Drawing.Point(1, 7);
            this.SendaddList.MultiSelect = false;
            this.SendaddList.Name = "SendaddList";
            this.SendaddList.PaintEnhancedSelection = false;
            this.SendaddList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle15.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle15.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle15.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle15.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle15.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.SendaddList.RowHeadersDefaultCellStyle = dataGridViewCellStyle15;
            this.SendaddList.RowHeadersWidth = 40;
            this.SendaddList.Roworder = true;
            dataGridViewCellStyle16.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle16.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle16.SelectionForeColor = System.Drawing.Color.Black;
            this.SendaddList.RowsDefaultCellStyle = dataGridViewCellStyle16;
            this.SendaddList.RowTemplate.Height = 21;
            this.SendaddList.SelectColName = "";
            this.SendaddList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.SendaddList.Size = new System.Drawing.Size(1022, 332);
            this.SendaddList.TabIndex = 330;
            this.SendaddList.TabStop = false;
            // 
            // consignee
            // 
            this.consignee.DataPropertyName = "consignee";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.consignee.DefaultCellStyle = dataGridViewCellStyle17;
            this.consignee.FillWeight = 66F;
            this.consignee.HeaderText = "收货单位";
            this.consignee.Name = "consignee";
            this.consignee.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.consignee.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.consignee.Width = 200;
            // 
            // sendlinker
            // 
            this.sendlinker.DataPropertyName = "sendlinker";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sendlinker.DefaultCellStyle = dataGridViewCellStyle18;
            this.sendlinker.FillWeight = 88F;
            this.sendlinker.HeaderText = "联系人";
            this.sendlinker.Name = "sendlinker";
            this.sendlinker.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // sendtel
            // 
            this.sendtel.DataPropertyName = "sendtel";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle19.Format = "";
            dataGridViewCellStyle19.NullValue = null;
            this.sendtel.DefaultCellStyle = dataGridViewCellStyle19;
            this.sendtel.FillWeight = 88F;
            this.sendtel.HeaderText = "电话";
            this.sendtel.Name = "sendtel";
            this.sendtel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sendtel.Width = 120;
            // 
            // sendadd
            // 
            this.sendadd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.sendadd.DataPropertyName = "sendadd";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.sendadd.DefaultCellStyle = dataGridViewCellStyle20;
            this.sendadd.FillWeight = 60F;
            this.sendadd.HeaderText = "交货地址";
            this.sendadd.Name = "sendadd";
            this.sendadd.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.sendadd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // destination
            // 
            this.destination.DataPropertyName = "destination";
            this.destination.DisplayField = "";
            this.destination.Dt = null;
            this.destination.FillWeight = 56F;
            this.destination.HeaderText = "付款方式";
            this.destination.IsDateTime = false;
            this.destination.IsExists = true;
            this.destination.Name = "destination";
            this.destination.PopAutosize = false;
            this.destination.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.destination.SetColName = "";
            this.destination.SetFilterCol = "";
            this.destination.Width = 110;
            // 
            // FrmCs
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1062, 615);
            this.Name = "FrmCs";
            this.Text = "客户及供应商资料";
            this.Load += new System.EventHandler(this.FrmCs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            this.GrpPdList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MyTab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CsbankList)).EndInit();
            this.tabPage4.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SendaddList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected MyControls.MyLabel myLabel2;
        private MyControls.MyButton Btn_Close;
        protected MyControls.MyLabel myLabel9;
        protected MyControls.MyLabel myLabel1;
        protected MyControls.MyLabel myLabel3;
        private MyControls.MyComBox cstyper;
        private MyControls.MyButton Btn_Save;
        protected MyControls.MyLabel myLabel4;
        protected System.Windows.Forms.GroupBox GroupMain;
        private MyControls.MyComBox currency;
        protected MyControls.MyLabel myLabel5;
        protected MyControls.MyLabel myLabel14;
        private MyControls.MyButton Btn_New;
        private System.Windows.Forms.ToolTip MyToolTip;
        private MyControls.MyCheckBox ifpv;
        private MyControls.MyCheckBox ifcs;
        private MyControls.MyTextBox address;
        private MyControls.MyTextBox fullname;
        private MyControls.MyTextBox csname;
        private MyControls.MyTextBox memo;
        private System.Windows.Forms.GroupBox GrpPdList;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyTextBox csno;
        private MyControls.MyTextBox taxno;
        private MyControls.MyTextBox taxaddressno;
        protected MyControls.MyLabel myLabel7;
        protected MyControls.MyLabel myLabel6;
        private MyControls.MyComBox saleman;
        protected MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox Website;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox Email;
        protected MyControls.MyLabel myLabel11;
        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        public MyControls.MyDataGridView CsbankList;
        private MyControls.MyComBox taxpayer;
        protected MyControls.MyLabel myLabel15;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvlink;
        private MyControls.DataGridViewDataWindowColumn duty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvtel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvhandtel;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvemail;
        private System.Windows.Forms.DataGridViewTextBoxColumn QQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvfax;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isdef;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isfina;
        private MyControls.MyComBox storedate;
        protected MyControls.MyLabel myLabel12;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.GroupBox groupBox1;
        public MyControls.MyDataGridView SendaddList;
        private System.Windows.Forms.DataGridViewTextBoxColumn consignee;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendlinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendtel;
        private System.Windows.Forms.DataGridViewTextBoxColumn sendadd;
        private MyControls.DataGridViewDataWindowColumn destination;
        private MyControls.MyComBox WeightUnit;
        protected MyControls.MyLabel myLabel13;
        protected MyControls.MyLabel Lbl_CsCountDate;
        private MyControls.MyTextBox CsCountDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn csbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn csAccountno;
        private MyControls.DataGridViewDataWindowColumn cur;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private MyControls.MyComBox Datetype;
        protected MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox ifsetpd;
        protected MyControls.MyLabel myLabel17;
    }
}
