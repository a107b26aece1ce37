namespace StoreUI
{
    using Lang = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ;

    partial class FrmInStoreList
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInStoreList));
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
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Print = new MyControls.MyToolStripDropDownButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Approve = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_New = new MyControls.MyToolStripSplitButton();
            this.Btn_CopyHead = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_CopyDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_CopyData = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_ImPort = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_Selfqry = new System.Windows.Forms.ToolStripMenuItem();
            this.当天数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Bfrk = new System.Windows.Forms.ToolStripMenuItem();
            this.Bnt_today = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Yestoday = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_thisMonth = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.offstatu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdDescribe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Pdbrand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.instoreno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Updater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UpdateTime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Jobtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.refid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Affirm = new MyControls.MyToolStripSplitButton();
            this.Btn_MulIn = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 558);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1170, 561);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font(Lang.D75ygOBQH(1094), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.offstatu,
            this.billno,
            this.indate,
            this.csname,
            this.sealno,
            this.carriageno,
            this.owname,
            this.storetype,
            this.orderno,
            this.carno,
            this.truckno,
            this.pdDescribe,
            this.Pdbrand,
            this.whsname,
            this.instoreno,
            this.sumqty,
            this.alqty,
            this.stillqty,
            this.sumnetweight,
            this.sumvol,
            this.creater,
            this.Updater,
            this.createtime,
            this.UpdateTime,
            this.storememo,
            this.Column1,
            this.Auditing,
            this.storeID,
            this.csid,
            this.Jobtype,
            this.refid,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = Lang.D75ygOBQH(1102);
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(Lang.D75ygOBQH(1094), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = Lang.D75ygOBQH(29930);
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1165, 551);
            this.MainList.TabIndex = 20;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.TxtSearch.EmptyTextTip = Lang.D75ygOBQH(62458);
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(360))));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = Lang.D75ygOBQH(394);
            this.TxtSearch.Size = new System.Drawing.Size(337, 24);
            this.TxtSearch.TabIndex = 61;
            this.TxtSearch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtSearch_KeyDown);
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.Btn_Print,
            this.toolStripSeparator,
            this.Btn_Affirm,
            this.toolStripSeparator3,
            this.Btn_Fdx,
            this.Btn_Approve,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_New,
            this.Btn_ImPort,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = Lang.D75ygOBQH(416);
            this.MainTool.Size = new System.Drawing.Size(1169, 27);
            this.MainTool.TabIndex = 62;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(436))));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Close.Name = Lang.D75ygOBQH(470);
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 26);
            this.Btn_Close.Text = Lang.D75ygOBQH(492);
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = Lang.D75ygOBQH(508);
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(550))));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Out.Name = Lang.D75ygOBQH(580);
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 26);
            this.Btn_Out.Text = Lang.D75ygOBQH(598);
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Print
            // 
            this.Btn_Print.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Print.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(614))));
            this.Btn_Print.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Print.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Print.Name = Lang.D75ygOBQH(648);
            this.Btn_Print.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Print.Size = new System.Drawing.Size(77, 26);
            this.Btn_Print.Text = Lang.D75ygOBQH(670);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = Lang.D75ygOBQH(3948);
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Name = Lang.D75ygOBQH(686);
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(51712))));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Fdx.Name = Lang.D75ygOBQH(51742);
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(68, 26);
            this.Btn_Fdx.Text = Lang.D75ygOBQH(2400);
            this.Btn_Fdx.Visible = false;
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Approve.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(2424))));
            this.Btn_Approve.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Approve.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Approve.Name = Lang.D75ygOBQH(2462);
            this.Btn_Approve.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Approve.Size = new System.Drawing.Size(68, 26);
            this.Btn_Approve.Text = Lang.D75ygOBQH(2488);
            this.Btn_Approve.Visible = false;
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(2520))));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Del.Name = Lang.D75ygOBQH(2550);
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 26);
            this.Btn_Del.Text = Lang.D75ygOBQH(2568);
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(728))));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Modify.Name = Lang.D75ygOBQH(764);
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 26);
            this.Btn_Modify.Text = Lang.D75ygOBQH(2584);
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_New.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_CopyHead,
            this.Btn_CopyDetail,
            this.Btn_CopyData});
            this.Btn_New.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(804))));
            this.Btn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_New.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_New.Name = Lang.D75ygOBQH(834);
            this.Btn_New.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_New.Size = new System.Drawing.Size(80, 26);
            this.Btn_New.Text = Lang.D75ygOBQH(852);
            this.Btn_New.ButtonClick += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_CopyHead
            // 
            this.Btn_CopyHead.Name = Lang.D75ygOBQH(52954);
            this.Btn_CopyHead.Size = new System.Drawing.Size(118, 22);
            this.Btn_CopyHead.Text = Lang.D75ygOBQH(24350);
            this.Btn_CopyHead.Click += new System.EventHandler(this.Btn_CopyHead_Click);
            // 
            // Btn_CopyDetail
            // 
            this.Btn_CopyDetail.Name = Lang.D75ygOBQH(52982);
            this.Btn_CopyDetail.Size = new System.Drawing.Size(118, 22);
            this.Btn_CopyDetail.Text = Lang.D75ygOBQH(24362);
            this.Btn_CopyDetail.Click += new System.EventHandler(this.Btn_CopyDetail_Click);
            // 
            // Btn_CopyData
            // 
            this.Btn_CopyData.Name = Lang.D75ygOBQH(53014);
            this.Btn_CopyData.Size = new System.Drawing.Size(118, 22);
            this.Btn_CopyData.Text = Lang.D75ygOBQH(24374);
            this.Btn_CopyData.Click += new System.EventHandler(this.Btn_CopyData_Click);
            // 
            // Btn_ImPort
            // 
            this.Btn_ImPort.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_ImPort.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(86708))));
            this.Btn_ImPort.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_ImPort.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_ImPort.Name = Lang.D75ygOBQH(86744);
            this.Btn_ImPort.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_ImPort.Size = new System.Drawing.Size(92, 26);
            this.Btn_ImPort.Text = Lang.D75ygOBQH(86768);
            this.Btn_ImPort.Click += new System.EventHandler(this.Btn_ImPort_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = Lang.D75ygOBQH(868);
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Selfqry,
            this.当天数据ToolStripMenuItem,
            this.Btn_Bfrk,
            this.Bnt_today,
            this.Btn_Yestoday,
            this.Btn_thisMonth});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(910))));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Qry.Name = Lang.D75ygOBQH(940);
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(80, 26);
            this.Btn_Qry.Text = Lang.D75ygOBQH(958);
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Selfqry
            // 
            this.Btn_Selfqry.Name = Lang.D75ygOBQH(86788);
            this.Btn_Selfqry.Size = new System.Drawing.Size(130, 22);
            this.Btn_Selfqry.Text = Lang.D75ygOBQH(1952);
            this.Btn_Selfqry.Click += new System.EventHandler(this.Btn_Selfqry_Click);
            // 
            // 当天数据ToolStripMenuItem
            // 
            this.当天数据ToolStripMenuItem.Name = Lang.D75ygOBQH(974);
            this.当天数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.当天数据ToolStripMenuItem.Text = Lang.D75ygOBQH(64762);
            this.当天数据ToolStripMenuItem.Click += new System.EventHandler(this.Rbt_Now_Click);
            // 
            // Btn_Bfrk
            // 
            this.Btn_Bfrk.Name = Lang.D75ygOBQH(53182);
            this.Btn_Bfrk.Size = new System.Drawing.Size(130, 22);
            this.Btn_Bfrk.Text = Lang.D75ygOBQH(86814);
            this.Btn_Bfrk.Click += new System.EventHandler(this.Btn_Bfrk_Click);
            // 
            // Bnt_today
            // 
            this.Bnt_today.Name = Lang.D75ygOBQH(53202);
            this.Bnt_today.Size = new System.Drawing.Size(130, 22);
            this.Bnt_today.Text = Lang.D75ygOBQH(9656);
            this.Bnt_today.Click += new System.EventHandler(this.Bnt_today_Click);
            // 
            // Btn_Yestoday
            // 
            this.Btn_Yestoday.Name = Lang.D75ygOBQH(53224);
            this.Btn_Yestoday.Size = new System.Drawing.Size(130, 22);
            this.Btn_Yestoday.Text = Lang.D75ygOBQH(9714);
            this.Btn_Yestoday.Click += new System.EventHandler(this.Btn_Yestoday_Click);
            // 
            // Btn_thisMonth
            // 
            this.Btn_thisMonth.Name = Lang.D75ygOBQH(53252);
            this.Btn_thisMonth.Size = new System.Drawing.Size(130, 22);
            this.Btn_thisMonth.Text = Lang.D75ygOBQH(53282);
            this.Btn_thisMonth.Click += new System.EventHandler(this.Rbt_Three_Click);
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(47, 11);
            this.Btn_Select.Name = Lang.D75ygOBQH(6894);
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 32;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // selec
            // 
            this.selec.DataPropertyName = Lang.D75ygOBQH(29930);
            this.selec.FalseValue = Lang.D75ygOBQH(5000);
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = Lang.D75ygOBQH(29930);
            this.selec.TrueValue = Lang.D75ygOBQH(1334);
            this.selec.Width = 25;
            // 
            // offstatu
            // 
            this.offstatu.DataPropertyName = Lang.D75ygOBQH(50402);
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.offstatu.DefaultCellStyle = dataGridViewCellStyle4;
            this.offstatu.HeaderText = Lang.D75ygOBQH(11502);
            this.offstatu.Name = Lang.D75ygOBQH(50402);
            this.offstatu.ReadOnly = true;
            this.offstatu.Width = 45;
            // 
            // billno
            // 
            this.billno.DataPropertyName = Lang.D75ygOBQH(1146);
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = Lang.D75ygOBQH(9850);
            this.billno.Name = Lang.D75ygOBQH(1146);
            this.billno.ReadOnly = true;
            this.billno.Width = 110;
            // 
            // indate
            // 
            this.indate.DataPropertyName = Lang.D75ygOBQH(3584);
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.Format = Lang.D75ygOBQH(46);
            dataGridViewCellStyle5.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle5;
            this.indate.FillWeight = 50F;
            this.indate.HeaderText = Lang.D75ygOBQH(86826);
            this.indate.Name = Lang.D75ygOBQH(3584);
            this.indate.ReadOnly = true;
            this.indate.Width = 90;
            // 
            // csname
            // 
            this.csname.DataPropertyName = Lang.D75ygOBQH(1122);
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle6;
            this.csname.FillWeight = 70F;
            this.csname.HeaderText = Lang.D75ygOBQH(1138);
            this.csname.Name = Lang.D75ygOBQH(1122);
            this.csname.ReadOnly = true;
            this.csname.Width = 90;
            // 
            // sealno
            // 
            this.sealno.DataPropertyName = Lang.D75ygOBQH(8232);
            this.sealno.HeaderText = Lang.D75ygOBQH(9910);
            this.sealno.Name = Lang.D75ygOBQH(8232);
            this.sealno.ReadOnly = true;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = Lang.D75ygOBQH(6272);
            this.carriageno.HeaderText = Lang.D75ygOBQH(9922);
            this.carriageno.Name = Lang.D75ygOBQH(6272);
            this.carriageno.ReadOnly = true;
            // 
            // owname
            // 
            this.owname.DataPropertyName = Lang.D75ygOBQH(9884);
            this.owname.HeaderText = Lang.D75ygOBQH(9900);
            this.owname.Name = Lang.D75ygOBQH(9884);
            this.owname.ReadOnly = true;
            this.owname.Width = 120;
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = Lang.D75ygOBQH(3230);
            this.storetype.HeaderText = Lang.D75ygOBQH(3252);
            this.storetype.Name = Lang.D75ygOBQH(3230);
            this.storetype.ReadOnly = true;
            this.storetype.Width = 88;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = Lang.D75ygOBQH(6296);
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle7;
            this.orderno.FillWeight = 40F;
            this.orderno.HeaderText = Lang.D75ygOBQH(9862);
            this.orderno.Name = Lang.D75ygOBQH(6296);
            this.orderno.ReadOnly = true;
            this.orderno.Width = 88;
            // 
            // carno
            // 
            this.carno.DataPropertyName = Lang.D75ygOBQH(19618);
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.carno.DefaultCellStyle = dataGridViewCellStyle8;
            this.carno.HeaderText = Lang.D75ygOBQH(29980);
            this.carno.Name = Lang.D75ygOBQH(19618);
            this.carno.ReadOnly = true;
            this.carno.Width = 88;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = Lang.D75ygOBQH(6254);
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.truckno.DefaultCellStyle = dataGridViewCellStyle9;
            this.truckno.FillWeight = 50F;
            this.truckno.HeaderText = Lang.D75ygOBQH(7116);
            this.truckno.Name = Lang.D75ygOBQH(6254);
            this.truckno.ReadOnly = true;
            this.truckno.Width = 110;
            // 
            // pdDescribe
            // 
            this.pdDescribe.DataPropertyName = Lang.D75ygOBQH(25220);
            this.pdDescribe.HeaderText = Lang.D75ygOBQH(1568);
            this.pdDescribe.Name = Lang.D75ygOBQH(25220);
            this.pdDescribe.ReadOnly = true;
            // 
            // Pdbrand
            // 
            this.Pdbrand.DataPropertyName = Lang.D75ygOBQH(25244);
            this.Pdbrand.HeaderText = Lang.D75ygOBQH(6990);
            this.Pdbrand.Name = Lang.D75ygOBQH(25244);
            this.Pdbrand.ReadOnly = true;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = Lang.D75ygOBQH(1216);
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.whsname.DefaultCellStyle = dataGridViewCellStyle10;
            this.whsname.FillWeight = 70F;
            this.whsname.HeaderText = Lang.D75ygOBQH(1234);
            this.whsname.Name = Lang.D75ygOBQH(1216);
            this.whsname.ReadOnly = true;
            // 
            // instoreno
            // 
            this.instoreno.DataPropertyName = Lang.D75ygOBQH(11282);
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.instoreno.DefaultCellStyle = dataGridViewCellStyle11;
            this.instoreno.FillWeight = 60F;
            this.instoreno.HeaderText = Lang.D75ygOBQH(77084);
            this.instoreno.Name = Lang.D75ygOBQH(11282);
            this.instoreno.ReadOnly = true;
            // 
            // sumqty
            // 
            this.sumqty.DataPropertyName = Lang.D75ygOBQH(2250);
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = Lang.D75ygOBQH(3656);
            dataGridViewCellStyle12.NullValue = null;
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle12;
            this.sumqty.HeaderText = Lang.D75ygOBQH(7148);
            this.sumqty.Name = Lang.D75ygOBQH(2250);
            this.sumqty.ReadOnly = true;
            this.sumqty.Width = 80;
            // 
            // alqty
            // 
            this.alqty.DataPropertyName = Lang.D75ygOBQH(9970);
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = Lang.D75ygOBQH(3656);
            dataGridViewCellStyle13.NullValue = Lang.D75ygOBQH(5000);
            this.alqty.DefaultCellStyle = dataGridViewCellStyle13;
            this.alqty.HeaderText = Lang.D75ygOBQH(3314);
            this.alqty.Name = Lang.D75ygOBQH(9970);
            this.alqty.ReadOnly = true;
            this.alqty.Width = 80;
            // 
            // stillqty
            // 
            this.stillqty.DataPropertyName = Lang.D75ygOBQH(9998);
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = Lang.D75ygOBQH(3656);
            this.stillqty.DefaultCellStyle = dataGridViewCellStyle14;
            this.stillqty.HeaderText = Lang.D75ygOBQH(86838);
            this.stillqty.Name = Lang.D75ygOBQH(9998);
            this.stillqty.ReadOnly = true;
            this.stillqty.Width = 80;
            // 
            // sumnetweight
            // 
            this.sumnetweight.DataPropertyName = Lang.D75ygOBQH(6148);
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = Lang.D75ygOBQH(2708);
            dataGridViewCellStyle15.NullValue = null;
            this.sumnetweight.DefaultCellStyle = dataGridViewCellStyle15;
            this.sumnetweight.HeaderText = Lang.D75ygOBQH(51784);
            this.sumnetweight.Name = Lang.D75ygOBQH(6148);
            this.sumnetweight.ReadOnly = true;
            this.sumnetweight.Width = 80;
            // 
            // sumvol
            // 
            this.sumvol.DataPropertyName = Lang.D75ygOBQH(5452);
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = Lang.D75ygOBQH(2708);
            dataGridViewCellStyle16.NullValue = null;
            this.sumvol.DefaultCellStyle = dataGridViewCellStyle16;
            this.sumvol.HeaderText = Lang.D75ygOBQH(30046);
            this.sumvol.Name = Lang.D75ygOBQH(5452);
            this.sumvol.ReadOnly = true;
            this.sumvol.Width = 70;
            // 
            // creater
            // 
            this.creater.DataPropertyName = Lang.D75ygOBQH(1272);
            this.creater.HeaderText = Lang.D75ygOBQH(28756);
            this.creater.Name = Lang.D75ygOBQH(1272);
            this.creater.ReadOnly = true;
            this.creater.Width = 60;
            // 
            // Updater
            // 
            this.Updater.DataPropertyName = Lang.D75ygOBQH(13082);
            this.Updater.HeaderText = Lang.D75ygOBQH(51794);
            this.Updater.Name = Lang.D75ygOBQH(13082);
            this.Updater.ReadOnly = true;
            this.Updater.Width = 60;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = Lang.D75ygOBQH(13580);
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Format = Lang.D75ygOBQH(24040);
            this.createtime.DefaultCellStyle = dataGridViewCellStyle17;
            this.createtime.HeaderText = Lang.D75ygOBQH(51804);
            this.createtime.Name = Lang.D75ygOBQH(13580);
            this.createtime.ReadOnly = true;
            this.createtime.Width = 110;
            // 
            // UpdateTime
            // 
            this.UpdateTime.DataPropertyName = Lang.D75ygOBQH(13100);
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle18.Format = Lang.D75ygOBQH(24040);
            this.UpdateTime.DefaultCellStyle = dataGridViewCellStyle18;
            this.UpdateTime.HeaderText = Lang.D75ygOBQH(51816);
            this.UpdateTime.Name = Lang.D75ygOBQH(13100);
            this.UpdateTime.ReadOnly = true;
            this.UpdateTime.Width = 110;
            // 
            // storememo
            // 
            this.storememo.DataPropertyName = Lang.D75ygOBQH(10954);
            this.storememo.HeaderText = Lang.D75ygOBQH(1312);
            this.storememo.Name = Lang.D75ygOBQH(10954);
            this.storememo.ReadOnly = true;
            this.storememo.Width = 160;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = Lang.D75ygOBQH(1798);
            this.Column1.ReadOnly = true;
            // 
            // Auditing
            // 
            this.Auditing.DataPropertyName = Lang.D75ygOBQH(190);
            this.Auditing.HeaderText = Lang.D75ygOBQH(2186);
            this.Auditing.Name = Lang.D75ygOBQH(190);
            this.Auditing.ReadOnly = true;
            this.Auditing.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Auditing.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Auditing.Visible = false;
            this.Auditing.Width = 45;
            // 
            // storeID
            // 
            this.storeID.DataPropertyName = Lang.D75ygOBQH(10304);
            this.storeID.HeaderText = Lang.D75ygOBQH(6490);
            this.storeID.Name = Lang.D75ygOBQH(10304);
            this.storeID.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = Lang.D75ygOBQH(5440);
            this.csid.HeaderText = Lang.D75ygOBQH(5440);
            this.csid.Name = Lang.D75ygOBQH(5440);
            this.csid.Visible = false;
            // 
            // Jobtype
            // 
            this.Jobtype.DataPropertyName = Lang.D75ygOBQH(13518);
            this.Jobtype.HeaderText = Lang.D75ygOBQH(13518);
            this.Jobtype.Name = Lang.D75ygOBQH(13518);
            this.Jobtype.Visible = false;
            // 
            // refid
            // 
            this.refid.DataPropertyName = Lang.D75ygOBQH(13536);
            this.refid.HeaderText = Lang.D75ygOBQH(13536);
            this.refid.Name = Lang.D75ygOBQH(13536);
            this.refid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = Lang.D75ygOBQH(1320);
            this.isdel.HeaderText = Lang.D75ygOBQH(1320);
            this.isdel.Name = Lang.D75ygOBQH(1320);
            this.isdel.Visible = false;
            // 
            // Btn_Affirm
            // 
            this.Btn_Affirm.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Affirm.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_MulIn});
            this.Btn_Affirm.Image = ((System.Drawing.Image)(resources.GetObject(Lang.D75ygOBQH(52834))));
            this.Btn_Affirm.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Affirm.Margin = new System.Windows.Forms.Padding(0, 0, 0, 1);
            this.Btn_Affirm.Name = Lang.D75ygOBQH(52870);
            this.Btn_Affirm.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Affirm.Size = new System.Drawing.Size(104, 26);
            this.Btn_Affirm.Text = Lang.D75ygOBQH(86852);
            this.Btn_Affirm.ButtonClick += new System.EventHandler(this.Btn_Aud_Click);
            // 
            // Btn_MulIn
            // 
            this.Btn_MulIn.Name = Lang.D75ygOBQH(86872);
            this.Btn_MulIn.Size = new System.Drawing.Size(152, 22);
            this.Btn_MulIn.Text = Lang.D75ygOBQH(86894);
            this.Btn_MulIn.Click += new System.EventHandler(this.Btn_MulIn_Click);
            // 
            // FrmInStoreList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = Lang.D75ygOBQH(2186);
            this.ClientSize = new System.Drawing.Size(1169, 583);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = Lang.D75ygOBQH(86910);
            this.Text = Lang.D75ygOBQH(86942);
            this.Load += new System.EventHandler(this.FrmAuditingList_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private MyControls.MyDataGridView MainList;
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem 当天数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Btn_thisMonth;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_New;
        private System.Windows.Forms.ToolStripMenuItem Btn_CopyData;
        private MyControls.MyToolStripDropDownButton Btn_Print;
        private System.Windows.Forms.ToolStripMenuItem Btn_CopyHead;
        private System.Windows.Forms.ToolStripMenuItem Btn_CopyDetail;
        private System.Windows.Forms.ToolStripMenuItem Bnt_today;
        private System.Windows.Forms.ToolStripMenuItem Btn_Yestoday;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Approve;
        private MyControls.MyCheckBox Btn_Select;
        private System.Windows.Forms.ToolStripMenuItem Btn_Bfrk;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripMenuItem Btn_Selfqry;
        private MyControls.MyToolStripButton Btn_ImPort;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn offstatu;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn sealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn owname;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdDescribe;
        private System.Windows.Forms.DataGridViewTextBoxColumn Pdbrand;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn instoreno;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn alqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn Updater;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn UpdateTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn storememo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Jobtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn refid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private MyControls.MyToolStripSplitButton Btn_Affirm;
        private System.Windows.Forms.ToolStripMenuItem Btn_MulIn;
    }
}
