using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace StoreUI
{
    using static vJiGl01UUJfXfNWas3.DyyVDbaRvM1YfIq9il;
    using System.Windows.Forms;
    using System.Drawing;

    partial class FrmBsStoreQry
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmBsStoreQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.orderno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.lblindate = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.lblbillno = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.billno = new MyControls.MyTextBox();
            this.whsname = new MyControls.MyComBox();
            this.pdno = new MyControls.MyTextBox();
            this.Formno = new MyControls.MyTextBox();
            this.carryno = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // PanrentPanel
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(526, 237);
            // Btn_Close
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(445, 202);
            this.Btn_Close.Name = KX0HrYNeb(780);
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = KX0HrYNeb(1862);
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // Btn_Find
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(383, 202);
            this.Btn_Find.Name = KX0HrYNeb(2252);
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = KX0HrYNeb(1846);
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // MyGroup
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.Formno);
            this.MyGroup.Controls.Add(this.orderno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.lblindate);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.placeno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.lblbillno);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.carryno);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Location = new System.Drawing.Point(10, 3);
            this.MyGroup.Name = KX0HrYNeb(2272);
            this.MyGroup.Size = new System.Drawing.Size(506, 193);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // myLabel8
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(264, 20);
            this.myLabel8.Name = KX0HrYNeb(13292);
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(47, 12);
            this.myLabel8.TabIndex = 216;
            this.myLabel8.Text = KX0HrYNeb(20076);
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Btn_FindCsno
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = (System.Drawing.Image)resources.GetObject(KX0HrYNeb(11888));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(225, 76);
            this.Btn_FindCsno.Name = KX0HrYNeb(11928);
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 214;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // orderno
            this.orderno.Border.Class = KX0HrYNeb(1776);
            this.orderno.Location = new System.Drawing.Point(315, 48);
            this.orderno.Name = KX0HrYNeb(2976);
            this.orderno.Number = false;
            this.orderno.Size = new System.Drawing.Size(178, 21);
            this.orderno.TabIndex = 3;
            // myLabel2
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(264, 48);
            this.myLabel2.Name = KX0HrYNeb(1606);
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = KX0HrYNeb(13818);
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel10
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(261, 160);
            this.myLabel10.Name = KX0HrYNeb(2364);
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(41, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = KX0HrYNeb(20088);
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // indate_ed
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = KX0HrYNeb(2394);
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = KX0HrYNeb(2074);
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.MaintainTimeSpan;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.indate_ed.Location = new System.Drawing.Point(315, 160);
            this.indate_ed.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_ed.MonthCalendar.ClearButtonVisible = true;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_ed.MonthCalendar.MarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_ed.MonthCalendar.TodayButtonVisible = true;
            this.indate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_ed.Name = KX0HrYNeb(2444);
            this.indate_ed.Size = new System.Drawing.Size(178, 21);
            this.indate_ed.TabIndex = 13;
            // lblindate
            this.lblindate.AutoSize = true;
            this.lblindate.BackColor = System.Drawing.Color.Transparent;
            this.lblindate.Location = new System.Drawing.Point(10, 160);
            this.lblindate.Name = KX0HrYNeb(20104);
            this.lblindate.ShowBordColor = false;
            this.lblindate.Size = new System.Drawing.Size(59, 12);
            this.lblindate.TabIndex = 211;
            this.lblindate.Text = KX0HrYNeb(20126);
            this.lblindate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel16
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(10, 76);
            this.myLabel16.Name = KX0HrYNeb(12124);
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = KX0HrYNeb(13804);
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel6
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(10, 48);
            this.myLabel6.Name = KX0HrYNeb(1304);
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 111;
            this.myLabel6.Text = KX0HrYNeb(13688);
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel15
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(34, 104);
            this.myLabel15.Name = KX0HrYNeb(20140);
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(35, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = KX0HrYNeb(986);
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // placeno
            this.placeno.Border.Class = KX0HrYNeb(1776);
            this.placeno.Location = new System.Drawing.Point(315, 104);
            this.placeno.Name = KX0HrYNeb(1976);
            this.placeno.Number = false;
            this.placeno.Size = new System.Drawing.Size(178, 21);
            this.placeno.TabIndex = 7;
            // myLabel13
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(264, 104);
            this.myLabel13.Name = KX0HrYNeb(13062);
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(47, 12);
            this.myLabel13.TabIndex = 91;
            this.myLabel13.Text = KX0HrYNeb(20162);
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // carriageno
            this.carriageno.Border.Class = KX0HrYNeb(1776);
            this.carriageno.Location = new System.Drawing.Point(315, 76);
            this.carriageno.Name = KX0HrYNeb(9988);
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(178, 21);
            this.carriageno.TabIndex = 5;
            // myLabel5
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(252, 76);
            this.myLabel5.Name = KX0HrYNeb(1332);
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 81;
            this.myLabel5.Text = KX0HrYNeb(20174);
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // pdname
            this.pdname.Border.Class = KX0HrYNeb(1776);
            this.pdname.Location = new System.Drawing.Point(315, 132);
            this.pdname.Name = KX0HrYNeb(3056);
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(178, 21);
            this.pdname.TabIndex = 9;
            // myLabel12
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(252, 132);
            this.myLabel12.Name = KX0HrYNeb(13040);
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = KX0HrYNeb(20188);
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel7
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(10, 132);
            this.myLabel7.Name = KX0HrYNeb(13020);
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 31;
            this.myLabel7.Text = KX0HrYNeb(20202);
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // lblbillno
            this.lblbillno.AutoSize = true;
            this.lblbillno.BackColor = System.Drawing.Color.Transparent;
            this.lblbillno.Location = new System.Drawing.Point(10, 20);
            this.lblbillno.Name = KX0HrYNeb(20216);
            this.lblbillno.ShowBordColor = false;
            this.lblbillno.Size = new System.Drawing.Size(59, 12);
            this.lblbillno.TabIndex = 21;
            this.lblbillno.Text = KX0HrYNeb(20238);
            this.lblbillno.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // csname
            this.csname.Border.Class = KX0HrYNeb(1776);
            this.csname.Location = new System.Drawing.Point(73, 76);
            this.csname.Name = KX0HrYNeb(3004);
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(173, 21);
            this.csname.TabIndex = 4;
            // indate_bg
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = KX0HrYNeb(2394);
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = KX0HrYNeb(2074);
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.MaintainTimeSpan;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.indate_bg.Location = new System.Drawing.Point(73, 160);
            this.indate_bg.MonthCalendar.AnnuallyMarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.indate_bg.MonthCalendar.ClearButtonVisible = true;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.indate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.indate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.indate_bg.MonthCalendar.MarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.MonthlyMarkedDates = new DateTime[0];
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.indate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.indate_bg.MonthCalendar.TodayButtonVisible = true;
            this.indate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.indate_bg.Name = KX0HrYNeb(2466);
            this.indate_bg.Size = new System.Drawing.Size(173, 21);
            this.indate_bg.TabIndex = 12;
            // billno
            this.billno.Border.Class = KX0HrYNeb(1776);
            this.billno.Location = new System.Drawing.Point(73, 20);
            this.billno.Name = KX0HrYNeb(2948);
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(173, 21);
            this.billno.TabIndex = 0;
            // whsname
            this.whsname.DisplayField = KX0HrYNeb(818);
            this.whsname.DisplayMember = KX0HrYNeb(856);
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsDateTime = false;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(73, 104);
            this.whsname.Name = KX0HrYNeb(584);
            this.whsname.PopAutosize = true;
            this.whsname.PostionCol = "";
            this.whsname.PostionValue = "";
            this.whsname.SetColName = KX0HrYNeb(898);
            this.whsname.SetFilterCol = KX0HrYNeb(920);
            this.whsname.Size = new System.Drawing.Size(173, 21);
            this.whsname.TabIndex = 6;
            // pdno
            this.pdno.Border.Class = KX0HrYNeb(1776);
            this.pdno.Location = new System.Drawing.Point(73, 132);
            this.pdno.Name = KX0HrYNeb(3032);
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(173, 21);
            this.pdno.TabIndex = 8;
            // Formno
            this.Formno.Border.Class = KX0HrYNeb(1776);
            this.Formno.Location = new System.Drawing.Point(315, 18);
            this.Formno.Name = KX0HrYNeb(9518);
            this.Formno.Number = false;
            this.Formno.Size = new System.Drawing.Size(178, 21);
            this.Formno.TabIndex = 3;
            // carryno
            this.carryno.Border.Class = KX0HrYNeb(1776);
            this.carryno.Location = new System.Drawing.Point(73, 48);
            this.carryno.Name = KX0HrYNeb(9488);
            this.carryno.Number = false;
            this.carryno.Size = new System.Drawing.Size(173, 21);
            this.carryno.TabIndex = 0;
            // FrmBsStoreQry
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(528, 264);
            this.MinimizeBox = false;
            this.Name = KX0HrYNeb(20252);
            this.Text = KX0HrYNeb(2548);
            this.Load += new System.EventHandler(this.FrmBsStoreQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyTextBox orderno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel lblbillno;
        private MyControls.MyTextBox pdno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox placeno;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyComBox whsname;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox billno;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel lblindate;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox Formno;
        private MyControls.MyTextBox carryno;
    }
}
