namespace MasterUI
{
    partial class FrmSysCode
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("类别一");
            System.Windows.Forms.TreeNode treeNode2 = new System.Windows.Forms.TreeNode("类别二");
            System.Windows.Forms.TreeNode treeNode3 = new System.Windows.Forms.TreeNode("类别三");
            System.Windows.Forms.TreeNode treeNode4 = new System.Windows.Forms.TreeNode("客户部系统");
            System.Windows.Forms.TreeNode treeNode5 = new System.Windows.Forms.TreeNode("采供部系统");
            System.Windows.Forms.TreeNode treeNode6 = new System.Windows.Forms.TreeNode("仓管系统");
            System.Windows.Forms.TreeNode treeNode7 = new System.Windows.Forms.TreeNode("生管部系统");
            System.Windows.Forms.TreeNode treeNode8 = new System.Windows.Forms.TreeNode("应用系统");
            System.Windows.Forms.TreeNode treeNode9 = new System.Windows.Forms.TreeNode("财务部系统");
            System.Windows.Forms.TreeNode treeNode10 = new System.Windows.Forms.TreeNode("人事部系统");
            System.Windows.Forms.TreeNode treeNode11 = new System.Windows.Forms.TreeNode("工程部系统");
            System.Windows.Forms.TreeNode treeNode12 = new System.Windows.Forms.TreeNode("资讯部-系统添加");
            System.Windows.Forms.TreeNode treeNode13 = new System.Windows.Forms.TreeNode("基础数据使用部门类别");
            System.Windows.Forms.TreeNode treeNode14 = new System.Windows.Forms.TreeNode("基础资料");
            System.Windows.Forms.TreeNode treeNode15 = new System.Windows.Forms.TreeNode("系统代码", 2, 2, new System.Windows.Forms.TreeNode[] {
            treeNode1,
            treeNode2,
            treeNode3,
            treeNode4,
            treeNode5,
            treeNode6,
            treeNode7,
            treeNode8,
            treeNode9,
            treeNode10,
            treeNode11,
            treeNode12,
            treeNode13,
            treeNode14});
            System.Windows.Forms.TreeNode treeNode16 = new System.Windows.Forms.TreeNode("交货单设定");
            System.Windows.Forms.TreeNode treeNode17 = new System.Windows.Forms.TreeNode("报价单设定");
            System.Windows.Forms.TreeNode treeNode18 = new System.Windows.Forms.TreeNode("订单追加");
            System.Windows.Forms.TreeNode treeNode19 = new System.Windows.Forms.TreeNode("交货单附加");
            System.Windows.Forms.TreeNode treeNode20 = new System.Windows.Forms.TreeNode("出货单附加");
            System.Windows.Forms.TreeNode treeNode21 = new System.Windows.Forms.TreeNode("报价单附加");
            System.Windows.Forms.TreeNode treeNode22 = new System.Windows.Forms.TreeNode("销货单设定");
            System.Windows.Forms.TreeNode treeNode23 = new System.Windows.Forms.TreeNode("客户部", 2, 2, new System.Windows.Forms.TreeNode[] {
            treeNode16,
            treeNode17,
            treeNode18,
            treeNode19,
            treeNode20,
            treeNode21,
            treeNode22});
            System.Windows.Forms.TreeNode treeNode24 = new System.Windows.Forms.TreeNode("采购部设定");
            System.Windows.Forms.TreeNode treeNode25 = new System.Windows.Forms.TreeNode("加工部设定");
            System.Windows.Forms.TreeNode treeNode26 = new System.Windows.Forms.TreeNode("B/D部设定");
            System.Windows.Forms.TreeNode treeNode27 = new System.Windows.Forms.TreeNode("QA部设定");
            System.Windows.Forms.TreeNode treeNode28 = new System.Windows.Forms.TreeNode("ME部设定");
            System.Windows.Forms.TreeNode treeNode29 = new System.Windows.Forms.TreeNode("PD部设定");
            System.Windows.Forms.TreeNode treeNode30 = new System.Windows.Forms.TreeNode("IPQC部设定");
            System.Windows.Forms.TreeNode treeNode31 = new System.Windows.Forms.TreeNode("OQC部设定");
            System.Windows.Forms.TreeNode treeNode32 = new System.Windows.Forms.TreeNode("RE部设定");
            System.Windows.Forms.TreeNode treeNode33 = new System.Windows.Forms.TreeNode("IQC部设定");
            System.Windows.Forms.TreeNode treeNode34 = new System.Windows.Forms.TreeNode("设备部设定");
            System.Windows.Forms.TreeNode treeNode35 = new System.Windows.Forms.TreeNode("工程部设定");
            System.Windows.Forms.TreeNode treeNode36 = new System.Windows.Forms.TreeNode("财务设定");
            System.Windows.Forms.TreeNode treeNode37 = new System.Windows.Forms.TreeNode("送货单设定");
            System.Windows.Forms.TreeNode treeNode38 = new System.Windows.Forms.TreeNode("其他设定");
            System.Windows.Forms.TreeNode treeNode39 = new System.Windows.Forms.TreeNode("生管部", 2, 2, new System.Windows.Forms.TreeNode[] {
            treeNode24,
            treeNode25,
            treeNode26,
            treeNode27,
            treeNode28,
            treeNode29,
            treeNode30,
            treeNode31,
            treeNode32,
            treeNode33,
            treeNode34,
            treeNode35,
            treeNode36,
            treeNode37,
            treeNode38});
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSysCode));
            this.MainList = new MyControls.MyDataGridView();
            this.code_no = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.code_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sjm = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.code_ename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Code_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.GrbType = new System.Windows.Forms.GroupBox();
            this.TVwList = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.toolStripSplitButton1 = new System.Windows.Forms.ToolStripSplitButton();
            this.Btn_Import = new System.Windows.Forms.ToolStripSplitButton();
            this.Btn_Clear = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripButton();
            this.Btn_DownModel = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.GrbType.SuspendLayout();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(216, 23);
            this.groupBox1.Size = new System.Drawing.Size(665, 501);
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
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.code_no,
            this.code_name,
            this.sjm,
            this.code_ename,
            this.memo,
            this.codetype,
            this.Code_DID,
            this.isdel});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(662, 490);
            this.MainList.TabIndex = 22;
            this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
            this.MainList.Sorted += new System.EventHandler(this.MainList_Sorted);
            // 
            // code_no
            // 
            this.code_no.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.code_no.DataPropertyName = "code_no";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.code_no.DefaultCellStyle = dataGridViewCellStyle6;
            this.code_no.FillWeight = 30F;
            this.code_no.HeaderText = "编号";
            this.code_no.Name = "code_no";
            this.code_no.Width = 68;
            // 
            // code_name
            // 
            this.code_name.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.code_name.DataPropertyName = "code_name";
            this.code_name.FillWeight = 88F;
            this.code_name.HeaderText = "中文名";
            this.code_name.Name = "code_name";
            this.code_name.Width = 158;
            // 
            // sjm
            // 
            this.sjm.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sjm.DataPropertyName = "sjm";
            this.sjm.FillWeight = 68F;
            this.sjm.HeaderText = "字首码";
            this.sjm.Name = "sjm";
            this.sjm.Width = 88;
            // 
            // code_ename
            // 
            this.code_ename.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.code_ename.DataPropertyName = "code_ename";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.code_ename.DefaultCellStyle = dataGridViewCellStyle8;
            this.code_ename.FillWeight = 70F;
            this.code_ename.HeaderText = "英文名";
            this.code_ename.Name = "code_ename";
            this.code_ename.Width = 116;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.FillWeight = 168F;
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            // 
            // codetype
            // 
            this.codetype.DataPropertyName = "codetype";
            this.codetype.HeaderText = "codetype";
            this.codetype.Name = "codetype";
            this.codetype.Visible = false;
            // 
            // Code_DID
            // 
            this.Code_DID.DataPropertyName = "Code_DID";
            this.Code_DID.HeaderText = "Code_DID";
            this.Code_DID.Name = "Code_DID";
            this.Code_DID.Visible = false;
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
            // GrbType
            // 
            this.GrbType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.GrbType.Controls.Add(this.TVwList);
            this.GrbType.Location = new System.Drawing.Point(1, 23);
            this.GrbType.Name = "GrbType";
            this.GrbType.Size = new System.Drawing.Size(210, 501);
            this.GrbType.TabIndex = 24;
            this.GrbType.TabStop = false;
            // 
            // TVwList
            // 
            this.TVwList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.TVwList.BackColor = System.Drawing.Color.White;
            this.TVwList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TVwList.ImageIndex = 1;
            this.TVwList.ImageList = this.imageList1;
            this.TVwList.Location = new System.Drawing.Point(6, 12);
            this.TVwList.Name = "TVwList";
            treeNode1.BackColor = System.Drawing.Color.White;
            treeNode1.ForeColor = System.Drawing.Color.Black;
            treeNode1.ImageIndex = 1;
            treeNode1.Name = "_DeptNo_";
            treeNode1.Tag = "_TypeNo_";
            treeNode1.Text = "类别一";
            treeNode2.Name = "_DeptNo_";
            treeNode2.Text = "类别二";
            treeNode3.BackColor = System.Drawing.Color.White;
            treeNode3.ForeColor = System.Drawing.Color.Black;
            treeNode3.ImageIndex = 1;
            treeNode3.Name = "_DeptNo_";
            treeNode3.Tag = "_TypeNo_";
            treeNode3.Text = "类别三";
            treeNode4.ImageIndex = 1;
            treeNode4.Name = "node_1";
            treeNode4.Tag = "_TypeNo_";
            treeNode4.Text = "客户部系统";
            treeNode5.Name = "采供部系统";
            treeNode5.Text = "采供部系统";
            treeNode6.Name = "node_1";
            treeNode6.Tag = "_TypeNo_";
            treeNode6.Text = "仓管系统";
            treeNode7.ImageIndex = 1;
            treeNode7.Name = "生管部系统";
            treeNode7.Text = "生管部系统";
            treeNode8.Name = "node_11";
            treeNode8.Text = "应用系统";
            treeNode9.Name = "node_17";
            treeNode9.Tag = "_TypeNo_";
            treeNode9.Text = "财务部系统";
            treeNode10.BackColor = System.Drawing.Color.White;
            treeNode10.ForeColor = System.Drawing.Color.Black;
            treeNode10.ImageIndex = 1;
            treeNode10.Name = "node_18";
            treeNode10.Tag = "_TypeNo_";
            treeNode10.Text = "人事部系统";
            treeNode11.BackColor = System.Drawing.Color.White;
            treeNode11.ForeColor = System.Drawing.Color.Black;
            treeNode11.ImageIndex = 1;
            treeNode11.Name = "node_19";
            treeNode11.Tag = "_TypeNo_";
            treeNode11.Text = "工程部系统";
            treeNode12.Name = "node_30";
            treeNode12.Text = "资讯部-系统添加";
            treeNode13.ImageIndex = 1;
            treeNode13.Name = "node_34";
            treeNode13.Tag = "_TypeNo_";
            treeNode13.Text = "基础数据使用部门类别";
            treeNode14.Name = "基础资料";
            treeNode14.Text = "基础资料";
            treeNode15.BackColor = System.Drawing.Color.White;
            treeNode15.ForeColor = System.Drawing.Color.Black;
            treeNode15.ImageIndex = 2;
            treeNode15.Name = "系统代码";
            treeNode15.SelectedImageIndex = 2;
            treeNode15.Tag = "";
            treeNode15.Text = "系统代码";
            treeNode16.ImageIndex = 1;
            treeNode16.Name = "交货单设定";
            treeNode16.Text = "交货单设定";
            treeNode17.ImageIndex = 1;
            treeNode17.Name = "报价单设定";
            treeNode17.Text = "报价单设定";
            treeNode18.Name = "node_17";
            treeNode18.Text = "订单追加";
            treeNode19.Name = "DeliveryApp";
            treeNode19.Text = "交货单附加";
            treeNode20.ImageIndex = 1;
            treeNode20.Name = "出货单附加";
            treeNode20.Text = "出货单附加";
            treeNode21.Name = "QuotationApp";
            treeNode21.Text = "报价单附加";
            treeNode22.Name = "CPSO";
            treeNode22.Text = "销货单设定";
            treeNode23.ImageIndex = 2;
            treeNode23.Name = "客户部";
            treeNode23.SelectedImageIndex = 2;
            treeNode23.Text = "客户部";
            treeNode24.ImageIndex = 1;
            treeNode24.Name = "采购部设定";
            treeNode24.Text = "采购部设定";
            treeNode25.Name = "加工部设定";
            treeNode25.Text = "加工部设定";
            treeNode26.ImageIndex = 1;
            treeNode26.Name = "BDB";
            treeNode26.Text = "B/D部设定";
            treeNode27.ImageIndex = 1;
            treeNode27.Name = "QA部设定";
            treeNode27.Text = "QA部设定";
            treeNode28.ImageIndex = 1;
            treeNode28.Name = "ME部设定";
            treeNode28.Text = "ME部设定";
            treeNode29.ImageIndex = 1;
            treeNode29.Name = "PD部设定";
            treeNode29.Text = "PD部设定";
            treeNode30.ImageIndex = 1;
            treeNode30.Name = "IPQCB";
            treeNode30.Text = "IPQC部设定";
            treeNode31.Name = "OQC部设定";
            treeNode31.Text = "OQC部设定";
            treeNode32.Name = "REB";
            treeNode32.Text = "RE部设定";
            treeNode33.Name = "IQC部设定";
            treeNode33.Text = "IQC部设定";
            treeNode34.ImageIndex = 1;
            treeNode34.Name = "设备部设定";
            treeNode34.Text = "设备部设定";
            treeNode35.ImageIndex = 1;
            treeNode35.Name = "工程部设定";
            treeNode35.Text = "工程部设定";
            treeNode36.ImageIndex = 1;
            treeNode36.Name = "财务设定";
            treeNode36.Text = "财务设定";
            treeNode37.Name = "送货单设定";
            treeNode37.SelectedImageIndex = 0;
            treeNode37.Text = "送货单设定";
            treeNode38.Name = "其他设定";
            treeNode38.Text = "其他设定";
            treeNode39.ImageIndex = 2;
            treeNode39.Name = "生管部";
            treeNode39.SelectedImageIndex = 2;
            treeNode39.Text = "生管部";
            this.TVwList.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode15,
            treeNode23,
            treeNode39});
            this.TVwList.SelectedImageIndex = 0;
            this.TVwList.Size = new System.Drawing.Size(198, 483);
            this.TVwList.TabIndex = 3;
            this.TVwList.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TVwList_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "blank.gif");
            this.imageList1.Images.SetKeyName(1, "sfolder.gif");
            this.imageList1.Images.SetKeyName(2, "ofolder.gif");
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "回车搜索";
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
            this.Btn_Save,
            this.Btn_Del,
            this.toolStripSplitButton1,
            this.Btn_Import,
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
            this.Btn_Close.Text = "关闭(&Q)";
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
            // toolStripSplitButton1
            // 
            this.toolStripSplitButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripSplitButton1.Image = ((System.Drawing.Image)(resources.GetObject("toolStripSplitButton1.Image")));
            this.toolStripSplitButton1.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripSplitButton1.Name = "toolStripSplitButton1";
            this.toolStripSplitButton1.Size = new System.Drawing.Size(32, 24);
            this.toolStripSplitButton1.Text = "toolStripSplitButton1";
            // 
            // Btn_Import
            // 
            this.Btn_Import.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Import.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_DownModel,
            this.Btn_Clear});
            this.Btn_Import.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Import.Image")));
            this.Btn_Import.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Import.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Import.Size = new System.Drawing.Size(80, 24);
            this.Btn_Import.Text = "导入(&I)";
            this.Btn_Import.ButtonClick += new System.EventHandler(this.Btn_Import_Click);
            // 
            // Btn_Clear
            // 
            this.Btn_Clear.Name = "Btn_Clear";
            this.Btn_Clear.Size = new System.Drawing.Size(152, 22);
            this.Btn_Clear.Text = "清除资料";
            this.Btn_Clear.Click += new System.EventHandler(this.Btn_Clear_Click);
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
            this.Btn_Modify.ToolTipText = "Alt + M";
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
            this.Btn_Add.Text = "新增(&A)";
            this.Btn_Add.ToolTipText = "Alt + A";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_DownModel
            // 
            this.Btn_DownModel.Name = "Btn_DownModel";
            this.Btn_DownModel.Size = new System.Drawing.Size(152, 22);
            this.Btn_DownModel.Text = "下载模板";
            this.Btn_DownModel.Click += new System.EventHandler(this.Btn_DownModel_Click);
            // 
            // FrmSysCode
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Controls.Add(this.GrbType);
            this.Name = "FrmSysCode";
            this.Text = "系统代码";
            this.Load += new System.EventHandler(this.FrmAllSysCode_Load);
            this.Controls.SetChildIndex(this.GrbType, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.GrbType.ResumeLayout(false);
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridViewTextBoxColumn code_no;
        private System.Windows.Forms.DataGridViewTextBoxColumn code_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn sjm;
        private System.Windows.Forms.DataGridViewTextBoxColumn code_ename;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn codetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Code_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.GroupBox GrbType;
        private System.Windows.Forms.TreeView TVwList;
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
        private System.Windows.Forms.ToolStripSplitButton toolStripSplitButton1;
        private System.Windows.Forms.ToolStripSplitButton Btn_Import;
        private System.Windows.Forms.ToolStripMenuItem Btn_Clear;
        private System.Windows.Forms.ToolStripMenuItem Btn_DownModel;

    }
}
