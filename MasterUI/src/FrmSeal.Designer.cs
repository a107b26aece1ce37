namespace MasterUI
{
    partial class FrmSeal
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
            this.Btn_Close = new MyControls.MyButton();
            this.Sealno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Save = new MyControls.MyButton();
            this.myLabel4 = new MyControls.MyLabel();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.qty = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.prc = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.deptname = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.billdate = new MyControls.MyDateTimePaicker();
            this.updatetime = new MyControls.MyTextBox();
            this.updater = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.createtime = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.creater = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.remark = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.keeper = new MyControls.MyComBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.Btn_New = new MyControls.MyButton();
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.MainList = new MyControls.MyDataGridView();
            this.billno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isUse = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Usetime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Del = new MyControls.MyButton();
            this.GrpPdList = new System.Windows.Forms.GroupBox();
            this.Btn_Import = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.GrpPdList.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.GrpPdList);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_Import);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.GroupMain);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(984, 530);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(912, 496);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 173;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Sealno
            // 
            this.Sealno.Border.Class = "TextBoxBorder";
            this.Sealno.Location = new System.Drawing.Point(86, 14);
            this.Sealno.Name = "Sealno";
            this.Sealno.Number = false;
            this.Sealno.Size = new System.Drawing.Size(156, 21);
            this.Sealno.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(13, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(71, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "印章单号:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(851, 496);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 80;
            this.Btn_Save.Text = "保存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(250, 18);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "单据日期:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // GroupMain
            // 
            this.GroupMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.qty);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.prc);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.deptname);
            this.GroupMain.Controls.Add(this.csname);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.billdate);
            this.GroupMain.Controls.Add(this.updatetime);
            this.GroupMain.Controls.Add(this.updater);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.createtime);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.creater);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.remark);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.keeper);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.Sealno);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Location = new System.Drawing.Point(7, 4);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(970, 102);
            this.GroupMain.TabIndex = 5;
            this.GroupMain.TabStop = false;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Blue;
            this.myLabel2.Location = new System.Drawing.Point(734, 46);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 33;
            this.myLabel2.Text = "部    门:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // qty
            // 
            this.qty.Border.Class = "TextBoxBorder";
            this.qty.Location = new System.Drawing.Point(312, 42);
            this.qty.MaxLength = 18;
            this.qty.Name = "qty";
            this.qty.Number = true;
            this.qty.ReadOnly = true;
            this.qty.Size = new System.Drawing.Size(184, 21);
            this.qty.TabIndex = 50;
            this.qty.TabStop = false;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(250, 46);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 31;
            this.myLabel5.Text = "数    量:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // prc
            // 
            this.prc.Border.Class = "TextBoxBorder";
            this.prc.Location = new System.Drawing.Point(568, 42);
            this.prc.MaxLength = 18;
            this.prc.Name = "prc";
            this.prc.Number = true;
            this.prc.Size = new System.Drawing.Size(158, 21);
            this.prc.TabIndex = 60;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(503, 46);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 31;
            this.myLabel6.Text = "单    价:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // deptname
            // 
            this.deptname.Border.Class = "TextBoxBorder";
            this.deptname.ForeColor = System.Drawing.Color.Blue;
            this.deptname.Location = new System.Drawing.Point(796, 42);
            this.deptname.MaxLength = 18;
            this.deptname.Name = "deptname";
            this.deptname.Number = false;
            this.deptname.ReadOnly = true;
            this.deptname.Size = new System.Drawing.Size(170, 21);
            this.deptname.TabIndex = 70;
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(568, 14);
            this.csname.MaxLength = 18;
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(158, 21);
            this.csname.TabIndex = 20;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(503, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 31;
            this.myLabel3.Text = "印章名称:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // billdate
            // 
            this.billdate.AutoAdvance = true;
            this.billdate.BackColor = System.Drawing.Color.White;
            this.billdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.billdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate.ButtonDropDown.Visible = true;
            this.billdate.CustomFormat = "yyyy-MM-dd";
            this.billdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.billdate.DisabledForeColor = System.Drawing.Color.Gray;
            this.billdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.billdate.ForeColor = System.Drawing.Color.Blue;
            this.billdate.Format = DevComponents.Editors.eDateTimePickerFormat.Short;
            this.billdate.Location = new System.Drawing.Point(312, 14);
            this.billdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate.MonthCalendar.ClearButtonVisible = true;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.billdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.billdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate.MonthCalendar.TodayButtonVisible = true;
            this.billdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate.Name = "billdate";
            this.billdate.Size = new System.Drawing.Size(184, 21);
            this.billdate.TabIndex = 10;
            // 
            // updatetime
            // 
            this.updatetime.Border.Class = "TextBoxBorder";
            this.updatetime.Location = new System.Drawing.Point(796, 71);
            this.updatetime.Name = "updatetime";
            this.updatetime.Number = false;
            this.updatetime.ReadOnly = true;
            this.updatetime.Size = new System.Drawing.Size(170, 21);
            this.updatetime.TabIndex = 50;
            this.updatetime.TabStop = false;
            // 
            // updater
            // 
            this.updater.Border.Class = "TextBoxBorder";
            this.updater.Location = new System.Drawing.Point(568, 71);
            this.updater.Name = "updater";
            this.updater.Number = false;
            this.updater.ReadOnly = true;
            this.updater.Size = new System.Drawing.Size(158, 21);
            this.updater.TabIndex = 50;
            this.updater.TabStop = false;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(733, 75);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "修改时间:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // createtime
            // 
            this.createtime.Border.Class = "TextBoxBorder";
            this.createtime.Location = new System.Drawing.Point(312, 71);
            this.createtime.Name = "createtime";
            this.createtime.Number = false;
            this.createtime.ReadOnly = true;
            this.createtime.Size = new System.Drawing.Size(184, 21);
            this.createtime.TabIndex = 50;
            this.createtime.TabStop = false;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(504, 75);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "修 改 人:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // creater
            // 
            this.creater.Border.Class = "TextBoxBorder";
            this.creater.Location = new System.Drawing.Point(86, 71);
            this.creater.Name = "creater";
            this.creater.Number = false;
            this.creater.ReadOnly = true;
            this.creater.Size = new System.Drawing.Size(156, 21);
            this.creater.TabIndex = 50;
            this.creater.TabStop = false;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(250, 75);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "制单时间:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // remark
            // 
            this.remark.Border.Class = "TextBoxBorder";
            this.remark.Location = new System.Drawing.Point(86, 42);
            this.remark.Name = "remark";
            this.remark.Number = false;
            this.remark.Size = new System.Drawing.Size(156, 21);
            this.remark.TabIndex = 40;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(13, 75);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "制 单 人:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // keeper
            // 
            this.keeper.DisplayField = "";
            this.keeper.DisplayMember = "Text";
            this.keeper.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.keeper.Dt = null;
            this.keeper.ForeColor = System.Drawing.Color.Blue;
            this.keeper.FormattingEnabled = true;
            this.keeper.IsExists = false;
            this.keeper.ItemHeight = 15;
            this.keeper.Location = new System.Drawing.Point(796, 14);
            this.keeper.Name = "keeper";
            this.keeper.PopAutosize = true;
            this.keeper.SetColName = "";
            this.keeper.SetFilterCol = "";
            this.keeper.Size = new System.Drawing.Size(170, 21);
            this.keeper.TabIndex = 30;
            this.keeper.AfterSelector += new MyControls.MyComBox.AfterSelectorEventHandler(this.keeper_AfterSelector);
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(13, 46);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "备    注:";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Blue;
            this.myLabel12.Location = new System.Drawing.Point(734, 18);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Tag = "";
            this.myLabel12.Text = "管 理 人:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(729, 496);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(58, 25);
            this.Btn_New.TabIndex = 90;
            this.Btn_New.Text = "新增";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Window;
            this.MainList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.ColumnHeader;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.billno,
            this.isUse,
            this.UserName,
            this.Usetime,
            this.memo});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.CornflowerBlue;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle3;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.EnableHeadersVisualStyles = false;
            this.MainList.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 6);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.MainList.RowTemplate.Height = 23;
            this.MainList.SelectColName = "";
            this.MainList.SelectedIndex = -1;
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.ShowGridLine = true;
            this.MainList.ShowRect = false;
            this.MainList.Size = new System.Drawing.Size(966, 374);
            this.MainList.StripeEvenColor = System.Drawing.Color.Empty;
            this.MainList.StripeOddColor = System.Drawing.SystemColors.Window;
            this.MainList.StyleCustomMode = true;
            this.MainList.TabIndex = 330;
            this.MainList.TabStop = false;
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_CellValueChanged);
            // 
            // billno
            // 
            this.billno.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.billno.DataPropertyName = "sealno";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            dataGridViewCellStyle6.NullValue = null;
            this.billno.DefaultCellStyle = dataGridViewCellStyle6;
            this.billno.FillWeight = 88F;
            this.billno.HeaderText = "印章编号";
            this.billno.Name = "sealno";
            this.billno.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.billno.Width = 120;
            // 
            // isUse
            // 
            this.isUse.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.isUse.DataPropertyName = "isuse";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.isUse.DefaultCellStyle = dataGridViewCellStyle7;
            this.isUse.FillWeight = 88F;
            this.isUse.HeaderText = "使用状态";
            this.isUse.Name = "isuse";
            this.isUse.ReadOnly = true;
            this.isUse.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.isUse.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.isUse.Visible = false;
            this.isUse.Width = 88;
            // 
            // UserName
            // 
            this.UserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.UserName.DataPropertyName = "empid";
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.UserName.DefaultCellStyle = dataGridViewCellStyle8;
            this.UserName.HeaderText = "使用人";
            this.UserName.Name = "empid";
            this.UserName.ReadOnly = true;
            this.UserName.Visible = false;
            // 
            // Usetime
            // 
            this.Usetime.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Usetime.DataPropertyName = "usetime";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.Usetime.DefaultCellStyle = dataGridViewCellStyle9;
            this.Usetime.FillWeight = 60F;
            this.Usetime.HeaderText = "使用时间";
            this.Usetime.Name = "usetime";
            this.Usetime.ReadOnly = true;
            this.Usetime.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Usetime.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.Usetime.Visible = false;
            this.Usetime.Width = 130;
            // 
            // memo
            // 
            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "remark";
            this.memo.HeaderText = "备注";
            this.memo.Name = "remark";
            // 
            // Btn_Del
            // 
            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(790, 496);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(58, 25);
            this.Btn_Del.TabIndex = 90;
            this.Btn_Del.Text = "删除";
            this.Btn_Del.UseVisualStyleBackColor = false;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // GrpPdList
            // 
            this.GrpPdList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left)));
            this.GrpPdList.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GrpPdList.Controls.Add(this.MainList);
            this.GrpPdList.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.GrpPdList.Location = new System.Drawing.Point(7, 107);
            this.GrpPdList.Name = "GrpPdList";
            this.GrpPdList.Size = new System.Drawing.Size(970, 383);
            this.GrpPdList.TabIndex = 302;
            this.GrpPdList.TabStop = false;
            // 
            // Btn_Import
            // 
            this.Btn_Import.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Import.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.Btn_Import.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Import.Location = new System.Drawing.Point(8, 496);
            this.Btn_Import.Name = "Btn_Import";
            this.Btn_Import.Size = new System.Drawing.Size(58, 25);
            this.Btn_Import.TabIndex = 90;
            this.Btn_Import.Text = "导入";
            this.Btn_Import.UseVisualStyleBackColor = false;
            this.Btn_Import.Click += new System.EventHandler(this.Btn_Import_Click);
            // 
            // FrmSeal
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(986, 557);
            this.Name = "FrmSeal";
            this.Text = "印章管理";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.Load += new System.EventHandler(this.FrmSeal_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.GrpPdList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyTextBox Sealno;
        protected MyControls.MyLabel myLabel1;
        private MyControls.MyButton Btn_Save;
        protected MyControls.MyLabel myLabel4;
        protected System.Windows.Forms.GroupBox GroupMain;
        protected MyControls.MyLabel myLabel14;
        private MyControls.MyButton Btn_New;
        private System.Windows.Forms.ToolTip MyToolTip;
        private MyControls.MyTextBox remark;
        private MyControls.MyComBox keeper;
        protected MyControls.MyLabel myLabel12;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyDateTimePaicker billdate;
        private MyControls.MyTextBox csname;
        protected MyControls.MyLabel myLabel3;
        protected MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox qty;
        protected MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox prc;
        protected MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox updatetime;
        private MyControls.MyTextBox updater;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox createtime;
        protected MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox creater;
        protected MyControls.MyLabel myLabel8;
        protected MyControls.MyLabel myLabel7;
        private System.Windows.Forms.GroupBox GrpPdList;
        private MyControls.MyTextBox deptname;
        private MyControls.MyButton Btn_Import;
        private System.Windows.Forms.DataGridViewTextBoxColumn billno;
        private System.Windows.Forms.DataGridViewTextBoxColumn isUse;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Usetime;
        private System.Windows.Forms.DataGridViewTextBoxColumn memo;
    }
}
