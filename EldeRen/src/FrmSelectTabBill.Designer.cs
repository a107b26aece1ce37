namespace EldeRen
{
    partial class FrmSelectTabBill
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectTabBill));
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.GridList = new MyControls.MyDataGridView();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.TruckCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BillCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Adjustamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.payee = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.noteno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Bill_MID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.selec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.accdate_ed = new MyControls.MyDateTimePaicker();
            this.accdate_bg = new MyControls.MyDateTimePaicker();
            this.Txt_billno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.Txt_csname = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel10 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Size = new System.Drawing.Size(1103, 619);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(8, 55);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1092, 561);
            this.groupBox2.TabIndex = 368;
            this.groupBox2.TabStop = false;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GridList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.csname,
            this.accdate,
            this.tabdate,
            this.Billno,
            this.TruckCount,
            this.BillCount,
            this.sumamt_cw,
            this.alpay_cw,
            this.Adjustamt_cw,
            this.still_amt_cw,
            this.payee,
            this.noteno,
            this.Bill_MID,
            this.selec,
            this.isdel});
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.Location = new System.Drawing.Point(1, 7);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowHeadersWidth = 40;
            this.GridList.Roworder = true;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectColName = "selec";
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(1087, 550);
            this.GridList.TabIndex = 12;
            this.GridList.DoubleClick += new System.EventHandler(this.GridList_DoubleClick);
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "Csname";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 80F;
            this.csname.HeaderText = "客户名称";
            this.csname.Name = "Csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 88;
            // 
            // accdate
            // 
            this.accdate.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate.DataPropertyName = "accdate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.accdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.accdate.FillWeight = 70F;
            this.accdate.HeaderText = "记账日期";
            this.accdate.Name = "accdate";
            this.accdate.ReadOnly = true;
            this.accdate.Width = 78;
            // 
            // tabdate
            // 
            this.tabdate.DataPropertyName = "tabdate";
            this.tabdate.HeaderText = "制单日期";
            this.tabdate.Name = "tabdate";
            this.tabdate.ReadOnly = true;
            this.tabdate.Width = 120;
            // 
            // Billno
            // 
            this.Billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Billno.DataPropertyName = "Billno";
            this.Billno.FillWeight = 70F;
            this.Billno.HeaderText = "账单号";
            this.Billno.Name = "Billno";
            this.Billno.ReadOnly = true;
            this.Billno.Width = 101;
            // 
            // TruckCount
            // 
            this.TruckCount.DataPropertyName = "TruckCount";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.TruckCount.DefaultCellStyle = dataGridViewCellStyle7;
            this.TruckCount.HeaderText = "车数";
            this.TruckCount.Name = "TruckCount";
            this.TruckCount.ReadOnly = true;
            this.TruckCount.Width = 38;
            // 
            // BillCount
            // 
            this.BillCount.DataPropertyName = "BillCount";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.BillCount.DefaultCellStyle = dataGridViewCellStyle8;
            this.BillCount.HeaderText = "票数";
            this.BillCount.Name = "BillCount";
            this.BillCount.ReadOnly = true;
            this.BillCount.Width = 38;
            // 
            // sumamt_cw
            // 
            this.sumamt_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sumamt_cw.DataPropertyName = "sumamt_cw";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            this.sumamt_cw.DefaultCellStyle = dataGridViewCellStyle9;
            this.sumamt_cw.FillWeight = 45F;
            this.sumamt_cw.HeaderText = "应付金额";
            this.sumamt_cw.Name = "sumamt_cw";
            this.sumamt_cw.ReadOnly = true;
            this.sumamt_cw.Width = 88;
            // 
            // alpay_cw
            // 
            this.alpay_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.alpay_cw.DataPropertyName = "alpay_cw";
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle10.Format = "N2";
            dataGridViewCellStyle10.NullValue = "0";
            this.alpay_cw.DefaultCellStyle = dataGridViewCellStyle10;
            this.alpay_cw.FillWeight = 88F;
            this.alpay_cw.HeaderText = "已付金额";
            this.alpay_cw.Name = "alpay_cw";
            this.alpay_cw.ReadOnly = true;
            this.alpay_cw.Width = 88;
            // 
            // Adjustamt_cw
            // 
            this.Adjustamt_cw.DataPropertyName = "Adjustamt_cw";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle11.Format = "N2";
            dataGridViewCellStyle11.NullValue = "0";
            this.Adjustamt_cw.DefaultCellStyle = dataGridViewCellStyle11;
            this.Adjustamt_cw.HeaderText = "调整金额";
            this.Adjustamt_cw.Name = "Adjustamt_cw";
            this.Adjustamt_cw.ReadOnly = true;
            this.Adjustamt_cw.Width = 88;
            // 
            // still_amt_cw
            // 
            this.still_amt_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.still_amt_cw.DataPropertyName = "still_amt_cw";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.Format = "N2";
            this.still_amt_cw.DefaultCellStyle = dataGridViewCellStyle12;
            this.still_amt_cw.HeaderText = "未付金额";
            this.still_amt_cw.Name = "still_amt_cw";
            this.still_amt_cw.ReadOnly = true;
            this.still_amt_cw.Width = 88;
            // 
            // payee
            // 
            this.payee.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.payee.DataPropertyName = "payee";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.payee.DefaultCellStyle = dataGridViewCellStyle13;
            this.payee.FillWeight = 60F;
            this.payee.HeaderText = "收款人";
            this.payee.Name = "payee";
            this.payee.ReadOnly = true;
            this.payee.Width = 68;
            // 
            // noteno
            // 
            this.noteno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.noteno.DataPropertyName = "noteno";
            this.noteno.FillWeight = 110F;
            this.noteno.HeaderText = "备注";
            this.noteno.Name = "noteno";
            this.noteno.ReadOnly = true;
            // 
            // Bill_MID
            // 
            this.Bill_MID.DataPropertyName = "Bill_MID";
            this.Bill_MID.HeaderText = "Bill_MID";
            this.Bill_MID.Name = "Bill_MID";
            this.Bill_MID.ReadOnly = true;
            this.Bill_MID.Visible = false;
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.HeaderText = "selec";
            this.selec.Name = "selec";
            this.selec.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.Btn_Findowname);
            this.groupBox1.Controls.Add(this.accdate_ed);
            this.groupBox1.Controls.Add(this.accdate_bg);
            this.groupBox1.Controls.Add(this.Txt_billno);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.Txt_csname);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.Btn_Close);
            this.groupBox1.Controls.Add(this.myLabel10);
            this.groupBox1.Controls.Add(this.Btn_Ok);
            this.groupBox1.Controls.Add(this.Btn_Qry);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(8, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1092, 51);
            this.groupBox1.TabIndex = 377;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "查询条件";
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
            this.Btn_Findowname.Location = new System.Drawing.Point(181, 17);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 598;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // accdate_ed
            // 
            this.accdate_ed.AutoAdvance = true;
            this.accdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_ed.ButtonDropDown.Visible = true;
            this.accdate_ed.CustomFormat = "yyyy-MM-dd";
            this.accdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.accdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.accdate_ed.Location = new System.Drawing.Point(667, 17);
            this.accdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2016, 5, 1, 0, 0, 0, 0);
            this.accdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.accdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate_ed.Name = "accdate_ed";
            this.accdate_ed.Size = new System.Drawing.Size(139, 21);
            this.accdate_ed.TabIndex = 393;
            // 
            // accdate_bg
            // 
            this.accdate_bg.AutoAdvance = true;
            this.accdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.accdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.accdate_bg.ButtonDropDown.Visible = true;
            this.accdate_bg.CustomFormat = "yyyy-MM-dd";
            this.accdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.accdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.accdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.accdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.accdate_bg.Location = new System.Drawing.Point(480, 17);
            this.accdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.accdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.accdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.accdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2016, 5, 1, 0, 0, 0, 0);
            this.accdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.accdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.accdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.accdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.accdate_bg.Name = "accdate_bg";
            this.accdate_bg.Size = new System.Drawing.Size(139, 21);
            this.accdate_bg.TabIndex = 393;
            // 
            // Txt_billno
            // 
            this.Txt_billno.Border.Class = "TextBoxBorder";
            this.Txt_billno.Location = new System.Drawing.Point(282, 17);
            this.Txt_billno.Name = "Txt_billno";
            this.Txt_billno.Number = false;
            this.Txt_billno.Size = new System.Drawing.Size(129, 21);
            this.Txt_billno.TabIndex = 1;
            this.Txt_billno.TabStop = false;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(217, 20);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 382;
            this.myLabel2.Text = "账单编号：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_csname
            // 
            this.Txt_csname.Border.Class = "TextBoxBorder";
            this.Txt_csname.Location = new System.Drawing.Point(67, 17);
            this.Txt_csname.Name = "Txt_csname";
            this.Txt_csname.Number = false;
            this.Txt_csname.Size = new System.Drawing.Size(118, 21);
            this.Txt_csname.TabIndex = 0;
            this.Txt_csname.TabStop = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(619, 15);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(41, 12);
            this.myLabel3.TabIndex = 392;
            this.myLabel3.Text = "至";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1011, 15);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(73, 25);
            this.Btn_Close.TabIndex = 12;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(423, 20);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 392;
            this.myLabel10.Text = "记账日期：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(933, 15);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(73, 25);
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
            this.Btn_Qry.Location = new System.Drawing.Point(855, 15);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(73, 25);
            this.Btn_Qry.TabIndex = 0;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_qry_Click);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(7, 22);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 381;
            this.myLabel1.Text = "客户名称：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // FrmSelectTabBill
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1109, 648);
            this.MinimizeBox = false;
            this.Name = "FrmSelectTabBill";
            this.Text = "选择账单";
            this.Load += new System.EventHandler(this.FrmSelectTabBill_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accdate_bg)).EndInit();
            this.ResumeLayout(false);

        }

        protected System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyTextBox Txt_csname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_billno;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyDateTimePaicker accdate_ed;
        private MyControls.MyDateTimePaicker accdate_bg;
        public MyControls.MyDataGridView GridList;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn tabdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn TruckCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn BillCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn alpay_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn Adjustamt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn still_amt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn payee;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Bill_MID;
        private System.Windows.Forms.DataGridViewTextBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private MyControls.MyFlatButton Btn_Findowname;
    }
}
