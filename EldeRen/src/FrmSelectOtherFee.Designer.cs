namespace EldeRen
{
    partial class FrmSelectOtherFee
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
        /// 设计器支持所需的方法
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Ok = new MyControls.MyButton();
            this.accountdate_ed = new MyControls.MyDateTimePaicker();
            this.accountdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel36 = new MyControls.MyLabel();
            this.Txt_billno = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.MainList = new MyControls.MyDataGridView();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.feedate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.subjectlist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currency = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Feeid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_bg)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Size = new System.Drawing.Size(1066, 596);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.accountdate_ed);
            this.groupBox1.Controls.Add(this.accountdate_bg);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel36);
            this.groupBox1.Controls.Add(this.Txt_billno);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Location = new System.Drawing.Point(11, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1047, 43);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(965, 12);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(70, 23);
            this.Btn_Close.TabIndex = 412;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(813, 12);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(70, 23);
            this.Btn_Qry.TabIndex = 412;
            this.Btn_Qry.Text = "Query";
            this.Btn_Qry.UseVisualStyleBackColor = true;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(889, 12);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(70, 23);
            this.Btn_Ok.TabIndex = 412;
            this.Btn_Ok.Text = "OK";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // accountdate_ed
            // 
            this.accountdate_ed.AutoAdvance = true;
            this.accountdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate_ed.ButtonDropDown.Visible = true;
            this.accountdate_ed.CustomFormat = "yyyy-MM-dd";
            this.accountdate_ed.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.accountdate_ed.DisabledForeColor = System.Drawing.Color.Gray;
            this.accountdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Enter;
            this.accountdate_ed.ForeColor = System.Drawing.Color.Black;
            this.accountdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.accountdate_ed.Location = new System.Drawing.Point(545, 14);
            this.accountdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accountdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.accountdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accountdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.accountdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate_ed.Name = "accountdate_ed";
            this.accountdate_ed.Size = new System.Drawing.Size(187, 21);
            this.accountdate_ed.TabIndex = 405;
            // 
            // accountdate_bg
            // 
            this.accountdate_bg.AutoAdvance = true;
            this.accountdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accountdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accountdate_bg.ButtonDropDown.Visible = true;
            this.accountdate_bg.CustomFormat = "yyyy-MM-dd";
            this.accountdate_bg.DisabledBackColor = System.Drawing.SystemColors.Control;
            this.accountdate_bg.DisabledForeColor = System.Drawing.Color.Gray;
            this.accountdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Enter;
            this.accountdate_bg.ForeColor = System.Drawing.Color.Black;
            this.accountdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.accountdate_bg.Location = new System.Drawing.Point(335, 14);
            this.accountdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accountdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accountdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accountdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.accountdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accountdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accountdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.accountdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accountdate_bg.Name = "accountdate_bg";
            this.accountdate_bg.Size = new System.Drawing.Size(187, 21);
            this.accountdate_bg.TabIndex = 405;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Black;
            this.myLabel1.Location = new System.Drawing.Point(527, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(11, 12);
            this.myLabel1.TabIndex = 409;
            this.myLabel1.Text = "~";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel36
            // 
            this.myLabel36.AutoSize = true;
            this.myLabel36.BackColor = System.Drawing.Color.Transparent;
            this.myLabel36.ForeColor = System.Drawing.Color.Black;
            this.myLabel36.Location = new System.Drawing.Point(274, 18);
            this.myLabel36.Name = "myLabel36";
            this.myLabel36.ShowBordColor = false;
            this.myLabel36.Size = new System.Drawing.Size(59, 12);
            this.myLabel36.TabIndex = 409;
            this.myLabel36.Text = "Fee date";
            this.myLabel36.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_billno
            // 
            this.Txt_billno.Border.Class = "TextBoxBorder";
            this.Txt_billno.ForeColor = System.Drawing.Color.Black;
            this.Txt_billno.Location = new System.Drawing.Point(68, 14);
            this.Txt_billno.Name = "Txt_billno";
            this.Txt_billno.Number = false;
            this.Txt_billno.Size = new System.Drawing.Size(181, 21);
            this.Txt_billno.TabIndex = 404;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(7, 16);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 408;
            this.myLabel8.Text = "Bill no.";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.Btn_Select);
            this.groupBox2.Controls.Add(this.MainList);
            this.groupBox2.Location = new System.Drawing.Point(11, 49);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1048, 544);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.SteelBlue;
            this.Btn_Select.Location = new System.Drawing.Point(51, 14);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 25;
            this.Btn_Select.UseVisualStyleBackColor = true;
            this.Btn_Select.CheckedChanged += new System.EventHandler(this.Btn_Select_CheckedChanged);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 22;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.selec,
            this.billno,
            this.feedate,
            this.remark,
            this.csname,
            this.subjectlist,
            this.creater,
            this.currency,
            this.amt,
            this.still_amt,
            this.Column1,
            this.Feeid,
            this.isdel});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 9);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("SimSun", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.MainList.RowHeadersWidth = 40;
            this.MainList.Roworder = true;
            dataGridViewCellStyle5.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.Color.Black;
            this.MainList.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.MainList.RowTemplate.Height = 21;
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1044, 533);
            this.MainList.TabIndex = 31;
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "btn_select";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 27.19929F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "btn_select";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            this.selec.Width = 35;
            // 
            // billno
            // 
            this.billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno.DataPropertyName = "BillNo";
            this.billno.FillWeight = 47.59876F;
            this.billno.HeaderText = "Bill No";
            this.billno.MinimumWidth = 100;
            this.billno.Name = "BillNo";
            this.billno.ReadOnly = true;
            // 
            // feedate
            // 
            this.feedate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.feedate.DataPropertyName = "FeeDate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            dataGridViewCellStyle6.NullValue = null;
            this.feedate.DefaultCellStyle = dataGridViewCellStyle6;
            this.feedate.FillWeight = 47.59876F;
            this.feedate.HeaderText = "Fee Date";
            this.feedate.Name = "FeeDate";
            this.feedate.ReadOnly = true;
            this.feedate.Width = 82;
            // 
            // remark
            // 
            this.remark.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.remark.DataPropertyName = "Remark";
            this.remark.HeaderText = "Remark";
            this.remark.MinimumWidth = 158;
            this.remark.Name = "Remark";
            this.remark.ReadOnly = true;
            this.remark.Width = 158;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "CSName";
            this.csname.FillWeight = 54.39859F;
            this.csname.HeaderText = "Customer";
            this.csname.Name = "CSName";
            this.csname.ReadOnly = true;
            this.csname.Width = 120;
            // 
            // subjectlist
            // 
            this.subjectlist.DataPropertyName = "SubjectList";
            this.subjectlist.FillWeight = 68F;
            this.subjectlist.HeaderText = "Subject";
            this.subjectlist.MinimumWidth = 130;
            this.subjectlist.Name = "SubjectList";
            this.subjectlist.ReadOnly = true;
            this.subjectlist.Width = 130;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "Creater";
            this.creater.HeaderText = "Creator";
            this.creater.MinimumWidth = 68;
            this.creater.Name = "Creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 68;
            // 
            // currency
            // 
            this.currency.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.currency.DataPropertyName = "Currency";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.currency.DefaultCellStyle = dataGridViewCellStyle7;
            this.currency.FillWeight = 27.19929F;
            this.currency.HeaderText = "Currency";
            this.currency.Name = "Currency";
            this.currency.ReadOnly = true;
            this.currency.Width = 46;
            // 
            // amt
            // 
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            this.amt.DefaultCellStyle = dataGridViewCellStyle8;
            this.amt.HeaderText = "Amount";
            this.amt.MinimumWidth = 128;
            this.amt.Name = "amt";
            this.amt.ReadOnly = true;
            this.amt.Width = 128;
            // 
            // still_amt
            // 
            this.still_amt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.still_amt.DataPropertyName = "still_amt";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = "0";
            this.still_amt.DefaultCellStyle = dataGridViewCellStyle9;
            this.still_amt.FillWeight = 47.59876F;
            this.still_amt.HeaderText = "Outstanding";
            this.still_amt.MinimumWidth = 88;
            this.still_amt.Name = "still_amt";
            this.still_amt.ReadOnly = true;
            this.still_amt.Width = 88;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // Feeid
            // 
            this.Feeid.DataPropertyName = "feeid";
            this.Feeid.HeaderText = "feeid";
            this.Feeid.Name = "feeid";
            this.Feeid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // FrmSelectOtherFee
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1072, 625);
            this.MinimizeBox = false;
            this.Name = "FrmSelectOtherFee";
            this.Text = "Select other fees";
            this.Load += new System.EventHandler(this.FrmSelectOtherFee_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accountdate_bg)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyDateTimePaicker accountdate_bg;
        private MyControls.MyLabel myLabel36;
        private MyControls.MyTextBox Txt_billno;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyCheckBox Btn_Select;
        private System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyDateTimePaicker accountdate_ed;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyButton Btn_Qry;
        public MyControls.MyDataGridView MainList;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn feedate;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn subjectlist;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn currency;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn still_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Feeid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
