namespace EldeRen
{
    partial class FrmCollectRegFeeDetail
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCollectRegFeeDetail));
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
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_BackMoney = new MyControls.MyToolStripButton();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.Btn_PayMent = new MyControls.MyToolStripButton();
            this.Btn_Czd = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelfQry = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_NotCommit = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Wcz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Ycz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Bcz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Bfcz = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Ssumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alRev = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alPay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feestillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cslinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.account = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Useamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paytype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fkbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Fkdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Skbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Skdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.skamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tkbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tkdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tkamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CollectRegID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SKid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FKid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tkid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(38, 596);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1091, 600);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(237, 244, 249);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contractno,
            this.csname,
            this.feename,
            this.Ssumamt,
            this.alRev,
            this.alPay,
            this.feestillamt,
            this.billno,
            this.cslinker,
            this.billdate,
            this.currency,
            this.account,
            this.Stillamt,
            this.Useamt,
            this.paytype,
            this.Fkbillno,
            this.Fkdate,
            this.Skbillno,
            this.Skdate,
            this.skamt,
            this.Tkbillno,
            this.Tkdate,
            this.Tkamt,
            this.Column1,
            this.CollectRegID,
            this.SKid,
            this.FKid,
            this.Tkid,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(1085, 589);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.TabIndex = 30;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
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
            this.TxtSearch.EmptyTextTip = "快速查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(198, 24);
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
            this.Btn_BackMoney,
            this.Btn_Voucher,
            this.Btn_PayMent,
            this.Btn_Czd,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1090, 27);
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
            this.Btn_Close.Size = new System.Drawing.Size(50, 24);
            this.Btn_Close.Text = "关闭";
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
            this.Btn_Out.Text = "导出";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_BackMoney
            // 
            this.Btn_BackMoney.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_BackMoney.Image = ((System.Drawing.Image)(resources.GetObject("Btn_BackMoney.Image")));
            this.Btn_BackMoney.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_BackMoney.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_BackMoney.Name = "Btn_BackMoney";
            this.Btn_BackMoney.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_BackMoney.Size = new System.Drawing.Size(80, 24);
            this.Btn_BackMoney.Text = "押金退还";
            this.Btn_BackMoney.Click += new System.EventHandler(this.Btn_BackMoney_Click);
            // 
            // Btn_Voucher
            // 
            this.Btn_Voucher.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Voucher.Image")));
            this.Btn_Voucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Voucher.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new System.Drawing.Size(80, 25);
            this.Btn_Voucher.Text = "查看水单";
            this.Btn_Voucher.Click += new System.EventHandler(this.Btn_Voucher_Click);
            // 
            // Btn_PayMent
            // 
            this.Btn_PayMent.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_PayMent.Image = ((System.Drawing.Image)(resources.GetObject("Btn_PayMent.Image")));
            this.Btn_PayMent.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_PayMent.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_PayMent.Name = "Btn_PayMent";
            this.Btn_PayMent.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_PayMent.Size = new System.Drawing.Size(80, 24);
            this.Btn_PayMent.Text = "收付款";
            this.Btn_PayMent.Click += new System.EventHandler(this.Btn_PayMent_Click);
            // 
            // Btn_Czd
            // 
            this.Btn_Czd.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Czd.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Czd.Image")));
            this.Btn_Czd.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Czd.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Czd.Name = "Btn_Czd";
            this.Btn_Czd.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Czd.Size = new System.Drawing.Size(80, 24);
            this.Btn_Czd.Text = "打开单据";
            this.Btn_Czd.Click += new System.EventHandler(this.Btn_Modify_Click);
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
            this.Btn_NotCommit,
            this.Btn_Wcz,
            this.Btn_Ycz,
            this.Btn_Bcz,
            this.Btn_Bfcz,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelfQry
            // 
            this.Btn_SelfQry.Name = "Btn_SelfQry";
            this.Btn_SelfQry.Size = new System.Drawing.Size(142, 22);
            this.Btn_SelfQry.Text = "自定义查询";
            this.Btn_SelfQry.Click += new System.EventHandler(this.Btn_SelfQry_Click);
            // 
            // Btn_NotCommit
            // 
            this.Btn_NotCommit.Name = "Btn_NotCommit";
            this.Btn_NotCommit.Size = new System.Drawing.Size(142, 22);
            this.Btn_NotCommit.Text = "未提交";
            // 
            // Btn_Wcz
            // 
            this.Btn_Wcz.Name = "Btn_Wcz";
            this.Btn_Wcz.Size = new System.Drawing.Size(142, 22);
            this.Btn_Wcz.Text = "未操作";
            // 
            // Btn_Ycz
            // 
            this.Btn_Ycz.Name = "Btn_Ycz";
            this.Btn_Ycz.Size = new System.Drawing.Size(142, 22);
            this.Btn_Ycz.Text = "已操作";
            // 
            // Btn_Bcz
            // 
            this.Btn_Bcz.Name = "Btn_Bcz";
            this.Btn_Bcz.Size = new System.Drawing.Size(142, 22);
            this.Btn_Bcz.Text = "不操作";
            // 
            // Btn_Bfcz
            // 
            this.Btn_Bfcz.Name = "Btn_Bfcz";
            this.Btn_Bfcz.Size = new System.Drawing.Size(142, 22);
            this.Btn_Bfcz.Text = "部分操作";
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.一个月内数据ToolStripMenuItem.Text = "一个月内数据";
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.Width = 120;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // feename
            // 
            this.feename.DataPropertyName = "feename";
            this.feename.HeaderText = "费用名称";
            this.feename.Name = "feename";
            this.feename.ReadOnly = true;
            // 
            // Ssumamt
            // 
            this.Ssumamt.DataPropertyName = "Ssumamt";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            this.Ssumamt.DefaultCellStyle = dataGridViewCellStyle6;
            this.Ssumamt.HeaderText = "金额";
            this.Ssumamt.Name = "Ssumamt";
            this.Ssumamt.ReadOnly = true;
            // 
            // alRev
            // 
            this.alRev.DataPropertyName = "alRev";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            this.alRev.DefaultCellStyle = dataGridViewCellStyle7;
            this.alRev.HeaderText = "已收金额";
            this.alRev.Name = "alRev";
            this.alRev.ReadOnly = true;
            // 
            // alPay
            // 
            this.alPay.DataPropertyName = "alPay";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.alPay.DefaultCellStyle = dataGridViewCellStyle8;
            this.alPay.HeaderText = "已付金额";
            this.alPay.Name = "alPay";
            this.alPay.ReadOnly = true;
            // 
            // feestillamt
            // 
            this.feestillamt.DataPropertyName = "feestillamt";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.feestillamt.DefaultCellStyle = dataGridViewCellStyle9;
            this.feestillamt.HeaderText = "费用余额";
            this.feestillamt.Name = "feestillamt";
            this.feestillamt.ReadOnly = true;
            // 
            // billno
            // 
            this.billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno.DataPropertyName = "billno";
            this.billno.FillWeight = 70F;
            this.billno.HeaderText = "单据号";
            this.billno.MinimumWidth = 100;
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 120;
            // 
            // cslinker
            // 
            this.cslinker.DataPropertyName = "cslinker";
            this.cslinker.HeaderText = "联系人";
            this.cslinker.Name = "cslinker";
            this.cslinker.ReadOnly = true;
            this.cslinker.Width = 168;
            // 
            // billdate
            // 
            this.billdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billdate.DataPropertyName = "billdate";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.Format = "yyyy-MM-dd";
            dataGridViewCellStyle10.NullValue = null;
            this.billdate.DefaultCellStyle = dataGridViewCellStyle10;
            this.billdate.FillWeight = 70F;
            this.billdate.HeaderText = "单据日期";
            this.billdate.Name = "billdate";
            this.billdate.ReadOnly = true;
            this.billdate.Width = 88;
            // 
            // currency
            // 
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle11;
            this.currency.HeaderText = "币种";
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 58;
            // 
            // account
            // 
            this.account.DataPropertyName = "account";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.account.DefaultCellStyle = dataGridViewCellStyle12;
            this.account.HeaderText = "账户";
            this.account.Name = "account";
            this.account.ReadOnly = true;
            // 
            // Stillamt
            // 
            this.Stillamt.DataPropertyName = "Stillamt";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N2";
            this.Stillamt.DefaultCellStyle = dataGridViewCellStyle13;
            this.Stillamt.HeaderText = "余额";
            this.Stillamt.Name = "Stillamt";
            this.Stillamt.ReadOnly = true;
            // 
            // Useamt
            // 
            this.Useamt.DataPropertyName = "Useamt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            this.Useamt.DefaultCellStyle = dataGridViewCellStyle14;
            this.Useamt.HeaderText = "已用金额";
            this.Useamt.Name = "Useamt";
            this.Useamt.ReadOnly = true;
            // 
            // paytype
            // 
            this.paytype.DataPropertyName = "paytype";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.paytype.DefaultCellStyle = dataGridViewCellStyle15;
            this.paytype.HeaderText = "类型";
            this.paytype.Name = "paytype";
            this.paytype.ReadOnly = true;
            this.paytype.Width = 68;
            // 
            // Fkbillno
            // 
            this.Fkbillno.DataPropertyName = "Fkbillno";
            this.Fkbillno.HeaderText = "付款单号";
            this.Fkbillno.Name = "Fkbillno";
            this.Fkbillno.ReadOnly = true;
            this.Fkbillno.Width = 120;
            // 
            // Fkdate
            // 
            this.Fkdate.DataPropertyName = "Fkdate";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle16.Format = "yyyy-MM-dd";
            this.Fkdate.DefaultCellStyle = dataGridViewCellStyle16;
            this.Fkdate.HeaderText = "付款日期";
            this.Fkdate.Name = "Fkdate";
            this.Fkdate.ReadOnly = true;
            this.Fkdate.Width = 80;
            // 
            // Skbillno
            // 
            this.Skbillno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Skbillno.DataPropertyName = "Skbillno";
            this.Skbillno.FillWeight = 50F;
            this.Skbillno.HeaderText = "收款单号";
            this.Skbillno.Name = "Skbillno";
            this.Skbillno.ReadOnly = true;
            this.Skbillno.Width = 120;
            // 
            // Skdate
            // 
            this.Skdate.DataPropertyName = "Skdate";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle17.Format = "yyyy-MM-dd";
            this.Skdate.DefaultCellStyle = dataGridViewCellStyle17;
            this.Skdate.HeaderText = "收款日期";
            this.Skdate.Name = "Skdate";
            this.Skdate.ReadOnly = true;
            this.Skdate.Width = 80;
            // 
            // skamt
            // 
            this.skamt.DataPropertyName = "skamt";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            this.skamt.DefaultCellStyle = dataGridViewCellStyle18;
            this.skamt.HeaderText = "收款金额";
            this.skamt.Name = "skamt";
            this.skamt.ReadOnly = true;
            // 
            // Tkbillno
            // 
            this.Tkbillno.DataPropertyName = "Tkbillno";
            this.Tkbillno.HeaderText = "退款单号";
            this.Tkbillno.Name = "Tkbillno";
            this.Tkbillno.ReadOnly = true;
            this.Tkbillno.Width = 120;
            // 
            // Tkdate
            // 
            this.Tkdate.DataPropertyName = "Tkdate";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle19.Format = "yyyy-MM-dd";
            this.Tkdate.DefaultCellStyle = dataGridViewCellStyle19;
            this.Tkdate.HeaderText = "退款日期";
            this.Tkdate.Name = "Tkdate";
            this.Tkdate.ReadOnly = true;
            this.Tkdate.Width = 80;
            // 
            // Tkamt
            // 
            this.Tkamt.DataPropertyName = "Tkamt";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            this.Tkamt.DefaultCellStyle = dataGridViewCellStyle20;
            this.Tkamt.HeaderText = "退款金额";
            this.Tkamt.Name = "Tkamt";
            this.Tkamt.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // CollectRegID
            // 
            this.CollectRegID.DataPropertyName = "CollectRegID";
            this.CollectRegID.HeaderText = "CollectRegID";
            this.CollectRegID.Name = "CollectRegID";
            this.CollectRegID.ReadOnly = true;
            this.CollectRegID.Visible = false;
            // 
            // SKid
            // 
            this.SKid.DataPropertyName = "SKid";
            this.SKid.HeaderText = "SKid";
            this.SKid.Name = "SKid";
            this.SKid.ReadOnly = true;
            this.SKid.Visible = false;
            // 
            // FKid
            // 
            this.FKid.DataPropertyName = "FKid";
            this.FKid.HeaderText = "FKid";
            this.FKid.Name = "FKid";
            this.FKid.ReadOnly = true;
            this.FKid.Visible = false;
            // 
            // Tkid
            // 
            this.Tkid.DataPropertyName = "Tkid";
            this.Tkid.HeaderText = "Tkid";
            this.Tkid.Name = "Tkid";
            this.Tkid.ReadOnly = true;
            this.Tkid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmCollectRegFeeDetail
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "CollectRegFeeDetail";
            this.ClientSize = new System.Drawing.Size(1090, 622);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmCollectRegFeeDetail";
            this.Text = "收款登记费用明细";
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

        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_Wcz;
        private System.Windows.Forms.ToolStripMenuItem Btn_Bfcz;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotCommit;
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        private MyControls.MyToolStripButton Btn_Voucher;
        private MyControls.MyToolStripButton Btn_Czd;
        private System.Windows.Forms.ToolStripMenuItem Btn_Ycz;
        private System.Windows.Forms.ToolStripMenuItem Btn_Bcz;
        private MyControls.MyToolStripButton Btn_BackMoney;
        private MyControls.MyToolStripButton Btn_PayMent;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelfQry;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn Ssumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn alRev;
        private System.Windows.Forms.DataGridViewTextBoxColumn alPay;
        private System.Windows.Forms.DataGridViewTextBoxColumn feestillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn cslinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn billdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn account;
        private System.Windows.Forms.DataGridViewTextBoxColumn Stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Useamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn paytype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fkbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Fkdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Skbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Skdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn skamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tkbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tkdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tkamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn CollectRegID;
        private System.Windows.Forms.DataGridViewTextBoxColumn SKid;
        private System.Windows.Forms.DataGridViewTextBoxColumn FKid;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tkid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
