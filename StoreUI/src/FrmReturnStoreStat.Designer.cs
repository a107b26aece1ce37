namespace StoreUI
{
    partial class FrmReturnStoreStat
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmReturnStoreStat));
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
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdwidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdheight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.grossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.informqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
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
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.orderno,
            this.indate,
            this.csname,
            this.owname,
            this.sealno,
            this.whsname,
            this.carriageno,
            this.truckno,
            this.pdno,
            this.pdname,
            this.pdtype,
            this.barcode,
            this.brand,
            this.pdlevel,
            this.country,
            this.shoppingmark,
            this.spec,
            this.qty,
            this.pdpacktype,
            this.inqty,
            this.pdlong,
            this.pdwidth,
            this.pdheight,
            this.vol,
            this.unitvol,
            this.unitnetweight,
            this.netweight,
            this.placeno,
            this.remark,
            this.Column1,
            this.storeID,
            this.grossweight,
            this.informqty});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.Size = new System.Drawing.Size(876, 491);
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
            this.Btn_Close.Text = "退出(&X)";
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
            this.Btn_Out.Text = "另存(&S)";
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
            this.Btn_Open.Text = "详细信息";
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
            this.Btn_Qry.Text = "查询(&F)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelftQry
            // 
            this.Btn_SelftQry.Name = "Btn_SelftQry";
            this.Btn_SelftQry.Size = new System.Drawing.Size(152, 22);
            this.Btn_SelftQry.Text = "自定义查询";
            this.Btn_SelftQry.Click += new System.EventHandler(this.Btn_SelftQry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.当天数据ToolStripMenuItem.Text = "当天数据";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // 昨天数据ToolStripMenuItem
            // 
            this.昨天数据ToolStripMenuItem.Name = "昨天数据ToolStripMenuItem";
            this.昨天数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.昨天数据ToolStripMenuItem.Text = "最近一天";
            this.昨天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // 天内数据ToolStripMenuItem
            // 
            this.天内数据ToolStripMenuItem.Name = "天内数据ToolStripMenuItem";
            this.天内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.天内数据ToolStripMenuItem.Text = "最近一个月";
            this.天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Thirty_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "按回车键进行查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(388, 24);
            this.TxtSearch.TabIndex = 67;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "入仓编号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 120;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle4;
            this.orderno.FillWeight = 40F;
            this.orderno.HeaderText = "大货分仓单号";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 120;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = "yyyyMMdd";
            dataGridViewCellStyle5.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle5;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = "操作日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle6;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 68;
            // 
            // owname
            // 
            this.owname.DataPropertyName = "owname";
            this.owname.HeaderText = "货主名称";
            this.owname.Name = "owname";
            this.owname.ReadOnly = true;
            this.owname.Width = 68;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = "sealno";
            this.sealno.HeaderText = "铅封号";
            this.sealno.Name = "sealno";
            this.sealno.ReadOnly = true;
            this.sealno.Width = 80;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle7;
            this.whsname.FillWeight = 70F;
            this.whsname.HeaderText = "仓库";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 80;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "订仓编号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "车牌号";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdno.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdno.FillWeight = 50F;
            this.pdno.HeaderText = "编号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.HeaderText = "货品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 120;
            // 
            // pdtype
            // 
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.HeaderText = "宽度";
            this.pdtype.Name = "pdtype";
            this.pdtype.ReadOnly = true;
            this.pdtype.Width = 68;
            // 
            // barcode
            // 
            this.barcode.DataPropertyName = "barcode";
            this.barcode.HeaderText = "包装方式";
            this.barcode.Name = "barcode";
            this.barcode.ReadOnly = true;
            this.barcode.Width = 88;
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.HeaderText = "牌名";
            this.brand.MinimumWidth = 68;
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "等级";
            this.pdlevel.MinimumWidth = 58;
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.ReadOnly = true;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "产地";
            this.country.Name = "country";
            this.country.ReadOnly = true;
            this.country.Width = 68;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "商品条码";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.ReadOnly = true;
            this.shoppingmark.Width = 68;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "规格";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 158;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N4";
            dataGridViewCellStyle9.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle9;
            this.qty.HeaderText = "件数";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 70;
            // 
            // pdpacktype
            // 
            this.pdpacktype.DataPropertyName = "pdpacktype";
            this.pdpacktype.HeaderText = "单位";
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.ReadOnly = true;
            this.pdpacktype.Width = 60;
            // 
            // inqty
            // 
            this.inqty.DataPropertyName = "inqty";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N4";
            this.inqty.DefaultCellStyle = dataGridViewCellStyle10;
            this.inqty.HeaderText = "通知件数";
            this.inqty.Name = "inqty";
            this.inqty.ReadOnly = true;
            this.inqty.Width = 66;
            // 
            // pdlong
            // 
            this.pdlong.DataPropertyName = "pdlong";
            this.pdlong.HeaderText = "产品长度";
            this.pdlong.Name = "pdlong";
            this.pdlong.ReadOnly = true;
            this.pdlong.Width = 78;
            // 
            // pdwidth
            // 
            this.pdwidth.DataPropertyName = "pdwidth";
            this.pdwidth.HeaderText = "产品宽度";
            this.pdwidth.Name = "pdwidth";
            this.pdwidth.ReadOnly = true;
            this.pdwidth.Width = 78;
            // 
            // pdheight
            // 
            this.pdheight.DataPropertyName = "pdheight";
            this.pdheight.HeaderText = "产品高度";
            this.pdheight.Name = "pdheight";
            this.pdheight.ReadOnly = true;
            this.pdheight.Width = 78;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N5";
            dataGridViewCellStyle11.NullValue = null;
            this.vol.DefaultCellStyle = dataGridViewCellStyle11;
            this.vol.FillWeight = 50F;
            this.vol.HeaderText = "总体积";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.Width = 80;
            // 
            // unitvol
            // 
            this.unitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N5";
            this.unitvol.DefaultCellStyle = dataGridViewCellStyle12;
            this.unitvol.HeaderText = "单位体积";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            // 
            // unitnetweight
            // 
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N3";
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle13;
            this.unitnetweight.HeaderText = "单位净重";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N3";
            dataGridViewCellStyle14.NullValue = null;
            this.netweight.DefaultCellStyle = dataGridViewCellStyle14;
            this.netweight.HeaderText = "总净重";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.Width = 80;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.HeaderText = "卸货口编号";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 90;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 158;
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
            this.storeID.DataPropertyName = "storeID";
            this.storeID.HeaderText = "storeID";
            this.storeID.Name = "storeID";
            this.storeID.ReadOnly = true;
            this.storeID.Visible = false;
            // 
            // grossweight
            // 
            this.grossweight.DataPropertyName = "grossweight";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "c3";
            this.grossweight.DefaultCellStyle = dataGridViewCellStyle15;
            this.grossweight.HeaderText = "总毛重";
            this.grossweight.Name = "grossweight";
            this.grossweight.ReadOnly = true;
            this.grossweight.Visible = false;
            this.grossweight.Width = 80;
            // 
            // informqty
            // 
            this.informqty.DataPropertyName = "informqty";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.NullValue = "0.0000";
            this.informqty.DefaultCellStyle = dataGridViewCellStyle16;
            this.informqty.HeaderText = "通知件数";
            this.informqty.Name = "informqty";
            this.informqty.ReadOnly = true;
            this.informqty.Visible = false;
            this.informqty.Width = 70;
            // 
            // FrmReturnStoreStat
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "05";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmReturnStoreStat";
            this.Text = "退仓入库统计";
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

        #endregion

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
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn owname;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn barcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn inqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlong;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdwidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdheight;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn grossweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn informqty;
    }
}
