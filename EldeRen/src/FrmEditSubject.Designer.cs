namespace EldeRen
{
    partial class FrmEditSubject
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmEditSubject));
            this.tabType = new DevComponents.DotNetBar.TabControl();
            this.tabControlPanel1 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel6 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem6 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel5 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem5 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel4 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem4 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel3 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem3 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabControlPanel2 = new DevComponents.DotNetBar.TabControlPanel();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.TreeList = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Padd = new MyControls.MyButton();
            this.Btn_Add = new MyControls.MyButton();
            this.Btn_Modify = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Print = new MyControls.MyButton();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabType)).BeginInit();
            this.tabType.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Controls.Add(this.TxtSearch);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Btn_Print);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_Modify);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Padd);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.TreeList);
            this.PanrentPanel.Controls.Add(this.tabType);
            this.PanrentPanel.Size = new System.Drawing.Size(749, 411);
            // 
            // tabType
            // 
            this.tabType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.tabType.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabType.CanReorderTabs = true;
            this.tabType.ColorScheme.TabBackground = System.Drawing.Color.WhiteSmoke;
            this.tabType.ColorScheme.TabBackground2 = System.Drawing.Color.WhiteSmoke;
            this.tabType.ColorScheme.TabItemHotBackground2 = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabType.ColorScheme.TabItemHotBorder = System.Drawing.SystemColors.ControlDark;
            this.tabType.ColorScheme.TabItemSelectedBackground2 = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabType.ColorScheme.TabPanelBackground = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabType.Controls.Add(this.tabControlPanel1);
            this.tabType.Controls.Add(this.tabControlPanel6);
            this.tabType.Controls.Add(this.tabControlPanel5);
            this.tabType.Controls.Add(this.tabControlPanel4);
            this.tabType.Controls.Add(this.tabControlPanel3);
            this.tabType.Controls.Add(this.tabControlPanel2);
            this.tabType.Location = new System.Drawing.Point(3, 7);
            this.tabType.Name = "tabType";
            this.tabType.SelectedTabFont = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold);
            this.tabType.SelectedTabIndex = 0;
            this.tabType.Size = new System.Drawing.Size(743, 398);
            this.tabType.Style = DevComponents.DotNetBar.eTabStripStyle.Office2007Dock;
            this.tabType.TabIndex = 17;
            this.tabType.TabLayoutType = DevComponents.DotNetBar.eTabLayoutType.FixedWithNavigationBox;
            this.tabType.Tabs.Add(this.tabItem1);
            this.tabType.Tabs.Add(this.tabItem2);
            this.tabType.Tabs.Add(this.tabItem3);
            this.tabType.Tabs.Add(this.tabItem4);
            this.tabType.Tabs.Add(this.tabItem5);
            this.tabType.Tabs.Add(this.tabItem6);
            this.tabType.Text = "tabControl1";
            this.tabType.SelectedTabChanged += new DevComponents.DotNetBar.TabStrip.SelectedTabChangedEventHandler(this.tabType_SelectedTabChanged);
            // 
            // tabControlPanel1
            // 
            this.tabControlPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel1.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel1.Name = "tabControlPanel1";
            this.tabControlPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel1.Size = new System.Drawing.Size(743, 372);
            this.tabControlPanel1.Style.BackColor1.Color = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabControlPanel1.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel1.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel1.Style.BorderColor.Color = System.Drawing.Color.FromArgb(127, 157, 185);
            this.tabControlPanel1.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel1.Style.GradientAngle = 90;
            this.tabControlPanel1.TabIndex = 1;
            this.tabControlPanel1.TabItem = this.tabItem1;
            // 
            // tabItem1
            // 
            this.tabItem1.AttachedControl = this.tabControlPanel1;
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "资产";
            // 
            // tabControlPanel6
            // 
            this.tabControlPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel6.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel6.Name = "tabControlPanel6";
            this.tabControlPanel6.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel6.Size = new System.Drawing.Size(743, 372);
            this.tabControlPanel6.Style.BackColor1.Color = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabControlPanel6.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel6.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel6.Style.BorderColor.Color = System.Drawing.Color.FromArgb(127, 157, 185);
            this.tabControlPanel6.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel6.Style.GradientAngle = 90;
            this.tabControlPanel6.TabIndex = 6;
            this.tabControlPanel6.TabItem = this.tabItem6;
            // 
            // tabItem6
            // 
            this.tabItem6.AttachedControl = this.tabControlPanel6;
            this.tabItem6.Name = "tabItem6";
            this.tabItem6.Text = "共同";
            // 
            // tabControlPanel5
            // 
            this.tabControlPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel5.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel5.Name = "tabControlPanel5";
            this.tabControlPanel5.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel5.Size = new System.Drawing.Size(743, 372);
            this.tabControlPanel5.Style.BackColor1.Color = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabControlPanel5.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel5.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel5.Style.BorderColor.Color = System.Drawing.Color.FromArgb(127, 157, 185);
            this.tabControlPanel5.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel5.Style.GradientAngle = 90;
            this.tabControlPanel5.TabIndex = 5;
            this.tabControlPanel5.TabItem = this.tabItem5;
            // 
            // tabItem5
            // 
            this.tabItem5.AttachedControl = this.tabControlPanel5;
            this.tabItem5.Name = "tabItem5";
            this.tabItem5.Text = "损益";
            // 
            // tabControlPanel4
            // 
            this.tabControlPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel4.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel4.Name = "tabControlPanel4";
            this.tabControlPanel4.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel4.Size = new System.Drawing.Size(743, 372);
            this.tabControlPanel4.Style.BackColor1.Color = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabControlPanel4.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel4.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel4.Style.BorderColor.Color = System.Drawing.Color.FromArgb(127, 157, 185);
            this.tabControlPanel4.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel4.Style.GradientAngle = 90;
            this.tabControlPanel4.TabIndex = 4;
            this.tabControlPanel4.TabItem = this.tabItem4;
            // 
            // tabItem4
            // 
            this.tabItem4.AttachedControl = this.tabControlPanel4;
            this.tabItem4.Name = "tabItem4";
            this.tabItem4.Text = "成本";
            // 
            // tabControlPanel3
            // 
            this.tabControlPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel3.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel3.Name = "tabControlPanel3";
            this.tabControlPanel3.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel3.Size = new System.Drawing.Size(743, 372);
            this.tabControlPanel3.Style.BackColor1.Color = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabControlPanel3.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel3.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel3.Style.BorderColor.Color = System.Drawing.Color.FromArgb(127, 157, 185);
            this.tabControlPanel3.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel3.Style.GradientAngle = 90;
            this.tabControlPanel3.TabIndex = 3;
            this.tabControlPanel3.TabItem = this.tabItem3;
            // 
            // tabItem3
            // 
            this.tabItem3.AttachedControl = this.tabControlPanel3;
            this.tabItem3.Name = "tabItem3";
            this.tabItem3.Text = "权益";
            // 
            // tabControlPanel2
            // 
            this.tabControlPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlPanel2.Location = new System.Drawing.Point(0, 26);
            this.tabControlPanel2.Name = "tabControlPanel2";
            this.tabControlPanel2.Padding = new System.Windows.Forms.Padding(1);
            this.tabControlPanel2.Size = new System.Drawing.Size(743, 372);
            this.tabControlPanel2.Style.BackColor1.Color = System.Drawing.Color.FromArgb(230, 233, 240);
            this.tabControlPanel2.Style.BackColor2.Color = System.Drawing.Color.WhiteSmoke;
            this.tabControlPanel2.Style.Border = DevComponents.DotNetBar.eBorderType.SingleLine;
            this.tabControlPanel2.Style.BorderColor.Color = System.Drawing.Color.FromArgb(127, 157, 185);
            this.tabControlPanel2.Style.BorderSide = ((DevComponents.DotNetBar.eBorderSide)(((DevComponents.DotNetBar.eBorderSide.Left | DevComponents.DotNetBar.eBorderSide.Right) | DevComponents.DotNetBar.eBorderSide.Bottom)));
            this.tabControlPanel2.Style.GradientAngle = 90;
            this.tabControlPanel2.TabIndex = 2;
            this.tabControlPanel2.TabItem = this.tabItem2;
            // 
            // tabItem2
            // 
            this.tabItem2.AttachedControl = this.tabControlPanel2;
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "负债";
            // 
            // TreeList
            // 
            this.TreeList.BackColor = System.Drawing.Color.White;
            this.TreeList.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TreeList.HideSelection = false;
            this.TreeList.ImageIndex = 0;
            this.TreeList.ImageList = this.imageList1;
            this.TreeList.Location = new System.Drawing.Point(7, 32);
            this.TreeList.Name = "TreeList";
            this.TreeList.SelectedImageIndex = 1;
            this.TreeList.Size = new System.Drawing.Size(638, 367);
            this.TreeList.TabIndex = 18;
            this.TreeList.DoubleClick += new System.EventHandler(this.TreeList_DoubleClick);
            this.TreeList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TreeList_KeyDown);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.Add("folder.ico", new System.Drawing.Bitmap(16, 16));
            this.imageList1.Images.Add("folder_open.ico", new System.Drawing.Bitmap(16, 16));
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(654, 34);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(80, 23);
            this.Btn_Close.TabIndex = 19;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Padd
            // 
            this.Btn_Padd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Padd.Location = new System.Drawing.Point(654, 88);
            this.Btn_Padd.Name = "Btn_Padd";
            this.Btn_Padd.Size = new System.Drawing.Size(80, 23);
            this.Btn_Padd.TabIndex = 19;
            this.Btn_Padd.Text = "增加同级";
            this.Btn_Padd.UseVisualStyleBackColor = true;
            this.Btn_Padd.Click += new System.EventHandler(this.Btn_Padd_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.Location = new System.Drawing.Point(654, 116);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(80, 23);
            this.Btn_Add.TabIndex = 19;
            this.Btn_Add.Text = "增加下级";
            this.Btn_Add.UseVisualStyleBackColor = true;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Modify.Location = new System.Drawing.Point(654, 144);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Size = new System.Drawing.Size(80, 23);
            this.Btn_Modify.TabIndex = 19;
            this.Btn_Modify.Text = "修改";
            this.Btn_Modify.UseVisualStyleBackColor = true;
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(654, 172);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(80, 23);
            this.Btn_Del.TabIndex = 19;
            this.Btn_Del.Text = "删除";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Print.Location = new System.Drawing.Point(654, 342);
            this.Btn_Print.Name = "Btn_Print";
            this.Btn_Print.Size = new System.Drawing.Size(80, 23);
            this.Btn_Print.TabIndex = 19;
            this.Btn_Print.Text = "打印";
            this.Btn_Print.UseVisualStyleBackColor = true;
            this.Btn_Print.Click += new System.EventHandler(this.Btn_Print_Click);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.Silver;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = "输入科目代码查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(514, 3);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(225, 24);
            this.TxtSearch.TabIndex = 62;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(654, 370);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(80, 23);
            this.Btn_OK.TabIndex = 19;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(654, 223);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(80, 23);
            this.Btn_Qry.TabIndex = 63;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = true;
            this.Btn_Qry.Visible = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // FrmEditSubject
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(751, 438);
            this.Name = "FrmEditSubject";
            this.Text = "科目设置";
            this.Load += new System.EventHandler(this.FrmEditSubject_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tabType)).EndInit();
            this.tabType.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevComponents.DotNetBar.TabControl tabType;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel1;
        private DevComponents.DotNetBar.TabItem tabItem1;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel6;
        private DevComponents.DotNetBar.TabItem tabItem6;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel5;
        private DevComponents.DotNetBar.TabItem tabItem5;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel4;
        private DevComponents.DotNetBar.TabItem tabItem4;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel3;
        private DevComponents.DotNetBar.TabItem tabItem3;
        private DevComponents.DotNetBar.TabControlPanel tabControlPanel2;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private System.Windows.Forms.TreeView TreeList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Padd;
        private MyControls.MyButton Btn_Add;
        private MyControls.MyButton Btn_Modify;
        private MyControls.MyButton Btn_Print;
        private MyControls.MyButton Btn_Del;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ImageList imageList1;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyButton Btn_Qry;
    }
}
