namespace MasterUI
{
    partial class FrmSealUse
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton myButton1;
        private MyControls.MyTextBox billno;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox sealnolist;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyColorPanel myColorPanel1;
        private System.Windows.Forms.RichTextBox memo;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTab MyTab;
        private System.Windows.Forms.TabPage tabPage4;
        private MyControls.MyFlatButton Btn_SelectBillno;
        private MyControls.MyDateTimePaicker billdate;
        private MyControls.MyTextBox carrynolist;
        private MyControls.MyTextBox TransPortno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox keeper;
        private MyControls.MyTextBox contractnolist;
        private MyControls.MyTextBox Sealno;
        private MyControls.MyTextBox OldSealno;
        private MyControls.MyTextBox cslist;
        private System.Windows.Forms.TabPage tabPage5;
        public MyControls.MyDataGridView MainList;
        private System.Windows.Forms.DataGridViewTextBoxColumn isAuditing;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvqty;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvcarrynolist;
        private System.Windows.Forms.DataGridViewTextBoxColumn dgvOldSealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvsealno;
        private System.Windows.Forms.DataGridViewTextBoxColumn UserName;
        private System.Windows.Forms.DataGridViewTextBoxColumn creater;
        private System.Windows.Forms.DataGridViewTextBoxColumn createtime;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn SealUseid;
        private System.Windows.Forms.DataGridViewTextBoxColumn isdel;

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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSealUse));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.myColorPanel1 = new MyControls.MyColorPanel();
            this.memo = new System.Windows.Forms.RichTextBox();
            this.sealnolist = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myButton1 = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.Btn_SelectBillno = new MyControls.MyFlatButton();
            this.billdate = new MyControls.MyDateTimePaicker();
            this.carrynolist = new MyControls.MyTextBox();
            this.TransPortno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.keeper = new MyControls.MyTextBox();
            this.contractnolist = new MyControls.MyTextBox();
            this.Sealno = new MyControls.MyTextBox();
            this.OldSealno = new MyControls.MyTextBox();
            this.cslist = new MyControls.MyTextBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.MainList = new MyControls.MyDataGridView();
            this.isAuditing = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvqty = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvcarrynolist = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvOldSealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvsealno = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UserName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.creater = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.createtime = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SealUseid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.isdel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            this.myColorPanel1.SuspendLayout();
            this.MyTab.SuspendLayout();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).BeginInit();
            this.tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(858, 451);
            // 
            // myColorPanel1
            // 
            this.myColorPanel1.Controls.Add(this.memo);
            this.myColorPanel1.Location = new System.Drawing.Point(89, 113);
            this.myColorPanel1.Name = "myColorPanel1";
            this.myColorPanel1.Padding = new System.Windows.Forms.Padding(1);
            this.myColorPanel1.Pathcolor = System.Drawing.Color.Empty;
            this.myColorPanel1.Pencolor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.myColorPanel1.Radius = 2;
            this.myColorPanel1.Size = new System.Drawing.Size(735, 243);
            this.myColorPanel1.TabIndex = 17;
            // 
            // memo
            // 
            this.memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.memo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.memo.Location = new System.Drawing.Point(1, 1);
            this.memo.Name = "memo";
            this.memo.Size = new System.Drawing.Size(733, 241);
            this.memo.TabIndex = 4;
            this.memo.Text = "";
            // 
            // sealnolist
            // 
            // 
            // 
            // 
            this.sealnolist.Border.Class = "TextBoxBorder";
            this.sealnolist.Location = new System.Drawing.Point(495, 49);
            this.sealnolist.Name = "sealnolist";
            this.sealnolist.Number = false;
            this.sealnolist.ReadOnly = true;
            this.sealnolist.Size = new System.Drawing.Size(131, 21);
            this.sealnolist.TabIndex = 4;
            this.sealnolist.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Blue;
            this.myLabel6.Location = new System.Drawing.Point(435, 22);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 15;
            this.myLabel6.Text = "记 录 人：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            // 
            // 
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(89, 18);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.ReadOnly = true;
            this.billno.Size = new System.Drawing.Size(131, 21);
            this.billno.TabIndex = 0;
            this.billno.TabStop = false;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(13, 113);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 16;
            this.myLabel1.Text = "备 注：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(13, 22);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 16;
            this.myLabel3.Text = "记录单号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(689, 412);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(72, 25);
            this.Btn_Qry.TabIndex = 5;
            this.Btn_Qry.Text = "确认";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(769, 412);
            this.myButton1.Name = "myButton1";
            this.myButton1.Size = new System.Drawing.Size(72, 25);
            this.myButton1.TabIndex = 13;
            this.myButton1.TabStop = false;
            this.myButton1.Text = "取消";
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // MyTab
            // 
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage4);
            this.MyTab.Controls.Add(this.tabPage5);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(7, 7);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(839, 398);
            this.MyTab.TabIndex = 16;
            // 
            // tabPage4
            // 
            this.tabPage4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabPage4.Controls.Add(this.Btn_SelectBillno);
            this.tabPage4.Controls.Add(this.billdate);
            this.tabPage4.Controls.Add(this.myColorPanel1);
            this.tabPage4.Controls.Add(this.carrynolist);
            this.tabPage4.Controls.Add(this.TransPortno);
            this.tabPage4.Controls.Add(this.myLabel2);
            this.tabPage4.Controls.Add(this.sealnolist);
            this.tabPage4.Controls.Add(this.myLabel7);
            this.tabPage4.Controls.Add(this.myLabel4);
            this.tabPage4.Controls.Add(this.myLabel10);
            this.tabPage4.Controls.Add(this.myLabel11);
            this.tabPage4.Controls.Add(this.myLabel9);
            this.tabPage4.Controls.Add(this.myLabel5);
            this.tabPage4.Controls.Add(this.myLabel8);
            this.tabPage4.Controls.Add(this.myLabel3);
            this.tabPage4.Controls.Add(this.myLabel6);
            this.tabPage4.Controls.Add(this.myLabel1);
            this.tabPage4.Controls.Add(this.keeper);
            this.tabPage4.Controls.Add(this.contractnolist);
            this.tabPage4.Controls.Add(this.Sealno);
            this.tabPage4.Controls.Add(this.OldSealno);
            this.tabPage4.Controls.Add(this.cslist);
            this.tabPage4.Controls.Add(this.billno);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(831, 366);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "封条";
            // 
            // Btn_SelectBillno
            // 
            this.Btn_SelectBillno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectBillno.AlwaysShowBorder = true;
            this.Btn_SelectBillno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectBillno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelectBillno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelectBillno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SelectBillno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelectBillno.Image")));
            this.Btn_SelectBillno.ImageHeight = 16;
            this.Btn_SelectBillno.ImageWidth = 16;
            this.Btn_SelectBillno.Location = new System.Drawing.Point(406, 80);
            this.Btn_SelectBillno.Name = "Btn_SelectBillno";
            this.Btn_SelectBillno.RoundStyl = MyControls.MyFlatButton.RoundStyle.NULL;
            this.Btn_SelectBillno.Size = new System.Drawing.Size(21, 21);
            this.Btn_SelectBillno.TabIndex = 410;
            this.Btn_SelectBillno.TabStop = false;
            this.Btn_SelectBillno.UseVisualStyleBackColor = false;
            this.Btn_SelectBillno.Click += new System.EventHandler(this.Btn_SelectBillno_Click);
            // 
            // billdate
            // 
            this.billdate.AutoAdvance = true;
            // 
            // 
            // 
            this.billdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.billdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.billdate.ButtonDropDown.Visible = true;
            this.billdate.CustomFormat = "yyyy-MM-dd";
            this.billdate.DisabledBackColor = System.Drawing.Color.White;
            this.billdate.DisabledForeColor = System.Drawing.Color.Black;
            this.billdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Horizontal;
            this.billdate.ForeColor = System.Drawing.Color.Blue;
            this.billdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.billdate.Location = new System.Drawing.Point(695, 18);
            // 
            // 
            // 
            // 
            // 
            // 
            this.billdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.billdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.billdate.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.billdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.billdate.MonthCalendar.DisplayMonth = new System.DateTime(2017, 10, 1, 0, 0, 0, 0);
            this.billdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.billdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.billdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.billdate.MonthCalendar.TodayButtonVisible = true;
            this.billdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.billdate.Name = "billdate";
            this.billdate.Size = new System.Drawing.Size(131, 21);
            this.billdate.TabIndex = 2;
            // 
            // carrynolist
            // 
            // 
            // 
            // 
            this.carrynolist.Border.Class = "TextBoxBorder";
            this.carrynolist.ForeColor = System.Drawing.Color.Black;
            this.carrynolist.Location = new System.Drawing.Point(695, 49);
            this.carrynolist.Name = "carrynolist";
            this.carrynolist.Number = false;
            this.carrynolist.ReadOnly = true;
            this.carrynolist.Size = new System.Drawing.Size(131, 21);
            this.carrynolist.TabIndex = 5;
            this.carrynolist.TabStop = false;
            // 
            // TransPortno
            // 
            // 
            // 
            // 
            this.TransPortno.Border.Class = "TextBoxBorder";
            this.TransPortno.Location = new System.Drawing.Point(296, 18);
            this.TransPortno.Name = "TransPortno";
            this.TransPortno.Number = false;
            this.TransPortno.ReadOnly = true;
            this.TransPortno.Size = new System.Drawing.Size(131, 21);
            this.TransPortno.TabIndex = 3;
            this.TransPortno.TabStop = false;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(225, 22);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(71, 12);
            this.myLabel2.TabIndex = 16;
            this.myLabel2.Text = "运输任务号：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Black;
            this.myLabel7.Location = new System.Drawing.Point(635, 53);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 16;
            this.myLabel7.Text = "集装箱号：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(435, 53);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 16;
            this.myLabel4.Text = "封条号：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(225, 53);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 16;
            this.myLabel10.Text = "合同编号：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.Blue;
            this.myLabel11.Location = new System.Drawing.Point(225, 84);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 16;
            this.myLabel11.Text = "启用封条：";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(13, 84);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 16;
            this.myLabel9.Text = "旧封条号：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(13, 53);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 16;
            this.myLabel5.Text = "车辆代号：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Blue;
            this.myLabel8.Location = new System.Drawing.Point(630, 22);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 15;
            this.myLabel8.Text = "记录日期：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // keeper
            // 
            // 
            // 
            // 
            this.keeper.Border.Class = "TextBoxBorder";
            this.keeper.ForeColor = System.Drawing.Color.Blue;
            this.keeper.Location = new System.Drawing.Point(495, 18);
            this.keeper.Name = "keeper";
            this.keeper.Number = false;
            this.keeper.Size = new System.Drawing.Size(131, 21);
            this.keeper.TabIndex = 1;
            this.keeper.TabStop = false;
            // 
            // contractnolist
            // 
            // 
            // 
            // 
            this.contractnolist.Border.Class = "TextBoxBorder";
            this.contractnolist.Location = new System.Drawing.Point(296, 49);
            this.contractnolist.Name = "contractnolist";
            this.contractnolist.Number = false;
            this.contractnolist.ReadOnly = true;
            this.contractnolist.Size = new System.Drawing.Size(131, 21);
            this.contractnolist.TabIndex = 3;
            this.contractnolist.TabStop = false;
            // 
            // Sealno
            // 
            this.Sealno.BackColor = System.Drawing.Color.White;
            // 
            // 
            // 
            this.Sealno.Border.Class = "TextBoxBorder";
            this.Sealno.ForeColor = System.Drawing.Color.Blue;
            this.Sealno.Location = new System.Drawing.Point(296, 80);
            this.Sealno.Name = "Sealno";
            this.Sealno.Number = false;
            this.Sealno.ReadOnly = true;
            this.Sealno.Size = new System.Drawing.Size(131, 21);
            this.Sealno.TabIndex = 3;
            this.Sealno.TabStop = false;
            // 
            // OldSealno
            // 
            // 
            // 
            // 
            this.OldSealno.Border.Class = "TextBoxBorder";
            this.OldSealno.Location = new System.Drawing.Point(89, 80);
            this.OldSealno.Name = "OldSealno";
            this.OldSealno.Number = false;
            this.OldSealno.ReadOnly = true;
            this.OldSealno.Size = new System.Drawing.Size(131, 21);
            this.OldSealno.TabIndex = 3;
            this.OldSealno.TabStop = false;
            // 
            // cslist
            // 
            // 
            // 
            // 
            this.cslist.Border.Class = "TextBoxBorder";
            this.cslist.Location = new System.Drawing.Point(89, 49);
            this.cslist.Name = "cslist";
            this.cslist.Number = false;
            this.cslist.ReadOnly = true;
            this.cslist.Size = new System.Drawing.Size(131, 21);
            this.cslist.TabIndex = 3;
            this.cslist.TabStop = false;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.MainList);
            this.tabPage5.Location = new System.Drawing.Point(4, 26);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(1);
            this.tabPage5.Size = new System.Drawing.Size(192, 70);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "封条使用列表";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // MainList
            // 
            this.MainList.AllowUserToAddRows = false;
            this.MainList.AllowUserToOrderColumns = true;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(244)))), ((int)(((byte)(249)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.MainList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.MainList.ColumnHeadersHeight = 27;
            this.MainList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.MainList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.isAuditing,
            this.dataGridViewTextBoxColumn2,
            this.Column2,
            this.Column3,
            this.Dgvqty,
            this.Column4,
            this.Column5,
            this.dgvcarrynolist,
            this.dgvOldSealno,
            this.Dgvsealno,
            this.UserName,
            this.creater,
            this.createtime,
            this.Column1,
            this.SealUseid,
            this.isdel});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.MainList.DefaultCellStyle = dataGridViewCellStyle2;
            this.MainList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MainList.GridColor = System.Drawing.Color.Silver;
            this.MainList.HighlightSelectedColumnHeaders = false;
            this.MainList.Location = new System.Drawing.Point(1, 1);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
            this.MainList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(190, 68);
            this.MainList.TabIndex = 14;
            // 
            // isAuditing
            // 
            this.isAuditing.DataPropertyName = "isAuditing";
            this.isAuditing.HeaderText = "审核";
            this.isAuditing.Name = "isAuditing";
            this.isAuditing.ReadOnly = true;
            this.isAuditing.Width = 58;
            // 
            // dataGridViewTextBoxColumn2
            // 
            this.dataGridViewTextBoxColumn2.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.dataGridViewTextBoxColumn2.DataPropertyName = "billno";
            this.dataGridViewTextBoxColumn2.HeaderText = "记录单号";
            this.dataGridViewTextBoxColumn2.MinimumWidth = 100;
            this.dataGridViewTextBoxColumn2.Name = "billno";
            this.dataGridViewTextBoxColumn2.ReadOnly = true;
            // 
            // Column2
            // 
            this.Column2.DataPropertyName = "keeper";
            this.Column2.HeaderText = "操作人";
            this.Column2.Name = "keeper";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 80;
            // 
            // Column3
            // 
            this.Column3.DataPropertyName = "billdate";
            this.Column3.HeaderText = "记录日期";
            this.Column3.Name = "billdate";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 80;
            // 
            // Dgvqty
            // 
            this.Dgvqty.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Dgvqty.DataPropertyName = "cslist";
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.Dgvqty.DefaultCellStyle = dataGridViewCellStyle5;
            this.Dgvqty.FillWeight = 55F;
            this.Dgvqty.HeaderText = "车号";
            this.Dgvqty.MinimumWidth = 100;
            this.Dgvqty.Name = "cslist";
            this.Dgvqty.ReadOnly = true;
            // 
            // Column4
            // 
            this.Column4.DataPropertyName = "contractnolist";
            this.Column4.HeaderText = "合同编号";
            this.Column4.Name = "contractnolist";
            this.Column4.ReadOnly = true;
            // 
            // Column5
            // 
            this.Column5.DataPropertyName = "sealnolist";
            this.Column5.HeaderText = "封条号";
            this.Column5.Name = "sealnolist";
            this.Column5.ReadOnly = true;
            // 
            // dgvcarrynolist
            // 
            this.dgvcarrynolist.DataPropertyName = "carrynolist";
            this.dgvcarrynolist.HeaderText = "集装箱号";
            this.dgvcarrynolist.Name = "dgvcarrynolist";
            this.dgvcarrynolist.ReadOnly = true;
            // 
            // dgvOldSealno
            // 
            this.dgvOldSealno.DataPropertyName = "OldSealno";
            this.dgvOldSealno.HeaderText = "存在的封条号";
            this.dgvOldSealno.Name = "dgvOldSealno";
            this.dgvOldSealno.ReadOnly = true;
            this.dgvOldSealno.Width = 60;
            // 
            // Dgvsealno
            // 
            this.Dgvsealno.DataPropertyName = "Sealno";
            this.Dgvsealno.HeaderText = "新的封条号";
            this.Dgvsealno.Name = "Dgvsealno";
            this.Dgvsealno.ReadOnly = true;
            this.Dgvsealno.Width = 60;
            // 
            // UserName
            // 
            this.UserName.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.UserName.DataPropertyName = "memo";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            this.UserName.DefaultCellStyle = dataGridViewCellStyle6;
            this.UserName.FillWeight = 60F;
            this.UserName.HeaderText = "备注";
            this.UserName.Name = "UserName";
            this.UserName.ReadOnly = true;
            this.UserName.Width = 160;
            // 
            // creater
            // 
            this.creater.DataPropertyName = "creater";
            this.creater.HeaderText = "制单";
            this.creater.Name = "creater";
            this.creater.ReadOnly = true;
            this.creater.Width = 80;
            // 
            // createtime
            // 
            this.createtime.DataPropertyName = "createtime";
            this.createtime.HeaderText = "制单时间";
            this.createtime.Name = "createtime";
            this.createtime.ReadOnly = true;
            this.createtime.Width = 115;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // SealUseid
            // 
            this.SealUseid.DataPropertyName = "SealUseid";
            this.SealUseid.HeaderText = "SealUseid";
            this.SealUseid.Name = "SealUseid";
            this.SealUseid.ReadOnly = true;
            this.SealUseid.Visible = false;
            // 
            // isdel
            // 
            this.isdel.DataPropertyName = "isdel";
            this.isdel.HeaderText = "isdel";
            this.isdel.Name = "isdel";
            this.isdel.ReadOnly = true;
            this.isdel.Visible = false;
            // 
            // FrmSealUse
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(860, 478);
            this.Name = "FrmSealUse";
            this.Text = "封条";
            this.Load += new System.EventHandler(this.FrmSealUse_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.myColorPanel1.ResumeLayout(false);
            this.MyTab.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.billdate)).EndInit();
            this.tabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
