/*
 * Builds an SQL filter from the optional fields of a modal query dialog and hands it back through
 * StrWhere. On load it sets the date range to the last three months of server time, then calls
 * QryTool.GetQry on the group box and fills the warehouse list. Find turns each non-empty field
 * into an " and ..." condition, stores the result, calls QryTool.SetQry and closes with OK. Close
 * returns Cancel and leaves StrWhere unchanged.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using BaseClient;
using MasterLogic;
namespace StoreUI
{
    public class FrmstorePriQry : BaseClient.FrmBase
    {
        public FrmstorePriQry()
        {
           
            // Starts empty, so a caller reading it before any Find gets no conditions.
            StrWhere = "";
            InitializeComponent();
        }
        /// <summary>
        /// Every condition begins with " and " and uses the aliases a, b and e, so the query it is
        /// appended to must already have a WHERE clause and those aliases.
        /// </summary>
        public string StrWhere;
        private System.ComponentModel.IContainer components;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyTextBox orderno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox instoreno;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyComBox whsname;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox billno;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel Lbl_indate;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker indate_ed;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyComBox storetype;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox sealno;
        private MyControls.MyLabel myLabel8;

        private void FrmstorePriQry_Load(object sender, EventArgs e)
        {
            DataTable dt = null;
            this.ActiveControl = this.billno;
            // AddMonths moves the day back to the last day of the month when the target month is
            // shorter, so the range can be slightly less than three full months.
            indate_bg.Text=BaseClient.BaseOp.GetServerDateTime().AddMonths(-3).ToString("yyyy-MM-dd");
            indate_ed.Text = BaseClient.BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
            BaseClient.QryTool.GetQry(this.MyGroup);

            // The user's own warehouses are offered when there are any; otherwise the full
            // warehouse list is used.
            if (GetBaseData.UserWhs.Rows.Count > 0)
            {
                dt = GetBaseData.UserWhs;
            }
            else
            {
                dt = BaseClient.BaseOp.whs;
            }
            // Items are added one by one from each row's whsname column, not bound, so repeated
            // loads would add duplicates to the same combo.
            foreach (DataRow dr in dt.Rows)
            {
                whsname.Items.Add(dr["whsname"]);
            }
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            DataRow[] gevRow = BaseClient.BaseOp.SelectCs(BaseClient.BaseClass.SEName);
            // Null means nothing was picked; only the first returned row fills the customer name.
            if (gevRow != null)
            {
                csname.Text = gevRow[0]["csname"].ToString();
            }
        }

        /// <summary>
        /// Doubling each quote keeps input inside its SQL literal: "O'Brien" becomes "O''Brien".
        /// </summary>
        private static string SqlText(string value)
        {
            return value.Replace("'", "''");
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder strWhere = new StringBuilder();
          
            // Both bounds are inclusive and parsed with yyyy-MM-dd, the same format the date
            // pickers show.
            if (indate_bg.Text.Length > 0)
                {
                    strWhere.Append(" and a.indate>=to_date('" + SqlText(indate_bg.Text) + "','yyyy-MM-dd' )");
                }
                if (indate_ed.Text.Length > 0)
                {
                    strWhere.Append(" and a.indate<=to_date('" + SqlText(indate_ed.Text) + "','yyyy-MM-dd' )");
                }
                // Text fields match by prefix: "A12" gives like'A12%'. Field and column names
                // differ: instoreno filters packingno and carriageno filters shipmentsno.
                if (orderno.Text.Length > 0)
                {
                    strWhere.Append(" and a.orderno like'" + SqlText(orderno.Text) + "%'");
                }

                if (instoreno.Text.Length > 0)
                {
                    strWhere.Append(" and a.packingno like'" + SqlText(instoreno.Text) + "%'");
                }
                if (carriageno.Text.Length > 0)
                {
                    strWhere.Append(" and a.shipmentsno like'" + SqlText(carriageno.Text) + "%'");
                }
                if (whsname.Text.Length > 0)
                {
                    strWhere.Append(" and e.whsname like'" + SqlText(whsname.Text) + "%'");
            }
             

            if (csname.Text.Length > 0)
            {
                strWhere.Append(" and b.csname like'" + SqlText(csname.Text) + "%'");
            }
         
            if (billno.Text.Length > 0)
            {
                strWhere.Append(" and a.billno like'" + SqlText(billno.Text) + "%'");
            }
            if (storetype.Text.Length > 0)
            {
                strWhere.Append(" and a.storetype like'" + SqlText(storetype.Text)+ "%'");
            }
            if (sealno.Text.Length > 0)
            {
                strWhere.Append(" and a.sealno like'" + SqlText(sealno.Text) + "%'");
            }
          
            // The filter is saved before SetQry and Close, so it is ready when ShowDialog returns
            // OK.
            StrWhere = strWhere.ToString();
            BaseClient.QryTool.SetQry(this.MyGroup);

            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// AcceptButton is set to Btn_Find, so pressing Enter runs the same search as clicking
        /// Find.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmstorePriQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.sealno = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.orderno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.Lbl_indate = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.instoreno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.csname = new MyControls.MyTextBox();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.billno = new MyControls.MyTextBox();
            this.storetype = new MyControls.MyComBox();
            this.whsname = new MyControls.MyComBox();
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
            this.PanrentPanel.Size = new System.Drawing.Size(560, 223);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(484, 185);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "Close";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_Find
            // 
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(421, 185);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "Find";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // 
            // MyGroup
            // 
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.sealno);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.orderno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.Lbl_indate);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.instoreno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.storetype);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Location = new System.Drawing.Point(11, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(538, 172);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // Btn_FindCsno
            // 
            this.Btn_FindCsno.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = System.Drawing.Color.Transparent;
            this.Btn_FindCsno.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_FindCsno.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_FindCsno.Image = ((System.Drawing.Image)(resources.GetObject("Btn_FindCsno.Image")));
            this.Btn_FindCsno.ImageHeight = 16;
            this.Btn_FindCsno.ImageWidth = 16;
            this.Btn_FindCsno.Location = new System.Drawing.Point(240, 74);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 214;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // sealno
            // 
            this.sealno.Border.Class = "TextBoxBorder";
            this.sealno.Location = new System.Drawing.Point(341, 16);
            this.sealno.Name = "sealno";
            this.sealno.Number = false;
            this.sealno.Size = new System.Drawing.Size(189, 21);
            this.sealno.TabIndex = 1;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(278, 20);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 31;
            this.myLabel8.Text = "Seal No:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // orderno
            // 
            this.orderno.Border.Class = "TextBoxBorder";
            this.orderno.Location = new System.Drawing.Point(341, 45);
            this.orderno.Name = "orderno";
            this.orderno.Number = false;
            this.orderno.Size = new System.Drawing.Size(189, 21);
            this.orderno.TabIndex = 3;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(278, 49);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "Order No:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(281, 137);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(41, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "To:";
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
            this.indate_ed.Location = new System.Drawing.Point(341, 137);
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
            this.indate_ed.Size = new System.Drawing.Size(189, 21);
            this.indate_ed.TabIndex = 13;
            // 
            // Lbl_indate
            // 
            this.Lbl_indate.AutoSize = true;
            this.Lbl_indate.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_indate.Location = new System.Drawing.Point(9, 140);
            this.Lbl_indate.Name = "Lbl_indate";
            this.Lbl_indate.ShowBordColor = false;
            this.Lbl_indate.Size = new System.Drawing.Size(59, 12);
            this.Lbl_indate.TabIndex = 211;
            this.Lbl_indate.Text = "In Date:";
            this.Lbl_indate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(9, 80);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "Customer:";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(9, 50);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 111;
            this.myLabel6.Text = "Store Type:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(9, 110);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "Warehouse:";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // instoreno
            // 
            this.instoreno.Border.Class = "TextBoxBorder";
            this.instoreno.Location = new System.Drawing.Point(341, 103);
            this.instoreno.Name = "instoreno";
            this.instoreno.Number = false;
            this.instoreno.Size = new System.Drawing.Size(189, 21);
            this.instoreno.TabIndex = 7;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(278, 107);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 91;
            this.myLabel13.Text = "Packing No:";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(341, 74);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(189, 21);
            this.carriageno.TabIndex = 5;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(278, 78);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 81;
            this.myLabel5.Text = "Shipment No:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(9, 20);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "Bill No:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(72, 74);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(189, 21);
            this.csname.TabIndex = 4;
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
            this.indate_bg.Location = new System.Drawing.Point(72, 137);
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
            this.indate_bg.Size = new System.Drawing.Size(189, 21);
            this.indate_bg.TabIndex = 12;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(72, 16);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(189, 21);
            this.billno.TabIndex = 0;
            // 
            // storetype
            // 
            this.storetype.DisplayField = "name";
            this.storetype.DisplayMember = "Text";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = true;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(72, 45);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "name";
            this.storetype.SetFilterCol = "code";
            this.storetype.Size = new System.Drawing.Size(189, 21);
            this.storetype.TabIndex = 2;
            // 
            // whsname
            // 
            this.whsname.DisplayField = "name";
            this.whsname.DisplayMember = "Text";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(72, 103);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "name";
            this.whsname.SetFilterCol = "code";
            this.whsname.Size = new System.Drawing.Size(189, 21);
            this.whsname.TabIndex = 6;
            // 
            // FrmstorePriQry
            // 
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(562, 250);
            this.MinimizeBox = false;
            this.Name = "FrmstorePriQry";
            this.Text = "Query";
            this.Load += new System.EventHandler(this.FrmstorePriQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
