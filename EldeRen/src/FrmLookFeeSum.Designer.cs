namespace EldeRen
{
    partial class FrmLookFeeSum
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLookFeeSum));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.MainList = new MyControls.MyDataGridView();
            this.Lbl_Show = new MyControls.MyLabel();
            this.Btn_presh = new System.Windows.Forms.ToolStripButton();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            this.MainTool.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.Location = new System.Drawing.Point(0, 498);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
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
            this.Btn_presh,
            this.Btn_Out});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 70;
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
            this.Btn_Close.Text = "关闭(&C)";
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
            this.Btn_Out.Text = "导出(&O)";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("新宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersVisible = false;
            this.MainList.RowHeadersWidth = 40;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(876, 490);
            this.MainList.TabIndex = 21;
            // 
            // Lbl_Show
            // 
            this.Lbl_Show.AutoSize = true;
            this.Lbl_Show.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.Lbl_Show.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Show.Location = new System.Drawing.Point(10, 4);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.ShowBordColor = false;
            this.Lbl_Show.Size = new System.Drawing.Size(133, 14);
            this.Lbl_Show.TabIndex = 71;
            this.Lbl_Show.Text = "费用/收款合计统计表";
            this.Lbl_Show.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_presh
            // 
            this.Btn_presh.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_presh.Image = ((System.Drawing.Image)(resources.GetObject("Btn_presh.Image")));
            this.Btn_presh.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_presh.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_presh.Name = "Btn_presh";
            this.Btn_presh.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_presh.Size = new System.Drawing.Size(92, 24);
            this.Btn_presh.Text = "设置列格式";
            this.Btn_presh.ToolTipText = "可以根据自己的需求设置显示列格式";
            this.Btn_presh.Click += new System.EventHandler(this.Btn_presh_Click);
            // 
            // FrmLookFeeSum
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Billtype = "FrmLookFeeSum";
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.Lbl_Show);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmLookFeeSum";
            this.Text = "报表统计";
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
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private MyControls.MyDataGridView MainList;
        private MyControls.MyLabel Lbl_Show;
        private System.Windows.Forms.ToolStripButton Btn_presh;
    }
}
