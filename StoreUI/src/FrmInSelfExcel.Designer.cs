namespace StoreUI
{
    partial class FrmInSelfExcel
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyButton Btn_Close;
        private System.Windows.Forms.GroupBox GrpboxPdList;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Out;
        private System.Windows.Forms.ToolTip MyToolTip;
        private MyControls.MyCheckBox Ctn_isLogo;
        private System.Windows.Forms.DataGridViewTextBoxColumn sortno2;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn lotno;
        private MyControls.DataGridViewDataWindowColumn brand;
        private MyControls.DataGridViewDataWindowColumn pdlevel;
        private MyControls.DataGridViewDataWindowColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private MyControls.DataGridViewDataWindowColumn pdpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn inqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn productdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdbatchno;
        private MyControls.DataGridViewDataWindowColumn country;
        private MyControls.DataGridViewDataWindowColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlong;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdwidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdheight;
        private System.Windows.Forms.DataGridViewTextBoxColumn order_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriage_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtruckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        System.Data.DataTable Maintable;
        System.Data.DataTable Detailtable;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_Close = new MyControls.MyButton();
            this.GrpboxPdList = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_Out = new MyControls.MyButton();
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Ctn_isLogo = new MyControls.MyCheckBox();
            this.sortno2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lotno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new MyControls.DataGridViewDataWindowColumn();
            this.pdlevel = new MyControls.DataGridViewDataWindowColumn();
            this.pdtype = new MyControls.DataGridViewDataWindowColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdpacktype = new MyControls.DataGridViewDataWindowColumn();
            this.inqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdbatchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new MyControls.DataGridViewDataWindowColumn();
            this.shoppingmark = new MyControls.DataGridViewDataWindowColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdwidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdheight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.order_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriage_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtruckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.GrpboxPdList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Ctn_isLogo);
            this.PanrentPanel.Controls.Add(this.GrpboxPdList);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Out);
            this.PanrentPanel.Size = new System.Drawing.Size(1107, 635);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(1035, 600);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 6;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // GrpboxPdList
            // 
            this.GrpboxPdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GrpboxPdList.Controls.Add(this.MainList);
            this.GrpboxPdList.Location = new System.Drawing.Point(9, 3);
            this.GrpboxPdList.Name = "GrpboxPdList";
            this.GrpboxPdList.Size = new System.Drawing.Size(1089, 591);
            this.GrpboxPdList.TabIndex = 604;
            this.GrpboxPdList.TabStop = false;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.sortno2,
            this.pdname,
            this.pdno,
            this.lotno,
            this.brand,
            this.pdlevel,
            this.pdtype,
            this.spec,
            this.qty,
            this.pdpacktype,
            this.inqty,
            this.productdate,
            this.pdbatchno,
            this.country,
            this.shoppingmark,
            this.placeno,
            this.unitnetweight,
            this.netweight,
            this.unitvol,
            this.vol,
            this.pdlong,
            this.pdwidth,
            this.pdheight,
            this.order_no,
            this.carriage_no,
            this.pdtruckno,
            this.remark,
            this.Column1});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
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
            this.MainList.Size = new System.Drawing.Size(1085, 582);
            this.MainList.TabIndex = 21;
            this.MainList.TabStop = false;
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // Btn_Out
            // 
            this.Btn_Out.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Out.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Out.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Out.Location = new System.Drawing.Point(970, 600);
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Size = new System.Drawing.Size(58, 25);
            this.Btn_Out.TabIndex = 5;
            this.Btn_Out.TabStop = false;
            this.Btn_Out.Text = "导出(&O)";
            this.Btn_Out.UseVisualStyleBackColor = false;
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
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
            // Ctn_isLogo
            // 
            this.Ctn_isLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Ctn_isLogo.AutoSize = true;
            this.Ctn_isLogo.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Ctn_isLogo.Location = new System.Drawing.Point(884, 605);
            this.Ctn_isLogo.Name = "Ctn_isLogo";
            this.Ctn_isLogo.Size = new System.Drawing.Size(72, 16);
            this.Ctn_isLogo.TabIndex = 605;
            this.Ctn_isLogo.Text = "导出Logo";
            this.Ctn_isLogo.UseVisualStyleBackColor = true;
            // 
            // sortno2
            // 
            this.sortno2.DataPropertyName = "sortno2";
            this.sortno2.HeaderText = "序号";
            this.sortno2.Name = "sortno2";
            this.sortno2.ReadOnly = true;
            this.sortno2.Width = 68;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.pdname.DefaultCellStyle = dataGridViewCellStyle4;
            this.pdname.HeaderText = "物品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdname.Width = 110;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.FillWeight = 56F;
            this.pdno.HeaderText = "物品编号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // lotno
            // 
            this.lotno.DataPropertyName = "lotno";
            this.lotno.FillWeight = 50F;
            this.lotno.HeaderText = "包号";
            this.lotno.Name = "lotno";
            this.lotno.ReadOnly = true;
            this.lotno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.lotno.Width = 68;
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.DisplayField = "";
            this.brand.Dt = null;
            this.brand.FillWeight = 58F;
            this.brand.HeaderText = "品牌";
            this.brand.IsDateTime = false;
            this.brand.IsExists = true;
            this.brand.Name = "brand";
            this.brand.PopAutosize = false;
            this.brand.ReadOnly = true;
            this.brand.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.brand.SetColName = "";
            this.brand.SetFilterCol = "";
            this.brand.Width = 88;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.DisplayField = "";
            this.pdlevel.Dt = null;
            this.pdlevel.FillWeight = 58F;
            this.pdlevel.HeaderText = "等级";
            this.pdlevel.IsDateTime = false;
            this.pdlevel.IsExists = true;
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.PopAutosize = false;
            this.pdlevel.ReadOnly = true;
            this.pdlevel.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pdlevel.SetColName = "";
            this.pdlevel.SetFilterCol = "";
            this.pdlevel.Width = 68;
            // 
            // pdtype
            // 
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.DisplayField = "";
            this.pdtype.Dt = null;
            this.pdtype.FillWeight = 56F;
            this.pdtype.HeaderText = "物品类别";
            this.pdtype.IsDateTime = false;
            this.pdtype.IsExists = true;
            this.pdtype.Name = "pdtype";
            this.pdtype.PopAutosize = false;
            this.pdtype.ReadOnly = true;
            this.pdtype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pdtype.SetColName = "";
            this.pdtype.SetFilterCol = "";
            this.pdtype.Width = 68;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.spec.DefaultCellStyle = dataGridViewCellStyle5;
            this.spec.HeaderText = "规格型号";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.spec.Width = 128;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Blue;
            dataGridViewCellStyle6.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle6;
            this.qty.FillWeight = 70F;
            this.qty.HeaderText = "件数";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.qty.Width = 76;
            // 
            // pdpacktype
            // 
            this.pdpacktype.DataPropertyName = "pdpacktype";
            this.pdpacktype.DisplayField = "";
            this.pdpacktype.Dt = null;
            this.pdpacktype.HeaderText = "包装单位";
            this.pdpacktype.IsDateTime = false;
            this.pdpacktype.IsExists = true;
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.PopAutosize = false;
            this.pdpacktype.ReadOnly = true;
            this.pdpacktype.SetColName = "";
            this.pdpacktype.SetFilterCol = "";
            this.pdpacktype.Width = 58;
            // 
            // inqty
            // 
            this.inqty.DataPropertyName = "inqty";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.inqty.DefaultCellStyle = dataGridViewCellStyle7;
            this.inqty.HeaderText = "内包数量";
            this.inqty.Name = "inqty";
            this.inqty.ReadOnly = true;
            this.inqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.inqty.Width = 68;
            // 
            // productdate
            // 
            this.productdate.DataPropertyName = "productdate";
            dataGridViewCellStyle8.Format = "yyyy-MM-dd";
            this.productdate.DefaultCellStyle = dataGridViewCellStyle8;
            this.productdate.HeaderText = "生产日期";
            this.productdate.Name = "productdate";
            this.productdate.ReadOnly = true;
            this.productdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.productdate.Width = 68;
            // 
            // pdbatchno
            // 
            this.pdbatchno.DataPropertyName = "pdbatchno";
            this.pdbatchno.HeaderText = "批次号";
            this.pdbatchno.Name = "pdbatchno";
            this.pdbatchno.ReadOnly = true;
            this.pdbatchno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdbatchno.Width = 68;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.DisplayField = "";
            this.country.Dt = null;
            this.country.FillWeight = 58F;
            this.country.HeaderText = "产地";
            this.country.IsDateTime = false;
            this.country.IsExists = true;
            this.country.Name = "country";
            this.country.PopAutosize = false;
            this.country.ReadOnly = true;
            this.country.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.country.SetColName = "";
            this.country.SetFilterCol = "";
            this.country.Width = 78;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.shoppingmark.DefaultCellStyle = dataGridViewCellStyle9;
            this.shoppingmark.DisplayField = "";
            this.shoppingmark.Dt = null;
            this.shoppingmark.FillWeight = 55F;
            this.shoppingmark.HeaderText = "克重";
            this.shoppingmark.IsDateTime = false;
            this.shoppingmark.IsExists = true;
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.PopAutosize = false;
            this.shoppingmark.ReadOnly = true;
            this.shoppingmark.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.shoppingmark.SetColName = "";
            this.shoppingmark.SetFilterCol = "";
            this.shoppingmark.Width = 78;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            this.placeno.DefaultCellStyle = dataGridViewCellStyle10;
            this.placeno.FillWeight = 50F;
            this.placeno.HeaderText = "仓位号";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.placeno.ToolTipText = "双击可以选择仓位号";
            // 
            // unitnetweight
            // 
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "0.000000";
            dataGridViewCellStyle11.NullValue = null;
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle11;
            this.unitnetweight.HeaderText = "单件重";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            this.unitnetweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.unitnetweight.Width = 80;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N6";
            dataGridViewCellStyle12.NullValue = null;
            this.netweight.DefaultCellStyle = dataGridViewCellStyle12;
            this.netweight.FillWeight = 70F;
            this.netweight.HeaderText = "重量";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            this.netweight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.netweight.Width = 80;
            // 
            // unitvol
            // 
            this.unitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "0.0000";
            dataGridViewCellStyle13.NullValue = null;
            this.unitvol.DefaultCellStyle = dataGridViewCellStyle13;
            this.unitvol.FillWeight = 50F;
            this.unitvol.HeaderText = "单方数";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            this.unitvol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.unitvol.Width = 80;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N3";
            dataGridViewCellStyle14.NullValue = null;
            this.vol.DefaultCellStyle = dataGridViewCellStyle14;
            this.vol.FillWeight = 70F;
            this.vol.HeaderText = "体积";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            this.vol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.vol.Width = 80;
            // 
            // pdlong
            // 
            this.pdlong.DataPropertyName = "pdlong";
            this.pdlong.HeaderText = "长";
            this.pdlong.Name = "pdlong";
            this.pdlong.ReadOnly = true;
            this.pdlong.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdlong.Width = 45;
            // 
            // pdwidth
            // 
            this.pdwidth.DataPropertyName = "pdwidth";
            this.pdwidth.HeaderText = "宽";
            this.pdwidth.Name = "pdwidth";
            this.pdwidth.ReadOnly = true;
            this.pdwidth.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdwidth.Width = 45;
            // 
            // pdheight
            // 
            this.pdheight.DataPropertyName = "pdheight";
            this.pdheight.HeaderText = "厚";
            this.pdheight.Name = "pdheight";
            this.pdheight.ReadOnly = true;
            this.pdheight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.pdheight.Width = 45;
            // 
            // order_no
            // 
            this.order_no.DataPropertyName = "order_no";
            this.order_no.HeaderText = "合同号";
            this.order_no.Name = "order_no";
            this.order_no.ReadOnly = true;
            this.order_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // carriage_no
            // 
            this.carriage_no.DataPropertyName = "carriage_no";
            this.carriage_no.HeaderText = "提单号";
            this.carriage_no.Name = "carriage_no";
            this.carriage_no.ReadOnly = true;
            this.carriage_no.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // pdtruckno
            // 
            this.pdtruckno.DataPropertyName = "pdtruckno";
            this.pdtruckno.FillWeight = 70F;
            this.pdtruckno.HeaderText = "柜号";
            this.pdtruckno.Name = "pdtruckno";
            this.pdtruckno.ReadOnly = true;
            this.pdtruckno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Column1.DefaultCellStyle = dataGridViewCellStyle15;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FrmInSelfExcel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1109, 662);
            this.IsResize = true;
            this.MaximizeBox = true;
            this.Name = "FrmInSelfExcel";
            this.Text = "自定义导出";
            this.Load += new System.EventHandler(this.FrmInSelfExcel_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.GrpboxPdList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
