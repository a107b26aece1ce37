using BaseClient;

namespace EldeRen
{
    partial class FrmPayTipList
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayTipList));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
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
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.Btn_Voucher = new MyControls.MyToolStripButton();
            this.Btn_Fdx = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.Btn_Refurbish = new MyControls.MyToolStripButton();
            this.MainList = new MyControls.MyDataGridView();
            this.Auditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DgvBilltype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.exchangerate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bsaccamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mybilltype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parentID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.is_exp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Result = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(3, 580);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Size = new System.Drawing.Size(1225, 583);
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
            this.TxtSearch.EmptyTextTip = StringTable.Get(10158);
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(0, 0);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(251, 24);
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
            this.Btn_Out,
            this.Btn_Voucher,
            this.Btn_Fdx,
            this.Btn_Modify,
            this.Btn_Refurbish});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(1224, 27);
            this.MainTool.TabIndex = 60;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 25);
            this.Btn_Close.Text = StringTable.Get(1718);
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(0, 1, 6, 1);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 25);
            this.Btn_Out.Text = StringTable.Get(21378);
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // Btn_Voucher
            // 
            this.Btn_Voucher.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Voucher.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Voucher.Image")));
            this.Btn_Voucher.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Voucher.Margin = new System.Windows.Forms.Padding(0, 0, 0, 2);
            this.Btn_Voucher.Name = "Btn_Voucher";
            this.Btn_Voucher.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Voucher.Size = new System.Drawing.Size(68, 25);
            this.Btn_Voucher.Text = StringTable.Get(11162);
            this.Btn_Voucher.Click += new System.EventHandler(this.Btn_Voucher_Click);
            // 
            // Btn_Fdx
            // 
            this.Btn_Fdx.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Fdx.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Fdx.Image")));
            this.Btn_Fdx.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Fdx.Margin = new System.Windows.Forms.Padding(0, 1, 0, 1);
            this.Btn_Fdx.Name = "Btn_Fdx";
            this.Btn_Fdx.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            this.Btn_Fdx.Size = new System.Drawing.Size(73, 25);
            this.Btn_Fdx.Text = StringTable.Get(40398);
            this.Btn_Fdx.ToolTipText = StringTable.Get(40414);
            this.Btn_Fdx.Click += new System.EventHandler(this.Btn_Fdx_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(0, 1, 6, 1);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 25);
            this.Btn_Modify.Text = StringTable.Get(33954);
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // Btn_Refurbish
            // 
            this.Btn_Refurbish.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Refurbish.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Refurbish.Image")));
            this.Btn_Refurbish.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Refurbish.Margin = new System.Windows.Forms.Padding(2, 1, 6, 2);
            this.Btn_Refurbish.Name = "Btn_Refurbish";
            this.Btn_Refurbish.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Refurbish.Size = new System.Drawing.Size(68, 24);
            this.Btn_Refurbish.Text = StringTable.Get(40508);
            this.Btn_Refurbish.ToolTipText = StringTable.Get(40524);
            this.Btn_Refurbish.Click += new System.EventHandler(this.Btn_Refurbish_Click);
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font(StringTable.Get(1844), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Auditing,
            this.accbillno,
            this.accdate,
            this.DgvBilltype,
            this.csname,
            this.accamt,
            this.currency,
            this.exchangerate,
            this.bsaccamt,
            this.payee,
            this.noteno,
            this.Column1,
            this.accbill_MID,
            this.Mybilltype,
            this.parentID,
            this.is_exp,
            this.csid,
            this.isdel,
            this.stype,
            this.Result});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 9);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(StringTable.Get(1844), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1221, 572);
            this.MainList.TabIndex = 12;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // Auditing
            // 
            this.Auditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Auditing.DataPropertyName = "Auditing";
            this.Auditing.HeaderText = StringTable.Get(9012);
            this.Auditing.Name = "Auditing";
            this.Auditing.ReadOnly = true;
            this.Auditing.Width = 45;
            // 
            // accbillno
            // 
            this.accbillno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 70F;
            this.accbillno.HeaderText = StringTable.Get(9868);
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Width = 120;
            // 
            // accdate
            // 
            this.accdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Format = StringTable.Get(1672);
            this.accdate.DefaultCellStyle = dataGridViewCellStyle4;
            this.accdate.FillWeight = 70F;
            this.accdate.HeaderText = StringTable.Get(9880);
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 101;
            // 
            // DgvBilltype
            // 
            this.DgvBilltype.DataPropertyName = StringTable.Get(40548);
            this.DgvBilltype.HeaderText = StringTable.Get(40568);
            this.DgvBilltype.Name = "DgvBilltype";
            this.DgvBilltype.ReadOnly = true;
            this.DgvBilltype.Width = 68;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = StringTable.Get(8336);
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // accamt
            // 
            this.accamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accamt.DataPropertyName = "accamt";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = StringTable.Get(322);
            this.accamt.DefaultCellStyle = dataGridViewCellStyle6;
            this.accamt.FillWeight = 88F;
            this.accamt.HeaderText = StringTable.Get(9956);
            this.accamt.Name = "accamt";
            this.accamt.ReadOnly = true;
            this.accamt.Width = 110;
            // 
            // currency
            // 
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "currency";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle7;
            this.currency.FillWeight = 40F;
            this.currency.HeaderText = StringTable.Get(2118);
            this.currency.Name = "currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 46;
            // 
            // exchangerate
            // 
            this.exchangerate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.exchangerate.DataPropertyName = "exchangerate";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.exchangerate.DefaultCellStyle = dataGridViewCellStyle8;
            this.exchangerate.FillWeight = 45F;
            this.exchangerate.HeaderText = StringTable.Get(2160);
            this.exchangerate.Name = "exchangerate";
            this.exchangerate.ReadOnly = true;
            this.exchangerate.Width = 68;
            // 
            // bsaccamt
            // 
            this.bsaccamt.DataPropertyName = "bsaccamt";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = StringTable.Get(322);
            this.bsaccamt.DefaultCellStyle = dataGridViewCellStyle9;
            this.bsaccamt.HeaderText = StringTable.Get(4044);
            this.bsaccamt.MinimumWidth = 100;
            this.bsaccamt.Name = "bsaccamt";
            this.bsaccamt.ReadOnly = true;
            this.bsaccamt.Width = 110;
            // 
            // payee
            // 
            this.payee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payee.DataPropertyName = "payee";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.payee.DefaultCellStyle = dataGridViewCellStyle10;
            this.payee.FillWeight = 60F;
            this.payee.HeaderText = StringTable.Get(10014);
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 58;
            // 
            // noteno
            // 
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110F;
            this.noteno.HeaderText = StringTable.Get(10032);
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            this.noteno.Width = 358;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // accbill_MID
            // 
            this.accbill_MID.DataPropertyName = "accbill_MID";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.ReadOnly = true;
            this.accbill_MID.Visible = false;
            // 
            // Mybilltype
            // 
            this.Mybilltype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Mybilltype.DataPropertyName = StringTable.Get(40548);
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Mybilltype.DefaultCellStyle = dataGridViewCellStyle11;
            this.Mybilltype.FillWeight = 68F;
            this.Mybilltype.HeaderText = StringTable.Get(40568);
            this.Mybilltype.Name = "Mybilltype";
            this.Mybilltype.ReadOnly = true;
            this.Mybilltype.Visible = false;
            this.Mybilltype.Width = 68;
            // 
            // parentID
            // 
            this.parentID.DataPropertyName = "parentID";
            this.parentID.HeaderText = "parentID";
            this.parentID.Name = "parentID";
            this.parentID.ReadOnly = true;
            this.parentID.Visible = false;
            // 
            // is_exp
            // 
            this.is_exp.DataPropertyName = "is_exp";
            this.is_exp.HeaderText = "is_exp";
            this.is_exp.Name = "is_exp";
            this.is_exp.ReadOnly = true;
            this.is_exp.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.ReadOnly = true;
            this.csid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // stype
            // 
            this.stype.DataPropertyName = "stype";
            this.stype.HeaderText = "stype";
            this.stype.Name = "stype";
            this.stype.ReadOnly = true;
            this.stype.Visible = false;
            // 
            // Result
            // 
            this.Result.DataPropertyName = "Result";
            this.Result.HeaderText = "Result";
            this.Result.Name = "Result";
            this.Result.ReadOnly = true;
            this.Result.Visible = false;
            // 
            // FrmPayTipList
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = StringTable.Get(870);
            this.ClientSize = new System.Drawing.Size(1224, 605);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmPayTipList";
            this.Text = StringTable.Get(40716);
            this.Load += new System.EventHandler(this.Frm_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.MyToolStripButton Btn_Refurbish;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyToolStripButton Btn_Voucher;
        private MyControls.MyToolStripButton Btn_Fdx;
        private System.Windows.Forms.DataGridViewTextBoxColumn Auditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn DgvBilltype;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn accamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn exchangerate;
        private System.Windows.Forms.DataGridViewTextBoxColumn bsaccamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Mybilltype;
        private System.Windows.Forms.DataGridViewTextBoxColumn parentID;
        private System.Windows.Forms.DataGridViewTextBoxColumn is_exp;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn stype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Result;
    }
}
