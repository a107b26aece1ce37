namespace MasterUI
{
    partial class FrmControlling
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmControlling));
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.MainGroup = new System.Windows.Forms.GroupBox();
            this.financefax = new MyControls.MyTextBox();
            this.financetel = new MyControls.MyTextBox();
            this.myLabel24 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.memo = new MyControls.MyTextBox();
            this.Website = new MyControls.MyTextBox();
            this.email = new MyControls.MyTextBox();
            this.address = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.fullname = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.Btn_New = new MyControls.MyButton();
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.Btn_Del = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.CsList = new MyControls.MyDataGridView();
            this.cs_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Selectcs = new System.Windows.Forms.DataGridViewImageColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cs_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SetFeeID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.issys = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tel = new MyControls.MyTextBox();
            this.link = new MyControls.MyTextBox();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.PanrentPanel.SuspendLayout();
            this.MainGroup.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CsList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.MainGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(1060, 588);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(989, 545);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(41, 41);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(35, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "地址:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Black;
            this.myLabel3.Location = new System.Drawing.Point(582, 14);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Tag = "";
            this.myLabel3.Text = "联系人:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(928, 545);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 0;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(5, 14);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(71, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "控货方全称:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MainGroup
            // 
            this.MainGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainGroup.Controls.Add(this.Btn_Findowname);
            this.MainGroup.Controls.Add(this.financefax);
            this.MainGroup.Controls.Add(this.financetel);
            this.MainGroup.Controls.Add(this.myLabel24);
            this.MainGroup.Controls.Add(this.myLabel12);
            this.MainGroup.Controls.Add(this.memo);
            this.MainGroup.Controls.Add(this.Website);
            this.MainGroup.Controls.Add(this.link);
            this.MainGroup.Controls.Add(this.tel);
            this.MainGroup.Controls.Add(this.email);
            this.MainGroup.Controls.Add(this.address);
            this.MainGroup.Controls.Add(this.myLabel8);
            this.MainGroup.Controls.Add(this.fullname);
            this.MainGroup.Controls.Add(this.myLabel10);
            this.MainGroup.Controls.Add(this.myLabel11);
            this.MainGroup.Controls.Add(this.myLabel4);
            this.MainGroup.Controls.Add(this.myLabel3);
            this.MainGroup.Controls.Add(this.myLabel14);
            this.MainGroup.Controls.Add(this.myLabel9);
            this.MainGroup.Location = new System.Drawing.Point(12, 3);
            this.MainGroup.Name = "MainGroup";
            this.MainGroup.Size = new System.Drawing.Size(1037, 122);
            this.MainGroup.TabIndex = 5;
            this.MainGroup.TabStop = false;
            // 
            // financefax
            // 
            this.financefax.Border.Class = "TextBoxBorder";
            this.financefax.Location = new System.Drawing.Point(335, 68);
            this.financefax.Name = "financefax";
            this.financefax.Number = false;
            this.financefax.Size = new System.Drawing.Size(237, 21);
            this.financefax.TabIndex = 60;
            // 
            // financetel
            // 
            this.financetel.Border.Class = "TextBoxBorder";
            this.financetel.Location = new System.Drawing.Point(79, 68);
            this.financetel.Name = "financetel";
            this.financetel.Number = false;
            this.financetel.Size = new System.Drawing.Size(212, 21);
            this.financetel.TabIndex = 50;
            // 
            // myLabel24
            // 
            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.Location = new System.Drawing.Point(298, 68);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = false;
            this.myLabel24.Size = new System.Drawing.Size(35, 12);
            this.myLabel24.TabIndex = 150;
            this.myLabel24.Text = "传真:";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(41, 68);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(35, 12);
            this.myLabel12.TabIndex = 149;
            this.myLabel12.Text = "电话:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // memo
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(79, 95);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(949, 21);
            this.memo.TabIndex = 90;
            // 
            // Website
            // 
            this.Website.Border.Class = "TextBoxBorder";
            this.Website.Location = new System.Drawing.Point(868, 68);
            this.Website.Name = "Website";
            this.Website.Number = false;
            this.Website.Size = new System.Drawing.Size(160, 21);
            this.Website.TabIndex = 80;
            // 
            // email
            // 
            this.email.Border.Class = "TextBoxBorder";
            this.email.Location = new System.Drawing.Point(633, 68);
            this.email.Name = "email";
            this.email.Number = false;
            this.email.Size = new System.Drawing.Size(163, 21);
            this.email.TabIndex = 70;
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.Location = new System.Drawing.Point(79, 41);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(949, 21);
            this.address.TabIndex = 40;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(805, 14);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Tag = "";
            this.myLabel8.Text = "联系电话:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // fullname
            // 
            this.fullname.Border.Class = "TextBoxBorder";
            this.fullname.ForeColor = System.Drawing.Color.Blue;
            this.fullname.Location = new System.Drawing.Point(79, 14);
            this.fullname.Name = "fullname";
            this.fullname.Number = false;
            this.fullname.Size = new System.Drawing.Size(494, 21);
            this.fullname.TabIndex = 10;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(829, 68);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(35, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "网址:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(594, 68);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(35, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "邮箱:";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(41, 95);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(35, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "备注:";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(746, 545);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(88, 25);
            this.Btn_New.TabIndex = 1;
            this.Btn_New.Text = "添加客户(&A)";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(837, 545);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(88, 25);
            this.Btn_Del.TabIndex = 3;
            this.Btn_Del.TabStop = false;
            this.Btn_Del.Text = "删除客户(&D)";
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
            this.MyTab.Controls.Add(this.tabPage5);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(12, 128);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(1037, 406);
            this.MyTab.TabIndex = 302;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.CsList);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(1029, 374);
            this.tabPage5.TabIndex = 7;
            this.tabPage5.Text = "关联客户";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // CsList
            // 
            this.CsList.AllowUserToAddRows = false;
            this.CsList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.CsList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.CsList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.CsList.BackgroundColor = System.Drawing.Color.White;
            this.CsList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CsList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CsList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.CsList.ColumnHeadersHeight = 22;
            this.CsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cs_name,
            this.Btn_Selectcs,
            this.dataGridViewTextBoxColumn1,
            this.cs_id,
            this.SetFeeID,
            this.issys,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.CsList.DefaultCellStyle = dataGridViewCellStyle3;
            this.CsList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CsList.GridColor = System.Drawing.Color.Silver;
            this.CsList.HighlightSelectedColumnHeaders = false;
            this.CsList.Location = new System.Drawing.Point(2, 0);
            this.CsList.MultiSelect = false;
            this.CsList.Name = "CsList";
            this.CsList.PaintEnhancedSelection = false;
            this.CsList.ReadOnly = true;
            this.CsList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CsList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.CsList.RowHeadersWidth = 40;
            this.CsList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.CsList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.CsList.RowTemplate.Height = 21;
            this.CsList.SelectColName = "";
            this.CsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CsList.Size = new System.Drawing.Size(1026, 371);
            this.CsList.TabIndex = 18;
            this.CsList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CsList_CellClick);
            // 
            // cs_name
            // 
            this.cs_name.DataPropertyName = "cs_name";
            this.cs_name.HeaderText = "往来单位";
            this.cs_name.Name = "cs_name";
            this.cs_name.ReadOnly = true;
            this.cs_name.Width = 140;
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
            // cs_id
            // 
            this.cs_id.DataPropertyName = "cs_id";
            this.cs_id.HeaderText = "csid";
            this.cs_id.Name = "cs_id";
            this.cs_id.ReadOnly = true;
            this.cs_id.Visible = false;
            // 
            // SetFeeID
            // 
            this.SetFeeID.DataPropertyName = "SetFeeID";
            this.SetFeeID.HeaderText = "SetFeeID";
            this.SetFeeID.Name = "SetFeeID";
            this.SetFeeID.ReadOnly = true;
            this.SetFeeID.Visible = false;
            // 
            // issys
            // 
            this.issys.DataPropertyName = "issys";
            this.issys.HeaderText = "issys";
            this.issys.Name = "issys";
            this.issys.ReadOnly = true;
            this.issys.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // tel
            // 
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.Location = new System.Drawing.Point(868, 14);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(163, 21);
            this.tel.TabIndex = 30;
            // 
            // link
            // 
            this.link.Border.Class = "TextBoxBorder";
            this.link.Location = new System.Drawing.Point(633, 14);
            this.link.Name = "link";
            this.link.Number = false;
            this.link.Size = new System.Drawing.Size(163, 21);
            this.link.TabIndex = 20;
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(552, 14);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 4;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_Findowname_Click);
            // 
            // FrmControlling
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1062, 615);
            this.Name = "FrmControlling";
            this.Text = "控货方";
            this.Load += new System.EventHandler(this.FrmControlling_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.MainGroup.ResumeLayout(false);
            this.MainGroup.PerformLayout();
            this.MyTab.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CsList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Close;
        protected MyControls.MyLabel myLabel9;
        protected MyControls.MyLabel myLabel3;
        private MyControls.MyButton Btn_Save;
        protected MyControls.MyLabel myLabel4;
        protected System.Windows.Forms.GroupBox MainGroup;
        protected MyControls.MyLabel myLabel14;
        private MyControls.MyButton Btn_New;
        private System.Windows.Forms.ToolTip MyToolTip;
        private MyControls.MyTextBox address;
        private MyControls.MyTextBox fullname;
   
        private MyControls.MyTextBox memo;
        private MyControls.MyButton Btn_Del;
        protected MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox Website;
    
        protected MyControls.MyLabel myLabel10;
       
        private MyControls.MyTextBox email;
        protected MyControls.MyLabel myLabel11;

        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage5;
        public MyControls.MyDataGridView CsList;
        private System.Windows.Forms.DataGridViewTextBoxColumn cs_name;
        private System.Windows.Forms.DataGridViewImageColumn Btn_Selectcs;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cs_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn SetFeeID;
        private System.Windows.Forms.DataGridViewTextBoxColumn issys;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

        private MyControls.MyTextBox financefax;
        private MyControls.MyTextBox financetel;
     
        protected MyControls.MyLabel myLabel24;
        protected MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox link;
        private MyControls.MyTextBox tel;
        private MyControls.MyFlatButton Btn_Findowname;
    }
}
