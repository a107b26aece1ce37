namespace EldeRen
{
    partial class FrmSelectInvStorage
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.GridList = new MyControls.MyDataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Txt_invno = new MyControls.MyTextBox();
            this.Txt_billno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Txt_carriageno = new MyControls.MyTextBox();
            this.Txt_contractno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel10 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.contractno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.invname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.taxprc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.informqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumtaxamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.outamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storageqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.storageamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.useqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.useamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1119, 651);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.Btn_Select);
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(10, 56);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1098, 588);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.SteelBlue;
            this.Btn_Select.Location = new System.Drawing.Point(40, 12);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 251;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.ColumnHeadersHeight = 27;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.contractno,
            this.carriageno,
            this.csname,
            this.billno,
            this.invno,
            this.invdate,
            this.ciqno,
            this.invname,
            this.spec,
            this.unit,
            this.taxprc,
            this.informqty,
            this.sumtaxamt,
            this.outqty,
            this.outamt,
            this.storageqty,
            this.storageamt,
            this.noqty,
            this.noamt,
            this.useqty,
            this.useamt});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridList.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.EnableHeadersVisualStyles = false;
            this.GridList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.Location = new System.Drawing.Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.RowHeadersWidth = 30;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F);
            this.GridList.RowTemplate.Height = 23;
            this.GridList.SelectColName = "selec";
            this.GridList.SelectedIndex = -1;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.ShowGridLine = true;
            this.GridList.ShowRect = false;
            this.GridList.Size = new System.Drawing.Size(1091, 577);
            this.GridList.StripeEvenColor = System.Drawing.Color.Empty;
            this.GridList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.GridList.TabIndex = 252;
            this.GridList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
            this.GridList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridList_CellContentClick);
            this.GridList.DoubleClick += new System.EventHandler(this.GridList_DoubleClick);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.Txt_invno);
            this.groupBox1.Controls.Add(this.Txt_billno);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.Txt_carriageno);
            this.groupBox1.Controls.Add(this.Txt_contractno);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Location = new System.Drawing.Point(10, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1098, 51);
            this.groupBox1.TabIndex = 377;
            this.groupBox1.TabStop = false;
            // 
            // Txt_invno
            // 
            this.Txt_invno.Border.Class = "TextBoxBorder";
            this.Txt_invno.Location = new System.Drawing.Point(712, 17);
            this.Txt_invno.Name = "Txt_invno";
            this.Txt_invno.Number = false;
            this.Txt_invno.Size = new System.Drawing.Size(160, 21);
            this.Txt_invno.TabIndex = 2;
            this.Txt_invno.TabStop = false;
            // 
            // Txt_billno
            // 
            this.Txt_billno.Border.Class = "TextBoxBorder";
            this.Txt_billno.Location = new System.Drawing.Point(485, 17);
            this.Txt_billno.Name = "Txt_billno";
            this.Txt_billno.Number = false;
            this.Txt_billno.Size = new System.Drawing.Size(152, 21);
            this.Txt_billno.TabIndex = 0;
            this.Txt_billno.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(425, 17);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 381;
            this.myLabel1.Text = "仓库单号:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_carriageno
            // 
            this.Txt_carriageno.Border.Class = "TextBoxBorder";
            this.Txt_carriageno.Location = new System.Drawing.Point(268, 17);
            this.Txt_carriageno.Name = "Txt_carriageno";
            this.Txt_carriageno.Number = false;
            this.Txt_carriageno.Size = new System.Drawing.Size(151, 21);
            this.Txt_carriageno.TabIndex = 1;
            this.Txt_carriageno.TabStop = false;
            // 
            // Txt_contractno
            // 
            this.Txt_contractno.Border.Class = "TextBoxBorder";
            this.Txt_contractno.Location = new System.Drawing.Point(57, 17);
            this.Txt_contractno.Name = "Txt_contractno";
            this.Txt_contractno.Number = false;
            this.Txt_contractno.Size = new System.Drawing.Size(152, 21);
            this.Txt_contractno.TabIndex = 2;
            this.Txt_contractno.TabStop = false;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(219, 17);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 382;
            this.myLabel2.Text = "运单号:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(647, 17);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 392;
            this.myLabel3.Text = "发票号码:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1030, 15);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 12;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(9, 17);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(47, 12);
            this.myLabel10.TabIndex = 392;
            this.myLabel10.Text = "合同号:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(968, 15);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
            this.Btn_Ok.TabIndex = 2;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(906, 15);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 0;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_qry_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            // 
            // contractno
            // 
            this.contractno.DataPropertyName = "contractno";
            this.contractno.FillWeight = 58F;
            this.contractno.HeaderText = "合同号";
            this.contractno.Name = "contractno";
            this.contractno.ReadOnly = true;
            this.contractno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.contractno.Width = 120;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.FillWeight = 58F;
            this.carriageno.HeaderText = "运单号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 120;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.HeaderText = "公司名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            // 
            // billno
            // 
            this.billno.DataPropertyName = "billno";
            this.billno.HeaderText = "进仓单号";
            this.billno.Name = "billno";
            this.billno.ReadOnly = true;
            this.billno.Width = 120;
            // 
            // invno
            // 
            this.invno.DataPropertyName = "invno";
            this.invno.HeaderText = "发票号";
            this.invno.Name = "invno";
            this.invno.ReadOnly = true;
            this.invno.Width = 120;
            // 
            // invdate
            // 
            this.invdate.DataPropertyName = "invdate";
            this.invdate.HeaderText = "发票日期";
            this.invdate.Name = "invdate";
            this.invdate.ReadOnly = true;
            this.invdate.Width = 80;
            // 
            // ciqno
            // 
            this.ciqno.DataPropertyName = "ciqno";
            this.ciqno.FillWeight = 58F;
            this.ciqno.HeaderText = "线路目的地";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            // 
            // invname
            // 
            this.invname.DataPropertyName = "invname";
            this.invname.FillWeight = 50F;
            this.invname.HeaderText = "名称";
            this.invname.Name = "invname";
            this.invname.ReadOnly = true;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.NullValue = null;
            this.spec.DefaultCellStyle = dataGridViewCellStyle6;
            this.spec.FillWeight = 25F;
            this.spec.HeaderText = "规格";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // unit
            // 
            this.unit.DataPropertyName = "unit";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "n";
            this.unit.DefaultCellStyle = dataGridViewCellStyle7;
            this.unit.FillWeight = 35F;
            this.unit.HeaderText = "单位";
            this.unit.Name = "unit";
            this.unit.ReadOnly = true;
            this.unit.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.unit.Width = 68;
            // 
            // taxprc
            // 
            this.taxprc.DataPropertyName = "taxprc";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N4";
            this.taxprc.DefaultCellStyle = dataGridViewCellStyle8;
            this.taxprc.HeaderText = "含税单价";
            this.taxprc.Name = "taxprc";
            this.taxprc.ReadOnly = true;
            this.taxprc.Width = 120;
            // 
            // informqty
            // 
            this.informqty.DataPropertyName = "informqty";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "n4";
            dataGridViewCellStyle9.NullValue = "0";
            this.informqty.DefaultCellStyle = dataGridViewCellStyle9;
            this.informqty.FillWeight = 45F;
            this.informqty.HeaderText = "报关数量";
            this.informqty.Name = "informqty";
            this.informqty.ReadOnly = true;
            this.informqty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // sumtaxamt
            // 
            this.sumtaxamt.DataPropertyName = "sumtaxamt";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "n4";
            this.sumtaxamt.DefaultCellStyle = dataGridViewCellStyle10;
            this.sumtaxamt.HeaderText = "含税金额";
            this.sumtaxamt.Name = "sumtaxamt";
            this.sumtaxamt.ReadOnly = true;
            // 
            // outqty
            // 
            this.outqty.DataPropertyName = "outqty";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "n4";
            this.outqty.DefaultCellStyle = dataGridViewCellStyle11;
            this.outqty.HeaderText = "出仓数量";
            this.outqty.Name = "outqty";
            this.outqty.ReadOnly = true;
            // 
            // outamt
            // 
            this.outamt.DataPropertyName = "outamt";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "n4";
            this.outamt.DefaultCellStyle = dataGridViewCellStyle12;
            this.outamt.HeaderText = "出仓金额";
            this.outamt.Name = "outamt";
            this.outamt.ReadOnly = true;
            // 
            // storageqty
            // 
            this.storageqty.DataPropertyName = "storageqty";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "n4";
            this.storageqty.DefaultCellStyle = dataGridViewCellStyle13;
            this.storageqty.HeaderText = "进仓数量";
            this.storageqty.Name = "storageqty";
            this.storageqty.ReadOnly = true;
            // 
            // storageamt
            // 
            this.storageamt.DataPropertyName = "storageamt";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "n4";
            this.storageamt.DefaultCellStyle = dataGridViewCellStyle14;
            this.storageamt.HeaderText = "进仓金额";
            this.storageamt.Name = "storageamt";
            this.storageamt.ReadOnly = true;
            // 
            // noqty
            // 
            this.noqty.DataPropertyName = "noqty";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "n4";
            this.noqty.DefaultCellStyle = dataGridViewCellStyle15;
            this.noqty.HeaderText = "库存数量";
            this.noqty.Name = "noqty";
            this.noqty.ReadOnly = true;
            // 
            // noamt
            // 
            this.noamt.DataPropertyName = "noamt";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "n4";
            this.noamt.DefaultCellStyle = dataGridViewCellStyle16;
            this.noamt.HeaderText = "库存金额";
            this.noamt.Name = "noamt";
            this.noamt.ReadOnly = true;
            // 
            // useqty
            // 
            this.useqty.DataPropertyName = "useqty";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "n4";
            this.useqty.DefaultCellStyle = dataGridViewCellStyle17;
            this.useqty.HeaderText = "本次数量";
            this.useqty.Name = "useqty";
            this.useqty.ReadOnly = true;
            // 
            // useamt
            // 
            this.useamt.DataPropertyName = "useamt";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "n4";
            this.useamt.DefaultCellStyle = dataGridViewCellStyle18;
            this.useamt.HeaderText = "本次金额";
            this.useamt.Name = "useamt";
            this.useamt.ReadOnly = true;
            // 
            // FrmSelectInvStorage
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1121, 678);
            this.MinimizeBox = false;
            this.Name = "FrmSelectInvStorage";
            this.Text = "凭证选择界面";
            this.Load += new System.EventHandler(this.FrmSelectInvStorage_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        protected System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyTextBox Txt_billno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_carriageno;
        private MyControls.MyTextBox Txt_contractno;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox Txt_invno;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyCheckBox Btn_Select;
        protected MyControls.MyDataGridView GridList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn contractno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn invname;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn taxprc;
        private System.Windows.Forms.DataGridViewTextBoxColumn informqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumtaxamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn outqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn outamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn storageqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn storageamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn noqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn noamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn useqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn useamt;
    }
}
