namespace EldeRen
{
    partial class FrmInvo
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInvo));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.noteno = new MyControls.MyTextBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.billdate = new MyControls.MyDateTimePaicker();
            this.Btn_Close = new MyControls.MyButton();
            this.exchangerate = new MyControls.MyTextBox();
            this.Lbl_Date = new MyControls.MyLabel();
            this.GridList = new MyControls.MyDataGridView();
            this.invname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unit = new MyControls.DataGridViewDataWindowColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.notaxamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.prc = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Save = new MyControls.MyButton();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.payee = new MyControls.MyTextBox();
            this.billno = new MyControls.MyTextBox();
            this.inv_date = new MyControls.MyDateTimePaicker();
            this.myLabel14 = new MyControls.MyLabel();
            this.invtype = new MyControls.MyComBox();
            this.dept = new MyControls.MyComBox();
            this.becominver = new MyControls.MyComBox();
            this.invno = new MyControls.MyTextBox();
            this.currency = new MyControls.MyComBox();
            this.invdate = new MyControls.MyDateTimePaicker();
            this.myLabel17 = new MyControls.MyLabel();
            this.bank = new MyControls.MyTextBox();
            this.address = new MyControls.MyTextBox();
            this.accountno = new MyControls.MyTextBox();
            this.tel = new MyControls.MyTextBox();
            this.invamt = new MyControls.MyTextBox();
            this.invqty = new MyControls.MyTextBox();
            this.taxno = new MyControls.MyTextBox();
            this.buyer = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.Lbl_accbillno = new MyControls.MyLabel();
            this.myLine1 = new MyControls.MyLine();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.Btn_Add = new MyControls.MyButton();
            this.Btn_PdDel = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lbl_sumamt = new MyControls.MyLabel();
            this.Lbl_sumstillamt = new MyControls.MyLabel();
            this.Lbl_sumalpay = new MyControls.MyLabel();
            this.Lbl_sumthispay = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.TabList = new MyControls.MyDataGridView();
            this.Billno_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.accdate_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.thispay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.stillamt_cw = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bill_mid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).BeginInit();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_date)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invdate)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_PdDel);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(976, 579);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(496, 45);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1;
            this.myLabel6.Text = "myLabel6";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(850, 15);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(35, 12);
            this.myLabel18.TabIndex = 1;
            this.myLabel18.Text = "myLabel18";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(737, 15);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 1;
            this.myLabel16.Text = "myLabel16";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(737, 77);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 1;
            this.myLabel12.Text = "myLabel12";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // noteno
            // 
            this.noteno.Border.Class = "TextBoxBorder";
            this.noteno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.noteno.Location = new System.Drawing.Point(69, 155);
            this.noteno.Name = "noteno";
            this.noteno.Number = false;
            this.noteno.Size = new System.Drawing.Size(884, 21);
            this.noteno.TabIndex = 210;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(5, 158);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 1;
            this.myLabel20.Text = "myLabel20";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billdate
            // 
            this.billdate.AutoAdvance = true;
            this.billdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.billdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate.ButtonDropDown.Visible = true;
            this.billdate.CustomFormat = "";
            this.billdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.billdate.DisabledForeColor = System.Drawing.Color.Black;
            this.billdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.billdate.ForeColor = System.Drawing.Color.Blue;
            this.billdate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.billdate.Location = new System.Drawing.Point(340, 12);
            this.billdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate.MonthCalendar.ClearButtonVisible = true;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.billdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate.MonthCalendar.TodayButtonVisible = true;
            this.billdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate.Name = "billdate";
            this.billdate.Size = new System.Drawing.Size(145, 21);
            this.billdate.TabIndex = 20;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(882, 543);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 377;
            this.Btn_Close.Text = "Btn_Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // exchangerate
            // 
            this.exchangerate.Border.Class = "TextBoxBorder";
            this.exchangerate.Enabled = false;
            this.exchangerate.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.exchangerate.Location = new System.Drawing.Point(885, 12);
            this.exchangerate.Name = "exchangerate";
            this.exchangerate.Number = true;
            this.exchangerate.Size = new System.Drawing.Size(68, 21);
            this.exchangerate.TabIndex = 50;
            this.exchangerate.TabStop = false;
            this.exchangerate.Text = "cst";
            this.exchangerate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.exchangerate.Validating += new System.ComponentModel.CancelEventHandler(this.Vaules_Validating);
            // 
            // Lbl_Date
            // 
            this.Lbl_Date.AutoSize = true;
            this.Lbl_Date.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Date.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Date.Location = new System.Drawing.Point(266, 15);
            this.Lbl_Date.Name = "Lbl_Date";
            this.Lbl_Date.ShowBordColor = false;
            this.Lbl_Date.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Date.TabIndex = 1;
            this.Lbl_Date.Text = "Lbl_Date";
            this.Lbl_Date.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // GridList
            // 
            this.GridList.AllowUserToAddRows = false;
            this.GridList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.GridList.BackgroundColor = System.Drawing.Color.White;
            this.GridList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle1.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridList.ColumnHeadersHeight = 22;
            this.GridList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.invname,
            this.spec,
            this.unit,
            this.qty,
            this.notaxamt,
            this.tax,
            this.amt,
            this.memo,
            this.prc,
            this.isdel});
            this.GridList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.GridList.GridColor = System.Drawing.Color.Silver;
            this.GridList.HighlightSelectedColumnHeaders = false;
            this.GridList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GridList.IsShowMenu = true;
            this.GridList.Location = new System.Drawing.Point(1, 8);
            this.GridList.MultiSelect = false;
            this.GridList.Name = "GridList";
            this.GridList.PaintEnhancedSelection = false;
            this.GridList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridList.RowHeadersWidth = 30;
            this.GridList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.GridList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.GridList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GridList.RowTemplate.Height = 21;
            this.GridList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridList.Size = new System.Drawing.Size(953, 294);
            this.GridList.TabIndex = 240;
            this.GridList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.GridList_DataError);
            // 
            // invname
            // 
            this.invname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.invname.DataPropertyName = "invname";
            this.invname.FillWeight = 60F;
            this.invname.HeaderText = "invname";
            this.invname.MinimumWidth = 160;
            this.invname.Name = "invname";
            this.invname.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.invname.Width = 160;
            // 
            // spec
            // 
            this.spec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.spec.DataPropertyName = "spec";
            this.spec.FillWeight = 121.2973F;
            this.spec.HeaderText = "spec";
            this.spec.MinimumWidth = 120;
            this.spec.Name = "spec";
            this.spec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.spec.Width = 120;
            // 
            // unit
            // 
            this.unit.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.unit.DataPropertyName = "unit";
            this.unit.DisplayField = "";
            this.unit.Dt = null;
            this.unit.FillWeight = 36.03604F;
            this.unit.HeaderText = "单位";
            this.unit.IsExists = true;
            this.unit.MinimumWidth = 80;
            this.unit.Name = "unit";
            this.unit.PopAutosize = false;
            this.unit.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.unit.SetColName = "";
            this.unit.SetFilterCol = "";
            this.unit.Width = 80;
            // 
            // qty
            // 
            this.qty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle4;
            this.qty.FillWeight = 28.82883F;
            this.qty.HeaderText = "qty";
            this.qty.MinimumWidth = 68;
            this.qty.Name = "qty";
            this.qty.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.qty.Width = 68;
            // 
            // notaxamt
            // 
            this.notaxamt.DataPropertyName = "notaxamt";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle5.Format = "C";
            this.notaxamt.DefaultCellStyle = dataGridViewCellStyle5;
            this.notaxamt.FillWeight = 30F;
            this.notaxamt.HeaderText = "notaxamt";
            this.notaxamt.Name = "notaxamt";
            // 
            // tax
            // 
            this.tax.DataPropertyName = "tax";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "C";
            this.tax.DefaultCellStyle = dataGridViewCellStyle6;
            this.tax.FillWeight = 20F;
            this.tax.HeaderText = "tax";
            this.tax.Name = "tax";
            // 
            // amt
            // 
            this.amt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.amt.DataPropertyName = "amt";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "C";
            this.amt.DefaultCellStyle = dataGridViewCellStyle7;
            this.amt.FillWeight = 41.8018F;
            this.amt.HeaderText = "amt";
            this.amt.MinimumWidth = 100;
            this.amt.Name = "amt";
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.FillWeight = 36.03604F;
            this.memo.HeaderText = "memo";
            this.memo.Name = "memo";
            this.memo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // prc
            // 
            this.prc.DataPropertyName = "prc";
            this.prc.HeaderText = "prc";
            this.prc.Name = "prc";
            this.prc.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(803, 543);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(75, 25);
            this.Btn_Save.TabIndex = 373;
            this.Btn_Save.Text = "Btn_Save";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // GroupMain
            // 
            this.GroupMain.Controls.Add(this.Btn_FindCsno);
            this.GroupMain.Controls.Add(this.payee);
            this.GroupMain.Controls.Add(this.noteno);
            this.GroupMain.Controls.Add(this.billno);
            this.GroupMain.Controls.Add(this.inv_date);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.invtype);
            this.GroupMain.Controls.Add(this.dept);
            this.GroupMain.Controls.Add(this.becominver);
            this.GroupMain.Controls.Add(this.invno);
            this.GroupMain.Controls.Add(this.currency);
            this.GroupMain.Controls.Add(this.invdate);
            this.GroupMain.Controls.Add(this.myLabel17);
            this.GroupMain.Controls.Add(this.billdate);
            this.GroupMain.Controls.Add(this.exchangerate);
            this.GroupMain.Controls.Add(this.bank);
            this.GroupMain.Controls.Add(this.address);
            this.GroupMain.Controls.Add(this.accountno);
            this.GroupMain.Controls.Add(this.tel);
            this.GroupMain.Controls.Add(this.invamt);
            this.GroupMain.Controls.Add(this.invqty);
            this.GroupMain.Controls.Add(this.taxno);
            this.GroupMain.Controls.Add(this.buyer);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.myLabel19);
            this.GroupMain.Controls.Add(this.myLabel18);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.myLabel20);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.Lbl_Date);
            this.GroupMain.Controls.Add(this.Lbl_accbillno);
            this.GroupMain.Controls.Add(this.myLine1);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Location = new System.Drawing.Point(8, 2);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(960, 187);
            this.GroupMain.TabIndex = 363;
            this.GroupMain.TabStop = false;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(236, 74);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 584;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // payee
            // 
            this.payee.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.payee.Border.Class = "TextBoxBorder";
            this.payee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.payee.Location = new System.Drawing.Point(799, 101);
            this.payee.Name = "payee";
            this.payee.Number = false;
            this.payee.ReadOnly = true;
            this.payee.Size = new System.Drawing.Size(154, 21);
            this.payee.TabIndex = 180;
            this.payee.TabStop = false;
            // 
            // billno
            // 
            this.billno.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.ForeColor = System.Drawing.Color.Blue;
            this.billno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.billno.Location = new System.Drawing.Point(69, 12);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(188, 21);
            this.billno.TabIndex = 10;
            this.billno.TabStop = false;
            // 
            // inv_date
            // 
            this.inv_date.AutoAdvance = true;
            this.inv_date.BackgroundStyle.Class = "DateTimeInputBackground";
            this.inv_date.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.inv_date.ButtonDropDown.Visible = true;
            this.inv_date.CustomFormat = "";
            this.inv_date.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.inv_date.DisabledForeColor = System.Drawing.Color.Black;
            this.inv_date.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.inv_date.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.inv_date.Location = new System.Drawing.Point(567, 12);
            this.inv_date.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.inv_date.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.inv_date.MonthCalendar.ClearButtonVisible = true;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.inv_date.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.inv_date.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.inv_date.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.inv_date.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.inv_date.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.inv_date.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.inv_date.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.inv_date.MonthCalendar.TodayButtonVisible = true;
            this.inv_date.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.inv_date.Name = "inv_date";
            this.inv_date.Size = new System.Drawing.Size(154, 21);
            this.inv_date.TabIndex = 160;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(496, 15);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 1;
            this.myLabel14.Text = "myLabel14";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // invtype
            // 
            this.invtype.DisabledForeColor = System.Drawing.Color.Black;
            this.invtype.DisplayField = "";
            this.invtype.DisplayMember = "Text";
            this.invtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.invtype.Dt = null;
            this.invtype.FormattingEnabled = true;
            this.invtype.IsExists = false;
            this.invtype.ItemHeight = 15;
            this.invtype.Location = new System.Drawing.Point(567, 42);
            this.invtype.Name = "invtype";
            this.invtype.PopAutosize = true;
            this.invtype.SetColName = "";
            this.invtype.SetFilterCol = "";
            this.invtype.Size = new System.Drawing.Size(154, 21);
            this.invtype.TabIndex = 80;
            // 
            // dept
            // 
            this.dept.DisabledForeColor = System.Drawing.Color.Black;
            this.dept.DisplayField = "";
            this.dept.DisplayMember = "Text";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.ForeColor = System.Drawing.Color.Black;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = false;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(799, 128);
            this.dept.Name = "dept";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "";
            this.dept.SetFilterCol = "";
            this.dept.Size = new System.Drawing.Size(154, 21);
            this.dept.TabIndex = 220;
            this.dept.Enter += new System.EventHandler(this.becominver_Enter);
            this.dept.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.dept_AfterSelector);
            // 
            // becominver
            // 
            this.becominver.DisabledForeColor = System.Drawing.Color.Black;
            this.becominver.DisplayField = "";
            this.becominver.DisplayMember = "Text";
            this.becominver.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.becominver.Dt = null;
            this.becominver.ForeColor = System.Drawing.Color.Black;
            this.becominver.FormattingEnabled = true;
            this.becominver.IsExists = false;
            this.becominver.ItemHeight = 15;
            this.becominver.Location = new System.Drawing.Point(567, 101);
            this.becominver.Name = "becominver";
            this.becominver.PopAutosize = true;
            this.becominver.SetColName = "";
            this.becominver.SetFilterCol = "";
            this.becominver.Size = new System.Drawing.Size(154, 21);
            this.becominver.TabIndex = 190;
            this.becominver.Enter += new System.EventHandler(this.becominver_Enter);
            this.becominver.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.becominver_AfterSelector);
            // 
            // invno
            // 
            this.invno.Border.Class = "TextBoxBorder";
            this.invno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.invno.Location = new System.Drawing.Point(567, 74);
            this.invno.Name = "invno";
            this.invno.Number = false;
            this.invno.Size = new System.Drawing.Size(154, 21);
            this.invno.TabIndex = 120;
            // 
            // currency
            // 
            this.currency.DisabledForeColor = System.Drawing.Color.Black;
            this.currency.DisplayField = "";
            this.currency.DisplayMember = "Text";
            this.currency.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.currency.Dt = null;
            this.currency.Enabled = false;
            this.currency.FormattingEnabled = true;
            this.currency.IsExists = false;
            this.currency.ItemHeight = 15;
            this.currency.Location = new System.Drawing.Point(799, 12);
            this.currency.Name = "currency";
            this.currency.PopAutosize = true;
            this.currency.SetColName = "";
            this.currency.SetFilterCol = "";
            this.currency.Size = new System.Drawing.Size(48, 21);
            this.currency.TabIndex = 40;
            this.currency.TabStop = false;
            this.currency.Text = "currency";
            // 
            // invdate
            // 
            this.invdate.AutoAdvance = true;
            this.invdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.invdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.invdate.ButtonDropDown.Visible = true;
            this.invdate.CustomFormat = "";
            this.invdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.invdate.DisabledForeColor = System.Drawing.Color.Black;
            this.invdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.invdate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.invdate.Location = new System.Drawing.Point(799, 74);
            this.invdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.invdate.MonthCalendar.ClearButtonVisible = true;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.invdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.invdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.invdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.invdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.invdate.MonthCalendar.TodayButtonVisible = true;
            this.invdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.invdate.Name = "invdate";
            this.invdate.Size = new System.Drawing.Size(154, 21);
            this.invdate.TabIndex = 150;
            // 
            // myLabel17
            // 
            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.ForeColor = System.Drawing.Color.Gray;
            this.myLabel17.Location = new System.Drawing.Point(5, 45);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(71, 12);
            this.myLabel17.TabIndex = 1;
            this.myLabel17.Text = "myLabel17";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bank
            // 
            this.bank.Border.Class = "TextBoxBorder";
            this.bank.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.bank.Location = new System.Drawing.Point(69, 128);
            this.bank.Name = "bank";
            this.bank.Number = false;
            this.bank.Size = new System.Drawing.Size(188, 21);
            this.bank.TabIndex = 170;
            // 
            // address
            // 
            this.address.Border.Class = "TextBoxBorder";
            this.address.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.address.Location = new System.Drawing.Point(69, 101);
            this.address.Name = "address";
            this.address.Number = false;
            this.address.Size = new System.Drawing.Size(188, 21);
            this.address.TabIndex = 130;
            // 
            // accountno
            // 
            this.accountno.Border.Class = "TextBoxBorder";
            this.accountno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.accountno.Location = new System.Drawing.Point(340, 128);
            this.accountno.Name = "accountno";
            this.accountno.Number = false;
            this.accountno.Size = new System.Drawing.Size(145, 21);
            this.accountno.TabIndex = 180;
            // 
            // tel
            // 
            this.tel.Border.Class = "TextBoxBorder";
            this.tel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.tel.Location = new System.Drawing.Point(340, 101);
            this.tel.Name = "tel";
            this.tel.Number = false;
            this.tel.Size = new System.Drawing.Size(145, 21);
            this.tel.TabIndex = 140;
            // 
            // invamt
            // 
            this.invamt.Border.Class = "TextBoxBorder";
            this.invamt.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.invamt.Location = new System.Drawing.Point(567, 128);
            this.invamt.Name = "invamt";
            this.invamt.Number = false;
            this.invamt.Size = new System.Drawing.Size(154, 21);
            this.invamt.TabIndex = 90;
            // 
            // invqty
            // 
            this.invqty.Border.Class = "TextBoxBorder";
            this.invqty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.invqty.Location = new System.Drawing.Point(799, 42);
            this.invqty.Name = "invqty";
            this.invqty.Number = false;
            this.invqty.Size = new System.Drawing.Size(154, 21);
            this.invqty.TabIndex = 90;
            // 
            // taxno
            // 
            this.taxno.Border.Class = "TextBoxBorder";
            this.taxno.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.taxno.Location = new System.Drawing.Point(340, 74);
            this.taxno.Name = "taxno";
            this.taxno.Number = false;
            this.taxno.Size = new System.Drawing.Size(145, 21);
            this.taxno.TabIndex = 110;
            // 
            // buyer
            // 
            this.buyer.Border.Class = "TextBoxBorder";
            this.buyer.ForeColor = System.Drawing.Color.Blue;
            this.buyer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.buyer.Location = new System.Drawing.Point(69, 74);
            this.buyer.Name = "buyer";
            this.buyer.Number = false;
            this.buyer.Size = new System.Drawing.Size(168, 21);
            this.buyer.TabIndex = 100;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(5, 131);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1;
            this.myLabel10.Text = "myLabel10";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.Black;
            this.myLabel19.Location = new System.Drawing.Point(737, 131);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 1;
            this.myLabel19.Text = "myLabel19";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(737, 104);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1;
            this.myLabel3.Text = "myLabel3";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(266, 131);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1;
            this.myLabel11.Text = "myLabel11";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(266, 104);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1;
            this.myLabel9.Text = "myLabel9";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(5, 104);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1;
            this.myLabel7.Text = "myLabel7";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(266, 77);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1;
            this.myLabel8.Text = "myLabel8";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(5, 77);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1;
            this.myLabel4.Text = "myLabel4";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_accbillno
            // 
            this.Lbl_accbillno.AutoSize = true;
            this.Lbl_accbillno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_accbillno.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_accbillno.Location = new System.Drawing.Point(5, 15);
            this.Lbl_accbillno.Name = "Lbl_accbillno";
            this.Lbl_accbillno.ShowBordColor = false;
            this.Lbl_accbillno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_accbillno.TabIndex = 1;
            this.Lbl_accbillno.Text = "Lbl_accbillno";
            this.Lbl_accbillno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(75, 53);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(409, 1);
            this.myLine1.TabIndex = 585;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(496, 77);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1;
            this.myLabel2.Text = "myLabel2";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.ForeColor = System.Drawing.Color.Black;
            this.myLabel13.Location = new System.Drawing.Point(496, 104);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 1;
            this.myLabel13.Text = "myLabel13";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel21
            // 
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(496, 131);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 1;
            this.myLabel21.Text = "myLabel21";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(737, 45);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 1;
            this.myLabel15.Text = "myLabel15";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.GridList);
            this.groupBox2.Location = new System.Drawing.Point(2, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(956, 304);
            this.groupBox2.TabIndex = 362;
            this.groupBox2.TabStop = false;
            // 
            // Btn_Add
            // 
            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Add.Location = new System.Drawing.Point(625, 543);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(85, 25);
            this.Btn_Add.TabIndex = 364;
            this.Btn_Add.Text = "增行";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_PdDel
            // 
            this.Btn_PdDel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_PdDel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_PdDel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_PdDel.Location = new System.Drawing.Point(714, 543);
            this.Btn_PdDel.Name = "Btn_PdDel";
            this.Btn_PdDel.Size = new System.Drawing.Size(85, 25);
            this.Btn_PdDel.TabIndex = 365;
            this.Btn_PdDel.Text = "Btn_PdDel";
            this.Btn_PdDel.UseVisualStyleBackColor = false;
            this.Btn_PdDel.Click += new System.EventHandler(this.Btn_PdDel_Click);
            // 
            // MyTab
            // 
            this.MyTab.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage4);
            this.MyTab.Controls.Add(this.tabPage5);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(4, 192);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(966, 343);
            this.MyTab.TabIndex = 378;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(958, 311);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "tabPage4";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox1);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(672, 311);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "tabPage5";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Lbl_sumamt);
            this.groupBox1.Controls.Add(this.Lbl_sumstillamt);
            this.groupBox1.Controls.Add(this.Lbl_sumalpay);
            this.groupBox1.Controls.Add(this.Lbl_sumthispay);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.TabList);
            this.groupBox1.Location = new System.Drawing.Point(1, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(956, 304);
            this.groupBox1.TabIndex = 363;
            this.groupBox1.TabStop = false;
            // 
            // Lbl_sumamt
            // 
            this.Lbl_sumamt.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sumamt.Location = new System.Drawing.Point(313, 282);
            this.Lbl_sumamt.Name = "Lbl_sumamt";
            this.Lbl_sumamt.ShowBordColor = false;
            this.Lbl_sumamt.Size = new System.Drawing.Size(116, 18);
            this.Lbl_sumamt.TabIndex = 241;
            this.Lbl_sumamt.Text = "C";
            this.Lbl_sumamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_sumstillamt
            // 
            this.Lbl_sumstillamt.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sumstillamt.Location = new System.Drawing.Point(691, 282);
            this.Lbl_sumstillamt.Name = "Lbl_sumstillamt";
            this.Lbl_sumstillamt.ShowBordColor = false;
            this.Lbl_sumstillamt.Size = new System.Drawing.Size(110, 18);
            this.Lbl_sumstillamt.TabIndex = 241;
            this.Lbl_sumstillamt.Text = "C";
            this.Lbl_sumstillamt.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_sumalpay
            // 
            this.Lbl_sumalpay.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sumalpay.Location = new System.Drawing.Point(567, 282);
            this.Lbl_sumalpay.Name = "Lbl_sumalpay";
            this.Lbl_sumalpay.ShowBordColor = false;
            this.Lbl_sumalpay.Size = new System.Drawing.Size(110, 18);
            this.Lbl_sumalpay.TabIndex = 241;
            this.Lbl_sumalpay.Text = "C";
            this.Lbl_sumalpay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_sumthispay
            // 
            this.Lbl_sumthispay.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_sumthispay.Location = new System.Drawing.Point(443, 282);
            this.Lbl_sumthispay.Name = "Lbl_sumthispay";
            this.Lbl_sumthispay.ShowBordColor = false;
            this.Lbl_sumthispay.Size = new System.Drawing.Size(110, 18);
            this.Lbl_sumthispay.TabIndex = 241;
            this.Lbl_sumthispay.Text = "C";
            this.Lbl_sumthispay.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(201, 287);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(35, 12);
            this.myLabel1.TabIndex = 241;
            this.myLabel1.Text = "myLabel1";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // TabList
            // 
            this.TabList.AllowUserToAddRows = false;
            this.TabList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TabList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.TabList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.TabList.BackgroundColor = System.Drawing.Color.White;
            this.TabList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.TabList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.Gainsboro;
            dataGridViewCellStyle8.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TabList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
            this.TabList.ColumnHeadersHeight = 22;
            this.TabList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.TabList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Billno_cw,
            this.accdate_cw,
            this.sumamt_cw,
            this.thispay,
            this.alpay_cw,
            this.stillamt_cw,
            this.dataGridViewTextBoxColumn7,
            this.dataGridViewTextBoxColumn9,
            this.bill_mid});
            this.TabList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.TabList.GridColor = System.Drawing.Color.Silver;
            this.TabList.HighlightSelectedColumnHeaders = false;
            this.TabList.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.TabList.IsShowMenu = true;
            this.TabList.Location = new System.Drawing.Point(1, 8);
            this.TabList.MultiSelect = false;
            this.TabList.Name = "TabList";
            this.TabList.PaintEnhancedSelection = false;
            this.TabList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle9.Font = new System.Drawing.Font(System.Drawing.SystemFonts.DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.TabList.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.TabList.RowHeadersWidth = 30;
            this.TabList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.TabList.Roworder = true;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.Color.Black;
            this.TabList.RowsDefaultCellStyle = dataGridViewCellStyle10;
            this.TabList.RowTemplate.Height = 21;
            this.TabList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.TabList.Size = new System.Drawing.Size(953, 270);
            this.TabList.TabIndex = 240;
            // 
            // Billno_cw
            // 
            this.Billno_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Billno_cw.DataPropertyName = "Billno_cw";
            dataGridViewCellStyle11.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Billno_cw.DefaultCellStyle = dataGridViewCellStyle11;
            this.Billno_cw.FillWeight = 60F;
            this.Billno_cw.HeaderText = "Billno_cw";
            this.Billno_cw.MinimumWidth = 160;
            this.Billno_cw.Name = "Billno_cw";
            this.Billno_cw.ReadOnly = true;
            this.Billno_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Billno_cw.Width = 160;
            // 
            // accdate_cw
            // 
            this.accdate_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.accdate_cw.DataPropertyName = "accdate_cw";
            dataGridViewCellStyle12.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle12.Format = "";
            this.accdate_cw.DefaultCellStyle = dataGridViewCellStyle12;
            this.accdate_cw.FillWeight = 121.2973F;
            this.accdate_cw.HeaderText = "accdate_cw";
            this.accdate_cw.MinimumWidth = 120;
            this.accdate_cw.Name = "accdate_cw";
            this.accdate_cw.ReadOnly = true;
            this.accdate_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.accdate_cw.Width = 120;
            // 
            // sumamt_cw
            // 
            this.sumamt_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sumamt_cw.DataPropertyName = "sumamt_cw";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle13.Format = "C";
            this.sumamt_cw.DefaultCellStyle = dataGridViewCellStyle13;
            this.sumamt_cw.FillWeight = 36.03604F;
            this.sumamt_cw.HeaderText = "sumamt_cw";
            this.sumamt_cw.MinimumWidth = 100;
            this.sumamt_cw.Name = "sumamt_cw";
            this.sumamt_cw.ReadOnly = true;
            this.sumamt_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.sumamt_cw.Width = 122;
            // 
            // thispay
            // 
            this.thispay.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.thispay.DataPropertyName = "thispay";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "C";
            this.thispay.DefaultCellStyle = dataGridViewCellStyle14;
            this.thispay.FillWeight = 20F;
            this.thispay.HeaderText = "thispay";
            this.thispay.MinimumWidth = 100;
            this.thispay.Name = "thispay";
            this.thispay.Width = 122;
            // 
            // alpay_cw
            // 
            this.alpay_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.alpay_cw.DataPropertyName = "alpay_cw";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle15.Format = "C";
            dataGridViewCellStyle15.NullValue = null;
            this.alpay_cw.DefaultCellStyle = dataGridViewCellStyle15;
            this.alpay_cw.FillWeight = 28.82883F;
            this.alpay_cw.HeaderText = "alpay_cw";
            this.alpay_cw.MinimumWidth = 100;
            this.alpay_cw.Name = "alpay_cw";
            this.alpay_cw.ReadOnly = true;
            this.alpay_cw.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.alpay_cw.Width = 122;
            // 
            // stillamt_cw
            // 
            this.stillamt_cw.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.stillamt_cw.DataPropertyName = "stillamt_cw";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.BackColor = System.Drawing.Color.WhiteSmoke;
            dataGridViewCellStyle16.Format = "C";
            this.stillamt_cw.DefaultCellStyle = dataGridViewCellStyle16;
            this.stillamt_cw.FillWeight = 30F;
            this.stillamt_cw.HeaderText = "stillamt_cw";
            this.stillamt_cw.MinimumWidth = 100;
            this.stillamt_cw.Name = "stillamt_cw";
            this.stillamt_cw.ReadOnly = true;
            this.stillamt_cw.Width = 122;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            dataGridViewCellStyle17.BackColor = System.Drawing.Color.WhiteSmoke;
            this.dataGridViewTextBoxColumn7.DefaultCellStyle = dataGridViewCellStyle17;
            this.dataGridViewTextBoxColumn7.FillWeight = 36.03604F;
            this.dataGridViewTextBoxColumn7.HeaderText = "";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.ReadOnly = true;
            this.dataGridViewTextBoxColumn7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // dataGridViewTextBoxColumn9
            // 
            this.dataGridViewTextBoxColumn9.DataPropertyName = "isdel";
            this.dataGridViewTextBoxColumn9.HeaderText = "isdel";
            this.dataGridViewTextBoxColumn9.Name = "dataGridViewTextBoxColumn9";
            this.dataGridViewTextBoxColumn9.Visible = false;
            // 
            // bill_mid
            // 
            this.bill_mid.DataPropertyName = "bill_mid";
            this.bill_mid.HeaderText = "bill_mid";
            this.bill_mid.Name = "bill_mid";
            this.bill_mid.Visible = false;
            // 
            // FrmInvo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(982, 608);
            this.Name = "FrmInvo";
            this.Text = "FrmInvo";
            this.Load += new System.EventHandler(this.FrmInvo_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmClientEdit_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GridList)).EndInit();
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.inv_date)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invdate)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.MyTab.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.TabList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        protected MyControls.MyLabel myLabel6;
        protected MyControls.MyLabel myLabel18;
        protected MyControls.MyLabel myLabel16;
        protected MyControls.MyLabel myLabel12;
        protected MyControls.MyTextBox noteno;
        protected MyControls.MyLabel myLabel20;
        protected MyControls.MyDateTimePaicker billdate;
        protected MyControls.MyButton Btn_Close;
        protected MyControls.MyTextBox exchangerate;
        protected MyControls.MyLabel Lbl_Date;
        protected MyControls.MyDataGridView GridList;
        protected MyControls.MyButton Btn_Save;
        protected System.Windows.Forms.GroupBox GroupMain;
        protected System.Windows.Forms.GroupBox groupBox2;
        protected internal MyControls.MyButton Btn_Add;
        protected internal MyControls.MyButton Btn_PdDel;
        protected MyControls.MyTextBox billno;
        protected MyControls.MyLabel Lbl_accbillno;
        protected MyControls.MyComBox currency;
        protected MyControls.MyTextBox payee;
        protected MyControls.MyLabel myLabel3;
        protected MyControls.MyDateTimePaicker invdate;
        protected MyControls.MyComBox invtype;
        protected MyControls.MyTextBox buyer;
        protected MyControls.MyLabel myLabel4;
        protected MyControls.MyTextBox address;
        protected MyControls.MyLabel myLabel7;
        protected MyControls.MyTextBox tel;
        protected MyControls.MyTextBox taxno;
        protected MyControls.MyLabel myLabel9;
        protected MyControls.MyLabel myLabel8;
        protected MyControls.MyTextBox accountno;
        protected MyControls.MyLabel myLabel10;
        protected MyControls.MyLabel myLabel11;
        protected MyControls.MyComBox becominver;
        protected MyControls.MyDateTimePaicker inv_date;
        protected MyControls.MyLabel myLabel13;
        protected MyControls.MyLabel myLabel14;
        private MyControls.MyFlatButton Btn_FindCsno;
        protected MyControls.MyTextBox invno;
        protected MyControls.MyLabel myLabel2;
        protected MyControls.MyLabel myLabel17;
        protected MyControls.MyTextBox invqty;
        protected MyControls.MyLabel myLabel15;
        private MyControls.MyLine myLine1;
        protected MyControls.MyComBox dept;
        protected MyControls.MyLabel myLabel19;
        protected MyControls.MyTextBox bank;
        protected MyControls.MyTextBox invamt;
        protected MyControls.MyLabel myLabel21;
        private System.Windows.Forms.DataGridViewTextBoxColumn invname;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private MyControls.DataGridViewDataWindowColumn unit;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn notaxamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn tax;
        private System.Windows.Forms.DataGridViewTextBoxColumn amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
        private System.Windows.Forms.DataGridViewTextBoxColumn prc;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        protected System.Windows.Forms.GroupBox groupBox1;
        protected MyControls.MyDataGridView TabList;
        private MyControls.MyLabel Lbl_sumamt;
        private MyControls.MyLabel Lbl_sumthispay;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel Lbl_sumstillamt;
        private MyControls.MyLabel Lbl_sumalpay;
        private System.Windows.Forms.DataGridViewTextBoxColumn Billno_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn accdate_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn thispay;
        private System.Windows.Forms.DataGridViewTextBoxColumn alpay_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn stillamt_cw;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DataGridViewTextBoxColumn bill_mid;
    }
}
