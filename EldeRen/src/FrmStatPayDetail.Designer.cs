namespace EldeRen
{
    partial class FrmStatPayDetail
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatPayDetail));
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
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelftQry = new System.Windows.Forms.ToolStripMenuItem();
            this.上月费用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.当月费用ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MainList = new MyControls.MyDataGridView();
            this.cash = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.saccdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfaccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Arrivedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supervisetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Rownum = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csfullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csaddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orgAccountno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入合同号/收款人/摘要后回车";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(262, 24);
            this.TxtSearch.TabIndex = 69;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "退出";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "输出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelftQry,
            this.上月费用ToolStripMenuItem,
            this.当月费用ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelftQry
            // 
            this.Btn_SelftQry.Name = "Btn_SelftQry";
            this.Btn_SelftQry.Size = new System.Drawing.Size(152, 22);
            this.Btn_SelftQry.Text = "明细表查询";
            this.Btn_SelftQry.Click += new System.EventHandler(this.Btn_SelftQry_Click);
            // 
            // 上月费用ToolStripMenuItem
            // 
            this.上月费用ToolStripMenuItem.Name = "上月费用ToolStripMenuItem";
            this.上月费用ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.上月费用ToolStripMenuItem.Text = "上月费用";
            this.上月费用ToolStripMenuItem.Click += new System.EventHandler(this.上月费用ToolStripMenuItem_Click);
            // 
            // 当月费用ToolStripMenuItem
            // 
            this.当月费用ToolStripMenuItem.Name = "当月费用ToolStripMenuItem";
            this.当月费用ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.当月费用ToolStripMenuItem.Text = "当月费用";
            this.当月费用ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.cash,
            this.billno,
            this.accbillno,
            this.accdate,
            this.saccdate,
            this.payee,
            this.selfaccount,
            this.contractno,
            this.cname,
            this.indate,
            this.Arrivedate,
            this.storetype,
            this.sealno,
            this.carriageno,
            this.truckno,
            this.supervisetype,
            this.csname,
            this.feename,
            this.creater,
            this.currency,
            this.amt,
            this.Rownum,
            this.alpay,
            this.stillamt,
            this.remark,
            this.Column1,
            this.csfullname,
            this.csaddress,
            this.csno,
            this.Link,
            this.tel,
            this.fax,
            this.orgbank,
            this.orgAccountno});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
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
            this.MainList.Size = new System.Drawing.Size(876, 490);
            this.MainList.TabIndex = 21;
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // cash
            // 
            this.cash.DataPropertyName = "cash";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.cash.DefaultCellStyle = dataGridViewCellStyle4;
            this.cash.HeaderText = "借贷";
            this.cash.Name = "cash";
            this.cash.ReadOnly = true;
            this.cash.Width = 68;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.billno.DefaultCellStyle = dataGridViewCellStyle5;
            this.billno.HeaderText = "单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // accbillno
            // 
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.HeaderText = "凭证号";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Width = 110;
            // 
            // accdate
            // 
            this.accdate.DataPropertyName = "accdate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "d";
            this.accdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.accdate.HeaderText = "记账日期";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 88;
            // 
            // saccdate
            // 
            this.saccdate.DataPropertyName = "saccdate";
            dataGridViewCellStyle7.Format = "d";
            this.saccdate.DefaultCellStyle = dataGridViewCellStyle7;
            this.saccdate.HeaderText = "结算日期";
            this.saccdate.Name = "saccdate";
            this.saccdate.ReadOnly = true;
            this.saccdate.Width = 88;
            // 
            // payee
            // 
            this.payee.DataPropertyName = "payee";
            this.payee.HeaderText = "收款人";
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 78;
            // 
            // selfaccount
            // 
            this.selfaccount.DataPropertyName = "selfaccount";
            this.selfaccount.HeaderText = "本方账号";
            this.selfaccount.Name = "selfaccount";
            this.selfaccount.ReadOnly = true;
            this.selfaccount.Width = 158;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.Width = 120;
            // 
            // cname
            // 
            this.cname.DataPropertyName = "cname";
            this.cname.HeaderText = "品名";
            this.cname.Name = "cname";
            this.cname.ReadOnly = true;
            this.cname.Width = 88;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.Format = "d";
            this.indate.DefaultCellStyle = dataGridViewCellStyle8;
            this.indate.HeaderText = "入库日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 88;
            // 
            // Arrivedate
            // 
            this.Arrivedate.DataPropertyName = "Arrivedate";
            dataGridViewCellStyle9.Format = "d";
            this.Arrivedate.DefaultCellStyle = dataGridViewCellStyle9;
            this.Arrivedate.HeaderText = "到货日期";
            this.Arrivedate.Name = "Arrivedate";
            this.Arrivedate.ReadOnly = true;
            this.Arrivedate.Width = 88;
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = "storetype";
            this.storetype.HeaderText = "仓储类型";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 88;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "封号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "车皮号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "车号";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            this.truckno.Width = 110;
            // 
            // supervisetype
            // 
            this.supervisetype.DataPropertyName = "supervisetype";
            this.supervisetype.HeaderText = "监管类型";
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.ReadOnly = true;
            this.supervisetype.Width = 88;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // feename
            // 
            this.feename.DataPropertyName = "feename";
            this.feename.HeaderText = "费用名称";
            this.feename.Name = "feename";
            this.feename.ReadOnly = true;
            this.feename.Width = 110;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "制单人";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 88;
            // 
            // currency
            // 
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle10;
            this.currency.HeaderText = "币种";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 53;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            this.amt.DefaultCellStyle = dataGridViewCellStyle11;
            this.amt.HeaderText = "金额";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            // 
            // Rownum
            // 
            this.Rownum.DataPropertyName = "Rownum";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Rownum.DefaultCellStyle = dataGridViewCellStyle12;
            this.Rownum.HeaderText = "序号";
            this.Rownum.Name = "Rownum";
            this.Rownum.ReadOnly = true;
            this.Rownum.Width = 58;
            // 
            // alpay
            // 
            this.alpay.DataPropertyName = "alpay";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.alpay.DefaultCellStyle = dataGridViewCellStyle13;
            this.alpay.HeaderText = "已付金额";
            this.alpay.Name = "alpay";
            this.alpay.ReadOnly = true;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = "";
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle14;
            this.stillamt.HeaderText = "未付金额";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 120;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // csfullname
            // 
            this.csfullname.DataPropertyName = "csfullname";
            this.csfullname.HeaderText = "csfullname";
            this.csfullname.Name = "csfullname";
            this.csfullname.ReadOnly = true;
            this.csfullname.Visible = false;
            this.csfullname.Width = 89;
            // 
            // csaddress
            // 
            this.csaddress.DataPropertyName = "csaddress";
            this.csaddress.HeaderText = "csaddress";
            this.csaddress.Name = "csaddress";
            this.csaddress.ReadOnly = true;
            this.csaddress.Visible = false;
            this.csaddress.Width = 83;
            // 
            // csno
            // 
            this.csno.DataPropertyName = "csno";
            this.csno.HeaderText = "csno";
            this.csno.Name = "csno";
            this.csno.ReadOnly = true;
            this.csno.Visible = false;
            this.csno.Width = 53;
            // 
            // Link
            // 
            this.Link.DataPropertyName = "Link";
            this.Link.HeaderText = "Link";
            this.Link.Name = "Link";
            this.Link.ReadOnly = true;
            this.Link.Visible = false;
            this.Link.Width = 53;
            // 
            // tel
            // 
            this.tel.DataPropertyName = "tel";
            this.tel.HeaderText = "tel";
            this.tel.Name = "tel";
            this.tel.ReadOnly = true;
            this.tel.Visible = false;
            this.tel.Width = 47;
            // 
            // fax
            // 
            this.fax.DataPropertyName = "fax";
            this.fax.HeaderText = "fax";
            this.fax.Name = "fax";
            this.fax.ReadOnly = true;
            this.fax.Visible = false;
            this.fax.Width = 47;
            // 
            // orgbank
            // 
            this.orgbank.DataPropertyName = "orgbank";
            this.orgbank.HeaderText = "orgbank";
            this.orgbank.Name = "orgbank";
            this.orgbank.ReadOnly = true;
            this.orgbank.Visible = false;
            this.orgbank.Width = 71;
            // 
            // orgAccountno
            // 
            this.orgAccountno.DataPropertyName = "orgAccountno";
            this.orgAccountno.HeaderText = "orgAccountno";
            this.orgAccountno.Name = "orgAccountno";
            this.orgAccountno.ReadOnly = true;
            this.orgAccountno.Visible = false;
            this.orgAccountno.Width = 101;
            // 
            // FrmStatPayDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "StatPayDetail";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmStatPayDetail";
            this.Text = "付款明细统计";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当月费用ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 上月费用ToolStripMenuItem;
        private MyControls.MyDataGridView MainList;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelftQry;
        private System.Windows.Forms.DataGridViewTextBoxColumn cash;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn saccdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfaccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn cname;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Arrivedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn supervisetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Rownum;
        private System.Windows.Forms.DataGridViewTextBoxColumn alpay;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn csfullname;
        private System.Windows.Forms.DataGridViewTextBoxColumn csaddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn csno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Link;
        private System.Windows.Forms.DataGridViewTextBoxColumn tel;
        private System.Windows.Forms.DataGridViewTextBoxColumn fax;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn orgAccountno;
    }
}
