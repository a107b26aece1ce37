namespace EldeRen
{
    partial class FrmInputMulFee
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
            System.Windows.Forms.DataGridViewCellStyle headerStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle defaultStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle csnameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInputMulFee));
            System.Windows.Forms.DataGridViewCellStyle feenameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle amtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle feeClassStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.csname = new MyControls.DataGridViewDataWindowColumn();
            this.Btn_Selectcs = new System.Windows.Forms.DataGridViewImageColumn();
            this.feename = new MyControls.DataGridViewDataWindowColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeeClass = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_ADD = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.Btn_ADD);
            this.PanrentPanel.Size = new System.Drawing.Size(649, 340);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(9, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(629, 288);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            headerStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.Btn_Selectcs,
            this.feename,
            this.amt,
            this.FeeClass,
            this.unit,
            this.csid,
            this.csno});
            defaultStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            defaultStyle.BackColor = System.Drawing.SystemColors.Window;
            defaultStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            defaultStyle.ForeColor = System.Drawing.Color.Black;
            defaultStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            defaultStyle.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            defaultStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = defaultStyle;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = rowsStyle;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(626, 277);
            this.MainList.TabIndex = 12;
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.MainList_EditingControlShowing);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            csnameStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = csnameStyle;
            this.csname.DisplayField = "";
            this.csname.Dt = null;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户";
            this.csname.IsExists = true;
            this.csname.Name = "csname";
            this.csname.PopAutosize = false;
            this.csname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.csname.SetColName = "";
            this.csname.SetFilterCol = "";
            // 
            // Btn_Selectcs
            // 
            this.Btn_Selectcs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Btn_Selectcs.HeaderText = "";
            this.Btn_Selectcs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Selectcs.Image")));
            this.Btn_Selectcs.Name = "Btn_Selectcs";
            this.Btn_Selectcs.Width = 26;
            // 
            // feename
            // 
            this.feename.DataPropertyName = "feename";
            feenameStyle.BackColor = System.Drawing.Color.White;
            feenameStyle.SelectionBackColor = System.Drawing.Color.White;
            this.feename.DefaultCellStyle = feenameStyle;
            this.feename.DisplayField = "";
            this.feename.Dt = null;
            this.feename.FillWeight = 80F;
            this.feename.HeaderText = "费用名称";
            this.feename.IsExists = true;
            this.feename.Name = "feename";
            this.feename.PopAutosize = false;
            this.feename.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.feename.SetColName = "";
            this.feename.SetFilterCol = "";
            this.feename.ToolTipText = "费用名称";
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            amtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            amtStyle.Format = "N2";
            amtStyle.NullValue = null;
            this.amt.DefaultCellStyle = amtStyle;
            this.amt.FillWeight = 50F;
            this.amt.HeaderText = "应收金额";
            this.amt.Name = "amt";
            this.amt.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // FeeClass
            // 
            this.FeeClass.DataPropertyName = "FeeClass";
            feeClassStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.FeeClass.DefaultCellStyle = feeClassStyle;
            this.FeeClass.FillWeight = 30F;
            this.FeeClass.HeaderText = "FeeClass";
            this.FeeClass.Name = "FeeClass";
            this.FeeClass.ReadOnly = true;
            this.FeeClass.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.FeeClass.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.FeeClass.Visible = false;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            this.unit.HeaderText = "unit";
            this.unit.Name = "unit";
            this.unit.Visible = false;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.Visible = false;
            // 
            // csno
            // 
            this.csno.DataPropertyName = "csno";
            this.csno.HeaderText = "csno";
            this.csno.Name = "csno";
            this.csno.Visible = false;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(558, 301);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 16;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Del.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Del.Location = new System.Drawing.Point(400, 301);
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(75, 25);
            this.Btn_Del.TabIndex = 15;
            this.Btn_Del.TabStop = false;
            this.Btn_Del.Text = "删除";
            this.Btn_Del.UseVisualStyleBackColor = false;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_ADD
            // 
            this.Btn_ADD.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_ADD.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_ADD.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_ADD.Location = new System.Drawing.Point(321, 301);
            this.Btn_ADD.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_ADD.Name = "Btn_ADD";
            this.Btn_ADD.Size = new System.Drawing.Size(75, 25);
            this.Btn_ADD.TabIndex = 13;
            this.Btn_ADD.Text = "新增";
            this.Btn_ADD.UseVisualStyleBackColor = false;
            this.Btn_ADD.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Gainsboro;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(479, 301);
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(1, 3, 3, 3);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 16;
            this.Btn_Save.Text = "确定";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // FrmInputMulFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(655, 369);
            this.MinimizeBox = false;
            this.Name = "FrmInputMulFee";
            this.Text = "批量录入费用";
            this.Load += new System.EventHandler(this.FrmInputMulFee_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox2;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyButton Btn_ADD;
        private MyControls.MyButton Btn_Save;
        private MyControls.DataGridViewDataWindowColumn csname;
        private System.Windows.Forms.DataGridViewImageColumn Btn_Selectcs;
        private MyControls.DataGridViewDataWindowColumn feename;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeeClass;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn csno;
    }
}
