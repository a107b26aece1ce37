/*
 * Shows a query dialog that turns the entered search fields into a SQL condition fragment in
 * StrWhere for the caller to read after the dialog returns OK. On load, the date pickers get the
 * two values from BaseOp.PreMonthFirstDAyAndLastDay, QryTool.GetQry restores saved values into
 * MyGroup, and the dept dropdown is bound to the user-department table. The query button builds
 * one " and ..." clause per filled field, checks the three numeric boxes, stores the result, saves
 * the entries with QryTool.SetQry and closes. Two small lookup buttons open FrmEditSubject and
 * copy one field of its result into the subject name or code box.
 */
using CyrivexLogic;
using System;
using System.Globalization;
using System.Windows.Forms;
using System.Text;
using BaseClient;

namespace EldeRen
{
    public class FrmCredenceQry : BaseClient.FrmBase
    {
        #region MyRegion

        /// <summary>
        /// Releases the designer container only on an explicit Dispose, not from the finalizer,
        /// then lets the base form release its own resources.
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
        /// Every input box is added to MyGroup, the control that SetQry and GetQry receive, so a
        /// new input must also go into MyGroup to be saved and restored. Handlers are wired here
        /// under names that differ from their buttons: Btn_Close runs myButton2_Click, Btn_FindCsno
        /// runs subject_bg_Click, myFlatButton1 runs pictureBox1_Click, and Load runs
        /// FrmFeeQry_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCredenceQry));
            this.Credence_Date_bg = new MyControls.MyDateTimePaicker();
            this.myLabel8 = new MyControls.MyLabel();
            this.creditamt = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.summary = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Credence_Date_ed = new MyControls.MyDateTimePaicker();
            this.dept = new MyControls.MyComBox();
            this.Btn_Qry = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel3 = new MyControls.MyLabel();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myFlatButton1 = new MyControls.MyFlatButton();
            this.pre_billno = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.num = new MyControls.MyTextBox();
            this.Lbl_num = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.subjectcode = new MyControls.MyTextBox();
            this.debitamt = new MyControls.MyTextBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.subjectname = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Credence_Date_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Credence_Date_ed)).BeginInit();
            this.MyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(479, 213);
            // 
            // Credence_Date_bg
            // 
            this.Credence_Date_bg.AutoAdvance = true;
            // 
            // 
            // 
            this.Credence_Date_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Credence_Date_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Credence_Date_bg.ButtonDropDown.Visible = true;
            this.Credence_Date_bg.CustomFormat = "yyyy-MM-dd";
            this.Credence_Date_bg.DisabledBackColor = System.Drawing.Color.White;
            this.Credence_Date_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.Credence_Date_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.DayMonthYear;
            this.Credence_Date_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.Credence_Date_bg.Location = new System.Drawing.Point(76, 130);
            // 
            // 
            // 
            this.Credence_Date_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Credence_Date_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Credence_Date_bg.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Credence_Date_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.Credence_Date_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Credence_Date_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.Credence_Date_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Credence_Date_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Credence_Date_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Credence_Date_bg.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.Credence_Date_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Credence_Date_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Credence_Date_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Credence_Date_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Credence_Date_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Credence_Date_bg.MonthCalendar.TodayButtonVisible = true;
            this.Credence_Date_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Credence_Date_bg.Name = "Credence_Date_bg";
            this.Credence_Date_bg.Size = new System.Drawing.Size(147, 21);
            this.Credence_Date_bg.TabIndex = 60;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(93, 174);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(0, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // creditamt
            // 
            // 
            // 
            // 
            this.creditamt.Border.Class = "TextBoxBorder";
            this.creditamt.Location = new System.Drawing.Point(290, 73);
            this.creditamt.Name = "creditamt";
            this.creditamt.Number = true;
            this.creditamt.Size = new System.Drawing.Size(155, 21);
            this.creditamt.TabIndex = 30;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(232, 77);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "贷方金额";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // summary
            // 
            // 
            // 
            // 
            this.summary.Border.Class = "TextBoxBorder";
            this.summary.Location = new System.Drawing.Point(76, 101);
            this.summary.Name = "summary";
            this.summary.Number = false;
            this.summary.Size = new System.Drawing.Size(147, 21);
            this.summary.TabIndex = 40;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(14, 104);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "摘    要:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Credence_Date_ed
            // 
            this.Credence_Date_ed.AutoAdvance = true;
            // 
            // 
            // 
            this.Credence_Date_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Credence_Date_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Credence_Date_ed.ButtonDropDown.Visible = true;
            this.Credence_Date_ed.CustomFormat = "yyyy-MM-dd";
            this.Credence_Date_ed.DisabledBackColor = System.Drawing.Color.White;
            this.Credence_Date_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.Credence_Date_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.DayMonthYear;
            this.Credence_Date_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.Credence_Date_ed.Location = new System.Drawing.Point(290, 130);
            // 
            // 
            // 
            this.Credence_Date_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Credence_Date_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Credence_Date_ed.MonthCalendar.ClearButtonVisible = true;
            // 
            // 
            // 
            this.Credence_Date_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground2;
            this.Credence_Date_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Credence_Date_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemBackground;
            this.Credence_Date_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Credence_Date_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Credence_Date_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Credence_Date_ed.MonthCalendar.DisplayMonth = new System.DateTime(2011, 4, 1, 0, 0, 0, 0);
            this.Credence_Date_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Credence_Date_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            // 
            // 
            // 
            this.Credence_Date_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Credence_Date_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Credence_Date_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Credence_Date_ed.MonthCalendar.TodayButtonVisible = true;
            this.Credence_Date_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Credence_Date_ed.Name = "Credence_Date_ed";
            this.Credence_Date_ed.Size = new System.Drawing.Size(155, 21);
            this.Credence_Date_ed.TabIndex = 70;
            // 
            // dept
            // 
            this.dept.DisplayField = "E_NAME";
            this.dept.DisplayMember = "";
            this.dept.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.dept.Dt = null;
            this.dept.FormattingEnabled = true;
            this.dept.IsExists = true;
            this.dept.ItemHeight = 15;
            this.dept.Location = new System.Drawing.Point(290, 16);
            this.dept.Name = "dept";
            this.dept.PopAutosize = true;
            this.dept.SetColName = "E_NAME";
            this.dept.SetFilterCol = "E_NAME";
            this.dept.Size = new System.Drawing.Size(155, 21);
            this.dept.TabIndex = 10;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.WhiteSmoke;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(335, 177);
            this.Btn_Qry.Name = "Btn_Qry";
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 132;
            this.Btn_Qry.Text = "查询";
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Close.Location = new System.Drawing.Point(397, 177);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 133;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.myButton2_Click);
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(14, 77);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Tag = "";
            this.myLabel3.Text = "借方金额:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myFlatButton1);
            this.MyGroup.Controls.Add(this.dept);
            this.MyGroup.Controls.Add(this.Credence_Date_ed);
            this.MyGroup.Controls.Add(this.Credence_Date_bg);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.pre_billno);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.num);
            this.MyGroup.Controls.Add(this.creditamt);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.summary);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.Lbl_num);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.subjectcode);
            this.MyGroup.Controls.Add(this.debitamt);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.subjectname);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Location = new System.Drawing.Point(10, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(458, 169);
            this.MyGroup.TabIndex = 131;
            this.MyGroup.TabStop = false;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(202, 16);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 409;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.subject_bg_Click);
            // 
            // myFlatButton1
            // 
            this.myFlatButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myFlatButton1.AlwaysShowBorder = true;
            this.myFlatButton1.BackColor = System.Drawing.Color.Transparent;
            this.myFlatButton1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.myFlatButton1.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.myFlatButton1.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.myFlatButton1.Image = ((System.Drawing.Image)(resources.GetObject("myFlatButton1.Image")));
            this.myFlatButton1.ImageHeight = 16;
            this.myFlatButton1.ImageWidth = 16;
            this.myFlatButton1.Location = new System.Drawing.Point(202, 44);
            this.myFlatButton1.Name = "myFlatButton1";
            this.myFlatButton1.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.myFlatButton1.Size = new System.Drawing.Size(21, 21);
            this.myFlatButton1.TabIndex = 409;
            this.myFlatButton1.TabStop = false;
            this.myFlatButton1.UseVisualStyleBackColor = false;
            this.myFlatButton1.Click += new System.EventHandler(this.pictureBox1_Click);
            // 
            // pre_billno
            // 
            // 
            // 
            // 
            this.pre_billno.Border.Class = "TextBoxBorder";
            this.pre_billno.Location = new System.Drawing.Point(290, 101);
            this.pre_billno.Name = "pre_billno";
            this.pre_billno.Number = false;
            this.pre_billno.Size = new System.Drawing.Size(155, 21);
            this.pre_billno.TabIndex = 30;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(232, 105);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "会计票据:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // num
            // 
            // 
            // 
            // 
            this.num.Border.Class = "TextBoxBorder";
            this.num.Location = new System.Drawing.Point(290, 44);
            this.num.Name = "num";
            this.num.Number = true;
            this.num.Size = new System.Drawing.Size(155, 21);
            this.num.TabIndex = 12;
            // 
            // Lbl_num
            // 
            this.Lbl_num.AutoSize = true;
            this.Lbl_num.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_num.Location = new System.Drawing.Point(232, 48);
            this.Lbl_num.Name = "Lbl_num";
            this.Lbl_num.ShowBordColor = false;
            this.Lbl_num.Size = new System.Drawing.Size(59, 12);
            this.Lbl_num.TabIndex = 0;
            this.Lbl_num.Text = "数量:";
            this.Lbl_num.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(232, 20);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "会计科目:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(245, 131);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(35, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "--->";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(14, 134);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "出纳日期:";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // subjectcode
            // 
            // 
            // 
            // 
            this.subjectcode.Border.Class = "TextBoxBorder";
            this.subjectcode.Location = new System.Drawing.Point(76, 44);
            this.subjectcode.Name = "subjectcode";
            this.subjectcode.Number = false;
            this.subjectcode.Size = new System.Drawing.Size(147, 21);
            this.subjectcode.TabIndex = 11;
            // 
            // debitamt
            // 
            // 
            // 
            // 
            this.debitamt.Border.Class = "TextBoxBorder";
            this.debitamt.Location = new System.Drawing.Point(76, 73);
            this.debitamt.Name = "debitamt";
            this.debitamt.Number = true;
            this.debitamt.Size = new System.Drawing.Size(147, 21);
            this.debitamt.TabIndex = 20;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(14, 48);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "科目代码:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // subjectname
            // 
            // 
            // 
            // 
            this.subjectname.Border.Class = "TextBoxBorder";
            this.subjectname.Location = new System.Drawing.Point(76, 16);
            this.subjectname.Name = "subjectname";
            this.subjectname.Number = false;
            this.subjectname.Size = new System.Drawing.Size(147, 21);
            this.subjectname.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(14, 20);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "科目名称:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // FrmCredenceQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(481, 240);
            this.MinimizeBox = false;
            this.Name = "FrmCredenceQry";
            this.Text = "凭证查询";
            this.Load += new System.EventHandler(this.FrmFeeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Credence_Date_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Credence_Date_ed)).EndInit();
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private MyControls.MyDateTimePaicker Credence_Date_bg;
        protected MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox creditamt;
        protected MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox summary;
        protected MyControls.MyLabel myLabel5;
        private MyControls.MyDateTimePaicker Credence_Date_ed;
        private MyControls.MyComBox dept;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyButton Btn_Close;
        protected MyControls.MyLabel myLabel3;
        protected System.Windows.Forms.GroupBox MyGroup;
        protected MyControls.MyLabel myLabel2;
        protected MyControls.MyLabel myLabel7;
        protected MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox debitamt;
        private MyControls.MyTextBox subjectname;
        protected MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox pre_billno;
        protected MyControls.MyLabel myLabel6;
        protected MyControls.MyLabel Lbl_num;
        private MyControls.MyTextBox subjectcode;
        protected MyControls.MyLabel myLabel9;
        private MyControls.MyTextBox num;
        /// <summary>
        /// Set only by a successful query, so it stays null until the first OK. It is an empty
        /// string when OK is pressed with every field blank.
        /// </summary>
        public string StrWhere;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyFlatButton myFlatButton1;

        public FrmCredenceQry()
        {
            this.InitializeComponent();
        }

        private static string SqlText(string value)
        {
            // Doubling each quote keeps typed text inside the quoted literal, so "a'b" becomes
            // "a''b".
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns false only after showing a message and moving focus to the bad box, and the
        /// caller stops on that result. NumberStyles.Number accepts a sign, surrounding spaces and
        /// thousands separators but no exponent, so "1e3" is rejected.
        /// </summary>
        private static bool AppendNumber(StringBuilder sb, string column, MyControls.MyTextBox box)
        {
            // An empty box adds no condition and still counts as success.
            if (box.Text == "")
            {
                return true;
            }
            decimal value;
            if (!decimal.TryParse(box.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
            {
                MessageBox.Show("请输入有效的数字");
                box.Focus();
                return false;
            }
            // Invariant culture always writes a '.' separator, so input "1,234.50" becomes
            // "num=1234.50".
            sb.Append(" and " + column + "=" + value.ToString(CultureInfo.InvariantCulture));
            return true;
        }

        //查询
        private void Btn_Qry_Click(object sender, EventArgs e)
        {
            // Every clause starts with " and ", so the result can be appended to an existing
            // condition; it is empty when nothing is entered.
            StringBuilder sb = new StringBuilder();
            // Both date bounds are inclusive, and clearing either picker leaves that side of the
            // range open.
            if (Credence_Date_bg.Text != "")
            {
                sb.Append(" and CREDENCE_DATE>='" + SqlText(Credence_Date_bg.Text) + "' ");
            }
            if (Credence_Date_ed.Text != "")
            {
                sb.Append(" and CREDENCE_DATE<='" + SqlText(Credence_Date_ed.Text) + "' ");
            }
            // The %...% pattern matches anywhere in the column, so "101" also matches "10101".
            if (subjectname.Text != "")
            {
                sb.Append(" and subjectname like '%" + SqlText(subjectname.Text) + "%'");
            }
            if (subjectcode.Text != "")
            {
                sb.Append(" and subjectcode like '%" + SqlText(subjectcode.Text) + "%'");
            }
            // Dept also matches by substring, so a partial department name still filters.
            if (dept.Text != "")
            {
                sb.Append(" and DEPT like '%" + SqlText(dept.Text) + "%'");
            }
            // Checks run in this order and stop at the first bad box; returning here leaves
            // StrWhere unchanged and the dialog open.
            if (!AppendNumber(sb, "num", num)
                || !AppendNumber(sb, "debitamt", debitamt)
                || !AppendNumber(sb, "creditamt", creditamt))
            {
                return;
            }
            if (summary.Text != "")
            {
                sb.Append(" and summary  like '%" + SqlText(summary.Text) + "%'");
            }
            if (pre_billno.Text != "")
            {
                sb.Append(" and pre_billno like '%" + SqlText(pre_billno.Text) + "%'");
            }
            StrWhere = sb.ToString();
            // Saves the entered values before closing, for GetQry to restore next time.
            BaseClient.QryTool.SetQry(this.MyGroup);
            // DialogResult is set before Close so the code that called ShowDialog sees OK and can
            // read StrWhere.
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        //关闭
        private void myButton2_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modal form closes it; StrWhere keeps its previous value.
            this.DialogResult = DialogResult.No;
        }

        private void FrmFeeQry_Load(object sender, EventArgs e)
        {
            this.IniDDW();
        }
        private void IniDDW()
        {
            // The two values are indexed directly, so the returned array must hold at least two
            // entries.
            string[] strday = BaseClient.BaseOp.PreMonthFirstDAyAndLastDay();
            this.Credence_Date_bg.Text = strday[0];
            this.Credence_Date_ed.Text = strday[1];
            // Runs after the default dates are set, so restored values can replace them.
            BaseClient.QryTool.GetQry(this.MyGroup);
            //下拉列表    
            System.Data.DataTable userdept = BaseClient.GetBaseData.UserDept;
            // Replaces the designer's E_NAME columns with the name column of the user-department
            // table.
            this.dept.DisplayField = "name";
            this.dept.SetFilterCol = "name";
            this.dept.SetColName = "name";
            // The column names are set before the table is assigned, so the dropdown already
            // points at name when it receives its data.
            this.dept.Dt = userdept;
        }

        //查找科目
        private void subject_bg_Click(object sender, EventArgs e)
        {
            // If the dialog does not return OK, subjectname keeps its current text. The using
            // block disposes the dialog either way.
            string strreturn;
            using (FrmEditSubject Frm = new FrmEditSubject(true, true))
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    strreturn = Frm.StrReturn;
                    // Needs at least six fields in StrReturn, or indexing ss[5] throws.
                    string[] ss = strreturn.Split(StaticStrClass.PublicSplitChar.ToCharArray());
                    subjectname.Text = ss[5];
                }
            }
        }

        /// <summary>
        /// Uses the same lookup dialog as subject_bg_Click, but copies the fourth field of the
        /// returned string into subjectcode instead of the sixth into subjectname.
        /// </summary>
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            string strreturn;
            using (FrmEditSubject Frm = new FrmEditSubject(true, true))
            {
                if (Frm.ShowDialog() == DialogResult.OK)
                {
                    strreturn = Frm.StrReturn;
                    // Needs at least four fields in StrReturn, or indexing ss[3] throws.
                    string[] ss = strreturn.Split(StaticStrClass.PublicSplitChar.ToCharArray());
                    subjectcode.Text = ss[3];
                }
            }
        }


    }
}
