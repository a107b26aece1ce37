namespace BaseClient
{
    partial class FrmMsgBox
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMsgBox));
            this.Lbl_Show = new System.Windows.Forms.Label();
            this.Btn_Yes = new MyControls.MyButton();
            this.Btn_No = new MyControls.MyButton();
            this.MainList = new MyControls.MyDataGridView();
            this.auditer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.approvetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditsult = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isAgent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.auditmemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.customsid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanelMemo = new MyControls.MyColorPanel();
            this.Remark = new System.Windows.Forms.RichTextBox();
            this.PanelList = new MyControls.MyColorPanel();
            this.Lbl_List = new MyControls.MyLabel();
            this.Lbl_Memo = new MyControls.MyLabel();
            this.Pic_Mgs = new System.Windows.Forms.PictureBox();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.PanelMemo.SuspendLayout();
            this.PanelList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Mgs)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Pic_Mgs);
            this.PanrentPanel.Controls.Add(this.PanelMemo);
            this.PanrentPanel.Controls.Add(this.Lbl_Memo);
            this.PanrentPanel.Controls.Add(this.Lbl_List);
            this.PanrentPanel.Controls.Add(this.PanelList);
            this.PanrentPanel.Controls.Add(this.Btn_Yes);
            this.PanrentPanel.Controls.Add(this.Lbl_Show);
            this.PanrentPanel.Controls.Add(this.Btn_No);
            this.PanrentPanel.Size = new System.Drawing.Size(627, 328);
            // 
            // Lbl_Show
            // 
            this.Lbl_Show.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Show.Font = new System.Drawing.Font("微软雅黑", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Show.ForeColor = System.Drawing.Color.Red;
            this.Lbl_Show.Location = new System.Drawing.Point(10, 295);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.Size = new System.Drawing.Size(319, 21);
            this.Lbl_Show.TabIndex = 9;
            this.Lbl_Show.Text = "提示信息";
            this.Lbl_Show.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Yes
            // 
            this.Btn_Yes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Yes.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Yes.Location = new System.Drawing.Point(451, 292);
            this.Btn_Yes.Name = "Btn_Yes";
            this.Btn_Yes.Size = new System.Drawing.Size(74, 24);
            this.Btn_Yes.TabIndex = 10;
            this.Btn_Yes.Text = "确定";
            this.Btn_Yes.UseVisualStyleBackColor = true;
            this.Btn_Yes.Click += new System.EventHandler(this.Btn_Yes_Click);
            // 
            // Btn_No
            // 
            this.Btn_No.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_No.BackColor = System.Drawing.Color.Transparent;
            this.Btn_No.Location = new System.Drawing.Point(536, 292);
            this.Btn_No.Name = "Btn_No";
            this.Btn_No.Size = new System.Drawing.Size(74, 24);
            this.Btn_No.TabIndex = 10;
            this.Btn_No.Text = "否";
            this.Btn_No.UseVisualStyleBackColor = true;
            this.Btn_No.Click += new System.EventHandler(this.Btn_No_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToDeleteRows = false;
            this.MainList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.auditer,
            this.approvetime,
            this.auditsult,
            this.isAgent,
            this.auditmemo,
            this.customsid});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(1, 1);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(122)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(600, 147);
            this.MainList.TabIndex = 2;
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            // 
            // auditer
            // 
            this.auditer.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditer.DataPropertyName = "auditer";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.auditer.DefaultCellStyle = dataGridViewCellStyle6;
            this.auditer.FillWeight = 80F;
            this.auditer.HeaderText = "审批人";
            this.auditer.Name = "auditer";
            this.auditer.ReadOnly = true;
            this.auditer.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.auditer.Width = 108;
            // 
            // approvetime
            // 
            this.approvetime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.approvetime.DataPropertyName = "approvetime";
            dataGridViewCellStyle7.Format = "yyyy-MM-dd HH:mm";
            this.approvetime.DefaultCellStyle = dataGridViewCellStyle7;
            this.approvetime.FillWeight = 80F;
            this.approvetime.HeaderText = "审批时间";
            this.approvetime.Name = "approvetime";
            this.approvetime.ReadOnly = true;
            this.approvetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.approvetime.Width = 128;
            // 
            // auditsult
            // 
            this.auditsult.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.auditsult.DataPropertyName = "auditsult";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.auditsult.DefaultCellStyle = dataGridViewCellStyle8;
            this.auditsult.FillWeight = 40F;
            this.auditsult.HeaderText = "结果";
            this.auditsult.Name = "auditsult";
            this.auditsult.ReadOnly = true;
            this.auditsult.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.auditsult.Width = 58;
            // 
            // isAgent
            // 
            this.isAgent.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isAgent.DataPropertyName = "isAgent";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.isAgent.DefaultCellStyle = dataGridViewCellStyle9;
            this.isAgent.HeaderText = "代理";
            this.isAgent.MinimumWidth = 35;
            this.isAgent.Name = "isAgent";
            this.isAgent.ReadOnly = true;
            this.isAgent.Width = 35;
            // 
            // auditmemo
            // 
            this.auditmemo.DataPropertyName = "auditmemo";
            this.auditmemo.FillWeight = 90F;
            this.auditmemo.HeaderText = "审批意见";
            this.auditmemo.Name = "auditmemo";
            this.auditmemo.ReadOnly = true;
            this.auditmemo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // customsid
            // 
            this.customsid.DataPropertyName = "customsid";
            this.customsid.HeaderText = "customsid";
            this.customsid.Name = "customsid";
            this.customsid.ReadOnly = true;
            this.customsid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.customsid.Visible = false;
            // 
            // PanelMemo
            // 
            this.PanelMemo.Controls.Add(this.Remark);
            this.PanelMemo.Location = new System.Drawing.Point(13, 199);
            this.PanelMemo.Name = "PanelMemo";
            this.PanelMemo.Padding = new System.Windows.Forms.Padding(1);
            this.PanelMemo.Pathcolor = System.Drawing.Color.Empty;
            this.PanelMemo.Pencolor = System.Drawing.Color.LightSteelBlue;
            this.PanelMemo.Radius = 2;
            this.PanelMemo.Size = new System.Drawing.Size(602, 82);
            this.PanelMemo.TabIndex = 11;
            // 
            // Remark
            // 
            this.Remark.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.Remark.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Remark.Location = new System.Drawing.Point(1, 1);
            this.Remark.MaxLength = 200;
            this.Remark.Name = "Remark";
            this.Remark.Size = new System.Drawing.Size(600, 80);
            this.Remark.TabIndex = 0;
            this.Remark.Text = "";
            // 
            // PanelList
            // 
            this.PanelList.Controls.Add(this.MainList);
            this.PanelList.Location = new System.Drawing.Point(13, 24);
            this.PanelList.Name = "PanelList";
            this.PanelList.Padding = new System.Windows.Forms.Padding(1);
            this.PanelList.Pathcolor = System.Drawing.Color.Empty;
            this.PanelList.Pencolor = System.Drawing.Color.LightSteelBlue;
            this.PanelList.Radius = 2;
            this.PanelList.Size = new System.Drawing.Size(602, 149);
            this.PanelList.TabIndex = 11;
            // 
            // Lbl_List
            // 
            this.Lbl_List.AutoSize = true;
            this.Lbl_List.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_List.Location = new System.Drawing.Point(14, 3);
            this.Lbl_List.Name = "Lbl_List";
            this.Lbl_List.ShowBordColor = false;
            this.Lbl_List.Size = new System.Drawing.Size(53, 12);
            this.Lbl_List.TabIndex = 13;
            this.Lbl_List.Text = "审批记录：";
            this.Lbl_List.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_Memo
            // 
            this.Lbl_Memo.AutoSize = true;
            this.Lbl_Memo.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Memo.Location = new System.Drawing.Point(14, 182);
            this.Lbl_Memo.Name = "Lbl_Memo";
            this.Lbl_Memo.ShowBordColor = false;
            this.Lbl_Memo.Size = new System.Drawing.Size(53, 12);
            this.Lbl_Memo.TabIndex = 13;
            this.Lbl_Memo.Text = "备     注：";
            this.Lbl_Memo.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Pic_Mgs
            // 
            this.Pic_Mgs.Image = ((System.Drawing.Image)(resources.GetObject("Pic_Mgs.Image")));
            this.Pic_Mgs.Location = new System.Drawing.Point(372, 285);
            this.Pic_Mgs.Name = "Pic_Mgs";
            this.Pic_Mgs.Size = new System.Drawing.Size(39, 39);
            this.Pic_Mgs.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.Pic_Mgs.TabIndex = 14;
            this.Pic_Mgs.TabStop = false;
            this.Pic_Mgs.Visible = false;
            // 
            // FrmMsgBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(633, 357);
            this.MinimizeBox = false;
            this.Name = "FrmMsgBox";
            this.Text = "opt_msg";
            this.Load += new System.EventHandler(this.FrmMsgBox_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.PanelMemo.ResumeLayout(false);
            this.PanelList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Mgs)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label Lbl_Show;
        private MyControls.MyButton Btn_Yes;
        private MyControls.MyButton Btn_No;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyColorPanel PanelMemo;
        private System.Windows.Forms.RichTextBox Remark;
        private MyControls.MyLabel Lbl_List;
        private MyControls.MyColorPanel PanelList;
        private MyControls.MyLabel Lbl_Memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditer;
        private System.Windows.Forms.DataGridViewTextBoxColumn approvetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditsult;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAgent;
        private System.Windows.Forms.DataGridViewTextBoxColumn auditmemo;
        private System.Windows.Forms.DataGridViewTextBoxColumn customsid;
        private System.Windows.Forms.PictureBox Pic_Mgs;
    }
}
