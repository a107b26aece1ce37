namespace MasterUI
{
    partial class FrmDeliveryDetail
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
            System.Windows.Forms.DataGridViewCellStyle tmBhStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.TmBh = new MyControls.MyComBox();
            this.myColorPanel2 = new MyControls.MyColorPanel();
            this.TruckList = new MyControls.MyDataGridView();
            this.dgvThJc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvXhJc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTmBh = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.XhOther = new MyControls.MyComTextBox();
            this.ThOther = new MyControls.MyComTextBox();
            this.XhBy = new MyControls.MyComTextBox();
            this.HfYq = new MyControls.MyComTextBox();
            this.ShfTel = new MyControls.MyComTextBox();
            this.FhfTel = new MyControls.MyComTextBox();
            this.ThCl = new MyControls.MyComTextBox();
            this.XhCl = new MyControls.MyComTextBox();
            this.ShrTel = new MyControls.MyComTextBox();
            this.FhrTel = new MyControls.MyComTextBox();
            this.ShfName = new MyControls.MyComTextBox();
            this.ShdAddress = new MyControls.MyComTextBox();
            this.FhfAddress = new MyControls.MyComTextBox();
            this.FhfName = new MyControls.MyComTextBox();
            this.ByYq = new MyControls.MyComTextBox();
            this.Shr = new MyControls.MyComTextBox();
            this.Fhr = new MyControls.MyComTextBox();
            this.XhAddress = new MyControls.MyComTextBox();
            this.ThAddress = new MyControls.MyComTextBox();
            this.ThJc = new MyControls.MyComTextBox();
            this.XhJc = new MyControls.MyComTextBox();
            this.myLabel31 = new MyControls.MyLabel();
            this.myLabel27 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel26 = new MyControls.MyLabel();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel20 = new MyControls.MyLabel();
            this.myLabel28 = new MyControls.MyLabel();
            this.myLabel29 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.myLabel22 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel25 = new MyControls.MyLabel();
            this.myLabel24 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel23 = new MyControls.MyLabel();
            this.付货方名称 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            this.myColorPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TruckList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Size = new System.Drawing.Size(890, 407);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.TmBh);
            this.GroupMain.Controls.Add(this.myColorPanel2);
            this.GroupMain.Controls.Add(this.XhOther);
            this.GroupMain.Controls.Add(this.ThOther);
            this.GroupMain.Controls.Add(this.XhBy);
            this.GroupMain.Controls.Add(this.HfYq);
            this.GroupMain.Controls.Add(this.ShfTel);
            this.GroupMain.Controls.Add(this.FhfTel);
            this.GroupMain.Controls.Add(this.ThCl);
            this.GroupMain.Controls.Add(this.XhCl);
            this.GroupMain.Controls.Add(this.ShrTel);
            this.GroupMain.Controls.Add(this.FhrTel);
            this.GroupMain.Controls.Add(this.ShfName);
            this.GroupMain.Controls.Add(this.ShdAddress);
            this.GroupMain.Controls.Add(this.FhfAddress);
            this.GroupMain.Controls.Add(this.FhfName);
            this.GroupMain.Controls.Add(this.ByYq);
            this.GroupMain.Controls.Add(this.Shr);
            this.GroupMain.Controls.Add(this.Fhr);
            this.GroupMain.Controls.Add(this.XhAddress);
            this.GroupMain.Controls.Add(this.ThAddress);
            this.GroupMain.Controls.Add(this.ThJc);
            this.GroupMain.Controls.Add(this.XhJc);
            this.GroupMain.Controls.Add(this.myLabel31);
            this.GroupMain.Controls.Add(this.myLabel27);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.myLabel26);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Controls.Add(this.myLabel20);
            this.GroupMain.Controls.Add(this.myLabel28);
            this.GroupMain.Controls.Add(this.myLabel29);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.myLabel18);
            this.GroupMain.Controls.Add(this.myLabel22);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Controls.Add(this.myLabel25);
            this.GroupMain.Controls.Add(this.myLabel24);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.myLabel23);
            this.GroupMain.Controls.Add(this.付货方名称);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Location = new System.Drawing.Point(14, 12);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(864, 348);
            this.GroupMain.TabIndex = 0;
            this.GroupMain.TabStop = false;
            // 
            // TmBh
            // 
            this.TmBh.DisplayMember = "myValue";
            this.TmBh.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.TmBh.Dt = null;
            this.TmBh.FormattingEnabled = true;
            this.TmBh.IsExists = true;
            this.TmBh.ItemHeight = 15;
            this.TmBh.Location = new System.Drawing.Point(116, 237);
            this.TmBh.Name = "TmBh";
            this.TmBh.PopAutosize = true;
            this.TmBh.Size = new System.Drawing.Size(308, 21);
            this.TmBh.TabIndex = 200;
            // 
            // myColorPanel2
            // 
            this.myColorPanel2.BackColor = System.Drawing.Color.Gainsboro;
            this.myColorPanel2.Controls.Add(this.TruckList);
            this.myColorPanel2.Location = new System.Drawing.Point(431, 17);
            this.myColorPanel2.Name = "myColorPanel2";
            this.myColorPanel2.Pathcolor = System.Drawing.Color.Empty;
            this.myColorPanel2.Pencolor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.myColorPanel2.Radius = 1;
            this.myColorPanel2.Size = new System.Drawing.Size(422, 321);
            this.myColorPanel2.TabIndex = 425;
            // 
            // TruckList
            // 
            this.TruckList.AllowUserToAddRows = false;
            this.TruckList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TruckList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TruckList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.TruckList.BackgroundColor = System.Drawing.Color.White;
            this.TruckList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TruckList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            headerStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            headerStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            headerStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TruckList.ColumnHeadersDefaultCellStyle = headerStyle;
            this.TruckList.ColumnHeadersHeight = 22;
            this.TruckList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.TruckList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dgvThJc,
            this.dgvXhJc,
            this.dgvTmBh});
            this.TruckList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.TruckList.GridColor = System.Drawing.Color.Silver;
            this.TruckList.HighlightSelectedColumnHeaders = false;
            this.TruckList.IsShowMenu = true;
            this.TruckList.Location = new System.Drawing.Point(2, 1);
            this.TruckList.MultiSelect = false;
            this.TruckList.Name = "TruckList";
            this.TruckList.PaintEnhancedSelection = false;
            this.TruckList.ReadOnly = true;
            this.TruckList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            rowHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            rowHeaderStyle.BackColor = System.Drawing.Color.White;
            rowHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            rowHeaderStyle.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            rowHeaderStyle.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            rowHeaderStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TruckList.RowHeadersDefaultCellStyle = rowHeaderStyle;
            this.TruckList.RowHeadersWidth = 40;
            this.TruckList.Roworder = true;
            rowsStyle.ForeColor = System.Drawing.Color.Black;
            rowsStyle.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            rowsStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.TruckList.RowsDefaultCellStyle = rowsStyle;
            this.TruckList.RowTemplate.Height = 21;
            this.TruckList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TruckList.Size = new System.Drawing.Size(419, 319);
            this.TruckList.TabIndex = 331;
            this.TruckList.TabStop = false;
            // 
            // dgvThJc
            // 
            this.dgvThJc.DataPropertyName = "ThJc";
            this.dgvThJc.FillWeight = 50F;
            this.dgvThJc.Name = "dgvThJc";
            this.dgvThJc.ReadOnly = true;
            this.dgvThJc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvXhJc
            // 
            this.dgvXhJc.DataPropertyName = "XhJc";
            this.dgvXhJc.FillWeight = 50F;
            this.dgvXhJc.Name = "dgvXhJc";
            this.dgvXhJc.ReadOnly = true;
            this.dgvXhJc.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dgvTmBh
            // 
            this.dgvTmBh.DataPropertyName = "TmBh";
            tmBhStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            tmBhStyle.NullValue = null;
            this.dgvTmBh.DefaultCellStyle = tmBhStyle;
            this.dgvTmBh.FillWeight = 30F;
            this.dgvTmBh.Name = "dgvTmBh";
            this.dgvTmBh.ReadOnly = true;
            this.dgvTmBh.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // XhOther
            // 
            this.XhOther.Dt = null;
            this.XhOther.IsExists = false;
            this.XhOther.Location = new System.Drawing.Point(116, 217);
            this.XhOther.Name = "XhOther";
            this.XhOther.PopAutosize = true;
            this.XhOther.Size = new System.Drawing.Size(308, 21);
            this.XhOther.TabIndex = 190;
            // 
            // ThOther
            // 
            this.ThOther.Dt = null;
            this.ThOther.IsExists = false;
            this.ThOther.Location = new System.Drawing.Point(116, 117);
            this.ThOther.Name = "ThOther";
            this.ThOther.PopAutosize = true;
            this.ThOther.Size = new System.Drawing.Size(308, 21);
            this.ThOther.TabIndex = 120;
            // 
            // XhBy
            // 
            this.XhBy.Dt = null;
            this.XhBy.IsExists = false;
            this.XhBy.Location = new System.Drawing.Point(116, 197);
            this.XhBy.Name = "XhBy";
            this.XhBy.PopAutosize = true;
            this.XhBy.Size = new System.Drawing.Size(113, 21);
            this.XhBy.TabIndex = 170;
            // 
            // HfYq
            // 
            this.HfYq.Dt = null;
            this.HfYq.IsExists = false;
            this.HfYq.Location = new System.Drawing.Point(116, 77);
            this.HfYq.Name = "HfYq";
            this.HfYq.PopAutosize = true;
            this.HfYq.Size = new System.Drawing.Size(308, 21);
            this.HfYq.TabIndex = 90;
            // 
            // ShfTel
            // 
            this.ShfTel.Dt = null;
            this.ShfTel.IsExists = false;
            this.ShfTel.Location = new System.Drawing.Point(311, 297);
            this.ShfTel.Name = "ShfTel";
            this.ShfTel.PopAutosize = true;
            this.ShfTel.Size = new System.Drawing.Size(113, 21);
            this.ShfTel.TabIndex = 240;
            // 
            // FhfTel
            // 
            this.FhfTel.Dt = null;
            this.FhfTel.IsExists = false;
            this.FhfTel.Location = new System.Drawing.Point(311, 257);
            this.FhfTel.Name = "FhfTel";
            this.FhfTel.PopAutosize = true;
            this.FhfTel.Size = new System.Drawing.Size(113, 21);
            this.FhfTel.TabIndex = 212;
            // 
            // ThCl
            // 
            this.ThCl.Dt = null;
            this.ThCl.IsExists = false;
            this.ThCl.Location = new System.Drawing.Point(311, 97);
            this.ThCl.Name = "ThCl";
            this.ThCl.PopAutosize = true;
            this.ThCl.Size = new System.Drawing.Size(113, 21);
            this.ThCl.TabIndex = 110;
            // 
            // XhCl
            // 
            this.XhCl.Dt = null;
            this.XhCl.IsExists = false;
            this.XhCl.Location = new System.Drawing.Point(311, 197);
            this.XhCl.Name = "XhCl";
            this.XhCl.PopAutosize = true;
            this.XhCl.Size = new System.Drawing.Size(113, 21);
            this.XhCl.TabIndex = 180;
            // 
            // ShrTel
            // 
            this.ShrTel.Dt = null;
            this.ShrTel.IsExists = false;
            this.ShrTel.Location = new System.Drawing.Point(311, 177);
            this.ShrTel.Name = "ShrTel";
            this.ShrTel.PopAutosize = true;
            this.ShrTel.Size = new System.Drawing.Size(113, 21);
            this.ShrTel.TabIndex = 160;
            // 
            // FhrTel
            // 
            this.FhrTel.Dt = null;
            this.FhrTel.IsExists = false;
            this.FhrTel.Location = new System.Drawing.Point(311, 57);
            this.FhrTel.Name = "FhrTel";
            this.FhrTel.PopAutosize = true;
            this.FhrTel.Size = new System.Drawing.Size(113, 21);
            this.FhrTel.TabIndex = 80;
            // 
            // ShfName
            // 
            this.ShfName.Dt = null;
            this.ShfName.IsExists = false;
            this.ShfName.Location = new System.Drawing.Point(116, 297);
            this.ShfName.Name = "ShfName";
            this.ShfName.PopAutosize = true;
            this.ShfName.Size = new System.Drawing.Size(113, 21);
            this.ShfName.TabIndex = 230;
            // 
            // ShdAddress
            // 
            this.ShdAddress.Dt = null;
            this.ShdAddress.IsExists = false;
            this.ShdAddress.Location = new System.Drawing.Point(116, 317);
            this.ShdAddress.Name = "ShdAddress";
            this.ShdAddress.PopAutosize = true;
            this.ShdAddress.Size = new System.Drawing.Size(308, 21);
            this.ShdAddress.TabIndex = 250;
            // 
            // FhfAddress
            // 
            this.FhfAddress.Dt = null;
            this.FhfAddress.IsExists = false;
            this.FhfAddress.Location = new System.Drawing.Point(116, 277);
            this.FhfAddress.Name = "FhfAddress";
            this.FhfAddress.PopAutosize = true;
            this.FhfAddress.Size = new System.Drawing.Size(308, 21);
            this.FhfAddress.TabIndex = 220;
            // 
            // FhfName
            // 
            this.FhfName.Dt = null;
            this.FhfName.IsExists = false;
            this.FhfName.Location = new System.Drawing.Point(116, 257);
            this.FhfName.Name = "FhfName";
            this.FhfName.PopAutosize = true;
            this.FhfName.Size = new System.Drawing.Size(113, 21);
            this.FhfName.TabIndex = 211;
            // 
            // ByYq
            // 
            this.ByYq.Dt = null;
            this.ByYq.IsExists = false;
            this.ByYq.Location = new System.Drawing.Point(116, 97);
            this.ByYq.Name = "ByYq";
            this.ByYq.PopAutosize = true;
            this.ByYq.Size = new System.Drawing.Size(113, 21);
            this.ByYq.TabIndex = 100;
            // 
            // Shr
            // 
            this.Shr.Dt = null;
            this.Shr.IsExists = false;
            this.Shr.Location = new System.Drawing.Point(116, 177);
            this.Shr.Name = "Shr";
            this.Shr.PopAutosize = true;
            this.Shr.Size = new System.Drawing.Size(113, 21);
            this.Shr.TabIndex = 150;
            // 
            // Fhr
            // 
            this.Fhr.Dt = null;
            this.Fhr.IsExists = false;
            this.Fhr.Location = new System.Drawing.Point(116, 57);
            this.Fhr.Name = "Fhr";
            this.Fhr.PopAutosize = true;
            this.Fhr.Size = new System.Drawing.Size(113, 21);
            this.Fhr.TabIndex = 70;
            // 
            // XhAddress
            // 
            this.XhAddress.Dt = null;
            this.XhAddress.IsExists = false;
            this.XhAddress.Location = new System.Drawing.Point(116, 157);
            this.XhAddress.Name = "XhAddress";
            this.XhAddress.PopAutosize = true;
            this.XhAddress.Size = new System.Drawing.Size(308, 21);
            this.XhAddress.TabIndex = 140;
            // 
            // ThAddress
            // 
            this.ThAddress.Dt = null;
            this.ThAddress.IsExists = false;
            this.ThAddress.Location = new System.Drawing.Point(116, 37);
            this.ThAddress.Name = "ThAddress";
            this.ThAddress.PopAutosize = true;
            this.ThAddress.Size = new System.Drawing.Size(308, 21);
            this.ThAddress.TabIndex = 60;
            // 
            // ThJc
            // 
            this.ThJc.Dt = null;
            this.ThJc.IsExists = false;
            this.ThJc.Location = new System.Drawing.Point(116, 17);
            this.ThJc.Name = "ThJc";
            this.ThJc.PopAutosize = true;
            this.ThJc.Size = new System.Drawing.Size(308, 21);
            this.ThJc.TabIndex = 50;
            // 
            // XhJc
            // 
            this.XhJc.Dt = null;
            this.XhJc.IsExists = false;
            this.XhJc.Location = new System.Drawing.Point(116, 137);
            this.XhJc.Name = "XhJc";
            this.XhJc.PopAutosize = true;
            this.XhJc.Size = new System.Drawing.Size(308, 21);
            this.XhJc.TabIndex = 130;
            // 
            // myLabel31
            // 
            this.myLabel31.BackColor = System.Drawing.Color.Gainsboro;
            this.myLabel31.ForeColor = System.Drawing.Color.Blue;
            this.myLabel31.Location = new System.Drawing.Point(6, 235);
            this.myLabel31.Name = "myLabel31";
            this.myLabel31.ShowBordColor = true;
            this.myLabel31.Size = new System.Drawing.Size(23, 103);
            this.myLabel31.TabIndex = 7;
            this.myLabel31.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel27
            // 
            this.myLabel27.BackColor = System.Drawing.Color.Gainsboro;
            this.myLabel27.ForeColor = System.Drawing.Color.Blue;
            this.myLabel27.Location = new System.Drawing.Point(6, 137);
            this.myLabel27.Name = "myLabel27";
            this.myLabel27.ShowBordColor = true;
            this.myLabel27.Size = new System.Drawing.Size(23, 101);
            this.myLabel27.TabIndex = 7;
            this.myLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel4
            // 
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(28, 17);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = true;
            this.myLabel4.Size = new System.Drawing.Size(89, 21);
            this.myLabel4.TabIndex = 7;
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel26
            // 
            this.myLabel26.BackColor = System.Drawing.Color.Gainsboro;
            this.myLabel26.ForeColor = System.Drawing.Color.Blue;
            this.myLabel26.Location = new System.Drawing.Point(6, 17);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = true;
            this.myLabel26.Size = new System.Drawing.Size(23, 121);
            this.myLabel26.TabIndex = 7;
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel21
            // 
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(28, 137);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = true;
            this.myLabel21.Size = new System.Drawing.Size(89, 21);
            this.myLabel21.TabIndex = 7;
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel20
            // 
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(28, 157);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = true;
            this.myLabel20.Size = new System.Drawing.Size(89, 21);
            this.myLabel20.TabIndex = 7;
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel28
            // 
            this.myLabel28.BackColor = System.Drawing.Color.Transparent;
            this.myLabel28.Location = new System.Drawing.Point(228, 297);
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.ShowBordColor = true;
            this.myLabel28.Size = new System.Drawing.Size(84, 21);
            this.myLabel28.TabIndex = 7;
            this.myLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel29
            // 
            this.myLabel29.BackColor = System.Drawing.Color.Transparent;
            this.myLabel29.Location = new System.Drawing.Point(228, 257);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.ShowBordColor = true;
            this.myLabel29.Size = new System.Drawing.Size(84, 21);
            this.myLabel29.TabIndex = 7;
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel10
            // 
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(28, 37);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = true;
            this.myLabel10.Size = new System.Drawing.Size(89, 21);
            this.myLabel10.TabIndex = 7;
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel18
            // 
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(28, 237);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = true;
            this.myLabel18.Size = new System.Drawing.Size(89, 21);
            this.myLabel18.TabIndex = 7;
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel22
            // 
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.Location = new System.Drawing.Point(228, 197);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = true;
            this.myLabel22.Size = new System.Drawing.Size(84, 21);
            this.myLabel22.TabIndex = 7;
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel3
            // 
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(228, 97);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = true;
            this.myLabel3.Size = new System.Drawing.Size(84, 21);
            this.myLabel3.TabIndex = 7;
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel16
            // 
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(228, 177);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = true;
            this.myLabel16.Size = new System.Drawing.Size(84, 21);
            this.myLabel16.TabIndex = 7;
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(228, 57);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = true;
            this.myLabel1.Size = new System.Drawing.Size(84, 21);
            this.myLabel1.TabIndex = 7;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel25
            // 
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.Location = new System.Drawing.Point(28, 297);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.ShowBordColor = true;
            this.myLabel25.Size = new System.Drawing.Size(89, 21);
            this.myLabel25.TabIndex = 7;
            this.myLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel24
            // 
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.Location = new System.Drawing.Point(28, 317);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = true;
            this.myLabel24.Size = new System.Drawing.Size(89, 21);
            this.myLabel24.TabIndex = 7;
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel14
            // 
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(28, 217);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = true;
            this.myLabel14.Size = new System.Drawing.Size(89, 21);
            this.myLabel14.TabIndex = 7;
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel23
            // 
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.Location = new System.Drawing.Point(28, 277);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.ShowBordColor = true;
            this.myLabel23.Size = new System.Drawing.Size(89, 21);
            this.myLabel23.TabIndex = 7;
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // 付货方名称
            // 
            this.付货方名称.BackColor = System.Drawing.Color.Transparent;
            this.付货方名称.Location = new System.Drawing.Point(28, 257);
            this.付货方名称.Name = "付货方名称";
            this.付货方名称.ShowBordColor = true;
            this.付货方名称.Size = new System.Drawing.Size(89, 21);
            this.付货方名称.TabIndex = 7;
            this.付货方名称.Text = "付货方名称";
            this.付货方名称.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel5
            // 
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(28, 117);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = true;
            this.myLabel5.Size = new System.Drawing.Size(89, 21);
            this.myLabel5.TabIndex = 7;
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel2
            // 
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(28, 97);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = true;
            this.myLabel2.Size = new System.Drawing.Size(89, 21);
            this.myLabel2.TabIndex = 7;
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel11
            // 
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(28, 197);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = true;
            this.myLabel11.Size = new System.Drawing.Size(89, 21);
            this.myLabel11.TabIndex = 7;
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel6
            // 
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(28, 177);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = true;
            this.myLabel6.Size = new System.Drawing.Size(89, 21);
            this.myLabel6.TabIndex = 7;
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel8
            // 
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(28, 77);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = true;
            this.myLabel8.Size = new System.Drawing.Size(89, 21);
            this.myLabel8.TabIndex = 7;
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel7
            // 
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(28, 57);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = true;
            this.myLabel7.Size = new System.Drawing.Size(89, 21);
            this.myLabel7.TabIndex = 7;
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(704, 369);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 25);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(785, 369);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmDeliveryDetail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(896, 436);
            this.Name = "FrmDeliveryDetail";
            this.Load += new System.EventHandler(this.FrmDeliveryDetail_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.myColorPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.TruckList)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox GroupMain;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel27;
        private MyControls.MyLabel myLabel26;
        private MyControls.MyComTextBox ThAddress;
        private MyControls.MyComTextBox Fhr;
        private MyControls.MyComTextBox HfYq;
        private MyControls.MyColorPanel myColorPanel2;
        public MyControls.MyDataGridView TruckList;
        private MyControls.MyComTextBox FhrTel;
        private MyControls.MyComTextBox ThJc;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyComTextBox ThOther;
        private MyControls.MyComTextBox ThCl;
        private MyControls.MyComTextBox ByYq;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyComTextBox XhOther;
        private MyControls.MyComTextBox XhBy;
        private MyControls.MyComTextBox ShrTel;
        private MyControls.MyComTextBox Shr;
        private MyControls.MyComTextBox XhAddress;
        private MyControls.MyComTextBox XhJc;
        private MyControls.MyLabel myLabel21;
        private MyControls.MyLabel myLabel20;
        private MyControls.MyLabel myLabel18;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyComTextBox XhCl;
        private MyControls.MyLabel myLabel22;
        private MyControls.MyComTextBox FhfAddress;
        private MyControls.MyLabel myLabel23;
        private MyControls.MyComTextBox ShfTel;
        private MyControls.MyComTextBox ShfName;
        private MyControls.MyComTextBox ShdAddress;
        private MyControls.MyLabel myLabel28;
        private MyControls.MyLabel myLabel25;
        private MyControls.MyLabel myLabel24;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvThJc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvXhJc;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvTmBh;
        private MyControls.MyComTextBox FhfTel;
        private MyControls.MyComTextBox FhfName;
        private MyControls.MyLabel myLabel29;
        private MyControls.MyLabel 付货方名称;
        private MyControls.MyComBox TmBh;
        private MyControls.MyLabel myLabel31;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
    }
}
