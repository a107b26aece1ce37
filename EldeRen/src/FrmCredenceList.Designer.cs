namespace EldeRen
{
    partial class FrmCredenceList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected System.ComponentModel.BackgroundWorker MyWork;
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCredenceList));
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_PrintBill = new DevComponents.DotNetBar.ButtonItem();
            this.Btn_PrintBill_t = new DevComponents.DotNetBar.ButtonItem();
            this.Btn_PrintAll = new DevComponents.DotNetBar.ButtonItem();
            this.Btn_printother = new DevComponents.DotNetBar.ButtonItem();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Credence_Date = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sstype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.summary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.debitamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creditamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pre_billno = new System.Windows.Forms.DataGridViewLinkColumn();
            this.CredenceID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Credence_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pre_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Credencetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isEnd = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ReportWork = new System.ComponentModel.BackgroundWorker();
            this.Check_All = new MyControls.MyCheckBox();
            this.PrintMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.单张打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.单张套打ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.连续打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.合并打印ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Print = new MyControls.MyToolStripSplitButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Check = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Insert = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.本月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.PrintMenu.SuspendLayout();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(1, 589);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1089, 594);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // Btn_PrintBill
            // 
            this.Btn_PrintBill.GlobalItem = false;
            this.Btn_PrintBill.Name = "Btn_PrintBill";
            this.Btn_PrintBill.Text = "打印会计凭证";
            this.Btn_PrintBill.Click += new System.EventHandler(this.Btn_PrintBill_Click);
            // 
            // Btn_PrintBill_t
            // 
            this.Btn_PrintBill_t.GlobalItem = false;
            this.Btn_PrintBill_t.Name = "Btn_PrintBill_t";
            this.Btn_PrintBill_t.Text = "会计凭证套打";
            this.Btn_PrintBill_t.Click += new System.EventHandler(this.Btn_PrintBill_t_Click);
            // 
            // Btn_PrintAll
            // 
            this.Btn_PrintAll.GlobalItem = false;
            this.Btn_PrintAll.Name = "Btn_PrintAll";
            this.Btn_PrintAll.Text = "单份凭证打印";
            this.Btn_PrintAll.Click += new System.EventHandler(this.Btn_PrintAll_Click);
            // 
            // Btn_printother
            // 
            this.Btn_printother.GlobalItem = false;
            this.Btn_printother.Name = "Btn_printother";
            this.Btn_printother.Text = "连续打印";
            this.Btn_printother.Click += new System.EventHandler(this.Btn_printother_Click);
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
            this.Credence_Date,
            this.sstype,
            this.summary,
            this.subjectcode,
            this.subjectname,
            this.debitamt,
            this.creditamt,
            this.pre_billno,
            this.CredenceID,
            this.Credence_DID,
            this.pre_ID,
            this.Credencetype,
            this.isdel,
            this.isEnd});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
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
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1084, 582);
            this.MainList.TabIndex = 21;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 25F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            this.selec.Width = 41;
            // 
            // Credence_Date
            // 
            this.Credence_Date.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Credence_Date.DataPropertyName = "Credence_Date";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            this.Credence_Date.DefaultCellStyle = dataGridViewCellStyle4;
            this.Credence_Date.FillWeight = 50F;
            this.Credence_Date.HeaderText = "日期";
            this.Credence_Date.Name = "Credence_Date";
            this.Credence_Date.ReadOnly = true;
            this.Credence_Date.Width = 83;
            // 
            // sstype
            // 
            this.sstype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sstype.DataPropertyName = "sstype";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.sstype.DefaultCellStyle = dataGridViewCellStyle5;
            this.sstype.FillWeight = 40F;
            this.sstype.HeaderText = "收/付";
            this.sstype.Name = "sstype";
            this.sstype.ReadOnly = true;
            this.sstype.Width = 66;
            // 
            // summary
            // 
            this.summary.DataPropertyName = "summary";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.NullValue = null;
            this.summary.DefaultCellStyle = dataGridViewCellStyle6;
            this.summary.FillWeight = 140F;
            this.summary.HeaderText = "摘要";
            this.summary.Name = "summary";
            this.summary.ReadOnly = true;
            // 
            // subjectcode
            // 
            this.subjectcode.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.subjectcode.DataPropertyName = "subjectcode";
            this.subjectcode.FillWeight = 50F;
            this.subjectcode.HeaderText = "科目";
            this.subjectcode.Name = "subjectcode";
            this.subjectcode.ReadOnly = true;
            this.subjectcode.Width = 98;
            // 
            // subjectname
            // 
            this.subjectname.DataPropertyName = "subjectname";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.NullValue = null;
            this.subjectname.DefaultCellStyle = dataGridViewCellStyle7;
            this.subjectname.HeaderText = "科目名称";
            this.subjectname.Name = "subjectname";
            this.subjectname.ReadOnly = true;
            // 
            // debitamt
            // 
            this.debitamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.debitamt.DataPropertyName = "debitamt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "#,##0.00";
            dataGridViewCellStyle8.NullValue = null;
            this.debitamt.DefaultCellStyle = dataGridViewCellStyle8;
            this.debitamt.FillWeight = 58F;
            this.debitamt.HeaderText = "借方金额";
            this.debitamt.Name = "debitamt";
            this.debitamt.ReadOnly = true;
            this.debitamt.Width = 108;
            // 
            // creditamt
            // 
            this.creditamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.creditamt.DataPropertyName = "creditamt";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "#,##0.00";
            dataGridViewCellStyle9.NullValue = null;
            this.creditamt.DefaultCellStyle = dataGridViewCellStyle9;
            this.creditamt.FillWeight = 58F;
            this.creditamt.HeaderText = "贷方金额";
            this.creditamt.Name = "creditamt";
            this.creditamt.ReadOnly = true;
            this.creditamt.Width = 108;
            // 
            // pre_billno
            // 
            this.pre_billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.pre_billno.DataPropertyName = "pre_billno";
            this.pre_billno.HeaderText = "来源编号";
            this.pre_billno.Name = "pre_billno";
            this.pre_billno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pre_billno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.pre_billno.Width = 110;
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
            this.Credence_DID.DataPropertyName = "Credence_DID";
            this.Credence_DID.HeaderText = "Credence_DID";
            this.Credence_DID.Name = "Credence_DID";
            this.Credence_DID.Visible = false;
            // 
            // pre_ID
            // 
            this.pre_ID.DataPropertyName = "pre_ID";
            this.pre_ID.HeaderText = "pre_ID";
            this.pre_ID.Name = "pre_ID";
            this.pre_ID.Visible = false;
            // 
            // Credencetype
            // 
            this.Credencetype.DataPropertyName = "Credencetype";
            this.Credencetype.HeaderText = "Credencetype";
            this.Credencetype.Name = "Credencetype";
            this.Credencetype.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // isEnd
            // 
            this.isEnd.DataPropertyName = "isEnd";
            this.isEnd.HeaderText = "isEnd";
            this.isEnd.Name = "isEnd";
            this.isEnd.Visible = false;
            // 
            // ReportWork
            // 
            this.ReportWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.ReportWork_DoWork);
            this.ReportWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.ReportWork_RunWorkerCompleted);
            // 
            // Check_All
            // 
            this.Check_All.AutoSize = true;
            this.Check_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.Check_All.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Check_All.Location = new System.Drawing.Point(55, 34);
            this.Check_All.Name = "Check_All";
            this.Check_All.Size = new System.Drawing.Size(15, 14);
            this.Check_All.TabIndex = 20;
            this.Check_All.UseVisualStyleBackColor = false;
            this.Check_All.CheckedChanged += new System.EventHandler(this.Check_All_CheckedChanged);
            // 
            // PrintMenu
            // 
            this.PrintMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.单张打印ToolStripMenuItem,
            this.单张套打ToolStripMenuItem,
            this.连续打印ToolStripMenuItem,
            this.合并打印ToolStripMenuItem});
            this.PrintMenu.Name = "PrintMenu";
            this.PrintMenu.Size = new System.Drawing.Size(119, 92);
            // 
            // 单张打印ToolStripMenuItem
            // 
            this.单张打印ToolStripMenuItem.Name = "单张打印ToolStripMenuItem";
            this.单张打印ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.单张打印ToolStripMenuItem.Text = "打印会计凭证";
            this.单张打印ToolStripMenuItem.Click += new System.EventHandler(this.Btn_PrintBill_Click);
            // 
            // 单张套打ToolStripMenuItem
            // 
            this.单张套打ToolStripMenuItem.Name = "单张套打ToolStripMenuItem";
            this.单张套打ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.单张套打ToolStripMenuItem.Text = "会计凭证套打";
            this.单张套打ToolStripMenuItem.Click += new System.EventHandler(this.Btn_PrintBill_t_Click);
            // 
            // 连续打印ToolStripMenuItem
            // 
            this.连续打印ToolStripMenuItem.Name = "连续打印ToolStripMenuItem";
            this.连续打印ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.连续打印ToolStripMenuItem.Text = "单份凭证打印";
            this.连续打印ToolStripMenuItem.Click += new System.EventHandler(this.Btn_PrintAll_Click);
            // 
            // 合并打印ToolStripMenuItem
            // 
            this.合并打印ToolStripMenuItem.Name = "合并打印ToolStripMenuItem";
            this.合并打印ToolStripMenuItem.Size = new System.Drawing.Size(118, 22);
            this.合并打印ToolStripMenuItem.Text = "连续打印";
            this.合并打印ToolStripMenuItem.Click += new System.EventHandler(this.Btn_printother_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.DropDown = this.PrintMenu;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Print.Image")));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(104, 24);
            this.Btn_Print.Text = "打印账单(&P)";
            this.Btn_Print.ToolTipText = "打印(Ctrl+P)";
            this.Btn_Print.ButtonClick += new System.EventHandler(this.Btn_PrintBill_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "快捷查询：编号/订舱编号/船名/箱号/提单号";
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
            this.Btn_Print,
            this.Btn_Check,
            this.toolStripSeparator3,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Insert,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1088, 27);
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
            this.Btn_Close.Text = "退出(&E)";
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
            this.Btn_Out.Text = "输出(&I)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Check
            // 
            this.Btn_Check.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Check.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Check.Image")));
            this.Btn_Check.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Check.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Check.Name = "Btn_Check";
            this.Btn_Check.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Check.Size = new System.Drawing.Size(92, 24);
            this.Btn_Check.Text = "差额凭证(&C)";
            this.Btn_Check.Click += new System.EventHandler(this.Btn_Check_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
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
            this.Btn_Del.Text = "删除(&L)";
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
            // Btn_Insert
            // 
            this.Btn_Insert.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Insert.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Insert.Image")));
            this.Btn_Insert.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Insert.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Insert.Name = "Btn_Insert";
            this.Btn_Insert.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Insert.Size = new System.Drawing.Size(68, 24);
            this.Btn_Insert.Text = "新增(&N)";
            this.Btn_Insert.Click += new System.EventHandler(this.Btn_Insert_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry,
            this.本月内数据ToolStripMenuItem,
            this.当天数据ToolStripMenuItem,
            this.三天内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(152, 22);
            this.Btn_SelfQry.Text = "选择条件查询";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // 本月内数据ToolStripMenuItem
            // 
            this.本月内数据ToolStripMenuItem.Name = "本月内数据ToolStripMenuItem";
            this.本月内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.本月内数据ToolStripMenuItem.Text = "上月内数据";
            this.本月内数据ToolStripMenuItem.Click += new System.EventHandler(this.本月内数据ToolStripMenuItem_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = "当天数据ToolStripMenuItem";
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.当天数据ToolStripMenuItem.Text = "近三月数据";
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Three_Click);
            // 
            // 三天内数据ToolStripMenuItem
            // 
            this.三天内数据ToolStripMenuItem.Name = "三天内数据ToolStripMenuItem";
            this.三天内数据ToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.三天内数据ToolStripMenuItem.Text = "近半年数据";
            this.三天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Month_Click);
            // 
            // FrmCredenceList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1088, 616);
            this.Controls.Add(this.Check_All);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmCredenceList";
            this.Text = "会计凭证管理";
            this.Load += new System.EventHandler(this.FrmQuotationList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.Check_All, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PrintMenu.ResumeLayout(false);
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        protected System.ComponentModel.BackgroundWorker ReportWork;
        public MyControls.MyDataGridView MainList;
        private DevComponents.DotNetBar.ButtonItem Btn_PrintAll;
        private DevComponents.DotNetBar.ButtonItem Btn_PrintBill;
        private DevComponents.DotNetBar.ButtonItem Btn_PrintBill_t;
        private DevComponents.DotNetBar.ButtonItem Btn_printother;
        private MyControls.MyCheckBox Check_All;
        private System.Windows.Forms.ContextMenuStrip PrintMenu;
        private System.Windows.Forms.ToolStripMenuItem 单张打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 单张套打ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 连续打印ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 合并打印ToolStripMenuItem;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Insert;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private MyControls.MyToolStripSplitButton Btn_Print;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripMenuItem 本月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        private MyControls.MyToolStripButton Btn_Check;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Credence_Date;
        private System.Windows.Forms.DataGridViewTextBoxColumn sstype;
        private System.Windows.Forms.DataGridViewTextBoxColumn summary;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectcode;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectname;
        private System.Windows.Forms.DataGridViewTextBoxColumn debitamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn creditamt;
        private System.Windows.Forms.DataGridViewLinkColumn pre_billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn CredenceID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Credence_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn pre_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Credencetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn isEnd;
    }
}
