/*
 * A modal filter dialog that turns the typed and picked values into a SQL condition string for a
 * stock in/out relation query. The field group is passed to QryTool.GetQry on load and to
 * QryTool.SetQry on confirm, and the brand and level combo boxes are filled from code views. On
 * confirm, each non-empty field adds one clause to StrWhere and the form closes with OK. Cancel
 * closes without touching StrWhere.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.Data;
using System.Globalization;
using BaseClient;
namespace StoreUI
{
    public class FrmInOutStoreRelateQry : FrmBase
    {
        /// <summary>
        /// Stays empty until Find is clicked. Every clause ends in " and ", so any non-empty result
        /// ends with a trailing "and ". For example, billno "A1" alone gives "单据号码like '%A1%' and
        /// ".
        /// </summary>
        public string StrWhere = "";
        private IContainer components;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private GroupBox MyGroup;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox pdno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox pdname;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyTextBox billno;
        private MyControls.MyDateTimePaicker indate_bg;
        private MyControls.MyLabel myLabel26;
        protected MyControls.MyLabel myLabel10;
        private MyControls.MyDateTimePaicker indate_ed;
        protected MyControls.MyLabel myLabel4;
        private MyControls.MyDateTimePaicker Oindate_ed;
        private MyControls.MyDateTimePaicker Oindate_bg;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox Obillno;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyTextBox csname;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyTextBox barcode;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox cspdno;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox kcqty;
        private MyControls.MyLabel myLabel14;
        private MyControls.MyTextBox instoreno;
        private MyControls.MyLabel myLabel13;
        private MyControls.MyComBox pdlevel;
        private MyControls.MyComBox brand;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyLabel myLabel18;

        public FrmInOutStoreRelateQry()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Doubles each single quote so typed text stays inside its quoted literal, e.g. O'Neil
        /// becomes O''Neil.
        /// </summary>
        private static string SqlText(string text)
        {
            return text.Replace("'", "''");
        }

        private void FrmInOutStoreRelateQry_Load(object sender, EventArgs e)
        {
            // Starting focus goes to the first text box, billno.
            ActiveControl = billno;
            BaseClient.QryTool.GetQry(MyGroup);
            DataTable dt = null;
            // The "PubDevBrand" and "PubDevPdLevel" views are converted to tables and assigned to
            // Dt, the source the combo boxes list from.
            dt = BaseClient.BaseOp.CodeView("PubDevBrand").ToTable();
            brand.Dt = dt;
            dt = BaseClient.BaseOp.CodeView("PubDevPdLevel").ToTable();
            pdlevel.Dt = dt;
        }

        private void Btn_Find_Click(object sender, EventArgs e)
        {
            StringBuilder sb = new StringBuilder();
            // An empty picker adds no bound. A set picker contributes its text in the yyyy-MM-dd
            // custom format and gives an inclusive range end.
            if (indate_bg.Text.Length > 0)
            {
                sb.Append("入库日期>='" + indate_bg.Text + "' and ");
            }
            if (indate_ed.Text.Length > 0)
            {
                sb.Append("入库日期<='" + indate_ed.Text + "' and ");
            }
            if (Oindate_bg.Text.Length > 0)
            {
                sb.Append("出库日期>='" + Oindate_bg.Text + "' and ");
            }
            if (Oindate_ed.Text.Length > 0)
            {
                sb.Append("出库日期<='" + Oindate_ed.Text + "' and ");
            }
            // Text fields match with like '%value%', so any row containing the value as a
            // substring qualifies.
            if (brand.Text.Length > 0)
            {
                sb.Append("品牌like '%" + SqlText(brand.Text) + "%' and ");
            }
            if (pdlevel.Text.Length > 0)
            {
                sb.Append("等级like '%" + SqlText(pdlevel.Text) + "%' and ");
            }
            if (csname.Text.Length > 0)
            {
                sb.Append("供应商like '%" + SqlText(csname.Text) + "%' and ");
            }
            if (instoreno.Text.Length > 0)
            {
                sb.Append("入库箱号like '%" + SqlText(instoreno.Text) + "%' and ");
            }
            if (kcqty.Text.Length > 0)
            {
                decimal qty;
                // Parsing uses the current culture, and the number is written back in invariant
                // form. Under a culture with a comma decimal separator, "1,5" is written as 1.5.
                // Text that does not parse is compared as a quoted string instead.
                if (decimal.TryParse(kcqty.Text.Trim(), NumberStyles.Number, CultureInfo.CurrentCulture, out qty))
                {
                    sb.Append("库存数量=" + qty.ToString(CultureInfo.InvariantCulture) + " and ");
                }
                else
                {
                    sb.Append("库存数量='" + SqlText(kcqty.Text) + "' and ");
                }
            }
            if (carriageno.Text.Length > 0)
            {
                sb.Append("车号like '%" + SqlText(carriageno.Text) + "%' and ");
            }
            if (billno.Text.Length > 0)
            {
                sb.Append("单据号码like '%" + SqlText(billno.Text) + "%' and ");
            }
            if (Obillno.Text.Length > 0)
            {
                sb.Append("出库单据号码like '%" + SqlText(Obillno.Text) + "%' and ");
            }
            if (pdno.Text.Length > 0)
            {
                sb.Append("产品编号like '%" + SqlText(pdno.Text) + "%' and ");
            }
            if (cspdno.Text.Length > 0)
            {
                sb.Append("厂家商品编号like '%" + SqlText(cspdno.Text) + "%' and ");
            }
            if (barcode.Text.Length > 0)
            {
                sb.Append("条码like '%" + SqlText(barcode.Text) + "%' and ");
            }
            if (pdname.Text.Length > 0)
            {
                sb.Append("品名like '%" + SqlText(pdname.Text) + "%' and ");
            }
            // StrWhere is set before SetQry and before the OK result, so it is complete by the
            // time the dialog closes.
            StrWhere = sb.ToString();
            BaseClient.QryTool.SetQry(MyGroup);
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            // When a non-null row array comes back, only its first row's csname is copied into the
            // supplier box. A null result leaves the box unchanged.
            DataRow[] dr = BaseClient.BaseOp.SelectCs("1=1");
            if (dr != null)
            {
                csname.Text = dr[0]["csname"].ToString();
            }
        }

        private void myFlatButton1_Click(object sender, EventArgs e)
        {
            // Copies the CARRIAGENO column of the first returned row into carriageno when the
            // array is not null.
            DataRow[] dr = BaseClient.BaseOp.SelectCs("1=1");
            if (dr != null)
            {
                carriageno.Text = dr[0][Cols.CARRIAGENO].ToString();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer's component container before the base form disposes its
            // controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Lays out the controls and wires the Load handler and the Find, Close and supplier-lookup
        /// clicks. Btn_Find is the AcceptButton, so Enter submits the filter. The date pickers are
        /// wrapped in BeginInit/EndInit so their settings apply together.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInOutStoreRelateQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.pdlevel = new MyControls.MyComBox();
            this.brand = new MyControls.MyComBox();
            this.carriageno = new MyControls.MyTextBox();
            this.csname = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel16 = new MyControls.MyLabel();
            this.kcqty = new MyControls.MyTextBox();
            this.myLabel14 = new MyControls.MyLabel();
            this.Obillno = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.Oindate_ed = new MyControls.MyDateTimePaicker();
            this.Oindate_bg = new MyControls.MyDateTimePaicker();
            this.indate_ed = new MyControls.MyDateTimePaicker();
            this.myLabel1 = new MyControls.MyLabel();
            this.instoreno = new MyControls.MyTextBox();
            this.indate_bg = new MyControls.MyDateTimePaicker();
            this.myLabel26 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.barcode = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.cspdno = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel13 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Oindate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Oindate_bg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).BeginInit();
            this.SuspendLayout();
            // PanrentPanel
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(555, 270);
            // Btn_Close
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(466, 231);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 52;
            this.Btn_Close.Text = "关闭(&E)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // Btn_Find
            this.Btn_Find.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Find.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Find.Location = new System.Drawing.Point(403, 231);
            this.Btn_Find.Name = "Btn_Find";
            this.Btn_Find.Size = new System.Drawing.Size(58, 25);
            this.Btn_Find.TabIndex = 51;
            this.Btn_Find.Text = "确定(&O)";
            this.Btn_Find.UseVisualStyleBackColor = false;
            this.Btn_Find.Click += new System.EventHandler(this.Btn_Find_Click);
            // MyGroup
            this.MyGroup.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyGroup.Controls.Add(this.pdlevel);
            this.MyGroup.Controls.Add(this.brand);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.kcqty);
            this.MyGroup.Controls.Add(this.myLabel14);
            this.MyGroup.Controls.Add(this.Obillno);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.Oindate_ed);
            this.MyGroup.Controls.Add(this.Oindate_bg);
            this.MyGroup.Controls.Add(this.indate_ed);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.instoreno);
            this.MyGroup.Controls.Add(this.indate_bg);
            this.MyGroup.Controls.Add(this.myLabel26);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.barcode);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.cspdno);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel19);
            this.MyGroup.Controls.Add(this.myLabel18);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(13, 2);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(529, 223);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // pdlevel
            this.pdlevel.DisplayField = "value";
            this.pdlevel.DisplayMember = "view";
            this.pdlevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdlevel.Dt = null;
            this.pdlevel.FormattingEnabled = true;
            this.pdlevel.IsExists = true;
            this.pdlevel.ItemHeight = 15;
            this.pdlevel.Location = new System.Drawing.Point(343, 41);
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.PopAutosize = true;
            this.pdlevel.SetColName = "view";
            this.pdlevel.SetFilterCol = "1=1";
            this.pdlevel.Size = new System.Drawing.Size(174, 21);
            this.pdlevel.TabIndex = 218;
            // brand
            this.brand.DisplayField = "value";
            this.brand.DisplayMember = "view";
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(86, 41);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.SetColName = "view";
            this.brand.SetFilterCol = "1=1";
            this.brand.Size = new System.Drawing.Size(168, 21);
            this.brand.TabIndex = 218;
            // carriageno
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(343, 141);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(174, 21);
            this.carriageno.TabIndex = 70;
            // csname
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(86, 141);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(149, 21);
            this.csname.TabIndex = 60;
            // myLabel5
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(268, 145);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 216;
            this.myLabel5.Text = "运 输 商";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(234, 141);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 217;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // myLabel16
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(11, 145);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 216;
            this.myLabel16.Text = "供 应 商";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // kcqty
            this.kcqty.Border.Class = "TextBoxBorder";
            this.kcqty.Location = new System.Drawing.Point(343, 66);
            this.kcqty.Name = "kcqty";
            this.kcqty.Number = true;
            this.kcqty.Size = new System.Drawing.Size(174, 21);
            this.kcqty.TabIndex = 14;
            // myLabel14
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = System.Drawing.Color.Transparent;
            this.myLabel14.Location = new System.Drawing.Point(268, 70);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new System.Drawing.Size(59, 12);
            this.myLabel14.TabIndex = 11;
            this.myLabel14.Text = "库存数量";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Obillno
            this.Obillno.Border.Class = "TextBoxBorder";
            this.Obillno.Location = new System.Drawing.Point(343, 14);
            this.Obillno.Name = "Obillno";
            this.Obillno.Number = false;
            this.Obillno.Size = new System.Drawing.Size(174, 21);
            this.Obillno.TabIndex = 10;
            // myLabel2
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(268, 18);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(71, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "出库单号码";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel4
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(268, 194);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(41, 12);
            this.myLabel4.TabIndex = 213;
            this.myLabel4.Text = "结束于";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel10
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(268, 169);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(41, 12);
            this.myLabel10.TabIndex = 213;
            this.myLabel10.Text = "结束于";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Oindate_ed
            this.Oindate_ed.AutoAdvance = true;
            this.Oindate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Oindate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Oindate_ed.ButtonDropDown.Visible = true;
            this.Oindate_ed.CustomFormat = "yyyy-MM-dd";
            this.Oindate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.Oindate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.Oindate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Oindate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Oindate_ed.Location = new System.Drawing.Point(343, 191);
            this.Oindate_ed.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Oindate_ed.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Oindate_ed.MonthCalendar.ClearButtonVisible = true;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Oindate_ed.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Oindate_ed.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Oindate_ed.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Oindate_ed.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Oindate_ed.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Oindate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Oindate_ed.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Oindate_ed.MonthCalendar.TodayButtonVisible = true;
            this.Oindate_ed.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Oindate_ed.Name = "Oindate_ed";
            this.Oindate_ed.Size = new System.Drawing.Size(174, 21);
            this.Oindate_ed.TabIndex = 110;
            // Oindate_bg
            this.Oindate_bg.AutoAdvance = true;
            this.Oindate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.Oindate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.Oindate_bg.ButtonDropDown.Visible = true;
            this.Oindate_bg.CustomFormat = "yyyy-MM-dd";
            this.Oindate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.Oindate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.Oindate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.Oindate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.Oindate_bg.Location = new System.Drawing.Point(86, 191);
            this.Oindate_bg.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.Oindate_bg.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.Oindate_bg.MonthCalendar.ClearButtonVisible = true;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.Oindate_bg.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.Oindate_bg.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.Oindate_bg.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.Oindate_bg.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.Oindate_bg.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.Oindate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.Oindate_bg.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.Oindate_bg.MonthCalendar.TodayButtonVisible = true;
            this.Oindate_bg.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.Oindate_bg.Name = "Oindate_bg";
            this.Oindate_bg.Size = new System.Drawing.Size(168, 21);
            this.Oindate_bg.TabIndex = 100;
            // indate_ed
            this.indate_ed.AutoAdvance = true;
            this.indate_ed.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_ed.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_ed.ButtonDropDown.Visible = true;
            this.indate_ed.CustomFormat = "yyyy-MM-dd";
            this.indate_ed.DisabledBackColor = System.Drawing.Color.White;
            this.indate_ed.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_ed.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_ed.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_ed.Location = new System.Drawing.Point(343, 166);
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
            this.indate_ed.Size = new System.Drawing.Size(174, 21);
            this.indate_ed.TabIndex = 90;
            // myLabel1
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(11, 195);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 211;
            this.myLabel1.Text = "出库开始于";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // instoreno
            this.instoreno.Border.Class = "TextBoxBorder";
            this.instoreno.Location = new System.Drawing.Point(86, 66);
            this.instoreno.Name = "instoreno";
            this.instoreno.Number = false;
            this.instoreno.Size = new System.Drawing.Size(168, 21);
            this.instoreno.TabIndex = 13;
            // indate_bg
            this.indate_bg.AutoAdvance = true;
            this.indate_bg.BackgroundStyle.Class = "DateTimeInputBackground";
            this.indate_bg.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.indate_bg.ButtonDropDown.Visible = true;
            this.indate_bg.CustomFormat = "yyyy-MM-dd";
            this.indate_bg.DisabledBackColor = System.Drawing.Color.White;
            this.indate_bg.DisabledForeColor = System.Drawing.Color.Black;
            this.indate_bg.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrow;
            this.indate_bg.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.indate_bg.Location = new System.Drawing.Point(86, 166);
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
            this.indate_bg.Size = new System.Drawing.Size(168, 21);
            this.indate_bg.TabIndex = 80;
            // myLabel26
            this.myLabel26.AutoSize = true;
            this.myLabel26.BackColor = System.Drawing.Color.Transparent;
            this.myLabel26.Location = new System.Drawing.Point(11, 170);
            this.myLabel26.Name = "myLabel26";
            this.myLabel26.ShowBordColor = false;
            this.myLabel26.Size = new System.Drawing.Size(59, 12);
            this.myLabel26.TabIndex = 211;
            this.myLabel26.Text = "入库开始于";
            this.myLabel26.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // billno
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(86, 14);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(168, 21);
            this.billno.TabIndex = 0;
            // barcode
            this.barcode.Border.Class = "TextBoxBorder";
            this.barcode.Location = new System.Drawing.Point(343, 116);
            this.barcode.Name = "barcode";
            this.barcode.Number = false;
            this.barcode.Size = new System.Drawing.Size(174, 21);
            this.barcode.TabIndex = 50;
            // myLabel8
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(268, 120);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 81;
            this.myLabel8.Text = "条    码";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // pdname
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(343, 91);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(174, 21);
            this.pdname.TabIndex = 30;
            // cspdno
            this.cspdno.Border.Class = "TextBoxBorder";
            this.cspdno.Location = new System.Drawing.Point(86, 116);
            this.cspdno.Name = "cspdno";
            this.cspdno.Number = false;
            this.cspdno.Size = new System.Drawing.Size(168, 21);
            this.cspdno.TabIndex = 40;
            // myLabel12
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(268, 95);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = "品    名";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel19
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(268, 45);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 21;
            this.myLabel19.Text = "一级分类";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel18
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(11, 45);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 21;
            this.myLabel18.Text = "二级分类";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel6
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(11, 120);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 31;
            this.myLabel6.Text = "运 输 商";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel13
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(11, 70);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 21;
            this.myLabel13.Text = "入库箱号";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // pdno
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.Location = new System.Drawing.Point(86, 91);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(168, 21);
            this.pdno.TabIndex = 20;
            // myLabel7
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(11, 95);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 31;
            this.myLabel7.Text = "产品编号";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // myLabel3
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(11, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(71, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "入库单号码";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // FrmInOutStoreRelateQry
            this.AcceptButton = this.Btn_Find;
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(136)))), ((int)(((byte)(173)))), ((int)(((byte)(217)))));
            this.ClientSize = new System.Drawing.Size(557, 297);
            this.MinimizeBox = false;
            this.Name = "FrmInOutStoreRelateQry";
            this.Text = "出入库关系表查询";
            this.Load += new System.EventHandler(this.FrmInOutStoreRelateQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Oindate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Oindate_bg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_ed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.indate_bg)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
