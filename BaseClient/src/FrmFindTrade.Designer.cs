namespace BaseClient
{
    partial class FrmFindTrade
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

        #region Windows Form Designer generated code
      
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Txt_handno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.txtsjm = new MyControls.MyTextBox();
            this.Btn_Ok = new MyControls.MyButton();
            this.myLabel6 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Txt_Tradename = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.Txt_Tradeno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Tradeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tradename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handvaliddate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CIQ = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.handtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tradelinker = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Tradetel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TradeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox3);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1069, 609);
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.Txt_handno);
            this.groupBox2.Controls.Add(this.myLabel3);
            this.groupBox2.Controls.Add(this.txtsjm);
            this.groupBox2.Controls.Add(this.Btn_Ok);
            this.groupBox2.Controls.Add(this.myLabel6);
            this.groupBox2.Controls.Add(this.Btn_Close);
            this.groupBox2.Controls.Add(this.Txt_Tradename);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.Txt_Tradeno);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Controls.Add(this.Btn_Qry);
            this.groupBox2.Location = new System.Drawing.Point(5, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1059, 42);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // Txt_handno
            // 
            this.Txt_handno.Border.Class = "TextBoxBorder";
            this.Txt_handno.Location = new System.Drawing.Point(644, 14);
            this.Txt_handno.Name = "Txt_handno";
            this.Txt_handno.Number = false;
            this.Txt_handno.Size = new System.Drawing.Size(160, 21);
            this.Txt_handno.TabIndex = 8;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(597, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 7;
            this.myLabel3.Text = "手册号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtsjm
            // 
            this.txtsjm.Border.Class = "TextBoxBorder";
            this.txtsjm.Location = new System.Drawing.Point(52, 14);
            this.txtsjm.Name = "txtsjm";
            this.txtsjm.Number = false;
            this.txtsjm.Size = new System.Drawing.Size(124, 21);
            this.txtsjm.TabIndex = 10;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(900, 11);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(75, 25);
            this.Btn_Ok.TabIndex = 13;
            this.Btn_Ok.Text = "确定(&K)";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(5, 18);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(47, 12);
            this.myLabel6.TabIndex = 6;
            this.myLabel6.Text = "手机号";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(980, 11);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.Text = "关闭(&X)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Txt_Tradename
            // 
            this.Txt_Tradename.Border.Class = "TextBoxBorder";
            this.Txt_Tradename.Location = new System.Drawing.Point(245, 14);
            this.Txt_Tradename.Name = "Txt_Tradename";
            this.Txt_Tradename.Number = false;
            this.Txt_Tradename.Size = new System.Drawing.Size(133, 21);
            this.Txt_Tradename.TabIndex = 11;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(182, 18);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 5;
            this.myLabel2.Text = "代理商名：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_Tradeno
            // 
            this.Txt_Tradeno.Border.Class = "TextBoxBorder";
            this.Txt_Tradeno.Location = new System.Drawing.Point(447, 14);
            this.Txt_Tradeno.Name = "Txt_Tradeno";
            this.Txt_Tradeno.Number = false;
            this.Txt_Tradeno.Size = new System.Drawing.Size(140, 21);
            this.Txt_Tradeno.TabIndex = 9;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(389, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 4;
            this.myLabel1.Text = "代理商号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(815, 11);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
            this.Btn_Qry.TabIndex = 3;
            this.Btn_Qry.Text = "查询(&Q)";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Btn_Select);
            this.groupBox3.Controls.Add(this.MainList);
            this.groupBox3.Location = new System.Drawing.Point(5, 46);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1055, 560);
            this.groupBox3.TabIndex = 18;
            this.groupBox3.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(54, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 18;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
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
            this.Tradeno,
            this.Tradename,
            this.handno,
            this.handvaliddate,
            this.CIQ,
            this.handtype,
            this.Tradelinker,
            this.Tradetel,
            this.TradeID,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(3, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192))))); ;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1050, 549);
            this.MainList.TabIndex = 14;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainList_KeyDown);
            this.MainList.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellContentClick);
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 40;
            // 
            // Tradeno
            // 
            this.Tradeno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Tradeno.DataPropertyName = "Tradeno";
            this.Tradeno.FillWeight = 75F;
            this.Tradeno.HeaderText = "代理商号";
            this.Tradeno.Name = "Tradeno";
            this.Tradeno.ReadOnly = true;
            // 
            // Tradename
            // 
            this.Tradename.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Tradename.DataPropertyName = "Tradename";
            this.Tradename.FillWeight = 120F;
            this.Tradename.HeaderText = "代理商名称";
            this.Tradename.Name = "Tradename";
            this.Tradename.ReadOnly = true;
            this.Tradename.Width = 190;
            // 
            // handno
            // 
            this.handno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.handno.DataPropertyName = "handno";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.handno.DefaultCellStyle = dataGridViewCellStyle5;
            this.handno.FillWeight = 120F;
            this.handno.HeaderText = "报关企业编码";
            this.handno.Name = "handno";
            this.handno.ReadOnly = true;
            this.handno.Width = 110;
            // 
            // handvaliddate
            // 
            this.handvaliddate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.handvaliddate.DataPropertyName = "handvaliddate";
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            this.handvaliddate.DefaultCellStyle = dataGridViewCellStyle6;
            this.handvaliddate.FillWeight = 70F;
            this.handvaliddate.HeaderText = "有效期";
            this.handvaliddate.Name = "handvaliddate";
            this.handvaliddate.ReadOnly = true;
            // 
            // CIQ
            // 
            this.CIQ.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.CIQ.DataPropertyName = "CIQ";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.CIQ.DefaultCellStyle = dataGridViewCellStyle7;
            this.CIQ.FillWeight = 60F;
            this.CIQ.HeaderText = "海关企业代码";
            this.CIQ.Name = "CIQ";
            this.CIQ.ReadOnly = true;
            this.CIQ.Width = 90;
            // 
            // handtype
            // 
            this.handtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.handtype.DataPropertyName = "handtype";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.handtype.DefaultCellStyle = dataGridViewCellStyle8;
            this.handtype.FillWeight = 50F;
            this.handtype.HeaderText = "手册类型";
            this.handtype.Name = "handtype";
            this.handtype.ReadOnly = true;
            // 
            // Tradelinker
            // 
            this.Tradelinker.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Tradelinker.DataPropertyName = "Tradelinker";
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.Tradelinker.DefaultCellStyle = dataGridViewCellStyle9;
            this.Tradelinker.FillWeight = 88F;
            this.Tradelinker.HeaderText = "联系人";
            this.Tradelinker.Name = "Tradelinker";
            this.Tradelinker.ReadOnly = true;
            // 
            // Tradetel
            // 
            this.Tradetel.DataPropertyName = "Tradetel";
            this.Tradetel.HeaderText = "手机号码";
            this.Tradetel.Name = "Tradetel";
            // 
            // TradeID
            // 
            this.TradeID.DataPropertyName = "TradeID";
            this.TradeID.HeaderText = "会员卡号";
            this.TradeID.Name = "TradeID";
            this.TradeID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "LmsDate";
            this.tabItem2.Text = "客户归集统计表";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "LmsNumber";
            this.tabItem1.Text = "客户归集明细表";
            // 
            // FrmFindTrade
            // 
            this.AcceptButton = this.Btn_Qry;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1071, 636);
            this.MinimizeBox = false;
            this.Name = "FrmFindTrade";
            this.Text = "代理商查询";
            this.Load += new System.EventHandler(this.Frm_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.GroupBox groupBox3;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Qry;
      
        private MyControls.MyTextBox Txt_handno;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox txtsjm;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox Txt_Tradename;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_Tradeno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyCheckBox Btn_Select;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradename;
        private System.Windows.Forms.DataGridViewTextBoxColumn handno;
        private System.Windows.Forms.DataGridViewTextBoxColumn handvaliddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CIQ;
        private System.Windows.Forms.DataGridViewTextBoxColumn handtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradelinker;
        private System.Windows.Forms.DataGridViewTextBoxColumn Tradetel;
        private System.Windows.Forms.DataGridViewTextBoxColumn TradeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
