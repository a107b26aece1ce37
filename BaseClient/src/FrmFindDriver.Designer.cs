using MyControls;

namespace BaseClient
{
    partial class FrmFindDriver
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
            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            Btn_Close = new MyControls.MyButton();
            Btn_SelectNotAll = new MyControls.MyButton();
            Btn_SelectAll = new MyControls.MyButton();
            Btn_Ok = new MyControls.MyButton();
            MainList = new MyControls.MyDataGridView();
            selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            driveNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            DriverName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            drivinglicence = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Btn_Qry = new MyControls.MyButton();
            txt_DriverName = new MyControls.MyTextBox();
            myLabel2 = new MyControls.MyLabel();
            groupBox2 = new System.Windows.Forms.GroupBox();
            groupBox1 = new System.Windows.Forms.GroupBox();
            txt_driveNo = new MyControls.MyTextBox();
            myLabel1 = new MyControls.MyLabel();
            MyWork = new System.ComponentModel.BackgroundWorker();
            PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)MainList).BeginInit();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            SuspendLayout();
            // 
            // PanrentPanel
            // 
            PanrentPanel.Controls.Add(Btn_Close);
            PanrentPanel.Controls.Add(groupBox2);
            PanrentPanel.Controls.Add(Btn_SelectNotAll);
            PanrentPanel.Controls.Add(groupBox1);
            PanrentPanel.Controls.Add(Btn_SelectAll);
            PanrentPanel.Controls.Add(Btn_Ok);
            PanrentPanel.Size = new System.Drawing.Size(548, 551);
            // 
            // Btn_Close
            // 
            Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Close.BackColor = System.Drawing.Color.Transparent;
            Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_Close.Location = new System.Drawing.Point(467, 522);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new System.Drawing.Size(75, 25);
            Btn_Close.TabIndex = 10;
            Btn_Close.Text = "取消(Esc)";
            Btn_Close.UseVisualStyleBackColor = false;
            Btn_Close.Click += new System.EventHandler(Btn_Close_Click);
            // 
            // Btn_SelectNotAll
            // 
            Btn_SelectNotAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_SelectNotAll.BackColor = System.Drawing.SystemColors.Control;
            Btn_SelectNotAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_SelectNotAll.Location = new System.Drawing.Point(73, 522);
            Btn_SelectNotAll.Name = "Btn_SelectNotAll";
            Btn_SelectNotAll.Size = new System.Drawing.Size(62, 25);
            Btn_SelectNotAll.TabIndex = 12;
            Btn_SelectNotAll.Text = "反选";
            Btn_SelectNotAll.UseVisualStyleBackColor = false;
            Btn_SelectNotAll.Click += new System.EventHandler(Btn_SelectNotAll_Click);
            // 
            // Btn_SelectAll
            // 
            Btn_SelectAll.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_SelectAll.BackColor = System.Drawing.SystemColors.Control;
            Btn_SelectAll.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_SelectAll.Location = new System.Drawing.Point(8, 522);
            Btn_SelectAll.Name = "Btn_SelectAll";
            Btn_SelectAll.Size = new System.Drawing.Size(62, 25);
            Btn_SelectAll.TabIndex = 11;
            Btn_SelectAll.Text = "全选";
            Btn_SelectAll.UseVisualStyleBackColor = false;
            Btn_SelectAll.Click += new System.EventHandler(Btn_SelectAll_Click);
            // 
            // Btn_Ok
            // 
            Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_Ok.Location = new System.Drawing.Point(388, 522);
            Btn_Ok.Name = "Btn_Ok";
            Btn_Ok.Size = new System.Drawing.Size(75, 25);
            Btn_Ok.TabIndex = 9;
            Btn_Ok.Text = "确定(Ent)";
            Btn_Ok.UseVisualStyleBackColor = false;
            Btn_Ok.Click += new System.EventHandler(Btn_Ok_Click);
            // 
            // MainList
            // 
            MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            MainList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            MainList.BackgroundColor = System.Drawing.Color.White;
            MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(220, 235, 243);
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            MainList.ColumnHeadersHeight = 22;
            MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] { selec, driveNo, DriverName, drivinglicence });
            MainList.GridColor = System.Drawing.Color.Silver;
            MainList.HighlightSelectedColumnHeaders = false;
            MainList.IsShowMenu = true;
            MainList.Location = new System.Drawing.Point(1, 7);
            MainList.MultiSelect = false;
            MainList.Name = "MainList";
            MainList.PaintEnhancedSelection = false;
            MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(192, 255, 192);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            MainList.RowHeadersWidth = 40;
            MainList.Roworder = true;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(255, 213, 141);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            MainList.RowTemplate.Height = 21;
            MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            MainList.Size = new System.Drawing.Size(535, 453);
            MainList.StandardTab = true;
            MainList.TabIndex = 2;
            MainList.CellContentDoubleClick += MainList_CellContentClick;
            MainList.DoubleClick += MainList_DoubleClick;
            MainList.CellContentClick += MainList_CellContentClick;
            // 
            // selec
            // 
            selec.DataPropertyName = "selec";
            selec.FillWeight = 20F;
            selec.HeaderText = "选择";
            selec.Name = "selec";
            selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // driveNo
            // 
            driveNo.DataPropertyName = "driverid";
            driveNo.FillWeight = 60F;
            driveNo.HeaderText = "司机编号";
            driveNo.Name = "driveNo";
            driveNo.ReadOnly = true;
            // 
            // DriverName
            // 
            DriverName.DataPropertyName = "drivername";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            DriverName.DefaultCellStyle = dataGridViewCellStyle5;
            DriverName.FillWeight = 70F;
            DriverName.HeaderText = "司机名称";
            DriverName.Name = "DriverName";
            DriverName.ReadOnly = true;
            // 
            // drivinglicence
            // 
            drivinglicence.DataPropertyName = "drivinglicence";
            drivinglicence.FillWeight = 70F;
            drivinglicence.HeaderText = "驾驶证号";
            drivinglicence.Name = "drivinglicence";
            drivinglicence.ReadOnly = true;
            // 
            // Btn_Qry
            // 
            Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            Btn_Qry.Location = new System.Drawing.Point(458, 16);
            Btn_Qry.Name = "Btn_Qry";
            Btn_Qry.Size = new System.Drawing.Size(75, 25);
            Btn_Qry.TabIndex = 2;
            Btn_Qry.Text = "查询";
            Btn_Qry.UseVisualStyleBackColor = false;
            Btn_Qry.Click += Btn_Qry_Click;
            // 
            // txt_DriverName
            // 
            // 
            // 
            // 
            txt_DriverName.Border.Class = "TextBoxBorder";
            txt_DriverName.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            txt_DriverName.Location = new System.Drawing.Point(214, 18);
            txt_DriverName.Name = "txt_DriverName";
            txt_DriverName.Number = false;
            txt_DriverName.Size = new System.Drawing.Size(239, 21);
            txt_DriverName.TabIndex = 1;
            // 
            // myLabel2
            // 
            myLabel2.AutoSize = true;
            myLabel2.BackColor = System.Drawing.Color.Transparent;
            myLabel2.Location = new System.Drawing.Point(177, 22);
            myLabel2.Name = "myLabel2";
            myLabel2.ShowBordColor = false;
            myLabel2.Size = new System.Drawing.Size(41, 12);
            myLabel2.TabIndex = 0;
            myLabel2.Text = "名称：";
            myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(MainList);
            groupBox2.Location = new System.Drawing.Point(5, 54);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(538, 464);
            groupBox2.TabIndex = 8;
            groupBox2.TabStop = false;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(Btn_Qry);
            groupBox1.Controls.Add(txt_DriverName);
            groupBox1.Controls.Add(myLabel2);
            groupBox1.Controls.Add(txt_driveNo);
            groupBox1.Controls.Add(myLabel1);
            groupBox1.Location = new System.Drawing.Point(4, 4);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(538, 48);
            groupBox1.TabIndex = 7;
            groupBox1.TabStop = false;
            // 
            // txt_driveNo
            // 
            // 
            // 
            // 
            txt_driveNo.Border.Class = "TextBoxBorder";
            txt_driveNo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            txt_driveNo.Location = new System.Drawing.Point(45, 18);
            txt_driveNo.Name = "txt_driveNo";
            txt_driveNo.Number = false;
            txt_driveNo.Size = new System.Drawing.Size(127, 21);
            txt_driveNo.TabIndex = 0;
            // 
            // myLabel1
            // 
            myLabel1.AutoSize = true;
            myLabel1.BackColor = System.Drawing.Color.Transparent;
            myLabel1.Location = new System.Drawing.Point(5, 22);
            myLabel1.Name = "myLabel1";
            myLabel1.ShowBordColor = false;
            myLabel1.Size = new System.Drawing.Size(41, 12);
            myLabel1.TabIndex = 0;
            myLabel1.Text = "编号：";
            myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyWork
            // 
            MyWork.DoWork += MyWork_DoWork;
            MyWork.RunWorkerCompleted += MyWork_RunWorkerCompleted;
            // 
            // FrmFindDriver
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new System.Drawing.Size(554, 580);
            MinimizeBox = false;
            Name = "FrmFindDriver";
            Text = "查找司机";
            Load += FrmFindEmp_Load;
            PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)MainList).EndInit();
            groupBox2.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            ResumeLayout(false);
        }

        #endregion
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SelectNotAll;
        private MyControls.MyButton Btn_SelectAll;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Qry;
        protected MyControls.MyTextBox txt_DriverName;
        private MyControls.MyLabel myLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        protected MyControls.MyTextBox txt_driveNo;
        private MyControls.MyLabel myLabel1;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn driveNo;
        private System.Windows.Forms.DataGridViewTextBoxColumn DriverName;
        private System.Windows.Forms.DataGridViewTextBoxColumn drivinglicence;
        protected System.ComponentModel.BackgroundWorker MyWork;


    }
}
