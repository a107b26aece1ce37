/*
 * A selection dialog that queries records under a filter built from a counterpart name, an origin
 * type, a fee name and three date ranges, and shows the results in a checkable grid. Btn_Sx_Click
 * turns the filled-in controls into a WHERE fragment, stores it in StrWhere and hands it to
 * BeginWork. BeginWork runs MyWork, whose DoWork fills Mytable and whose completion binds that
 * table to MainList. Confirming copies the checked rows into SelectRow and closes with
 * DialogResult.OK. Double-clicking a row opens a grouped summary for that row's counterpart.
 * Feetype, fixed by the constructor, changes the query, the fee-name list and the summary filter.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using EldeRen;

namespace EldeRen
{
    public class FrmSelectDate : FrmBase
    {
         /// <summary>
         /// The designer's components container is released before the base form disposes.
         /// </summary>
         protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private System.ComponentModel.IContainer components;
        private MyControls.MyDateTimePaicker declaredate_bg;
        private MyControls.MyLabel Lbl_declaredate;
        private MyControls.MyDateTimePaicker declaredate_ed;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyCheckBox Btn_Select;
        public MyControls.MyDataGridView MainList;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_OK;
        protected System.ComponentModel.BackgroundWorker MyWork;
        private MyControls.MyFlatButton Btn_FindCsno;
        protected MyControls.MyLabel Lbl_csname;
        protected MyControls.MyTextBox Jsdw;
        private MyControls.MyDateTimePaicker arrivedate_ed;
        private MyControls.MyDateTimePaicker arrivedate_bg;
        private MyControls.MyLabel myLabel2;
        private System.Windows.Forms.DataGridViewCheckBoxColumn selec;
        private System.Windows.Forms.DataGridViewTextBoxColumn csname;
        private System.Windows.Forms.DataGridViewTextBoxColumn sumamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn alpay;
        private System.Windows.Forms.DataGridViewTextBoxColumn adjustamt;
        private System.Windows.Forms.DataGridViewTextBoxColumn still_amt;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn csid;
        private MyControls.MyComBox fromtype;
        private MyControls.MyLabel myLabel20;
        private MyControls.MyComBox Txt_feename;
        private MyControls.MyLabel myLabel15;
        protected MyControls.MyDateTimePaicker saccdate_ed;
        protected MyControls.MyDateTimePaicker saccdate_bg;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyLabel myLabel13;
        /// <summary>
        /// A new progress window is created for each query started by BeginWork and closed in
        /// MyWork_RunWorkerCompleted.
        /// </summary>
        FrmMessage FrmMessage;
        OparateBill Logic = new OparateBill();
        /// <summary>
        /// The constructor always overwrites this default. Load compares it with "0" and "1", it is
        /// passed to NotTab and SelectUseCs, and DoubleOpenDetail appends it unquoted as the ABID
        /// value.
        /// </summary>
        string Feetype = "1";

        /// <summary>
        /// The selec column maps checked and unchecked to "1" and "0", which Btn_OK_Click's
        /// "selec&gt;0" filter depends on. The hidden CSID column is read by name in
        /// DoubleOpenDetail.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectDate));
            this.declaredate_bg = new MyControls.MyDateTimePaicker();
            this.Lbl_declaredate = new MyControls.MyLabel();
            this.declaredate_ed = new MyControls.MyDateTimePaicker();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Btn_Select = new MyControls.MyCheckBox();
            this.MainList = new MyControls.MyDataGridView();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Qry = new MyControls.MyButton();
            this.MyWork = new System.ComponentModel.BackgroundWorker();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.Lbl_csname = new MyControls.MyLabel();
            this.Jsdw = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.arrivedate_bg = new MyControls.MyDateTimePaicker();
            this.arrivedate_ed = new MyControls.MyDateTimePaicker();
            this.fromtype = new MyControls.MyComBox();
            this.myLabel20 = new MyControls.MyLabel();
            this.Txt_feename = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.saccdate_ed = new MyControls.MyDateTimePaicker();
            this.saccdate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel14 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.selec = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.csname = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sumamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.alpay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.adjustamt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.still_amt = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.csid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.declaredate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.declaredate_ed)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivedate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivedate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.saccdate_ed);
            this.PanrentPanel.Controls.Add(this.saccdate_bg);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.myLabel14);
            this.PanrentPanel.Controls.Add(this.myLabel13);
            this.PanrentPanel.Controls.Add(this.Txt_feename);
            this.PanrentPanel.Controls.Add(this.myLabel15);
            this.PanrentPanel.Controls.Add(this.fromtype);
            this.PanrentPanel.Controls.Add(this.myLabel20);
            this.PanrentPanel.Controls.Add(this.Btn_FindCsno);
            this.PanrentPanel.Controls.Add(this.Lbl_csname);
            this.PanrentPanel.Controls.Add(this.Jsdw);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.arrivedate_ed);
            this.PanrentPanel.Controls.Add(this.arrivedate_bg);
            this.PanrentPanel.Controls.Add(this.declaredate_ed);
            this.PanrentPanel.Controls.Add(this.declaredate_bg);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.Lbl_declaredate);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(1039, 581);
            // 
            // declaredate_bg
            // 
            this.declaredate_bg.AutoAdvance = true;
            this.declaredate_bg.BackColor = System.Drawing.Color.White;
            this.declaredate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.declaredate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.declaredate_bg.ButtonDropDown.Visible = true;
            this.declaredate_bg.CustomFormat = "yyyy/MM/dd";
            this.declaredate_bg.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.declaredate_bg.DisabledForeColor = System.Drawing.Color.Gray;
            this.declaredate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.declaredate_bg.ForeColor = System.Drawing.Color.Black;
            this.declaredate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.declaredate_bg.Location = new System.Drawing.Point(386, 11);
            this.declaredate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.declaredate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.declaredate_bg.MonthCalendar.ClearButtonVisible = true;
            this.declaredate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.declaredate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.declaredate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.declaredate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.declaredate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.declaredate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.declaredate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.declaredate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.declaredate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.declaredate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.declaredate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.declaredate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.declaredate_bg.MonthCalendar.TodayButtonVisible = true;
            this.declaredate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.declaredate_bg.Name = "declaredate_bg";
            this.declaredate_bg.Size = new System.Drawing.Size(224, 21);
            this.declaredate_bg.TabIndex = 1;
            // 
            // Lbl_declaredate
            // 
            this.Lbl_declaredate.AutoSize = true;
            this.Lbl_declaredate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_declaredate.ForeColor = System.Drawing.Color.Black;
            this.Lbl_declaredate.Location = new System.Drawing.Point(325, 14);
            this.Lbl_declaredate.Name = "Lbl_declaredate";
            this.Lbl_declaredate.ShowBordColor = false;
            this.Lbl_declaredate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_declaredate.TabIndex = 91;
            this.Lbl_declaredate.Text = "开单日期:";
            this.Lbl_declaredate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // declaredate_ed
            // 
            this.declaredate_ed.AutoAdvance = true;
            this.declaredate_ed.BackColor = System.Drawing.Color.White;
            this.declaredate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.declaredate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.declaredate_ed.ButtonDropDown.Visible = true;
            this.declaredate_ed.CustomFormat = "yyyy/MM/dd";
            this.declaredate_ed.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.declaredate_ed.DisabledForeColor = System.Drawing.Color.Gray;
            this.declaredate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.declaredate_ed.ForeColor = System.Drawing.Color.Black;
            this.declaredate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.declaredate_ed.Location = new System.Drawing.Point(680, 11);
            this.declaredate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.declaredate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.declaredate_ed.MonthCalendar.ClearButtonVisible = true;
            this.declaredate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.declaredate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.declaredate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.declaredate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.declaredate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.declaredate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.declaredate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.declaredate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.declaredate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.declaredate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.declaredate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.declaredate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.declaredate_ed.MonthCalendar.TodayButtonVisible = true;
            this.declaredate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.declaredate_ed.Name = "declaredate_ed";
            this.declaredate_ed.Size = new System.Drawing.Size(215, 21);
            this.declaredate_ed.TabIndex = 2;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.Btn_Select);
            this.groupBox1.Controls.Add(this.MainList);
            this.groupBox1.Location = new System.Drawing.Point(10, 86);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1022, 488);
            this.groupBox1.TabIndex = 93;
            this.groupBox1.TabStop = false;
            // 
            // Btn_Select
            // 
            this.Btn_Select.AutoSize = true;
            this.Btn_Select.BaseColor = System.Drawing.Color.SteelBlue;
            this.Btn_Select.Location = new System.Drawing.Point(45, 11);
            this.Btn_Select.Name = "Btn_Select";
            this.Btn_Select.Size = new System.Drawing.Size(15, 14);
            this.Btn_Select.TabIndex = 25;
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
            this.MainList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.MainList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.MainList.BackgroundColor = System.Drawing.Color.White;
            this.MainList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.MainList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.sumamt,
            this.alpay,
            this.adjustamt,
            this.still_amt,
            this.Column1,
            this.csid});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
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
            this.MainList.SelectColName = "selec";
            this.MainList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.MainList.Size = new System.Drawing.Size(1019, 477);
            this.MainList.TabIndex = 12;
            this.MainList.DoubleClick += new System.EventHandler(this.MainList_DoubleClick);
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(954, 35);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(75, 23);
            this.Btn_OK.TabIndex = 94;
            this.Btn_OK.Text = "选定(&Q)";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(954, 62);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 23);
            this.Btn_Close.TabIndex = 94;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭(&C)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.Location = new System.Drawing.Point(954, 9);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(75, 23);
            this.Btn_Qry.TabIndex = 94;
            this.Btn_Qry.Text = "查询(&A)";
            this.Btn_Qry.UseVisualStyleBackColor = true;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Sx_Click);
            // 
            // MyWork
            // 
            this.MyWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.MyWork_RunWorkerCompleted);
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(282, 11);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.Default;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 586;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // Lbl_csname
            // 
            this.Lbl_csname.AutoSize = true;
            this.Lbl_csname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_csname.Location = new System.Drawing.Point(11, 14);
            this.Lbl_csname.Name = "Lbl_csname";
            this.Lbl_csname.ShowBordColor = false;
            this.Lbl_csname.Size = new System.Drawing.Size(59, 12);
            this.Lbl_csname.TabIndex = 585;
            this.Lbl_csname.Text = "往来单位:";
            this.Lbl_csname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Jsdw
            // 
            this.Jsdw.Border.Class = "TextBoxBorder";
            this.Jsdw.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.Jsdw.Location = new System.Drawing.Point(75, 11);
            this.Jsdw.Name = "Jsdw";
            this.Jsdw.Number = false;
            this.Jsdw.Size = new System.Drawing.Size(228, 21);
            this.Jsdw.TabIndex = 0;
            this.Jsdw.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.ForeColor = System.Drawing.Color.Black;
            this.myLabel2.Location = new System.Drawing.Point(325, 39);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 91;
            this.myLabel2.Text = "到账日期:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // arrivedate_bg
            // 
            this.arrivedate_bg.AutoAdvance = true;
            this.arrivedate_bg.BackColor = System.Drawing.Color.White;
            this.arrivedate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.arrivedate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.arrivedate_bg.ButtonDropDown.Visible = true;
            this.arrivedate_bg.CustomFormat = "yyyy/MM/dd";
            this.arrivedate_bg.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.arrivedate_bg.DisabledForeColor = System.Drawing.Color.Gray;
            this.arrivedate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.arrivedate_bg.ForeColor = System.Drawing.Color.Black;
            this.arrivedate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.arrivedate_bg.Location = new System.Drawing.Point(386, 36);
            this.arrivedate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.arrivedate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.arrivedate_bg.MonthCalendar.ClearButtonVisible = true;
            this.arrivedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.arrivedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.arrivedate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.arrivedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.arrivedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.arrivedate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.arrivedate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.arrivedate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.arrivedate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.arrivedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.arrivedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.arrivedate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.arrivedate_bg.MonthCalendar.TodayButtonVisible = true;
            this.arrivedate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.arrivedate_bg.Name = "arrivedate_bg";
            this.arrivedate_bg.Size = new System.Drawing.Size(224, 21);
            this.arrivedate_bg.TabIndex = 1;
            // 
            // arrivedate_ed
            // 
            this.arrivedate_ed.AutoAdvance = true;
            this.arrivedate_ed.BackColor = System.Drawing.Color.White;
            this.arrivedate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.arrivedate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.arrivedate_ed.ButtonDropDown.Visible = true;
            this.arrivedate_ed.CustomFormat = "yyyy/MM/dd";
            this.arrivedate_ed.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.arrivedate_ed.DisabledForeColor = System.Drawing.Color.Gray;
            this.arrivedate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.arrivedate_ed.ForeColor = System.Drawing.Color.Black;
            this.arrivedate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.arrivedate_ed.Location = new System.Drawing.Point(680, 36);
            this.arrivedate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.arrivedate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.arrivedate_ed.MonthCalendar.ClearButtonVisible = true;
            this.arrivedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.arrivedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.arrivedate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.arrivedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.arrivedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.arrivedate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.arrivedate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.arrivedate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.arrivedate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.arrivedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.arrivedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.arrivedate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.arrivedate_ed.MonthCalendar.TodayButtonVisible = true;
            this.arrivedate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.arrivedate_ed.Name = "arrivedate_ed";
            this.arrivedate_ed.Size = new System.Drawing.Size(215, 21);
            this.arrivedate_ed.TabIndex = 2;
            // 
            // fromtype
            // 
            this.fromtype.DisplayField = "FEENAME";
            this.fromtype.DisplayMember = "ABID";
            this.fromtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.fromtype.Dt = null;
            this.fromtype.FormattingEnabled = true;
            this.fromtype.IsExists = true;
            this.fromtype.ItemHeight = 15;
            this.fromtype.Location = new System.Drawing.Point(75, 36);
            this.fromtype.Name = "fromtype";
            this.fromtype.PopAutosize = true;
            this.fromtype.SetColName = "";
            this.fromtype.SetFilterCol = "FEENAME";
            this.fromtype.Size = new System.Drawing.Size(228, 21);
            this.fromtype.TabIndex = 588;
            // 
            // myLabel20
            // 
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.Location = new System.Drawing.Point(11, 38);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(59, 12);
            this.myLabel20.TabIndex = 587;
            this.myLabel20.Text = "类          型:";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Txt_feename
            // 
            this.Txt_feename.DisplayField = "FEENAME";
            this.Txt_feename.DisplayMember = "ABID";
            this.Txt_feename.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.Txt_feename.Dt = null;
            this.Txt_feename.FormattingEnabled = true;
            this.Txt_feename.IsExists = true;
            this.Txt_feename.ItemHeight = 15;
            this.Txt_feename.Location = new System.Drawing.Point(75, 61);
            this.Txt_feename.Name = "Txt_feename";
            this.Txt_feename.PopAutosize = true;
            this.Txt_feename.SetColName = "";
            this.Txt_feename.SetFilterCol = "FEENAME";
            this.Txt_feename.Size = new System.Drawing.Size(228, 21);
            this.Txt_feename.TabIndex = 589;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(11, 62);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 590;
            this.myLabel15.Text = "币          种:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // saccdate_ed
            // 
            this.saccdate_ed.AutoAdvance = true;
            this.saccdate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.saccdate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.saccdate_ed.ButtonDropDown.Visible = true;
            this.saccdate_ed.CustomFormat = "yyyy/MM/dd";
            this.saccdate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.saccdate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.saccdate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.saccdate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.saccdate_ed.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.saccdate_ed.Location = new System.Drawing.Point(680, 61);
            this.saccdate_ed.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.saccdate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.saccdate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.saccdate_ed.MonthCalendar.ClearButtonVisible = true;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.saccdate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.saccdate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.saccdate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.saccdate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.saccdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.saccdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.saccdate_ed.MonthCalendar.TodayButtonVisible = true;
            this.saccdate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.saccdate_ed.Name = "saccdate_ed";
            this.saccdate_ed.Size = new System.Drawing.Size(215, 21);
            this.saccdate_ed.TabIndex = 594;
            this.saccdate_ed.TabStop = false;
            // 
            // saccdate_bg
            // 
            this.saccdate_bg.AutoAdvance = true;
            this.saccdate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.saccdate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.saccdate_bg.ButtonDropDown.Visible = true;
            this.saccdate_bg.CustomFormat = "yyyy/MM/dd";
            this.saccdate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.saccdate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.saccdate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.saccdate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.saccdate_bg.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.saccdate_bg.Location = new System.Drawing.Point(386, 61);
            this.saccdate_bg.MinDate = new System.DateTime(1980, 1, 1, 0, 0, 0, 0);
            this.saccdate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.saccdate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.saccdate_bg.MonthCalendar.ClearButtonVisible = true;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.saccdate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.saccdate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 2, 1, 0, 0, 0, 0);
            this.saccdate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.saccdate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.saccdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
            this.saccdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.saccdate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
            this.saccdate_bg.MonthCalendar.TodayButtonVisible = true;
            this.saccdate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.saccdate_bg.Name = "saccdate_bg";
            this.saccdate_bg.Size = new System.Drawing.Size(224, 21);
            this.saccdate_bg.TabIndex = 593;
            this.saccdate_bg.TabStop = false;
            // 
            // myLabel14
            // 
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(618, 59);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(53, 12);
            this.myLabel14.TabIndex = 591;
            this.myLabel14.Text = "至     ";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(325, 66);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 592;
            this.myLabel13.Text = "使用日期:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(618, 37);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 591;
            this.myLabel1.Text = "至     ";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(618, 13);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(53, 12);
            this.myLabel3.TabIndex = 591;
            this.myLabel3.Text = "至     ";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // selec
            // 
            this.selec.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.selec.DataPropertyName = "selec";
            this.selec.FalseValue = "0";
            this.selec.FillWeight = 58.37563F;
            this.selec.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.selec.HeaderText = "";
            this.selec.Name = "selec";
            this.selec.TrueValue = "1";
            this.selec.Width = 25;
            // 
            // csname
            // 
            this.csname.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.csname.DataPropertyName = "CSNAME";
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.White;
            this.csname.DefaultCellStyle = dataGridViewCellStyle5;
            this.csname.FillWeight = 44.62493F;
            this.csname.HeaderText = "往来单位";
            this.csname.Name = "csname";
            this.csname.ReadOnly = true;
            this.csname.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.csname.Width = 128;
            // 
            // sumamt
            // 
            this.sumamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.sumamt.DataPropertyName = "SUMAMT";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.sumamt.DefaultCellStyle = dataGridViewCellStyle6;
            this.sumamt.FillWeight = 78.09363F;
            this.sumamt.HeaderText = "票据金额";
            this.sumamt.Name = "sumamt";
            this.sumamt.ReadOnly = true;
            // 
            // alpay
            // 
            this.alpay.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.alpay.DataPropertyName = "ALPAYAMT";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle7.Format = "N2";
            dataGridViewCellStyle7.NullValue = null;
            this.alpay.DefaultCellStyle = dataGridViewCellStyle7;
            this.alpay.HeaderText = "核销金额";
            this.alpay.Name = "alpay";
            this.alpay.ReadOnly = true;
            // 
            // adjustamt
            // 
            this.adjustamt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.adjustamt.DataPropertyName = "ADJUSTAMT";
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle8.Format = "N2";
            dataGridViewCellStyle8.NullValue = null;
            this.adjustamt.DefaultCellStyle = dataGridViewCellStyle8;
            this.adjustamt.HeaderText = "调整金额";
            this.adjustamt.MinimumWidth = 100;
            this.adjustamt.Name = "adjustamt";
            this.adjustamt.ReadOnly = true;
            // 
            // still_amt
            // 
            this.still_amt.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.still_amt.DataPropertyName = "STILL_AMT";
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle9.Format = "N2";
            dataGridViewCellStyle9.NullValue = null;
            this.still_amt.DefaultCellStyle = dataGridViewCellStyle9;
            this.still_amt.FillWeight = 55.78116F;
            this.still_amt.HeaderText = "剩余金额";
            this.still_amt.Name = "still_amt";
            this.still_amt.ReadOnly = true;
            // 
            // Column1
            // 
            this.Column1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.Column1.HeaderText = "";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            // 
            // csid
            // 
            this.csid.DataPropertyName = "CSID";
            this.csid.HeaderText = "CSID";
            this.csid.Name = "CSID";
            this.csid.Visible = false;
            // 
            // FrmSelectDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(1045, 610);
            this.MinimizeBox = false;
            this.Name = "FrmSelectDate";
            this.Text = "选择开单日期";
            this.Load += new System.EventHandler(this.FrmSelectDate_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.declaredate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.declaredate_ed)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.MainList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivedate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.arrivedate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.saccdate_bg)).EndInit();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Feetype is stored after the controls exist but before Load runs, so Load sees the
        /// caller's value when it builds the lists.
        /// </summary>
        public FrmSelectDate(string arg_feetype)
        {
            InitializeComponent();
            Feetype = arg_feetype;
        }
         /// <summary>
        /// 后台执行查询
         /// </summary>
         void BeginWork(string Arg_where)
        {
            // While a query is running, further clicks are ignored, so no second progress window
            // or worker run is started.
            if (!MyWork.IsBusy)
            {
                FrmMessage = new FrmMessage();
                FrmMessage.Show();
                FrmMessage.Owner = this;
                MyWork.RunWorkerAsync(Arg_where);
                MyWork.WorkerReportsProgress = true;
            }
        }

        /// <summary>
        /// This is written on the worker thread and read on the UI thread only after completion.
        /// SelecRow and Btn_OK_Click do nothing while it is still null, before the first query
        /// finishes.
        /// </summary>
        DataTable Mytable;
        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            // The argument is the WHERE fragment from Btn_Sx_Click. An exception thrown here
            // reaches the completion handler as e.Error.
            Mytable = Logic.NotTab(Feetype, e.Argument.ToString());
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // If DoWork threw, Mytable was not reassigned, so the grid is bound to the previous
            // result, or to null before any success.
            MainList.DataSource = Mytable;
            if (FrmMessage != null)
            {
                FrmMessage.Close();
            }
            // The progress window is already closed by the time the failure message is shown.
            if (e.Error != null)
            {
                BaseClient.BaseOp.Msg("查询失败：" + e.Error.Message);
                return;
            }
            MainList.Focus();
        }

        private void FrmSelectDate_Load(object sender, EventArgs e)
        {
            // The same panel is passed to QryTool.SetQry before each query in Btn_Sx_Click.
            BaseClient.QryTool.GetQry(PanrentPanel);
            if (Feetype == "0")
            { alpay.HeaderText = "剩余票面金额(判断)"; }
            // The chosen item's text is used verbatim, with quotes doubled, as the ORIGINCODE
            // value in both filter builders.
            fromtype.Items.AddRange(new string[] { FromType.NotInBill, FromType.TestBill, FromType.OutBill, "自动冲账" });
            DataView aa = new DataView(BaseOp.FeeName);
            // When Feetype is "1", six fee names are excluded. Any other value excludes two more
            // literal names. ToTable makes a separate table, so BaseOp.FeeName's own rows are left
            // alone.
            if (Feetype == "1")
                aa.RowFilter = " FEENAME  not in ('" + Bill.InS + "','" + Bill.Exchange + "'," + "'" + Bill.Restcash + "','" + Bill.Outsou + "','发票','" + Bill.Extension + "')";
            else
                aa.RowFilter = " FEENAME  not in ('" + Bill.InS + "','" + Bill.Exchange + "'," + "'" + Bill.Restcash + "','" + Bill.Outsou + "','发票','" + Bill.Extension + "','回收','报废')";
            DataTable dt = aa.ToTable();
            Txt_feename.DisplayField = "FEENAME";
            Txt_feename.SetColName = "ABID";
            Txt_feename.SetFilterCol = "FEENAME";
            Txt_feename.IsExists = false;
            Txt_feename.PopAutosize = true;
            Txt_feename.Dt = dt;
            // Focus starts in the counterpart text box.
            this.ActiveControl = Jsdw;
        }
        /// <summary>
        /// Every non-empty control adds one clause starting with " AND", so the fragment is either
        /// empty or begins with " AND". For example, Jsdw "A'B" with Txt_feename "X" gives " AND
        /// CSNAME LIKE '%A''B%' AND ABID ='X'". Date texts are inserted as the pickers show them.
        /// </summary>
        private void Btn_Sx_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            if (declaredate_bg.Text != "")
            { sb.Append(" AND DECLAREDATE>= to_date('" + declaredate_bg.Text + "','yyyy/mm/dd')"); }
            if (declaredate_ed.Text != "")
            { sb.Append(" AND DECLAREDATE<= to_date('" + declaredate_ed.Text + "','yyyy/mm/dd')"); }
            if (arrivedate_bg.Text.Length > 0)
            { sb.Append(" AND ARRIVEDATE>=to_date('" + arrivedate_bg.Text + "','yyyy/mm/dd')"); }
            if (arrivedate_ed.Text.Length > 0)
            { sb.Append(" AND ARRIVEDATE<=to_date('" + arrivedate_ed.Text + "','yyyy/mm/dd')"); }
            if (saccdate_bg.Text.Length > 0)
            { sb.Append(" AND SACCDATE>=to_date('" + saccdate_bg.Text + "','yyyy/mm/dd hh24:mi:ss')"); }
            if (saccdate_ed.Text.Length > 0)
            { sb.Append(" AND SACCDATE<=to_date('" + saccdate_ed.Text + "','yyyy/mm/dd hh24:mi:ss')"); }
            if (Jsdw.Text != "")
            { sb.Append(" AND CSNAME LIKE '%" + Jsdw.Text.Replace("'", "''") + "%'"); }
            if (fromtype.Text != "")
            { sb.Append(" AND ORIGINCODE='" + fromtype.Text.Replace("'", "''") + "' "); }
            if (Txt_feename.Text.Length > 0)
            { sb.Append(" AND ABID ='" + Txt_feename.Text.Replace("'", "''") + "'"); }
            BaseClient.QryTool.SetQry(PanrentPanel);
            // This is public, so the caller can read the last filter after the dialog closes.
            StrWhere = sb.ToString();
            BeginWork(StrWhere);
        }

        /// <summary>
        /// This is assigned only in Btn_OK_Click, and holds the Mytable rows whose selec value is
        /// above zero.
        /// </summary>
        public DataRow[] SelectRow;
        public string StrWhere;

        /// <summary>
        /// 全选表数据
        /// </summary>
        void SelecRow(int arg_select)
        {
            if (Mytable == null)
            {
                return;
            }
            long cod;
            foreach (DataRow da in Mytable.Rows)
            {
                cod = da["CSID"] == DBNull.Value ? 0 : long.Parse(da["CSID"].ToString());
                if (cod != 0)
                {
                    da["selec"] = arg_select;
                }
            }
        }
       /// <summary>
        /// 勾选反选
       /// </summary>
        private void Btn_Select_CheckedChanged(object sender, EventArgs e)
        {
            // The header check box sets every row with a nonzero CSID to 1 when it is checked and
            // to 0 when it is cleared.
            if (Btn_Select.Checked)
            {
                SelecRow(1);
            }
            else
            {
                SelecRow(0);
            }
        }
       /// <summary>
        /// 关闭
       /// </summary>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
       /// <summary>
        /// 确认选定
       /// </summary>
        private void Btn_OK_Click(object sender, EventArgs e)
        {
            // Before any query has completed, the button does nothing.
            if (Mytable == null)
            {
                return;
            }
            SelectRow = Mytable.Select("selec>0");
            if (SelectRow.Length == 0)
            {
                BaseClient.BaseOp.Msg("请选择要确认选定的数据！");
                return;
            }
            // Only Yes closes the dialog with OK. On No the dialog stays open, but SelectRow
            // already holds the checked rows.
            if (BaseClient.BaseOp.Msg("确认选定吗？", 2) == DialogResult.Yes)
            {
                this.DialogResult = DialogResult.OK; 
                this.Close();
            }
        }
       /// <summary>
        /// 查找往来单位
       /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result leaves Jsdw unchanged. Otherwise only the first returned row's csname
            // is copied, and it is later matched with LIKE.
            DataRow [] Datarow= BaseClient.BaseOp.SelectUseCs("0", Feetype);
              if (Datarow != null)
             {               
                 Jsdw.Text = Datarow[0]["csname"].ToString();
             }
        }

       /// <summary>
       /// This repeats Btn_Sx_Click's declare, arrive, origin and fee clauses, but leaves out
       /// SACCDATE and the name match. It then adds the current row's CSID, ABID equal to Feetype,
       /// and a grouping clause. For example, with CSID 42 and Feetype "1" the fragment ends with "
       /// AND CSID=42 AND ABID=1   GROUP BY TYPEID,TYPENAME". If a fee name was chosen, two ABID
       /// clauses are present.
       /// </summary>
       void DoubleOpenDetail()
        {
            if (MainList.Rows.Count == 0)
            {
                return;
            }
            StringBuilder sb = new StringBuilder();
            if (declaredate_bg.Text != "")
            { sb.Append(" AND DECLAREDATE>= to_date('" + declaredate_bg.Text + "','yyyy/mm/dd')"); }
            if (declaredate_ed.Text != "")
            { sb.Append(" AND DECLAREDATE<= to_date('" + declaredate_ed.Text + "','yyyy/mm/dd')"); }
            if (arrivedate_bg.Text.Length > 0)
            { sb.Append(" AND ARRIVEDATE>=to_date('" + arrivedate_bg.Text + "','yyyy/mm/dd')"); }
            if (arrivedate_ed.Text.Length > 0)
            { sb.Append(" AND ARRIVEDATE<=to_date('" + arrivedate_ed.Text + "','yyyy/mm/dd')"); }
            if (fromtype.Text != "")
            { sb.Append(" AND ORIGINCODE='" + fromtype.Text.Replace("'", "''") + "' "); }
            if (Txt_feename.Text.Length > 0)
            { sb.Append(" AND ABID ='" + Txt_feename.Text.Replace("'", "''") + "'"); }
            String CsId = MainList["CSID", MainList.CurrentRow.Index].Value.ToString();
            String CsName = MainList["csname", MainList.CurrentRow.Index].Value.ToString();
            sb.Append(" AND CSID=" + CsId);
            sb.Append(" AND ABID=" + Feetype + " ");
            sb.Append("  GROUP BY TYPEID,TYPENAME");
            BaseClient.CallReportService sr = new BaseClient.CallReportService();
            DataTable table = sr.SumDataQry(sb.ToString());
            // The using block disposes the detail form once its modal ShowDialog returns.
            using (FrmDoubleOpenDetail FrmDoubleOpenDetail = new FrmDoubleOpenDetail(CsName, table))
            {
                FrmDoubleOpenDetail.Owner = this;
                FrmDoubleOpenDetail.ShowDialog();
            }
        }

        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            DoubleOpenDetail();
        }
    }
}
