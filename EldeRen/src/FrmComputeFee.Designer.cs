namespace EldeRen
{
    partial class FrmComputeFee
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmComputeFee));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dept = new MyControls.MyComBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.creater = new MyControls.MyTextBox();
            this.exchange = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.currency = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.remark = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.feedate = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_PdDel = new MyControls.MyButton();
            this.Btn_Add = new MyControls.MyButton();
            this.GrpboxPd = new System.Windows.Forms.GroupBox();
            this.MainList = new MyControls.MyDataGridView();
            this.memo1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selec = new System.Windows.Forms.DataGridViewImageColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Creditamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currentobjectname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.FeedetailID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_Approve = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate)).BeginInit();
            this.GrpboxPd.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Approve);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.GrpboxPd);
            this.PanrentPanel.Controls.Add(this.Btn_PdDel);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(969, 554);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(897, 517);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 380;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(775, 517);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 8;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dept);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel13);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.creater);
            this.groupBox1.Controls.Add(this.exchange);
            this.groupBox1.Controls.Add(this.csname);
            this.groupBox1.Controls.Add(this.currency);
            this.groupBox1.Controls.Add(this.billno);
            this.groupBox1.Controls.Add(this.myLabel11);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.remark);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.feedate);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(11, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(947, 102);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // dept
            // 
            this.dept.DisplayField = "deptname";
            this.dept.DisplayMember = "Text";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = false;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(73, 46);
            this.dept.Name = "dept";
            this.dept.PopAutosize = false;
            this.dept.SetColName = "deptcode";
            this.dept.SetFilterCol = "deptfilter";
            this.dept.Size = new System.Drawing.Size(247, 21);
            this.dept.TabIndex = 40;
            this.dept.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.dept_AfterSelector);
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(9, 50);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 166;
            this.myLabel8.Text = "部    门：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(655, 20);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 82;
            this.myLabel13.Text = "制 单 人：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(655, 50);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 82;
            this.myLabel10.Text = "币    种：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // creater
            // 
            this.creater.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(716, 16);
            this.creater.Name = "creater";
            this.creater.Number = false;
            this.creater.ReadOnly = true;
            this.creater.Size = new System.Drawing.Size(221, 21);
            this.creater.TabIndex = 30;
            this.creater.TabStop = false;
            // 
            // exchange
            // 
            this.exchange.Border.Class = "TextBoxBorder";
            this.exchange.Location = new System.Drawing.Point(822, 46);
            this.exchange.Name = "exchange";
            this.exchange.Number = false;
            this.exchange.Size = new System.Drawing.Size(115, 21);
            this.exchange.TabIndex = 70;
            this.exchange.TabStop = false;
            this.exchange.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // csname
            // 
            this.csname.BackColor = System.Drawing.Color.White;
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(395, 46);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(249, 21);
            this.csname.TabIndex = 50;
            // 
            // currency
            // 
            this.currency.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.currency.Border.Class = "TextBoxBorder";
            this.currency.Location = new System.Drawing.Point(716, 46);
            this.currency.Name = "currency";
            this.currency.Number = false;
            this.currency.ReadOnly = true;
            this.currency.Size = new System.Drawing.Size(65, 21);
            this.currency.TabIndex = 60;
            this.currency.TabStop = false;
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(73, 16);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(247, 21);
            this.billno.TabIndex = 10;
            this.billno.TabStop = false;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(787, 50);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(35, 12);
            this.myLabel11.TabIndex = 81;
            this.myLabel11.Text = "汇率：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(331, 50);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(53, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "往来单位：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // remark
            // 
            this.remark.BackColor = System.Drawing.Color.White;
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(73, 75);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(864, 21);
            this.remark.TabIndex = 80;
            this.remark.WatermarkText = "请输入摘要";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(9, 20);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "单 据 号：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(9, 79);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "摘    要：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // feedate
            // 
            this.feedate.AutoAdvance = true;
            this.feedate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.feedate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.feedate.ButtonDropDown.Visible = true;
            this.feedate.CustomFormat = "yyyy-MM-dd";
            this.feedate.DisabledBackColor = System.Drawing.Color.White;
            this.feedate.DisabledForeColor = System.Drawing.Color.Black;
            this.feedate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.feedate.Format = default(DevComponents.Editors.eDateTimePickerFormat);
            this.feedate.Location = new System.Drawing.Point(395, 16);
            this.feedate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.feedate.MonthCalendar.ClearButtonVisible = true;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.feedate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.feedate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 5, 1, 0, 0, 0, 0);
            this.feedate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.feedate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.feedate.MonthCalendar.TodayButtonVisible = true;
            this.feedate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.feedate.Name = "feedate";
            this.feedate.Size = new System.Drawing.Size(249, 21);
            this.feedate.TabIndex = 20;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(331, 20);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "日    期：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_PdDel
            // 
            this.Btn_PdDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_PdDel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PdDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_PdDel.Location = new System.Drawing.Point(694, 517);
            this.Btn_PdDel.Name = "Btn_PdDel";
            this.Btn_PdDel.Size = new System.Drawing.Size(78, 25);
            this.Btn_PdDel.TabIndex = 9;
            this.Btn_PdDel.Text = "删除行";
            this.Btn_PdDel.UseVisualStyleBackColor = false;
            this.Btn_PdDel.Click += new System.EventHandler(this.Btn_PdDel_Click);
            // 
            // Btn_Add
            // 
            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Add.Location = new System.Drawing.Point(613, 517);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(78, 25);
            this.Btn_Add.TabIndex = 6;
            this.Btn_Add.Text = "新增行";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // GrpboxPd
            // 
            this.GrpboxPd.Controls.Add(this.MainList);
            this.GrpboxPd.Location = new System.Drawing.Point(11, 106);
            this.GrpboxPd.Name = "GrpboxPd";
            this.GrpboxPd.Size = new System.Drawing.Size(947, 407);
            this.GrpboxPd.TabIndex = 1;
            this.GrpboxPd.TabStop = false;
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
            this.memo1,
            this.subjectname,
            this.selec,
            this.amt,
            this.Creditamt,
            this.UserID,
            this.currentobjectname,
            this.FeedetailID,
            this.isdel});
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
            this.MainList.Size = new System.Drawing.Size(942, 397);
            this.MainList.TabIndex = 21;
            this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            this.MainList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellClick);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // memo1
            // 
            this.memo1.DataPropertyName = "memo";
            this.memo1.HeaderText = "摘要";
            this.memo1.Name = "memo1";
            this.memo1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // subjectname
            // 
            this.subjectname.DataPropertyName = "subjectname";
            this.subjectname.FillWeight = 200F;
            this.subjectname.HeaderText = "会计科目";
            this.subjectname.Name = "subjectname";
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.HeaderText = "";
            this.selec.Image = ((System.Drawing.Image)(resources.GetObject("selec.Image")));
            this.selec.Name = "selec";
            this.selec.Width = 25;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.amt.DefaultCellStyle = dataGridViewCellStyle4;
            this.amt.FillWeight = 45F;
            this.amt.HeaderText = "借方金额";
            this.amt.Name = "amt";
            // 
            // Creditamt
            // 
            this.Creditamt.DataPropertyName = "Creditamt";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.Creditamt.DefaultCellStyle = dataGridViewCellStyle5;
            this.Creditamt.FillWeight = 45F;
            this.Creditamt.HeaderText = "贷方金额";
            this.Creditamt.Name = "Creditamt";
            // 
            // UserID
            // 
            this.UserID.DataPropertyName = "userid";
            this.UserID.HeaderText = "userid";
            this.UserID.Name = "userid";
            this.UserID.Visible = false;
            // 
            // currentobjectname
            // 
            this.currentobjectname.DataPropertyName = "currentobjectname";
            this.currentobjectname.HeaderText = "currentobjectname";
            this.currentobjectname.Name = "currentobjectname";
            this.currentobjectname.Visible = false;
            // 
            // FeedetailID
            // 
            this.FeedetailID.DataPropertyName = "FeedetailID";
            this.FeedetailID.HeaderText = "FeedetailID";
            this.FeedetailID.Name = "FeedetailID";
            this.FeedetailID.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Enabled = false;
            this.Btn_SaveAs.Location = new System.Drawing.Point(836, 517);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 383;
            this.Btn_SaveAs.Text = "另存";
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Approve.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Approve.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Approve.Location = new System.Drawing.Point(552, 517);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Size = new System.Drawing.Size(58, 25);
            this.Btn_Approve.TabIndex = 384;
            this.Btn_Approve.Text = "审核";
            this.Btn_Approve.UseVisualStyleBackColor = false;
            this.Btn_Approve.Visible = false;
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // FrmComputeFee
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(971, 581);
            this.Name = "FrmComputeFee";
            this.Text = "费用单";
            this.Load += new System.EventHandler(this.FrmCs_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feedate)).EndInit();
            this.GrpboxPd.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Save;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyDateTimePaicker feedate;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox exchange;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyTextBox creater;
        private MyControls.MyTextBox remark;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox currency;
        protected internal MyControls.MyButton Btn_PdDel;
        protected internal MyControls.MyButton Btn_Add;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel6;
        private System.Windows.Forms.GroupBox GrpboxPd;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyComBox dept;
        private MyControls.MyLabel myLabel8;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo1;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectname;
        private System.Windows.Forms.DataGridViewImageColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Creditamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserID;
        private System.Windows.Forms.DataGridViewTextBoxColumn currentobjectname;
        private System.Windows.Forms.DataGridViewTextBoxColumn FeedetailID;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        protected internal MyControls.MyButton Btn_Approve;
    }
}
