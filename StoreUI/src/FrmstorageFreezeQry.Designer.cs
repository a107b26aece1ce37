using System;
using System.Drawing;
using System.Windows.Forms;

namespace StoreUI
{
    partial class FrmstorageFreezeQry
    {
        private System.ComponentModel.IContainer components;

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
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.Freezedatetime_ed = new MyControls.MyDateTimePaicker();
            this.Freezedatetime_bg = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.whsname = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Freezedatetime_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Freezedatetime_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(419, 169);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(344, 134);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(282, 134);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "查询";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Freezedatetime_ed);
            this.MyGroup.Controls.Add(this.Freezedatetime_bg);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(9, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(400, 122);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(218, 86);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(29, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "至：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Freezedatetime_ed
            // 
            this.Freezedatetime_ed.AutoAdvance = true;
            this.Freezedatetime_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Freezedatetime_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Freezedatetime_ed.ButtonDropDown.Visible = true;
            this.Freezedatetime_ed.CustomFormat = "yyyy-MM-dd";
            this.Freezedatetime_ed.DisabledBackColor = System.Drawing.Color.White;
            this.Freezedatetime_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.Freezedatetime_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Freezedatetime_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Freezedatetime_ed.Location = new System.Drawing.Point(263, 82);
            this.Freezedatetime_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Freezedatetime_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Freezedatetime_ed.MonthCalendar.ClearButtonVisible = true;
            this.Freezedatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Freezedatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Freezedatetime_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Freezedatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Freezedatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Freezedatetime_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Freezedatetime_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Freezedatetime_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Freezedatetime_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Freezedatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Freezedatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Freezedatetime_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Freezedatetime_ed.MonthCalendar.TodayButtonVisible = true;
            this.Freezedatetime_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Freezedatetime_ed.Name = "Freezedatetime_ed";
            this.Freezedatetime_ed.Size = new System.Drawing.Size(128, 21);
            this.Freezedatetime_ed.TabIndex = 11;
            // 
            // Freezedatetime_bg
            // 
            this.Freezedatetime_bg.AutoAdvance = true;
            this.Freezedatetime_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Freezedatetime_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Freezedatetime_bg.ButtonDropDown.Visible = true;
            this.Freezedatetime_bg.CustomFormat = "yyyy-MM-dd";
            this.Freezedatetime_bg.DisabledBackColor = System.Drawing.Color.White;
            this.Freezedatetime_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.Freezedatetime_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Freezedatetime_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Freezedatetime_bg.Location = new System.Drawing.Point(70, 82);
            this.Freezedatetime_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Freezedatetime_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Freezedatetime_bg.MonthCalendar.ClearButtonVisible = true;
            this.Freezedatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Freezedatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Freezedatetime_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Freezedatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Freezedatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Freezedatetime_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Freezedatetime_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Freezedatetime_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Freezedatetime_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Freezedatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Freezedatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Freezedatetime_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Freezedatetime_bg.MonthCalendar.TodayButtonVisible = true;
            this.Freezedatetime_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Freezedatetime_bg.Name = "Freezedatetime_bg";
            this.Freezedatetime_bg.Size = new System.Drawing.Size(128, 21);
            this.Freezedatetime_bg.TabIndex = 10;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(10, 86);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "冻结日期：";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(70, 20);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(128, 21);
            this.billno.TabIndex = 0;
            // 
            // whsname
            // 
            this.whsname.DisplayField = "whsno";
            this.whsname.DisplayMember = "Text";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(263, 20);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "仓库编号,仓库名称";
            this.whsname.SetFilterCol = "whsno,whsname";
            this.whsname.Size = new System.Drawing.Size(128, 21);
            this.whsname.TabIndex = 7;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(202, 24);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "仓库名称：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(263, 51);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(128, 21);
            this.pdname.TabIndex = 3;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(202, 55);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = "商品名称：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdno
            // 
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.Location = new System.Drawing.Point(70, 51);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(128, 21);
            this.pdno.TabIndex = 2;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(10, 55);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 31;
            this.myLabel7.Text = "商品编号：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(11, 24);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "单据编号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmstorageFreezeQry
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(421, 196);
            this.MinimizeBox = false;
            this.Name = "FrmstorageFreezeQry";
            this.Text = "冻结查询";
            this.Load += new System.EventHandler(this.FrmstorageFreezeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Freezedatetime_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Freezedatetime_bg)).EndInit();
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel7;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker Freezedatetime_ed;
        private MyControls.MyDateTimePaicker Freezedatetime_bg;
        private MyControls.MyLabel myLabel26;
        private MyControls.MyTextBox billno;
        private MyControls.MyComBox whsname;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox pdno;
    }
}
