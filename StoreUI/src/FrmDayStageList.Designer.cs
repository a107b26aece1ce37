namespace StoreUI
{
    partial class FrmDayStageList
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDayStageList));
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle19 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle22 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle23 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle24 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle25 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle26 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle27 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle28 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripButton();
            this.Lbl_Show = new MyControls.MyLabel();
            this.FeeTab = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx2 = new DevComponents.DotNetBar.PanelEx();
            this.PdList = new MyControls.MyMulHeadGridView();
            this.按商品 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.panelEx1 = new DevComponents.DotNetBar.PanelEx();
            this.CsList = new MyControls.MyMulHeadGridView();
            this.按客户 = new DevComponents.DotNetBar.TabItem(this.components);
            this.csdaysdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csKcqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csKcnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csKcvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csInqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csInnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csInvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csOqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csOnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csOvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csstoreidList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daysdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kcqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kcnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kcvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Innetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Invol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Oqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Onetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ovol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeidList = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FeeTab)).BeginInit();
            this.FeeTab.SuspendLayout();
            this.tabControlPanel2.SuspendLayout();
            this.panelEx2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PdList)).BeginInit();
            this.tabControlPanel1.SuspendLayout();
            this.panelEx1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CsList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 448);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.FeeTab);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(1);
            this.groupBox1.Padding = new System.Windows.Forms.Padding(1);
            this.groupBox1.Size = new System.Drawing.Size(1098, 451);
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
            this.toolStripSeparator,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1097, 27);
            this.MainTool.TabIndex = 65;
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
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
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
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Lbl_Show
            // 
            this.Lbl_Show.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.Lbl_Show.ForeColor = System.Drawing.Color.Green;
            this.Lbl_Show.Location = new System.Drawing.Point(6, 4);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.ShowBordColor = false;
            this.Lbl_Show.Size = new System.Drawing.Size(446, 18);
            this.Lbl_Show.TabIndex = 82;
            this.Lbl_Show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FeeTab
            // 
            this.FeeTab.BackColor = System.Drawing.Color.White;
            this.FeeTab.CanReorderTabs = true;
            this.FeeTab.ColorScheme.TabBackground = System.Drawing.Color.White;
            this.FeeTab.Controls.Add(this.tabControlPanel2);
            this.FeeTab.Controls.Add(this.tabControlPanel1);
            this.FeeTab.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FeeTab.Location = new System.Drawing.Point(1, 15);
            this.FeeTab.Margin = new System.Windows.Forms.Padding(1);
            this.FeeTab.Name = "FeeTab";
            this.FeeTab.SelectedTabIndex = 0;
            this.FeeTab.Size = new System.Drawing.Size(1096, 435);
            this.FeeTab.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Document;
            this.FeeTab.TabIndex = 15;
            this.FeeTab.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.FeeTab.Tabs.Add(this.按客户);
            this.FeeTab.Tabs.Add(this.按商品);
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Controls.Add(this.panelEx2);
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(1096, 409);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.按商品;
            // 
            // panelEx2
            // 
            this.panelEx2.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx2.Controls.Add(this.PdList);
            this.panelEx2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx2.Location = new System.Drawing.Point(1, 1);
            this.panelEx2.Name = "panelEx2";
            this.panelEx2.Size = new System.Drawing.Size(1094, 407);
            this.panelEx2.Style.Alignment = System.Drawing.StringAlignment.Center;
            this.panelEx2.Style.BackColor1.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.panelEx2.Style.BackColor2.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.panelEx2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.panelEx2.Style.BorderColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.panelEx2.Style.ForeColor.ColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.panelEx2.Style.GradientAngle = 90;
            this.panelEx2.TabIndex = 15;
            // 
            // PdList
            // 
            this.PdList.AllowUserToAddRows = false;
            this.PdList.AllowUserToOrderColumns = true;
            this.PdList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.PdList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PdList.BackgroundColor = System.Drawing.Color.White;
            this.PdList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PdList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PdList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.PdList.ColumnHeadersHeight = 43;
            this.PdList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PdList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.daysdate,
            this.pdno,
            this.pdname,
            this.Kcqty,
            this.Kcnetweight,
            this.Kcvol,
            this.Inqty,
            this.Innetweight,
            this.Invol,
            this.Oqty,
            this.Onetweight,
            this.Ovol,
            this.amt,
            this.dataGridViewTextBoxColumn2,
            this.storeidList});
            this.PdList.GridColor = System.Drawing.Color.DarkGray;
            this.PdList.HighlightSelectedColumnHeaders = false;
            this.PdList.Location = new System.Drawing.Point(0, 0);
            this.PdList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.PdList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("PdList.MergeColumnNames")));
            this.PdList.MultiSelect = false;
            this.PdList.Name = "PdList";
            this.PdList.PaintEnhancedSelection = false;
            this.PdList.ReadOnly = true;
            this.PdList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PdList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.PdList.RowHeadersWidth = 68;
            this.PdList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.PdList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.PdList.RowTemplate.Height = 21;
            this.PdList.SelectColName = "";
            this.PdList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PdList.Size = new System.Drawing.Size(1094, 407);
            this.PdList.TabIndex = 15;
            // 
            // 按商品
            // 
            this.按商品.AttachedControl = this.tabControlPanel2;
            this.按商品.Name = "按商品";
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Controls.Add(this.panelEx1);
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(1096, 409);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.White;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(157)))), ((int)(((byte)(185)))));
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) 
            | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.按客户;
            // 
            // panelEx1
            // 
            this.panelEx1.CanvasColor = System.Drawing.SystemColors.Control;
            this.panelEx1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.panelEx1.Controls.Add(this.CsList);
            this.panelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelEx1.Location = new System.Drawing.Point(1, 1);
            this.panelEx1.Name = "panelEx1";
            this.panelEx1.Size = new System.Drawing.Size(1094, 407);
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
            // CsList
            // 
            this.CsList.AllowUserToAddRows = false;
            this.CsList.AllowUserToOrderColumns = true;
            this.CsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CsList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.CsList.BackgroundColor = System.Drawing.Color.White;
            this.CsList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CsList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CsList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.CsList.ColumnHeadersHeight = 43;
            this.CsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csdaysdate,
            this.csname,
            this.csKcqty,
            this.csKcnetweight,
            this.csKcvol,
            this.csInqty,
            this.csInnetweight,
            this.csInvol,
            this.csOqty,
            this.csOnetweight,
            this.csOvol,
            this.csamt,
            this.dataGridViewTextBoxColumn15,
            this.csstoreidList});
            this.CsList.GridColor = System.Drawing.Color.DarkGray;
            this.CsList.HighlightSelectedColumnHeaders = false;
            this.CsList.Location = new System.Drawing.Point(0, 0);
            this.CsList.MergeColumnHeaderBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.CsList.MergeColumnNames = ((System.Collections.Generic.List<string>)(resources.GetObject("CsList.MergeColumnNames")));
            this.CsList.MultiSelect = false;
            this.CsList.Name = "CsList";
            this.CsList.PaintEnhancedSelection = false;
            this.CsList.ReadOnly = true;
            this.CsList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(192)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CsList.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.CsList.RowHeadersWidth = 68;
            this.CsList.Roworder = true;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.CsList.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.CsList.RowTemplate.Height = 21;
            this.CsList.SelectColName = "";
            this.CsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CsList.Size = new System.Drawing.Size(1094, 407);
            this.CsList.TabIndex = 16;
            // 
            // 按客户
            // 
            this.按客户.AttachedControl = this.tabControlPanel1;
            this.按客户.Name = "按客户";
            this.按客户.Text = "按客户";
            // 
            // csdaysdate
            // 
            this.csdaysdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csdaysdate.DataPropertyName = "daysdate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.csdaysdate.DefaultCellStyle = dataGridViewCellStyle7;
            this.csdaysdate.FillWeight = 60F;
            this.csdaysdate.Name = "csdaysdate";
            this.csdaysdate.ReadOnly = true;
            this.csdaysdate.Width = 78;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 156;
            // 
            // csKcqty
            // 
            this.csKcqty.DataPropertyName = "Kcqty";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csKcqty.DefaultCellStyle = dataGridViewCellStyle8;
            this.csKcqty.Name = "csKcqty";
            this.csKcqty.ReadOnly = true;
            this.csKcqty.Width = 110;
            // 
            // csKcnetweight
            // 
            this.csKcnetweight.DataPropertyName = "Kcnetweight";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csKcnetweight.DefaultCellStyle = dataGridViewCellStyle9;
            this.csKcnetweight.MinimumWidth = 2;
            this.csKcnetweight.Name = "csKcnetweight";
            this.csKcnetweight.ReadOnly = true;
            this.csKcnetweight.Width = 110;
            // 
            // csKcvol
            // 
            this.csKcvol.DataPropertyName = "Kcvol";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csKcvol.DefaultCellStyle = dataGridViewCellStyle10;
            this.csKcvol.MinimumWidth = 2;
            this.csKcvol.Name = "csKcvol";
            this.csKcvol.ReadOnly = true;
            this.csKcvol.Width = 110;
            // 
            // csInqty
            // 
            this.csInqty.DataPropertyName = "Inqty";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csInqty.DefaultCellStyle = dataGridViewCellStyle11;
            this.csInqty.Name = "csInqty";
            this.csInqty.ReadOnly = true;
            this.csInqty.Width = 110;
            // 
            // csInnetweight
            // 
            this.csInnetweight.DataPropertyName = "Innetweight";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csInnetweight.DefaultCellStyle = dataGridViewCellStyle12;
            this.csInnetweight.MinimumWidth = 2;
            this.csInnetweight.Name = "csInnetweight";
            this.csInnetweight.ReadOnly = true;
            this.csInnetweight.Width = 110;
            // 
            // csInvol
            // 
            this.csInvol.DataPropertyName = "Invol";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csInvol.DefaultCellStyle = dataGridViewCellStyle13;
            this.csInvol.MinimumWidth = 2;
            this.csInvol.Name = "csInvol";
            this.csInvol.ReadOnly = true;
            this.csInvol.Width = 110;
            // 
            // csOqty
            // 
            this.csOqty.DataPropertyName = "Oqty";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csOqty.DefaultCellStyle = dataGridViewCellStyle14;
            this.csOqty.Name = "csOqty";
            this.csOqty.ReadOnly = true;
            this.csOqty.Width = 110;
            // 
            // csOnetweight
            // 
            this.csOnetweight.DataPropertyName = "Onetweight";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csOnetweight.DefaultCellStyle = dataGridViewCellStyle15;
            this.csOnetweight.MinimumWidth = 2;
            this.csOnetweight.Name = "csOnetweight";
            this.csOnetweight.ReadOnly = true;
            this.csOnetweight.Width = 110;
            // 
            // csOvol
            // 
            this.csOvol.DataPropertyName = "Ovol";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csOvol.DefaultCellStyle = dataGridViewCellStyle16;
            this.csOvol.MinimumWidth = 2;
            this.csOvol.Name = "csOvol";
            this.csOvol.ReadOnly = true;
            this.csOvol.Width = 110;
            // 
            // csamt
            // 
            this.csamt.DataPropertyName = "amt";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.csamt.DefaultCellStyle = dataGridViewCellStyle17;
            this.csamt.Name = "csamt";
            this.csamt.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn15.HeaderText = "";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            // 
            // csstoreidList
            // 
            this.csstoreidList.DataPropertyName = "storeidList";
            this.csstoreidList.HeaderText = "storeidList";
            this.csstoreidList.Name = "csstoreidList";
            this.csstoreidList.ReadOnly = true;
            this.csstoreidList.Visible = false;
            // 
            // daysdate
            // 
            this.daysdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.daysdate.DataPropertyName = "daysdate";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.daysdate.DefaultCellStyle = dataGridViewCellStyle18;
            this.daysdate.FillWeight = 60F;
            this.daysdate.Name = "daysdate";
            this.daysdate.ReadOnly = true;
            this.daysdate.Width = 78;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 158;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 156;
            // 
            // Kcqty
            // 
            this.Kcqty.DataPropertyName = "Kcqty";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kcqty.DefaultCellStyle = dataGridViewCellStyle19;
            this.Kcqty.Name = "Kcqty";
            this.Kcqty.ReadOnly = true;
            this.Kcqty.Width = 110;
            // 
            // Kcnetweight
            // 
            this.Kcnetweight.DataPropertyName = "Kcnetweight";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kcnetweight.DefaultCellStyle = dataGridViewCellStyle20;
            this.Kcnetweight.MinimumWidth = 2;
            this.Kcnetweight.Name = "Kcnetweight";
            this.Kcnetweight.ReadOnly = true;
            this.Kcnetweight.Width = 110;
            // 
            // Kcvol
            // 
            this.Kcvol.DataPropertyName = "Kcvol";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Kcvol.DefaultCellStyle = dataGridViewCellStyle21;
            this.Kcvol.MinimumWidth = 2;
            this.Kcvol.Name = "Kcvol";
            this.Kcvol.ReadOnly = true;
            this.Kcvol.Width = 110;
            // 
            // Inqty
            // 
            this.Inqty.DataPropertyName = "Inqty";
            dataGridViewCellStyle22.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Inqty.DefaultCellStyle = dataGridViewCellStyle22;
            this.Inqty.Name = "Inqty";
            this.Inqty.ReadOnly = true;
            this.Inqty.Width = 110;
            // 
            // Innetweight
            // 
            this.Innetweight.DataPropertyName = "Innetweight";
            dataGridViewCellStyle23.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Innetweight.DefaultCellStyle = dataGridViewCellStyle23;
            this.Innetweight.MinimumWidth = 2;
            this.Innetweight.Name = "Innetweight";
            this.Innetweight.ReadOnly = true;
            this.Innetweight.Width = 110;
            // 
            // Invol
            // 
            this.Invol.DataPropertyName = "Invol";
            dataGridViewCellStyle24.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Invol.DefaultCellStyle = dataGridViewCellStyle24;
            this.Invol.MinimumWidth = 2;
            this.Invol.Name = "Invol";
            this.Invol.ReadOnly = true;
            this.Invol.Width = 110;
            // 
            // Oqty
            // 
            this.Oqty.DataPropertyName = "Oqty";
            dataGridViewCellStyle25.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Oqty.DefaultCellStyle = dataGridViewCellStyle25;
            this.Oqty.Name = "Oqty";
            this.Oqty.ReadOnly = true;
            this.Oqty.Width = 110;
            // 
            // Onetweight
            // 
            this.Onetweight.DataPropertyName = "Onetweight";
            dataGridViewCellStyle26.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Onetweight.DefaultCellStyle = dataGridViewCellStyle26;
            this.Onetweight.MinimumWidth = 2;
            this.Onetweight.Name = "Onetweight";
            this.Onetweight.ReadOnly = true;
            this.Onetweight.Width = 110;
            // 
            // Ovol
            // 
            this.Ovol.DataPropertyName = "Ovol";
            dataGridViewCellStyle27.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Ovol.DefaultCellStyle = dataGridViewCellStyle27;
            this.Ovol.MinimumWidth = 2;
            this.Ovol.Name = "Ovol";
            this.Ovol.ReadOnly = true;
            this.Ovol.Width = 110;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle28.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amt.DefaultCellStyle = dataGridViewCellStyle28;
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn2.HeaderText = "";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // storeidList
            // 
            this.storeidList.DataPropertyName = "storeidList";
            this.storeidList.HeaderText = "storeidList";
            this.storeidList.Name = "storeidList";
            this.storeidList.ReadOnly = true;
            this.storeidList.Visible = false;
            // 
            // FrmDayStageList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1097, 473);
            this.Controls.Add(this.Lbl_Show);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmDayStageList";
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.Lbl_Show, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FeeTab)).EndInit();
            this.FeeTab.ResumeLayout(false);
            this.tabControlPanel2.ResumeLayout(false);
            this.panelEx2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PdList)).EndInit();
            this.tabControlPanel1.ResumeLayout(false);
            this.panelEx1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CsList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Qry;
        private MyControls.MyLabel Lbl_Show;
        private DevComponents.DotNetBar.TabControl FeeTab;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.PanelEx panelEx2;
        private DevComponents.DotNetBar.TabItem 按商品;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.PanelEx panelEx1;
        private DevComponents.DotNetBar.TabItem 按客户;
        public MyControls.MyMulHeadGridView PdList;
        public MyControls.MyMulHeadGridView CsList;
        private System.Windows.Forms.DataGridViewTextBoxColumn daysdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kcqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kcnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kcvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Inqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Innetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Invol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Oqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Onetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ovol;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeidList;
        private System.Windows.Forms.DataGridViewTextBoxColumn csdaysdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn csKcqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn csKcnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn csKcvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn csInqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn csInnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn csInvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn csOqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn csOnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn csOvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn csamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn csstoreidList;
    }
}
