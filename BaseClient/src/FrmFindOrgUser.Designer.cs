namespace BaseClient
{
    partial class FrmFindOrgUser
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFindOrgUser));
            System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("所有", 2, 2);
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.UserNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dept = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Qry = new MyControls.MyButton();
            this.txt_DriverName = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.txt_driveNo = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.TVwList = new System.Windows.Forms.TreeView();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1056, 574);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(782, 14);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 10;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(720, 14);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
            this.Btn_Ok.TabIndex = 9;
            this.Btn_Ok.Text = "确定(&O)";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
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
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.UserNo,
            this.UserName,
            this.Dept});
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(850, 502);
            this.MainList.StandardTab = true;
            this.MainList.TabIndex = 2;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellContentDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            this.MainList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainList_KeyDown);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FillWeight = 20F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.Width = 35;
            // 
            // UserNo
            // 
            this.UserNo.DataPropertyName = "UserNo";
            this.UserNo.FillWeight = 60F;
            this.UserNo.HeaderText = "用户编号";
            this.UserNo.Name = "UserNo";
            this.UserNo.ReadOnly = true;
            // 
            // UserName
            // 
            this.UserName.DataPropertyName = "UserName";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.UserName.DefaultCellStyle = dataGridViewCellStyle4;
            this.UserName.FillWeight = 70F;
            this.UserName.HeaderText = "用户名称";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            // 
            // Dept
            // 
            this.Dept.DataPropertyName = "Dept";
            this.Dept.FillWeight = 70F;
            this.Dept.HeaderText = "部门";
            this.Dept.Name = "Dept";
            this.Dept.ReadOnly = true;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(657, 14);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 2;
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // txt_DriverName
            // 
            this.txt_DriverName.Border.Class = "TextBoxBorder";
            this.txt_DriverName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_DriverName.Location = new System.Drawing.Point(273, 18);
            this.txt_DriverName.Name = "txt_DriverName";
            this.txt_DriverName.Number = false;
            this.txt_DriverName.Size = new System.Drawing.Size(360, 21);
            this.txt_DriverName.TabIndex = 1;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(229, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(41, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "名称：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Btn_Select);
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(195, 52);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(853, 513);
            this.groupBox2.TabIndex = 8;
            this.groupBox2.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(50, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 18;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.txt_DriverName);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.txt_driveNo);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(195, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(851, 48);
            this.groupBox1.TabIndex = 7;
            this.groupBox1.TabStop = false;
            // 
            // txt_driveNo
            // 
            this.txt_driveNo.Border.Class = "TextBoxBorder";
            this.txt_driveNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.txt_driveNo.Location = new System.Drawing.Point(45, 18);
            this.txt_driveNo.Name = "txt_driveNo";
            this.txt_driveNo.Number = false;
            this.txt_driveNo.Size = new System.Drawing.Size(178, 21);
            this.txt_driveNo.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(5, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(41, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "编号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Yes.png");
            this.imageList1.Images.SetKeyName(1, "New document.png");
            this.imageList1.Images.SetKeyName(2, "46.png");
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.TVwList);
            this.groupBox3.Location = new System.Drawing.Point(8, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(184, 562);
            this.groupBox3.TabIndex = 11;
            this.groupBox3.TabStop = false;
            // 
            // TVwList
            // 
            this.TVwList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.TVwList.BackColor = System.Drawing.Color.White;
            this.TVwList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TVwList.ImageIndex = 0;
            this.TVwList.ImageList = this.imageList1;
            this.TVwList.Location = new System.Drawing.Point(1, 8);
            this.TVwList.Name = "TVwList";
            treeNode1.BackColor = System.Drawing.Color.White;
            treeNode1.ForeColor = System.Drawing.Color.Black;
            treeNode1.ImageIndex = 2;
            treeNode1.Name = "all";
            treeNode1.SelectedImageIndex = 2;
            treeNode1.Tag = "";
            treeNode1.Text = "所有";
            this.TVwList.Nodes.AddRange(new System.Windows.Forms.TreeNode[] {
            treeNode1});
            this.TVwList.SelectedImageIndex = 0;
            this.TVwList.Size = new System.Drawing.Size(178, 550);
            this.TVwList.TabIndex = 7;
            this.TVwList.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TVwList_AfterSelect);
            // 
            // FrmFindOrgUser
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1058, 601);
            this.MinimizeBox = false;
            this.Name = "FrmFindOrgUser";
            this.Text = "查询用户";
            this.Load += new System.EventHandler(this.FrmFindEmp_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Qry;
        protected MyControls.MyTextBox txt_DriverName;
        private MyControls.MyLabel myLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected MyControls.MyTextBox txt_driveNo;
        private MyControls.MyLabel myLabel1;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TreeView TVwList;
        private System.Windows.Forms.ImageList imageList1;
        private MyControls.MyCheckBox Btn_Select;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dept;
    }
}
