namespace EldeRen
{
    partial class FrmFixedassetsList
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
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private MyControls.MyToolStripSplitButton Btn_Add;
        private System.Windows.Forms.ToolStripMenuItem Btn_Copydata;
        private MyControls.MyToolStripButton Btn_Voucher;
        private MyControls.MyToolStripSplitButton Btn_Approve;
        private System.Windows.Forms.ToolStripMenuItem Btn_CancleApprove;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssetsNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssetsName;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn AssetsDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn cur;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Position;
        private System.Windows.Forms.DataGridViewTextBoxColumn DepreciationMonth;
        private System.Windows.Forms.DataGridViewTextBoxColumn depreciate;
        private System.Windows.Forms.DataGridViewTextBoxColumn sum_depreciation;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn balanceamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Assetsid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
      
        #region 窗体设计器生成的代码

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFixedassetsList));
            this.MainList = new MyControls.MyDataGridView();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssetsNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssetsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AssetsDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cur = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Position = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DepreciationMonth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.depreciate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sum_depreciation = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.balanceamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Assetsid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripSplitButton();
            this.Btn_CancleApprove = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripSplitButton();
            this.Btn_Copydata = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(2, 497);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1052, 501);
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
            this.Auditing,
            this.AssetsNo,
            this.AssetsName,
            this.spec,
            this.dept,
            this.AssetsDate,
            this.qty,
            this.unit,
            this.amt,
            this.cur,
            this.creater,
            this.Position,
            this.DepreciationMonth,
            this.depreciate,
            this.sum_depreciation,
            this.stillamt,
            this.balanceamt,
            this.Assetsid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1046, 489);
            this.MainList.TabIndex = 21;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // Auditing
            // 
            this.Auditing.DataPropertyName = "isdel";
            this.Auditing.HeaderText = "审核";
            this.Auditing.Name = "isdel";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 58;
            // 
            // AssetsNo
            // 
            this.AssetsNo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.AssetsNo.DataPropertyName = "AssetsNo";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.AssetsNo.DefaultCellStyle = dataGridViewCellStyle6;
            this.AssetsNo.FillWeight = 80F;
            this.AssetsNo.HeaderText = "资产编码";
            this.AssetsNo.Name = "AssetsNo";
            this.AssetsNo.ReadOnly = true;
            this.AssetsNo.Width = 68;
            // 
            // AssetsName
            // 
            this.AssetsName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.AssetsName.DataPropertyName = "AssetsName";
            dataGridViewCellStyle7.Format = "G";
            dataGridViewCellStyle7.NullValue = null;
            this.AssetsName.DefaultCellStyle = dataGridViewCellStyle7;
            this.AssetsName.HeaderText = "资产名称";
            this.AssetsName.Name = "AssetsName";
            this.AssetsName.ReadOnly = true;
            this.AssetsName.Width = 116;
            // 
            // spec
            // 
            this.spec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.spec.DataPropertyName = "specname";
            this.spec.FillWeight = 60F;
            this.spec.HeaderText = "型号规格";
            this.spec.Name = "specname";
            this.spec.ReadOnly = true;
            this.spec.Width = 88;
            // 
            // dept
            // 
            this.dept.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dept.DataPropertyName = "KpDeptName";
            this.dept.FillWeight = 150F;
            this.dept.HeaderText = "使用部门";
            this.dept.Name = "KpDeptName";
            this.dept.ReadOnly = true;
            this.dept.Width = 68;
            // 
            // AssetsDate
            // 
            this.AssetsDate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.AssetsDate.DataPropertyName = "AssetsTime";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle8.Format = "D";
            dataGridViewCellStyle8.NullValue = null;
            this.AssetsDate.DefaultCellStyle = dataGridViewCellStyle8;
            this.AssetsDate.FillWeight = 70F;
            this.AssetsDate.HeaderText = "购买日期";
            this.AssetsDate.Name = "AssetsTime";
            this.AssetsDate.ReadOnly = true;
            this.AssetsDate.Width = 88;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "Qty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.qty.DefaultCellStyle = dataGridViewCellStyle9;
            this.qty.HeaderText = "数量";
            this.qty.Name = "Qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 58;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unitname";
            this.unit.HeaderText = "单位";
            this.unit.Name = "unitname";
            this.unit.ReadOnly = true;
            this.unit.Width = 57;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "Amt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amt.DefaultCellStyle = dataGridViewCellStyle10;
            this.amt.HeaderText = "金额";
            this.amt.Name = "Amt";
            this.amt.ReadOnly = true;
            // 
            // cur
            // 
            this.cur.DataPropertyName = "curname";
            this.cur.HeaderText = "币种";
            this.cur.Name = "curname";
            this.cur.ReadOnly = true;
            this.cur.Width = 58;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "UserName";
            this.creater.HeaderText = "登录用户";
            this.creater.Name = "UserName";
            this.creater.ReadOnly = true;
            this.creater.Width = 58;
            // 
            // Position
            // 
            this.Position.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Position.DataPropertyName = "AssetsPosition";
            this.Position.HeaderText = "存放地点";
            this.Position.Name = "AssetsPosition";
            this.Position.ReadOnly = true;
            // 
            // DepreciationMonth
            // 
            this.DepreciationMonth.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.DepreciationMonth.DataPropertyName = "DepreciationMonth";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DepreciationMonth.DefaultCellStyle = dataGridViewCellStyle11;
            this.DepreciationMonth.HeaderText = "计提月数";
            this.DepreciationMonth.Name = "DepreciationMonth";
            this.DepreciationMonth.ReadOnly = true;
            this.DepreciationMonth.Width = 58;
            // 
            // depreciate
            // 
            this.depreciate.DataPropertyName = "MonthDep";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "G";
            this.depreciate.DefaultCellStyle = dataGridViewCellStyle12;
            this.depreciate.HeaderText = "月折旧金额";
            this.depreciate.Name = "MonthDep";
            this.depreciate.ReadOnly = true;
            this.depreciate.Width = 68;
            // 
            // sum_depreciation
            // 
            this.sum_depreciation.DataPropertyName = "TotalDep";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sum_depreciation.DefaultCellStyle = dataGridViewCellStyle13;
            this.sum_depreciation.FillWeight = 80F;
            this.sum_depreciation.HeaderText = "累计折旧金额";
            this.sum_depreciation.Name = "TotalDep";
            this.sum_depreciation.ReadOnly = true;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "netamt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "G";
            dataGridViewCellStyle14.NullValue = null;
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle14;
            this.stillamt.FillWeight = 80F;
            this.stillamt.HeaderText = "资产净值";
            this.stillamt.Name = "netamt";
            this.stillamt.ReadOnly = true;
            // 
            // balanceamt
            // 
            this.balanceamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "G";
            dataGridViewCellStyle15.NullValue = null;
            this.balanceamt.DefaultCellStyle = dataGridViewCellStyle15;
            this.balanceamt.FillWeight = 80F;
            this.balanceamt.HeaderText = "";
            this.balanceamt.Name = "balanceamt";
            this.balanceamt.ReadOnly = true;
            // 
            // Assetsid
            // 
            this.Assetsid.DataPropertyName = "FixID";
            this.Assetsid.HeaderText = "FixID";
            this.Assetsid.Name = "FixID";
            this.Assetsid.ReadOnly = true;
            this.Assetsid.Visible = false;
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
            this.TxtSearch.EmptyTextTip = "编号名称查询，按回车键查询。。。。";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(316, 24);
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
            this.toolStripSeparator,
            this.Btn_Voucher,
            this.Btn_Approve,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1051, 27);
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
            this.Btn_Out.Text = "导出(&O)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Voucher
            // 
            this.Btn_Voucher.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Voucher.Image")));
            this.Btn_Voucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Voucher.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new System.Drawing.Size(92, 24);
            this.Btn_Voucher.Text = "资产折旧单";
            this.Btn_Voucher.Click += new System.EventHandler(this.Btn_Voucher_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Approve.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_CancleApprove});
            this.Btn_Approve.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Approve.Image")));
            this.Btn_Approve.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new System.Drawing.Size(80, 24);
            this.Btn_Approve.Text = "审核(&A)";
            this.Btn_Approve.ToolTipText = "选择确认书";
            this.Btn_Approve.ButtonClick += new System.EventHandler(this.Btn_Approve_ButtonClick);
            // 
            // Btn_CancleApprove
            // 
            this.Btn_CancleApprove.Name = "Btn_CancleApprove";
            this.Btn_CancleApprove.Size = new System.Drawing.Size(152, 22);
            this.Btn_CancleApprove.Text = "取消审核";
            this.Btn_CancleApprove.Click += new System.EventHandler(this.Btn_CancleApprove_Click);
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
            this.Btn_Add.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Copydata});
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(80, 24);
            this.Btn_Add.Text = "新增(&I)";
            this.Btn_Add.ButtonClick += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Copydata
            // 
            this.Btn_Copydata.Name = "Btn_Copydata";
            this.Btn_Copydata.Size = new System.Drawing.Size(152, 22);
            this.Btn_Copydata.Text = "复制新增";
            this.Btn_Copydata.Click += new System.EventHandler(this.Btn_Copydata_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.当天数据ToolStripMenuItem,
            this.三天内数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_ButtonClick);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.当天数据ToolStripMenuItem.Text = "当天数据";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Now_Click);
            // 
            // 三天内数据ToolStripMenuItem
            // 
            this.三天内数据ToolStripMenuItem.Name = "三天内数据ToolStripMenuItem";
            this.三天内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.三天内数据ToolStripMenuItem.Text = "三天内数据";
            this.三天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Three_Click);
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.一个月内数据ToolStripMenuItem.Text = "一个月内数据";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Month_Click);
            // 
            // FrmFixedassetsList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1051, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmFixedassetsList";
            this.Text = "固定资产单";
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
    }
}
