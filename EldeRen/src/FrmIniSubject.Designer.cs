using MyControls;
namespace EldeRen
{
    partial class FrmIniSubject
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected System.ComponentModel.BackgroundWorker MyWork;
        private DevComponents.DotNetBar.ButtonItem Btn_PrintAll;
        private DevComponents.DotNetBar.ButtonItem Btn_PrintBill;
        private DevComponents.DotNetBar.ButtonItem Btn_PrintBill_t;
        private DevComponents.DotNetBar.ButtonItem Btn_printother;
        public MyControls.MyDataGridView MainList;
        private WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyToolStripButton Btn_Save;
        private MyToolStripButton Btn_Del;
        private MyToolStripButton Btn_Add;
        private MyToolStripButton Btn_Modify;
        private MyToolStripButton Btn_Poise;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectcode;
        private System.Windows.Forms.DataGridViewImageColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectname;
        private System.Windows.Forms.DataGridViewTextBoxColumn debitamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn creditamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn summary;
        private DataGridViewDataWindowColumn dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn CredenceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Credence_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn pre_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Credencetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn deptid;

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
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
             System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmIniSubject));
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
             System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
             this.MyWork = new System.ComponentModel.BackgroundWorker();
             this.Btn_PrintBill = new DevComponents.DotNetBar.ButtonItem();
             this.Btn_PrintBill_t = new DevComponents.DotNetBar.ButtonItem();
             this.Btn_PrintAll = new DevComponents.DotNetBar.ButtonItem();
             this.Btn_printother = new DevComponents.DotNetBar.ButtonItem();
             this.MainList = new MyControls.MyDataGridView();
             this.TxtSearch = new MyControls.WatermarkSearchBox();
             this.MainTool = new System.Windows.Forms.ToolStrip();
             this.Btn_Close = new MyControls.MyToolStripButton();
             this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
             this.Btn_Out = new MyControls.MyToolStripButton();
             this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
             this.Btn_Poise = new MyControls.MyToolStripButton();
             this.Btn_Save = new MyControls.MyToolStripButton();
             this.Btn_Del = new MyControls.MyToolStripButton();
             this.Btn_Add = new MyControls.MyToolStripButton();
             this.Btn_Modify = new MyControls.MyToolStripButton();
             this.subjectcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.selec = new System.Windows.Forms.DataGridViewImageColumn();
             this.subjectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.debitamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.creditamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.summary = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.dept = new MyControls.DataGridViewDataWindowColumn();
             this.CredenceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.Credence_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.pre_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.Credencetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.deptid = new System.Windows.Forms.DataGridViewTextBoxColumn();
             this.groupBox1.SuspendLayout();
             ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
             ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
             this.MainTool.SuspendLayout();
             this.SuspendLayout();
             // 
             // lbl_Title
             // 
             this.lbl_Title.Location = new System.Drawing.Point(1, 496);
             // 
             // groupBox1
             // 
             this.groupBox1.Controls.Add(this.MainList);
             // 
             // MyWork
             // 
             this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(MyWork_DoWork);
             this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(MyWork_RunWorkerCompleted);
             // 
             // Btn_PrintBill
             // 
             this.Btn_PrintBill.Name = "Btn_PrintBill";
             // 
             // Btn_PrintBill_t
             // 
             this.Btn_PrintBill_t.Name = "Btn_PrintBill_t";
             // 
             // Btn_PrintAll
             // 
             this.Btn_PrintAll.Name = "Btn_PrintAll";
             // 
             // Btn_printother
             // 
             this.Btn_printother.Name = "Btn_printother";
             // 
             // MainList
             // 
             this.MainList.AllowUserToAddRows = false;
             this.MainList.AllowUserToOrderColumns = true;
             this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
             this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
             this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
             this.MainList.BackgroundColor = System.Drawing.Color.White;
             this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
             this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
             dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
             dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
             dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
             dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
             dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
             dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
             dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
             this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
             this.MainList.ColumnHeadersHeight = 22;
             this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
             this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.subjectcode,
            this.selec,
            this.subjectname,
            this.debitamt,
            this.creditamt,
            this.summary,
            this.dept,
            this.CredenceID,
            this.Credence_DID,
            this.pre_ID,
            this.Credencetype,
            this.isdel,
            this.deptid});
             this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
             this.MainList.GridColor = System.Drawing.Color.Silver;
             this.MainList.HighlightSelectedColumnHeaders = false;
             this.MainList.Location = new System.Drawing.Point(2, 7);
             this.MainList.MultiSelect = false;
             this.MainList.Name = "MainList";
             this.MainList.PaintEnhancedSelection = false;
             this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
             dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
             dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
             dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
             this.MainList.SelectColName = "";
             this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
             this.MainList.Size = new System.Drawing.Size(876, 489);
             this.MainList.TabIndex = 21;
             this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
             this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
             this.MainList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.MainList_EditingControlShowing);
             this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
             // 
             // TxtSearch
             // 
             this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
             this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
             this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
             this.TxtSearch.EmptyTextTip = "科目编码";
             this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
             this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
             this.TxtSearch.Location = new System.Drawing.Point(0, 0);
             this.TxtSearch.Name = "TxtSearch";
             this.TxtSearch.Size = new System.Drawing.Size(200, 24);
             this.TxtSearch.TabIndex = 35;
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
            this.Btn_Poise,
            this.Btn_Save,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add});
             this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
             this.MainTool.Location = new System.Drawing.Point(0, 0);
             this.MainTool.Name = "MainTool";
             this.MainTool.Size = new System.Drawing.Size(880, 27);
             this.MainTool.TabIndex = 37;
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
             this.Btn_Close.Text = "返回(&C)";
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
             this.Btn_Out.Text = "导出(&D)";
             this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
             // 
             // toolStripSeparator
             // 
             this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
             this.toolStripSeparator.Name = "toolStripSeparator";
             this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
             // 
             // Btn_Poise
             // 
             this.Btn_Poise.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
             this.Btn_Poise.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Poise.Image")));
             this.Btn_Poise.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.Btn_Poise.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
             this.Btn_Poise.Name = "Btn_Poise";
             this.Btn_Poise.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
             this.Btn_Poise.Size = new System.Drawing.Size(68, 24);
             this.Btn_Poise.Text = "批量导入";
             this.Btn_Poise.Click += new System.EventHandler(this.Btn_Poise_Click);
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
             this.Btn_Save.Text = "保存(&S)";
             this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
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
             // Btn_Add
             // 
             this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
             this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
             this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
             this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
             this.Btn_Add.Name = "Btn_Add";
             this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
             this.Btn_Add.Size = new System.Drawing.Size(68, 24);
             this.Btn_Add.Text = "新增(&A)";
             this.Btn_Add.ToolTipText = "新增(ALT+A)";
             this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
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
             this.Btn_Modify.ToolTipText = "修改(ALT+M)";
             this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
             // 
             // subjectcode
             // 
             this.subjectcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.subjectcode.DataPropertyName = "subjectcode";
             this.subjectcode.FillWeight = 50F;
             this.subjectcode.HeaderText = "科目编码";
             this.subjectcode.Name = "subjectcode";
             this.subjectcode.ReadOnly = true;
             this.subjectcode.Width = 107;
             // 
             // selec
             // 
             this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.selec.HeaderText = "";
             this.selec.Image = ((System.Drawing.Image)(resources.GetObject("selec.Image")));
             this.selec.Name = "selec";
             this.selec.ReadOnly = true;
             this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
             this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
             this.selec.Width = 25;
             // 
             // subjectname
             // 
             this.subjectname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.subjectname.DataPropertyName = "subjectname";
             dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
             dataGridViewCellStyle6.NullValue = null;
             this.subjectname.DefaultCellStyle = dataGridViewCellStyle6;
             this.subjectname.HeaderText = "科目名称";
             this.subjectname.Name = "subjectname";
             this.subjectname.ReadOnly = true;
             this.subjectname.Width = 288;
             // 
             // debitamt
             // 
             this.debitamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.debitamt.DataPropertyName = "debitamt";
             dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
             dataGridViewCellStyle7.Format = "N4";
             dataGridViewCellStyle7.NullValue = null;
             this.debitamt.DefaultCellStyle = dataGridViewCellStyle7;
             this.debitamt.FillWeight = 50F;
             this.debitamt.HeaderText = "借方余额";
             this.debitamt.Name = "debitamt";
             this.debitamt.ReadOnly = true;
             this.debitamt.Width = 107;
             // 
             // creditamt
             // 
             this.creditamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.creditamt.DataPropertyName = "creditamt";
             dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
             dataGridViewCellStyle8.Format = "N4";
             dataGridViewCellStyle8.NullValue = null;
             this.creditamt.DefaultCellStyle = dataGridViewCellStyle8;
             this.creditamt.FillWeight = 50F;
             this.creditamt.HeaderText = "贷方余额";
             this.creditamt.Name = "creditamt";
             this.creditamt.ReadOnly = true;
             this.creditamt.Width = 107;
             // 
             // summary
             // 
             this.summary.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
             this.summary.DataPropertyName = "summary";
             dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
             dataGridViewCellStyle9.NullValue = null;
             this.summary.DefaultCellStyle = dataGridViewCellStyle9;
             this.summary.FillWeight = 140F;
             this.summary.HeaderText = "摘要";
             this.summary.Name = "summary";
             this.summary.ReadOnly = true;
             // 
             // dept
             // 
             this.dept.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
             this.dept.DataPropertyName = "deptname";
             this.dept.DisplayField = "";
             this.dept.Dt = null;
             this.dept.HeaderText = "部门";
             this.dept.IsDateTime = false;
             this.dept.IsExists = true;
             this.dept.Name = "deptname";
             this.dept.PopAutosize = false;
             this.dept.SetColName = "";
             this.dept.SetFilterCol = "";
             this.dept.Visible = false;
             this.dept.Width = 88;
             // 
             // CredenceID
             // 
             this.CredenceID.DataPropertyName = "CredenceID";
             this.CredenceID.HeaderText = "CredenceID";
             this.CredenceID.Name = "CredenceID";
             this.CredenceID.Visible = false;
             // 
             // Credence_DID
             // 
             this.Credence_DID.DataPropertyName = "credence_did";
             this.Credence_DID.HeaderText = "credence_did";
             this.Credence_DID.Name = "credence_did";
             this.Credence_DID.Visible = false;
             // 
             // pre_ID
             // 
             this.pre_ID.DataPropertyName = "prev_id";
             this.pre_ID.HeaderText = "prev_id";
             this.pre_ID.Name = "prev_id";
             this.pre_ID.Visible = false;
             // 
             // Credencetype
             // 
             this.Credencetype.DataPropertyName = "credencetype";
             this.Credencetype.HeaderText = "credencetype";
             this.Credencetype.Name = "credencetype";
             this.Credencetype.Visible = false;
             // 
             // isdel
             // 
             this.isdel.DataPropertyName = "isdel";
             this.isdel.HeaderText = "isdel";
             this.isdel.Name = "isdel";
             this.isdel.Visible = false;
             // 
             // deptid
             // 
             this.deptid.DataPropertyName = "deptid";
             this.deptid.HeaderText = "deptid";
             this.deptid.Name = "deptid";
             this.deptid.Visible = false;
             // 
             // FrmIniSubject
             // 
             this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
             this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
             this.ClientSize = new System.Drawing.Size(880, 523);
             this.Controls.Add(this.TxtSearch);
             this.Controls.Add(this.MainTool);
             this.Name = "FrmIniSubject";
             this.Text = "科目余额";
             this.Load += new System.EventHandler(this.FrmQuotationList_Load);
             this.Controls.SetChildIndex(this.groupBox1, 0);
             this.Controls.SetChildIndex(this.MainTool, 0);
             this.Controls.SetChildIndex(this.TxtSearch, 0);
             this.Controls.SetChildIndex(this.lbl_Title, 0);
             this.Controls.SetChildIndex(this.PicTitle, 0);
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
