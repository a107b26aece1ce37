namespace MasterUI
{
    /// <summary> 
    /// FrmDeliveryAddressList.Designer
    /// </summary>
    public partial class FrmDeliveryAddressList
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components;

        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotValid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAuditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn billdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn username;
        private System.Windows.Forms.DataGridViewTextBoxColumn dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn AddressMid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private MyControls.MyToolStripButton Btn_Stop;
        private MyControls.MyToolStripSplitButton Btn_Add;
        private System.Windows.Forms.ToolStripMenuItem Btn_Copy;
        public System.Data.DataTable Mytable;
        private MasterLogic.OparateAddress Logic;
        private BaseClient.FrmMessage FrmMessage;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeliveryAddressList));
            this.MainList = new MyControls.MyDataGridView();
            this.isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.username = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AddressMid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Stop = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripSplitButton();
            this.Btn_Copy = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_NotValid = new System.Windows.Forms.ToolStripMenuItem();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
			// 
			this.lbl_Title.Location = new System.Drawing.Point(0, 499);
			this.lbl_Title.Size = new System.Drawing.Size(53, 12);
			this.lbl_Title.Text = "收货地址";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.MainList);
			this.groupBox1.Location = new System.Drawing.Point(0, 22);
			this.groupBox1.Size = new System.Drawing.Size(881, 502);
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
			dataGridViewCellStyle1.Font = new System.Drawing.Font(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(212), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
			this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
			this.MainList.ColumnHeadersHeight = 22;
			this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isAuditing,
            this.billno,
            this.billdate,
            this.csname,
            this.username,
            this.dept,
            this.memo,
            this.Column1,
            this.AddressMid,
            this.isdel});
			dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
			dataGridViewCellStyle2.Font = new System.Drawing.Font(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(212), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
			dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
			this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
			this.MainList.GridColor = System.Drawing.Color.Silver;
			this.MainList.HighlightSelectedColumnHeaders = false;
			this.MainList.Location = new System.Drawing.Point(1, 7);
			this.MainList.MultiSelect = false;
			this.MainList.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(220);
			this.MainList.PaintEnhancedSelection = false;
			this.MainList.ReadOnly = true;
			this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
			dataGridViewCellStyle3.Font = new System.Drawing.Font(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(212), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
			this.MainList.Size = new System.Drawing.Size(878, 491);
			this.MainList.TabIndex = 18;
			this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
			this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
			// 
			// isAuditing
			// 
			this.isAuditing.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15350);
			this.isAuditing.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22940);
			this.isAuditing.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(15350);
			this.isAuditing.ReadOnly = true;
			this.isAuditing.Width = 58;
			// 
			// billno
			// 
			this.billno.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22272);
			this.billno.FillWeight = 40F;
			this.billno.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22948);
			this.billno.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22272);
			this.billno.ReadOnly = true;
			this.billno.Width = 120;
			// 
			// billdate
			// 
			this.billdate.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22962);
			dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.billdate.DefaultCellStyle = dataGridViewCellStyle5;
			this.billdate.FillWeight = 50F;
			this.billdate.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22982);
			this.billdate.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22962);
			this.billdate.ReadOnly = true;
			// 
			// csname
			// 
			this.csname.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3288);
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			this.csname.DefaultCellStyle = dataGridViewCellStyle6;
			this.csname.FillWeight = 45F;
			this.csname.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(964);
			this.csname.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(3288);
			this.csname.ReadOnly = true;
			this.csname.Width = 88;
			// 
			// username
			// 
			this.username.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22994);
			this.username.FillWeight = 60F;
			this.username.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23014);
			this.username.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(22994);
			this.username.ReadOnly = true;
			this.username.Width = 98;
			// 
			// dept
			// 
			this.dept.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23024);
			this.dept.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23036);
			this.dept.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23024);
			this.dept.ReadOnly = true;
			// 
			// memo
			// 
			this.memo.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(332);
			dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.memo.DefaultCellStyle = dataGridViewCellStyle7;
			this.memo.FillWeight = 40F;
			this.memo.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(2096);
			this.memo.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(332);
			this.memo.ReadOnly = true;
			this.memo.Width = 200;
			// 
			// Column1
			// 
			this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.Column1.HeaderText = "";
			this.Column1.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7296);
			this.Column1.ReadOnly = true;
			// 
			// AddressMid
			// 
			this.AddressMid.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23044);
			this.AddressMid.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23044);
			this.AddressMid.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23044);
			this.AddressMid.ReadOnly = true;
			this.AddressMid.Visible = false;
			// 
			// isdel
			// 
			this.isdel.DataPropertyName = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(370);
			this.isdel.HeaderText = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(370);
			this.isdel.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(370);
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
			this.TxtSearch.EmptyTextTip = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23068);
			this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
			this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(852))));
			this.TxtSearch.Location = new System.Drawing.Point(2, 0);
			this.TxtSearch.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(886);
			this.TxtSearch.Size = new System.Drawing.Size(226, 24);
			this.TxtSearch.TabIndex = 72;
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
            this.Btn_Out,
            this.toolStripSeparator1,
            this.Btn_Stop,
            this.toolStripSeparator,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.Btn_Qry});
			this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
			this.MainTool.Location = new System.Drawing.Point(0, 0);
			this.MainTool.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(384);
			this.MainTool.Size = new System.Drawing.Size(880, 27);
			this.MainTool.TabIndex = 71;
			// 
			// Btn_Close
			// 
			this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(404))));
			this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Close.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(438);
			this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.Btn_Close.Size = new System.Drawing.Size(49, 24);
			this.Btn_Close.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(9226);
			this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
			// 
			// Btn_Out
			// 
			this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(518))));
			this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Out.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(548);
			this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.Btn_Out.Size = new System.Drawing.Size(67, 24);
			this.Btn_Out.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(566);
			this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator1.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(476);
			this.toolStripSeparator1.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
			// 
			// Btn_Stop
			// 
			this.Btn_Stop.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Stop.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12796))));
			this.Btn_Stop.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Stop.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Stop.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12828);
			this.Btn_Stop.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
			this.Btn_Stop.Size = new System.Drawing.Size(68, 24);
			this.Btn_Stop.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12848);
			this.Btn_Stop.Click += new System.EventHandler(this.Btn_Stop_Click);
			// 
			// toolStripSeparator
			// 
			this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.toolStripSeparator.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(582);
			this.toolStripSeparator.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
			// 
			// Btn_Fdx
			// 
			this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23100))));
			this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Fdx.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23130);
			this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.Btn_Fdx.Size = new System.Drawing.Size(67, 24);
			this.Btn_Fdx.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23148);
			this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
			// 
			// Btn_Cash
			// 
			this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23164))));
			this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Cash.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Cash.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23196);
			this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.Btn_Cash.Size = new System.Drawing.Size(67, 24);
			this.Btn_Cash.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23216);
			this.Btn_Cash.Click += new System.EventHandler(this.Btn_Cash_Click);
			// 
			// Btn_Del
			// 
			this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(622))));
			this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Del.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(652);
			this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.Btn_Del.Size = new System.Drawing.Size(49, 24);
			this.Btn_Del.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(11994);
			this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
			// 
			// Btn_Modify
			// 
			this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(686))));
			this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Modify.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(722);
			this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.Btn_Modify.Size = new System.Drawing.Size(49, 24);
			this.Btn_Modify.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(7386);
			this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
			// 
			// Btn_Add
			// 
			this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Add.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Copy});
			this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(762))));
			this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Add.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Add.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(792);
			this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.Btn_Add.Size = new System.Drawing.Size(61, 24);
			this.Btn_Add.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12882);
			this.Btn_Add.ButtonClick += new System.EventHandler(this.Btn_Add_Click);
			// 
			// Btn_Copy
			// 
			this.Btn_Copy.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23232);
			this.Btn_Copy.Size = new System.Drawing.Size(152, 22);
			this.Btn_Copy.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23252);
			this.Btn_Copy.Click += new System.EventHandler(this.Btn_Copy_Click);
			// 
			// Btn_Qry
			// 
			this.Btn_Qry.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
			this.Btn_Qry.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_NotValid});
			this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject(X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12890))));
			this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
			this.Btn_Qry.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(8142);
			this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 1, 0, 1);
			this.Btn_Qry.Size = new System.Drawing.Size(61, 24);
			this.Btn_Qry.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(12920);
			this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
			// 
			// Btn_NotValid
			// 
			this.Btn_NotValid.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19398);
			this.Btn_NotValid.Size = new System.Drawing.Size(152, 22);
			this.Btn_NotValid.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(19426);
			this.Btn_NotValid.Click += new System.EventHandler(this.Btn_NotValid_Click);
			// 
			// FrmDeliveryAddressList
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.ClientSize = new System.Drawing.Size(880, 523);
			this.Controls.Add(this.TxtSearch);
			this.Controls.Add(this.MainTool);
			this.Name = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23260);
			this.Text = X4vckRISblwYfhcLu1.yMs8kGHnxK8u8PsnAJ.D75ygOBQH(23308);
			this.Load += new System.EventHandler(this.Frm_Load);
			this.Controls.SetChildIndex(this.lbl_Title, 0);
			this.Controls.SetChildIndex(this.groupBox1, 0);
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
