namespace MasterUI
{
    partial class FrmTrade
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmTrade));
            this.Btn_Close = new MyControls.MyButton();
            this.Tradeno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.remark = new MyControls.MyTextBox();
            this.TradeEadd = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.Tradelinker = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.CiqCode = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.Tradename = new MyControls.MyTextBox();
            this.Tradefax = new MyControls.MyTextBox();
            this.Tradetel = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.CreditNo = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.Tradeadd = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.Btn_New = new MyControls.MyButton();
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.GrpPdList = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.Dgvhandno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvhandtype = new MyControls.DataGridViewDataWindowColumn();
            this.Dgvhandvaliddate = new MyControls.DataGridViewDateTimeColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Del = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.CsList = new MyControls.MyDataGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Selectcs = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.GrpPdList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MyTab.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CsList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(802, 456);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(708, 417);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 173;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Tradeno
            // 
            this.Tradeno.BackColor = System.Drawing.Color.White;
            this.Tradeno.Border.Class = "TextBoxBorder";
            this.Tradeno.ForeColor = System.Drawing.Color.Blue;
            this.Tradeno.Location = new System.Drawing.Point(588, 14);
            this.Tradeno.Name = "Tradeno";
            this.Tradeno.Number = false;
            this.Tradeno.Size = new System.Drawing.Size(188, 21);
            this.Tradeno.TabIndex = 20;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(528, 15);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "海关编码:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(626, 417);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(78, 25);
            this.Btn_Save.TabIndex = 80;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(266, 18);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "交易商名称:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.remark);
            this.groupBox1.Controls.Add(this.Tradeno);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.TradeEadd);
            this.groupBox1.Controls.Add(this.myLabel9);
            this.groupBox1.Controls.Add(this.Tradelinker);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.CiqCode);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.Tradename);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.Tradefax);
            this.groupBox1.Controls.Add(this.Tradetel);
            this.groupBox1.Controls.Add(this.myLabel11);
            this.groupBox1.Controls.Add(this.CreditNo);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.Tradeadd);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.myLabel14);
            this.groupBox1.Location = new System.Drawing.Point(6, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(784, 166);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // remark
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(98, 136);
            this.remark.Name = "memo";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(678, 21);
            this.remark.TabIndex = 120;
            // 
            // TradeEadd
            // 
            this.TradeEadd.Border.Class = "TextBoxBorder";
            this.TradeEadd.Location = new System.Drawing.Point(98, 108);
            this.TradeEadd.Name = "TradeEadd";
            this.TradeEadd.Number = false;
            this.TradeEadd.Size = new System.Drawing.Size(678, 21);
            this.TradeEadd.TabIndex = 110;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(13, 112);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "Email:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Tradelinker
            // 
            this.Tradelinker.Border.Class = "TextBoxBorder";
            this.Tradelinker.Location = new System.Drawing.Point(98, 76);
            this.Tradelinker.Name = "Tradelinker";
            this.Tradelinker.Number = false;
            this.Tradelinker.Size = new System.Drawing.Size(155, 21);
            this.Tradelinker.TabIndex = 50;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(13, 80);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "联系人:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CiqCode
            // 
            this.CiqCode.Border.Class = "TextBoxBorder";
            this.CiqCode.Location = new System.Drawing.Point(98, 45);
            this.CiqCode.MaxLength = 10;
            this.CiqCode.Name = "CiqCode";
            this.CiqCode.Number = false;
            this.CiqCode.Size = new System.Drawing.Size(155, 21);
            this.CiqCode.TabIndex = 60;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(13, 49);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(83, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "检验检疫编码:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Tradename
            // 
            this.Tradename.Border.Class = "TextBoxBorder";
            this.Tradename.ForeColor = System.Drawing.Color.Blue;
            this.Tradename.Location = new System.Drawing.Point(327, 14);
            this.Tradename.Name = "Tradename";
            this.Tradename.Number = false;
            this.Tradename.Size = new System.Drawing.Size(184, 21);
            this.Tradename.TabIndex = 10;
            // 
            // Tradefax
            // 
            this.Tradefax.Border.Class = "TextBoxBorder";
            this.Tradefax.Location = new System.Drawing.Point(588, 45);
            this.Tradefax.Name = "Tradefax";
            this.Tradefax.Number = false;
            this.Tradefax.Size = new System.Drawing.Size(188, 21);
            this.Tradefax.TabIndex = 80;
            // 
            // Tradetel
            // 
            this.Tradetel.Border.Class = "TextBoxBorder";
            this.Tradetel.Location = new System.Drawing.Point(327, 45);
            this.Tradetel.Name = "Tradetel";
            this.Tradetel.Number = false;
            this.Tradetel.Size = new System.Drawing.Size(184, 21);
            this.Tradetel.TabIndex = 70;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(528, 49);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "传真:";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // CreditNo
            // 
            this.CreditNo.Border.Class = "TextBoxBorder";
            this.CreditNo.ForeColor = System.Drawing.Color.Blue;
            this.CreditNo.Location = new System.Drawing.Point(98, 16);
            this.CreditNo.MaxLength = 18;
            this.CreditNo.Name = "CreditNo";
            this.CreditNo.Number = false;
            this.CreditNo.Size = new System.Drawing.Size(155, 21);
            this.CreditNo.TabIndex = 0;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Blue;
            this.myLabel3.Location = new System.Drawing.Point(13, 20);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "信用代码:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(266, 49);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "电话:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Tradeadd
            // 
            this.Tradeadd.Border.Class = "TextBoxBorder";
            this.Tradeadd.Location = new System.Drawing.Point(327, 76);
            this.Tradeadd.Name = "Tradeadd";
            this.Tradeadd.Number = false;
            this.Tradeadd.Size = new System.Drawing.Size(449, 21);
            this.Tradeadd.TabIndex = 100;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(266, 78);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "地址:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(13, 140);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "备注:";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(438, 417);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(90, 25);
            this.Btn_New.TabIndex = 90;
            this.Btn_New.Text = "添加帐册";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // GrpPdList
            // 
            this.GrpPdList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GrpPdList.Controls.Add(this.MainList);
            this.GrpPdList.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.GrpPdList.Location = new System.Drawing.Point(3, 0);
            this.GrpPdList.Name = "GrpPdList";
            this.GrpPdList.Size = new System.Drawing.Size(773, 204);
            this.GrpPdList.TabIndex = 302;
            this.GrpPdList.TabStop = false;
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
            this.Dgvhandno,
            this.Dgvhandtype,
            this.Dgvhandvaliddate,
            this.memo});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(2, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(766, 194);
            this.MainList.TabIndex = 330;
            this.MainList.TabStop = false;
            this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
            // 
            // Dgvhandno
            // 
            this.Dgvhandno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvhandno.DataPropertyName = "handnoone";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.NullValue = null;
            this.Dgvhandno.DefaultCellStyle = dataGridViewCellStyle4;
            this.Dgvhandno.FillWeight = 88F;
            this.Dgvhandno.HeaderText = "手册编号";
            this.Dgvhandno.Name = "Dgvhandno";
            this.Dgvhandno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvhandtype
            // 
            this.Dgvhandtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvhandtype.DataPropertyName = "handtypeone";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.Dgvhandtype.DefaultCellStyle = dataGridViewCellStyle5;
            this.Dgvhandtype.DisplayField = "";
            this.Dgvhandtype.Dt = null;
            this.Dgvhandtype.FillWeight = 88F;
            this.Dgvhandtype.HeaderText = "手册类型";
            this.Dgvhandtype.IsDateTime = false;
            this.Dgvhandtype.IsExists = true;
            this.Dgvhandtype.Name = "Dgvhandtype";
            this.Dgvhandtype.PopAutosize = false;
            this.Dgvhandtype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvhandtype.SetColName = "";
            this.Dgvhandtype.SetFilterCol = "";
            this.Dgvhandtype.Width = 88;
            // 
            // Dgvhandvaliddate
            // 
            this.Dgvhandvaliddate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvhandvaliddate.DataPropertyName = "handvaliddateone";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dgvhandvaliddate.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvhandvaliddate.FillWeight = 60F;
            this.Dgvhandvaliddate.HeaderText = "有效期";
            this.Dgvhandvaliddate.Name = "Dgvhandvaliddate";
            this.Dgvhandvaliddate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvhandvaliddate.Width = 110;
            // 
            // memo
            // 
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";
            // 
            // Btn_Del
            // 
            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(532, 417);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(90, 25);
            this.Btn_Del.TabIndex = 90;
            this.Btn_Del.Text = "删除帐册";
            this.Btn_Del.UseVisualStyleBackColor = false;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // MyTab
            // 
            this.MyTab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage1);
            this.MyTab.Controls.Add(this.tabPage2);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(6, 174);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(788, 237);
            this.MyTab.TabIndex = 303;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.GrpPdList);
            this.tabPage1.Location = new System.Drawing.Point(4, 28);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(780, 205);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "帐册";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.CsList);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(192, 70);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "企业";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // CsList
            // 
            this.CsList.AllowUserToAddRows = false;
            this.CsList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CsList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
            this.CsList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.CsList.BackgroundColor = System.Drawing.Color.White;
            this.CsList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CsList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CsList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.CsList.ColumnHeadersHeight = 22;
            this.CsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.Btn_Selectcs,
            this.dataGridViewTextBoxColumn1,
            this.csid});
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CsList.DefaultCellStyle = dataGridViewCellStyle9;
            this.CsList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CsList.GridColor = System.Drawing.Color.Silver;
            this.CsList.HighlightSelectedColumnHeaders = false;
            this.CsList.Location = new System.Drawing.Point(4, 3);
            this.CsList.MultiSelect = false;
            this.CsList.Name = "CsList";
            this.CsList.PaintEnhancedSelection = false;
            this.CsList.ReadOnly = true;
            this.CsList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CsList.RowHeadersDefaultCellStyle = dataGridViewCellStyle10;
            this.CsList.RowHeadersWidth = 40;
            this.CsList.Roworder = true;
            dataGridViewCellStyle11.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.Color.Black;
            this.CsList.RowsDefaultCellStyle = dataGridViewCellStyle11;
            this.CsList.RowTemplate.Height = 21;
            this.CsList.SelectColName = "";
            this.CsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CsList.Size = new System.Drawing.Size(768, 201);
            this.CsList.TabIndex = 19;
            this.CsList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CsList_CellClick);
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "企业名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 140;
            // 
            // Btn_Selectcs
            // 
            this.Btn_Selectcs.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Btn_Selectcs.HeaderText = "";
            this.Btn_Selectcs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Selectcs.Image")));
            this.Btn_Selectcs.Name = "Btn_Selectcs";
            this.Btn_Selectcs.ReadOnly = true;
            this.Btn_Selectcs.Width = 30;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn1.FillWeight = 90F;
            this.dataGridViewTextBoxColumn1.HeaderText = "";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.ReadOnly = true;
            this.csid.Visible = false;
            // 
            // FrmTrade
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(804, 483);
            this.Name = "FrmTrade";
            this.Text = "交易商资料";
            this.Load += new System.EventHandler(this.FrmTrade_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.GrpPdList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MyTab.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CsList)).EndInit();
            this.ResumeLayout(false);

        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyTextBox Tradeno;
        protected MyControls.MyLabel myLabel1;
        private MyControls.MyButton Btn_Save;
        protected MyControls.MyLabel myLabel4;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected MyControls.MyLabel myLabel14;
        private MyControls.MyButton Btn_New;
        private System.Windows.Forms.ToolTip MyToolTip;
        private MyControls.MyTextBox Tradename;
        private MyControls.MyTextBox remark;
        private MyControls.MyTextBox Tradefax;
        private MyControls.MyTextBox Tradetel;
        protected MyControls.MyLabel myLabel11;
        protected MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox TradeEadd;
        protected MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox Tradeadd;
        protected MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox CiqCode;
        protected MyControls.MyLabel myLabel13;
        private System.Windows.Forms.GroupBox GrpPdList;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Del;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvhandno;
        private MyControls.DataGridViewDataWindowColumn Dgvhandtype;
        private MyControls.DataGridViewDateTimeColumn Dgvhandvaliddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private MyControls.MyTextBox CreditNo;
        protected MyControls.MyLabel myLabel3;
        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        public MyControls.MyDataGridView CsList;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewImageColumn Btn_Selectcs;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private MyControls.MyTextBox Tradelinker;
        protected MyControls.MyLabel myLabel6;
    }
}
