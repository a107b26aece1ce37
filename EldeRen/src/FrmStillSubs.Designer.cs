namespace EldeRen
{
    partial class FrmStillSubs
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.consigner = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contractno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sumcost_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accbill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Hx = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Hx);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(828, 439);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(7, 6);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(814, 393);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.consigner,
            this.contractno_cw,
            this.Sumcost_cw,
            this.alpay_cw,
            this.stillamt,
            this.accbill_MID});
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.Location = new System.Drawing.Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.ReadOnly = true;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.RowHeadersWidth = 30;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectColName = "";
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(810, 383);
            this.GridList.TabIndex = 242;
            this.GridList.DoubleClick += new System.EventHandler(this.GridList_DoubleClick);
            this.GridList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.GridList_KeyDown);
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.FillWeight = 40F;
            this.csname.HeaderText = "";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // consigner
            // 
            this.consigner.DataPropertyName = "";
            this.consigner.FillWeight = 80F;
            this.consigner.HeaderText = "";
            this.consigner.Name = "consigner";
            this.consigner.ReadOnly = true;
            // 
            // contractno_cw
            // 
            this.contractno_cw.DataPropertyName = "";
            this.contractno_cw.FillWeight = 40F;
            this.contractno_cw.HeaderText = "";
            this.contractno_cw.Name = "contractno_cw";
            this.contractno_cw.ReadOnly = true;
            this.contractno_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Sumcost_cw
            // 
            this.Sumcost_cw.DataPropertyName = "";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "";
            dataGridViewCellStyle4.NullValue = "";
            this.Sumcost_cw.DefaultCellStyle = dataGridViewCellStyle4;
            this.Sumcost_cw.FillWeight = 45F;
            this.Sumcost_cw.HeaderText = "";
            this.Sumcost_cw.Name = "Sumcost_cw";
            this.Sumcost_cw.ReadOnly = true;
            this.Sumcost_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // alpay_cw
            // 
            this.alpay_cw.DataPropertyName = "";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "";
            dataGridViewCellStyle5.NullValue = "";
            this.alpay_cw.DefaultCellStyle = dataGridViewCellStyle5;
            this.alpay_cw.FillWeight = 40F;
            this.alpay_cw.HeaderText = "";
            this.alpay_cw.Name = "alpay_cw";
            this.alpay_cw.ReadOnly = true;
            // 
            // stillamt
            // 
            this.stillamt.DataPropertyName = "stillamt";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "";
            this.stillamt.DefaultCellStyle = dataGridViewCellStyle6;
            this.stillamt.FillWeight = 40F;
            this.stillamt.HeaderText = "";
            this.stillamt.Name = "stillamt";
            this.stillamt.ReadOnly = true;
            // 
            // accbill_MID
            // 
            this.accbill_MID.DataPropertyName = "accbill_MID";
            this.accbill_MID.HeaderText = "accbill_MID";
            this.accbill_MID.Name = "accbill_MID";
            this.accbill_MID.ReadOnly = true;
            this.accbill_MID.Visible = false;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(558, 405);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 0;
            this.Btn_Ok.Text = "";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(741, 405);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Hx
            // 
            this.Btn_Hx.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Hx.Location = new System.Drawing.Point(637, 405);
            this.Btn_Hx.Name = "Btn_Hx";
            this.Btn_Hx.Size = new System.Drawing.Size(100, 25);
            this.Btn_Hx.TabIndex = 1;
            this.Btn_Hx.TabStop = false;
            this.Btn_Hx.Text = "";
            this.Btn_Hx.UseVisualStyleBackColor = true;
            this.Btn_Hx.Click += new System.EventHandler(this.Btn_Hx_Click);
            // 
            // FrmStillSubs
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(834, 468);
            this.MinimizeBox = false;
            this.Name = "FrmStillSubs";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmStillSubs_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);

        }

        protected System.Windows.Forms.GroupBox groupBox2;
        protected System.ComponentModel.BackgroundWorker MyWork;
        protected MyControls.MyDataGridView GridList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn consigner;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn Sumcost_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn alpay_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn accbill_MID;
        private MyControls.MyButton Btn_Hx;
    }
}
