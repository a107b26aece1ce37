namespace MasterUI
{
    partial class FrmSysFeeName
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSysFeeName));
            this.MainList = new MyControls.MyDataGridView();
            this.feecode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new MyControls.DataGridViewDataWindowColumn();
            this.timelongunit = new MyControls.DataGridViewDataWindowColumn();
            this.Myys = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Myyf = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Mydd = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DataCome = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.sjm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.servertype = new MyControls.DataGridViewDataWindowColumn();
            this.isShow = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.feeclass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Rename = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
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
            this.feecode,
            this.feename,
            this.unit,
            this.timelongunit,
            this.Myys,
            this.Myyf,
            this.Mydd,
            this.DataCome,
            this.sjm,
            this.memo,
            this.servertype,
            this.isShow,
            this.feeclass,
            this.Code_DID,
            this.issys,
            this.isdel});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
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
            this.MainList.Size = new System.Drawing.Size(878, 490);
            this.MainList.TabIndex = 22;
            this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
            this.MainList.Sorted += new System.EventHandler(this.MainList_Sorted);
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            this.MainList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellEnter);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // feecode
            // 
            this.feecode.DataPropertyName = "feecode";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.feecode.DefaultCellStyle = dataGridViewCellStyle4;
            this.feecode.FillWeight = 40F;
            this.feecode.HeaderText = "费用编号";
            this.feecode.Name = "feecode";
            this.feecode.Width = 60;
            // 
            // feename
            // 
            this.feename.DataPropertyName = "feename";
            this.feename.FillWeight = 40F;
            this.feename.HeaderText = "费用名称";
            this.feename.Name = "feename";
            this.feename.ReadOnly = true;
            this.feename.Width = 128;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            this.unit.DisplayField = "";
            this.unit.Dt = null;
            this.unit.HeaderText = "单位";
            this.unit.IsDateTime = false;
            this.unit.IsExists = true;
            this.unit.Name = "unit";
            this.unit.PopAutosize = false;
            this.unit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unit.SetColName = "";
            this.unit.SetFilterCol = "";
            this.unit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.unit.Width = 76;
            // 
            // timelongunit
            // 
            this.timelongunit.DataPropertyName = "timelongunit";
            this.timelongunit.DisplayField = "";
            this.timelongunit.Dt = null;
            this.timelongunit.HeaderText = "计费单位";
            this.timelongunit.IsDateTime = false;
            this.timelongunit.IsExists = true;
            this.timelongunit.Name = "timelongunit";
            this.timelongunit.PopAutosize = false;
            this.timelongunit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.timelongunit.SetColName = "";
            this.timelongunit.SetFilterCol = "";
            this.timelongunit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.timelongunit.Width = 70;
            // 
            // Myys
            // 
            this.Myys.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Myys.DataPropertyName = "ys";
            this.Myys.FalseValue = "false";
            this.Myys.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Myys.HeaderText = "应收";
            this.Myys.Name = "Myys";
            this.Myys.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Myys.TrueValue = "true";
            this.Myys.Width = 66;
            // 
            // Myyf
            // 
            this.Myyf.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Myyf.DataPropertyName = "yf";
            this.Myyf.FalseValue = "false";
            this.Myyf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Myyf.HeaderText = "应付";
            this.Myyf.Name = "Myyf";
            this.Myyf.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Myyf.TrueValue = "true";
            this.Myyf.Width = 66;
            // 
            // Mydd
            // 
            this.Mydd.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Mydd.DataPropertyName = "dd";
            this.Mydd.FalseValue = "false";
            this.Mydd.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Mydd.HeaderText = "代垫";
            this.Mydd.Name = "Mydd";
            this.Mydd.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Mydd.TrueValue = "true";
            this.Mydd.Width = 66;
            // 
            // DataCome
            // 
            this.DataCome.DataPropertyName = "DataCome";
            this.DataCome.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.DataCome.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.DataCome.HeaderText = "数据来源";
            this.DataCome.Name = "DataCome";
            this.DataCome.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.DataCome.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.DataCome.Width = 68;
            // 
            // sjm
            // 
            this.sjm.DataPropertyName = "sjm";
            this.sjm.FillWeight = 88F;
            this.sjm.HeaderText = "拼音码";
            this.sjm.Name = "sjm";
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.FillWeight = 200F;
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            // 
            // servertype
            // 
            this.servertype.DataPropertyName = "servertype";
            this.servertype.DisplayField = "";
            this.servertype.Dt = null;
            this.servertype.HeaderText = "服务类别";
            this.servertype.IsDateTime = false;
            this.servertype.IsExists = true;
            this.servertype.Name = "servertype";
            this.servertype.PopAutosize = false;
            this.servertype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.servertype.SetColName = "";
            this.servertype.SetFilterCol = "";
            this.servertype.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.servertype.Visible = false;
            this.servertype.Width = 88;
            // 
            // isShow
            // 
            this.isShow.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isShow.DataPropertyName = "isShow";
            this.isShow.FalseValue = "false";
            this.isShow.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isShow.HeaderText = "显示";
            this.isShow.Name = "isShow";
            this.isShow.TrueValue = "true";
            this.isShow.Visible = false;
            this.isShow.Width = 35;
            // 
            // feeclass
            // 
            this.feeclass.DataPropertyName = "feeclass";
            this.feeclass.HeaderText = "feeclass";
            this.feeclass.Name = "feeclass";
            this.feeclass.Visible = false;
            // 
            // Code_DID
            // 
            this.Code_DID.DataPropertyName = "Code_DID";
            this.Code_DID.HeaderText = "Code_DID";
            this.Code_DID.Name = "Code_DID";
            this.Code_DID.Visible = false;
            // 
            // issys
            // 
            this.issys.DataPropertyName = "issys";
            this.issys.HeaderText = "issys";
            this.issys.Name = "issys";
            this.issys.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "add.png");
            this.imageList1.Images.SetKeyName(1, "export_excel.png");
            this.imageList1.Images.SetKeyName(2, "save.png");
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入名称或拼音码查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(251, 24);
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
            this.Btn_Save,
            this.toolStripSeparator2,
            this.Btn_Rename,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 36;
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
            this.Btn_Out.Text = "导出(&O)";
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
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Rename
            // 
            this.Btn_Rename.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Rename.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Rename.Image")));
            this.Btn_Rename.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Rename.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Rename.Name = "Btn_Rename";
            this.Btn_Rename.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Rename.Size = new System.Drawing.Size(80, 24);
            this.Btn_Rename.Text = "重命名(&R)";
            this.Btn_Rename.ToolTipText = "费项维护";
            this.Btn_Rename.Click += new System.EventHandler(this.Btn_Rename_Click);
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
            this.Btn_Modify.ToolTipText = "修改费项";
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
            this.Btn_Add.Text = "增加(&A)";
            this.Btn_Add.ToolTipText = "费项维护";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // FrmSysFeeName
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmSysFeeName";
            this.Text = "费用名称";
            this.Load += new System.EventHandler(this.FrmSysFeeName_Load);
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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Add;
        private MyControls.MyToolStripButton Btn_Modify;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripButton Btn_Rename;
        private System.Windows.Forms.DataGridViewTextBoxColumn feecode;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename;
        private MyControls.DataGridViewDataWindowColumn unit;
        private MyControls.DataGridViewDataWindowColumn timelongunit;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Myys;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Myyf;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Mydd;
        private System.Windows.Forms.DataGridViewComboBoxColumn DataCome;
        private System.Windows.Forms.DataGridViewTextBoxColumn sjm;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private MyControls.DataGridViewDataWindowColumn servertype;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isShow;
        private System.Windows.Forms.DataGridViewTextBoxColumn feeclass;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn issys;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
