/*
 * A modal dialog that collects a csname text, a warehouse picked from whsname and a begin/end date
 * pair, then hands them back to its caller through public string fields. On load it fills both
 * date pickers from BaseOp.PreMonthFirstDAyAndLastDay, calls QryTool.GetQry on the panel and binds
 * the warehouse combo to BaseOp.whs. Btn_Find checks the inputs, copies them into the fields,
 * calls QryTool.SetQry and closes with OK. Btn_Close closes with Cancel. Callers should read the
 * fields only after an OK result.
 */
using System;
using System.Windows.Forms;

namespace StoreUI
{
    public class FrmStatWhsFeeQry : BaseClient.FrmBase
    {
        /// <summary>
        /// These four fields start as empty strings and are filled by Btn_Find_Click.
        /// </summary>
        public string Bgdate;
        public string Eddate;
        public string StrcsName;
        public string StrwhsName;
        private System.ComponentModel.IContainer components = null;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private MyControls.MyDateTimePaicker Txt_bgdate;
        private MyControls.MyLabel myLabel26;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker Txt_eddate;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyComBox whsname;

        public FrmStatWhsFeeQry()
        {
            Bgdate = "";
            Eddate = "";
            StrcsName = "";
            StrwhsName = "";
            InitializeComponent();
        }

        private void FrmStatWhsFeeQry_Load(object sender, EventArgs e)
        {
            var arr = BaseClient.BaseOp.PreMonthFirstDAyAndLastDay();
            Txt_bgdate.Text = arr[0];
            Txt_eddate.Text = arr[1];
            this.ActiveControl = csname;
            BaseClient.QryTool.GetQry(this.PanrentPanel);
            // These settings replace the designer's name/code column settings from
            // InitializeComponent, and Dt is assigned after them.
            whsname.DisplayField = "whsname||' - '||o.fullname";
            whsname.SetFilterCol = "whsname||' - '||o.fullname";
            whsname.SetColName = "whsname";
            whsname.Dt = BaseClient.BaseOp.whs;
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            // The checks run in a fixed order: csname, then whsname, then the start date, then the
            // end date. The first empty one shows a message, moves focus to that control and
            // returns with the form still open.
            if (csname.Text == "")
            {
                BaseClient.BaseOp.Msg("请先选择往来单位!");
                this.ActiveControl = csname;
                return;
            }
            else if (whsname.Text == "")
            {
                BaseClient.BaseOp.Msg("请先选择仓库!");
                this.ActiveControl = whsname;
                return;
            }
            // Bgdate is stored before the end-date check, so a failure on the end date leaves
            // Bgdate updated while the other fields keep their old values.
            Bgdate = Txt_bgdate.Text;
            if (Bgdate == "")
            {
                BaseClient.BaseOp.Msg("起始日期不能为空!");
                this.ActiveControl = Txt_bgdate;
                return;
            }
            Eddate = Txt_eddate.Text;
            if (Eddate == "")
            {
                BaseClient.BaseOp.Msg("截止日期不能为空!");
                this.ActiveControl = Txt_eddate;
                return;
            }
            StrcsName = this.csname.Text;
            StrwhsName = whsname.Text;
            // This line is reached only after all four checks pass.
            BaseClient.QryTool.SetQry(this.PanrentPanel);
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // A null result from SelectCs leaves csname unchanged. Otherwise csname takes the
            // first row's csname column.
            var str = BaseClient.BaseOp.SelectCs("");
            if (str != null)
            {
                csname.Text = str[0]["csname"].ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmStatWhsFeeQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.whsname = new MyControls.MyComBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.csname = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Txt_eddate = new MyControls.MyDateTimePaicker();
            this.Txt_bgdate = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_eddate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_bgdate)).BeginInit();
            this.SuspendLayout();
            // PanrentPanel
            this.PanrentPanel.Controls.Add(this.whsname);
            this.PanrentPanel.Controls.Add(this.Btn_FindCsno);
            this.PanrentPanel.Controls.Add(this.csname);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.myLabel26);
            this.PanrentPanel.Controls.Add(this.myLabel10);
            this.PanrentPanel.Controls.Add(this.Txt_bgdate);
            this.PanrentPanel.Controls.Add(this.Txt_eddate);
            this.PanrentPanel.Size = new System.Drawing.Size(412, 154);
            // Btn_Close
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(332, 111);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // Btn_Find
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(270, 111);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "查询";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // whsname
            this.whsname.DisplayField = null;
            this.whsname.DisplayMember = "name";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(262, 30);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "code";
            this.whsname.SetFilterCol = "name";
            this.whsname.Size = new System.Drawing.Size(128, 21);
            this.whsname.TabIndex = 54;
            // Btn_FindCsno
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(191, 30);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 583;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // csname
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(84, 30);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(128, 21);
            this.csname.TabIndex = 1;
            this.csname.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            // myLabel2
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(222, 33);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(35, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "仓库";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel1
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(22, 33);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 11;
            this.myLabel1.Text = "往来单位";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel10
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(222, 69);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(35, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "结束";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Txt_eddate
            this.Txt_eddate.AutoAdvance = true;
            this.Txt_eddate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Txt_eddate.ButtonDropDown.Shortcut = ((DevComponents.DotNetBar.eShortcut)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Down)));
            this.Txt_eddate.ButtonDropDown.Visible = true;
            this.Txt_eddate.CustomFormat = ".";
            this.Txt_eddate.DisabledBackColor = System.Drawing.Color.White;
            this.Txt_eddate.DisabledForeColor = System.Drawing.Color.Black;
            this.Txt_eddate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.Txt_eddate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.Txt_eddate.Location = new System.Drawing.Point(262, 70);
            this.Txt_eddate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Txt_eddate.MonthCalendar.ClearButtonVisible = true;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Txt_eddate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_eddate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Txt_eddate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.MonthCalendarNavigationBackground2;
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_eddate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MonthCalendarNavigationBackground;
            this.Txt_eddate.MonthCalendar.TodayButtonVisible = true;
            this.Txt_eddate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Txt_eddate.Name = "Txt_eddate";
            this.Txt_eddate.Size = new System.Drawing.Size(128, 21);
            this.Txt_eddate.TabIndex = 11;
            // Txt_bgdate
            this.Txt_bgdate.AutoAdvance = true;
            this.Txt_bgdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Txt_bgdate.ButtonDropDown.Shortcut = ((DevComponents.DotNetBar.eShortcut)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Down)));
            this.Txt_bgdate.ButtonDropDown.Visible = true;
            this.Txt_bgdate.CustomFormat = ".";
            this.Txt_bgdate.DisabledBackColor = System.Drawing.Color.White;
            this.Txt_bgdate.DisabledForeColor = System.Drawing.Color.Black;
            this.Txt_bgdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.Txt_bgdate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.Txt_bgdate.Location = new System.Drawing.Point(84, 70);
            this.Txt_bgdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Txt_bgdate.MonthCalendar.ClearButtonVisible = true;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.Txt_bgdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Txt_bgdate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Txt_bgdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.MonthCalendarNavigationBackground2;
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Txt_bgdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.MonthCalendarNavigationBackground;
            this.Txt_bgdate.MonthCalendar.TodayButtonVisible = true;
            this.Txt_bgdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Txt_bgdate.Name = "Txt_bgdate";
            this.Txt_bgdate.Size = new System.Drawing.Size(128, 21);
            this.Txt_bgdate.TabIndex = 10;
            // myLabel26
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(22, 72);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "起始月份";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // FrmStatWhsFeeQry
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(414, 181);
            this.MinimizeBox = false;
            this.Name = "FrmStatWhsFeeQry";
            this.Text = "费用统计报表：";
            this.Load += new System.EventHandler(this.FrmStatWhsFeeQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_eddate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Txt_bgdate)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
