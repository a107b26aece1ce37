namespace StoreUI
{
    partial class FrmHisAccountDetail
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
            System.Windows.Forms.DataGridViewCellStyle rowHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle rowsStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle whsnameStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle inqtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle involStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle innetweightStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle outqtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle outvolStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle outnetweightStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kcqtyStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kcvolStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle kcnetweightStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle indateStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle daysStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle prcStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle amtStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myColorPanel1 = new MyControls.MyColorPanel();
            this.GridList = new MyControls.MyDataGridView();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storetype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Inqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Invol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Innetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Outqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Outvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Outnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kcqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kcvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Kcnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.daysdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Days = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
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
            this.Btn_Ok.Text = "Export";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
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
            this.Btn_Close.Text = "Close";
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
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.Gainsboro;
            headerStyle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.pdname,
            this.whsname,
            this.storetype,
            this.pdtype,
            this.Inqty,
            this.Invol,
            this.Innetweight,
            this.Outqty,
            this.Outvol,
            this.Outnetweight,
            this.Kcqty,
            this.Kcvol,
            this.Kcnetweight,
            this.indate,
            this.daysdate,
            this.Days,
            this.prc,
            this.amt,
            this.Column1});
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
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.GridList.RowHeadersWidth = 45;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = rowsStyle;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectColName = "";
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(1132, 564);
            this.GridList.TabIndex = 241;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            this.pdname.FillWeight = 50F;
            this.pdname.HeaderText = "Product";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            // 
            // whsname
            // 
            this.whsname.DataPropertyName = "whsname";
            whsnameStyle.Format = "d";
            whsnameStyle.NullValue = null;
            this.whsname.DefaultCellStyle = whsnameStyle;
            this.whsname.FillWeight = 65F;
            this.whsname.HeaderText = "Warehouse";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Width = 78;
            // 
            // storetype
            // 
            this.storetype.DataPropertyName = "storetype";
            this.storetype.FillWeight = 45F;
            this.storetype.HeaderText = "Storage Type";
            this.storetype.Name = "storetype";
            this.storetype.ReadOnly = true;
            this.storetype.Width = 70;
            // 
            // pdtype
            // 
            this.pdtype.DataPropertyName = "pdtype";
            this.pdtype.FillWeight = 40F;
            this.pdtype.HeaderText = "Product Type";
            this.pdtype.Name = "pdtype";
            this.pdtype.ReadOnly = true;
            this.pdtype.Width = 68;
            // 
            // Inqty
            // 
            this.Inqty.DataPropertyName = "Inqty";
            inqtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            inqtyStyle.Format = "N2";
            inqtyStyle.NullValue = "0";
            this.Inqty.DefaultCellStyle = inqtyStyle;
            this.Inqty.FillWeight = 35F;
            this.Inqty.HeaderText = "In Qty";
            this.Inqty.Name = "Inqty";
            this.Inqty.ReadOnly = true;
            this.Inqty.Width = 80;
            // 
            // Invol
            // 
            this.Invol.DataPropertyName = "Invol";
            involStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            involStyle.Format = "N3";
            involStyle.NullValue = "0";
            this.Invol.DefaultCellStyle = involStyle;
            this.Invol.FillWeight = 35F;
            this.Invol.HeaderText = "In Volume";
            this.Invol.Name = "Invol";
            this.Invol.ReadOnly = true;
            this.Invol.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Invol.Width = 80;
            // 
            // Innetweight
            // 
            this.Innetweight.DataPropertyName = "Innetweight";
            innetweightStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            innetweightStyle.Format = "N4";
            this.Innetweight.DefaultCellStyle = innetweightStyle;
            this.Innetweight.FillWeight = 35F;
            this.Innetweight.HeaderText = "In Net Weight";
            this.Innetweight.Name = "Innetweight";
            this.Innetweight.ReadOnly = true;
            this.Innetweight.Width = 80;
            // 
            // Outqty
            // 
            this.Outqty.DataPropertyName = "Outqty";
            outqtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            outqtyStyle.Format = "N2";
            this.Outqty.DefaultCellStyle = outqtyStyle;
            this.Outqty.FillWeight = 35F;
            this.Outqty.HeaderText = "Out Qty";
            this.Outqty.Name = "Outqty";
            this.Outqty.ReadOnly = true;
            this.Outqty.Width = 80;
            // 
            // Outvol
            // 
            this.Outvol.DataPropertyName = "Outvol";
            outvolStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            outvolStyle.Format = "N3";
            this.Outvol.DefaultCellStyle = outvolStyle;
            this.Outvol.HeaderText = "Out Volume";
            this.Outvol.Name = "Outvol";
            this.Outvol.ReadOnly = true;
            this.Outvol.Width = 80;
            // 
            // Outnetweight
            // 
            this.Outnetweight.DataPropertyName = "Outnetweight";
            outnetweightStyle.Format = "N4";
            this.Outnetweight.DefaultCellStyle = outnetweightStyle;
            this.Outnetweight.HeaderText = "Out Net Weight";
            this.Outnetweight.Name = "Outnetweight";
            this.Outnetweight.ReadOnly = true;
            this.Outnetweight.Width = 80;
            // 
            // Kcqty
            // 
            this.Kcqty.DataPropertyName = "Kcqty";
            kcqtyStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            kcqtyStyle.Format = "N2";
            this.Kcqty.DefaultCellStyle = kcqtyStyle;
            this.Kcqty.HeaderText = "Stock Qty";
            this.Kcqty.Name = "Kcqty";
            this.Kcqty.ReadOnly = true;
            this.Kcqty.Width = 80;
            // 
            // Kcvol
            // 
            this.Kcvol.DataPropertyName = "Kcvol";
            kcvolStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            kcvolStyle.Format = "N3";
            this.Kcvol.DefaultCellStyle = kcvolStyle;
            this.Kcvol.HeaderText = "Stock Volume";
            this.Kcvol.Name = "Kcvol";
            this.Kcvol.ReadOnly = true;
            this.Kcvol.Width = 80;
            // 
            // Kcnetweight
            // 
            this.Kcnetweight.DataPropertyName = "Kcnetweight";
            kcnetweightStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            kcnetweightStyle.Format = "N4";
            this.Kcnetweight.DefaultCellStyle = kcnetweightStyle;
            this.Kcnetweight.HeaderText = "Stock Net Weight";
            this.Kcnetweight.Name = "Kcnetweight";
            this.Kcnetweight.ReadOnly = true;
            this.Kcnetweight.Width = 80;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            indateStyle.Format = "d";
            this.indate.DefaultCellStyle = indateStyle;
            this.indate.HeaderText = "In Date";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 70;
            // 
            // daysdate
            // 
            this.daysdate.DataPropertyName = "daysdate";
            this.daysdate.FillWeight = 40F;
            this.daysdate.HeaderText = "Billing Date";
            this.daysdate.Name = "daysdate";
            this.daysdate.ReadOnly = true;
            this.daysdate.Width = 70;
            // 
            // Days
            // 
            this.Days.DataPropertyName = "Days";
            daysStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            daysStyle.Format = "N0";
            this.Days.DefaultCellStyle = daysStyle;
            this.Days.HeaderText = "Days";
            this.Days.Name = "Days";
            this.Days.ReadOnly = true;
            this.Days.Width = 60;
            // 
            // prc
            // 
            this.prc.DataPropertyName = "prc";
            prcStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            prcStyle.Format = "N2";
            this.prc.DefaultCellStyle = prcStyle;
            this.prc.HeaderText = "Price";
            this.prc.Name = "prc";
            this.prc.ReadOnly = true;
            this.prc.Width = 80;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            amtStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            amtStyle.Format = "N2";
            this.amt.DefaultCellStyle = amtStyle;
            this.amt.HeaderText = "Amount";
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // FrmHisAccountDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1160, 654);
            this.IsResize = true;
            this.MaximizeBox = true;
            this.Name = "FrmHisAccountDetail";
            this.Text = "History Account Detail";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmHisAccountDetail_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.myColorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyColorPanel myColorPanel1;
        protected MyControls.MyDataGridView GridList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn storetype;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Inqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Invol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Innetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Outqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Outvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Outnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kcqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kcvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn Kcnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn daysdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Days;
        private System.Windows.Forms.DataGridViewTextBoxColumn prc;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
    }
}
