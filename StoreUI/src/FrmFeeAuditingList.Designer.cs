namespace StoreUI
{
    partial class FrmFeeAuditingList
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

        #region Windows 窗体设计器生成的代码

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFeeAuditingList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.FeeTab = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.GatheringList = new MyControls.MyDataGridView();
            this.应收费用 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.PaymentList = new MyControls.MyDataGridView();
            this.应付费用 = new DevComponents.DotNetBar.TabItem(this.components);
            this.Btn_NotApprove = new DevComponents.DotNetBar.ButtonItem();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MyWorkRefurbish = new System.ComponentModel.BackgroundWorker();
            this.Check_All = new MyControls.MyCheckBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Clear = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_NoApprove = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Refurbish = new MyControls.MyToolStripButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.Lbl_Selectamt = new MyControls.MyLabel();
            this.selec0 = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stypes = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column20 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tanktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column21 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feepacktype1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fee_DID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StoreID1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromtype1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobtype1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isMonthly1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvtanktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column19 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feepacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.jobtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cs_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fee_DID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.StoreID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isMonthly = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FeeTab)).BeginInit();
            this.FeeTab.SuspendLayout();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GatheringList)).BeginInit();
            this.tabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PaymentList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(1, 595);
            this.lbl_Title.Size = new System.Drawing.Size(53, 12);
            this.lbl_Title.Text = "费用审核";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FeeTab);
            this.groupBox1.Size = new System.Drawing.Size(1073, 597);
            // 
            // FeeTab
            // 
            this.FeeTab.BackColor = System.Drawing.Color.White;
            this.FeeTab.CanReorderTabs = true;
            this.FeeTab.ColorScheme.TabBackground = System.Drawing.Color.White;
            this.FeeTab.Controls.Add(this.tabControlPanel1);
            this.FeeTab.Controls.Add(this.tabControlPanel2);
            this.FeeTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeeTab.Location = new System.Drawing.Point(3, 17);
            this.FeeTab.Name = "FeeTab";
            this.FeeTab.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.FeeTab.SelectedTabIndex = 0;
            this.FeeTab.Size = new System.Drawing.Size(1067, 577);
            this.FeeTab.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.FeeTab.TabIndex = 7;
            this.FeeTab.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.FeeTab.Tabs.Add(this.应收费用);
            this.FeeTab.Tabs.Add(this.应付费用);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1067, 551);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.应收费用;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.GatheringList);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1065, 549);
            this.panelEx1.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx1.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx1.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx1.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx1.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx1.Style.GradientAngle = 90;
            this.panelEx1.TabIndex = 14;
            this.panelEx1.Text = "panelEx1";
            // 
            // GatheringList
            // 
            this.GatheringList.AllowUserToAddRows = false;
            this.GatheringList.AllowUserToOrderColumns = true;
            this.GatheringList.AllowUserToResizeRows = false;
            this.GatheringList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GatheringList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GatheringList.BackgroundColor = System.Drawing.Color.White;
            this.GatheringList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GatheringList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GatheringList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GatheringList.ColumnHeadersHeight = 22;
            this.GatheringList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GatheringList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.Auditing,
            this.stype,
            this.billno1,
            this.cname,
            this.storetype,
            this.indate,
            this.csname,
            this.Column3,
            this.carriageno,
            this.truckno,
            this.Dgvtanktype,
            this.feename,
            this.sumamt,
            this.dataGridViewTextBoxColumn1,
            this.storememo,
            this.Column19,
            this.Column7,
            this.feepacktype,
            this.jobtype,
            this.cs_id,
            this.Fee_DID,
            this.StoreID,
            this.dataGridViewTextBoxColumn2,
            this.fromtype,
            this.isMonthly});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GatheringList.DefaultCellStyle = dataGridViewCellStyle2;
            this.GatheringList.GridColor = System.Drawing.Color.Silver;
            this.GatheringList.HighlightSelectedColumnHeaders = false;
            this.GatheringList.Location = new System.Drawing.Point(-2, 1);
            this.GatheringList.MultiSelect = false;
            this.GatheringList.Name = "GatheringList";
            this.GatheringList.PaintEnhancedSelection = false;
            this.GatheringList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GatheringList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GatheringList.RowHeadersWidth = 40;
            this.GatheringList.Roworder = true;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.GatheringList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GatheringList.RowTemplate.Height = 21;
            this.GatheringList.SelectColName = "selec";
            this.GatheringList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GatheringList.Size = new System.Drawing.Size(1068, 548);
            this.GatheringList.TabIndex = 12;
            this.GatheringList.DoubleClick += new System.EventHandler(this.GatheringList_DoubleClick);
            this.GatheringList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.GatheringList_CellFormatting);
            this.GatheringList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GatheringList_CellContentClick);
            // 
            // 应收费用
            // 
            this.应收费用.AttachedControl = this.tabControlPanel1;
            this.应收费用.Name = "应收费用";
            this.应收费用.Text = "应收费用";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panelEx2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1067, 551);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.应付费用;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.PaymentList);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1065, 549);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 15;
            this.panelEx2.Text = "panelEx2";
            // 
            // PaymentList
            // 
            this.PaymentList.AllowUserToAddRows = false;
            this.PaymentList.AllowUserToOrderColumns = true;
            this.PaymentList.AllowUserToResizeRows = false;
            this.PaymentList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PaymentList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PaymentList.BackgroundColor = System.Drawing.Color.White;
            this.PaymentList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PaymentList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PaymentList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.PaymentList.ColumnHeadersHeight = 22;
            this.PaymentList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PaymentList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec0,
            this.Auditing1,
            this.stypes,
            this.Column1,
            this.c_name,
            this.storetype1,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn6,
            this.Column5,
            this.Column20,
            this.truckno1,
            this.tanktype,
            this.feename1,
            this.sumamt1,
            this.dataGridViewTextBoxColumn9,
            this.Column2,
            this.Column21,
            this.Column10,
            this.feepacktype1,
            this.Fee_DID1,
            this.csid,
            this.StoreID1,
            this.dataGridViewTextBoxColumn13,
            this.fromtype1,
            this.jobtype1,
            this.isMonthly1});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PaymentList.DefaultCellStyle = dataGridViewCellStyle6;
            this.PaymentList.GridColor = System.Drawing.Color.Silver;
            this.PaymentList.HighlightSelectedColumnHeaders = false;
            this.PaymentList.Location = new System.Drawing.Point(-2, 1);
            this.PaymentList.MultiSelect = false;
            this.PaymentList.Name = "PaymentList";
            this.PaymentList.PaintEnhancedSelection = false;
            this.PaymentList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PaymentList.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.PaymentList.RowHeadersWidth = 40;
            this.PaymentList.Roworder = true;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.Black;
            this.PaymentList.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.PaymentList.RowTemplate.Height = 21;
            this.PaymentList.SelectColName = "selec0";
            this.PaymentList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PaymentList.Size = new System.Drawing.Size(1068, 548);
            this.PaymentList.TabIndex = 13;
            this.PaymentList.DoubleClick += new System.EventHandler(this.PaymentList_DoubleClick);
            this.PaymentList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.PaymentList_CellFormatting);
            this.PaymentList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.PaymentList_CellContentClick);
            // 
            // 应付费用
            // 
            this.应付费用.AttachedControl = this.tabControlPanel2;
            this.应付费用.Name = "应付费用";
            this.应付费用.Text = "应付费用";
            // 
            // Btn_NotApprove
            // 
            this.Btn_NotApprove.GlobalItem = false;
            this.Btn_NotApprove.Name = "Btn_NotApprove";
            this.Btn_NotApprove.Text = "不通过";
            this.Btn_NotApprove.Click += new System.EventHandler(this.Btn_NotApprove_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // MyWorkRefurbish
            // 
            this.MyWorkRefurbish.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWorkRefurbish_DoWork);
            this.MyWorkRefurbish.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWorkRefurbish_RunWorkerCompleted);
            // 
            // Check_All
            // 
            this.Check_All.AutoSize = true;
            this.Check_All.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.Check_All.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Check_All.Location = new System.Drawing.Point(56, 70);
            this.Check_All.Name = "Check_All";
            this.Check_All.Size = new System.Drawing.Size(15, 14);
            this.Check_All.TabIndex = 58;
            this.Check_All.UseVisualStyleBackColor = false;
            this.Check_All.CheckedChanged += new System.EventHandler(this.Check_All_CheckedChanged);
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
            this.Btn_Clear,
            this.Btn_Del,
            this.Btn_NoApprove,
            this.Btn_Approve,
            this.toolStripSeparator3,
            this.Btn_Qry,
            this.toolStripSeparator2,
            this.Btn_Refurbish});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1072, 27);
            this.MainTool.TabIndex = 59;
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
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Clear
            // 
            this.Btn_Clear.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Clear.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Clear.Image")));
            this.Btn_Clear.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Clear.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Clear.Name = "Btn_Clear";
            this.Btn_Clear.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Clear.Size = new System.Drawing.Size(68, 24);
            this.Btn_Clear.Text = "清空";
            this.Btn_Clear.ToolTipText = "清空所选费用金额";
            this.Btn_Clear.Click += new System.EventHandler(this.Btn_Clear_Click);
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
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_NoApprove
            // 
            this.Btn_NoApprove.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_NoApprove.Image = ((System.Drawing.Image)(resources.GetObject("Btn_NoApprove.Image")));
            this.Btn_NoApprove.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_NoApprove.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_NoApprove.Name = "Btn_NoApprove";
            this.Btn_NoApprove.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_NoApprove.Size = new System.Drawing.Size(68, 24);
            this.Btn_NoApprove.Text = "弃审";
            this.Btn_NoApprove.ToolTipText = "标记所选费用为未审核";
            this.Btn_NoApprove.Click += new System.EventHandler(this.Btn_NoApprove_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Approve.Image")));
            this.Btn_Approve.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new System.Drawing.Size(68, 24);
            this.Btn_Approve.Text = "审核";
            this.Btn_Approve.ToolTipText = "审核所选费用";
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SelfQry});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ToolTipText = "查询费用";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(130, 22);
            this.Btn_SelfQry.Text = "自定义查询";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Refurbish
            // 
            this.Btn_Refurbish.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Refurbish.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Refurbish.Image")));
            this.Btn_Refurbish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Refurbish.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Refurbish.Name = "Btn_Refurbish";
            this.Btn_Refurbish.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Refurbish.Size = new System.Drawing.Size(68, 24);
            this.Btn_Refurbish.Text = "刷新";
            this.Btn_Refurbish.ToolTipText = "刷新数据";
            this.Btn_Refurbish.Click += new System.EventHandler(this.Btn_Refurbish_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入费用名称或客户名称";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(225, 24);
            this.TxtSearch.TabIndex = 60;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // Lbl_Selectamt
            // 
            this.Lbl_Selectamt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Lbl_Selectamt.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Selectamt.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Selectamt.Location = new System.Drawing.Point(757, 41);
            this.Lbl_Selectamt.Name = "Lbl_Selectamt";
            this.Lbl_Selectamt.ShowBordColor = false;
            this.Lbl_Selectamt.Size = new System.Drawing.Size(268, 15);
            this.Lbl_Selectamt.TabIndex = 61;
            this.Lbl_Selectamt.Text = "已选金额: 0.00";
            this.Lbl_Selectamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // selec0
            // 
            this.selec0.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec0.DataPropertyName = "selec";
            this.selec0.FalseValue = "0";
            this.selec0.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec0.Frozen = true;
            this.selec0.HeaderText = "";
            this.selec0.Name = "selec0";
            this.selec0.TrueValue = "1";
            this.selec0.Width = 40;
            // 
            // Auditing1
            // 
            this.Auditing1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Auditing1.DataPropertyName = "Auditing";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing1.DefaultCellStyle = dataGridViewCellStyle9;
            this.Auditing1.FillWeight = 22.58575F;
            this.Auditing1.Frozen = true;
            this.Auditing1.HeaderText = "审核状态";
            this.Auditing1.Name = "Auditing1";
            this.Auditing1.ReadOnly = true;
            this.Auditing1.Width = 45;
            // 
            // stypes
            // 
            this.stypes.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.stypes.DataPropertyName = "stype";
            this.stypes.FillWeight = 20F;
            this.stypes.HeaderText = "类型";
            this.stypes.Name = "stypes";
            this.stypes.ReadOnly = true;
            this.stypes.Width = 60;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column1.DataPropertyName = "billno";
            this.Column1.FillWeight = 31F;
            this.Column1.HeaderText = "单号";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 110;
            // 
            // c_name
            // 
            this.c_name.DataPropertyName = "cname";
            this.c_name.FillWeight = 34F;
            this.c_name.HeaderText = "客户";
            this.c_name.Name = "c_name";
            this.c_name.ReadOnly = true;
            this.c_name.Width = 70;
            // 
            // storetype1
            // 
            this.storetype1.DataPropertyName = "storetype";
            this.storetype1.FillWeight = 34F;
            this.storetype1.HeaderText = "仓储类型";
            this.storetype1.Name = "storetype1";
            this.storetype1.ReadOnly = true;
            this.storetype1.Width = 88;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "indate";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridViewTextBoxColumn7.FillWeight = 31.62004F;
            this.dataGridViewTextBoxColumn7.HeaderText = "日期";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.Width = 70;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "csname";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn6.DefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridViewTextBoxColumn6.FillWeight = 33.87862F;
            this.dataGridViewTextBoxColumn6.HeaderText = "结算单位";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 70;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "jobno";
            this.Column5.HeaderText = "作业号";
            this.Column5.Name = "Column5";
            this.Column5.ReadOnly = true;
            this.Column5.Width = 110;
            // 
            // Column20
            // 
            this.Column20.DataPropertyName = "carriageno";
            this.Column20.HeaderText = "车厢号";
            this.Column20.Name = "Column20";
            // 
            // truckno1
            // 
            this.truckno1.DataPropertyName = "truckno";
            this.truckno1.HeaderText = "车牌号";
            this.truckno1.Name = "truckno1";
            // 
            // tanktype
            // 
            this.tanktype.DataPropertyName = "tanktype";
            this.tanktype.HeaderText = "箱型";
            this.tanktype.Name = "tanktype";
            this.tanktype.Width = 66;
            // 
            // feename1
            // 
            this.feename1.DataPropertyName = "feename";
            this.feename1.HeaderText = "费用名称";
            this.feename1.Name = "feename1";
            this.feename1.Width = 88;
            // 
            // sumamt1
            // 
            this.sumamt1.DataPropertyName = "sumamt";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumamt1.DefaultCellStyle = dataGridViewCellStyle12;
            this.sumamt1.FillWeight = 31.62004F;
            this.sumamt1.HeaderText = "金额";
            this.sumamt1.Name = "sumamt1";
            this.sumamt1.ReadOnly = true;
            this.sumamt1.Width = 90;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "currency";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle13;
            this.dataGridViewTextBoxColumn9.FillWeight = 18F;
            this.dataGridViewTextBoxColumn9.HeaderText = "币别";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            this.dataGridViewTextBoxColumn9.Width = 40;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "storememo";
            this.Column2.FillWeight = 30F;
            this.Column2.HeaderText = "备注";
            this.Column2.Name = "Column2";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column21
            // 
            this.Column21.DataPropertyName = "opername";
            this.Column21.HeaderText = "操作员";
            this.Column21.Name = "Column21";
            this.Column21.Width = 66;
            // 
            // Column10
            // 
            this.Column10.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column10.HeaderText = "";
            this.Column10.Name = "Column10";
            this.Column10.ReadOnly = true;
            // 
            // feepacktype1
            // 
            this.feepacktype1.DataPropertyName = "feepacktype";
            this.feepacktype1.HeaderText = "feepacktype";
            this.feepacktype1.Name = "feepacktype1";
            this.feepacktype1.Visible = false;
            // 
            // Fee_DID1
            // 
            this.Fee_DID1.DataPropertyName = "Fee_DID";
            this.Fee_DID1.HeaderText = "Fee_DID";
            this.Fee_DID1.Name = "Fee_DID1";
            this.Fee_DID1.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "cs_id";
            this.csid.HeaderText = "cs_id";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            // 
            // StoreID1
            // 
            this.StoreID1.DataPropertyName = "StoreID";
            this.StoreID1.HeaderText = "StoreID";
            this.StoreID1.Name = "StoreID1";
            this.StoreID1.Visible = false;
            // 
            // dataGridViewTextBoxColumn13
            // 
            this.dataGridViewTextBoxColumn13.DataPropertyName = "billid";
            this.dataGridViewTextBoxColumn13.HeaderText = "billid";
            this.dataGridViewTextBoxColumn13.Name = "dataGridViewTextBoxColumn13";
            this.dataGridViewTextBoxColumn13.Visible = false;
            // 
            // fromtype1
            // 
            this.fromtype1.DataPropertyName = "fromtype";
            this.fromtype1.HeaderText = "fromtype";
            this.fromtype1.Name = "fromtype1";
            this.fromtype1.Visible = false;
            // 
            // jobtype1
            // 
            this.jobtype1.DataPropertyName = "jobtype";
            this.jobtype1.HeaderText = "jobtype";
            this.jobtype1.Name = "jobtype1";
            this.jobtype1.Visible = false;
            // 
            // isMonthly1
            // 
            this.isMonthly1.DataPropertyName = "isMonthly";
            this.isMonthly1.HeaderText = "isMonthly";
            this.isMonthly1.Name = "isMonthly1";
            this.isMonthly1.Visible = false;
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 143.1472F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.TrueValue = "1";
            this.selec.Width = 40;
            // 
            // Auditing
            // 
            this.Auditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Auditing.DataPropertyName = "Auditing";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Auditing.DefaultCellStyle = dataGridViewCellStyle14;
            this.Auditing.FillWeight = 22.58575F;
            this.Auditing.Frozen = true;
            this.Auditing.HeaderText = "审核状态";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 45;
            // 
            // stype
            // 
            this.stype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.stype.DataPropertyName = "stype";
            this.stype.FillWeight = 20F;
            this.stype.HeaderText = "类型";
            this.stype.Name = "stype";
            this.stype.ReadOnly = true;
            this.stype.Width = 60;
            // 
            // billno1
            // 
            this.billno1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno1.DataPropertyName = "billno";
            this.billno1.FillWeight = 31.62004F;
            this.billno1.HeaderText = "单号";
            this.billno1.Name = "billno1";
            this.billno1.ReadOnly = true;
            this.billno1.Width = 110;
            // 
            // cname
            // 
            this.cname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.cname.DataPropertyName = "cname";
            this.cname.FillWeight = 34F;
            this.cname.HeaderText = "客户";
            this.cname.Name = "cname";
            this.cname.ReadOnly = true;
            this.cname.Width = 70;
            // 
            // storetype
            // 
            this.storetype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.storetype.DataPropertyName = "storetype";
            this.storetype.FillWeight = 34F;
            this.storetype.HeaderText = "仓储类型";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 88;
            // 
            // indate
            // 
            this.indate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.indate.DefaultCellStyle = dataGridViewCellStyle15;
            this.indate.FillWeight = 31.62004F;
            this.indate.HeaderText = "日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 70;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle16;
            this.csname.FillWeight = 33.87862F;
            this.csname.HeaderText = "结算单位";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 70;
            // 
            // Column3
            // 
            this.Column3.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Column3.DataPropertyName = "jobno";
            this.Column3.HeaderText = "作业号";
            this.Column3.Name = "Column3";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 110;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.HeaderText = "车厢号";
            this.carriageno.Name = "carriageno";
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "车牌号";
            this.truckno.Name = "truckno";
            // 
            // Dgvtanktype
            // 
            this.Dgvtanktype.DataPropertyName = "tanktype";
            this.Dgvtanktype.HeaderText = "箱型";
            this.Dgvtanktype.Name = "Dgvtanktype";
            this.Dgvtanktype.Width = 56;
            // 
            // feename
            // 
            this.feename.DataPropertyName = "feename";
            this.feename.HeaderText = "费用名称";
            this.feename.Name = "feename";
            this.feename.Width = 88;
            // 
            // sumamt
            // 
            this.sumamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sumamt.DataPropertyName = "sumamt";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.sumamt.DefaultCellStyle = dataGridViewCellStyle17;
            this.sumamt.FillWeight = 31.62004F;
            this.sumamt.HeaderText = "金额";
            this.sumamt.Name = "sumamt";
            this.sumamt.ReadOnly = true;
            this.sumamt.Width = 90;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn1.DataPropertyName = "currency";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle18;
            this.dataGridViewTextBoxColumn1.FillWeight = 18.06859F;
            this.dataGridViewTextBoxColumn1.HeaderText = "币别";
            this.dataGridViewTextBoxColumn1.MinimumWidth = 40;
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            this.dataGridViewTextBoxColumn1.Width = 40;
            // 
            // storememo
            // 
            this.storememo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.storememo.DataPropertyName = "storememo";
            this.storememo.FillWeight = 30F;
            this.storememo.HeaderText = "备注";
            this.storememo.Name = "storememo";
            this.storememo.ReadOnly = true;
            this.storememo.Width = 80;
            // 
            // Column19
            // 
            this.Column19.DataPropertyName = "opername";
            this.Column19.HeaderText = "操作员";
            this.Column19.Name = "Column19";
            this.Column19.Width = 66;
            // 
            // Column7
            // 
            this.Column7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column7.HeaderText = "";
            this.Column7.Name = "Column7";
            // 
            // feepacktype
            // 
            this.feepacktype.DataPropertyName = "feepacktype";
            this.feepacktype.HeaderText = "feepacktype";
            this.feepacktype.Name = "feepacktype";
            this.feepacktype.Visible = false;
            // 
            // jobtype
            // 
            this.jobtype.DataPropertyName = "jobtype";
            this.jobtype.HeaderText = "jobtype";
            this.jobtype.Name = "jobtype";
            this.jobtype.Visible = false;
            // 
            // cs_id
            // 
            this.cs_id.DataPropertyName = "cs_id";
            this.cs_id.HeaderText = "cs_id";
            this.cs_id.Name = "cs_id";
            this.cs_id.Visible = false;
            // 
            // Fee_DID
            // 
            this.Fee_DID.DataPropertyName = "Fee_DID";
            this.Fee_DID.HeaderText = "Fee_DID";
            this.Fee_DID.Name = "Fee_DID";
            this.Fee_DID.Visible = false;
            // 
            // StoreID
            // 
            this.StoreID.DataPropertyName = "StoreID";
            this.StoreID.HeaderText = "StoreID";
            this.StoreID.Name = "StoreID";
            this.StoreID.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "billid";
            this.dataGridViewTextBoxColumn2.HeaderText = "billid";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // fromtype
            // 
            this.fromtype.DataPropertyName = "fromtype";
            this.fromtype.HeaderText = "fromtype";
            this.fromtype.Name = "fromtype";
            this.fromtype.Visible = false;
            // 
            // isMonthly
            // 
            this.isMonthly.DataPropertyName = "isMonthly";
            this.isMonthly.HeaderText = "isMonthly";
            this.isMonthly.Name = "isMonthly";
            this.isMonthly.Visible = false;
            // 
            // FrmFeeAuditingList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1072, 619);
            this.Controls.Add(this.Lbl_Selectamt);
            this.Controls.Add(this.Check_All);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmFeeAuditingList";
            this.Text = "费用审核";
            this.Load += new System.EventHandler(this.FrmFeeAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.Controls.SetChildIndex(this.Check_All, 0);
            this.Controls.SetChildIndex(this.Lbl_Selectamt, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FeeTab)).EndInit();
            this.FeeTab.ResumeLayout(false);
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GatheringList)).EndInit();
            this.tabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PaymentList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevComponents.DotNetBar.TabControl FeeTab;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem 应收费用;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem 应付费用;
        private DevComponents.DotNetBar.ButtonItem Btn_NotApprove;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        protected System.ComponentModel.BackgroundWorker MyWork;
        protected System.ComponentModel.BackgroundWorker MyWorkRefurbish;
        public MyControls.MyDataGridView GatheringList;
        public MyControls.MyDataGridView PaymentList;
        private MyControls.MyCheckBox Check_All;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Refurbish;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.WatermarkSearchBox TxtSearch;
        private MyControls.MyLabel Lbl_Selectamt;
        private MyControls.MyToolStripButton Btn_Approve;
        private MyControls.MyToolStripButton Btn_NoApprove;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Clear;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn stype;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cname;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvtanktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn storememo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column19;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn feepacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn jobtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn cs_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fee_DID;
        private System.Windows.Forms.DataGridViewTextBoxColumn StoreID;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn isMonthly;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec0;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing1;
        private System.Windows.Forms.DataGridViewTextBoxColumn stypes;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn c_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column20;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno1;
        private System.Windows.Forms.DataGridViewTextBoxColumn tanktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename1;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column21;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn feepacktype1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fee_DID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn StoreID1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn13;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromtype1;
        private System.Windows.Forms.DataGridViewTextBoxColumn jobtype1;
        private System.Windows.Forms.DataGridViewTextBoxColumn isMonthly1;
    }
}
