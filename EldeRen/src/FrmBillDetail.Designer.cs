namespace EldeRen
{
    partial class FrmBillDetail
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myColorPanel1 = new MyControls.MyColorPanel();
            this.GridList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbillno = new System.Windows.Forms.DataGridViewLinkColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdjustNO = new System.Windows.Forms.DataGridViewLinkColumn();
            this.AdjustDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Adjustamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CzNo = new System.Windows.Forms.DataGridViewLinkColumn();
            this.CzDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Czamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.AdjustID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CzID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Showamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.myColorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myColorPanel1);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(1154, 625);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(979, 585);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(79, 26);
            this.Btn_Ok.TabIndex = 17;
            this.Btn_Ok.Text = "确  认(&O)";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(1063, 585);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(79, 26);
            this.Btn_Close.TabIndex = 16;
            this.Btn_Close.Text = "取  消(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myColorPanel1
            // 
            this.myColorPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.myColorPanel1.Controls.Add(this.GridList);
            this.myColorPanel1.Location = new System.Drawing.Point(9, 9);
            this.myColorPanel1.Name = "myColorPanel1";
            this.myColorPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.myColorPanel1.Pathcolor = System.Drawing.Color.Empty;
            this.myColorPanel1.Pencolor = System.Drawing.Color.Silver;
            this.myColorPanel1.Radius = 2;
            this.myColorPanel1.Size = new System.Drawing.Size(1134, 566);
            this.myColorPanel1.TabIndex = 18;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.carriageno,
            this.truckno,
            this.feename,
            this.amt,
            this.accbillno,
            this.accdate,
            this.thispay,
            this.AdjustNO,
            this.AdjustDate,
            this.Adjustamt,
            this.CzNo,
            this.CzDate,
            this.Czamt,
            this.accbill_MID,
            this.AdjustID,
            this.CzID,
            this.Showamt});
            this.GridList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.Location = new System.Drawing.Point(1, 1);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowHeadersWidth = 45;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectColName = "";
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(1132, 564);
            this.GridList.TabIndex = 241;
            this.GridList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellClick);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            dataGridViewCellStyle5.Format = "D";
            dataGridViewCellStyle5.NullValue = null;
            this.carriageno.DefaultCellStyle = dataGridViewCellStyle5;
            this.carriageno.FillWeight = 65F;
            this.carriageno.HeaderText = "业务单号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.FillWeight = 50F;
            this.truckno.HeaderText = "车牌号码";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            // 
            // feename
            // 
            this.feename.DataPropertyName = "FeeItem";
            this.feename.FillWeight = 45F;
            this.feename.HeaderText = "费用名称";
            this.feename.Name = "feename";
            this.feename.ReadOnly = true;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = "0.00";
            this.amt.DefaultCellStyle = dataGridViewCellStyle6;
            this.amt.FillWeight = 35F;
            this.amt.HeaderText = "付款金额";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            // 
            // accbillno
            // 
            this.accbillno.DataPropertyName = "accbillno";
            this.accbillno.FillWeight = 60F;
            this.accbillno.HeaderText = "付款单号";
            this.accbillno.Name = "accbillno";
            this.accbillno.ReadOnly = true;
            this.accbillno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.accbillno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // accdate
            // 
            this.accdate.DataPropertyName = "accdate";
            this.accdate.FillWeight = 40F;
            this.accdate.HeaderText = "付款日期";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            // 
            // thispay
            // 
            this.thispay.DataPropertyName = "thispay";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = "0.00";
            this.thispay.DefaultCellStyle = dataGridViewCellStyle7;
            this.thispay.FillWeight = 35F;
            this.thispay.HeaderText = "付款本期";
            this.thispay.Name = "thispay";
            this.thispay.ReadOnly = true;
            this.thispay.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // AdjustNO
            // 
            this.AdjustNO.DataPropertyName = "AdjustNO";
            this.AdjustNO.FillWeight = 60F;
            this.AdjustNO.HeaderText = "调整单号";
            this.AdjustNO.Name = "AdjustNO";
            this.AdjustNO.ReadOnly = true;
            this.AdjustNO.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.AdjustNO.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // AdjustDate
            // 
            this.AdjustDate.DataPropertyName = "AdjustDate";
            this.AdjustDate.FillWeight = 40F;
            this.AdjustDate.HeaderText = "调整日期";
            this.AdjustDate.Name = "AdjustDate";
            this.AdjustDate.ReadOnly = true;
            // 
            // Adjustamt
            // 
            this.Adjustamt.DataPropertyName = "Adjustamt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.Adjustamt.DefaultCellStyle = dataGridViewCellStyle8;
            this.Adjustamt.FillWeight = 35F;
            this.Adjustamt.HeaderText = "调整金额";
            this.Adjustamt.Name = "Adjustamt";
            this.Adjustamt.ReadOnly = true;
            // 
            // CzNo
            // 
            this.CzNo.DataPropertyName = "CzNo";
            this.CzNo.FillWeight = 50F;
            this.CzNo.HeaderText = "冲账单号";
            this.CzNo.Name = "CzNo";
            this.CzNo.ReadOnly = true;
            this.CzNo.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.CzNo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // CzDate
            // 
            this.CzDate.DataPropertyName = "CzDate";
            this.CzDate.FillWeight = 40F;
            this.CzDate.HeaderText = "冲账日期";
            this.CzDate.Name = "CzDate";
            this.CzDate.ReadOnly = true;
            // 
            // Czamt
            // 
            this.Czamt.DataPropertyName = "Czamt";
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle2.Format = "N2";
            this.Czamt.DefaultCellStyle = dataGridViewCellStyle2;
            this.Czamt.FillWeight = 35F;
            this.Czamt.HeaderText = "冲账金额";
            this.Czamt.Name = "Czamt";
            this.Czamt.ReadOnly = true;
            // 
            // accbill_MID
            // 
            this.accbill_MID.DataPropertyName = "accbill_MID";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.ReadOnly = true;
            this.accbill_MID.Visible = false;
            // 
            // AdjustID
            // 
            this.AdjustID.DataPropertyName = "AdjustID";
            this.AdjustID.HeaderText = "AdjustID";
            this.AdjustID.Name = "AdjustID";
            this.AdjustID.ReadOnly = true;
            this.AdjustID.Visible = false;
            // 
            // CzID
            // 
            this.CzID.DataPropertyName = "CzID";
            this.CzID.HeaderText = "CzID";
            this.CzID.Name = "CzID";
            this.CzID.ReadOnly = true;
            this.CzID.Visible = false;
            // 
            // Showamt
            // 
            this.Showamt.DataPropertyName = "Showamt";
            this.Showamt.HeaderText = "Showamt";
            this.Showamt.Name = "Showamt";
            this.Showamt.ReadOnly = true;
            this.Showamt.Visible = false;
            // 
            // FrmBillDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1160, 654);
            this.IsResize = true;
            this.MaximizeBox = true;
            this.Name = "FrmBillDetail";
            this.Text = "费用明细";
            this.Load += new System.EventHandler(this.FrmBillDetail_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.myColorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyColorPanel myColorPanel1;
        protected MyControls.MyDataGridView GridList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewLinkColumn accbillno;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn thispay;
        private System.Windows.Forms.DataGridViewLinkColumn AdjustNO;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdjustDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Adjustamt;
        private System.Windows.Forms.DataGridViewLinkColumn CzNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn CzDate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Czamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn AdjustID;
        private System.Windows.Forms.DataGridViewTextBoxColumn CzID;
        private System.Windows.Forms.DataGridViewTextBoxColumn Showamt;
    }
}
