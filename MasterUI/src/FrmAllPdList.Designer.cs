namespace MasterUI
{
    partial class FrmAllPdList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public MyControls.MyDataGridView MainList;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAllPdList));
            this.MainList = new MyControls.MyDataGridView();
            this.pdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supervise = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packspec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitinqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maxwhs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.minwhs = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Import = new MyControls.MyToolStripSplitButton();
            this.Btn_DownModle = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_Qry = new System.Windows.Forms.ToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 499);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(0, 24);
            this.groupBox1.Size = new System.Drawing.Size(880, 500);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdtype,
            this.pdno,
            this.pdname,
            this.ciqno,
            this.packtype,
            this.spec,
            this.supervise,
            this.brand,
            this.pdlevel,
            this.shoppingmark,
            this.country,
            this.packspec,
            this.unitinqty,
            this.unitnetweight,
            this.unitvol,
            this.maxwhs,
            this.minwhs,
            this.Column1,
            this.pdid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(876, 490);
            this.MainList.TabIndex = 13;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // pdtype
            // 
            this.pdtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.FillWeight = 50F;
            this.pdtype.HeaderText = "类别";
            this.pdtype.Name = "pdtype";
            this.pdtype.ReadOnly = true;
            this.pdtype.Width = 77;
            // 
            // pdno
            // 
            this.pdno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pdno.DataPropertyName = "pdno";
            this.pdno.FillWeight = 50F;
            this.pdno.HeaderText = "物品编号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 98;
            // 
            // pdname
            // 
            this.pdname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pdname.DataPropertyName = "pdname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdname.DefaultCellStyle = dataGridViewCellStyle5;
            this.pdname.FillWeight = 70F;
            this.pdname.HeaderText = "物品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 150;
            // 
            // ciqno
            // 
            this.ciqno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ciqno.DataPropertyName = "ciqno";
            this.ciqno.HeaderText = "海关编码";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            this.ciqno.Width = 88;
            // 
            // packtype
            // 
            this.packtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.packtype.DataPropertyName = "packtype";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.packtype.DefaultCellStyle = dataGridViewCellStyle6;
            this.packtype.FillWeight = 36F;
            this.packtype.HeaderText = "成交单位";
            this.packtype.Name = "packtype";
            this.packtype.ReadOnly = true;
            this.packtype.Width = 65;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "申报规格";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 300;
            // 
            // supervise
            // 
            this.supervise.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.supervise.HeaderText = "监管条件";
            this.supervise.Name = "supervise";
            this.supervise.ReadOnly = true;
            this.supervise.Width = 68;
            // 
            // brand
            // 
            this.brand.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.brand.DataPropertyName = "brand";
            this.brand.FillWeight = 90F;
            this.brand.HeaderText = "品牌";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 68;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "等级";
            this.pdlevel.MinimumWidth = 68;
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.ReadOnly = true;
            this.pdlevel.Width = 68;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "克重";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.ReadOnly = true;
            this.shoppingmark.Width = 58;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "产地";
            this.country.Name = "country";
            this.country.ReadOnly = true;
            this.country.Width = 68;
            // 
            // packspec
            // 
            this.packspec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.packspec.DataPropertyName = "packspec";
            this.packspec.FillWeight = 60F;
            this.packspec.HeaderText = "包装规格";
            this.packspec.Name = "packspec";
            this.packspec.ReadOnly = true;
            this.packspec.Width = 150;
            // 
            // unitinqty
            // 
            this.unitinqty.DataPropertyName = "unitinqty";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitinqty.DefaultCellStyle = dataGridViewCellStyle7;
            this.unitinqty.HeaderText = "内包数量";
            this.unitinqty.MinimumWidth = 60;
            this.unitinqty.Name = "unitinqty";
            this.unitinqty.ReadOnly = true;
            this.unitinqty.Width = 60;
            // 
            // unitnetweight
            // 
            this.unitnetweight.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N6";
            dataGridViewCellStyle8.NullValue = null;
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle8;
            this.unitnetweight.FillWeight = 40F;
            this.unitnetweight.HeaderText = "重量";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            this.unitnetweight.Width = 66;
            // 
            // unitvol
            // 
            this.unitvol.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.unitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.unitvol.DefaultCellStyle = dataGridViewCellStyle9;
            this.unitvol.FillWeight = 40F;
            this.unitvol.HeaderText = "体积";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            this.unitvol.Width = 66;
            // 
            // maxwhs
            // 
            this.maxwhs.DataPropertyName = "maxwhs";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.maxwhs.DefaultCellStyle = dataGridViewCellStyle10;
            this.maxwhs.HeaderText = "最高库存";
            this.maxwhs.MinimumWidth = 60;
            this.maxwhs.Name = "maxwhs";
            this.maxwhs.ReadOnly = true;
            this.maxwhs.Width = 60;
            // 
            // minwhs
            // 
            this.minwhs.DataPropertyName = "minwhs";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.minwhs.DefaultCellStyle = dataGridViewCellStyle11;
            this.minwhs.HeaderText = "最低库存";
            this.minwhs.MinimumWidth = 60;
            this.minwhs.Name = "minwhs";
            this.minwhs.ReadOnly = true;
            this.minwhs.Width = 60;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // pdid
            // 
            this.pdid.DataPropertyName = "pdid";
            this.pdid.HeaderText = "pdid";
            this.pdid.Name = "pdid";
            this.pdid.ReadOnly = true;
            this.pdid.Visible = false;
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
            this.Btn_Import,
            this.toolStripSeparator,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 67;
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
            this.Btn_Close.Text = "关闭(&C)";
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
            this.Btn_Out.Text = "导出(&E)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Import
            // 
            this.Btn_Import.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_DownModle});
            this.Btn_Import.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Import.Image")));
            this.Btn_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Import.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Import.Size = new System.Drawing.Size(80, 24);
            this.Btn_Import.Text = "导入(I)";
            this.Btn_Import.ButtonClick += new System.EventHandler(this.Btn_Import_Click);
            // 
            // Btn_DownModle
            // 
            this.Btn_DownModle.Name = "Btn_DownModle";
            this.Btn_DownModle.Size = new System.Drawing.Size(152, 22);
            this.Btn_DownModle.Text = "下载模板";
            this.Btn_DownModle.Click += new System.EventHandler(this.Btn_DownModle_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "删除(&D)";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "修改(&M)";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(68, 24);
            this.Btn_Add.Text = "新增(&N)";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(68, 24);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入物品编号、品牌、规格或名称回车查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(299, 24);
            this.TxtSearch.TabIndex = 68;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // FrmAllPdList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "客户";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmAllPdList";
            this.Text = "物品资料";
            this.Load += new System.EventHandler(this.FrmAllPdList_Load);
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

        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Add;
        private BaseClient.FrmMessage FrmMessage;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStripButton Btn_Qry;
        private MyControls.MyToolStripSplitButton Btn_Import;
        private System.Windows.Forms.ToolStripMenuItem Btn_DownModle;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn supervise;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn packspec;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitinqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn maxwhs;
        private System.Windows.Forms.DataGridViewTextBoxColumn minwhs;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
