namespace BaseClient
{
    partial class FrmFindCarNo
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_SelectNotAll = new MyControls.MyButton();
            this.Btn_SelectAll = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_Qry = new MyControls.MyButton();
            this.txt_ciqno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_driveNo = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.carno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ciqno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.motorcade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.Btn_SelectNotAll);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_SelectAll);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Size = new System.Drawing.Size(548, 551);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(467, 522);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 10;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_SelectNotAll
            // 
            this.Btn_SelectNotAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectNotAll.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_SelectNotAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_SelectNotAll.Location = new System.Drawing.Point(73, 522);
            this.Btn_SelectNotAll.Name = "Btn_SelectNotAll";
            this.Btn_SelectNotAll.Size = new System.Drawing.Size(62, 25);
            this.Btn_SelectNotAll.TabIndex = 12;
            this.Btn_SelectNotAll.Text = "全不选";
            this.Btn_SelectNotAll.UseVisualStyleBackColor = false;
            this.Btn_SelectNotAll.Click += new System.EventHandler(this.Btn_SelectNotAll_Click);
            // 
            // Btn_SelectAll
            // 
            this.Btn_SelectAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.Btn_SelectAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_SelectAll.Location = new System.Drawing.Point(8, 522);
            this.Btn_SelectAll.Name = "Btn_SelectAll";
            this.Btn_SelectAll.Size = new System.Drawing.Size(62, 25);
            this.Btn_SelectAll.TabIndex = 11;
            this.Btn_SelectAll.Text = "全选";
            this.Btn_SelectAll.UseVisualStyleBackColor = false;
            this.Btn_SelectAll.Click += new System.EventHandler(this.Btn_SelectAll_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(388, 522);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 9;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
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
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.carno,
            this.ciqno,
            this.motorcade});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.IsShowMenu = true;
            this.MainList.Location = new System.Drawing.Point(1, 7);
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
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(535, 453);
            this.MainList.StandardTab = true;
            this.MainList.TabIndex = 2;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(458, 16);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
            this.Btn_Qry.TabIndex = 2;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // txt_ciqno
            // 
            this.txt_ciqno.Border.Class = "TextBoxBorder";
            this.txt_ciqno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_ciqno.Location = new System.Drawing.Point(268, 18);
            this.txt_ciqno.Name = "txt_ciqno";
            this.txt_ciqno.Number = false;
            this.txt_ciqno.Size = new System.Drawing.Size(185, 21);
            this.txt_ciqno.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(201, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(65, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "检验检疫号";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(5, 54);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(538, 464);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.txt_ciqno);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.txt_driveNo);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(4, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(538, 48);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // txt_driveNo
            // 
            this.txt_driveNo.Border.Class = "TextBoxBorder";
            this.txt_driveNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_driveNo.Location = new System.Drawing.Point(52, 18);
            this.txt_driveNo.Name = "txt_driveNo";
            this.txt_driveNo.Number = false;
            this.txt_driveNo.Size = new System.Drawing.Size(143, 21);
            this.txt_driveNo.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(5, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "车牌号";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FillWeight = 20F;
            this.selec.HeaderText = "选择";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // carno
            // 
            this.carno.DataPropertyName = "carno";
            this.carno.FillWeight = 60F;
            this.carno.HeaderText = "车牌号";
            this.carno.Name = "carno";
            this.carno.ReadOnly = true;
            // 
            // ciqno
            // 
            this.ciqno.DataPropertyName = "ciqno";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.ciqno.DefaultCellStyle = dataGridViewCellStyle5;
            this.ciqno.FillWeight = 70F;
            this.ciqno.HeaderText = "检验检疫号";
            this.ciqno.Name = "ciqno";
            this.ciqno.ReadOnly = true;
            // 
            // motorcade
            // 
            this.motorcade.DataPropertyName = "motorcade";
            this.motorcade.FillWeight = 70F;
            this.motorcade.HeaderText = "车队";
            this.motorcade.Name = "motorcade";
            this.motorcade.ReadOnly = true;
            // 
            // FrmFindCarNo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(554, 580);
            this.MinimizeBox = false;
            this.Name = "FrmFindCarNo";
            this.Text = "车牌选择";
            this.Load += new System.EventHandler(this.FrmFindEmp_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SelectNotAll;
        private MyControls.MyButton Btn_SelectAll;
        private MyControls.MyButton Btn_Ok;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Qry;
        protected MyControls.MyTextBox txt_ciqno;
        private MyControls.MyLabel myLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected MyControls.MyTextBox txt_driveNo;
        private MyControls.MyLabel myLabel1;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn carno;
        private System.Windows.Forms.DataGridViewTextBoxColumn ciqno;
        private System.Windows.Forms.DataGridViewTextBoxColumn motorcade;
    }
}
