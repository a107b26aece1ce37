namespace StoreUI
{
    partial class FrmSelectOutPd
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle16 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle17 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle18 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupQry = new System.Windows.Forms.GroupBox();
            this.Btn_Qry = new MyControls.MyFlatButton();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.productdate_ed = new MyControls.MyDateTimePaicker();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.Lbl_indate = new MyControls.MyLabel();
            this.productdate_bg = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.txt_pdno = new MyControls.MyTextBox();
            this.txt_instoreno = new MyControls.MyTextBox();
            this.txt_pdlong = new MyControls.MyTextBox();
            this.txt_shoppingmark = new MyControls.MyTextBox();
            this.txt_placeno = new MyControls.MyTextBox();
            this.txt_pdbatchno = new MyControls.MyTextBox();
            this.txt_orderno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Lbl_instoreno = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.txt_pdname = new MyControls.MyTextBox();
            this.Lbl_Sumqty = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.txt_lotno = new MyControls.MyTextBox();
            this.Lbl_orderno = new MyControls.MyLabel();
            this.txt_spec = new MyControls.MyTextBox();
            this.txt_carriageno = new MyControls.MyTextBox();
            this.Lbl_pdname = new MyControls.MyLabel();
            this.Lbl_spec = new MyControls.MyLabel();
            this.Lbl_lotno = new MyControls.MyLabel();
            this.Lbl_cspdno = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Lbl_pdno = new MyControls.MyLabel();
            this.LblSumqty = new MyControls.MyLabel();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.GroupList = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.MainList = new MyControls.MyDataGridView();
            this.tabItem2 = new DevComponents.DotNetBar.TabItem(this.components);
            this.tabItem1 = new DevComponents.DotNetBar.TabItem(this.components);
            this.MyToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.owname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.indate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lotno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.brand = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.shoppingmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.spec = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.country = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdbatchno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.productdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.placeno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.instoreno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.orderno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carriageno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.truckno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdlong = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdwidth = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdheight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.qty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdpacktype = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitnetweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.netweight = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.unitvol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.vol = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.carno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.inmark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pdid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.GroupQry.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.productdate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.GroupList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.GroupList);
            this.PanrentPanel.Controls.Add(this.GroupQry);
            this.PanrentPanel.Size = new System.Drawing.Size(1134, 639);
            // 
            // GroupQry
            // 
            this.GroupQry.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GroupQry.Controls.Add(this.Btn_Qry);
            this.GroupQry.Controls.Add(this.myLabel2);
            this.GroupQry.Controls.Add(this.myLabel10);
            this.GroupQry.Controls.Add(this.productdate_ed);
            this.GroupQry.Controls.Add(this.indate_ed);
            this.GroupQry.Controls.Add(this.myLabel1);
            this.GroupQry.Controls.Add(this.Lbl_indate);
            this.GroupQry.Controls.Add(this.productdate_bg);
            this.GroupQry.Controls.Add(this.indate_bg);
            this.GroupQry.Controls.Add(this.txt_pdno);
            this.GroupQry.Controls.Add(this.txt_instoreno);
            this.GroupQry.Controls.Add(this.txt_pdlong);
            this.GroupQry.Controls.Add(this.txt_shoppingmark);
            this.GroupQry.Controls.Add(this.txt_placeno);
            this.GroupQry.Controls.Add(this.txt_pdbatchno);
            this.GroupQry.Controls.Add(this.txt_orderno);
            this.GroupQry.Controls.Add(this.myLabel5);
            this.GroupQry.Controls.Add(this.Lbl_instoreno);
            this.GroupQry.Controls.Add(this.myLabel4);
            this.GroupQry.Controls.Add(this.txt_pdname);
            this.GroupQry.Controls.Add(this.Lbl_Sumqty);
            this.GroupQry.Controls.Add(this.myLabel3);
            this.GroupQry.Controls.Add(this.txt_lotno);
            this.GroupQry.Controls.Add(this.Lbl_orderno);
            this.GroupQry.Controls.Add(this.txt_spec);
            this.GroupQry.Controls.Add(this.txt_carriageno);
            this.GroupQry.Controls.Add(this.Lbl_pdname);
            this.GroupQry.Controls.Add(this.Lbl_spec);
            this.GroupQry.Controls.Add(this.Lbl_lotno);
            this.GroupQry.Controls.Add(this.Lbl_cspdno);
            this.GroupQry.Controls.Add(this.Btn_Ok);
            this.GroupQry.Controls.Add(this.Btn_Close);
            this.GroupQry.Controls.Add(this.Lbl_pdno);
            this.GroupQry.Location = new System.Drawing.Point(5, -2);
            this.GroupQry.Name = "GroupQry";
            this.GroupQry.Size = new System.Drawing.Size(1125, 95);
            this.GroupQry.TabIndex = 15;
            this.GroupQry.TabStop = false;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.AlwaysShowBorder = true;
            this.Btn_Qry.ArrowColor = System.Drawing.Color.White;
            this.Btn_Qry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(161)))), ((int)(((byte)(191)))), ((int)(((byte)(218)))));
            this.Btn_Qry.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(251)))), ((int)(((byte)(222)))), ((int)(((byte)(106)))));
            this.Btn_Qry.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(252)))), ((int)(((byte)(168)))), ((int)(((byte)(30)))));
            this.Btn_Qry.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(91)))), ((int)(((byte)(144)))), ((int)(((byte)(178)))));
            this.Btn_Qry.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Qry.ForeColor = System.Drawing.Color.White;
            this.Btn_Qry.InnerBorderColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Qry.Location = new System.Drawing.Point(1035, 10);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Qry.ShowSpliteButton = true;
            this.Btn_Qry.Size = new System.Drawing.Size(75, 25);
            this.Btn_Qry.TabIndex = 607;
            this.Btn_Qry.TabStop = false;
            this.Btn_Qry.Text = "查询(&Q)";
            this.MyToolTip.SetToolTip(this.Btn_Qry, "点击三角可以自定义查询");
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.OnSpliteButtonClick += new System.EventHandler(this.Btn_Qry_OnSpliteButtonClick);
            this.Btn_Qry.OnButtonClick += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(639, 66);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(41, 12);
            this.myLabel2.TabIndex = 217;
            this.myLabel2.Text = "______";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(221, 66);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(41, 12);
            this.myLabel10.TabIndex = 217;
            this.myLabel10.Text = "______";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // productdate_ed
            // 
            this.productdate_ed.AutoAdvance = true;
            this.productdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.productdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.productdate_ed.ButtonDropDown.Visible = true;
            this.productdate_ed.CustomFormat = "yyyy-MM-dd";
            this.productdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.productdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.productdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.productdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.productdate_ed.Location = new System.Drawing.Point(692, 66);
            this.productdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.productdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.productdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.productdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.productdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.productdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.productdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.productdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.productdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.productdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.productdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.productdate_ed.Name = "productdate_ed";
            this.productdate_ed.Size = new System.Drawing.Size(133, 21);
            this.productdate_ed.TabIndex = 215;
            // 
            // indate_ed
            // 
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.indate_ed.Location = new System.Drawing.Point(279, 66);
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_ed.MonthCalendar.TodayButtonVisible = true;
            this.indate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_ed.Name = "indate_ed";
            this.indate_ed.Size = new System.Drawing.Size(133, 21);
            this.indate_ed.TabIndex = 215;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(426, 70);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 216;
            this.myLabel1.Text = "生产日期:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_indate
            // 
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_indate.Location = new System.Drawing.Point(9, 70);
            this.Lbl_indate.Name = "Lbl_indate";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_indate.TabIndex = 216;
            this.Lbl_indate.Text = "出库日期:";
            this.Lbl_indate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // productdate_bg
            // 
            this.productdate_bg.AutoAdvance = true;
            this.productdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.productdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.productdate_bg.ButtonDropDown.Visible = true;
            this.productdate_bg.CustomFormat = "yyyy-MM-dd";
            this.productdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.productdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.productdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.productdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.productdate_bg.Location = new System.Drawing.Point(491, 66);
            this.productdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.productdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.productdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.productdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.productdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.productdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.productdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.productdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.productdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.productdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.productdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.productdate_bg.Name = "productdate_bg";
            this.productdate_bg.Size = new System.Drawing.Size(133, 21);
            this.productdate_bg.TabIndex = 214;
            // 
            // indate_bg
            // 
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.indate_bg.Location = new System.Drawing.Point(73, 66);
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_bg.MonthCalendar.TodayButtonVisible = true;
            this.indate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_bg.Name = "indate_bg";
            this.indate_bg.Size = new System.Drawing.Size(133, 21);
            this.indate_bg.TabIndex = 214;
            // 
            // txt_pdno
            // 
            this.txt_pdno.Border.Class = "TextBoxBorder";
            this.txt_pdno.Location = new System.Drawing.Point(72, 13);
            this.txt_pdno.Name = "txt_pdno";
            this.txt_pdno.Number = false;
            this.txt_pdno.Size = new System.Drawing.Size(133, 21);
            this.txt_pdno.TabIndex = 1;
            // 
            // txt_instoreno
            // 
            this.txt_instoreno.Border.Class = "TextBoxBorder";
            this.txt_instoreno.Location = new System.Drawing.Point(73, 39);
            this.txt_instoreno.Name = "txt_instoreno";
            this.txt_instoreno.Number = false;
            this.txt_instoreno.Size = new System.Drawing.Size(133, 21);
            this.txt_instoreno.TabIndex = 5;
            // 
            // txt_pdlong
            // 
            this.txt_pdlong.BackColor = System.Drawing.SystemColors.Window;
            this.txt_pdlong.Border.Class = "TextBoxBorder";
            this.txt_pdlong.Location = new System.Drawing.Point(891, 66);
            this.txt_pdlong.Name = "txt_pdlong";
            this.txt_pdlong.Number = false;
            this.txt_pdlong.Size = new System.Drawing.Size(133, 21);
            this.txt_pdlong.TabIndex = 4;
            // 
            // txt_shoppingmark
            // 
            this.txt_shoppingmark.BackColor = System.Drawing.SystemColors.Window;
            this.txt_shoppingmark.Border.Class = "TextBoxBorder";
            this.txt_shoppingmark.Location = new System.Drawing.Point(891, 39);
            this.txt_shoppingmark.Name = "txt_shoppingmark";
            this.txt_shoppingmark.Number = false;
            this.txt_shoppingmark.Size = new System.Drawing.Size(133, 21);
            this.txt_shoppingmark.TabIndex = 4;
            // 
            // txt_placeno
            // 
            this.txt_placeno.BackColor = System.Drawing.SystemColors.Window;
            this.txt_placeno.Border.Class = "TextBoxBorder";
            this.txt_placeno.Location = new System.Drawing.Point(891, 11);
            this.txt_placeno.Name = "txt_placeno";
            this.txt_placeno.Number = false;
            this.txt_placeno.Size = new System.Drawing.Size(133, 21);
            this.txt_placeno.TabIndex = 4;
            // 
            // txt_pdbatchno
            // 
            this.txt_pdbatchno.Border.Class = "TextBoxBorder";
            this.txt_pdbatchno.Location = new System.Drawing.Point(692, 39);
            this.txt_pdbatchno.Name = "txt_pdbatchno";
            this.txt_pdbatchno.Number = false;
            this.txt_pdbatchno.Size = new System.Drawing.Size(133, 21);
            this.txt_pdbatchno.TabIndex = 4;
            // 
            // txt_orderno
            // 
            this.txt_orderno.Border.Class = "TextBoxBorder";
            this.txt_orderno.Location = new System.Drawing.Point(692, 13);
            this.txt_orderno.Name = "txt_orderno";
            this.txt_orderno.Number = false;
            this.txt_orderno.Size = new System.Drawing.Size(133, 21);
            this.txt_orderno.TabIndex = 4;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(831, 70);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 15;
            this.myLabel5.Text = "长    度:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_instoreno
            // 
            this.Lbl_instoreno.AutoSize = true;
            this.Lbl_instoreno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_instoreno.Location = new System.Drawing.Point(9, 42);
            this.Lbl_instoreno.Name = "Lbl_instoreno";
            this.Lbl_instoreno.ShowBordColor = false;
            this.Lbl_instoreno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_instoreno.TabIndex = 15;
            this.Lbl_instoreno.Text = "出仓单号:";
            this.Lbl_instoreno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(831, 40);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 15;
            this.myLabel4.Text = "克    重:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_pdname
            // 
            this.txt_pdname.Border.Class = "TextBoxBorder";
            this.txt_pdname.Location = new System.Drawing.Point(491, 39);
            this.txt_pdname.Name = "txt_pdname";
            this.txt_pdname.Number = false;
            this.txt_pdname.Size = new System.Drawing.Size(133, 21);
            this.txt_pdname.TabIndex = 7;
            // 
            // Lbl_Sumqty
            // 
            this.Lbl_Sumqty.AutoSize = true;
            this.Lbl_Sumqty.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Sumqty.Location = new System.Drawing.Point(632, 42);
            this.Lbl_Sumqty.Name = "Lbl_Sumqty";
            this.Lbl_Sumqty.ShowBordColor = false;
            this.Lbl_Sumqty.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Sumqty.TabIndex = 15;
            this.Lbl_Sumqty.Text = "批 次 号:";
            this.Lbl_Sumqty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(831, 14);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 15;
            this.myLabel3.Text = "仓 位 号:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_lotno
            // 
            this.txt_lotno.Border.Class = "TextBoxBorder";
            this.txt_lotno.Location = new System.Drawing.Point(279, 13);
            this.txt_lotno.Name = "txt_lotno";
            this.txt_lotno.Number = false;
            this.txt_lotno.Size = new System.Drawing.Size(133, 21);
            this.txt_lotno.TabIndex = 3;
            // 
            // Lbl_orderno
            // 
            this.Lbl_orderno.AutoSize = true;
            this.Lbl_orderno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_orderno.Location = new System.Drawing.Point(632, 16);
            this.Lbl_orderno.Name = "Lbl_orderno";
            this.Lbl_orderno.ShowBordColor = false;
            this.Lbl_orderno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_orderno.TabIndex = 15;
            this.Lbl_orderno.Text = "合 同 号:";
            this.Lbl_orderno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_spec
            // 
            this.txt_spec.Border.Class = "TextBoxBorder";
            this.txt_spec.Location = new System.Drawing.Point(279, 39);
            this.txt_spec.Name = "txt_spec";
            this.txt_spec.Number = false;
            this.txt_spec.Size = new System.Drawing.Size(133, 21);
            this.txt_spec.TabIndex = 6;
            // 
            // txt_carriageno
            // 
            this.txt_carriageno.Border.Class = "TextBoxBorder";
            this.txt_carriageno.Location = new System.Drawing.Point(491, 13);
            this.txt_carriageno.Name = "txt_carriageno";
            this.txt_carriageno.Number = false;
            this.txt_carriageno.Size = new System.Drawing.Size(133, 21);
            this.txt_carriageno.TabIndex = 2;
            // 
            // Lbl_pdname
            // 
            this.Lbl_pdname.AutoSize = true;
            this.Lbl_pdname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdname.Location = new System.Drawing.Point(426, 42);
            this.Lbl_pdname.Name = "Lbl_pdname";
            this.Lbl_pdname.ShowBordColor = false;
            this.Lbl_pdname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_pdname.TabIndex = 15;
            this.Lbl_pdname.Text = "货物名称:";
            this.Lbl_pdname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_spec
            // 
            this.Lbl_spec.AutoSize = true;
            this.Lbl_spec.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_spec.Location = new System.Drawing.Point(216, 42);
            this.Lbl_spec.Name = "Lbl_spec";
            this.Lbl_spec.ShowBordColor = false;
            this.Lbl_spec.Size = new System.Drawing.Size(59, 12);
            this.Lbl_spec.TabIndex = 16;
            this.Lbl_spec.Text = "规格型号:";
            this.Lbl_spec.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_lotno
            // 
            this.Lbl_lotno.AutoSize = true;
            this.Lbl_lotno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_lotno.Location = new System.Drawing.Point(216, 16);
            this.Lbl_lotno.Name = "Lbl_lotno";
            this.Lbl_lotno.ShowBordColor = false;
            this.Lbl_lotno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_lotno.TabIndex = 15;
            this.Lbl_lotno.Text = "包    号:";
            this.Lbl_lotno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_cspdno
            // 
            this.Lbl_cspdno.AutoSize = true;
            this.Lbl_cspdno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_cspdno.Location = new System.Drawing.Point(426, 16);
            this.Lbl_cspdno.Name = "Lbl_cspdno";
            this.Lbl_cspdno.ShowBordColor = false;
            this.Lbl_cspdno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_cspdno.TabIndex = 16;
            this.Lbl_cspdno.Text = "提运单号:";
            this.Lbl_cspdno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Ok.Location = new System.Drawing.Point(1036, 37);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(74, 24);
            this.Btn_Ok.TabIndex = 13;
            this.Btn_Ok.Text = "确定(&O)";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(1036, 63);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(74, 24);
            this.Btn_Close.TabIndex = 13;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Lbl_pdno
            // 
            this.Lbl_pdno.AutoSize = true;
            this.Lbl_pdno.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdno.Location = new System.Drawing.Point(9, 15);
            this.Lbl_pdno.Name = "Lbl_pdno";
            this.Lbl_pdno.ShowBordColor = false;
            this.Lbl_pdno.Size = new System.Drawing.Size(59, 12);
            this.Lbl_pdno.TabIndex = 0;
            this.Lbl_pdno.Text = "物品编号:";
            this.Lbl_pdno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblSumqty
            // 
            this.LblSumqty.BackColor = System.Drawing.Color.Transparent;
            this.LblSumqty.ForeColor = System.Drawing.Color.White;
            this.LblSumqty.Location = new System.Drawing.Point(94, 5);
            this.LblSumqty.Name = "LblSumqty";
            this.LblSumqty.ShowBordColor = false;
            this.LblSumqty.Size = new System.Drawing.Size(209, 16);
            this.LblSumqty.TabIndex = 15;
            this.LblSumqty.Text = "选择出库数量:0000";
            this.LblSumqty.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
            // 
            // GroupList
            // 
            this.GroupList.Controls.Add(this.Btn_Select);
            this.GroupList.Controls.Add(this.MainList);
            this.GroupList.Location = new System.Drawing.Point(5, 92);
            this.GroupList.Name = "GroupList";
            this.GroupList.Size = new System.Drawing.Size(1125, 544);
            this.GroupList.TabIndex = 18;
            this.GroupList.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.Btn_Select.Location = new System.Drawing.Point(45, 10);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 16;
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
            this.selec,
            this.csname,
            this.owname,
            this.indate,
            this.pdno,
            this.pdname,
            this.lotno,
            this.brand,
            this.pdlevel,
            this.shoppingmark,
            this.spec,
            this.country,
            this.pdbatchno,
            this.productdate,
            this.placeno,
            this.instoreno,
            this.orderno,
            this.carriageno,
            this.truckno,
            this.pdlong,
            this.pdwidth,
            this.pdheight,
            this.qty,
            this.inqty,
            this.pdpacktype,
            this.unitnetweight,
            this.netweight,
            this.unitvol,
            this.vol,
            this.carno,
            this.inmark,
            this.pdid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 7);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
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
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1122, 535);
            this.MainList.TabIndex = 15;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // tabItem2
            // 
            this.tabItem2.Name = "tabItem2";
            this.tabItem2.Text = "所有物品";
            // 
            // tabItem1
            // 
            this.tabItem1.Name = "tabItem1";
            this.tabItem1.Text = "客户物品";
            // 
            // MyToolTip
            // 
            this.MyToolTip.AutomaticDelay = 50;
            this.MyToolTip.AutoPopDelay = 10000;
            this.MyToolTip.BackColor = System.Drawing.Color.DodgerBlue;
            this.MyToolTip.ForeColor = System.Drawing.Color.White;
            this.MyToolTip.InitialDelay = 50;
            this.MyToolTip.IsBalloon = true;
            this.MyToolTip.ReshowDelay = 10;
            // 
            // selec
            // 
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.Frozen = true;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // csname
            // 
            this.csname.DataPropertyName = "csname";
            this.csname.FillWeight = 27.85395F;
            this.csname.HeaderText = "客户";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Width = 60;
            // 
            // owname
            // 
            this.owname.DataPropertyName = "owname";
            this.owname.HeaderText = "控货方";
            this.owname.Name = "owname";
            this.owname.ReadOnly = true;
            this.owname.Width = 158;
            // 
            // indate
            // 
            this.indate.DataPropertyName = "indate";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.Format = "yyyy-MM-dd";
            dataGridViewCellStyle5.NullValue = null;
            this.indate.DefaultCellStyle = dataGridViewCellStyle5;
            this.indate.FillWeight = 40F;
            this.indate.HeaderText = "出库日期";
            this.indate.Name = "indate";
            this.indate.ReadOnly = true;
            this.indate.Width = 70;
            // 
            // pdno
            // 
            this.pdno.DataPropertyName = "pdno";
            this.pdno.FillWeight = 46.42325F;
            this.pdno.HeaderText = "物品编号";
            this.pdno.Name = "pdno";
            this.pdno.ReadOnly = true;
            this.pdno.Width = 130;
            // 
            // pdname
            // 
            this.pdname.DataPropertyName = "pdname";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdname.DefaultCellStyle = dataGridViewCellStyle6;
            this.pdname.FillWeight = 46.42325F;
            this.pdname.HeaderText = "物品名称";
            this.pdname.Name = "pdname";
            this.pdname.ReadOnly = true;
            this.pdname.Width = 90;
            // 
            // lotno
            // 
            this.lotno.DataPropertyName = "lotno";
            this.lotno.FillWeight = 46.42325F;
            this.lotno.HeaderText = "包号";
            this.lotno.Name = "lotno";
            this.lotno.ReadOnly = true;
            this.lotno.Width = 80;
            // 
            // brand
            // 
            this.brand.DataPropertyName = "brand";
            this.brand.HeaderText = "品牌";
            this.brand.Name = "brand";
            this.brand.ReadOnly = true;
            this.brand.Width = 80;
            // 
            // pdlevel
            // 
            this.pdlevel.DataPropertyName = "pdlevel";
            this.pdlevel.HeaderText = "等级";
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.ReadOnly = true;
            this.pdlevel.Width = 80;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DataPropertyName = "shoppingmark";
            this.shoppingmark.HeaderText = "克重";
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.ReadOnly = true;
            this.shoppingmark.Width = 60;
            // 
            // spec
            // 
            this.spec.DataPropertyName = "spec";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.NullValue = "0";
            this.spec.DefaultCellStyle = dataGridViewCellStyle7;
            this.spec.FillWeight = 41F;
            this.spec.HeaderText = "规格型号";
            this.spec.Name = "spec";
            this.spec.ReadOnly = true;
            this.spec.Width = 68;
            // 
            // country
            // 
            this.country.DataPropertyName = "country";
            this.country.HeaderText = "产地";
            this.country.Name = "country";
            this.country.ReadOnly = true;
            this.country.Width = 68;
            // 
            // pdbatchno
            // 
            this.pdbatchno.DataPropertyName = "pdbatchno";
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.Info;
            this.pdbatchno.DefaultCellStyle = dataGridViewCellStyle8;
            this.pdbatchno.HeaderText = "批次号";
            this.pdbatchno.Name = "pdbatchno";
            this.pdbatchno.ReadOnly = true;
            this.pdbatchno.Width = 90;
            // 
            // productdate
            // 
            this.productdate.DataPropertyName = "productdate";
            dataGridViewCellStyle9.Format = "yyyy-MM-dd";
            this.productdate.DefaultCellStyle = dataGridViewCellStyle9;
            this.productdate.HeaderText = "生产日期";
            this.productdate.Name = "productdate";
            this.productdate.ReadOnly = true;
            this.productdate.Width = 70;
            // 
            // placeno
            // 
            this.placeno.DataPropertyName = "placeno";
            this.placeno.FillWeight = 41.78092F;
            this.placeno.HeaderText = "仓位号";
            this.placeno.Name = "placeno";
            this.placeno.ReadOnly = true;
            this.placeno.Width = 60;
            // 
            // instoreno
            // 
            this.instoreno.DataPropertyName = "instoreno";
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.Info;
            this.instoreno.DefaultCellStyle = dataGridViewCellStyle10;
            this.instoreno.HeaderText = "进仓单号";
            this.instoreno.Name = "instoreno";
            this.instoreno.ReadOnly = true;
            this.instoreno.Width = 88;
            // 
            // orderno
            // 
            this.orderno.DataPropertyName = "orderno";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.NullValue = null;
            this.orderno.DefaultCellStyle = dataGridViewCellStyle11;
            this.orderno.FillWeight = 41.78092F;
            this.orderno.HeaderText = "合同号";
            this.orderno.Name = "orderno";
            this.orderno.ReadOnly = true;
            this.orderno.Width = 88;
            // 
            // carriageno
            // 
            this.carriageno.DataPropertyName = "carriageno";
            this.carriageno.FillWeight = 35F;
            this.carriageno.HeaderText = "提运单号";
            this.carriageno.Name = "carriageno";
            this.carriageno.ReadOnly = true;
            this.carriageno.Width = 80;
            // 
            // truckno
            // 
            this.truckno.DataPropertyName = "truckno";
            this.truckno.HeaderText = "柜号";
            this.truckno.Name = "truckno";
            this.truckno.ReadOnly = true;
            // 
            // pdlong
            // 
            this.pdlong.DataPropertyName = "pdlong";
            this.pdlong.HeaderText = "长";
            this.pdlong.Name = "pdlong";
            this.pdlong.ReadOnly = true;
            this.pdlong.Width = 58;
            // 
            // pdwidth
            // 
            this.pdwidth.DataPropertyName = "pdwidth";
            this.pdwidth.HeaderText = "宽";
            this.pdwidth.Name = "pdwidth";
            this.pdwidth.Width = 58;
            // 
            // pdheight
            // 
            this.pdheight.DataPropertyName = "pdheight";
            this.pdheight.HeaderText = "厚";
            this.pdheight.Name = "pdheight";
            this.pdheight.Width = 58;
            // 
            // qty
            // 
            this.qty.DataPropertyName = "qty";
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle12.NullValue = null;
            this.qty.DefaultCellStyle = dataGridViewCellStyle12;
            this.qty.FillWeight = 35F;
            this.qty.HeaderText = "件数";
            this.qty.Name = "qty";
            this.qty.ReadOnly = true;
            this.qty.Width = 70;
            // 
            // inqty
            // 
            this.inqty.DataPropertyName = "inqty";
            dataGridViewCellStyle13.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle13.Format = "N0";
            this.inqty.DefaultCellStyle = dataGridViewCellStyle13;
            this.inqty.HeaderText = "内包数量";
            this.inqty.Name = "inqty";
            // 
            // pdpacktype
            // 
            this.pdpacktype.DataPropertyName = "pdpacktype";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.pdpacktype.DefaultCellStyle = dataGridViewCellStyle14;
            this.pdpacktype.FillWeight = 33.42474F;
            this.pdpacktype.HeaderText = "单位";
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.ReadOnly = true;
            this.pdpacktype.Width = 50;
            // 
            // unitnetweight
            // 
            this.unitnetweight.DataPropertyName = "unitnetweight";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N6";
            this.unitnetweight.DefaultCellStyle = dataGridViewCellStyle15;
            this.unitnetweight.HeaderText = "单重";
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.ReadOnly = true;
            // 
            // netweight
            // 
            this.netweight.DataPropertyName = "netweight";
            dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle16.Format = "N6";
            this.netweight.DefaultCellStyle = dataGridViewCellStyle16;
            this.netweight.HeaderText = "重量";
            this.netweight.Name = "netweight";
            this.netweight.ReadOnly = true;
            // 
            // unitvol
            // 
            this.unitvol.DataPropertyName = "unitvol";
            dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle17.Format = "N4";
            this.unitvol.DefaultCellStyle = dataGridViewCellStyle17;
            this.unitvol.HeaderText = "单方数";
            this.unitvol.Name = "unitvol";
            this.unitvol.ReadOnly = true;
            // 
            // vol
            // 
            this.vol.DataPropertyName = "vol";
            dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle18.Format = "N4";
            this.vol.DefaultCellStyle = dataGridViewCellStyle18;
            this.vol.HeaderText = "体积";
            this.vol.Name = "vol";
            this.vol.ReadOnly = true;
            // 
            // carno
            // 
            this.carno.DataPropertyName = "carno";
            this.carno.HeaderText = "车牌号";
            this.carno.Name = "carno";
            this.carno.ReadOnly = true;
            this.carno.Width = 80;
            // 
            // inmark
            // 
            this.inmark.DataPropertyName = "inmark";
            this.inmark.HeaderText = "备注";
            this.inmark.Name = "inmark";
            this.inmark.ReadOnly = true;
            // 
            // pdid
            // 
            this.pdid.DataPropertyName = "pdid";
            this.pdid.HeaderText = "pdid";
            this.pdid.Name = "pdid";
            this.pdid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.Visible = false;
            // 
            // FrmSelectOutPd
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1136, 666);
            this.Controls.Add(this.LblSumqty);
            this.MinimizeBox = false;
            this.Name = "FrmSelectOutPd";
            this.Text = "选择出库物品";
            this.Load += new System.EventHandler(this.FrmSelectOutPd_Load);
            this.Controls.SetChildIndex(this.LblSumqty, 0);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.PanrentPanel.ResumeLayout(false);
            this.GroupQry.ResumeLayout(false);
            this.GroupQry.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.productdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.productdate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.GroupList.ResumeLayout(false);
            this.GroupList.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GroupQry;
        private MyControls.MyTextBox txt_pdno;
        private MyControls.MyLabel Lbl_pdno;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private System.Windows.Forms.GroupBox GroupList;
        private DevComponents.DotNetBar.TabItem tabItem2;
        private DevComponents.DotNetBar.TabItem tabItem1;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyTextBox txt_lotno;
        private MyControls.MyTextBox txt_carriageno;
        private MyControls.MyLabel Lbl_lotno;
        private MyControls.MyLabel Lbl_cspdno;
        private MyControls.MyTextBox txt_instoreno;
        private MyControls.MyTextBox txt_orderno;
        private MyControls.MyLabel Lbl_instoreno;
        private MyControls.MyLabel Lbl_orderno;
        private MyControls.MyCheckBox Btn_Select;
        private MyControls.MyTextBox txt_pdname;
        private MyControls.MyLabel Lbl_Sumqty;
        private MyControls.MyTextBox txt_spec;
        private MyControls.MyLabel Lbl_pdname;
        private MyControls.MyLabel Lbl_spec;
        private MyControls.MyLabel LblSumqty;
        private MyControls.MyTextBox txt_pdbatchno;
        protected MyControls.MyLabel myLabel2;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker productdate_ed;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel Lbl_indate;
        private MyControls.MyDateTimePaicker productdate_bg;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyTextBox txt_shoppingmark;
        private MyControls.MyTextBox txt_placeno;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox txt_pdlong;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyFlatButton Btn_Qry;
        private System.Windows.Forms.ToolTip MyToolTip;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn owname;
        private System.Windows.Forms.DataGridViewTextBoxColumn indate;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdname;
        private System.Windows.Forms.DataGridViewTextBoxColumn lotno;
        private System.Windows.Forms.DataGridViewTextBoxColumn brand;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn shoppingmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn spec;
        private System.Windows.Forms.DataGridViewTextBoxColumn country;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdbatchno;
        private System.Windows.Forms.DataGridViewTextBoxColumn productdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn placeno;
        private System.Windows.Forms.DataGridViewTextBoxColumn instoreno;
        private System.Windows.Forms.DataGridViewTextBoxColumn orderno;
        private System.Windows.Forms.DataGridViewTextBoxColumn carriageno;
        private System.Windows.Forms.DataGridViewTextBoxColumn truckno;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdlong;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdwidth;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdheight;
        private System.Windows.Forms.DataGridViewTextBoxColumn qty;
        private System.Windows.Forms.DataGridViewTextBoxColumn inqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdpacktype;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitnetweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn netweight;
        private System.Windows.Forms.DataGridViewTextBoxColumn unitvol;
        private System.Windows.Forms.DataGridViewTextBoxColumn vol;
        private System.Windows.Forms.DataGridViewTextBoxColumn carno;
        private System.Windows.Forms.DataGridViewTextBoxColumn inmark;
        private System.Windows.Forms.DataGridViewTextBoxColumn pdid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;
    }
}
