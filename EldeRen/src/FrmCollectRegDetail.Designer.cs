namespace EldeRen
{
    partial class FrmCollectRegDetail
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle billdateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle accountdateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle accountStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle currencyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rmbamtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle sumamtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle skamtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle remarkStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCollectRegDetail));
            this.MainList = new MyControls.MyDataGridView();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Collecttype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accountdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rmbamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollectRegID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Tab = new MyControls.MyToolStripButton();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.Btn_Czd = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_NotCommit = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Wcz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Ycz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Bcz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Bfcz = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(38, 596);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1091, 600);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.Collecttype,
            this.csname,
            this.cslinker,
            this.billdate,
            this.bankuser,
            this.accountdate,
            this.bank,
            this.account,
            this.currency,
            this.rmbamt,
            this.accbillno,
            this.indate_cw,
            this.feename_cw,
            this.sumamt_cw,
            this.skamt,
            this.carriageno_cw,
            this.truckno_cw,
            this.tabno,
            this.remark,
            this.Column1,
            this.Bill_MID,
            this.CollectRegID,
            this.Accbill_MID,
            this.isdel});
            defaultStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = defaultStyle;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = rowsStyle;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1085, 589);
            this.MainList.TabIndex = 30;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // billno
            // 
            this.billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "billno";
            this.billno.MinimumWidth = 100;
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // Collecttype
            // 
            this.Collecttype.DataPropertyName = "Collecttype";
            this.Collecttype.HeaderText = "Collecttype";
            this.Collecttype.Name = "Collecttype";
            this.Collecttype.ReadOnly = true;
            this.Collecttype.Width = 88;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "csname";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 78;
            // 
            // cslinker
            // 
            this.cslinker.DataPropertyName = "cslinker";
            this.cslinker.HeaderText = "cslinker";
            this.cslinker.Name = "cslinker";
            this.cslinker.ReadOnly = true;
            this.cslinker.Width = 168;
            // 
            // billdate
            // 
            this.billdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billdate.DataPropertyName = "billdate";
            billdateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            billdateStyle.Format = "yyyy-MM-dd";
            billdateStyle.NullValue = null;
            this.billdate.DefaultCellStyle = billdateStyle;
            this.billdate.FillWeight = 70F;
            this.billdate.HeaderText = "billdate";
            this.billdate.Name = "billdate";
            this.billdate.ReadOnly = true;
            this.billdate.Width = 88;
            // 
            // bankuser
            // 
            this.bankuser.DataPropertyName = "bankuser";
            this.bankuser.HeaderText = "bankuser";
            this.bankuser.Name = "bankuser";
            this.bankuser.ReadOnly = true;
            this.bankuser.Width = 120;
            // 
            // accountdate
            // 
            this.accountdate.DataPropertyName = "accountdate";
            accountdateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            accountdateStyle.Format = "yyyy-MM-dd";
            this.accountdate.DefaultCellStyle = accountdateStyle;
            this.accountdate.HeaderText = "accountdate";
            this.accountdate.Name = "accountdate";
            this.accountdate.ReadOnly = true;
            // 
            // bank
            // 
            this.bank.DataPropertyName = "bank";
            this.bank.HeaderText = "bank";
            this.bank.Name = "bank";
            this.bank.ReadOnly = true;
            this.bank.Width = 150;
            // 
            // account
            // 
            this.account.DataPropertyName = "account";
            accountStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            accountStyle.Format = "N2";
            this.account.DefaultCellStyle = accountStyle;
            this.account.HeaderText = "account";
            this.account.Name = "account";
            this.account.ReadOnly = true;
            // 
            // currency
            // 
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            currencyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = currencyStyle;
            this.currency.HeaderText = "currency";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 58;
            // 
            // rmbamt
            // 
            this.rmbamt.DataPropertyName = "rmbamt";
            rmbamtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            rmbamtStyle.Format = "N2";
            this.rmbamt.DefaultCellStyle = rmbamtStyle;
            this.rmbamt.HeaderText = "rmbamt";
            this.rmbamt.Name = "rmbamt";
            this.rmbamt.ReadOnly = true;
            // 
            // accbillno
            // 
            this.accbillno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 50F;
            this.accbillno.HeaderText = "accbillno";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            // 
            // indate_cw
            // 
            this.indate_cw.DataPropertyName = "indate_cw";
            this.indate_cw.HeaderText = "indate_cw";
            this.indate_cw.Name = "indate_cw";
            this.indate_cw.ReadOnly = true;
            // 
            // feename_cw
            // 
            this.feename_cw.DataPropertyName = "feename_cw";
            this.feename_cw.HeaderText = "feename_cw";
            this.feename_cw.Name = "feename_cw";
            this.feename_cw.ReadOnly = true;
            // 
            // sumamt_cw
            // 
            this.sumamt_cw.DataPropertyName = "sumamt_cw";
            sumamtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            sumamtStyle.Format = "N2";
            this.sumamt_cw.DefaultCellStyle = sumamtStyle;
            this.sumamt_cw.HeaderText = "sumamt_cw";
            this.sumamt_cw.Name = "sumamt_cw";
            this.sumamt_cw.ReadOnly = true;
            // 
            // skamt
            // 
            this.skamt.DataPropertyName = "skamt";
            skamtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            skamtStyle.Format = "N2";
            this.skamt.DefaultCellStyle = skamtStyle;
            this.skamt.HeaderText = "skamt";
            this.skamt.Name = "skamt";
            this.skamt.ReadOnly = true;
            // 
            // carriageno_cw
            // 
            this.carriageno_cw.DataPropertyName = "carriageno_cw";
            this.carriageno_cw.HeaderText = "carriageno_cw";
            this.carriageno_cw.Name = "carriageno_cw";
            this.carriageno_cw.ReadOnly = true;
            // 
            // truckno_cw
            // 
            this.truckno_cw.DataPropertyName = "truckno_cw";
            this.truckno_cw.HeaderText = "truckno_cw";
            this.truckno_cw.Name = "truckno_cw";
            this.truckno_cw.ReadOnly = true;
            // 
            // tabno
            // 
            this.tabno.DataPropertyName = "tabno";
            this.tabno.HeaderText = "tabno";
            this.tabno.Name = "tabno";
            this.tabno.ReadOnly = true;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            remarkStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            remarkStyle.NullValue = null;
            this.remark.DefaultCellStyle = remarkStyle;
            this.remark.FillWeight = 120F;
            this.remark.HeaderText = "remark";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 130;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Bill_MID
            // 
            this.Bill_MID.DataPropertyName = "bill_mid";
            this.Bill_MID.HeaderText = "bill_mid";
            this.Bill_MID.Name = "bill_mid";
            this.Bill_MID.ReadOnly = true;
            this.Bill_MID.Visible = false;
            // 
            // CollectRegID
            // 
            this.CollectRegID.DataPropertyName = "编号";
            this.CollectRegID.HeaderText = "编号";
            this.CollectRegID.Name = "编号";
            this.CollectRegID.ReadOnly = true;
            this.CollectRegID.Visible = false;
            // 
            // Accbill_MID
            // 
            this.Accbill_MID.DataPropertyName = "Accbill_MID";
            this.Accbill_MID.HeaderText = "Accbill_MID";
            this.Accbill_MID.Name = "Accbill_MID";
            this.Accbill_MID.ReadOnly = true;
            this.Accbill_MID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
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
            this.TxtSearch.EmptyTextTip = "Search";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(243, 24);
            this.TxtSearch.TabIndex = 61;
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
            this.Btn_Tab,
            this.Btn_Voucher,
            this.Btn_Czd,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1090, 27);
            this.MainTool.TabIndex = 62;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(50, 24);
            this.Btn_Close.Text = "关闭";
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
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Tab
            // 
            this.Btn_Tab.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Tab.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Tab.Image")));
            this.Btn_Tab.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Tab.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Tab.Name = "Btn_Tab";
            this.Btn_Tab.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Tab.Size = new System.Drawing.Size(68, 25);
            this.Btn_Tab.Text = "单据";
            this.Btn_Tab.Click += new System.EventHandler(this.Btn_Tab_Click);
            // 
            // Btn_Voucher
            // 
            this.Btn_Voucher.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Voucher.Image")));
            this.Btn_Voucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Voucher.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new System.Drawing.Size(92, 25);
            this.Btn_Voucher.Text = "凭证";
            this.Btn_Voucher.Click += new System.EventHandler(this.Btn_Voucher_Click);
            // 
            // Btn_Czd
            // 
            this.Btn_Czd.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Czd.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Czd.Image")));
            this.Btn_Czd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Czd.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Czd.Name = "Btn_Czd";
            this.Btn_Czd.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Czd.Size = new System.Drawing.Size(92, 24);
            this.Btn_Czd.Text = "收款登记";
            this.Btn_Czd.Click += new System.EventHandler(this.Btn_Modify_Click);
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
            this.Btn_NotCommit,
            this.Btn_Wcz,
            this.Btn_Ycz,
            this.Btn_Bcz,
            this.Btn_Bfcz,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_NotCommit
            // 
            this.Btn_NotCommit.Name = "Btn_NotCommit";
            this.Btn_NotCommit.Size = new System.Drawing.Size(152, 22);
            this.Btn_NotCommit.Text = "Btn_NotCommit";
            // 
            // Btn_Wcz
            // 
            this.Btn_Wcz.Name = "Btn_Wcz";
            this.Btn_Wcz.Size = new System.Drawing.Size(152, 22);
            this.Btn_Wcz.Text = "Btn_Wcz";
            // 
            // Btn_Ycz
            // 
            this.Btn_Ycz.Name = "Btn_Ycz";
            this.Btn_Ycz.Size = new System.Drawing.Size(152, 22);
            this.Btn_Ycz.Text = "Btn_Ycz";
            // 
            // Btn_Bcz
            // 
            this.Btn_Bcz.Name = "Btn_Bcz";
            this.Btn_Bcz.Size = new System.Drawing.Size(152, 22);
            this.Btn_Bcz.Text = "Btn_Bcz";
            // 
            // Btn_Bfcz
            // 
            this.Btn_Bfcz.Name = "Btn_Bfcz";
            this.Btn_Bfcz.Size = new System.Drawing.Size(152, 22);
            this.Btn_Bfcz.Text = "Btn_Bfcz";
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.一个月内数据ToolStripMenuItem.Text = "一个月内数据";
            // 
            // FrmCollectRegDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "CollectReg";
            this.ClientSize = new System.Drawing.Size(1090, 622);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmCollectRegDetail";
            this.Text = "收款登记明细";
            this.Load += new System.EventHandler(this.FrmQuotationList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_Wcz;
        private System.Windows.Forms.ToolStripMenuItem Btn_Bfcz;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotCommit;
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        private MyControls.MyToolStripButton Btn_Voucher;
        private MyControls.MyToolStripButton Btn_Czd;
        private System.Windows.Forms.ToolStripMenuItem Btn_Ycz;
        private System.Windows.Forms.ToolStripMenuItem Btn_Bcz;
        private MyControls.MyToolStripButton Btn_Tab;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Collecttype;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn billdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankuser;
        private System.Windows.Forms.DataGridViewTextBoxColumn accountdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn bank;
        private System.Windows.Forms.DataGridViewTextBoxColumn account;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn rmbamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn skamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn tabno;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollectRegID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accbill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
