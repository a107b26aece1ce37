namespace MasterUI
{
    partial class FrmCsContract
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCsContract));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.MyPanel = new MyControls.MyPanel();
            this.MainPanel = new MyControls.MyColorPanel();
            this.Btn_Find = new MyControls.MyFlatButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.otherText = new System.Windows.Forms.RichTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.ContractText = new System.Windows.Forms.RichTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.LblBorder = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.ContractName = new MyControls.MyTextBox();
            this.ContractNo = new MyControls.MyTextBox();
            this.JiaFang = new MyControls.MyTextBox();
            this.YiFang = new MyControls.MyTextBox();
            this.YiLinker = new MyControls.MyTextBox();
            this.JiaLinker = new MyControls.MyTextBox();
            this.paytype = new MyControls.MyTextBox();
            this.memo = new MyControls.MyTextBox();
            this.eddate = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.Qddate = new MyControls.MyDateTimePaicker();
            this.myLabel9 = new MyControls.MyLabel();
            this.bgdate = new MyControls.MyDateTimePaicker();
            this.myLabel6 = new MyControls.MyLabel();
            this.myColorPanel3 = new MyControls.MyColorPanel();
            this.MainList = new MyControls.MyDataGridView();
            this.ConStatus = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DgvContractName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgvbgdate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Dgveddate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CsContractID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DgvContractNo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Panel_Main = new MyControls.MyColorPanel();
            this.Btn_TruckDel = new MyControls.MyFlatButton();
            this.Btn_TruckAdd = new MyControls.MyFlatButton();
            this.Btn_Close = new MyControls.MyFlatButton();
            this.Btn_Files = new MyControls.MyFlatButton();
            this.Btn_NotApprove = new MyControls.MyFlatButton();
            this.Btn_Approve = new MyControls.MyFlatButton();
            this.Btn_Save = new MyControls.MyFlatButton();
            this.MyPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Qddate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgdate)).BeginInit();
            this.myColorPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            this.Panel_Main.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Size = new System.Drawing.Size(1132, 602);
            // 
            // MyPanel
            // 
            this.MyPanel.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyPanel.Controls.Add(this.MainPanel);
            this.MyPanel.Controls.Add(this.myColorPanel3);
            this.MyPanel.Controls.Add(this.Panel_Main);
            this.MyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyPanel.ForeColor = System.Drawing.Color.Black;
            this.MyPanel.Location = new System.Drawing.Point(1, 26);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.ShowBorder = true;
            this.MyPanel.Size = new System.Drawing.Size(1132, 602);
            this.MyPanel.TabIndex = 2;
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.Btn_Find);
            this.MainPanel.Controls.Add(this.Btn_FindCsno);
            this.MainPanel.Controls.Add(this.otherText);
            this.MainPanel.Controls.Add(this.myLabel13);
            this.MainPanel.Controls.Add(this.ContractText);
            this.MainPanel.Controls.Add(this.myLabel12);
            this.MainPanel.Controls.Add(this.LblBorder);
            this.MainPanel.Controls.Add(this.myLabel19);
            this.MainPanel.Controls.Add(this.myLabel8);
            this.MainPanel.Controls.Add(this.myLabel11);
            this.MainPanel.Controls.Add(this.myLabel5);
            this.MainPanel.Controls.Add(this.myLabel3);
            this.MainPanel.Controls.Add(this.myLabel4);
            this.MainPanel.Controls.Add(this.myLabel2);
            this.MainPanel.Controls.Add(this.myLabel10);
            this.MainPanel.Controls.Add(this.myLabel7);
            this.MainPanel.Controls.Add(this.ContractName);
            this.MainPanel.Controls.Add(this.ContractNo);
            this.MainPanel.Controls.Add(this.JiaFang);
            this.MainPanel.Controls.Add(this.YiFang);
            this.MainPanel.Controls.Add(this.YiLinker);
            this.MainPanel.Controls.Add(this.JiaLinker);
            this.MainPanel.Controls.Add(this.paytype);
            this.MainPanel.Controls.Add(this.memo);
            this.MainPanel.Controls.Add(this.eddate);
            this.MainPanel.Controls.Add(this.myLabel1);
            this.MainPanel.Controls.Add(this.Qddate);
            this.MainPanel.Controls.Add(this.myLabel9);
            this.MainPanel.Controls.Add(this.bgdate);
            this.MainPanel.Controls.Add(this.myLabel6);
            this.MainPanel.Location = new System.Drawing.Point(423, 33);
            this.MainPanel.Name = "MainPanel";
            this.MainPanel.Pathcolor = System.Drawing.Color.Empty;
            this.MainPanel.Pencolor = System.Drawing.Color.Silver;
            this.MainPanel.Radius = 1;
            this.MainPanel.Size = new System.Drawing.Size(702, 559);
            this.MainPanel.TabIndex = 123;
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.AlwaysShowBorder = true;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Find.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Find.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_Find.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Find.Image")));
            this.Btn_Find.ImageHeight = 16;
            this.Btn_Find.ImageWidth = 16;
            this.Btn_Find.Location = new System.Drawing.Point(435, 434);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Find.Size = new System.Drawing.Size(21, 21);
            this.Btn_Find.TabIndex = 411;
            this.Btn_Find.TabStop = false;
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(435, 404);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 411;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // otherText
            // 
            this.otherText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.otherText.Location = new System.Drawing.Point(70, 469);
            this.otherText.MaxLength = 2000;
            this.otherText.Name = "otherText";
            this.otherText.Size = new System.Drawing.Size(621, 83);
            this.otherText.TabIndex = 130;
            this.otherText.Text = "";
            // 
            // myLabel13
            // 
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(67, 467);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = true;
            this.myLabel13.Size = new System.Drawing.Size(627, 87);
            this.myLabel13.TabIndex = 253;
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ContractText
            // 
            this.ContractText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.ContractText.Location = new System.Drawing.Point(70, 99);
            this.ContractText.MaxLength = 5000;
            this.ContractText.Name = "ContractText";
            this.ContractText.Size = new System.Drawing.Size(621, 292);
            this.ContractText.TabIndex = 80;
            this.ContractText.Text = "";
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(11, 469);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(53, 12);
            this.myLabel12.TabIndex = 252;
            this.myLabel12.Text = "补充内容";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // LblBorder
            // 
            this.LblBorder.BackColor = System.Drawing.Color.Transparent;
            this.LblBorder.Location = new System.Drawing.Point(67, 97);
            this.LblBorder.Name = "LblBorder";
            this.LblBorder.ShowBordColor = true;
            this.LblBorder.Size = new System.Drawing.Size(627, 296);
            this.LblBorder.TabIndex = 253;
            this.LblBorder.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(11, 99);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(53, 12);
            this.myLabel19.TabIndex = 252;
            this.myLabel19.Text = "合同内容";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(239, 14);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(53, 12);
            this.myLabel8.TabIndex = 131;
            this.myLabel8.Text = "合同名称";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(11, 68);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(53, 12);
            this.myLabel11.TabIndex = 131;
            this.myLabel11.Text = "备注说明";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(11, 408);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(53, 12);
            this.myLabel5.TabIndex = 131;
            this.myLabel5.Text = "甲方单位";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(11, 438);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 131;
            this.myLabel3.Text = "乙方单位";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(461, 440);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(65, 12);
            this.myLabel4.TabIndex = 131;
            this.myLabel4.Text = "乙方负责人";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(461, 408);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(65, 12);
            this.myLabel2.TabIndex = 131;
            this.myLabel2.Text = "甲方负责人";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(11, 41);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(53, 12);
            this.myLabel10.TabIndex = 131;
            this.myLabel10.Text = "结算方式";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(11, 14);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 131;
            this.myLabel7.Text = "合同编号";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ContractName
            // 
            this.ContractName.AcceptsReturn = true;
            this.ContractName.Border.Class = "TextBoxBorder";
            this.ContractName.Location = new System.Drawing.Point(296, 10);
            this.ContractName.Name = "ContractName";
            this.ContractName.Number = false;
            this.ContractName.Size = new System.Drawing.Size(160, 21);
            this.ContractName.TabIndex = 20;
            // 
            // ContractNo
            // 
            this.ContractNo.AcceptsReturn = true;
            this.ContractNo.Border.Class = "TextBoxBorder";
            this.ContractNo.Location = new System.Drawing.Point(68, 10);
            this.ContractNo.Name = "ContractNo";
            this.ContractNo.Number = false;
            this.ContractNo.Size = new System.Drawing.Size(156, 21);
            this.ContractNo.TabIndex = 10;
            // 
            // JiaFang
            // 
            this.JiaFang.AcceptsReturn = true;
            this.JiaFang.Border.Class = "TextBoxBorder";
            this.JiaFang.Location = new System.Drawing.Point(67, 404);
            this.JiaFang.Name = "JiaFang";
            this.JiaFang.Number = false;
            this.JiaFang.Size = new System.Drawing.Size(388, 21);
            this.JiaFang.TabIndex = 90;
            // 
            // YiFang
            // 
            this.YiFang.AcceptsReturn = true;
            this.YiFang.Border.Class = "TextBoxBorder";
            this.YiFang.Location = new System.Drawing.Point(68, 434);
            this.YiFang.Name = "YiFang";
            this.YiFang.Number = false;
            this.YiFang.Size = new System.Drawing.Size(388, 21);
            this.YiFang.TabIndex = 110;
            // 
            // YiLinker
            // 
            this.YiLinker.AcceptsReturn = true;
            this.YiLinker.Border.Class = "TextBoxBorder";
            this.YiLinker.Location = new System.Drawing.Point(526, 436);
            this.YiLinker.Name = "YiLinker";
            this.YiLinker.Number = false;
            this.YiLinker.Size = new System.Drawing.Size(169, 21);
            this.YiLinker.TabIndex = 120;
            // 
            // JiaLinker
            // 
            this.JiaLinker.AcceptsReturn = true;
            this.JiaLinker.Border.Class = "TextBoxBorder";
            this.JiaLinker.Location = new System.Drawing.Point(526, 404);
            this.JiaLinker.Name = "JiaLinker";
            this.JiaLinker.Number = false;
            this.JiaLinker.Size = new System.Drawing.Size(169, 21);
            this.JiaLinker.TabIndex = 100;
            // 
            // paytype
            // 
            this.paytype.AcceptsReturn = true;
            this.paytype.Border.Class = "TextBoxBorder";
            this.paytype.Location = new System.Drawing.Point(68, 37);
            this.paytype.Name = "paytype";
            this.paytype.Number = false;
            this.paytype.Size = new System.Drawing.Size(156, 21);
            this.paytype.TabIndex = 40;
            // 
            // memo
            // 
            this.memo.AcceptsReturn = true;
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(68, 65);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(627, 21);
            this.memo.TabIndex = 70;
            // 
            // eddate
            // 
            this.eddate.AutoAdvance = true;
            this.eddate.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.eddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.eddate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.eddate.ButtonDropDown.Visible = true;
            this.eddate.CustomFormat = "yyyy-MM-dd";
            this.eddate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.eddate.DisabledForeColor = System.Drawing.Color.Black;
            this.eddate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.eddate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.eddate.Location = new System.Drawing.Point(526, 37);
            this.eddate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.eddate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.eddate.MonthCalendar.ClearButtonVisible = true;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.eddate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 11, 1, 0, 0, 0, 0);
            this.eddate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.eddate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.eddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.eddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.eddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.eddate.MonthCalendar.TodayButtonVisible = true;
            this.eddate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.eddate.Name = "eddate";
            this.eddate.Size = new System.Drawing.Size(169, 21);
            this.eddate.TabIndex = 60;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(468, 41);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 121;
            this.myLabel1.Text = "结束日期";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Qddate
            // 
            this.Qddate.AutoAdvance = true;
            this.Qddate.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Qddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Qddate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Qddate.ButtonDropDown.Visible = true;
            this.Qddate.CustomFormat = "yyyy-MM-dd";
            this.Qddate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.Qddate.DisabledForeColor = System.Drawing.Color.Black;
            this.Qddate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.Qddate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Qddate.Location = new System.Drawing.Point(526, 10);
            this.Qddate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Qddate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Qddate.MonthCalendar.ClearButtonVisible = true;
            this.Qddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Qddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Qddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Qddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Qddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Qddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Qddate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 11, 1, 0, 0, 0, 0);
            this.Qddate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Qddate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Qddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Qddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Qddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Qddate.MonthCalendar.TodayButtonVisible = true;
            this.Qddate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Qddate.Name = "Qddate";
            this.Qddate.Size = new System.Drawing.Size(169, 21);
            this.Qddate.TabIndex = 30;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(468, 14);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(53, 12);
            this.myLabel9.TabIndex = 121;
            this.myLabel9.Text = "签订日期";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // bgdate
            // 
            this.bgdate.AutoAdvance = true;
            this.bgdate.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.bgdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.bgdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.bgdate.ButtonDropDown.Visible = true;
            this.bgdate.CustomFormat = "yyyy-MM-dd";
            this.bgdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.bgdate.DisabledForeColor = System.Drawing.Color.Black;
            this.bgdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.bgdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.bgdate.Location = new System.Drawing.Point(296, 37);
            this.bgdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.bgdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.bgdate.MonthCalendar.ClearButtonVisible = true;
            this.bgdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.bgdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 11, 1, 0, 0, 0, 0);
            this.bgdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.bgdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.bgdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.bgdate.MonthCalendar.TodayButtonVisible = true;
            this.bgdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.bgdate.Name = "bgdate";
            this.bgdate.Size = new System.Drawing.Size(160, 21);
            this.bgdate.TabIndex = 50;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(239, 41);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(53, 12);
            this.myLabel6.TabIndex = 121;
            this.myLabel6.Text = "开始日期";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myColorPanel3
            // 
            this.myColorPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.myColorPanel3.Controls.Add(this.MainList);
            this.myColorPanel3.Location = new System.Drawing.Point(8, 8);
            this.myColorPanel3.Name = "myColorPanel3";
            this.myColorPanel3.Pathcolor = System.Drawing.Color.Empty;
            this.myColorPanel3.Pencolor = System.Drawing.Color.Silver;
            this.myColorPanel3.Radius = 1;
            this.myColorPanel3.Size = new System.Drawing.Size(409, 584);
            this.myColorPanel3.TabIndex = 123;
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
            this.ConStatus,
            this.DgvContractName,
            this.Dgvbgdate,
            this.Dgveddate,
            this.CsContractID,
            this.DgvContractNo});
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
            this.MainList.Location = new System.Drawing.Point(5, 2);
            this.MainList.MultiSelect = false;
            this.MainList.Name = "MainList";
            this.MainList.PaintEnhancedSelection = false;
            this.MainList.ReadOnly = true;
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
            this.MainList.SelectColName = "";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(402, 579);
            this.MainList.TabIndex = 13;
            this.MainList.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.MainList_RowEnter);
            this.MainList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.MainList_CellFormatting);
            this.MainList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.MainList_DataError);
            // 
            // ConStatus
            // 
            this.ConStatus.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.ConStatus.DataPropertyName = "ConStatus";
            this.ConStatus.FillWeight = 47.96954F;
            this.ConStatus.HeaderText = "状态";
            this.ConStatus.Name = "ConStatus";
            this.ConStatus.ReadOnly = true;
            this.ConStatus.Width = 45;
            // 
            // DgvContractName
            // 
            this.DgvContractName.DataPropertyName = "ContractName";
            dataGridViewCellStyle5.NullValue = null;
            this.DgvContractName.DefaultCellStyle = dataGridViewCellStyle5;
            this.DgvContractName.FillWeight = 65.30308F;
            this.DgvContractName.HeaderText = "合同名称";
            this.DgvContractName.Name = "DgvContractName";
            this.DgvContractName.ReadOnly = true;
            this.DgvContractName.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgvbgdate
            // 
            this.Dgvbgdate.DataPropertyName = "bgdate";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle6.Format = "yyyy-MM-dd";
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.White;
            this.Dgvbgdate.DefaultCellStyle = dataGridViewCellStyle6;
            this.Dgvbgdate.FillWeight = 60F;
            this.Dgvbgdate.HeaderText = "开始日期";
            this.Dgvbgdate.Name = "Dgvbgdate";
            this.Dgvbgdate.ReadOnly = true;
            this.Dgvbgdate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Dgvbgdate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // Dgveddate
            // 
            this.Dgveddate.DataPropertyName = "eddate";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.Format = "yyyy-MM-dd";
            this.Dgveddate.DefaultCellStyle = dataGridViewCellStyle7;
            this.Dgveddate.FillWeight = 60F;
            this.Dgveddate.HeaderText = "结束日期";
            this.Dgveddate.Name = "Dgveddate";
            this.Dgveddate.ReadOnly = true;
            this.Dgveddate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // CsContractID
            // 
            this.CsContractID.DataPropertyName = "CsContractID";
            this.CsContractID.HeaderText = "CsContractID";
            this.CsContractID.Name = "CsContractID";
            this.CsContractID.ReadOnly = true;
            this.CsContractID.Visible = false;
            // 
            // DgvContractNo
            // 
            this.DgvContractNo.DataPropertyName = "ContractNo";
            this.DgvContractNo.HeaderText = "ContractNo";
            this.DgvContractNo.Name = "DgvContractNo";
            this.DgvContractNo.ReadOnly = true;
            this.DgvContractNo.Visible = false;
            // 
            // Panel_Main
            // 
            this.Panel_Main.Controls.Add(this.Btn_TruckDel);
            this.Panel_Main.Controls.Add(this.Btn_TruckAdd);
            this.Panel_Main.Controls.Add(this.Btn_Close);
            this.Panel_Main.Controls.Add(this.Btn_Files);
            this.Panel_Main.Controls.Add(this.Btn_NotApprove);
            this.Panel_Main.Controls.Add(this.Btn_Approve);
            this.Panel_Main.Controls.Add(this.Btn_Save);
            this.Panel_Main.Location = new System.Drawing.Point(423, 8);
            this.Panel_Main.Name = "Panel_Main";
            this.Panel_Main.Pathcolor = System.Drawing.Color.Empty;
            this.Panel_Main.Pencolor = System.Drawing.Color.Silver;
            this.Panel_Main.Radius = 1;
            this.Panel_Main.Size = new System.Drawing.Size(702, 26);
            this.Panel_Main.TabIndex = 123;
            // 
            // Btn_TruckDel
            // 
            this.Btn_TruckDel.AlwaysShowBorder = true;
            this.Btn_TruckDel.ArrowColor = System.Drawing.Color.Silver;
            this.Btn_TruckDel.BackColor = System.Drawing.Color.Transparent;
            this.Btn_TruckDel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_TruckDel.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_TruckDel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_TruckDel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(106)))), ((int)(((byte)(198)))));
            this.Btn_TruckDel.Location = new System.Drawing.Point(339, 3);
            this.Btn_TruckDel.Name = "Btn_TruckDel";
            this.Btn_TruckDel.Size = new System.Drawing.Size(57, 20);
            this.Btn_TruckDel.TabIndex = 0;
            this.Btn_TruckDel.Text = "删除(&D)";
            this.Btn_TruckDel.UseVisualStyleBackColor = true;
            this.Btn_TruckDel.Click += new System.EventHandler(this.Btn_TruckDel_Click);
            // 
            // Btn_TruckAdd
            // 
            this.Btn_TruckAdd.AlwaysShowBorder = true;
            this.Btn_TruckAdd.ArrowColor = System.Drawing.Color.Silver;
            this.Btn_TruckAdd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_TruckAdd.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_TruckAdd.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_TruckAdd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_TruckAdd.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(106)))), ((int)(((byte)(198)))));
            this.Btn_TruckAdd.Location = new System.Drawing.Point(279, 3);
            this.Btn_TruckAdd.Name = "Btn_TruckAdd";
            this.Btn_TruckAdd.Size = new System.Drawing.Size(57, 20);
            this.Btn_TruckAdd.TabIndex = 0;
            this.Btn_TruckAdd.Text = "新增(&N)";
            this.Btn_TruckAdd.UseVisualStyleBackColor = true;
            this.Btn_TruckAdd.Click += new System.EventHandler(this.Btn_TruckAdd_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AlwaysShowBorder = true;
            this.Btn_Close.ArrowColor = System.Drawing.Color.Silver;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Close.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Close.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Close.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(106)))), ((int)(((byte)(198)))));
            this.Btn_Close.Location = new System.Drawing.Point(639, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(57, 20);
            this.Btn_Close.TabIndex = 0;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Files
            // 
            this.Btn_Files.AlwaysShowBorder = true;
            this.Btn_Files.ArrowColor = System.Drawing.Color.Silver;
            this.Btn_Files.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Files.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Files.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Files.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Files.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(106)))), ((int)(((byte)(198)))));
            this.Btn_Files.Location = new System.Drawing.Point(579, 3);
            this.Btn_Files.Name = "Btn_Files";
            this.Btn_Files.Size = new System.Drawing.Size(57, 20);
            this.Btn_Files.TabIndex = 0;
            this.Btn_Files.Text = "附件(&F)";
            this.Btn_Files.UseVisualStyleBackColor = true;
            this.Btn_Files.Click += new System.EventHandler(this.Btn_Files_Click);
            // 
            // Btn_NotApprove
            // 
            this.Btn_NotApprove.AlwaysShowBorder = true;
            this.Btn_NotApprove.ArrowColor = System.Drawing.Color.Silver;
            this.Btn_NotApprove.BackColor = System.Drawing.Color.Transparent;
            this.Btn_NotApprove.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_NotApprove.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_NotApprove.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_NotApprove.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(106)))), ((int)(((byte)(198)))));
            this.Btn_NotApprove.Location = new System.Drawing.Point(519, 3);
            this.Btn_NotApprove.Name = "Btn_NotApprove";
            this.Btn_NotApprove.Size = new System.Drawing.Size(57, 20);
            this.Btn_NotApprove.TabIndex = 0;
            this.Btn_NotApprove.Text = "解除(&J)";
            this.Btn_NotApprove.UseVisualStyleBackColor = true;
            this.Btn_NotApprove.Click += new System.EventHandler(this.Btn_NotApprove_Click);
            // 
            // Btn_Approve
            // 
            this.Btn_Approve.AlwaysShowBorder = true;
            this.Btn_Approve.ArrowColor = System.Drawing.Color.Silver;
            this.Btn_Approve.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Approve.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Approve.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Approve.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Approve.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(106)))), ((int)(((byte)(198)))));
            this.Btn_Approve.Location = new System.Drawing.Point(459, 3);
            this.Btn_Approve.Name = "Btn_Approve";
            this.Btn_Approve.Size = new System.Drawing.Size(57, 20);
            this.Btn_Approve.TabIndex = 0;
            this.Btn_Approve.Text = "归档(&G)";
            this.Btn_Approve.UseVisualStyleBackColor = true;
            this.Btn_Approve.Click += new System.EventHandler(this.Btn_Approve_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AlwaysShowBorder = true;
            this.Btn_Save.ArrowColor = System.Drawing.Color.Silver;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Save.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_Save.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Btn_Save.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(106)))), ((int)(((byte)(198)))));
            this.Btn_Save.Location = new System.Drawing.Point(399, 3);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(57, 20);
            this.Btn_Save.TabIndex = 0;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = true;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // FrmCsContract
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1134, 629);
            this.Controls.Add(this.MyPanel);
            this.MaximumSize = new System.Drawing.Size(1134, 629);
            this.Name = "FrmCsContract";
            this.Text = "客户合同";
            this.Load += new System.EventHandler(this.FrmCsContract_Load);
            this.Click += new System.EventHandler(this.FrmCsContract_Load);
            this.Controls.SetChildIndex(this.PanrentPanel, 0);
            this.Controls.SetChildIndex(this.MyPanel, 0);
            this.MyPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.MainPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eddate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Qddate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bgdate)).EndInit();
            this.myColorPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            this.Panel_Main.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private MyControls.MyPanel MyPanel;
        private MyControls.MyFlatButton Btn_TruckDel;
        private MyControls.MyFlatButton Btn_Save;
        private MyControls.MyFlatButton Btn_TruckAdd;
        private MyControls.MyColorPanel MainPanel;
        private MyControls.MyDateTimePaicker bgdate;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyColorPanel Panel_Main;
        private MyControls.MyDateTimePaicker eddate;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox memo;
        private MyControls.MyColorPanel myColorPanel3;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyFlatButton Btn_Files;
        private MyControls.MyFlatButton Btn_NotApprove;
        private MyControls.MyFlatButton Btn_Approve;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox ContractName;
        private MyControls.MyDateTimePaicker Qddate;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox paytype;
        private MyControls.MyLabel myLabel11;
        private MyControls.MyTextBox ContractNo;
        private System.Windows.Forms.RichTextBox ContractText;
        private MyControls.MyLabel LblBorder;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox JiaLinker;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyFlatButton Btn_Find;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox JiaFang;
        private MyControls.MyTextBox YiFang;
        private MyControls.MyTextBox YiLinker;
        private System.Windows.Forms.RichTextBox otherText;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyLabel myLabel12;
        private System.Windows.Forms.DataGridViewTextBoxColumn ConStatus;
        private System.Windows.Forms.DataGridViewTextBoxColumn DgvContractName;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgvbgdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn Dgveddate;
        private System.Windows.Forms.DataGridViewTextBoxColumn CsContractID;
        private System.Windows.Forms.DataGridViewTextBoxColumn DgvContractNo;
        private MyControls.MyFlatButton Btn_Close;
    }
}
