namespace BaseClient {
    partial class FrmSelectPd {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyTextBox txt_pdno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        protected System.ComponentModel.BackgroundWorker MyWork;
        public MyControls.MyDataGridView MainList;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private MyControls.MyTextBox txt_pdname;
        private MyControls.MyLabel Lbl_pdname;
        private MyControls.MyTextBox txt_ciqno;
        private MyControls.MyLabel Lbl_ciqno;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyComBox myComBox1;
        private MyControls.MyComBox myComBox2;
        private MyControls.MyComBox Txtpdlevel;
        private MyControls.MyComBox Txtbrand;
        private MyControls.MyLabel Lbl_pdlevel;
        private MyControls.MyLabel Lbl_brand;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvpdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn packspec;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn lawpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn supervise;
        private System.Windows.Forms.DataGridViewTextBoxColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitgrossweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn prc;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn declareitem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private FrmMessage FrmMessage;
        public System.Data.DataRow[] SelectRow;
        private System.Data.DataTable Mytable;
        private System.Windows.Forms.BindingManagerBase SelectPdBinManage;
        private bool IsQry = false;
        private string pdtype="";

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.txt_pdno = new MyControls.MyTextBox();
            this.Txtpdlevel = new MyControls.MyComBox();
            this.Txtbrand = new MyControls.MyComBox();
            this.txt_ciqno = new MyControls.MyTextBox();
            this.txt_pdname = new MyControls.MyTextBox();
            this.Lbl_pdlevel = new MyControls.MyLabel();
            this.Lbl_brand = new MyControls.MyLabel();
            this.Lbl_ciqno = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.Lbl_pdname = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvpdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packspec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lawpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.supervise = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitgrossweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.declareitem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.myComBox1 = new MyControls.MyComBox();
            this.myComBox2 = new MyControls.MyComBox();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1129, 639);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.txt_pdno);
            this.groupBox2.Controls.Add(this.Txtpdlevel);
            this.groupBox2.Controls.Add(this.Txtbrand);
            this.groupBox2.Controls.Add(this.txt_ciqno);
            this.groupBox2.Controls.Add(this.txt_pdname);
            this.groupBox2.Controls.Add(this.Lbl_pdlevel);
            this.groupBox2.Controls.Add(this.Lbl_brand);
            this.groupBox2.Controls.Add(this.Lbl_ciqno);
            this.groupBox2.Controls.Add(this.Btn_Qry);
            this.groupBox2.Controls.Add(this.Btn_Ok);
            this.groupBox2.Controls.Add(this.Lbl_pdname);
            this.groupBox2.Controls.Add(this.Btn_Close);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(7, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1119, 42);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // txt_pdno
            // 
            this.txt_pdno.Border.Class = "TextBoxBorder";
            this.txt_pdno.Location = new System.Drawing.Point(72, 14);
            this.txt_pdno.Name = "txt_pdno";
            this.txt_pdno.Number = false;
            this.txt_pdno.Size = new System.Drawing.Size(112, 21);
            this.txt_pdno.TabIndex = 1;
            this.txt_pdno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyUp);
            this.txt_pdno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // Txtpdlevel
            // 
            this.Txtpdlevel.DisplayField = "f_name";
            this.Txtpdlevel.DisplayMember = "f_number";
            this.Txtpdlevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txtpdlevel.Dt = null;
            this.Txtpdlevel.FormattingEnabled = true;
            this.Txtpdlevel.IsExists = true;
            this.Txtpdlevel.ItemHeight = 15;
            this.Txtpdlevel.Location = new System.Drawing.Point(769, 14);
            this.Txtpdlevel.Name = "Txtpdlevel";
            this.Txtpdlevel.PopAutosize = true;
            this.Txtpdlevel.SetColName = "f_name";
            this.Txtpdlevel.SetFilterCol = "f_number";
            this.Txtpdlevel.Size = new System.Drawing.Size(109, 21);
            this.Txtpdlevel.TabIndex = 14;
            // 
            // Txtbrand
            // 
            this.Txtbrand.DisplayField = "f_name";
            this.Txtbrand.DisplayMember = "f_number";
            this.Txtbrand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txtbrand.Dt = null;
            this.Txtbrand.FormattingEnabled = true;
            this.Txtbrand.IsExists = true;
            this.Txtbrand.ItemHeight = 15;
            this.Txtbrand.Location = new System.Drawing.Point(618, 14);
            this.Txtbrand.Name = "Txtbrand";
            this.Txtbrand.PopAutosize = true;
            this.Txtbrand.SetColName = "f_name";
            this.Txtbrand.SetFilterCol = "f_number";
            this.Txtbrand.Size = new System.Drawing.Size(109, 21);
            this.Txtbrand.TabIndex = 14;
            // 
            // txt_ciqno
            // 
            this.txt_ciqno.Border.Class = "TextBoxBorder";
            this.txt_ciqno.Location = new System.Drawing.Point(476, 14);
            this.txt_ciqno.Name = "txt_ciqno";
            this.txt_ciqno.Number = false;
            this.txt_ciqno.Size = new System.Drawing.Size(103, 21);
            this.txt_ciqno.TabIndex = 3;
            this.txt_ciqno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyUp);
            this.txt_ciqno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // txt_pdname
            // 
            this.txt_pdname.Border.Class = "TextBoxBorder";
            this.txt_pdname.Location = new System.Drawing.Point(252, 14);
            this.txt_pdname.Name = "txt_pdname";
            this.txt_pdname.Number = false;
            this.txt_pdname.Size = new System.Drawing.Size(151, 21);
            this.txt_pdname.TabIndex = 2;
            this.txt_pdname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyUp);
            this.txt_pdname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_pdno_KeyDown);
            // 
            // Lbl_pdlevel
            // 
            this.Lbl_pdlevel.AutoSize = true;
            this.Lbl_pdlevel.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdlevel.Location = new System.Drawing.Point(733, 18);
            this.Lbl_pdlevel.Name = "Lbl_pdlevel";
            this.Lbl_pdlevel.ShowBordColor = false;
            this.Lbl_pdlevel.Size = new System.Drawing.Size(35, 12);
            this.Lbl_pdlevel.TabIndex = 0;
            this.Lbl_pdlevel.Text = "等级:";
            this.Lbl_pdlevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_brand
            // 
            this.Lbl_brand.AutoSize = true;
            this.Lbl_brand.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_brand.Location = new System.Drawing.Point(582, 18);
            this.Lbl_brand.Name = "Lbl_brand";
            this.Lbl_brand.ShowBordColor = false;
            this.Lbl_brand.Size = new System.Drawing.Size(35, 12);
            this.Lbl_brand.TabIndex = 0;
            this.Lbl_brand.Text = "品牌:";
            this.Lbl_brand.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_ciqno
            // 
            this.Lbl_ciqno.AutoSize = true;
            this.Lbl_ciqno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_ciqno.Location = new System.Drawing.Point(413, 18);
            this.Lbl_ciqno.Name = "Lbl_ciqno";
            this.Lbl_ciqno.ShowBordColor = false;
            this.Lbl_ciqno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_ciqno.TabIndex = 0;
            this.Lbl_ciqno.Text = "检验编号:";
            this.Lbl_ciqno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(901, 12);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(67, 24);
            this.Btn_Qry.TabIndex = 13;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(971, 12);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(67, 24);
            this.Btn_Ok.TabIndex = 13;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Lbl_pdname
            // 
            this.Lbl_pdname.AutoSize = true;
            this.Lbl_pdname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdname.Location = new System.Drawing.Point(190, 18);
            this.Lbl_pdname.Name = "Lbl_pdname";
            this.Lbl_pdname.ShowBordColor = false;
            this.Lbl_pdname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_pdname.TabIndex = 0;
            this.Lbl_pdname.Text = "产品名称:";
            this.Lbl_pdname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1042, 12);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(67, 24);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "产品编号:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.pdno,
            this.ciqno,
            this.dataGridViewTextBoxColumn2,
            this.Dgvpdtype,
            this.brand,
            this.pdlevel,
            this.packspec,
            this.spec,
            this.packtype,
            this.pdpacktype,
            this.lawpacktype,
            this.supervise,
            this.country,
            this.unitnetweight,
            this.unitgrossweight,
            this.prc,
            this.shoppingmark,
            this.memo,
            this.declareitem,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1110, 578);
            this.MainList.TabIndex = 14;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 64.2132F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.FillWeight = 54.40724F;
            this.pdno.HeaderText = "产品编号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 130;
            // 
            // ciqno
            // 
            this.ciqno.DataPropertyName = "ciqno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.NullValue = null;
            this.ciqno.DefaultCellStyle = dataGridViewCellStyle6;
            this.ciqno.FillWeight = 43.52579F;
            this.ciqno.HeaderText = "CIQ备案号";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            this.ciqno.Width = 88;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "f_name";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn2.FillWeight = 76.17014F;
            this.dataGridViewTextBoxColumn2.HeaderText = "产品名称";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 167;
            // 
            // Dgvpdtype
            // 
            this.Dgvpdtype.DataPropertyName = "f_type";
            this.Dgvpdtype.HeaderText = "商品类型";
            this.Dgvpdtype.Name = "Dgvpdtype";
            this.Dgvpdtype.ReadOnly = true;
            this.Dgvpdtype.Width = 78;
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.FillWeight = 65.28869F;
            this.brand.HeaderText = "品牌";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 88;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "等级";
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.Width = 68;
            // 
            // packspec
            // 
            this.packspec.DataPropertyName = "packspec";
            this.packspec.HeaderText = "包装规格";
            this.packspec.Name = "packspec";
            this.packspec.Width = 158;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            this.spec.HeaderText = "规格型号";
            this.spec.Name = "spec";
            this.spec.Width = 258;
            // 
            // packtype
            // 
            this.packtype.DataPropertyName = "packtype";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.packtype.DefaultCellStyle = dataGridViewCellStyle8;
            this.packtype.FillWeight = 39.17321F;
            this.packtype.HeaderText = "包装类型";
            this.packtype.Name = "packtype";
            this.packtype.ReadOnly = true;
            this.packtype.Width = 60;
            // 
            // pdpacktype
            // 
            this.pdpacktype.DataPropertyName = "pdpacktype";
            this.pdpacktype.HeaderText = "包装形态";
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.Width = 60;
            // 
            // lawpacktype
            // 
            this.lawpacktype.DataPropertyName = "lawpacktype";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.NullValue = null;
            this.lawpacktype.DefaultCellStyle = dataGridViewCellStyle9;
            this.lawpacktype.FillWeight = 43.52579F;
            this.lawpacktype.HeaderText = "法定包装";
            this.lawpacktype.Name = "lawpacktype";
            this.lawpacktype.ReadOnly = true;
            this.lawpacktype.Width = 60;
            // 
            // supervise
            // 
            this.supervise.DataPropertyName = "supervise";
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = null;
            this.supervise.DefaultCellStyle = dataGridViewCellStyle10;
            this.supervise.FillWeight = 43.52579F;
            this.supervise.HeaderText = "监管条件";
            this.supervise.Name = "supervise";
            this.supervise.ReadOnly = true;
            this.supervise.Width = 60;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "原产地";
            this.country.Name = "country";
            this.country.Width = 60;
            // 
            // unitnetweight
            // 
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle11;
            this.unitnetweight.HeaderText = "单净重(KG)";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.Width = 80;
            // 
            // unitgrossweight
            // 
            this.unitgrossweight.DataPropertyName = "unitgrossweight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.unitgrossweight.DefaultCellStyle = dataGridViewCellStyle12;
            this.unitgrossweight.HeaderText = "单毛重";
            this.unitgrossweight.Name = "unitgrossweight";
            this.unitgrossweight.Width = 80;
            // 
            // prc
            // 
            this.prc.DataPropertyName = "prc";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.prc.DefaultCellStyle = dataGridViewCellStyle13;
            this.prc.HeaderText = "价格";
            this.prc.Name = "prc";
            this.prc.Width = 80;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "商品附码";
            this.shoppingmark.Name = "shoppingmark";
            // 
            // memo
            // 
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            // 
            // declareitem
            // 
            this.declareitem.DataPropertyName = "declareitem";
            this.declareitem.FillWeight = 76.17014F;
            this.declareitem.HeaderText = "报关项目/经营范围";
            this.declareitem.Name = "declareitem";
            this.declareitem.ReadOnly = true;
            this.declareitem.Visible = false;
            this.declareitem.Width = 166;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "netunit";
            this.dataGridViewTextBoxColumn9.HeaderText = "netunit";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "ruleadvise";
            this.dataGridViewTextBoxColumn10.HeaderText = "ruleadvise";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox3.Controls.Add(this.Btn_Select);
            this.groupBox3.Controls.Add(this.MainList);
            this.groupBox3.Location = new System.Drawing.Point(7, 46);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1115, 587);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(46, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 17;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "taPdMain";
            this.tabItem2.Text = "客户";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "TabCiqNo";
            this.tabItem1.Text = "输入CIQ备案号";
            // 
            // myComBox1
            // 
            this.myComBox1.DisplayField = "f_name";
            this.myComBox1.DisplayMember = "f_number";
            this.myComBox1.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.myComBox1.Dt = null;
            this.myComBox1.FormattingEnabled = true;
            this.myComBox1.IsExists = true;
            this.myComBox1.ItemHeight = 15;
            this.myComBox1.Location = new System.Drawing.Point(893, 14);
            this.myComBox1.Name = "myComBox1";
            this.myComBox1.PopAutosize = true;
            this.myComBox1.SetColName = "f_name";
            this.myComBox1.SetFilterCol = "f_number";
            this.myComBox1.Size = new System.Drawing.Size(148, 21);
            this.myComBox1.TabIndex = 40;
            // 
            // myComBox2
            // 
            this.myComBox2.DisplayField = "f_name";
            this.myComBox2.DisplayMember = "f_number";
            this.myComBox2.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.myComBox2.Dt = null;
            this.myComBox2.FormattingEnabled = true;
            this.myComBox2.IsExists = true;
            this.myComBox2.ItemHeight = 15;
            this.myComBox2.Location = new System.Drawing.Point(691, 14);
            this.myComBox2.Name = "myComBox2";
            this.myComBox2.PopAutosize = true;
            this.myComBox2.SetColName = "f_name";
            this.myComBox2.SetFilterCol = "f_number";
            this.myComBox2.Size = new System.Drawing.Size(136, 21);
            this.myComBox2.TabIndex = 30;
            this.myComBox2.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // FrmSelectPd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1131, 666);
            this.MinimizeBox = false;
            this.Name = "FrmSelectPd";
            this.Text = "选择产品";
            this.Load += new System.EventHandler(this.FrmSelectPd_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
