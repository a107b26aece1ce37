namespace SettingUI
{
    partial class FrmQryDataEdit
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQryDataEdit));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainTab = new MyControls.MyTab();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.StoretypeList = new MyControls.MyDataGridView();
            this.codeno = new MyControls.DataGridViewDataWindowColumn();
            this.codename = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userid01 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.MainList = new MyControls.MyDataGridView();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.WhsList = new MyControls.MyDataGridView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dept_cw = new MyControls.MyTextBox();
            this.username = new MyControls.MyTextBox();
            this.Txtmemo = new MyControls.MyTextBox();
            this.userno = new MyControls.MyTextBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Add = new MyControls.MyButton();
            this.csno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selec = new System.Windows.Forms.DataGridViewImageColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fullname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.packtype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userid02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.whsno = new MyControls.DataGridViewDataWindowColumn();
            this.whsname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.userid04 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.MainTab.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.StoretypeList)).BeginInit();
            this.tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.WhsList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.MainTab);
            this.PanrentPanel.Size = new System.Drawing.Size(1015, 551);
            // 
            // MainTab
            // 
            this.MainTab.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MainTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MainTab.BorderColor = System.Drawing.Color.Silver;
            this.MainTab.Controls.Add(this.tabPage4);
            this.MainTab.Controls.Add(this.tabPage1);
            this.MainTab.Controls.Add(this.tabPage2);
            this.MainTab.Location = new System.Drawing.Point(5, 46);
            this.MainTab.Name = "MainTab";
            this.MainTab.SelectedIndex = 0;
            this.MainTab.Size = new System.Drawing.Size(1005, 463);
            this.MainTab.TabIndex = 39;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.StoretypeList);
            this.tabPage4.Location = new System.Drawing.Point(4, 26);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(997, 433);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "宾馆";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // StoretypeList
            // 
            this.StoretypeList.AllowUserToAddRows = false;
            this.StoretypeList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.StoretypeList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.StoretypeList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.StoretypeList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.StoretypeList.BackgroundColor = System.Drawing.Color.White;
            this.StoretypeList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.StoretypeList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.StoretypeList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.StoretypeList.ColumnHeadersHeight = 22;
            this.StoretypeList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.StoretypeList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.codeno,
            this.codename,
            this.dataGridViewTextBoxColumn6,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn8,
            this.dataGridViewTextBoxColumn9,
            this.dataGridViewTextBoxColumn10,
            this.userid01});
            this.StoretypeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StoretypeList.DrawBorder = true;
            this.StoretypeList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.StoretypeList.GridColor = System.Drawing.Color.Silver;
            this.StoretypeList.HighlightSelectedColumnHeaders = false;
            this.StoretypeList.Location = new System.Drawing.Point(3, 3);
            this.StoretypeList.MultiSelect = false;
            this.StoretypeList.Name = "StoretypeList";
            this.StoretypeList.PaintEnhancedSelection = false;
            this.StoretypeList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.StoretypeList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.StoretypeList.RowHeadersWidth = 40;
            this.StoretypeList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.StoretypeList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.StoretypeList.RowTemplate.Height = 21;
            this.StoretypeList.SelectColName = "";
            this.StoretypeList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.StoretypeList.Size = new System.Drawing.Size(991, 427);
            this.StoretypeList.TabIndex = 24;
            this.StoretypeList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.StoretypeList_EditingControlShowing);
            this.StoretypeList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.StoretypeList_CellEnter);
            // 
            // codeno
            // 
            this.codeno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.codeno.DataPropertyName = "codeno";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.codeno.DefaultCellStyle = dataGridViewCellStyle5;
            this.codeno.DisplayField = "";
            this.codeno.Dt = null;
            this.codeno.FillWeight = 30F;
            this.codeno.HeaderText = "编号";
            this.codeno.IsDateTime = false;
            this.codeno.IsExists = true;
            this.codeno.Name = "codeno";
            this.codeno.PopAutosize = false;
            this.codeno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.codeno.SetColName = "";
            this.codeno.SetFilterCol = "";
            this.codeno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.codeno.Width = 118;
            // 
            // codename
            // 
            this.codename.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.codename.DataPropertyName = "fullname";
            this.codename.FillWeight = 88F;
            this.codename.HeaderText = "名称";
            this.codename.Name = "codename";
            this.codename.ReadOnly = true;
            this.codename.Width = 158;
            // 
            // dataGridViewTextBoxColumn6
            // 
            this.dataGridViewTextBoxColumn6.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn6.DataPropertyName = "corpname";
            this.dataGridViewTextBoxColumn6.FillWeight = 68F;
            this.dataGridViewTextBoxColumn6.HeaderText = "单位";
            this.dataGridViewTextBoxColumn6.Name = "dataGridViewTextBoxColumn6";
            this.dataGridViewTextBoxColumn6.ReadOnly = true;
            this.dataGridViewTextBoxColumn6.Width = 88;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.dataGridViewTextBoxColumn7.FillWeight = 168F;
            this.dataGridViewTextBoxColumn7.HeaderText = "";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn8
            // 
            this.dataGridViewTextBoxColumn8.DataPropertyName = "blinkid";
            this.dataGridViewTextBoxColumn8.HeaderText = "blinkid";
            this.dataGridViewTextBoxColumn8.Name = "dataGridViewTextBoxColumn8";
            this.dataGridViewTextBoxColumn8.Visible = false;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "csid";
            this.dataGridViewTextBoxColumn9.HeaderText = "csid";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // dataGridViewTextBoxColumn10
            // 
            this.dataGridViewTextBoxColumn10.DataPropertyName = "codeclass";
            this.dataGridViewTextBoxColumn10.HeaderText = "codeclass";
            this.dataGridViewTextBoxColumn10.Name = "dataGridViewTextBoxColumn10";
            this.dataGridViewTextBoxColumn10.Visible = false;
            // 
            // userid01
            // 
            this.userid01.DataPropertyName = "userid";
            this.userid01.HeaderText = "userid";
            this.userid01.Name = "userid01";
            this.userid01.Visible = false;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.MainList);
            this.tabPage1.Location = new System.Drawing.Point(4, 26);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(997, 433);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "科目";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csno,
            this.selec,
            this.csname,
            this.fullname,
            this.packtype,
            this.csid,
            this.isdel,
            this.userid02});
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle7;
            this.MainList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainList.DrawBorder = true;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(3, 3);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle9.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle9;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(991, 427);
            this.MainList.TabIndex = 14;
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.WhsList);
            this.tabPage2.Location = new System.Drawing.Point(4, 26);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(997, 433);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "库房";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // WhsList
            // 
            this.WhsList.AllowUserToAddRows = false;
            this.WhsList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.WhiteSmoke;
            this.WhsList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.WhsList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.WhsList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.WhsList.BackgroundColor = System.Drawing.Color.White;
            this.WhsList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.WhsList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle11.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.WhsList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.WhsList.ColumnHeadersHeight = 22;
            this.WhsList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.WhsList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.whsno,
            this.whsname,
            this.dataGridViewTextBoxColumn1,
            this.dataGridViewTextBoxColumn2,
            this.userid04});
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle12.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle12.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle12.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle12.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle12.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle12.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.WhsList.DefaultCellStyle = dataGridViewCellStyle12;
            this.WhsList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.WhsList.DrawBorder = true;
            this.WhsList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.WhsList.GridColor = System.Drawing.Color.Silver;
            this.WhsList.HighlightSelectedColumnHeaders = false;
            this.WhsList.Location = new System.Drawing.Point(3, 3);
            this.WhsList.MultiSelect = false;
            this.WhsList.Name = "WhsList";
            this.WhsList.PaintEnhancedSelection = false;
            this.WhsList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle13.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle13.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle13.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle13.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle13.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.WhsList.RowHeadersDefaultCellStyle = dataGridViewCellStyle13;
            this.WhsList.RowHeadersWidth = 40;
            this.WhsList.Roworder = true;
            dataGridViewCellStyle14.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle14.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle14.SelectionForeColor = System.Drawing.Color.Black;
            this.WhsList.RowsDefaultCellStyle = dataGridViewCellStyle14;
            this.WhsList.RowTemplate.Height = 21;
            this.WhsList.SelectColName = "";
            this.WhsList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.WhsList.Size = new System.Drawing.Size(991, 427);
            this.WhsList.TabIndex = 15;
            this.WhsList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.WhsList_EditingControlShowing);
            this.WhsList.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.WhsList_CellEnter);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dept_cw);
            this.groupBox1.Controls.Add(this.username);
            this.groupBox1.Controls.Add(this.Txtmemo);
            this.groupBox1.Controls.Add(this.userno);
            this.groupBox1.Controls.Add(this.Btn_FindCsno);
            this.groupBox1.Controls.Add(this.myLabel15);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Location = new System.Drawing.Point(9, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(997, 43);
            this.groupBox1.TabIndex = 40;
            this.groupBox1.TabStop = false;
            // 
            // dept_cw
            // 
            this.dept_cw.Border.Class = "TextBoxBorder";
            this.dept_cw.Location = new System.Drawing.Point(436, 12);
            this.dept_cw.Name = "dept_cw";
            this.dept_cw.Number = false;
            this.dept_cw.ReadOnly = true;
            this.dept_cw.Size = new System.Drawing.Size(118, 21);
            this.dept_cw.TabIndex = 20;
            // 
            // username
            // 
            this.username.Border.Class = "TextBoxBorder";
            this.username.Location = new System.Drawing.Point(276, 12);
            this.username.Name = "username";
            this.username.Number = false;
            this.username.ReadOnly = true;
            this.username.Size = new System.Drawing.Size(118, 21);
            this.username.TabIndex = 20;
            // 
            // Txtmemo
            // 
            this.Txtmemo.Border.Class = "TextBoxBorder";
            this.Txtmemo.Location = new System.Drawing.Point(606, 12);
            this.Txtmemo.Name = "Txtmemo";
            this.Txtmemo.Number = false;
            this.Txtmemo.Size = new System.Drawing.Size(383, 21);
            this.Txtmemo.TabIndex = 30;
            // 
            // userno
            // 
            this.userno.Border.Class = "TextBoxBorder";
            this.userno.ForeColor = System.Drawing.Color.Black;
            this.userno.Location = new System.Drawing.Point(70, 12);
            this.userno.Name = "userno";
            this.userno.Number = false;
            this.userno.ReadOnly = true;
            this.userno.Size = new System.Drawing.Size(120, 21);
            this.userno.TabIndex = 11;
            this.userno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(189, 12);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 410;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Black;
            this.myLabel15.Location = new System.Drawing.Point(6, 16);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 409;
            this.myLabel15.Text = "操作员号:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(400, 16);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(35, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "部门:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(565, 16);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(35, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "备注:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(216, 16);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "操作员名:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(940, 515);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 53;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "退出";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Location = new System.Drawing.Point(879, 515);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 54;
            this.Btn_SaveAs.TabStop = false;
            this.Btn_SaveAs.Text = "另存";
            this.Btn_SaveAs.UseVisualStyleBackColor = true;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(818, 515);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 55;
            this.Btn_Save.Text = "存盘";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(757, 515);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(58, 25);
            this.Btn_Del.TabIndex = 51;
            this.Btn_Del.TabStop = false;
            this.Btn_Del.Text = "删行";
            this.Btn_Del.UseVisualStyleBackColor = true;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.Location = new System.Drawing.Point(696, 515);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(58, 25);
            this.Btn_Add.TabIndex = 52;
            this.Btn_Add.TabStop = false;
            this.Btn_Add.Text = "增行";
            this.Btn_Add.UseVisualStyleBackColor = true;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // csno
            // 
            this.csno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csno.DataPropertyName = "csno";
            this.csno.FillWeight = 50F;
            this.csno.HeaderText = "编号";
            this.csno.MinimumWidth = 100;
            this.csno.Name = "csno";
            this.csno.ReadOnly = true;
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.FillWeight = 15F;
            this.selec.HeaderText = "";
            this.selec.Image = ((System.Drawing.Image)(resources.GetObject("selec.Image")));
            this.selec.Name = "selec";
            this.selec.ReadOnly = true;
            this.selec.Width = 30;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "csname";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle15;
            this.csname.FillWeight = 50F;
            this.csname.HeaderText = "名称";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 120;
            // 
            // fullname
            // 
            this.fullname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.fullname.DataPropertyName = "fullname";
            this.fullname.FillWeight = 80F;
            this.fullname.HeaderText = "全称";
            this.fullname.Name = "fullname";
            this.fullname.ReadOnly = true;
            this.fullname.Width = 200;
            // 
            // packtype
            // 
            this.packtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.packtype.DefaultCellStyle = dataGridViewCellStyle16;
            this.packtype.FillWeight = 36F;
            this.packtype.HeaderText = "";
            this.packtype.Name = "packtype";
            this.packtype.ReadOnly = true;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "csid";
            this.csid.HeaderText = "csid";
            this.csid.Name = "csid";
            this.csid.ReadOnly = true;
            this.csid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "codeclass";
            this.isdel.HeaderText = "codeclass";
            this.isdel.Name = "codeclass";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // userid02
            // 
            this.userid02.DataPropertyName = "userid";
            this.userid02.HeaderText = "userid";
            this.userid02.Name = "userid02";
            this.userid02.ReadOnly = true;
            this.userid02.Visible = false;
            // 
            // whsno
            // 
            this.whsno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.whsno.DataPropertyName = "whsno";
            this.whsno.DisplayField = "";
            this.whsno.Dt = null;
            this.whsno.HeaderText = "库房编号";
            this.whsno.IsDateTime = false;
            this.whsno.IsExists = true;
            this.whsno.MinimumWidth = 100;
            this.whsno.Name = "whsno";
            this.whsno.PopAutosize = false;
            this.whsno.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.whsno.SetColName = "";
            this.whsno.SetFilterCol = "";
            this.whsno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // whsname
            // 
            this.whsname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.whsname.DataPropertyName = "whsname";
            this.whsname.FillWeight = 50F;
            this.whsname.HeaderText = "库房名称";
            this.whsname.Name = "whsname";
            this.whsname.ReadOnly = true;
            this.whsname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.whsname.Width = 128;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn1.FillWeight = 36F;
            this.dataGridViewTextBoxColumn1.HeaderText = "";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.ReadOnly = true;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.DataPropertyName = "codeclass";
            this.dataGridViewTextBoxColumn2.HeaderText = "codeclass";
            this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
            this.dataGridViewTextBoxColumn2.Visible = false;
            // 
            // userid04
            // 
            this.userid04.DataPropertyName = "userid";
            this.userid04.HeaderText = "userid";
            this.userid04.Name = "userid04";
            this.userid04.Visible = false;
            // 
            // FrmQryDataEdit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1017, 578);
            this.Name = "FrmQryDataEdit";
            this.Text = "操作员权限设置";
            this.Load += new System.EventHandler(this.FrmQryDataEdit_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmQryDataEdit_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.MainTab.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.StoretypeList)).EndInit();
            this.tabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.WhsList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyTab MainTab;
        private System.Windows.Forms.TabPage tabPage1;
        public MyControls.MyDataGridView MainList;
        private System.Windows.Forms.TabPage tabPage2;
        public MyControls.MyDataGridView WhsList;
        private System.Windows.Forms.TabPage tabPage4;
        public MyControls.MyDataGridView StoretypeList;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyTextBox userno;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox Txtmemo;
        private MyControls.MyTextBox username;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyButton Btn_Add;
        private MyControls.DataGridViewDataWindowColumn codeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn codename;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn userid01;
        private MyControls.MyTextBox dept_cw;
        private MyControls.MyLabel myLabel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn csno;
        private System.Windows.Forms.DataGridViewImageColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn fullname;
        private System.Windows.Forms.DataGridViewTextBoxColumn packtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private System.Windows.Forms.DataGridViewTextBoxColumn userid02;
        private MyControls.DataGridViewDataWindowColumn whsno;
        private System.Windows.Forms.DataGridViewTextBoxColumn whsname;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn userid04;
    }
}
