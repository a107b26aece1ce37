namespace EldeRen
{
    partial class FrmPayInvoQry
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayInvoQry));
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_SelectFeeName = new System.Windows.Forms.PictureBox();
            this.Btn_SelectTrade = new MyControls.MyFlatButton();
            this.Btn_FindCs = new MyControls.MyFlatButton();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.express = new MyControls.MyComBox();
            this.invoTT = new MyControls.MyComBox();
            this.isLz = new MyControls.MyComBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.Revinvo = new MyControls.MyComBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.isinvo = new MyControls.MyComBox();
            this.consignee = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.expressNo = new MyControls.MyTextBox();
            this.truckno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Lbl_selfbank = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.Revdate_ed = new MyControls.MyDateTimePaicker();
            this.Revdate_bg = new MyControls.MyDateTimePaicker();
            this.invotime_ed = new MyControls.MyDateTimePaicker();
            this.invotime_bg = new MyControls.MyDateTimePaicker();
            this.myLabel17 = new MyControls.MyLabel();
            this.accdate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.accdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Lbl_accdate = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.Lbl_csname = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.jsdw = new MyControls.MyTextBox();
            this.accbillno = new MyControls.MyTextBox();
            this.Lbl_accbillno = new MyControls.MyLabel();
            this.feename = new MyControls.MyComTextBox();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_SelectFeeName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invotime_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invotime_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(655, 339);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(507, 301);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 1;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(569, 301);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.Btn_SelectFeeName);
            this.MyGroup.Controls.Add(this.Btn_SelectTrade);
            this.MyGroup.Controls.Add(this.Btn_FindCs);
            this.MyGroup.Controls.Add(this.Btn_Findowname);
            this.MyGroup.Controls.Add(this.express);
            this.MyGroup.Controls.Add(this.invoTT);
            this.MyGroup.Controls.Add(this.isLz);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.Revinvo);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.isinvo);
            this.MyGroup.Controls.Add(this.consignee);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.expressNo);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.Lbl_selfbank);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.Revdate_ed);
            this.MyGroup.Controls.Add(this.Revdate_bg);
            this.MyGroup.Controls.Add(this.invotime_ed);
            this.MyGroup.Controls.Add(this.invotime_bg);
            this.MyGroup.Controls.Add(this.myLabel17);
            this.MyGroup.Controls.Add(this.accdate_ed);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.accdate_bg);
            this.MyGroup.Controls.Add(this.myLabel14);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Lbl_accdate);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.Lbl_csname);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.jsdw);
            this.MyGroup.Controls.Add(this.accbillno);
            this.MyGroup.Controls.Add(this.Lbl_accbillno);
            this.MyGroup.Controls.Add(this.feename);
            this.MyGroup.Location = new System.Drawing.Point(11, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(633, 291);
            this.MyGroup.TabIndex = 132;
            this.MyGroup.TabStop = false;
            // 
            // Btn_SelectFeeName
            // 
            this.Btn_SelectFeeName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_SelectFeeName.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectFeeName.Image")));
            this.Btn_SelectFeeName.Location = new System.Drawing.Point(305, 73);
            this.Btn_SelectFeeName.Name = "Btn_SelectFeeName";
            this.Btn_SelectFeeName.Size = new System.Drawing.Size(14, 17);
            this.Btn_SelectFeeName.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Btn_SelectFeeName.TabIndex = 595;
            this.Btn_SelectFeeName.TabStop = false;
            this.Btn_SelectFeeName.Click += new System.EventHandler(this.Btn_SelectFeeName_Click);
            // 
            // Btn_SelectTrade
            // 
            this.Btn_SelectTrade.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectTrade.AlwaysShowBorder = true;
            this.Btn_SelectTrade.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectTrade.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelectTrade.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelectTrade.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SelectTrade.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectTrade.Image")));
            this.Btn_SelectTrade.ImageHeight = 16;
            this.Btn_SelectTrade.ImageWidth = 16;
            this.Btn_SelectTrade.Location = new System.Drawing.Point(300, 181);
            this.Btn_SelectTrade.Name = "Btn_SelectTrade";
            this.Btn_SelectTrade.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_SelectTrade.Size = new System.Drawing.Size(21, 21);
            this.Btn_SelectTrade.TabIndex = 594;
            this.Btn_SelectTrade.TabStop = false;
            this.Btn_SelectTrade.UseVisualStyleBackColor = false;
            this.Btn_SelectTrade.Click += new System.EventHandler(this.Btn_SelectTrade_Click);
            // 
            // Btn_FindCs
            // 
            this.Btn_FindCs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCs.AlwaysShowBorder = true;
            this.Btn_FindCs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCs.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCs.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCs.Image")));
            this.Btn_FindCs.ImageHeight = 16;
            this.Btn_FindCs.ImageWidth = 16;
            this.Btn_FindCs.Location = new System.Drawing.Point(599, 98);
            this.Btn_FindCs.Name = "Btn_FindCs";
            this.Btn_FindCs.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCs.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCs.TabIndex = 594;
            this.Btn_FindCs.TabStop = false;
            this.Btn_FindCs.UseVisualStyleBackColor = false;
            this.Btn_FindCs.Click += new System.EventHandler(this.Btn_FindCs_Click);
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(599, 16);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 594;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // express
            // 
            this.express.DisplayField = "codename";
            this.express.DisplayMember = "Text";
            this.express.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.express.Dt = null;
            this.express.FormattingEnabled = true;
            this.express.IsExists = true;
            this.express.ItemHeight = 15;
            this.express.Location = new System.Drawing.Point(74, 98);
            this.express.Name = "express";
            this.express.PopAutosize = true;
            this.express.SetColName = "codename";
            this.express.SetFilterCol = "codename";
            this.express.Size = new System.Drawing.Size(247, 21);
            this.express.TabIndex = 216;
            // 
            // invoTT
            // 
            this.invoTT.DisplayField = "codename";
            this.invoTT.DisplayMember = "Text";
            this.invoTT.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.invoTT.Dt = null;
            this.invoTT.FormattingEnabled = true;
            this.invoTT.IsExists = true;
            this.invoTT.ItemHeight = 15;
            this.invoTT.Location = new System.Drawing.Point(74, 154);
            this.invoTT.Name = "invoTT";
            this.invoTT.PopAutosize = true;
            this.invoTT.SetColName = "codename";
            this.invoTT.SetFilterCol = "codename";
            this.invoTT.Size = new System.Drawing.Size(247, 21);
            this.invoTT.TabIndex = 216;
            // 
            // isLz
            // 
            this.isLz.DisplayField = "codename";
            this.isLz.DisplayMember = "Text";
            this.isLz.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.isLz.Dt = null;
            this.isLz.FormattingEnabled = true;
            this.isLz.IsExists = true;
            this.isLz.ItemHeight = 15;
            this.isLz.Location = new System.Drawing.Point(399, 127);
            this.isLz.Name = "isLz";
            this.isLz.PopAutosize = true;
            this.isLz.SetColName = "codename";
            this.isLz.SetFilterCol = "codename";
            this.isLz.Size = new System.Drawing.Size(221, 21);
            this.isLz.TabIndex = 216;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(337, 131);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 215;
            this.myLabel11.Text = "是否落账：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Revinvo
            // 
            this.Revinvo.DisplayField = "codename";
            this.Revinvo.DisplayMember = "Text";
            this.Revinvo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Revinvo.Dt = null;
            this.Revinvo.FormattingEnabled = true;
            this.Revinvo.IsExists = true;
            this.Revinvo.ItemHeight = 15;
            this.Revinvo.Location = new System.Drawing.Point(399, 154);
            this.Revinvo.Name = "Revinvo";
            this.Revinvo.PopAutosize = true;
            this.Revinvo.SetColName = "codename";
            this.Revinvo.SetFilterCol = "codename";
            this.Revinvo.Size = new System.Drawing.Size(221, 21);
            this.Revinvo.TabIndex = 216;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(12, 131);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 181;
            this.myLabel5.Text = "开票状态：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(337, 158);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 215;
            this.myLabel7.Text = "收票抬头：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(12, 158);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 181;
            this.myLabel13.Text = "发票抬头：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // isinvo
            // 
            this.isinvo.DisabledBackColor = System.Drawing.Color.White;
            this.isinvo.DisabledForeColor = System.Drawing.Color.Black;
            this.isinvo.DisplayField = "codename";
            this.isinvo.DisplayMember = "Text";
            this.isinvo.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.isinvo.Dt = null;
            this.isinvo.FormattingEnabled = true;
            this.isinvo.IsExists = true;
            this.isinvo.ItemHeight = 15;
            this.isinvo.Location = new System.Drawing.Point(74, 127);
            this.isinvo.Name = "isinvo";
            this.isinvo.PopAutosize = true;
            this.isinvo.SetColName = "codename";
            this.isinvo.SetFilterCol = "codename";
            this.isinvo.Size = new System.Drawing.Size(247, 21);
            this.isinvo.TabIndex = 179;
            // 
            // consignee
            // 
            this.consignee.BackColor = System.Drawing.Color.White;
            this.consignee.Border.Class = "TextBoxBorder";
            this.consignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.consignee.Location = new System.Drawing.Point(74, 181);
            this.consignee.Name = "consignee";
            this.consignee.Number = false;
            this.consignee.Size = new System.Drawing.Size(247, 21);
            this.consignee.TabIndex = 180;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(12, 184);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 177;
            this.myLabel2.Text = "收货人：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csname
            // 
            this.csname.BackColor = System.Drawing.Color.White;
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.csname.Location = new System.Drawing.Point(399, 98);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(221, 21);
            this.csname.TabIndex = 180;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(337, 101);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 177;
            this.myLabel1.Text = "客户名称：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(12, 101);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 178;
            this.myLabel9.Text = "快递公司：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // expressNo
            // 
            this.expressNo.BackColor = System.Drawing.Color.White;
            this.expressNo.Border.Class = "TextBoxBorder";
            this.expressNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.expressNo.Location = new System.Drawing.Point(399, 181);
            this.expressNo.Name = "expressNo";
            this.expressNo.Number = false;
            this.expressNo.Size = new System.Drawing.Size(221, 21);
            this.expressNo.TabIndex = 176;
            // 
            // truckno
            // 
            this.truckno.BackColor = System.Drawing.Color.White;
            this.truckno.Border.Class = "TextBoxBorder";
            this.truckno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.truckno.Location = new System.Drawing.Point(399, 70);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(221, 21);
            this.truckno.TabIndex = 176;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(337, 184);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 174;
            this.myLabel3.Text = "快递单号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_selfbank
            // 
            this.Lbl_selfbank.AutoSize = true;
            this.Lbl_selfbank.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_selfbank.Location = new System.Drawing.Point(12, 73);
            this.Lbl_selfbank.Name = "Lbl_selfbank";
            this.Lbl_selfbank.ShowBordColor = false;
            this.Lbl_selfbank.Size = new System.Drawing.Size(59, 12);
            this.Lbl_selfbank.TabIndex = 173;
            this.Lbl_selfbank.Text = "费用名称：";
            this.Lbl_selfbank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(337, 73);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 174;
            this.myLabel12.Text = "车牌号：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Revdate_ed
            // 
            this.Revdate_ed.AutoAdvance = true;
            this.Revdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Revdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Revdate_ed.ButtonDropDown.Visible = true;
            this.Revdate_ed.CustomFormat = "yyyy-MM-dd";
            this.Revdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.Revdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.Revdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.Revdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Revdate_ed.Location = new System.Drawing.Point(399, 263);
            this.Revdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Revdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Revdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.Revdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Revdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Revdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Revdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Revdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Revdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Revdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.Revdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Revdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Revdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Revdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Revdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Revdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.Revdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Revdate_ed.Name = "Revdate_ed";
            this.Revdate_ed.Size = new System.Drawing.Size(221, 21);
            this.Revdate_ed.TabIndex = 104;
            // 
            // Revdate_bg
            // 
            this.Revdate_bg.AutoAdvance = true;
            this.Revdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Revdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Revdate_bg.ButtonDropDown.Visible = true;
            this.Revdate_bg.CustomFormat = "yyyy-MM-dd";
            this.Revdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.Revdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.Revdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.Revdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Revdate_bg.Location = new System.Drawing.Point(74, 263);
            this.Revdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Revdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Revdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.Revdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Revdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Revdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Revdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Revdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Revdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Revdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.Revdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Revdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Revdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Revdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Revdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Revdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.Revdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Revdate_bg.Name = "Revdate_bg";
            this.Revdate_bg.Size = new System.Drawing.Size(247, 21);
            this.Revdate_bg.TabIndex = 103;
            // 
            // invotime_ed
            // 
            this.invotime_ed.AutoAdvance = true;
            this.invotime_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.invotime_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.invotime_ed.ButtonDropDown.Visible = true;
            this.invotime_ed.CustomFormat = "yyyy-MM-dd";
            this.invotime_ed.DisabledBackColor = System.Drawing.Color.White;
            this.invotime_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.invotime_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.invotime_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.invotime_ed.Location = new System.Drawing.Point(399, 236);
            this.invotime_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.invotime_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.invotime_ed.MonthCalendar.ClearButtonVisible = true;
            this.invotime_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.invotime_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.invotime_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.invotime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.invotime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.invotime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.invotime_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.invotime_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.invotime_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.invotime_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.invotime_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.invotime_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.invotime_ed.MonthCalendar.TodayButtonVisible = true;
            this.invotime_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.invotime_ed.Name = "invotime_ed";
            this.invotime_ed.Size = new System.Drawing.Size(221, 21);
            this.invotime_ed.TabIndex = 104;
            // 
            // invotime_bg
            // 
            this.invotime_bg.AutoAdvance = true;
            this.invotime_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.invotime_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.invotime_bg.ButtonDropDown.Visible = true;
            this.invotime_bg.CustomFormat = "yyyy-MM-dd";
            this.invotime_bg.DisabledBackColor = System.Drawing.Color.White;
            this.invotime_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.invotime_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.invotime_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.invotime_bg.Location = new System.Drawing.Point(74, 236);
            this.invotime_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.invotime_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.invotime_bg.MonthCalendar.ClearButtonVisible = true;
            this.invotime_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.invotime_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.invotime_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.invotime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.invotime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.invotime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.invotime_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.invotime_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.invotime_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.invotime_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.invotime_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.invotime_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.invotime_bg.MonthCalendar.TodayButtonVisible = true;
            this.invotime_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.invotime_bg.Name = "invotime_bg";
            this.invotime_bg.Size = new System.Drawing.Size(247, 21);
            this.invotime_bg.TabIndex = 103;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(336, 261);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(47, 12);
            this.myLabel17.TabIndex = 101;
            this.myLabel17.Text = "至";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // accdate_ed
            // 
            this.accdate_ed.AutoAdvance = true;
            this.accdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_ed.ButtonDropDown.Visible = true;
            this.accdate_ed.CustomFormat = "yyyy-MM-dd";
            this.accdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.accdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.accdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accdate_ed.Location = new System.Drawing.Point(399, 209);
            this.accdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.accdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.accdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate_ed.Name = "accdate_ed";
            this.accdate_ed.Size = new System.Drawing.Size(221, 21);
            this.accdate_ed.TabIndex = 104;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(336, 234);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(47, 12);
            this.myLabel15.TabIndex = 101;
            this.myLabel15.Text = "至";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(9, 266);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 102;
            this.myLabel16.Text = "登记时间：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // accdate_bg
            // 
            this.accdate_bg.AutoAdvance = true;
            this.accdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_bg.ButtonDropDown.Visible = true;
            this.accdate_bg.CustomFormat = "yyyy-MM-dd";
            this.accdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.accdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.accdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.accdate_bg.Location = new System.Drawing.Point(74, 209);
            this.accdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.accdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.accdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate_bg.Name = "accdate_bg";
            this.accdate_bg.Size = new System.Drawing.Size(247, 21);
            this.accdate_bg.TabIndex = 103;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(12, 239);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 102;
            this.myLabel14.Text = "发票时间：";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(336, 207);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(47, 12);
            this.myLabel10.TabIndex = 101;
            this.myLabel10.Text = "至";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Lbl_accdate
            // 
            this.Lbl_accdate.AutoSize = true;
            this.Lbl_accdate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accdate.Location = new System.Drawing.Point(12, 212);
            this.Lbl_accdate.Name = "Lbl_accdate";
            this.Lbl_accdate.ShowBordColor = false;
            this.Lbl_accdate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_accdate.TabIndex = 102;
            this.Lbl_accdate.Text = "入账时间：";
            this.Lbl_accdate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(91, 95);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(0, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(399, 44);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(221, 21);
            this.carriageno.TabIndex = 30;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(337, 46);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "车皮号：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Lbl_csname
            // 
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.Location = new System.Drawing.Point(337, 20);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.ShowBordColor = false;
            this.Lbl_csname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_csname.TabIndex = 0;
            this.Lbl_csname.Text = "结算单位：";
            this.Lbl_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(74, 44);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(247, 21);
            this.billno.TabIndex = 50;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(12, 46);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "提单号：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // jsdw
            // 
            this.jsdw.Border.Class = "TextBoxBorder";
            this.jsdw.Location = new System.Drawing.Point(399, 16);
            this.jsdw.Name = "jsdw";
            this.jsdw.Number = false;
            this.jsdw.Size = new System.Drawing.Size(221, 21);
            this.jsdw.TabIndex = 0;
            // 
            // accbillno
            // 
            this.accbillno.Border.Class = "TextBoxBorder";
            this.accbillno.Location = new System.Drawing.Point(74, 16);
            this.accbillno.Name = "accbillno";
            this.accbillno.Number = false;
            this.accbillno.Size = new System.Drawing.Size(247, 21);
            this.accbillno.TabIndex = 0;
            // 
            // Lbl_accbillno
            // 
            this.Lbl_accbillno.AutoSize = true;
            this.Lbl_accbillno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accbillno.Location = new System.Drawing.Point(12, 20);
            this.Lbl_accbillno.Name = "Lbl_accbillno";
            this.Lbl_accbillno.ShowBordColor = false;
            this.Lbl_accbillno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_accbillno.TabIndex = 0;
            this.Lbl_accbillno.Text = "结算单号：";
            this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // feename
            // 
            this.feename.Border.Class = "TextBoxBorder";
            this.feename.DisplayField = "codename";
            this.feename.Dt = null;
            this.feename.IsExists = true;
            this.feename.Location = new System.Drawing.Point(74, 71);
            this.feename.Name = "feename";
            this.feename.PopAutosize = true;
            this.feename.SetColName = "codename";
            this.feename.SetFilterCol = "codename";
            this.feename.Size = new System.Drawing.Size(247, 21);
            this.feename.TabIndex = 133;
            this.feename.WatermarkText = "多个用逗号隔开";
            // 
            // FrmPayInvoQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(657, 366);
            this.MinimizeBox = false;
            this.Name = "FrmPayInvoQry";
            this.Text = "发票查询条件";
            this.Load += new System.EventHandler(this.FrmPayInvoQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Btn_SelectFeeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Revdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invotime_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invotime_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Close;
        protected System.Windows.Forms.GroupBox MyGroup;
        protected MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox carriageno;
        protected MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox billno;
        protected MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox accbillno;
        protected MyControls.MyLabel Lbl_accbillno;
        protected MyControls.MyLabel Lbl_csname;
        private MyControls.MyDateTimePaicker accdate_ed;
        private MyControls.MyDateTimePaicker accdate_bg;
        protected MyControls.MyLabel myLabel10;
        protected MyControls.MyLabel Lbl_accdate;
        private MyControls.MyTextBox jsdw;
        protected MyControls.MyTextBox truckno;
        protected MyControls.MyLabel Lbl_selfbank;
        protected MyControls.MyLabel myLabel12;
        protected MyControls.MyComBox isinvo;
        protected MyControls.MyTextBox csname;
        protected MyControls.MyLabel myLabel1;
        protected MyControls.MyLabel myLabel9;
        protected MyControls.MyLabel myLabel13;
        private MyControls.MyComBox Revinvo;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyFlatButton Btn_Findowname;
        private MyControls.MyFlatButton Btn_FindCs;
        private MyControls.MyComBox invoTT;
        private System.Windows.Forms.PictureBox Btn_SelectFeeName;
        private MyControls.MyComTextBox feename;
        private MyControls.MyFlatButton Btn_SelectTrade;
        protected MyControls.MyTextBox consignee;
        protected MyControls.MyLabel myLabel2;
        protected MyControls.MyTextBox expressNo;
        protected MyControls.MyLabel myLabel3;
        private MyControls.MyComBox express;
        private MyControls.MyComBox isLz;
        private MyControls.MyLabel myLabel11;
        protected MyControls.MyLabel myLabel5;
        private MyControls.MyDateTimePaicker Revdate_ed;
        private MyControls.MyDateTimePaicker Revdate_bg;
        private MyControls.MyDateTimePaicker invotime_ed;
        private MyControls.MyDateTimePaicker invotime_bg;
        protected MyControls.MyLabel myLabel17;
        protected MyControls.MyLabel myLabel15;
        protected MyControls.MyLabel myLabel16;
        protected MyControls.MyLabel myLabel14;
    }
}
