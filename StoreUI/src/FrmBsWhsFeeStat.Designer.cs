namespace StoreUI
{
    partial class FrmBsWhsFeeStat
    {
        private System.ComponentModel.IContainer components;
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyDataGridView MainList;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 昨天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 天内数据ToolStripMenuItem;
        private MyControls.MyToolStripButton Btn_Open;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelftQry;
        private MyControls.MyToolStripButton Btn_OpenOut;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Oindate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Oqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn days;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn alRev;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ostoreid;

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
            System.Windows.Forms.DataGridViewCellStyle alternatingStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBsWhsFeeStat));
            System.Windows.Forms.DataGridViewCellStyle contractnoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle csnameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle ciqnoStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle indateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle truckcountStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle qtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle oindateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle oqtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle daysStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle sumamtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle alRevStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle stillamtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Open = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelftQry = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.昨天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.Btn_OpenOut = new MyControls.MyToolStripButton();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oindate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alRev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ostoreid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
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
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            alternatingStyle.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = alternatingStyle;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contractno,
            this.carriageno,
            this.csname,
            this.ciqno,
            this.pdname,
            this.indate,
            this.truckcount,
            this.qty,
            this.Oindate,
            this.Oqty,
            this.packtype,
            this.days,
            this.sumamt,
            this.alRev,
            this.stillamt,
            this.Column1,
            this.storeID,
            this.Ostoreid});
            defaultStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            defaultStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = defaultStyle;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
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
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(876, 491);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.TabIndex = 21;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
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
            this.Btn_OpenOut,
            this.Btn_Open,
            this.toolStripSeparator,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 66;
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
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Open
            // 
            this.Btn_Open.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Open.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Open.Image")));
            this.Btn_Open.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Open.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Open.Name = "Btn_Open";
            this.Btn_Open.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Open.Size = new System.Drawing.Size(80, 24);
            this.Btn_Open.Text = "入库单据";
            this.Btn_Open.Click += new System.EventHandler(this.Btn_Open_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelftQry,
            this.当天数据ToolStripMenuItem,
            this.昨天数据ToolStripMenuItem,
            this.天内数据ToolStripMenuItem});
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
            this.Btn_SelftQry.Size = new System.Drawing.Size(130, 22);
            this.Btn_SelftQry.Text = "自定义查询";
            this.Btn_SelftQry.Click += new System.EventHandler(this.Btn_SelftQry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.当天数据ToolStripMenuItem.Text = "当天数据";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // 昨天数据ToolStripMenuItem
            // 
            this.昨天数据ToolStripMenuItem.Name = "昨天数据ToolStripMenuItem";
            this.昨天数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.昨天数据ToolStripMenuItem.Text = "昨天数据";
            this.昨天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // 天内数据ToolStripMenuItem
            // 
            this.天内数据ToolStripMenuItem.Name = "天内数据ToolStripMenuItem";
            this.天内数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.天内数据ToolStripMenuItem.Text = "天内数据";
            this.天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Thirty_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "车号/合同号";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(221, 24);
            this.TxtSearch.TabIndex = 67;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // Btn_OpenOut
            // 
            this.Btn_OpenOut.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_OpenOut.Image = ((System.Drawing.Image)(resources.GetObject("Btn_OpenOut.Image")));
            this.Btn_OpenOut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_OpenOut.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_OpenOut.Name = "Btn_OpenOut";
            this.Btn_OpenOut.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_OpenOut.Size = new System.Drawing.Size(80, 24);
            this.Btn_OpenOut.Text = "出库单据";
            this.Btn_OpenOut.Click += new System.EventHandler(this.Btn_OpenOut_Click);
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            contractnoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.contractno.DefaultCellStyle = contractnoStyle;
            this.contractno.FillWeight = 40F;
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.Width = 120;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "车皮号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            csnameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = csnameStyle;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // ciqno
            // 
            this.ciqno.DataPropertyName = "ciqno";
            ciqnoStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ciqno.DefaultCellStyle = ciqnoStyle;
            this.ciqno.FillWeight = 50F;
            this.ciqno.HeaderText = "报检号";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "品名";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 120;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            indateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            indateStyle.Format = "yyyy-MM-dd 00:00:00";
            indateStyle.NullValue = null;
            this.indate.DefaultCellStyle = indateStyle;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "入库日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 80;
            // 
            // truckcount
            // 
            this.truckcount.DataPropertyName = "truckcount";
            truckcountStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.truckcount.DefaultCellStyle = truckcountStyle;
            this.truckcount.HeaderText = "车数";
            this.truckcount.Name = "truckcount";
            this.truckcount.ReadOnly = true;
            this.truckcount.Width = 45;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            qtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            qtyStyle.Format = "N2";
            qtyStyle.NullValue = null;
            this.qty.DefaultCellStyle = qtyStyle;
            this.qty.HeaderText = "入库数量";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 80;
            // 
            // Oindate
            // 
            this.Oindate.DataPropertyName = "Oindate";
            oindateStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            oindateStyle.Format = "yyyy-MM-dd 00:00:00";
            this.Oindate.DefaultCellStyle = oindateStyle;
            this.Oindate.HeaderText = "出库日期";
            this.Oindate.Name = "Oindate";
            this.Oindate.ReadOnly = true;
            this.Oindate.Width = 80;
            // 
            // Oqty
            // 
            this.Oqty.DataPropertyName = "Oqty";
            oqtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            oqtyStyle.Format = "N2";
            this.Oqty.DefaultCellStyle = oqtyStyle;
            this.Oqty.HeaderText = "出库数量";
            this.Oqty.Name = "Oqty";
            this.Oqty.ReadOnly = true;
            this.Oqty.Width = 80;
            // 
            // packtype
            // 
            this.packtype.DataPropertyName = "packtype";
            this.packtype.HeaderText = "包装";
            this.packtype.Name = "packtype";
            this.packtype.ReadOnly = true;
            this.packtype.Width = 60;
            // 
            // days
            // 
            this.days.DataPropertyName = "days";
            daysStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.days.DefaultCellStyle = daysStyle;
            this.days.FillWeight = 70F;
            this.days.HeaderText = "天数";
            this.days.Name = "days";
            this.days.ReadOnly = true;
            this.days.Width = 45;
            // 
            // sumamt
            // 
            this.sumamt.DataPropertyName = "sumamt";
            sumamtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            sumamtStyle.Format = "N2";
            this.sumamt.DefaultCellStyle = sumamtStyle;
            this.sumamt.HeaderText = "仓储费";
            this.sumamt.Name = "sumamt";
            this.sumamt.ReadOnly = true;
            // 
            // alRev
            // 
            this.alRev.DataPropertyName = "alRev";
            alRevStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            alRevStyle.Format = "N2";
            this.alRev.DefaultCellStyle = alRevStyle;
            this.alRev.HeaderText = "已收金额";
            this.alRev.Name = "alRev";
            this.alRev.ReadOnly = true;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            stillamtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            stillamtStyle.Format = "N2";
            this.stillamt.DefaultCellStyle = stillamtStyle;
            this.stillamt.HeaderText = "未收金额";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // storeID
            // 
            this.storeID.DataPropertyName = "storeid";
            this.storeID.HeaderText = "storeID";
            this.storeID.Name = "storeid";
            this.storeID.ReadOnly = true;
            this.storeID.Visible = false;
            // 
            // Ostoreid
            // 
            this.Ostoreid.DataPropertyName = "Ostoreid";
            this.Ostoreid.HeaderText = "Ostoreid";
            this.Ostoreid.Name = "Ostoreid";
            this.Ostoreid.ReadOnly = true;
            this.Ostoreid.Visible = false;
            // 
            // FrmBsWhsFeeStat
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "仓储费统计";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmBsWhsFeeStat";
            this.Text = "仓储费统计";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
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
    }
}
