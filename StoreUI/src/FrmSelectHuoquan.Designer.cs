namespace StoreUI
{
    partial class FrmSelectHuoquan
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyPanel = new MyControls.MyColorPanel();
            this.MainList = new MyControls.MyDataGridView();
            this.Lblshow = new MyControls.MyLabel();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alsumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillsumvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selectgh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Huoquanid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.MyPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Lblshow);
            this.PanrentPanel.Controls.Add(this.MyPanel);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(959, 496);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(881, 460);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "取消(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(819, 460);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "确定(&O)";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyPanel
            // 
            this.MyPanel.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyPanel.Controls.Add(this.MainList);
            this.MyPanel.Location = new System.Drawing.Point(13, 12);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.Padding = new System.Windows.Forms.Padding(1);
            this.MyPanel.Pathcolor = System.Drawing.Color.Empty;
            this.MyPanel.Pencolor = System.Drawing.Color.Silver;
            this.MyPanel.Radius = 1;
            this.MyPanel.Size = new System.Drawing.Size(934, 440);
            this.MyPanel.TabIndex = 53;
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
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.indate,
            this.orderno,
            this.carriageno,
            this.sumvol,
            this.alsumvol,
            this.stillsumvol,
            this.selectgh,
            this.memo,
            this.Huoquanid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(4, 3);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.Size = new System.Drawing.Size(927, 432);
            this.MainList.TabIndex = 14;
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // Lblshow
            // 
            this.Lblshow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Lblshow.AutoSize = true;
            this.Lblshow.BackColor = System.Drawing.Color.Transparent;
            this.Lblshow.Location = new System.Drawing.Point(13, 460);
            this.Lblshow.Name = "Lblshow";
            this.Lblshow.ShowBordColor = false;
            this.Lblshow.Size = new System.Drawing.Size(53, 12);
            this.Lblshow.TabIndex = 54;
            this.Lblshow.Text = "出库货权";
            this.Lblshow.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno.DataPropertyName = "billno";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.billno.DefaultCellStyle = dataGridViewCellStyle5;
            this.billno.FillWeight = 40F;
            this.billno.HeaderText = "释放单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            // 
            // indate
            // 
            this.indate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.indate.DefaultCellStyle = dataGridViewCellStyle6;
            this.indate.FillWeight = 79.82262F;
            this.indate.HeaderText = "释放日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 88;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle7;
            this.orderno.HeaderText = "合同号";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.WhiteSmoke;
            this.carriageno.DefaultCellStyle = dataGridViewCellStyle8;
            this.carriageno.HeaderText = "提单号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            // 
            // sumvol
            // 
            this.sumvol.DataPropertyName = "sumvol";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle9.Format = "N4";
            this.sumvol.DefaultCellStyle = dataGridViewCellStyle9;
            this.sumvol.HeaderText = "货权";
            this.sumvol.Name = "sumvol";
            this.sumvol.ReadOnly = true;
            // 
            // alsumvol
            // 
            this.alsumvol.DataPropertyName = "alsumvol";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle10.Format = "N4";
            dataGridViewCellStyle10.NullValue = "0.0000";
            this.alsumvol.DefaultCellStyle = dataGridViewCellStyle10;
            this.alsumvol.HeaderText = "已用货权";
            this.alsumvol.Name = "alsumvol";
            this.alsumvol.ReadOnly = true;
            // 
            // stillsumvol
            // 
            this.stillsumvol.DataPropertyName = "stillsumvol";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle11.Format = "N4";
            this.stillsumvol.DefaultCellStyle = dataGridViewCellStyle11;
            this.stillsumvol.HeaderText = "剩余货权";
            this.stillsumvol.Name = "stillsumvol";
            this.stillsumvol.ReadOnly = true;
            // 
            // selectgh
            // 
            this.selectgh.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selectgh.DataPropertyName = "selectgh";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle12.Format = "N4";
            this.selectgh.DefaultCellStyle = dataGridViewCellStyle12;
            this.selectgh.FillWeight = 79.82262F;
            this.selectgh.HeaderText = "本次货权";
            this.selectgh.Name = "selectgh";
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            this.memo.DefaultCellStyle = dataGridViewCellStyle13;
            this.memo.FillWeight = 95.78714F;
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            this.memo.ReadOnly = true;
            // 
            // Huoquanid
            // 
            this.Huoquanid.DataPropertyName = "huoquanid";
            this.Huoquanid.HeaderText = "huoquanid";
            this.Huoquanid.Name = "Huoquanid";
            this.Huoquanid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // FrmSelectHuoquan
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(961, 523);
            this.IsResize = true;
            this.MaximizeBox = true;
            this.Name = "FrmSelectHuoquan";
            this.Text = "选择货权";
            this.Load += new System.EventHandler(this.FrmSelectHuoquan_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.MyPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private MyControls.MyColorPanel MyPanel;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyLabel Lblshow;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn alsumvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillsumvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn selectgh;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Huoquanid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
