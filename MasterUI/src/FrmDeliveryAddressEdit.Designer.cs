namespace MasterUI
{
    partial class FrmDeliveryAddressEdit
    {
        /// <summary>
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 設計工具產生的程式碼

        /// <summary>
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDeliveryAddressEdit));
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.myColorPanel2 = new MyControls.MyColorPanel();
            this.TruckList = new MyControls.MyDataGridView();
            this.dgvXhJc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvarea = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvThJc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DgvHhjc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DgvXhAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TmBh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Hhjc = new MyControls.MyComBox();
            this.ThJc = new MyControls.MyComBox();
            this.area = new MyControls.MyComBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.myColorPanel1 = new MyControls.MyColorPanel();
            this.MainList = new MyControls.MyDataGridView();
            this.PsJc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PsAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PsrName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Psr = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PsTel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PsYq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PsCl = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PsOther = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_DelBill = new MyControls.MyFlatButton();
            this.Btn_CopyBill = new MyControls.MyFlatButton();
            this.Btn_AddBill = new MyControls.MyFlatButton();
            this.XhOther = new MyControls.MyComTextBox();
            this.XhBy = new MyControls.MyComTextBox();
            this.XhCl = new MyControls.MyComTextBox();
            this.ShrTel = new MyControls.MyComTextBox();
            this.dept = new MyControls.MyComBox();
            this.myLabel23 = new MyControls.MyLabel();
            this.Btn_Findowno = new MyControls.MyFlatButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.Updatetime = new MyControls.MyDateTimePaicker();
            this.Shr = new MyControls.MyComTextBox();
            this.XhAddress = new MyControls.MyComTextBox();
            this.billdate = new MyControls.MyDateTimePaicker();
            this.csname = new MyControls.MyComTextBox();
            this.XhJc = new MyControls.MyComTextBox();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel20 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel24 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel30 = new MyControls.MyLabel();
            this.myLabel22 = new MyControls.MyLabel();
            this.myLabel61 = new MyControls.MyLabel();
            this.memo = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.username = new MyControls.MyTextBox();
            this.HhAddress = new MyControls.MyComTextBox();
            this.ThAddress = new MyControls.MyComTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_DelTruck = new MyControls.MyButton();
            this.Btn_CopyTruck = new MyControls.MyButton();
            this.Btn_AddTruck = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            this.myColorPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TruckList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.myColorPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Updatetime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_DelTruck);
            this.PanrentPanel.Controls.Add(this.Btn_CopyTruck);
            this.PanrentPanel.Controls.Add(this.Btn_AddTruck);
            this.PanrentPanel.Controls.Add(this.HhAddress);
            this.PanrentPanel.Controls.Add(this.ThAddress);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.myLabel12);
            this.PanrentPanel.Controls.Add(this.myLabel10);
            this.PanrentPanel.Size = new System.Drawing.Size(888, 512);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.myColorPanel2);
            this.GroupMain.Controls.Add(this.Hhjc);
            this.GroupMain.Controls.Add(this.ThJc);
            this.GroupMain.Controls.Add(this.area);
            this.GroupMain.Controls.Add(this.groupBox1);
            this.GroupMain.Controls.Add(this.XhOther);
            this.GroupMain.Controls.Add(this.XhBy);
            this.GroupMain.Controls.Add(this.XhCl);
            this.GroupMain.Controls.Add(this.ShrTel);
            this.GroupMain.Controls.Add(this.dept);
            this.GroupMain.Controls.Add(this.myLabel23);
            this.GroupMain.Controls.Add(this.Btn_Findowno);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.Updatetime);
            this.GroupMain.Controls.Add(this.Shr);
            this.GroupMain.Controls.Add(this.XhAddress);
            this.GroupMain.Controls.Add(this.billdate);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Controls.Add(this.XhJc);
            this.GroupMain.Controls.Add(this.myLabel19);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel17);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.myLabel20);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.myLabel24);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.myLabel30);
            this.GroupMain.Controls.Add(this.myLabel22);
            this.GroupMain.Controls.Add(this.myLabel61);
            this.GroupMain.Controls.Add(this.memo);
            this.GroupMain.Controls.Add(this.billno);
            this.GroupMain.Controls.Add(this.username);
            this.GroupMain.Location = new System.Drawing.Point(6, 3);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(876, 466);
            this.GroupMain.TabIndex = 0;
            this.GroupMain.TabStop = false;
            // 
            // myColorPanel2
            // 
            this.myColorPanel2.BackColor = System.Drawing.Color.Gainsboro;
            this.myColorPanel2.Controls.Add(this.TruckList);
            this.myColorPanel2.Location = new System.Drawing.Point(9, 83);
            this.myColorPanel2.Name = "myColorPanel2";
            this.myColorPanel2.Pathcolor = System.Drawing.Color.Empty;
            this.myColorPanel2.Pencolor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.myColorPanel2.Radius = 1;
            this.myColorPanel2.Size = new System.Drawing.Size(862, 283);
            this.myColorPanel2.TabIndex = 425;
            // 
            // TruckList
            // 
            this.TruckList.AllowUserToAddRows = false;
            this.TruckList.AllowUserToOrderColumns = true;
            this.TruckList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TruckList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TruckList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.TruckList.BackgroundColor = System.Drawing.Color.White;
            this.TruckList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TruckList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TruckList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.TruckList.ColumnHeadersHeight = 22;
            this.TruckList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.TruckList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvXhJc,
            this.Dgvarea,
            this.dgvThJc,
            this.DgvHhjc,
            this.DgvXhAddress,
            this.TmBh});
            this.TruckList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.TruckList.GridColor = System.Drawing.Color.Silver;
            this.TruckList.HighlightSelectedColumnHeaders = false;
            this.TruckList.Location = new System.Drawing.Point(2, 1);
            this.TruckList.MultiSelect = false;
            this.TruckList.Name = "TruckList";
            this.TruckList.PaintEnhancedSelection = false;
            this.TruckList.ReadOnly = true;
            this.TruckList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TruckList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.TruckList.RowHeadersWidth = 40;
            this.TruckList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.TruckList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.TruckList.RowTemplate.Height = 21;
            this.TruckList.SelectColName = "";
            this.TruckList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TruckList.Size = new System.Drawing.Size(859, 281);
            this.TruckList.TabIndex = 331;
            this.TruckList.TabStop = false;
            this.TruckList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.TruckList_CellFormatting);
            // 
            // dgvXhJc
            // 
            this.dgvXhJc.DataPropertyName = "XhJc";
            this.dgvXhJc.FillWeight = 50F;
            this.dgvXhJc.HeaderText = "收貨簡稱";
            this.dgvXhJc.Name = "dgvXhJc";
            this.dgvXhJc.ReadOnly = true;
            this.dgvXhJc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvarea
            // 
            this.Dgvarea.DataPropertyName = "area";
            this.Dgvarea.FillWeight = 50F;
            this.Dgvarea.HeaderText = "行政區";
            this.Dgvarea.Name = "Dgvarea";
            this.Dgvarea.ReadOnly = true;
            // 
            // dgvThJc
            // 
            this.dgvThJc.DataPropertyName = "ThJc";
            this.dgvThJc.FillWeight = 50F;
            this.dgvThJc.HeaderText = "托運簡稱";
            this.dgvThJc.Name = "dgvThJc";
            this.dgvThJc.ReadOnly = true;
            this.dgvThJc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // DgvHhjc
            // 
            this.DgvHhjc.DataPropertyName = "Hhjc";
            this.DgvHhjc.FillWeight = 50F;
            this.DgvHhjc.HeaderText = "貨號簡稱";
            this.DgvHhjc.Name = "DgvHhjc";
            this.DgvHhjc.ReadOnly = true;
            // 
            // DgvXhAddress
            // 
            this.DgvXhAddress.DataPropertyName = "XhAddress";
            this.DgvXhAddress.HeaderText = "XhAddress";
            this.DgvXhAddress.Name = "DgvXhAddress";
            this.DgvXhAddress.ReadOnly = true;
            this.DgvXhAddress.Visible = false;
            // 
            // TmBh
            // 
            this.TmBh.DataPropertyName = "TmBh";
            this.TmBh.HeaderText = "TmBh";
            this.TmBh.Name = "TmBh";
            this.TmBh.ReadOnly = true;
            this.TmBh.Visible = false;
            // 
            // Hhjc
            // 
            this.Hhjc.DisplayField = "Display";
            this.Hhjc.DisplayMember = "Text";
            this.Hhjc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Hhjc.Dt = null;
            this.Hhjc.FormattingEnabled = true;
            this.Hhjc.IsExists = false;
            this.Hhjc.ItemHeight = 15;
            this.Hhjc.Location = new System.Drawing.Point(748, 436);
            this.Hhjc.Name = "Hhjc";
            this.Hhjc.PopAutosize = true;
            this.Hhjc.SetColName = "ID";
            this.Hhjc.SetFilterCol = "Viewinfo";
            this.Hhjc.Size = new System.Drawing.Size(123, 21);
            this.Hhjc.TabIndex = 180;
            this.Hhjc.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.Hhjc_AfterSelector);
            // 
            // ThJc
            // 
            this.ThJc.DisplayField = "Display";
            this.ThJc.DisplayMember = "Text";
            this.ThJc.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.ThJc.Dt = null;
            this.ThJc.FormattingEnabled = true;
            this.ThJc.IsExists = false;
            this.ThJc.ItemHeight = 15;
            this.ThJc.Location = new System.Drawing.Point(558, 436);
            this.ThJc.Name = "ThJc";
            this.ThJc.PopAutosize = true;
            this.ThJc.SetColName = "ID";
            this.ThJc.SetFilterCol = "Viewinfo";
            this.ThJc.Size = new System.Drawing.Size(122, 21);
            this.ThJc.TabIndex = 130;
            this.ThJc.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.ThJc_AfterSelector);
            // 
            // area
            // 
            this.area.DisplayField = "Display";
            this.area.DisplayMember = "Text";
            this.area.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.area.Dt = null;
            this.area.FormattingEnabled = true;
            this.area.IsExists = false;
            this.area.ItemHeight = 15;
            this.area.Location = new System.Drawing.Point(317, 372);
            this.area.Name = "area";
            this.area.PopAutosize = false;
            this.area.SetColName = "ID";
            this.area.SetFilterCol = "Viewinfo";
            this.area.Size = new System.Drawing.Size(167, 21);
            this.area.TabIndex = 60;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.myColorPanel1);
            this.groupBox1.Controls.Add(this.Btn_DelBill);
            this.groupBox1.Controls.Add(this.Btn_CopyBill);
            this.groupBox1.Controls.Add(this.Btn_AddBill);
            this.groupBox1.Location = new System.Drawing.Point(2, 504);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1016, 10);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "地 址";
            this.groupBox1.Visible = false;
            // 
            // myColorPanel1
            // 
            this.myColorPanel1.BackColor = System.Drawing.Color.Gainsboro;
            this.myColorPanel1.Controls.Add(this.MainList);
            this.myColorPanel1.Location = new System.Drawing.Point(11, 18);
            this.myColorPanel1.Name = "myColorPanel1";
            this.myColorPanel1.Pathcolor = System.Drawing.Color.Empty;
            this.myColorPanel1.Pencolor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.myColorPanel1.Radius = 1;
            this.myColorPanel1.Size = new System.Drawing.Size(921, 219);
            this.myColorPanel1.TabIndex = 1;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle4.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.PsJc,
            this.PsAddress,
            this.PsrName,
            this.Psr,
            this.PsTel,
            this.PsYq,
            this.PsCl,
            this.PsOther});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 1);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("微軟正黑體", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowHeadersWidth = 30;
            this.MainList.Roworder = true;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle6;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(918, 215);
            this.MainList.TabIndex = 331;
            this.MainList.TabStop = false;
            // 
            // PsJc
            // 
            this.PsJc.DataPropertyName = "PsJc";
            this.PsJc.FillWeight = 30F;
            this.PsJc.HeaderText = "發貨簡稱";
            this.PsJc.Name = "PsJc";
            // 
            // PsAddress
            // 
            this.PsAddress.DataPropertyName = "PsAddress";
            this.PsAddress.FillWeight = 80F;
            this.PsAddress.HeaderText = "地 址";
            this.PsAddress.Name = "PsAddress";
            this.PsAddress.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PsrName
            // 
            this.PsrName.DataPropertyName = "PsrName";
            this.PsrName.FillWeight = 60F;
            this.PsrName.HeaderText = "發貨人";
            this.PsrName.Name = "PsrName";
            this.PsrName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Psr
            // 
            this.Psr.DataPropertyName = "Psr";
            this.Psr.FillWeight = 30F;
            this.Psr.HeaderText = "收貨人";
            this.Psr.Name = "Psr";
            this.Psr.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PsTel
            // 
            this.PsTel.DataPropertyName = "PsTel";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            dataGridViewCellStyle7.NullValue = null;
            this.PsTel.DefaultCellStyle = dataGridViewCellStyle7;
            this.PsTel.FillWeight = 30F;
            this.PsTel.HeaderText = "聯系電話";
            this.PsTel.Name = "PsTel";
            this.PsTel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PsYq
            // 
            this.PsYq.DataPropertyName = "PsYq";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.PsYq.DefaultCellStyle = dataGridViewCellStyle8;
            this.PsYq.FillWeight = 30F;
            this.PsYq.HeaderText = "提貨日期";
            this.PsYq.Name = "PsYq";
            this.PsYq.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PsCl
            // 
            this.PsCl.DataPropertyName = "PsCl";
            this.PsCl.FillWeight = 30F;
            this.PsCl.HeaderText = "提貨時間";
            this.PsCl.Name = "PsCl";
            this.PsCl.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.PsCl.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // PsOther
            // 
            this.PsOther.DataPropertyName = "PsOther";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.PsOther.DefaultCellStyle = dataGridViewCellStyle9;
            this.PsOther.FillWeight = 30F;
            this.PsOther.HeaderText = "需提前通知";
            this.PsOther.Name = "PsOther";
            this.PsOther.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Btn_DelBill
            // 
            this.Btn_DelBill.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelBill.AlwaysShowBorder = true;
            this.Btn_DelBill.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_DelBill.BaseColor = System.Drawing.Color.LightBlue;
            this.Btn_DelBill.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_DelBill.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.Btn_DelBill.ForeColor = System.Drawing.Color.Black;
            this.Btn_DelBill.InnerBorderColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_DelBill.Location = new System.Drawing.Point(938, 84);
            this.Btn_DelBill.Name = "Btn_DelBill";
            this.Btn_DelBill.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_DelBill.Size = new System.Drawing.Size(72, 21);
            this.Btn_DelBill.TabIndex = 423;
            this.Btn_DelBill.TabStop = false;
            this.Btn_DelBill.Text = "刪除當前";
            this.Btn_DelBill.UseVisualStyleBackColor = false;
            this.Btn_DelBill.Click += new System.EventHandler(this.Btn_DelBill_Click);
            // 
            // Btn_CopyBill
            // 
            this.Btn_CopyBill.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_CopyBill.AlwaysShowBorder = true;
            this.Btn_CopyBill.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_CopyBill.BaseColor = System.Drawing.Color.LightBlue;
            this.Btn_CopyBill.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_CopyBill.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.Btn_CopyBill.ForeColor = System.Drawing.Color.Black;
            this.Btn_CopyBill.InnerBorderColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_CopyBill.Location = new System.Drawing.Point(938, 52);
            this.Btn_CopyBill.Name = "Btn_CopyBill";
            this.Btn_CopyBill.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_CopyBill.Size = new System.Drawing.Size(72, 21);
            this.Btn_CopyBill.TabIndex = 423;
            this.Btn_CopyBill.TabStop = false;
            this.Btn_CopyBill.Text = "複製當前";
            this.Btn_CopyBill.UseVisualStyleBackColor = false;
            this.Btn_CopyBill.Click += new System.EventHandler(this.Btn_CopyBill_Click);
            // 
            // Btn_AddBill
            // 
            this.Btn_AddBill.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddBill.AlwaysShowBorder = true;
            this.Btn_AddBill.BackColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_AddBill.BaseColor = System.Drawing.Color.LightBlue;
            this.Btn_AddBill.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_AddBill.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.Btn_AddBill.ForeColor = System.Drawing.Color.Black;
            this.Btn_AddBill.InnerBorderColor = System.Drawing.Color.LightSteelBlue;
            this.Btn_AddBill.Location = new System.Drawing.Point(938, 20);
            this.Btn_AddBill.Name = "Btn_AddBill";
            this.Btn_AddBill.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_AddBill.Size = new System.Drawing.Size(72, 21);
            this.Btn_AddBill.TabIndex = 423;
            this.Btn_AddBill.TabStop = false;
            this.Btn_AddBill.Text = "新增";
            this.Btn_AddBill.UseVisualStyleBackColor = false;
            this.Btn_AddBill.Click += new System.EventHandler(this.Btn_AddBill_Click);
            // 
            // XhOther
            // 
            this.XhOther.Border.Class = "TextBoxBorder";
            this.XhOther.DisplayField = "Display";
            this.XhOther.Dt = null;
            this.XhOther.IsExists = false;
            this.XhOther.Location = new System.Drawing.Point(80, 436);
            this.XhOther.Name = "XhOther";
            this.XhOther.PopAutosize = true;
            this.XhOther.SetColName = "ID";
            this.XhOther.SetFilterCol = "Viewinfo";
            this.XhOther.Size = new System.Drawing.Size(404, 21);
            this.XhOther.TabIndex = 120;
            // 
            // XhBy
            // 
            this.XhBy.Border.Class = "TextBoxBorder";
            this.XhBy.DisplayField = "Display";
            this.XhBy.Dt = null;
            this.XhBy.IsExists = false;
            this.XhBy.Location = new System.Drawing.Point(558, 404);
            this.XhBy.Name = "XhBy";
            this.XhBy.PopAutosize = true;
            this.XhBy.SetColName = "ID";
            this.XhBy.SetFilterCol = "Viewinfo";
            this.XhBy.Size = new System.Drawing.Size(122, 21);
            this.XhBy.TabIndex = 100;
            // 
            // XhCl
            // 
            this.XhCl.Border.Class = "TextBoxBorder";
            this.XhCl.DisplayField = "Display";
            this.XhCl.Dt = null;
            this.XhCl.IsExists = false;
            this.XhCl.Location = new System.Drawing.Point(748, 404);
            this.XhCl.Name = "XhCl";
            this.XhCl.PopAutosize = true;
            this.XhCl.SetColName = "ID";
            this.XhCl.SetFilterCol = "Viewinfo";
            this.XhCl.Size = new System.Drawing.Size(123, 21);
            this.XhCl.TabIndex = 110;
            // 
            // ShrTel
            // 
            this.ShrTel.Border.Class = "TextBoxBorder";
            this.ShrTel.DisplayField = "Display";
            this.ShrTel.Dt = null;
            this.ShrTel.IsExists = false;
            this.ShrTel.Location = new System.Drawing.Point(748, 372);
            this.ShrTel.Name = "ShrTel";
            this.ShrTel.PopAutosize = true;
            this.ShrTel.SetColName = "ID";
            this.ShrTel.SetFilterCol = "Viewinfo";
            this.ShrTel.Size = new System.Drawing.Size(123, 21);
            this.ShrTel.TabIndex = 90;
            // 
            // dept
            // 
            this.dept.DisplayField = "Display";
            this.dept.DisplayMember = "Text";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = true;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(747, 20);
            this.dept.Name = "dept";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "ID";
            this.dept.SetFilterCol = "Viewinfo";
            this.dept.Size = new System.Drawing.Size(123, 21);
            this.dept.TabIndex = 30;
            this.dept.TabStop = false;
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.Blue;
            this.myLabel23.Location = new System.Drawing.Point(686, 439);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.ShowBordColor = false;
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 7;
            this.myLabel23.Tag = "409";
            this.myLabel23.Text = "貨號簡稱";
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_Findowno
            // 
            this.Btn_Findowno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowno.AlwaysShowBorder = true;
            this.Btn_Findowno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findowno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findowno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowno.Image")));
            this.Btn_Findowno.ImageHeight = 16;
            this.Btn_Findowno.ImageWidth = 16;
            this.Btn_Findowno.Location = new System.Drawing.Point(217, 51);
            this.Btn_Findowno.Name = "Btn_Findowno";
            this.Btn_Findowno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findowno.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowno.TabIndex = 427;
            this.Btn_Findowno.TabStop = false;
            this.Btn_Findowno.UseVisualStyleBackColor = false;
            this.Btn_Findowno.Click += new System.EventHandler(this.Btn_Findowno_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(490, 439);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 7;
            this.myLabel4.Tag = "409";
            this.myLabel4.Text = "托運簡稱";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Updatetime
            // 
            // 
            // 
            // 
            this.Updatetime.AutoAdvance = true;
            this.Updatetime.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Updatetime.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.Updatetime.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Updatetime.ButtonDropDown.Visible = true;
            this.Updatetime.CustomFormat = "yyyy-MM-dd";
            this.Updatetime.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.Updatetime.DisabledForeColor = System.Drawing.Color.Gray;
            this.Updatetime.Enabled = false;
            this.Updatetime.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Continuous;
            this.Updatetime.ForeColor = System.Drawing.Color.Black;
            this.Updatetime.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Updatetime.Location = new System.Drawing.Point(311, 51);
            // 
            // 
            // 
            this.Updatetime.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Updatetime.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Updatetime.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Updatetime.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.Updatetime.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Updatetime.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Updatetime.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Updatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.Updatetime.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Updatetime.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Updatetime.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Updatetime.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Updatetime.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Updatetime.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Updatetime.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Updatetime.MonthCalendar.TodayButtonVisible = true;
            this.Updatetime.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Updatetime.Name = "Updatetime";
            this.Updatetime.Size = new System.Drawing.Size(167, 21);
            this.Updatetime.TabIndex = 10;
            this.Updatetime.TabStop = false;
            // 
            // Shr
            // 
            this.Shr.Border.Class = "TextBoxBorder";
            this.Shr.DisplayField = "Display";
            this.Shr.Dt = null;
            this.Shr.IsExists = false;
            this.Shr.Location = new System.Drawing.Point(558, 372);
            this.Shr.Name = "Shr";
            this.Shr.PopAutosize = true;
            this.Shr.SetColName = "ID";
            this.Shr.SetFilterCol = "Viewinfo";
            this.Shr.Size = new System.Drawing.Size(122, 21);
            this.Shr.TabIndex = 80;
            // 
            // XhAddress
            // 
            this.XhAddress.Border.Class = "TextBoxBorder";
            this.XhAddress.DisplayField = "Display";
            this.XhAddress.Dt = null;
            this.XhAddress.ForeColor = System.Drawing.Color.Blue;
            this.XhAddress.IsExists = false;
            this.XhAddress.Location = new System.Drawing.Point(80, 404);
            this.XhAddress.Name = "XhAddress";
            this.XhAddress.PopAutosize = true;
            this.XhAddress.SetColName = "ID";
            this.XhAddress.SetFilterCol = "Viewinfo";
            this.XhAddress.Size = new System.Drawing.Size(404, 21);
            this.XhAddress.TabIndex = 70;
            this.XhAddress.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ThJc_KeyDown);
            // 
            // billdate
            // 
            // 
            // 
            // 
            this.billdate.AutoAdvance = true;
            this.billdate.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.billdate.BackgroundStyle.Class = "DateTimeInputBackground";
            // 
            // 
            // 
            this.billdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate.ButtonDropDown.Visible = true;
            this.billdate.CustomFormat = "yyyy-MM-dd";
            this.billdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.billdate.DisabledForeColor = System.Drawing.Color.Gray;
            this.billdate.Enabled = false;
            this.billdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Continuous;
            this.billdate.ForeColor = System.Drawing.Color.Black;
            this.billdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.billdate.Location = new System.Drawing.Point(311, 20);
            // 
            // 
            // 
            this.billdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.billdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.billdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate.MonthCalendar.TodayButtonVisible = true;
            this.billdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate.Name = "billdate";
            this.billdate.Size = new System.Drawing.Size(167, 21);
            this.billdate.TabIndex = 10;
            this.billdate.TabStop = false;
            // 
            // csname
            // 
            this.csname.BackColor = System.Drawing.SystemColors.Window;
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.DisplayField = "Display";
            this.csname.Dt = null;
            this.csname.IsExists = false;
            this.csname.Location = new System.Drawing.Point(79, 51);
            this.csname.Name = "csname";
            this.csname.PopAutosize = true;
            this.csname.SetColName = "ID";
            this.csname.SetFilterCol = "Viewinfo";
            this.csname.Size = new System.Drawing.Size(139, 21);
            this.csname.TabIndex = 20;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            this.csname.WatermarkText = "輸入選器選項 F6";
            // 
            // XhJc
            // 
            this.XhJc.Border.Class = "TextBoxBorder";
            this.XhJc.DisplayField = "Display";
            this.XhJc.Dt = null;
            this.XhJc.ForeColor = System.Drawing.Color.Blue;
            this.XhJc.IsExists = false;
            this.XhJc.Location = new System.Drawing.Point(80, 372);
            this.XhJc.Name = "XhJc";
            this.XhJc.PopAutosize = true;
            this.XhJc.SetColName = "ID";
            this.XhJc.SetFilterCol = "Viewinfo";
            this.XhJc.Size = new System.Drawing.Size(159, 21);
            this.XhJc.TabIndex = 50;
            this.XhJc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ThJc_KeyDown);
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(488, 55);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 7;
            this.myLabel19.Tag = "409";
            this.myLabel19.Text = "完整地址";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(686, 374);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 7;
            this.myLabel6.Tag = "409";
            this.myLabel6.Text = "收貨電話";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(684, 23);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 7;
            this.myLabel17.Tag = "409";
            this.myLabel17.Text = "部門";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(490, 407);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 7;
            this.myLabel11.Tag = "409";
            this.myLabel11.Text = "收貨車輛";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(248, 55);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 7;
            this.myLabel15.Tag = "409";
            this.myLabel15.Text = "代碼";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.Blue;
            this.myLabel21.Location = new System.Drawing.Point(10, 375);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 7;
            this.myLabel21.Tag = "409";
            this.myLabel21.Text = "收貨簡稱";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(10, 439);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 7;
            this.myLabel14.Tag = "409";
            this.myLabel14.Text = "備    注";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.Blue;
            this.myLabel20.Location = new System.Drawing.Point(10, 407);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 7;
            this.myLabel20.Tag = "409";
            this.myLabel20.Text = "地    址";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(4, 55);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 7;
            this.myLabel13.Tag = "409";
            this.myLabel13.Text = "客戶名稱";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.ForeColor = System.Drawing.Color.Blue;
            this.myLabel24.Location = new System.Drawing.Point(249, 374);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = false;
            this.myLabel24.Size = new System.Drawing.Size(59, 12);
            this.myLabel24.TabIndex = 7;
            this.myLabel24.Tag = "409";
            this.myLabel24.Text = "行 政 區";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(248, 23);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 7;
            this.myLabel9.Tag = "409";
            this.myLabel9.Text = "單  別";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(490, 374);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 7;
            this.myLabel16.Tag = "409";
            this.myLabel16.Text = "收貨聯系人";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel30
            // 
            this.myLabel30.AutoSize = true;
            this.myLabel30.BackColor = System.Drawing.Color.Transparent;
            this.myLabel30.Location = new System.Drawing.Point(488, 23);
            this.myLabel30.Name = "myLabel30";
            this.myLabel30.ShowBordColor = false;
            this.myLabel30.Size = new System.Drawing.Size(59, 12);
            this.myLabel30.TabIndex = 7;
            this.myLabel30.Tag = "409";
            this.myLabel30.Text = "制單人員";
            this.myLabel30.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.Location = new System.Drawing.Point(686, 407);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 7;
            this.myLabel22.Tag = "409";
            this.myLabel22.Text = "收貨時間";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel61
            // 
            this.myLabel61.AutoSize = true;
            this.myLabel61.BackColor = System.Drawing.Color.Transparent;
            this.myLabel61.Location = new System.Drawing.Point(4, 23);
            this.myLabel61.Name = "myLabel61";
            this.myLabel61.ShowBordColor = false;
            this.myLabel61.Size = new System.Drawing.Size(71, 12);
            this.myLabel61.TabIndex = 7;
            this.myLabel61.Tag = "409";
            this.myLabel61.Text = "往來單號 F1";
            this.myLabel61.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // memo
            // 
            this.memo.BackColor = System.Drawing.SystemColors.Window;
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.ForeColor = System.Drawing.Color.Black;
            this.memo.Location = new System.Drawing.Point(554, 51);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(316, 21);
            this.memo.TabIndex = 40;
            this.memo.TabStop = false;
            this.memo.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonFocused;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.ForeColor = System.Drawing.Color.Black;
            this.billno.Location = new System.Drawing.Point(79, 20);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(159, 21);
            this.billno.TabIndex = 0;
            this.billno.TabStop = false;
            // 
            // username
            // 
            this.username.Border.Class = "TextBoxBorder";
            this.username.ForeColor = System.Drawing.Color.Black;
            this.username.Location = new System.Drawing.Point(554, 20);
            this.username.Name = "username";
            this.username.Number = false;
            this.username.ReadOnly = true;
            this.username.Size = new System.Drawing.Size(122, 21);
            this.username.TabIndex = 0;
            this.username.TabStop = false;
            // 
            // HhAddress
            // 
            this.HhAddress.Border.Class = "TextBoxBorder";
            this.HhAddress.DisplayField = "Display";
            this.HhAddress.Dt = null;
            this.HhAddress.IsExists = false;
            this.HhAddress.Location = new System.Drawing.Point(121, 560);
            this.HhAddress.Name = "HhAddress";
            this.HhAddress.PopAutosize = true;
            this.HhAddress.SetColName = "ID";
            this.HhAddress.SetFilterCol = "Viewinfo";
            this.HhAddress.Size = new System.Drawing.Size(308, 21);
            this.HhAddress.TabIndex = 190;
            this.HhAddress.Visible = false;
            // 
            // ThAddress
            // 
            this.ThAddress.Border.Class = "TextBoxBorder";
            this.ThAddress.DisplayField = "Display";
            this.ThAddress.Dt = null;
            this.ThAddress.IsExists = false;
            this.ThAddress.Location = new System.Drawing.Point(121, 587);
            this.ThAddress.Name = "ThAddress";
            this.ThAddress.PopAutosize = true;
            this.ThAddress.SetColName = "ID";
            this.ThAddress.SetFilterCol = "Viewinfo";
            this.ThAddress.Size = new System.Drawing.Size(308, 21);
            this.ThAddress.TabIndex = 140;
            this.ThAddress.Visible = false;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(33, 560);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(53, 12);
            this.myLabel12.TabIndex = 7;
            this.myLabel12.Tag = "409";
            this.myLabel12.Text = "收貨地址";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myLabel12.Visible = false;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(33, 587);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(53, 12);
            this.myLabel10.TabIndex = 7;
            this.myLabel10.Tag = "409";
            this.myLabel10.Text = "托運地址";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myLabel10.Visible = false;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(722, 476);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 3;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_DelTruck
            // 
            this.Btn_DelTruck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelTruck.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DelTruck.Location = new System.Drawing.Point(643, 476);
            this.Btn_DelTruck.Name = "Btn_DelTruck";
            this.Btn_DelTruck.Size = new System.Drawing.Size(75, 25);
            this.Btn_DelTruck.TabIndex = 2;
            this.Btn_DelTruck.TabStop = false;
            this.Btn_DelTruck.Text = "刪除收貨地址";
            this.Btn_DelTruck.UseVisualStyleBackColor = false;
            this.Btn_DelTruck.Click += new System.EventHandler(this.Btn_DelTruck_Click);
            // 
            // Btn_CopyTruck
            // 
            this.Btn_CopyTruck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_CopyTruck.BackColor = System.Drawing.Color.Transparent;
            this.Btn_CopyTruck.Location = new System.Drawing.Point(565, 476);
            this.Btn_CopyTruck.Name = "Btn_CopyTruck";
            this.Btn_CopyTruck.Size = new System.Drawing.Size(75, 25);
            this.Btn_CopyTruck.TabIndex = 1;
            this.Btn_CopyTruck.TabStop = false;
            this.Btn_CopyTruck.Text = "複製收貨地址";
            this.Btn_CopyTruck.UseVisualStyleBackColor = false;
            this.Btn_CopyTruck.Click += new System.EventHandler(this.Btn_CopyTruck_Click);
            // 
            // Btn_AddTruck
            // 
            this.Btn_AddTruck.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_AddTruck.BackColor = System.Drawing.Color.Transparent;
            this.Btn_AddTruck.Location = new System.Drawing.Point(485, 476);
            this.Btn_AddTruck.Name = "Btn_AddTruck";
            this.Btn_AddTruck.Size = new System.Drawing.Size(75, 25);
            this.Btn_AddTruck.TabIndex = 0;
            this.Btn_AddTruck.TabStop = false;
            this.Btn_AddTruck.Text = "添加收貨地址";
            this.Btn_AddTruck.UseVisualStyleBackColor = false;
            this.Btn_AddTruck.Click += new System.EventHandler(this.Btn_AddTruck_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(801, 476);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmDeliveryAddressEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(890, 539);
            this.Name = "FrmDeliveryAddressEdit";
            this.Text = "收貨地址維護";
            this.Load += new System.EventHandler(this.FrmDeliveryAddressEdit_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            this.myColorPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TruckList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.myColorPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Updatetime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox GroupMain;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel61;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyComTextBox csname;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyLabel myLabel17;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyTextBox memo;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyColorPanel myColorPanel1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyFlatButton Btn_DelBill;
        private MyControls.MyFlatButton Btn_AddBill;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyButton Btn_Save;
        private System.Data.DataSet MySet;
        private bool isDataChanged;
        private System.Windows.Forms.BindingManagerBase AddressMBinding;
        private System.Windows.Forms.BindingManagerBase AddressXBinding;
        private MyControls.MyComTextBox ThAddress;
        private MyControls.MyColorPanel myColorPanel2;
        public MyControls.MyDataGridView TruckList;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComTextBox XhOther;
        private MyControls.MyComTextBox XhBy;
        private MyControls.MyComTextBox ShrTel;
        private MyControls.MyComTextBox Shr;
        private MyControls.MyComTextBox XhAddress;
        private MyControls.MyComTextBox XhJc;
        private MyControls.MyLabel myLabel21;
        private MyControls.MyLabel myLabel20;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyComTextBox XhCl;
        private MyControls.MyLabel myLabel22;
        private MyControls.MyButton Btn_DelTruck;
        private MyControls.MyButton Btn_CopyTruck;
        private MyControls.MyButton Btn_AddTruck;
        private MyControls.MyFlatButton Btn_CopyBill;
        private MyControls.MyDateTimePaicker billdate;
        private MyControls.MyFlatButton Btn_Findowno;
        private MyControls.MyComBox dept;
        private MyControls.MyDateTimePaicker Updatetime;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyLabel myLabel30;
        private MyControls.MyTextBox username;
        private System.Windows.Forms.DataGridViewTextBoxColumn PsJc;
        private System.Windows.Forms.DataGridViewTextBoxColumn PsAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn PsrName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Psr;
        private System.Windows.Forms.DataGridViewTextBoxColumn PsTel;
        private System.Windows.Forms.DataGridViewTextBoxColumn PsYq;
        private System.Windows.Forms.DataGridViewTextBoxColumn PsCl;
        private System.Windows.Forms.DataGridViewTextBoxColumn PsOther;
        private MyControls.MyComTextBox HhAddress;
        private MyControls.MyLabel myLabel23;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyLabel myLabel24;
        private MyControls.MyComBox area;
        private MyControls.MyComBox Hhjc;
        private MyControls.MyComBox ThJc;
        private MyControls.MyButton Btn_Close;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvXhJc;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvarea;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvThJc;
        private System.Windows.Forms.DataGridViewTextBoxColumn DgvHhjc;
        private System.Windows.Forms.DataGridViewTextBoxColumn DgvXhAddress;
        private System.Windows.Forms.DataGridViewTextBoxColumn TmBh;
        private MasterLogic.OparateAddress Logic;
        private long AddressMID;
        private System.Data.DataTable TableList;
        private System.Data.DataTable DuicTable;
        private string isAuditing; 
    }
}
