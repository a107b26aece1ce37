namespace EldeRen
{
    partial class FrmBankAccount
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyToolStripButton Btn_Del;
        
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyToolStripButton Btn_modify;
        private MyControls.MyToolStripButton Btn_Add;
        private System.Windows.Forms.DataGridViewTextBoxColumn isUer;
        private System.Windows.Forms.DataGridViewTextBoxColumn BankUeser;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kai_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accountno;
        private System.Windows.Forms.DataGridViewComboBoxColumn Currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn threesubjectcode;
        private System.Windows.Forms.DataGridViewImageColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn subject;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private MyControls.MyToolStripButton Btn_Stop;
        private System.Windows.Forms.DataGridViewCheckBoxColumn in_isdef;
        private System.Windows.Forms.DataGridViewCheckBoxColumn out_isdef;
        private MyControls.DataGridViewDataWindowColumn dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn deptid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Accountid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn bank;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBankAccount));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.isUer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BankUeser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kai_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accountno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Currency = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.threesubjectcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selec = new System.Windows.Forms.DataGridViewImageColumn();
            this.subject = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.in_isdef = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.out_isdef = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.dept = new MyControls.DataGridViewDataWindowColumn();
            this.deptid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Accountid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.Btn_Stop = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(5, 486);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1059, 489);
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isUer,
            this.BankUeser,
            this.Kai_name,
            this.Accountno,
            this.Currency,
            this.threesubjectcode,
            this.selec,
            this.subject,
            this.amt,
            this.Column1,
            this.in_isdef,
            this.out_isdef,
            this.dept,
            this.deptid,
            this.Accountid,
            this.isdel,
            this.subjectcode,
            this.bank});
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1056, 479);
            this.MainList.TabIndex = 14;
            this.MainList.DoubleClick += new System.EventHandler(this.Btn_modify_Click);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // isUer
            // 
            this.isUer.DataPropertyName = "ISUer";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isUer.DefaultCellStyle = dataGridViewCellStyle4;
            this.isUer.HeaderText = "启用";
            this.isUer.Name = "ISUer";
            this.isUer.ReadOnly = true;
            this.isUer.Width = 40;
            // 
            // BankUeser
            // 
            this.BankUeser.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.BankUeser.DataPropertyName = "BankUeser";
            this.BankUeser.HeaderText = "银行";
            this.BankUeser.MinimumWidth = 230;
            this.BankUeser.Name = "BankUeser";
            this.BankUeser.ReadOnly = true;
            this.BankUeser.Width = 230;
            // 
            // Kai_name
            // 
            this.Kai_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Kai_name.DataPropertyName = "Kai_name";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Kai_name.DefaultCellStyle = dataGridViewCellStyle5;
            this.Kai_name.FillWeight = 110F;
            this.Kai_name.HeaderText = "开户名";
            this.Kai_name.Name = "Kai_name";
            this.Kai_name.ReadOnly = true;
            this.Kai_name.Width = 230;
            // 
            // Accountno
            // 
            this.Accountno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Accountno.DataPropertyName = "Accountno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.Accountno.DefaultCellStyle = dataGridViewCellStyle6;
            this.Accountno.FillWeight = 120F;
            this.Accountno.HeaderText = "账号";
            this.Accountno.Name = "Accountno";
            this.Accountno.ReadOnly = true;
            this.Accountno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Accountno.Width = 197;
            // 
            // Currency
            // 
            this.Currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Currency.DataPropertyName = "Currency";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Currency.DefaultCellStyle = dataGridViewCellStyle7;
            this.Currency.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.Currency.FillWeight = 30F;
            this.Currency.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.Currency.HeaderText = "币别";
            this.Currency.Name = "Currency";
            this.Currency.ReadOnly = true;
            this.Currency.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Currency.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Currency.Width = 49;
            // 
            // threesubjectcode
            // 
            this.threesubjectcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.threesubjectcode.DataPropertyName = "threesubjectcode";
            this.threesubjectcode.HeaderText = "科目编码";
            this.threesubjectcode.MinimumWidth = 100;
            this.threesubjectcode.Name = "threesubjectcode";
            this.threesubjectcode.ReadOnly = true;
            this.threesubjectcode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.FillWeight = 30F;
            this.selec.HeaderText = "";
            this.selec.Image = ((System.Drawing.Image)(resources.GetObject("selec.Image")));
            this.selec.Name = "selec";
            this.selec.ReadOnly = true;
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.Visible = false;
            this.selec.Width = 25;
            // 
            // subject
            // 
            this.subject.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.subject.DataPropertyName = "subject";
            this.subject.HeaderText = "科目名称";
            this.subject.Name = "subject";
            this.subject.ReadOnly = true;
            this.subject.Width = 168;
            // 
            // amt
            // 
            this.amt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = "0.00";
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Info;
            this.amt.DefaultCellStyle = dataGridViewCellStyle8;
            this.amt.FillWeight = 80F;
            this.amt.HeaderText = "余额";
            this.amt.MinimumWidth = 100;
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // in_isdef
            // 
            this.in_isdef.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.in_isdef.DataPropertyName = "in_isdef";
            this.in_isdef.FalseValue = "0";
            this.in_isdef.FillWeight = 45F;
            this.in_isdef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.in_isdef.HeaderText = "收款默认";
            this.in_isdef.Name = "in_isdef";
            this.in_isdef.ReadOnly = true;
            this.in_isdef.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.in_isdef.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.in_isdef.TrueValue = "1";
            this.in_isdef.Visible = false;
            this.in_isdef.Width = 74;
            // 
            // out_isdef
            // 
            this.out_isdef.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.out_isdef.DataPropertyName = "out_isdef";
            this.out_isdef.FalseValue = "0";
            this.out_isdef.FillWeight = 45F;
            this.out_isdef.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.out_isdef.HeaderText = "付款默认";
            this.out_isdef.Name = "out_isdef";
            this.out_isdef.ReadOnly = true;
            this.out_isdef.TrueValue = "1";
            this.out_isdef.Visible = false;
            this.out_isdef.Width = 74;
            // 
            // dept
            // 
            this.dept.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dept.DataPropertyName = "Money";
            this.dept.DisplayField = "";
            this.dept.Dt = null;
            this.dept.HeaderText = "月初余额";
            this.dept.IsDateTime = false;
            this.dept.IsExists = true;
            this.dept.MinimumWidth = 100;
            this.dept.Name = "Money";
            this.dept.PopAutosize = false;
            this.dept.ReadOnly = true;
            this.dept.SetColName = "";
            this.dept.SetFilterCol = "";
            this.dept.Visible = false;
            // 
            // deptid
            // 
            this.deptid.DataPropertyName = "deptid";
            this.deptid.HeaderText = "deptid";
            this.deptid.Name = "deptid";
            this.deptid.ReadOnly = true;
            this.deptid.Visible = false;
            // 
            // Accountid
            // 
            this.Accountid.DataPropertyName = "Accountid";
            this.Accountid.HeaderText = "Accountid";
            this.Accountid.Name = "Accountid";
            this.Accountid.ReadOnly = true;
            this.Accountid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // subjectcode
            // 
            this.subjectcode.DataPropertyName = "subjectcode";
            this.subjectcode.FillWeight = 45F;
            this.subjectcode.HeaderText = "科目编码";
            this.subjectcode.Name = "subjectcode";
            this.subjectcode.ReadOnly = true;
            this.subjectcode.Visible = false;
            // 
            // bank
            // 
            this.bank.DataPropertyName = "bank";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.bank.DefaultCellStyle = dataGridViewCellStyle9;
            this.bank.FillWeight = 80F;
            this.bank.HeaderText = "银行账户";
            this.bank.Name = "bank";
            this.bank.ReadOnly = true;
            this.bank.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.bank.Visible = false;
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
            this.TxtSearch.EmptyTextTip = "查询..";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 33;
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
            this.toolStripSeparator,
            this.Btn_Save,
            this.Btn_Stop,
            this.Btn_Del,
            this.Btn_modify,
            this.Btn_Add});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1060, 27);
            this.MainTool.TabIndex = 34;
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
            this.Btn_Close.Text = "退出[C]";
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
            this.Btn_Out.Text = "导出[O]";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Save.Size = new System.Drawing.Size(68, 24);
            this.Btn_Save.Text = "保存[S]";
            this.Btn_Save.Visible = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Stop
            // 
            this.Btn_Stop.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Stop.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Stop.Image")));
            this.Btn_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Stop.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Stop.Name = "Btn_Stop";
            this.Btn_Stop.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Stop.Size = new System.Drawing.Size(68, 24);
            this.Btn_Stop.Text = "停用[T]";
            this.Btn_Stop.Click += new System.EventHandler(this.Btn_Stop_Click);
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
            this.Btn_Del.Text = "删除[D]";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_modify
            // 
            this.Btn_modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_modify.Image")));
            this.Btn_modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_modify.Name = "Btn_modify";
            this.Btn_modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_modify.Text = "修改[F]";
            this.Btn_modify.ToolTipText = "修改[F]";
            this.Btn_modify.Click += new System.EventHandler(this.Btn_modify_Click);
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
            this.Btn_Add.Text = "新增[R]";
            this.Btn_Add.ToolTipText = "新增[R]";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // FrmBankAccount
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1060, 511);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmBankAccount";
            this.Text = "银行账户";
            this.Load += new System.EventHandler(this.FrmWarehouse_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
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
    }
}
