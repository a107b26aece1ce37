/*
 * Edits one vehicle record and its list of drivers. Both constructors get a data set from
 * OparateVoiture, through InsertRow for a blank record or RetrieveRow for an existing one, and
 * then DataBinds ties the editors to the vehicle row while the grid shows the driver table. Load
 * attaches the change handlers after that binding, so only later edits set isChanged and disable
 * New and Save As. Save checks the plate, fills in a missing number, commits the bindings, calls
 * SaveData and copies the saved row into the caller's table. New replaces the data set, Save As
 * turns the current rows into inserts with fresh ids, and closing asks about unsaved changes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using MasterLogic;

namespace MasterUI
{
    /// <summary>
    /// Edit form for one vehicle record. MySet.Tables[0] holds the vehicle in Rows[0], and
    /// Tables[1] holds its drivers, which the grid shows.
    /// </summary>
    public class FrmVoiture : BaseClient.FrmBase
    {
        /// <summary>
        /// Container that Dispose releases when the form is disposed.
        /// </summary>
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.GroupBox GroupMain;

        private MyControls.MyLabel myLabel1;

        private MyControls.MyTextBox carno;

        private MyControls.MyLabel myLabel2;

        private MyControls.MyTextBox VoitureNo;

        private MyControls.MyTextBox motorcade;

        private MyControls.MyLabel myLabel3;

        private MyControls.MyTextBox trayno;

        private MyControls.MyLabel myLabel5;

        protected MyControls.MyLabel myLabel47;

        private MyControls.MyCheckBox ower;

        private MyControls.MyTextBox cartype;

        private MyControls.MyLabel myLabel6;

        private MyControls.MyTextBox loadweight;

        private MyControls.MyLabel myLabel7;

        private MyControls.MyTextBox engineno;

        private MyControls.MyLabel myLabel8;

        private MyControls.MyTextBox ciqno;

        private MyControls.MyLabel myLabel9;

        private MyControls.MyTextBox passno;

        private MyControls.MyLabel myLabel10;

        private MyControls.MyTextBox runno;

        private MyControls.MyLabel myLabel11;

        private MyControls.MyDateTimePaicker rundate;

        private MyControls.MyLabel myLabel12;

        private MyControls.MyDateTimePaicker insuredate;

        private MyControls.MyTextBox insureno;

        private MyControls.MyLabel myLabel14;

        private MyControls.MyLabel myLabel13;

        private MyControls.MyDateTimePaicker driverootdate;

        private MyControls.MyTextBox driveroot;

        private MyControls.MyLabel myLabel16;

        private MyControls.MyLabel myLabel15;

        private MyControls.MyTextBox reminddays;

        private MyControls.MyLabel myLabel18;

        private MyControls.MyTextBox reminder;

        private MyControls.MyLabel myLabel17;

        private MyControls.MyTextBox meomo;

        private MyControls.MyLabel myLabel22;

        private MyControls.MyButton Btn_Close;

        private MyControls.MyButton Btn_Save;

        private MyControls.MyTextBox Wcarno;

        private MyControls.MyLabel myLabel4;

        private MyControls.MyTextBox brand;

        private MyControls.MyLabel myLabel23;

        private MyControls.MyTextBox ICCode;

        private MyControls.MyLabel myLabel24;

        private MyControls.MyLabel myLabel25;

        private MyControls.MyTextBox PtFax;

        private MyControls.MyTextBox PtTel;

        private MyControls.MyTextBox PtCol;

        private MyControls.MyTextBox Gao;

        private MyControls.MyTextBox spec;

        private MyControls.MyLabel myLabel27;

        private MyControls.MyLabel myLabel26;

        private MyControls.MyLabel myLabel21;

        private MyControls.MyLabel myLabel20;

        private MyControls.MyLabel myLabel19;

        private MyControls.MyButton Btn_SaveAs;

        private MyControls.MyButton Btn_New;

        private MyControls.MyTab MyTab;

        private System.Windows.Forms.TabPage tabPage4;

        private System.Windows.Forms.TabPage tabPage5;

        private System.Windows.Forms.GroupBox groupBox4;

        public MyControls.MyDataGridView CstruckList;

        private MyControls.MyButton Btn_Del;

        private MyControls.MyButton Btn_Add;

        private System.Windows.Forms.DataGridViewTextBoxColumn driver;

        private System.Windows.Forms.DataGridViewImageColumn Btn_Selec;

        private System.Windows.Forms.DataGridViewTextBoxColumn drivertel;

        private System.Windows.Forms.DataGridViewTextBoxColumn memo;

        private MyControls.MyComBox Wb;

        private MyControls.MyComBox Dw;

        private MyControls.MyLabel myLabel28;

        private MyControls.MyButton Btn_Default;

        private MyControls.MyTextBox drivename;

        private MyControls.MyLabel myLabel29;

        private MyControls.MyFlatButton Btn_SelectCS;

        /// <summary>
        /// InsertRow and RetrieveRow replace the whole set, and any handler attached to the old
        /// tables goes with it. That is why Btn_New_Click attaches the change handlers again.
        /// </summary>
        private System.Data.DataSet MySet;

        /// <summary>
        /// Set by Frm_ColumnChanged and Frm_DriverRowChanged and cleared after a successful save. FormClosing reads it to
        /// decide whether to offer saving.
        /// </summary>
        private bool isChanged;

        /// <summary>
        /// Null until DataBinds runs. Frm_FormClosing, Btn_Save_Click, Btn_SelectCS_Click and
        /// CstruckList_CellClick all call EndCurrentEdit on it, so none of them may run before
        /// binding.
        /// </summary>
        private System.Windows.Forms.BindingManagerBase MyBinding;

        /// <summary>
        /// The caller's table, which may be null. When it is not null, Btn_Save_Click copies each
        /// successfully saved vehicle row into it with BaseOp.ShareData.
        /// </summary>
        private System.Data.DataTable TableList;

        /// <summary>
        /// Supplies every data set this form edits, generated numbers, the plate-existence count
        /// and SaveData.
        /// </summary>
        private MasterLogic.OparateVoiture Logic;

        private BaseClient.CallFileManageService Op;

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The vehicle editors sit directly in GroupMain, and Load and the New
        /// and Save As handlers enable or disable GroupMain's direct children as one group, so a
        /// control added there is locked and unlocked with the others. The grid columns driver,
        /// drivertel and memo take their values from the same-named Tables[1] columns through
        /// DataPropertyName. Btn_Selec has no DataPropertyName, which makes it an unbound image
        /// column that CstruckList_CellClick treats as a pick button. Tab order follows TabIndex,
        /// set in steps of ten.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmVoiture));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.GroupMain = new System.Windows.Forms.GroupBox();
            this.Btn_SelectCS = new MyControls.MyFlatButton();
            this.Wb = new MyControls.MyComBox();
            this.Dw = new MyControls.MyComBox();
            this.driverootdate = new MyControls.MyDateTimePaicker();
            this.insuredate = new MyControls.MyDateTimePaicker();
            this.rundate = new MyControls.MyDateTimePaicker();
            this.myLabel47 = new MyControls.MyLabel();
            this.ower = new MyControls.MyCheckBox();
            this.passno = new MyControls.MyTextBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.ICCode = new MyControls.MyTextBox();
            this.myLabel24 = new MyControls.MyLabel();
            this.cartype = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.reminddays = new MyControls.MyTextBox();
            this.myLabel18 = new MyControls.MyLabel();
            this.engineno = new MyControls.MyTextBox();
            this.meomo = new MyControls.MyTextBox();
            this.myLabel22 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.driveroot = new MyControls.MyTextBox();
            this.Wcarno = new MyControls.MyTextBox();
            this.carno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.insureno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.runno = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.PtFax = new MyControls.MyTextBox();
            this.PtTel = new MyControls.MyTextBox();
            this.drivename = new MyControls.MyTextBox();
            this.PtCol = new MyControls.MyTextBox();
            this.Gao = new MyControls.MyTextBox();
            this.spec = new MyControls.MyTextBox();
            this.reminder = new MyControls.MyTextBox();
            this.myLabel27 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel26 = new MyControls.MyLabel();
            this.myLabel29 = new MyControls.MyLabel();
            this.ciqno = new MyControls.MyTextBox();
            this.myLabel21 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel20 = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel17 = new MyControls.MyLabel();
            this.loadweight = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel28 = new MyControls.MyLabel();
            this.brand = new MyControls.MyTextBox();
            this.myLabel25 = new MyControls.MyLabel();
            this.trayno = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel23 = new MyControls.MyLabel();
            this.motorcade = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.VoitureNo = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_New = new MyControls.MyButton();
            this.MyTab = new MyControls.MyTab();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.CstruckList = new MyControls.MyDataGridView();
            this.driver = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Selec = new System.Windows.Forms.DataGridViewImageColumn();
            this.drivertel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.memo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Btn_Default = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Add = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.GroupMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverootdate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.insuredate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rundate)).BeginInit();
            this.MyTab.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CstruckList)).BeginInit();
            this.SuspendLayout();

            this.PanrentPanel.Controls.Add(this.MyTab);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Size = new System.Drawing.Size(798, 429);

            this.GroupMain.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GroupMain.Controls.Add(this.Btn_SelectCS);
            this.GroupMain.Controls.Add(this.Wb);
            this.GroupMain.Controls.Add(this.Dw);
            this.GroupMain.Controls.Add(this.driverootdate);
            this.GroupMain.Controls.Add(this.insuredate);
            this.GroupMain.Controls.Add(this.rundate);
            this.GroupMain.Controls.Add(this.myLabel47);
            this.GroupMain.Controls.Add(this.ower);
            this.GroupMain.Controls.Add(this.passno);
            this.GroupMain.Controls.Add(this.myLabel10);
            this.GroupMain.Controls.Add(this.ICCode);
            this.GroupMain.Controls.Add(this.myLabel24);
            this.GroupMain.Controls.Add(this.cartype);
            this.GroupMain.Controls.Add(this.myLabel12);
            this.GroupMain.Controls.Add(this.myLabel6);
            this.GroupMain.Controls.Add(this.reminddays);
            this.GroupMain.Controls.Add(this.myLabel18);
            this.GroupMain.Controls.Add(this.engineno);
            this.GroupMain.Controls.Add(this.meomo);
            this.GroupMain.Controls.Add(this.myLabel22);
            this.GroupMain.Controls.Add(this.myLabel8);
            this.GroupMain.Controls.Add(this.driveroot);
            this.GroupMain.Controls.Add(this.Wcarno);
            this.GroupMain.Controls.Add(this.carno);
            this.GroupMain.Controls.Add(this.myLabel4);
            this.GroupMain.Controls.Add(this.insureno);
            this.GroupMain.Controls.Add(this.myLabel2);
            this.GroupMain.Controls.Add(this.myLabel16);
            this.GroupMain.Controls.Add(this.runno);
            this.GroupMain.Controls.Add(this.myLabel14);
            this.GroupMain.Controls.Add(this.PtFax);
            this.GroupMain.Controls.Add(this.PtTel);
            this.GroupMain.Controls.Add(this.drivename);
            this.GroupMain.Controls.Add(this.PtCol);
            this.GroupMain.Controls.Add(this.Gao);
            this.GroupMain.Controls.Add(this.spec);
            this.GroupMain.Controls.Add(this.reminder);
            this.GroupMain.Controls.Add(this.myLabel27);
            this.GroupMain.Controls.Add(this.myLabel15);
            this.GroupMain.Controls.Add(this.myLabel26);
            this.GroupMain.Controls.Add(this.myLabel29);
            this.GroupMain.Controls.Add(this.ciqno);
            this.GroupMain.Controls.Add(this.myLabel21);
            this.GroupMain.Controls.Add(this.myLabel13);
            this.GroupMain.Controls.Add(this.myLabel20);
            this.GroupMain.Controls.Add(this.myLabel19);
            this.GroupMain.Controls.Add(this.myLabel11);
            this.GroupMain.Controls.Add(this.myLabel17);
            this.GroupMain.Controls.Add(this.loadweight);
            this.GroupMain.Controls.Add(this.myLabel9);
            this.GroupMain.Controls.Add(this.myLabel28);
            this.GroupMain.Controls.Add(this.brand);
            this.GroupMain.Controls.Add(this.myLabel25);
            this.GroupMain.Controls.Add(this.trayno);
            this.GroupMain.Controls.Add(this.myLabel7);
            this.GroupMain.Controls.Add(this.myLabel23);
            this.GroupMain.Controls.Add(this.motorcade);
            this.GroupMain.Controls.Add(this.myLabel5);
            this.GroupMain.Controls.Add(this.VoitureNo);
            this.GroupMain.Controls.Add(this.myLabel3);
            this.GroupMain.Controls.Add(this.myLabel1);
            this.GroupMain.Location = new System.Drawing.Point(7, 3);
            this.GroupMain.Name = "GroupMain";
            this.GroupMain.Size = new System.Drawing.Size(760, 343);
            this.GroupMain.TabIndex = 0;
            this.GroupMain.TabStop = false;

            this.Btn_SelectCS.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectCS.AlwaysShowBorder = true;
            this.Btn_SelectCS.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectCS.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelectCS.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelectCS.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SelectCS.ImageHeight = 16;
            this.Btn_SelectCS.ImageWidth = 16;
            this.Btn_SelectCS.Location = new System.Drawing.Point(174, 50);
            this.Btn_SelectCS.Name = "Btn_SelectCS";
            this.Btn_SelectCS.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_SelectCS.Size = new System.Drawing.Size(21, 21);
            this.Btn_SelectCS.TabIndex = 430;
            this.Btn_SelectCS.TabStop = false;
            this.Btn_SelectCS.UseVisualStyleBackColor = false;
            this.Btn_SelectCS.Image = (System.Drawing.Image)resources.GetObject("Btn_SelectCS.Image");
            this.Btn_SelectCS.Click += new System.EventHandler(this.Btn_SelectCS_Click);

            this.Wb.DisplayField = "Id";
            this.Wb.DisplayMember = "Text";
            this.Wb.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Wb.Dt = null;
            this.Wb.FormattingEnabled = true;
            this.Wb.IsExists = true;
            this.Wb.ItemHeight = 15;
            this.Wb.Location = new System.Drawing.Point(580, 248);
            this.Wb.Name = "Wb";
            this.Wb.PopAutosize = true;
            this.Wb.SetColName = "Name";
            this.Wb.SetFilterCol = "ClassID";
            this.Wb.Size = new System.Drawing.Size(168, 21);
            this.Wb.TabIndex = 230;

            this.Dw.DisplayField = "Id";
            this.Dw.DisplayMember = "Text";
            this.Dw.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Dw.Dt = null;
            this.Dw.FormattingEnabled = true;
            this.Dw.IsExists = true;
            this.Dw.ItemHeight = 15;
            this.Dw.Location = new System.Drawing.Point(580, 51);
            this.Dw.Name = "Dw";
            this.Dw.PopAutosize = true;
            this.Dw.SetColName = "Name";
            this.Dw.SetFilterCol = "ClassID";
            this.Dw.Size = new System.Drawing.Size(168, 21);
            this.Dw.TabIndex = 50;

            this.driverootdate.AutoAdvance = true;
            this.driverootdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.driverootdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.driverootdate.ButtonDropDown.Visible = true;
            this.driverootdate.CustomFormat = "yyyy-MM-dd";
            this.driverootdate.DisabledBackColor = System.Drawing.Color.White;
            this.driverootdate.DisabledForeColor = System.Drawing.Color.Black;
            this.driverootdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Continuous;
            this.driverootdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.driverootdate.Location = new System.Drawing.Point(580, 182);
            this.driverootdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.driverootdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.driverootdate.MonthCalendar.ClearButtonVisible = true;
            this.driverootdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.driverootdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.driverootdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.driverootdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.driverootdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.driverootdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.driverootdate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.driverootdate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.driverootdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.driverootdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.driverootdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.driverootdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.driverootdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.driverootdate.MonthCalendar.TodayButtonVisible = true;
            this.driverootdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.driverootdate.Name = "driverootdate";
            this.driverootdate.Size = new System.Drawing.Size(168, 21);
            this.driverootdate.TabIndex = 170;

            this.insuredate.AutoAdvance = true;
            this.insuredate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.insuredate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.insuredate.ButtonDropDown.Visible = true;
            this.insuredate.CustomFormat = "yyyy-MM-dd";
            this.insuredate.DisabledBackColor = System.Drawing.Color.White;
            this.insuredate.DisabledForeColor = System.Drawing.Color.Black;
            this.insuredate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Continuous;
            this.insuredate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.insuredate.Location = new System.Drawing.Point(343, 182);
            this.insuredate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.insuredate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.insuredate.MonthCalendar.ClearButtonVisible = true;
            this.insuredate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.insuredate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.insuredate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.insuredate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.insuredate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.insuredate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.insuredate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.insuredate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.insuredate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.insuredate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.insuredate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.insuredate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.insuredate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.insuredate.MonthCalendar.TodayButtonVisible = true;
            this.insuredate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.insuredate.Name = "insuredate";
            this.insuredate.Size = new System.Drawing.Size(158, 21);
            this.insuredate.TabIndex = 160;

            this.rundate.AutoAdvance = true;
            this.rundate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.rundate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.rundate.ButtonDropDown.Visible = true;
            this.rundate.CustomFormat = "yyyy-MM-dd";
            this.rundate.DisabledBackColor = System.Drawing.Color.White;
            this.rundate.DisabledForeColor = System.Drawing.Color.Black;
            this.rundate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Continuous;
            this.rundate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.rundate.Location = new System.Drawing.Point(77, 182);
            this.rundate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.rundate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.rundate.MonthCalendar.ClearButtonVisible = true;
            this.rundate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.rundate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.rundate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.rundate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.rundate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.rundate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.rundate.MonthCalendar.DisplayMonth = new System.DateTime(2011, 9, 1, 0, 0, 0, 0);
            this.rundate.MonthCalendar.FirstDayOfWeek = System.DayOfWeek.Monday;
            this.rundate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.rundate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.rundate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.rundate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.rundate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.rundate.MonthCalendar.TodayButtonVisible = true;
            this.rundate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.rundate.Name = "rundate";
            this.rundate.Size = new System.Drawing.Size(178, 21);
            this.rundate.TabIndex = 150;

            this.myLabel47.AutoSize = true;
            this.myLabel47.BackColor = System.Drawing.Color.Transparent;
            this.myLabel47.Location = new System.Drawing.Point(199, 54);
            this.myLabel47.Name = "myLabel47";
            this.myLabel47.ShowBordColor = false;
            this.myLabel47.Size = new System.Drawing.Size(41, 12);
            this.myLabel47.TabIndex = 32;
            this.myLabel47.Text = "自有车";
            this.myLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ower.BaseColor = System.Drawing.Color.SteelBlue;
            this.ower.Location = new System.Drawing.Point(241, 51);
            this.ower.Name = "ower";
            this.ower.Size = new System.Drawing.Size(21, 19);
            this.ower.TabIndex = 0;
            this.ower.TabStop = false;

            this.passno.Border.Class = "TextBoxBorder";
            this.passno.Location = new System.Drawing.Point(580, 215);
            this.passno.Name = "passno";
            this.passno.Number = false;
            this.passno.Size = new System.Drawing.Size(168, 21);
            this.passno.TabIndex = 200;

            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(517, 218);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "通行证编号";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ICCode.Border.Class = "TextBoxBorder";
            this.ICCode.Location = new System.Drawing.Point(580, 116);
            this.ICCode.Name = "ICCode";
            this.ICCode.Number = false;
            this.ICCode.Size = new System.Drawing.Size(168, 21);
            this.ICCode.TabIndex = 110;

            this.myLabel24.AutoSize = true;
            this.myLabel24.BackColor = System.Drawing.Color.Transparent;
            this.myLabel24.Location = new System.Drawing.Point(529, 119);
            this.myLabel24.Name = "myLabel24";
            this.myLabel24.ShowBordColor = false;
            this.myLabel24.Size = new System.Drawing.Size(47, 12);
            this.myLabel24.TabIndex = 0;
            this.myLabel24.Text = "IC 车编码";
            this.myLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.cartype.Border.Class = "TextBoxBorder";
            this.cartype.Location = new System.Drawing.Point(77, 116);
            this.cartype.Name = "cartype";
            this.cartype.Number = false;
            this.cartype.Size = new System.Drawing.Size(178, 21);
            this.cartype.TabIndex = 90;

            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(1, 185);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(71, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "行驶证到期日";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(13, 120);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "车辆类型";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.reminddays.Border.Class = "TextBoxBorder";
            this.reminddays.Location = new System.Drawing.Point(343, 215);
            this.reminddays.Name = "reminddays";
            this.reminddays.Number = false;
            this.reminddays.Size = new System.Drawing.Size(158, 21);
            this.reminddays.TabIndex = 190;
            this.reminddays.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;

            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(255, 218);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(83, 12);
            this.myLabel18.TabIndex = 0;
            this.myLabel18.Text = "打回提前提醒天";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.engineno.Border.Class = "TextBoxBorder";
            this.engineno.Location = new System.Drawing.Point(343, 83);
            this.engineno.Name = "engineno";
            this.engineno.Number = false;
            this.engineno.Size = new System.Drawing.Size(158, 21);
            this.engineno.TabIndex = 70;

            this.meomo.Border.Class = "TextBoxBorder";
            this.meomo.Location = new System.Drawing.Point(343, 313);
            this.meomo.Name = "meomo";
            this.meomo.Number = false;
            this.meomo.Size = new System.Drawing.Size(405, 21);
            this.meomo.TabIndex = 270;

            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.Location = new System.Drawing.Point(279, 316);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 0;
            this.myLabel22.Text = "备       注";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(279, 86);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "发  动  机";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.driveroot.Border.Class = "TextBoxBorder";
            this.driveroot.Location = new System.Drawing.Point(580, 150);
            this.driveroot.Name = "driveroot";
            this.driveroot.Number = false;
            this.driveroot.Size = new System.Drawing.Size(168, 21);
            this.driveroot.TabIndex = 140;

            this.Wcarno.Border.Class = "TextBoxBorder";
            this.Wcarno.Location = new System.Drawing.Point(580, 17);
            this.Wcarno.Name = "Wcarno";
            this.Wcarno.Number = false;
            this.Wcarno.Size = new System.Drawing.Size(168, 21);
            this.Wcarno.TabIndex = 20;

            this.carno.Border.Class = "TextBoxBorder";
            this.carno.Location = new System.Drawing.Point(343, 17);
            this.carno.Name = "carno";
            this.carno.Number = false;
            this.carno.Size = new System.Drawing.Size(158, 21);
            this.carno.TabIndex = 10;

            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(517, 20);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "外   车   牌";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.insureno.Border.Class = "TextBoxBorder";
            this.insureno.Location = new System.Drawing.Point(343, 150);
            this.insureno.Name = "insureno";
            this.insureno.Number = false;
            this.insureno.Size = new System.Drawing.Size(158, 21);
            this.insureno.TabIndex = 130;

            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(279, 20);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "内   车   牌";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(505, 185);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(71, 12);
            this.myLabel16.TabIndex = 0;
            this.myLabel16.Text = "司机执照有效期";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.runno.Border.Class = "TextBoxBorder";
            this.runno.Location = new System.Drawing.Point(77, 150);
            this.runno.Name = "runno";
            this.runno.Number = false;
            this.runno.Size = new System.Drawing.Size(178, 21);
            this.runno.TabIndex = 120;

            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(279, 185);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "保险单有效期";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.PtFax.Border.Class = "TextBoxBorder";
            this.PtFax.Location = new System.Drawing.Point(580, 281);
            this.PtFax.Name = "PtFax";
            this.PtFax.Number = false;
            this.PtFax.Size = new System.Drawing.Size(168, 21);
            this.PtFax.TabIndex = 260;

            this.PtTel.Border.Class = "TextBoxBorder";
            this.PtTel.Location = new System.Drawing.Point(343, 281);
            this.PtTel.Name = "PtTel";
            this.PtTel.Number = false;
            this.PtTel.Size = new System.Drawing.Size(158, 21);
            this.PtTel.TabIndex = 250;

            this.drivename.Border.Class = "TextBoxBorder";
            this.drivename.Location = new System.Drawing.Point(77, 313);
            this.drivename.Name = "drivename";
            this.drivename.Number = false;
            this.drivename.ReadOnly = true;
            this.drivename.Size = new System.Drawing.Size(178, 21);
            this.drivename.TabIndex = 240;
            this.drivename.TabStop = false;

            this.PtCol.Border.Class = "TextBoxBorder";
            this.PtCol.Location = new System.Drawing.Point(77, 281);
            this.PtCol.Name = "PtCol";
            this.PtCol.Number = false;
            this.PtCol.Size = new System.Drawing.Size(178, 21);
            this.PtCol.TabIndex = 240;

            this.Gao.Border.Class = "TextBoxBorder";
            this.Gao.Location = new System.Drawing.Point(343, 248);
            this.Gao.Name = "Gao";
            this.Gao.Number = false;
            this.Gao.Size = new System.Drawing.Size(158, 21);
            this.Gao.TabIndex = 220;

            this.spec.Border.Class = "TextBoxBorder";
            this.spec.Location = new System.Drawing.Point(77, 248);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.Size = new System.Drawing.Size(178, 21);
            this.spec.TabIndex = 210;

            this.reminder.Border.Class = "TextBoxBorder";
            this.reminder.Location = new System.Drawing.Point(77, 215);
            this.reminder.Name = "reminder";
            this.reminder.Number = false;
            this.reminder.Size = new System.Drawing.Size(178, 21);
            this.reminder.TabIndex = 180;

            this.myLabel27.AutoSize = true;
            this.myLabel27.BackColor = System.Drawing.Color.Transparent;
            this.myLabel27.Location = new System.Drawing.Point(517, 284);
            this.myLabel27.Name = "myLabel27";
            this.myLabel27.ShowBordColor = false;
            this.myLabel27.Size = new System.Drawing.Size(59, 12);
            this.myLabel27.TabIndex = 0;
            this.myLabel27.Text = "联系人电话";
            this.myLabel27.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(517, 153);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 0;
            this.myLabel15.Text = "司机执照号";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(279, 284);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 0;
            this.myLabel26.Text = "联系人传真";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel29.AutoSize = true;
            this.myLabel29.BackColor = System.Drawing.Color.Transparent;
            this.myLabel29.Location = new System.Drawing.Point(14, 316);
            this.myLabel29.Name = "myLabel29";
            this.myLabel29.ShowBordColor = false;
            this.myLabel29.Size = new System.Drawing.Size(59, 12);
            this.myLabel29.TabIndex = 0;
            this.myLabel29.Text = "司     机";
            this.myLabel29.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.ciqno.Border.Class = "TextBoxBorder";
            this.ciqno.Location = new System.Drawing.Point(343, 50);
            this.ciqno.Name = "ciqno";
            this.ciqno.Number = false;
            this.ciqno.Size = new System.Drawing.Size(158, 21);
            this.ciqno.TabIndex = 40;

            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.Location = new System.Drawing.Point(14, 283);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(59, 12);
            this.myLabel21.TabIndex = 0;
            this.myLabel21.Text = "联 系  人";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(279, 153);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "保  险  号";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(279, 251);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 0;
            this.myLabel20.Text = "高      宽";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(13, 251);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 0;
            this.myLabel19.Text = "尺      寸";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.Location = new System.Drawing.Point(13, 153);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 0;
            this.myLabel11.Text = "行  驶  证";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel17.AutoSize = true;
            this.myLabel17.BackColor = System.Drawing.Color.Transparent;
            this.myLabel17.Location = new System.Drawing.Point(13, 218);
            this.myLabel17.Name = "myLabel17";
            this.myLabel17.ShowBordColor = false;
            this.myLabel17.Size = new System.Drawing.Size(59, 12);
            this.myLabel17.TabIndex = 0;
            this.myLabel17.Text = "提 前 提 醒";
            this.myLabel17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.loadweight.Border.Class = "TextBoxBorder";
            this.loadweight.Location = new System.Drawing.Point(343, 116);
            this.loadweight.Name = "loadweight";
            this.loadweight.Number = false;
            this.loadweight.Size = new System.Drawing.Size(158, 21);
            this.loadweight.TabIndex = 100;

            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(279, 54);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "CIQ    证   号";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel28.AutoSize = true;
            this.myLabel28.BackColor = System.Drawing.Color.Transparent;
            this.myLabel28.Location = new System.Drawing.Point(517, 251);
            this.myLabel28.Name = "myLabel28";
            this.myLabel28.ShowBordColor = false;
            this.myLabel28.Size = new System.Drawing.Size(59, 12);
            this.myLabel28.TabIndex = 0;
            this.myLabel28.Text = "区             划";
            this.myLabel28.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.brand.Border.Class = "TextBoxBorder";
            this.brand.Location = new System.Drawing.Point(77, 83);
            this.brand.Name = "brand";
            this.brand.Number = false;
            this.brand.Size = new System.Drawing.Size(178, 21);
            this.brand.TabIndex = 60;

            this.myLabel25.AutoSize = true;
            this.myLabel25.BackColor = System.Drawing.Color.Transparent;
            this.myLabel25.Location = new System.Drawing.Point(517, 54);
            this.myLabel25.Name = "myLabel25";
            this.myLabel25.ShowBordColor = false;
            this.myLabel25.Size = new System.Drawing.Size(59, 12);
            this.myLabel25.TabIndex = 0;
            this.myLabel25.Text = "司      机";
            this.myLabel25.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.trayno.Border.Class = "TextBoxBorder";
            this.trayno.Location = new System.Drawing.Point(580, 83);
            this.trayno.Name = "trayno";
            this.trayno.Number = false;
            this.trayno.Size = new System.Drawing.Size(168, 21);
            this.trayno.TabIndex = 80;

            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(279, 119);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "核   载   量";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.Location = new System.Drawing.Point(13, 86);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.ShowBordColor = false;
            this.myLabel23.Size = new System.Drawing.Size(59, 12);
            this.myLabel23.TabIndex = 0;
            this.myLabel23.Text = "厂      牌";
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.motorcade.Border.Class = "TextBoxBorder";
            this.motorcade.Location = new System.Drawing.Point(77, 50);
            this.motorcade.Name = "motorcade";
            this.motorcade.Number = false;
            this.motorcade.ReadOnly = true;
            this.motorcade.Size = new System.Drawing.Size(99, 21);
            this.motorcade.TabIndex = 30;

            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(517, 86);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "托   运   单";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.VoitureNo.Border.Class = "TextBoxBorder";
            this.VoitureNo.Location = new System.Drawing.Point(77, 17);
            this.VoitureNo.Name = "VoitureNo";
            this.VoitureNo.Number = false;
            this.VoitureNo.Size = new System.Drawing.Size(178, 21);
            this.VoitureNo.TabIndex = 0;

            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(13, 54);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "车队代码";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(13, 20);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "车辆代码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(711, 394);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 12;
            this.Btn_Close.Text = "退   出";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);

            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Save.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Save.Location = new System.Drawing.Point(587, 394);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 11;
            this.Btn_Save.Text = "保   存";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);

            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Location = new System.Drawing.Point(649, 394);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 14;
            this.Btn_SaveAs.Text = "另存为";
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);

            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(525, 394);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(58, 25);
            this.Btn_New.TabIndex = 13;
            this.Btn_New.Text = "新增";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);

            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.tabPage4);
            this.MyTab.Controls.Add(this.tabPage5);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(8, 3);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(783, 384);
            this.MyTab.TabIndex = 15;

            this.tabPage4.Controls.Add(this.GroupMain);
            this.tabPage4.Location = new System.Drawing.Point(4, 28);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(775, 352);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "车辆信息";
            this.tabPage4.UseVisualStyleBackColor = true;

            this.tabPage5.Controls.Add(this.groupBox4);
            this.tabPage5.Controls.Add(this.Btn_Default);
            this.tabPage5.Controls.Add(this.Btn_Del);
            this.tabPage5.Controls.Add(this.Btn_Add);
            this.tabPage5.Location = new System.Drawing.Point(4, 28);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(775, 352);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "司机列表";
            this.tabPage5.UseVisualStyleBackColor = true;

            this.groupBox4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox4.Controls.Add(this.CstruckList);
            this.groupBox4.ForeColor = System.Drawing.Color.CornflowerBlue;
            this.groupBox4.Location = new System.Drawing.Point(9, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(762, 317);
            this.groupBox4.TabIndex = 304;
            this.groupBox4.TabStop = false;

            this.CstruckList.AllowUserToAddRows = false;
            this.CstruckList.AllowUserToOrderColumns = true;
            this.CstruckList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.CstruckList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.CstruckList.BackgroundColor = System.Drawing.Color.White;
            this.CstruckList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.CstruckList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("SimHei", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CstruckList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.CstruckList.ColumnHeadersHeight = 22;
            this.CstruckList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.CstruckList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.driver,
            this.Btn_Selec,
            this.drivertel,
            this.memo});
            this.CstruckList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.CstruckList.GridColor = System.Drawing.Color.Silver;
            this.CstruckList.HighlightSelectedColumnHeaders = false;
            this.CstruckList.Location = new System.Drawing.Point(1, 7);
            this.CstruckList.MultiSelect = false;
            this.CstruckList.Name = "CstruckList";
            this.CstruckList.PaintEnhancedSelection = false;
            this.CstruckList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("SimHei", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.CstruckList.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.CstruckList.RowHeadersWidth = 40;
            this.CstruckList.Roworder = true;
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.Black;
            this.CstruckList.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.CstruckList.RowTemplate.Height = 21;
            this.CstruckList.SelectColName = "";
            this.CstruckList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.CstruckList.Size = new System.Drawing.Size(759, 304);
            this.CstruckList.TabIndex = 330;
            this.CstruckList.TabStop = false;
            this.CstruckList.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.CstruckList_CellClick);

            this.driver.DataPropertyName = "driver";
            this.driver.FillWeight = 56F;
            this.driver.HeaderText = "司机";
            this.driver.Name = "driver";
            this.driver.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.driver.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.driver.Width = 120;

            this.Btn_Selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Btn_Selec.HeaderText = "";
            this.Btn_Selec.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Selec.Image")));
            this.Btn_Selec.Name = "Btn_Selec";
            this.Btn_Selec.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Btn_Selec.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Btn_Selec.Width = 30;

            this.drivertel.DataPropertyName = "drivertel";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Format = "yyyy-MM-dd";
            dataGridViewCellStyle4.NullValue = null;
            this.drivertel.DefaultCellStyle = dataGridViewCellStyle4;
            this.drivertel.FillWeight = 88F;
            this.drivertel.HeaderText = "手机号码";
            this.drivertel.Name = "drivertel";
            this.drivertel.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.drivertel.Width = 188;

            this.memo.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.memo.DataPropertyName = "memo";
            this.memo.HeaderText = "备注";
            this.memo.Name = "memo";

            this.Btn_Default.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Default.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Default.Location = new System.Drawing.Point(176, 324);
            this.Btn_Default.Name = "Btn_Default";
            this.Btn_Default.Size = new System.Drawing.Size(103, 24);
            this.Btn_Default.TabIndex = 13;
            this.Btn_Default.Text = "设为默认司机";
            this.Btn_Default.UseVisualStyleBackColor = false;
            this.Btn_Default.Click += new System.EventHandler(this.Btn_Default_Click);

            this.Btn_Del.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Del.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Del.Location = new System.Drawing.Point(93, 324);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(78, 24);
            this.Btn_Del.TabIndex = 13;
            this.Btn_Del.Text = "删除司机";
            this.Btn_Del.UseVisualStyleBackColor = false;
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);

            this.Btn_Add.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Add.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Add.Location = new System.Drawing.Point(9, 324);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(78, 24);
            this.Btn_Add.TabIndex = 13;
            this.Btn_Add.Text = "新增司机";
            this.Btn_Add.UseVisualStyleBackColor = false;
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);

            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(800, 456);
            this.Name = "FrmVoiture";
            this.Text = "车辆信息";
            this.Load += new System.EventHandler(this.FrmVoiture_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);

            this.PanrentPanel.ResumeLayout(false);
            this.GroupMain.ResumeLayout(false);
            this.GroupMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.driverootdate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.insuredate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rundate)).EndInit();
            this.MyTab.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CstruckList)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Opens a blank record. InsertRow must run before anything that reads MySet.
        /// </summary>
        public FrmVoiture(DataTable arg_table)
        {
            // InitializeComponent has to run first, because InsertRow binds to the controls it
            // creates.
            InitializeComponent();
            this.Logic = new OparateVoiture();
            this.Op = new CallFileManageService();
            this.InsertRow();
            this.TableList = arg_table;
        }

        /// <summary>
        /// Opens an existing record loaded by id. New and Save As stay enabled here because only
        /// InsertRow disables them.
        /// </summary>
        public FrmVoiture(long arg_VoitureID, DataTable arg_table)
        {
            InitializeComponent();
            this.Logic = new OparateVoiture();
            this.Op = new CallFileManageService();
            // The loaded row's OpType later decides in FrmVoiture_Load whether the form opens
            // locked.
            this.RetrieveRow(arg_VoitureID);
            this.TableList = arg_table;
        }

        #region 通用方法
        private void InsertRow()
        {
            // Replaces the whole data set, so DataBinds and the grid source must be set again
            // after this.
            this.MySet = this.Logic.InsertRow();
            // A record that has never been saved cannot be copied or reset until the first save
            // enables these buttons again.
            Btn_New.Enabled = false;
            Btn_SaveAs.Enabled = false;
            // Binding comes before the grid source. Both read the MySet that was just replaced.
            DataBinds();
            CstruckList.DataSource = MySet.Tables[1];
        }

        /// <summary>
        /// Runs the same bind sequence as InsertRow, but leaves Btn_New and Btn_SaveAs in the state
        /// the designer gave them.
        /// </summary>
        private void RetrieveRow(long arg_VoitureID)
        {
            this.MySet = Logic.RetrieveRow(arg_VoitureID);
            DataBinds();
            CstruckList.DataSource = this.MySet.Tables[1];
        }

        /// <summary>
        /// Binds each editor to the Tables[0] column with the same name, with formatting turned
        /// off. Date pickers bind Value, the check box binds Checked, and text boxes and combo
        /// boxes bind Text. A binding to a DataTable follows its current row, which is Rows[0]
        /// here.
        /// </summary>
        private void DataBinds()
        {
            // Bindings are cleared before adding because DataBinds runs again whenever MySet is
            // replaced. A second binding on the same property would throw.
            this.rundate.DataBindings.Clear();
            this.rundate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.MySet.Tables[0], "rundate", false));

            this.insuredate.DataBindings.Clear();
            this.insuredate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.MySet.Tables[0], "insuredate", false));

            this.driverootdate.DataBindings.Clear();
            this.driverootdate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.MySet.Tables[0], "driverootdate", false));

            this.ower.DataBindings.Clear();
            this.ower.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.MySet.Tables[0], "ower", false));

            this.reminddays.DataBindings.Clear();
            this.reminddays.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "reminddays", false));

            this.Wcarno.DataBindings.Clear();
            this.Wcarno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "Wcarno", false));

            this.loadweight.DataBindings.Clear();
            this.loadweight.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "loadweight", false));

            this.brand.DataBindings.Clear();
            this.brand.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "brand", false));

            this.ICCode.DataBindings.Clear();
            this.ICCode.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "ICCode", false));

            this.reminder.DataBindings.Clear();
            this.reminder.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "reminder", false));

            this.meomo.DataBindings.Clear();
            this.meomo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "meomo", false));

            this.runno.DataBindings.Clear();
            this.runno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "runno", false));

            this.insureno.DataBindings.Clear();
            this.insureno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "insureno", false));

            this.driveroot.DataBindings.Clear();
            this.driveroot.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "driveroot", false));

            this.engineno.DataBindings.Clear();
            this.engineno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "engineno", false));

            this.ciqno.DataBindings.Clear();
            this.ciqno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "ciqno", false));

            this.passno.DataBindings.Clear();
            this.passno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "passno", false));

            this.Dw.DataBindings.Clear();
            this.Dw.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "Dw", false));

            this.trayno.DataBindings.Clear();
            this.trayno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "trayno", false));

            this.cartype.DataBindings.Clear();
            this.cartype.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "cartype", false));

            this.VoitureNo.DataBindings.Clear();
            this.VoitureNo.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "VoitureNo", false));

            this.carno.DataBindings.Clear();
            this.carno.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "carno", false));

            this.motorcade.DataBindings.Clear();
            this.motorcade.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "motorcade", false));

            this.spec.DataBindings.Clear();
            this.spec.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "spec", false));

            this.Gao.DataBindings.Clear();
            this.Gao.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "Gao", false));

            this.PtCol.DataBindings.Clear();
            this.PtCol.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "PtCol", false));

            this.PtTel.DataBindings.Clear();
            this.PtTel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "PtTel", false));

            this.PtFax.DataBindings.Clear();
            this.PtFax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "PtFax", false));

            this.PtFax.DataBindings.Clear();
            this.PtFax.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "PtFax", false));

            this.drivename.DataBindings.Clear();
            this.drivename.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "drivename", false));

            this.Wb.DataBindings.Clear();
            this.Wb.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.MySet.Tables[0], "Wb", false));

            // Every later EndCurrentEdit goes through this. It must point at the current
            // Tables[0], so it is refreshed on each rebind.
            this.MyBinding = this.BindingContext[MySet.Tables[0]];
        }

        private void Inidw()
        {
            // Fills the Dw list from BaseOp.CodeView with the code "152", turned into a table.
            // Dw.IsExists is cleared before the table is assigned.
            System.Data.DataTable dt = BaseOp.CodeView("152").ToTable();
            Dw.IsExists = false;
            Dw.PopAutosize = true;
            Dw.Dt = dt;
            // Wb gets two fixed text items, and its bound Text column shows or stores one of them.
            this.Wb.Items.AddRange(new object[] { "重车", "空车" });
        }
        #endregion
        private void Frm_ColumnChanged(object sender, System.Data.DataColumnChangeEventArgs e)
        {
            // The handler detaches itself while it runs and reattaches afterwards. A column change
            // raised inside its own body is therefore not handled again.
            this.MySet.Tables[0].ColumnChanged -= new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
            // Any edit to the vehicle row disables New and Save As. They stay disabled until
            // Btn_Save_Click enables them again after a save that does not return -1.
            Btn_SaveAs.Enabled = false;
            Btn_New.Enabled = false;
            this.isChanged = true;
            this.MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
        }

        /// <summary>
        /// Driver changes count as edits too. RowChanged covers added and edited driver rows, and
        /// RowDeleted covers removed ones.
        /// </summary>
        private void Frm_DriverRowChanged(object sender, System.Data.DataRowChangeEventArgs e)
        {
            Btn_SaveAs.Enabled = false;
            Btn_New.Enabled = false;
            this.isChanged = true;
        }

        private void Frm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Pending control edits are committed first, so a value still being typed raises
            // ColumnChanged and counts as a change.
            this.MyBinding.EndCurrentEdit();
            if (this.isChanged)
            {
                // Yes saves and then closes, or keeps the form open if the save does not succeed. Cancel keeps the form open. No closes without saving.
                System.Windows.Forms.DialogResult dr = BaseOp.Msg("当前数据已修改，是否需要保存?", 3);
                if (dr == System.Windows.Forms.DialogResult.Yes)
                {
                    // Btn_Save_Click leaves isChanged true when the plate is missing or taken, or
                    // when SaveData returns -1. The check below relies on that to keep the form
                    // open.
                    this.Btn_Save_Click(sender, e);
                    if (this.isChanged)
                    {
                        e.Cancel = true;
                    }
                }
                if (dr == System.Windows.Forms.DialogResult.Cancel)
                {
                    e.Cancel = true;
                }
            }
        }
        #region  按键
        /// <summary>
        /// The order of checks is: plate present, voucher number filled, then plate uniqueness,
        /// then commit and save.
        /// </summary>
        private void Btn_Save_Click(object sender, System.EventArgs e)
        {
            // The plate is required. An all-blank value counts as empty because of Trim.
            if (this.carno.Text.Trim() == "")
            {
                BaseOp.Msg("请输入内车牌!");
                base.ActiveControl = this.carno;
            }
            else
            {
                // Unlike the plate, the number is not trimmed. Only a truly empty box gets a
                // generated number.
                if (this.VoitureNo.Text == "")
                {
                    // The number is set through the bound text box. The EndCurrentEdit below
                    // pushes it into the row before saving.
                    this.VoitureNo.Text = this.Logic.GetNo();
                }
                // Uniqueness is only checked when the carno column reports a change. Re-saving a
                // record with its own plate does not match itself.
                if (PublicClass.IsDataChanged(this.MySet.Tables[0].Rows[0], "carno") && this.Logic.isExistCarno(this.carno.Text) > 0)
                {
                    BaseOp.Msg("内车牌已存在，请重新输入!");
                    base.ActiveControl = this.carno;
                }
                else
                {
                    // Commits the control being edited, so its value reaches MySet before SaveData
                    // reads it.
                    this.MyBinding.EndCurrentEdit();
                    // The whole data set goes to SaveData, so vehicle and driver changes are saved
                    // together.
                    int op = this.Logic.SaveData(this.MySet);
                    // -1 means the save failed. A result above zero shows the saved notice. Zero
                    // still counts as success, but without the notice.
                    if (op == -1)
                    {
                        BaseOp.Msg("数据保存错误,如果问题持续存在,请与管理员联系!");
                    }
                    else
                    {
                        if (op > 0)
                        {
                            BaseOp.OpenSaved();
                        }
                        // Clearing the flag lets Frm_FormClosing close without asking. The Yes
                        // branch there reads it to tell whether the save worked.
                        this.isChanged = false;
                        Btn_New.Enabled = true;
                        Btn_SaveAs.Enabled = true;
                        if (this.TableList != null)
                        {
                            // Pushes the saved row into the caller's list, matched on VoitureID.
                            // This is skipped when the caller passed no table.
                            BaseOp.ShareData(this.TableList, this.MySet.Tables[0].Rows[0], "VoitureID");
                        }
                    }
                }
            }
        }

        private void Btn_Close_Click(object sender, System.EventArgs e)
        {
            // Close raises FormClosing, so the unsaved-changes prompt also runs for this button.
            base.Close();
        }

        private void Btn_SelectCS_Click(object sender, System.EventArgs e)
        {
            // Only the first returned row is used. A null result means nothing was chosen, and the
            // row is left untouched.
            System.Data.DataRow[] CsRow = BaseOp.SelectCs("1");
            // The values are written into the row, not into the text boxes. The assignment raises
            // ColumnChanged, which marks the form changed.
            if (CsRow != null)
            {
                // DataRow column lookup ignores case when there is no ambiguity, so "Carno"
                // reaches the carno column.
                this.MySet.Tables[0].Rows[0]["Carno"] = CsRow[0]["Platecode"];
                this.MySet.Tables[0].Rows[0]["motorcade"] = CsRow[0]["VoitureNo"];
                this.MyBinding.EndCurrentEdit();
            }
        }
        #endregion

        private void FrmVoiture_Load(object sender, System.EventArgs e)
        {
            // Focus starts on the voucher number field.
            base.ActiveControl = this.VoitureNo;
            // The handler is attached only after the constructor has bound and filled the row.
            // Loading the record therefore does not count as an edit.
            this.MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
            this.MySet.Tables[1].RowChanged += new System.Data.DataRowChangeEventHandler(Frm_DriverRowChanged);
            this.MySet.Tables[1].RowDeleted += new System.Data.DataRowChangeEventHandler(Frm_DriverRowChanged);
            // ToString turns a DBNull OpType into an empty string, and an empty string opens the
            // form editable.
            string OpType = this.MySet.Tables[0].Rows[0]["OpType"].ToString();
            // A row marked "Modify" opens read-only: the vehicle fields, Save and driver editing
            // are all locked. New or Save As unlocks them.
            if (OpType == "Modify")
            {
                // Only GroupMain's direct children are disabled, Btn_SelectCS included. The
                // buttons on the outer panel are handled one by one below.
                foreach (System.Windows.Forms.Control ctl in this.GroupMain.Controls)
                {
                    ctl.Enabled = false;
                }
                Btn_Save.Enabled = false;
                Btn_Add.Enabled = false;
                Btn_Del.Enabled = false;
                CstruckList.ReadOnly = true;
            }
            // Runs once per form load. Each call adds the two Wb items again.
            this.Inidw();
        }

        private void Btn_New_Click(object sender, System.EventArgs e)
        {
            // The tables that Load attached handlers to are discarded here. The handlers are
            // attached to the new tables only after InsertRow has filled the blank row, so that
            // fill does not count as an edit.
            this.InsertRow();
            this.MySet.Tables[0].ColumnChanged += new System.Data.DataColumnChangeEventHandler(Frm_ColumnChanged);
            this.MySet.Tables[1].RowChanged += new System.Data.DataRowChangeEventHandler(Frm_DriverRowChanged);
            this.MySet.Tables[1].RowDeleted += new System.Data.DataRowChangeEventHandler(Frm_DriverRowChanged);
            // Undoes every lock FrmVoiture_Load may have applied for a Modify row.
            Btn_Add.Enabled = true;
            Btn_Del.Enabled = true;
            Btn_New.Enabled = false;
            Btn_SaveAs.Enabled = false;
            Btn_Save.Enabled = true;
            CstruckList.ReadOnly = false;
            foreach (System.Windows.Forms.Control ctl in this.GroupMain.Controls)
            {
                ctl.Enabled = true;
            }
            // Repaints the form so that the newly bound blank values show at once.
            this.Refresh();
            base.ActiveControl = this.VoitureNo;
        }

        private void Btn_SaveAs_Click(object sender, System.EventArgs e)
        {
            // The new id is fetched before any field changes, so that the vehicle row and every
            // driver row below share it.
            long mainid = BaseOp.GetTableId("Voiture");
            // SetAdded only accepts a row whose state is Unchanged. Afterwards the row saves as an
            // insert rather than an update.
            this.MySet.Tables[0].Rows[0].SetAdded();
            // The number and both plates are blanked. Save will then assign a new number and
            // demand a new plate, so the copy cannot keep the source's plate.
            this.MySet.Tables[0].Rows[0]["VoitureNo"] = "";
            // These assignments raise ColumnChanged, which sets isChanged. Closing before a save
            // will therefore prompt.
            this.MySet.Tables[0].Rows[0]["carno"] = "";
            this.MySet.Tables[0].Rows[0]["Wcarno"] = "";
            // The copy gets a fresh id from GetTableId instead of reusing the source's id.
            this.MySet.Tables[0].Rows[0]["VoitureID"] = mainid;
            this.MySet.Tables[0].Rows[0]["OpType"] = "New";
            Btn_Add.Enabled = true;
            Btn_Del.Enabled = true;
            Btn_New.Enabled = false;
            Btn_SaveAs.Enabled = false;
            Btn_Save.Enabled = true;
            CstruckList.ReadOnly = false;
            foreach (System.Windows.Forms.Control ctl in this.GroupMain.Controls)
            {
                ctl.Enabled = true;
            }
            // Each driver row also becomes an insert. It gets its own new id and is pointed at the
            // new vehicle id, so the copy does not touch the source's driver rows. Every copied
            // row gets SeqID "1".
            foreach (System.Data.DataRow dr in this.MySet.Tables[1].Rows)
            {
                long detailid = BaseOp.GetTableId("VoitureDriver");
                dr.SetAdded();
                dr["VoitureDriverID"] = detailid;
                dr["VoitureID"] = mainid;
                dr["SeqID"] = "1";
            }
        }

        private void Btn_Add_Click(object sender, System.EventArgs e)
        {
            // The new driver row is linked to the vehicle through the current VoitureID.
            string id = this.MySet.Tables[0].Rows[0]["VoitureID"].ToString();
            // BaseOp.AddRow returns the new driver row, and the vehicle id is written into it
            // right away.
            System.Data.DataRow dr = BaseOp.AddRow(this.CstruckList, this.MySet.Tables[1], "VoitureDriver", "VoitureDriverID");
            dr["VoitureID"] = id;
        }

        private void Btn_Del_Click(object sender, System.EventArgs e)
        {
            // Deletion works on the grid's selection. When it removes a Tables[1] row, RowDeleted
            // marks the form changed.
            BaseOp.DeleteRow(this.CstruckList);
        }

        private void CstruckList_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            // Clicks on column headers (row -1) and on row headers (column -1) are ignored.
            if (e.ColumnIndex < 0 || e.RowIndex < 0)
            {
                return;
            }
            // The column is matched by name, not by position, because AllowUserToOrderColumns lets
            // the user move the image column.
            string columnName = this.CstruckList.Columns[e.ColumnIndex].Name;
            if (columnName == "Btn_Selec")
            {
                System.Data.DataRow[] r1 = BaseOp.SelectDriver("1");
                if (r1 != null)
                {
                    // Writes into the current row. With full-row selection and a cell click, that
                    // is the clicked row. Only the first chosen driver is used.
                    this.CstruckList["drivertel", this.CstruckList.CurrentRow.Index].Value = r1[0]["drivertel"];
                    this.CstruckList["driver", this.CstruckList.CurrentRow.Index].Value = r1[0]["Driver"];
                    // MyBinding belongs to Tables[0], so this only commits pending vehicle-field
                    // edits. The grid cells reach Tables[1] through the grid's own binding.
                    this.MyBinding.EndCurrentEdit();
                }
            }
        }

        private void Btn_Default_Click(object sender, System.EventArgs e)
        {
            // Copies the current grid row's driver into drivename, which the read-only driver box
            // on the first tab shows. Nothing happens when the list is empty.
            if (CstruckList.Rows.Count > 0)
            {
                // Setting the column raises ColumnChanged, so picking a default driver marks the
                // form changed.
                this.MySet.Tables[0].Rows[0]["drivename"] = CstruckList["driver", CstruckList.CurrentRow.Index].Value;
            }
        }
    }
}
