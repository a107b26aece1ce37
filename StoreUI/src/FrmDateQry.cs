/*
 * Shows a modal query dialog that collects an order-date range and an optional column number and
 * turns them into a SQL condition fragment for the caller. On load it sets default dates and then
 * applies saved settings. On Find it copies the inputs into the public string fields, appends the
 * filters to StrWhere, saves the settings and closes with OK. The caller reads StrWhere, StrCsno,
 * Strbgdate and Streddate once DialogResult is OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

using BaseClient;

namespace StoreUI
{
    public class FrmDateQry : FrmBase
    {
        /// <summary>
        /// 条件
        /// </summary>
        public string StrWhere;
        /// <summary>
        /// 列号
        /// </summary>
        public string StrCsno;
        /// <summary>
        /// 开单日期从
        /// </summary>
        public string Strbgdate;
        /// <summary>
        /// 开单日期到
        /// </summary>
        public string Streddate;

        private System.ComponentModel.IContainer components = null;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel myLabel26;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyTextBox csno;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyFlatButton Btn_Findcs;

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmDateQry()
        {
            StrWhere = "";
            InitializeComponent();
            StrCsno = "";
            Strbgdate = "";
            Streddate = "";

        }

        /// <summary>
        /// FrmDateQry_Load
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmDateQry_Load(object sender, EventArgs e)
        {
            // The Value assignments from the month bounds are overwritten by the Text assignments
            // below, which set a range from three months before the server date up to the server
            // date.
            string[] strs = BaseOp.ThisMonthFirstDAyAndLastDay();
            this.indate_bg.Value = DateTime.Parse(strs[0]);
            this.indate_ed.Value = DateTime.Parse(strs[1]);
            this.ActiveControl = this.csno;

            indate_bg.Text = BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            indate_ed.Text = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");

            // Runs last, so any saved values it applies to the group's controls take precedence
            // over the defaults set above.
            QryTool.GetQry(this.MyGroup);	//获取上次设置
        }

        /// <summary>
        /// 查找
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Find_Click(object sender, EventArgs e)
        {

            this.StrCsno = this.csno.Text;
            this.Strbgdate = this.indate_bg.Text;
            this.Streddate = this.indate_ed.Text;

            // The date filter is added only when both dates are non-empty, and BETWEEN makes both
            // ends inclusive.
            if (this.indate_bg.Text.Length > 0 && this.indate_ed.Text.Length > 0)
                this.StrWhere = StrWhere + "and haddtime between '" + this.indate_bg.Text + "' and '" + this.indate_ed.Text + "'";


            if (this.csno.Text != "")
            {
                // Single quotes in the column number are doubled, so A'1 becomes 'A''1'. The
                // EXISTS keeps only half bills whose hspno matches a temp bill row's haspno for
                // that column number.
                this.StrWhere = this.StrWhere + " and exists(select 1 from tstockBillTemp where csno='" + this.csno.Text.Replace("'", "''") + "' and tstockBillTemp.haspno=thalfbill.hspno)";
            }


            // Saves the group's values before closing so the next Load can restore them.
            QryTool.SetQry(this.MyGroup);	//保存本次设置	
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        /// <summary>
        /// 关闭本窗体
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// 查找列号
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // The csno box is read-only, so this picker is how it gets a value. The first returned
            // row's cs_no is used, and a null result leaves the box unchanged.
            DataRow[] drs = BaseOp.SelectCs("1=1");
            if (drs != null)
            {
                this.csno.Text = drs[0]["cs_no"].ToString();
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Btn_Find is set as AcceptButton, so pressing Enter runs the query.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmDateQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_Findcs = new MyControls.MyFlatButton();
            this.csno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(391, 171);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(298, 136);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(77, 26);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(217, 136);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(77, 26);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "查找";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.Btn_Findcs);
            this.MyGroup.Controls.Add(this.csno);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Location = new System.Drawing.Point(12, 5);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(367, 124);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // Btn_Findcs
            // 
            this.Btn_Findcs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findcs.AlwaysShowBorder = true;
            this.Btn_Findcs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findcs.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Findcs.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findcs.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_Findcs.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findcs.Image")));
            this.Btn_Findcs.ImageHeight = 16;
            this.Btn_Findcs.ImageWidth = 16;
            this.Btn_Findcs.Location = new System.Drawing.Point(311, 33);
            this.Btn_Findcs.Name = "Btn_Findcs";
            this.Btn_Findcs.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findcs.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findcs.TabIndex = 54;
            this.Btn_Findcs.TabStop = false;
            this.Btn_Findcs.UseVisualStyleBackColor = false;
            this.Btn_Findcs.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // csno
            // 
            this.csno.BackColor = System.Drawing.Color.White;
            this.csno.Border.Class = "TextBoxBorder";
            this.csno.Location = new System.Drawing.Point(90, 33);
            this.csno.Name = "cs_no";
            this.csno.Number = false;
            this.csno.ReadOnly = true;
            this.csno.Size = new System.Drawing.Size(222, 21);
            this.csno.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(27, 35);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 214;
            this.myLabel1.Text = "列号:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(202, 78);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(17, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "至";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(222, 72);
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
            this.indate_ed.Size = new System.Drawing.Size(110, 21);
            this.indate_ed.TabIndex = 11;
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
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(90, 72);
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
            this.indate_bg.Size = new System.Drawing.Size(110, 21);
            this.indate_bg.TabIndex = 10;
            // 
            // myLabel26
            // 
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(27, 76);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "开单日期:";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmDateQry
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(397, 200);
            this.MinimizeBox = false;
            this.Name = "FrmDateQry";
            this.Text = "查询条件";
            this.Load += new System.EventHandler(this.FrmDateQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
