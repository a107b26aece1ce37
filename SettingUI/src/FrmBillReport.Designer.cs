namespace SettingUI
{
    partial class FrmBillReport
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBillReport));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MainList = new MyControls.MyDataGridView();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.MainTool = new System.Windows.Forms.ToolStrip();
            this.Btn_Close = new MyControls.MyToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Out = new MyControls.MyToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_Save = new MyControls.MyToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Btn_MoveDown = new MyControls.MyToolStripButton();
            this.Btn_MoveUp = new MyControls.MyToolStripButton();
            this.Btn_Del = new MyControls.MyToolStripButton();
            this.Btn_New = new MyControls.MyToolStripButton();
            this.Btn_Modify = new MyControls.MyToolStripButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.TxtSearch = new MyControls.WatermarkSearchBox();
            this.billtype = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.rptname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rptmemo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isvalid = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.rptfile = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ColModify = new System.Windows.Forms.DataGridViewImageColumn();
            this.rptsql = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Sql = new System.Windows.Forms.DataGridViewImageColumn();
            this.oparatememo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rwcount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rptsort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.billreportID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.MainTool.SuspendLayout();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.AutoSize = false;
            this.lbl_Title.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.lbl_Title.Location = new System.Drawing.Point(204, 6);
            this.lbl_Title.Size = new System.Drawing.Size(77, 16);
            this.lbl_Title.Visible = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.MainList);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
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
            this.billtype,
            this.rptname,
            this.rptmemo,
            this.isvalid,
            this.rptfile,
            this.ColModify,
            this.rptsql,
            this.Sql,
            this.oparatememo,
            this.rwcount,
            this.rptsort,
            this.billreportID,
            this.isdel});
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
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
            this.MainList.Size = new System.Drawing.Size(878, 489);
            this.MainList.TabIndex = 22;
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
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
            this.imageList1.Images.SetKeyName(0, "image1");
            this.imageList1.Images.SetKeyName(1, "image2");
            this.imageList1.Images.SetKeyName(2, "image3");
            // 
            // MainTool
            // 
            this.MainTool.AutoSize = false;
            this.MainTool.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.MainTool.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.MainTool.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.MainTool.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Btn_Close,
            this.toolStripSeparator1,
            this.Btn_Out,
            this.toolStripSeparator,
            this.Btn_Save,
            this.toolStripSeparator2,
            this.Btn_MoveDown,
            this.Btn_MoveUp,
            this.Btn_Del,
            this.Btn_New,
            this.Btn_Modify});
            this.MainTool.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.MainTool.Location = new System.Drawing.Point(0, 0);
            this.MainTool.Name = "MainTool";
            this.MainTool.Size = new System.Drawing.Size(880, 27);
            this.MainTool.TabIndex = 38;
            // 
            // Btn_Close
            // 
            this.Btn_Close.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Close.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Close.Image")));
            this.Btn_Close.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Close.Size = new System.Drawing.Size(68, 24);
            this.Btn_Close.Text = "Close";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Out
            // 
            this.Btn_Out.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Out.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Out.Image")));
            this.Btn_Out.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Out.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Out.Name = "Btn_Out";
            this.Btn_Out.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Out.Size = new System.Drawing.Size(68, 24);
            this.Btn_Out.Text = "Export";
            this.Btn_Out.Click += new System.EventHandler(this.Btn_Out_Click);
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_Save
            // 
            this.Btn_Save.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Save.Enabled = false;
            this.Btn_Save.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Save.Image")));
            this.Btn_Save.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Save.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Save.Size = new System.Drawing.Size(68, 24);
            this.Btn_Save.Text = "Save";
            this.Btn_Save.ToolTipText = "Save";
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 27);
            // 
            // Btn_MoveDown
            // 
            this.Btn_MoveDown.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_MoveDown.Enabled = false;
            this.Btn_MoveDown.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MoveDown.Image")));
            this.Btn_MoveDown.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_MoveDown.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_MoveDown.Name = "Btn_MoveDown";
            this.Btn_MoveDown.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_MoveDown.Size = new System.Drawing.Size(50, 24);
            this.Btn_MoveDown.Text = "Down";
            this.Btn_MoveDown.ToolTipText = "Down";
            this.Btn_MoveDown.Click += new System.EventHandler(this.Btn_MoveDown_Click);
            // 
            // Btn_MoveUp
            // 
            this.Btn_MoveUp.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_MoveUp.Enabled = false;
            this.Btn_MoveUp.Image = ((System.Drawing.Image)(resources.GetObject("Btn_MoveUp.Image")));
            this.Btn_MoveUp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_MoveUp.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_MoveUp.Name = "Btn_MoveUp";
            this.Btn_MoveUp.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_MoveUp.Size = new System.Drawing.Size(50, 24);
            this.Btn_MoveUp.Text = "Up";
            this.Btn_MoveUp.ToolTipText = "Up";
            this.Btn_MoveUp.Click += new System.EventHandler(this.Btn_MoveUp_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Del.Enabled = false;
            this.Btn_Del.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Del.Image")));
            this.Btn_Del.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Del.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Del.Size = new System.Drawing.Size(68, 24);
            this.Btn_Del.Text = "Delete";
            this.Btn_Del.ToolTipText = "Delete";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_New.Enabled = false;
            this.Btn_New.Image = ((System.Drawing.Image)(resources.GetObject("Btn_New.Image")));
            this.Btn_New.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_New.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_New.Size = new System.Drawing.Size(68, 24);
            this.Btn_New.Text = "New";
            this.Btn_New.ToolTipText = "New";
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // Btn_Modify
            // 
            this.Btn_Modify.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.Btn_Modify.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Modify.Image")));
            this.Btn_Modify.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Btn_Modify.Margin = new System.Windows.Forms.Padding(2, 1, 2, 2);
            this.Btn_Modify.Name = "Btn_Modify";
            this.Btn_Modify.Padding = new System.Windows.Forms.Padding(0, 0, 1, 0);
            this.Btn_Modify.Size = new System.Drawing.Size(68, 24);
            this.Btn_Modify.Text = "Modify";
            this.Btn_Modify.ToolTipText = "New";
            this.Btn_Modify.Click += new System.EventHandler(this.Btn_Modify_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.myLabel1.Location = new System.Drawing.Point(207, 2);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(52, 23);
            this.myLabel1.TabIndex = 39;
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TxtSearch
            // 
            this.TxtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.BorderColor = System.Drawing.Color.LightGray;
            this.TxtSearch.DropDownButtonBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            this.TxtSearch.EmptyTextTip = "Search";
            this.TxtSearch.EmptyTextTipColor = System.Drawing.Color.Gray;
            this.TxtSearch.Image = ((System.Drawing.Image)(resources.GetObject("TxtSearch.Image")));
            this.TxtSearch.Location = new System.Drawing.Point(6, 1);
            this.TxtSearch.Name = "TxtSearch";
            this.TxtSearch.Size = new System.Drawing.Size(200, 24);
            this.TxtSearch.TabIndex = 40;
            // 
            // billtype
            // 
            this.billtype.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billtype.DataPropertyName = "billtype";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            this.billtype.DefaultCellStyle = dataGridViewCellStyle4;
            this.billtype.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.billtype.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.billtype.HeaderText = "Bill Type";
            this.billtype.Items.AddRange(new object[] {
            "BillType01",
            "BillType02",
            "BillType03",
            "BillType04",
            "BillType05",
            "BillType06",
            "BillType07",
            "BillType08",
            "BillType09",
            "BillType10",
            "BillType11",
            "BillType12"});
            this.billtype.Name = "billtype";
            this.billtype.ReadOnly = true;
            this.billtype.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.billtype.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.billtype.Width = 98;
            // 
            // rptname
            // 
            this.rptname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rptname.DataPropertyName = "rptname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            this.rptname.DefaultCellStyle = dataGridViewCellStyle5;
            this.rptname.FillWeight = 70F;
            this.rptname.HeaderText = "Report Name";
            this.rptname.Name = "rptname";
            this.rptname.ReadOnly = true;
            this.rptname.Width = 158;
            // 
            // rptmemo
            // 
            this.rptmemo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rptmemo.DataPropertyName = "rptmemo";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.rptmemo.DefaultCellStyle = dataGridViewCellStyle6;
            this.rptmemo.HeaderText = "Description";
            this.rptmemo.Name = "rptmemo";
            this.rptmemo.ReadOnly = true;
            this.rptmemo.Width = 158;
            // 
            // isvalid
            // 
            this.isvalid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isvalid.DataPropertyName = "isvalid";
            this.isvalid.FalseValue = "0";
            this.isvalid.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.isvalid.HeaderText = "Valid";
            this.isvalid.Name = "isvalid";
            this.isvalid.ReadOnly = true;
            this.isvalid.TrueValue = "1";
            this.isvalid.Width = 36;
            // 
            // rptfile
            // 
            this.rptfile.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rptfile.DataPropertyName = "rptfile";
            this.rptfile.HeaderText = "Report File";
            this.rptfile.Name = "rptfile";
            this.rptfile.ReadOnly = true;
            this.rptfile.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rptfile.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rptfile.Width = 158;
            // 
            // ColModify
            // 
            this.ColModify.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ColModify.HeaderText = "Design";
            this.ColModify.Image = ((System.Drawing.Image)(resources.GetObject("ColModify.Image")));
            this.ColModify.Name = "ColModify";
            this.ColModify.ReadOnly = true;
            this.ColModify.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.ColModify.Width = 36;
            // 
            // rptsql
            // 
            this.rptsql.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rptsql.DataPropertyName = "rptsql";
            this.rptsql.HeaderText = "Report SQL";
            this.rptsql.Name = "rptsql";
            this.rptsql.ReadOnly = true;
            this.rptsql.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rptsql.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rptsql.Visible = false;
            this.rptsql.Width = 168;
            // 
            // Sql
            // 
            this.Sql.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Sql.HeaderText = "SQL";
            this.Sql.Image = ((System.Drawing.Image)(resources.GetObject("Sql.Image")));
            this.Sql.Name = "Sql";
            this.Sql.ReadOnly = true;
            this.Sql.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Sql.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Sql.Width = 46;
            // 
            // oparatememo
            // 
            this.oparatememo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.White;
            this.oparatememo.DefaultCellStyle = dataGridViewCellStyle7;
            this.oparatememo.FillWeight = 200F;
            this.oparatememo.HeaderText = "";
            this.oparatememo.Name = "oparatememo";
            this.oparatememo.ReadOnly = true;
            // 
            // rwcount
            // 
            this.rwcount.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.rwcount.DataPropertyName = "rwcount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.rwcount.DefaultCellStyle = dataGridViewCellStyle8;
            this.rwcount.HeaderText = "Rows";
            this.rwcount.Name = "rwcount";
            this.rwcount.ReadOnly = true;
            this.rwcount.Visible = false;
            this.rwcount.Width = 60;
            // 
            // rptsort
            // 
            this.rptsort.DataPropertyName = "rptsort";
            this.rptsort.HeaderText = "rptsort";
            this.rptsort.Name = "rptsort";
            this.rptsort.ReadOnly = true;
            this.rptsort.Visible = false;
            // 
            // billreportID
            // 
            this.billreportID.DataPropertyName = "billreportID";
            this.billreportID.HeaderText = "billreportID";
            this.billreportID.Name = "billreportID";
            this.billreportID.ReadOnly = true;
            this.billreportID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmBillReport
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(880, 523);
            this.Controls.Add(this.TxtSearch);
            this.Controls.Add(this.myLabel1);
            this.Controls.Add(this.MainTool);
            this.Name = "FrmBillReport";
            this.Text = "Bill Report Settings";
            this.Load += new System.EventHandler(this.FrmBillReport_Load);
            this.Controls.SetChildIndex(this.lbl_Title, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.MainTool, 0);
            this.Controls.SetChildIndex(this.PicTitle, 0);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.TxtSearch, 0);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PicTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.MainTool.ResumeLayout(false);
            this.MainTool.PerformLayout();
            this.ResumeLayout(false);

        }

        public MyControls.MyDataGridView MainList;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.ToolStrip MainTool;
        private MyControls.MyToolStripButton Btn_Close;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private MyControls.MyToolStripButton Btn_Out;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator;
        private MyControls.MyToolStripButton Btn_Save;
        private MyControls.MyLabel myLabel1;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private MyControls.MyToolStripButton Btn_MoveUp;
        private MyControls.MyToolStripButton Btn_Del;
        private MyControls.MyToolStripButton Btn_New;
        private MyControls.MyToolStripButton Btn_MoveDown;
        private MyControls.MyToolStripButton Btn_Modify;
        private MyControls.WatermarkSearchBox TxtSearch;
        private System.Windows.Forms.DataGridViewComboBoxColumn billtype;
        private System.Windows.Forms.DataGridViewTextBoxColumn rptname;
        private System.Windows.Forms.DataGridViewTextBoxColumn rptmemo;
        private System.Windows.Forms.DataGridViewCheckBoxColumn isvalid;
        private System.Windows.Forms.DataGridViewTextBoxColumn rptfile;
        private System.Windows.Forms.DataGridViewImageColumn ColModify;
        private System.Windows.Forms.DataGridViewTextBoxColumn rptsql;
        private System.Windows.Forms.DataGridViewImageColumn Sql;
        private System.Windows.Forms.DataGridViewTextBoxColumn oparatememo;
        private System.Windows.Forms.DataGridViewTextBoxColumn rwcount;
        private System.Windows.Forms.DataGridViewTextBoxColumn rptsort;
        private System.Windows.Forms.DataGridViewTextBoxColumn billreportID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
