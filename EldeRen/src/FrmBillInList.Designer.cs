namespace EldeRen
{
    partial class FrmBillInList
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBillInList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle20 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle21 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fromtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TruckCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bankuser = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfbank = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selfaccount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.email = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay_cw = new System.Windows.Forms.DataGridViewLinkColumn();
            this.Adjustamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_CzDetail = new MyControls.MyToolStripButton();
            this.Btn_Retreive = new MyControls.MyToolStripButton();
            this.Btn_Out = new MyControls.MyToolStripDropDownButton();
            this.Btn_Feename = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_FeenameStill = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_OutFeeDetail = new System.Windows.Forms.ToolStripMenuItem();
            this.设置导出路径ToolStripMenuItem = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_OutPath = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_OutList = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_SendEmail = new MyControls.MyToolStripDropDownButton();
            this.Btn_SendFeename = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_SendStillFeename = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_FeePre = new MyControls.MyToolStripDropDownButton();
            this.Btn_LookBz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_LookStillBz = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_feeDetailShow = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Cash = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Add = new MyControls.MyToolStripSplitButton();
            this.Btn_MulAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Qry = new MyControls.MyToolStripSplitButton();
            this.Btn_SelftQry = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_NotAuditing = new System.Windows.Forms.ToolStripMenuItem();
            this.Btn_NotRetrieve = new System.Windows.Forms.ToolStripMenuItem();
            this.三天内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.一个月内数据ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MyPrintWork = new System.ComponentModel.BackgroundWorker();
            this.OutList = new System.Windows.Forms.DataGridView();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.OutListDetail = new MyControls.MyDataGridView();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn16 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn15 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn18 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.OutList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutListDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(3, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.OutListDetail);
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.OutList);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1252, 501);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.Auditing,
            this.csname,
            this.accdate,
            this.tabdate,
            this.fromtype,
            this.Billno,
            this.TruckCount,
            this.BillCount,
            this.link,
            this.bankuser,
            this.selfbank,
            this.selfaccount,
            this.invno,
            this.email,
            this.sumamt_cw,
            this.alpay_cw,
            this.Adjustamt_cw,
            this.still_amt_cw,
            this.payee,
            this.dept,
            this.noteno,
            this.Column1,
            this.Bill_MID,
            this.isdel});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1248, 490);
            this.MainList.TabIndex = 11;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // Auditing
            // 
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = "审核";
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 50;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle11;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // accdate
            // 
            this.accdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.accdate.DefaultCellStyle = dataGridViewCellStyle12;
            this.accdate.FillWeight = 70F;
            this.accdate.HeaderText = "账单日期";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 78;
            // 
            // tabdate
            // 
            this.tabdate.DataPropertyName = "tabdate";
            this.tabdate.HeaderText = "操作日期";
            this.tabdate.Name = "tabdate";
            this.tabdate.ReadOnly = true;
            this.tabdate.Width = 120;
            // 
            // fromtype
            // 
            this.fromtype.DataPropertyName = "fromtype";
            this.fromtype.HeaderText = "来源类型";
            this.fromtype.Name = "fromtype";
            this.fromtype.ReadOnly = true;
            this.fromtype.Width = 68;
            // 
            // Billno
            // 
            this.Billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Billno.DataPropertyName = "Billno";
            this.Billno.FillWeight = 70F;
            this.Billno.HeaderText = "账单号码";
            this.Billno.Name = "Billno";
            this.Billno.ReadOnly = true;
            this.Billno.Width = 101;
            // 
            // TruckCount
            // 
            this.TruckCount.DataPropertyName = "TruckCount";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TruckCount.DefaultCellStyle = dataGridViewCellStyle13;
            this.TruckCount.HeaderText = "车辆数";
            this.TruckCount.Name = "TruckCount";
            this.TruckCount.ReadOnly = true;
            this.TruckCount.Width = 38;
            // 
            // BillCount
            // 
            this.BillCount.DataPropertyName = "BillCount";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BillCount.DefaultCellStyle = dataGridViewCellStyle14;
            this.BillCount.HeaderText = "费用数";
            this.BillCount.Name = "BillCount";
            this.BillCount.ReadOnly = true;
            this.BillCount.Width = 38;
            // 
            // link
            // 
            this.link.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.link.DataPropertyName = "link";
            this.link.HeaderText = "发送人";
            this.link.Name = "link";
            this.link.ReadOnly = true;
            this.link.Width = 80;
            // 
            // bankuser
            // 
            this.bankuser.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.bankuser.DataPropertyName = "bankuser";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.bankuser.DefaultCellStyle = dataGridViewCellStyle15;
            this.bankuser.FillWeight = 40F;
            this.bankuser.HeaderText = "开户行";
            this.bankuser.Name = "bankuser";
            this.bankuser.ReadOnly = true;
            this.bankuser.Width = 130;
            // 
            // selfbank
            // 
            this.selfbank.DataPropertyName = "selfbank";
            this.selfbank.HeaderText = "对方开户银行";
            this.selfbank.Name = "selfbank";
            this.selfbank.ReadOnly = true;
            this.selfbank.Width = 130;
            // 
            // selfaccount
            // 
            this.selfaccount.DataPropertyName = "selfaccount";
            this.selfaccount.HeaderText = "对方账号";
            this.selfaccount.Name = "selfaccount";
            this.selfaccount.ReadOnly = true;
            this.selfaccount.Width = 120;
            // 
            // invno
            // 
            this.invno.DataPropertyName = "invno";
            this.invno.HeaderText = "备注";
            this.invno.Name = "invno";
            this.invno.ReadOnly = true;
            this.invno.Width = 58;
            // 
            // email
            // 
            this.email.DataPropertyName = "email";
            this.email.HeaderText = "Email地址";
            this.email.Name = "email";
            this.email.ReadOnly = true;
            this.email.Width = 120;
            // 
            // sumamt_cw
            // 
            this.sumamt_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sumamt_cw.DataPropertyName = "sumamt_cw";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N2";
            this.sumamt_cw.DefaultCellStyle = dataGridViewCellStyle16;
            this.sumamt_cw.FillWeight = 45F;
            this.sumamt_cw.HeaderText = "应收金额";
            this.sumamt_cw.Name = "sumamt_cw";
            this.sumamt_cw.ReadOnly = true;
            this.sumamt_cw.Width = 88;
            // 
            // alpay_cw
            // 
            this.alpay_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.alpay_cw.DataPropertyName = "alpay_cw";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N2";
            dataGridViewCellStyle17.NullValue = null;
            this.alpay_cw.DefaultCellStyle = dataGridViewCellStyle17;
            this.alpay_cw.FillWeight = 88F;
            this.alpay_cw.HeaderText = "实收金额";
            this.alpay_cw.Name = "alpay_cw";
            this.alpay_cw.ReadOnly = true;
            this.alpay_cw.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.alpay_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.alpay_cw.Width = 88;
            // 
            // Adjustamt_cw
            // 
            this.Adjustamt_cw.DataPropertyName = "Adjustamt_cw";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N2";
            dataGridViewCellStyle18.NullValue = null;
            this.Adjustamt_cw.DefaultCellStyle = dataGridViewCellStyle18;
            this.Adjustamt_cw.HeaderText = "调整金额";
            this.Adjustamt_cw.Name = "Adjustamt_cw";
            this.Adjustamt_cw.ReadOnly = true;
            this.Adjustamt_cw.Width = 88;
            // 
            // still_amt_cw
            // 
            this.still_amt_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.still_amt_cw.DataPropertyName = "still_amt_cw";
            dataGridViewCellStyle19.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle19.Format = "N2";
            this.still_amt_cw.DefaultCellStyle = dataGridViewCellStyle19;
            this.still_amt_cw.HeaderText = "未收金额";
            this.still_amt_cw.Name = "still_amt_cw";
            this.still_amt_cw.ReadOnly = true;
            this.still_amt_cw.Width = 88;
            // 
            // payee
            // 
            this.payee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payee.DataPropertyName = "payee";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.payee.DefaultCellStyle = dataGridViewCellStyle3;
            this.payee.FillWeight = 60F;
            this.payee.HeaderText = "联系人";
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 68;
            // 
            // dept
            // 
            this.dept.DataPropertyName = "dept";
            this.dept.HeaderText = "结算部门";
            this.dept.Name = "dept";
            this.dept.ReadOnly = true;
            this.dept.Width = 66;
            // 
            // noteno
            // 
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110F;
            this.noteno.HeaderText = "备注";
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            this.noteno.Width = 280;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Bill_MID
            // 
            this.Bill_MID.DataPropertyName = "Bill_MID";
            this.Bill_MID.HeaderText = "Bill_MID";
            this.Bill_MID.Name = "Bill_MID";
            this.Bill_MID.ReadOnly = true;
            this.Bill_MID.Visible = false;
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
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "输入关键字查询";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(245, 24);
            this.TxtSearch.TabIndex = 59;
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
            this.Btn_Voucher,
            this.toolStripSeparator3,
            this.Btn_CzDetail,
            this.Btn_Retreive,
            this.Btn_Out,
            this.Btn_SendEmail,
            this.Btn_FeePre,
            this.Btn_Fdx,
            this.Btn_Cash,
            this.Btn_Del,
            this.Btn_Modify,
            this.Btn_Add,
            this.toolStripSeparator2,
            this.Btn_Qry});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1251, 27);
            this.MainTool.TabIndex = 60;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "关闭界面";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Margin = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 24);
            // 
            // Btn_Voucher
            // 
            this.Btn_Voucher.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Voucher.Image")));
            this.Btn_Voucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new System.Drawing.Size(50, 24);
            this.Btn_Voucher.Text = "凭证";
            this.Btn_Voucher.Click += new System.EventHandler(this.Btn_Voucher_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator3.Margin = new System.Windows.Forms.Padding(0, 1, 0, 2);
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 24);
            // 
            // Btn_CzDetail
            // 
            this.Btn_CzDetail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_CzDetail.Image = ((System.Drawing.Image)(resources.GetObject("Btn_CzDetail.Image")));
            this.Btn_CzDetail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_CzDetail.Name = "Btn_CzDetail";
            this.Btn_CzDetail.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_CzDetail.Size = new System.Drawing.Size(74, 24);
            this.Btn_CzDetail.Text = "车辆明细";
            this.Btn_CzDetail.Click += new System.EventHandler(this.Btn_CzDetail_Click);
            // 
            // Btn_Retreive
            // 
            this.Btn_Retreive.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Retreive.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Retreive.Image")));
            this.Btn_Retreive.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Retreive.Name = "Btn_Retreive";
            this.Btn_Retreive.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Retreive.Size = new System.Drawing.Size(74, 24);
            this.Btn_Retreive.Text = "收入登记";
            this.Btn_Retreive.Click += new System.EventHandler(this.Btn_Retreive_Click);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Feename,
            this.Btn_FeenameStill,
            this.Btn_OutFeeDetail,
            this.设置导出路径ToolStripMenuItem,
            this.Btn_OutPath,
            this.Btn_OutList});
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(59, 24);
            this.Btn_Out.Text = "导出";
            this.Btn_Out.ToolTipText = "导出费用明细";
            // 
            // Btn_Feename
            // 
            this.Btn_Feename.Name = "Btn_Feename";
            this.Btn_Feename.Size = new System.Drawing.Size(152, 22);
            this.Btn_Feename.Tag = "Btn_Feename";
            this.Btn_Feename.Text = "已收费用数据导出";
            this.Btn_Feename.Click += new System.EventHandler(this.Btn_Feename_Click);
            // 
            // Btn_FeenameStill
            // 
            this.Btn_FeenameStill.Name = "Btn_FeenameStill";
            this.Btn_FeenameStill.Size = new System.Drawing.Size(152, 22);
            this.Btn_FeenameStill.Tag = "Btn_FeenameStill";
            this.Btn_FeenameStill.Text = "未收费用数据导出";
            this.Btn_FeenameStill.Click += new System.EventHandler(this.Btn_Feename_Click);
            // 
            // Btn_OutFeeDetail
            // 
            this.Btn_OutFeeDetail.Name = "Btn_OutFeeDetail";
            this.Btn_OutFeeDetail.Size = new System.Drawing.Size(152, 22);
            this.Btn_OutFeeDetail.Tag = "Btn_OutFeeDetail";
            this.Btn_OutFeeDetail.Text = "费用详细数据导出";
            this.Btn_OutFeeDetail.Click += new System.EventHandler(this.Btn_Feename_Click);
            // 
            // 设置导出路径ToolStripMenuItem
            // 
            this.设置导出路径ToolStripMenuItem.Name = "设置导出路径ToolStripMenuItem";
            this.设置导出路径ToolStripMenuItem.Size = new System.Drawing.Size(149, 6);
            // 
            // Btn_OutPath
            // 
            this.Btn_OutPath.Name = "Btn_OutPath";
            this.Btn_OutPath.Size = new System.Drawing.Size(152, 22);
            this.Btn_OutPath.Text = "设置导出路径";
            this.Btn_OutPath.Click += new System.EventHandler(this.Btn_OutPath_Click);
            // 
            // Btn_OutList
            // 
            this.Btn_OutList.Name = "Btn_OutList";
            this.Btn_OutList.Size = new System.Drawing.Size(152, 22);
            this.Btn_OutList.Text = "导出列表数据";
            this.Btn_OutList.Click += new System.EventHandler(this.Btn_OutList_Click);
            // 
            // Btn_SendEmail
            // 
            this.Btn_SendEmail.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_SendEmail.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_SendFeename,
            this.Btn_SendStillFeename});
            this.Btn_SendEmail.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SendEmail.Image")));
            this.Btn_SendEmail.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_SendEmail.Name = "Btn_SendEmail";
            this.Btn_SendEmail.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_SendEmail.Size = new System.Drawing.Size(59, 24);
            this.Btn_SendEmail.Text = "发送";
            this.Btn_SendEmail.Visible = false;
            // 
            // Btn_SendFeename
            // 
            this.Btn_SendFeename.Name = "Btn_SendFeename";
            this.Btn_SendFeename.Size = new System.Drawing.Size(142, 22);
            this.Btn_SendFeename.Tag = "Btn_Feename";
            this.Btn_SendFeename.Text = "已收费用数据导出";
            this.Btn_SendFeename.Click += new System.EventHandler(this.Btn_SendFeename_Click);
            // 
            // Btn_SendStillFeename
            // 
            this.Btn_SendStillFeename.Name = "Btn_SendStillFeename";
            this.Btn_SendStillFeename.Size = new System.Drawing.Size(142, 22);
            this.Btn_SendStillFeename.Tag = "Btn_FeenameStill";
            this.Btn_SendStillFeename.Text = "未收费用数据导出";
            this.Btn_SendStillFeename.Click += new System.EventHandler(this.Btn_SendFeename_Click);
            // 
            // Btn_FeePre
            // 
            this.Btn_FeePre.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_FeePre.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_LookBz,
            this.Btn_LookStillBz,
            this.Btn_feeDetailShow});
            this.Btn_FeePre.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FeePre.Image")));
            this.Btn_FeePre.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_FeePre.Name = "Btn_FeePre";
            this.Btn_FeePre.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_FeePre.Size = new System.Drawing.Size(59, 24);
            this.Btn_FeePre.Text = "预览";
            this.Btn_FeePre.ToolTipText = "我已收 请人工处理";
            // 
            // Btn_LookBz
            // 
            this.Btn_LookBz.Name = "Btn_LookBz";
            this.Btn_LookBz.Size = new System.Drawing.Size(142, 22);
            this.Btn_LookBz.Tag = "Btn_Feename";
            this.Btn_LookBz.Text = "已收费用数据导出";
            this.Btn_LookBz.Click += new System.EventHandler(this.Btn_Look_Click);
            // 
            // Btn_LookStillBz
            // 
            this.Btn_LookStillBz.Name = "Btn_LookStillBz";
            this.Btn_LookStillBz.Size = new System.Drawing.Size(142, 22);
            this.Btn_LookStillBz.Tag = "Btn_FeenameStill";
            this.Btn_LookStillBz.Text = "未收费用数据导出";
            this.Btn_LookStillBz.Click += new System.EventHandler(this.Btn_Look_Click);
            // 
            // Btn_feeDetailShow
            // 
            this.Btn_feeDetailShow.Name = "Btn_feeDetailShow";
            this.Btn_feeDetailShow.Size = new System.Drawing.Size(142, 22);
            this.Btn_feeDetailShow.Tag = "Btn_OutFeeDetail";
            this.Btn_feeDetailShow.Text = "费用详细数据导出";
            this.Btn_feeDetailShow.Click += new System.EventHandler(this.Btn_Look_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(50, 24);
            this.Btn_Fdx.Text = "提交";
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Cash
            // 
            this.Btn_Cash.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Cash.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Cash.Image")));
            this.Btn_Cash.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Cash.Name = "Btn_Cash";
            this.Btn_Cash.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Cash.Size = new System.Drawing.Size(50, 24);
            this.Btn_Cash.Text = "审核";
            this.Btn_Cash.ToolTipText = "现金结算和月结";
            this.Btn_Cash.Click += new System.EventHandler(this.Btn_Cash_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(50, 24);
            this.Btn_Del.Text = "删除";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "修改收入";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Add.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_MulAdd});
            this.Btn_Add.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Add.Image")));
            this.Btn_Add.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Add.Size = new System.Drawing.Size(62, 24);
            this.Btn_Add.Text = "新增收入";
            this.Btn_Add.ButtonClick += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_MulAdd
            // 
            this.Btn_MulAdd.Name = "Btn_MulAdd";
            this.Btn_MulAdd.Size = new System.Drawing.Size(118, 22);
            this.Btn_MulAdd.Text = "批量增加收入";
            this.Btn_MulAdd.Click += new System.EventHandler(this.Btn_MulAdd_Click);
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
            this.Btn_SelftQry,
            this.Btn_NotAuditing,
            this.Btn_NotRetrieve,
            this.三天内数据ToolStripMenuItem,
            this.一个月内数据ToolStripMenuItem});
            this.Btn_Qry.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Qry.Image")));
            this.Btn_Qry.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Qry.Size = new System.Drawing.Size(62, 24);
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.ButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_SelftQry
            // 
            this.Btn_SelftQry.Name = "Btn_SelftQry";
            this.Btn_SelftQry.Size = new System.Drawing.Size(130, 22);
            this.Btn_SelftQry.Text = "自行查询";
            this.Btn_SelftQry.Click += new System.EventHandler(this.Btn_SelftQry_Click);
            // 
            // Btn_NotAuditing
            // 
            this.Btn_NotAuditing.Name = "Btn_NotAuditing";
            this.Btn_NotAuditing.Size = new System.Drawing.Size(130, 22);
            this.Btn_NotAuditing.Text = "查询未审核";
            this.Btn_NotAuditing.Click += new System.EventHandler(this.Btn_NotAuditing_Click);
            // 
            // Btn_NotRetrieve
            // 
            this.Btn_NotRetrieve.Name = "Btn_NotRetrieve";
            this.Btn_NotRetrieve.Size = new System.Drawing.Size(130, 22);
            this.Btn_NotRetrieve.Text = "查询未收款";
            this.Btn_NotRetrieve.Click += new System.EventHandler(this.Rabtn_Now_Click);
            // 
            // 三天内数据ToolStripMenuItem
            // 
            this.三天内数据ToolStripMenuItem.Name = "三天内数据ToolStripMenuItem";
            this.三天内数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.三天内数据ToolStripMenuItem.Text = "三天内数据";
            this.三天内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Three_Click);
            // 
            // 一个月内数据ToolStripMenuItem
            // 
            this.一个月内数据ToolStripMenuItem.Name = "一个月内数据ToolStripMenuItem";
            this.一个月内数据ToolStripMenuItem.Size = new System.Drawing.Size(130, 22);
            this.一个月内数据ToolStripMenuItem.Text = "一个月内数据";
            this.一个月内数据ToolStripMenuItem.Click += new System.EventHandler(this.Rabtn_Month_Click);
            // 
            // OutList
            // 
            this.OutList.AllowUserToAddRows = false;
            this.OutList.AllowUserToDeleteRows = false;
            this.OutList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.OutList.Location = new System.Drawing.Point(177, 55);
            this.OutList.Name = "OutList";
            this.OutList.RowHeadersVisible = false;
            this.OutList.RowTemplate.Height = 23;
            this.OutList.Size = new System.Drawing.Size(798, 174);
            this.OutList.TabIndex = 12;
            this.OutList.Visible = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.SystemColors.Desktop;
            this.Btn_Select.Location = new System.Drawing.Point(45, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 24;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // OutListDetail
            // 
            this.OutListDetail.AllowUserToAddRows = false;
            this.OutListDetail.AllowUserToOrderColumns = true;
            this.OutListDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.OutListDetail.BackgroundColor = System.Drawing.Color.DimGray;
            this.OutListDetail.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.OutListDetail.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.OutListDetail.ColumnHeadersHeight = 22;
            this.OutListDetail.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.OutListDetail.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn2,
            this.dataGridViewTextBoxColumn4,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn5,
            this.dataGridViewTextBoxColumn16,
            this.carriageno,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn6,
            this.dw,
            this.sumqty,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn15,
            this.dataGridViewTextBoxColumn12,
            this.qty,
            this.unit,
            this.prc,
            this.dataGridViewTextBoxColumn18,
            this.remark,
            this.storeid});
            this.OutListDetail.GridColor = System.Drawing.Color.Silver;
            this.OutListDetail.HighlightSelectedColumnHeaders = false;
            this.OutListDetail.Location = new System.Drawing.Point(177, 234);
            this.OutListDetail.MultiSelect = false;
            this.OutListDetail.Name = "OutListDetail";
            this.OutListDetail.PaintEnhancedSelection = false;
            this.OutListDetail.ReadOnly = true;
            this.OutListDetail.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.OutListDetail.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.OutListDetail.RowHeadersWidth = 40;
            this.OutListDetail.Roworder = true;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.OutListDetail.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.OutListDetail.RowTemplate.Height = 21;
            this.OutListDetail.SelectColName = "";
            this.OutListDetail.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.OutListDetail.Size = new System.Drawing.Size(798, 214);
            this.OutListDetail.TabIndex = 29;
            this.OutListDetail.Visible = false;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "accdate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn2.HeaderText = "账单日期";
            this.dataGridViewTextBoxColumn2.Name = "accdate";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            this.dataGridViewTextBoxColumn2.Width = 80;
            // 
            // dataGridViewTextBoxColumn4
            // 
            this.dataGridViewTextBoxColumn4.DataPropertyName = "fromtype";
            this.dataGridViewTextBoxColumn4.HeaderText = "来源类型";
            this.dataGridViewTextBoxColumn4.Name = "type_cw";
            this.dataGridViewTextBoxColumn4.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "billno";
            this.dataGridViewTextBoxColumn7.HeaderText = "账单号码";
            this.dataGridViewTextBoxColumn7.Name = "billno";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "csname";
            this.dataGridViewTextBoxColumn5.HeaderText = "客户";
            this.dataGridViewTextBoxColumn5.Name = "csname";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 110;
            // 
            // dataGridViewTextBoxColumn16
            // 
            this.dataGridViewTextBoxColumn16.DataPropertyName = "carriageno";
            this.dataGridViewTextBoxColumn16.HeaderText = "车牌号";
            this.dataGridViewTextBoxColumn16.Name = "dataGridViewTextBoxColumn16";
            this.dataGridViewTextBoxColumn16.ReadOnly = true;
            this.dataGridViewTextBoxColumn16.Width = 78;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "Mtype";
            this.carriageno.HeaderText = "费用类型";
            this.carriageno.Name = "Mtype";
            this.carriageno.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "Invdate";
            this.dataGridViewTextBoxColumn8.HeaderText = "发票日期";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.ReadOnly = true;
            this.dataGridViewTextBoxColumn8.Width = 120;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.DataPropertyName = "Invno";
            this.dataGridViewTextBoxColumn6.HeaderText = "发票号码";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            // 
            // dw
            // 
            this.dw.DataPropertyName = "invitemname";
            this.dw.HeaderText = "费用名称";
            this.dw.Name = "invitemname";
            this.dw.ReadOnly = true;
            // 
            // sumqty
            // 
            this.sumqty.DataPropertyName = "billitem_memo";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N0";
            this.sumqty.DefaultCellStyle = dataGridViewCellStyle8;
            this.sumqty.HeaderText = "摘要";
            this.sumqty.Name = "billitem_memo";
            this.sumqty.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "qty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.dataGridViewTextBoxColumn9.DefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridViewTextBoxColumn9.HeaderText = "数量";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn15
            // 
            this.dataGridViewTextBoxColumn15.DataPropertyName = "unit";
            dataGridViewCellStyle20.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle20.Format = "N2";
            this.dataGridViewTextBoxColumn15.DefaultCellStyle = dataGridViewCellStyle20;
            this.dataGridViewTextBoxColumn15.HeaderText = "单位";
            this.dataGridViewTextBoxColumn15.Name = "dataGridViewTextBoxColumn15";
            this.dataGridViewTextBoxColumn15.ReadOnly = true;
            this.dataGridViewTextBoxColumn15.Width = 53;
            // 
            // dataGridViewTextBoxColumn12
            // 
            this.dataGridViewTextBoxColumn12.DataPropertyName = "prc";
            this.dataGridViewTextBoxColumn12.HeaderText = "单价";
            this.dataGridViewTextBoxColumn12.Name = "dataGridViewTextBoxColumn12";
            this.dataGridViewTextBoxColumn12.ReadOnly = true;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            this.qty.HeaderText = "qty";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            this.unit.HeaderText = "unit";
            this.unit.Name = "unit";
            this.unit.ReadOnly = true;
            // 
            // prc
            // 
            this.prc.DataPropertyName = "prc";
            this.prc.HeaderText = "prc";
            this.prc.Name = "prc";
            this.prc.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn18
            // 
            this.dataGridViewTextBoxColumn18.DataPropertyName = "adjustamt";
            dataGridViewCellStyle21.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle21.Format = "N2";
            this.dataGridViewTextBoxColumn18.DefaultCellStyle = dataGridViewCellStyle21;
            this.dataGridViewTextBoxColumn18.HeaderText = "金额";
            this.dataGridViewTextBoxColumn18.Name = "dataGridViewTextBoxColumn18";
            this.dataGridViewTextBoxColumn18.ReadOnly = true;
            // 
            // remark
            // 
            this.remark.DataPropertyName = "remark";
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            // 
            // storeid
            // 
            this.storeid.DataPropertyName = "storeid";
            this.storeid.HeaderText = "storeid";
            this.storeid.Name = "storeid";
            this.storeid.ReadOnly = true;
            this.storeid.Visible = false;
            // 
            // FrmBillInList
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "1";
            this.ClientSize = new System.Drawing.Size(1251, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmBillInList";
            this.Text = "小费用管理";
            this.Load += new System.EventHandler(this.Frm_Load);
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
            ((System.ComponentModel.ISupportInitialize)(this.OutList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutListDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        public System.Data.DataTable Mytable;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripSplitButton Btn_Qry;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotRetrieve;
        private System.Windows.Forms.ToolStripMenuItem 三天内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 一个月内数据ToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.ComponentModel.BackgroundWorker MyPrintWork;
        private MyControls.MyToolStripButton Btn_Retreive;
        private MyControls.MyToolStripDropDownButton Btn_Out;
        private System.Windows.Forms.ToolStripMenuItem Btn_Feename;
        private MyControls.MyToolStripDropDownButton Btn_SendEmail;
        private System.Windows.Forms.ToolStripMenuItem Btn_SendFeename;
        private System.Windows.Forms.DataGridView OutList;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyToolStripDropDownButton Btn_FeePre;
        private System.Windows.Forms.ToolStripMenuItem Btn_LookBz;
        private System.Windows.Forms.ToolStripMenuItem Btn_NotAuditing;
        private MyControls.MyToolStripButton Btn_Fdx;
        private MyControls.MyToolStripButton Btn_Cash;
        private MyControls.MyToolStripButton Btn_Voucher;
        private MyControls.MyToolStripSplitButton Btn_Add;
        private System.Windows.Forms.ToolStripMenuItem Btn_MulAdd;
        private MyControls.MyToolStripButton Btn_CzDetail;
        private System.Windows.Forms.ToolStripSeparator 设置导出路径ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem Btn_OutPath;
        private System.Windows.Forms.ToolStripMenuItem Btn_SelftQry;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn tabdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn fromtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn TruckCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn link;
        private System.Windows.Forms.DataGridViewTextBoxColumn bankuser;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfbank;
        private System.Windows.Forms.DataGridViewTextBoxColumn selfaccount;
        private System.Windows.Forms.DataGridViewTextBoxColumn invno;
        private System.Windows.Forms.DataGridViewTextBoxColumn email;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt_cw;
        private System.Windows.Forms.DataGridViewLinkColumn alpay_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn Adjustamt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn still_amt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn dept;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.ToolStripMenuItem Btn_LookStillBz;
        private System.Windows.Forms.ToolStripMenuItem Btn_FeenameStill;
        private System.Windows.Forms.ToolStripMenuItem Btn_SendStillFeename;
        private MyControls.MyDataGridView OutListDetail;
        private System.Windows.Forms.ToolStripMenuItem Btn_feeDetailShow;
        private System.Windows.Forms.ToolStripMenuItem Btn_OutFeeDetail;
        private System.Windows.Forms.ToolStripMenuItem Btn_OutList;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn16;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dw;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn15;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn12;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn prc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn18;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn storeid;

    }
}
