using System;
using System.Windows.Forms;

namespace StoreUI
{
    public partial class FrmNewInstore : BaseClient.FrmSizeBase
    {
        void InitializeComponentPart3(){
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmNewInstore));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
           // 
            // Btn_DelPd
            // 
            this.Btn_DelPd.Name = "Btn_DelPd";
            this.Btn_DelPd.Size = new System.Drawing.Size(78, 25);
            this.Btn_DelPd.TabIndex = 400;
            this.Btn_DelPd.TabStop = false;
            this.Btn_DelPd.Text = "移除明细(&D)";
            this.Btn_DelPd.UseVisualStyleBackColor = false;
            this.Btn_DelPd.Click += new System.EventHandler(this.Btn_DelPd_Click);
            // 
            // GrpboxPd
            // 
            this.GrpboxPd.Anchor = ((AnchorStyles.Bottom | AnchorStyles.Left));
            this.GrpboxPd.Controls.Add(this.myLabel40);
            this.GrpboxPd.Controls.Add(this.order_no);
            this.GrpboxPd.Controls.Add(this.country);
            this.GrpboxPd.Controls.Add(this.netweight);
            this.GrpboxPd.Controls.Add(Lbl_netweight);
            this.GrpboxPd.Controls.Add(pdtype);
            this.GrpboxPd.Controls.Add(this.shoppingmark);
            this.GrpboxPd.Controls.Add(pdtruckno);
            this.GrpboxPd.Controls.Add(this.myLabel32);
            this.GrpboxPd.Controls.Add(Lbl_pdtype);
            this.GrpboxPd.Controls.Add(unitnetweight);
            this.GrpboxPd.Controls.Add(pdlevel);
            this.GrpboxPd.Controls.Add(brand);
            this.GrpboxPd.Controls.Add(pdpacktype);
            this.GrpboxPd.Controls.Add(this.myLabel23);
            this.GrpboxPd.Controls.Add(this.myLabel12);
            this.GrpboxPd.Controls.Add(inqty);
            this.GrpboxPd.Controls.Add(this.myLabel21);
            this.GrpboxPd.Controls.Add(unitvol);
            this.GrpboxPd.Controls.Add(vol);
            this.GrpboxPd.Controls.Add(this.myLabel82);
            this.GrpboxPd.Controls.Add(qty);
            this.GrpboxPd.Controls.Add(barcode);
            this.GrpboxPd.Controls.Add(this.Btn_SelecBin);
            this.GrpboxPd.Controls.Add(qualitydate);
            this.GrpboxPd.Controls.Add(productdate);
            this.GrpboxPd.Controls.Add(placeno);
            this.GrpboxPd.Controls.Add(Lbl_qty);
            this.GrpboxPd.Controls.Add(this.myLabel20);
            this.GrpboxPd.Controls.Add(remark);
            this.GrpboxPd.Controls.Add(spec);
            this.GrpboxPd.Controls.Add(pdheight);
            this.GrpboxPd.Controls.Add(pdwidth);
            this.GrpboxPd.Controls.Add(pdlong);
            this.GrpboxPd.Controls.Add(this.myLabel60);
            this.GrpboxPd.Controls.Add(this.myLabel2);
            this.GrpboxPd.Controls.Add(this.myLabel15);
            this.GrpboxPd.Controls.Add(this.myLabel37);
            this.GrpboxPd.Controls.Add(this.myLabel9);
            this.GrpboxPd.Controls.Add(this.myLabel38);
            this.GrpboxPd.Controls.Add(this.myLabel8);
            this.GrpboxPd.Controls.Add(this.myLabel33);
            this.GrpboxPd.Controls.Add(Lbl_pdlong);
            this.GrpboxPd.Controls.Add(pdname);
            this.GrpboxPd.Controls.Add(this.myLabel57);
            this.GrpboxPd.Controls.Add(this.myLabel1);
            this.GrpboxPd.Controls.Add(carriage_no);
            this.GrpboxPd.Controls.Add(pdbatchno);
            this.GrpboxPd.Controls.Add(this.myLabel4);
            this.GrpboxPd.Controls.Add(this.Btn_SelecPd);
            this.GrpboxPd.Controls.Add(this.myLabel6);
            this.GrpboxPd.Controls.Add(Lbl_vol);
            this.GrpboxPd.Controls.Add(this.myLabel85);
            this.GrpboxPd.Controls.Add(Lbl_barcode);
            this.GrpboxPd.Controls.Add(this.myLabel7);
            this.GrpboxPd.Controls.Add(pdno);
            this.GrpboxPd.Location = new System.Drawing.Point(4, 398);
            this.GrpboxPd.Name = "GrpboxPd";
            this.GrpboxPd.Size = new System.Drawing.Size(1049, 141);
            this.GrpboxPd.TabIndex = 2;
            this.GrpboxPd.TabStop = false;
            // 
            // myLabel40
            // 
            this.myLabel40.AutoSize = true;
            this.myLabel40.BackColor = System.Drawing.Color.Transparent;
            this.myLabel40.ForeColor = System.Drawing.Color.Black;
            this.myLabel40.Location = new System.Drawing.Point(20, 114);
            this.myLabel40.Name = "myLabel40";
            this.myLabel40.ShowBordColor = false;
            this.myLabel40.Size = new System.Drawing.Size(41, 12);
            this.myLabel40.TabIndex = 577;
            this.myLabel40.Text = "订货号";
            this.myLabel40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // order_no
            // 
            this.order_no.Border.Class = "TextBoxBorder";
            this.order_no.ForeColor = System.Drawing.Color.Black;
            this.order_no.Location = new System.Drawing.Point(66, 114);
            this.order_no.Name = "order_no";
            this.order_no.Number = false;
            this.order_no.Size = new System.Drawing.Size(140, 21);
            this.order_no.TabIndex = 220;
            this.order_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.order_no.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // country
            // 
            this.country.DisplayField = "mtvalue1";
            this.country.DisplayMember = "mtvalue1";
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = true;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(487, 63);
            this.country.Name = "country";
            this.country.PopAutosize = true;
            this.country.SetColName = "BH";
            this.country.SetFilterCol = "mtvalue1";
            this.country.Size = new System.Drawing.Size(136, 21);
            this.country.TabIndex = 120;
            this.country.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // pdtype
            // 
            this.pdtype.DisplayField = "mtvalue1";
            this.pdtype.DisplayMember = "mtvalue1";
            this.pdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = false;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new System.Drawing.Point(66, 37);
            this.pdtype.Name = "pdtype";
            this.pdtype.PopAutosize = true;
            this.pdtype.SetColName = "BH";
            this.pdtype.SetFilterCol = "mtvalue1";
            this.pdtype.Size = new System.Drawing.Size(140, 21);
            this.pdtype.TabIndex = 50;
            this.pdtype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // shoppingmark
            // 
            this.shoppingmark.Border.Class = "TextBoxBorder";
            this.shoppingmark.ForeColor = System.Drawing.Color.Black;
            this.shoppingmark.Location = new System.Drawing.Point(691, 63);
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.Number = false;
            this.shoppingmark.Size = new System.Drawing.Size(166, 21);
            this.shoppingmark.TabIndex = 130;
            this.shoppingmark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.shoppingmark.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // pdtruckno
            // 
            this.pdtruckno.DisplayField = "mtvalue1";
            this.pdtruckno.DisplayMember = "mtvalue1";
            this.pdtruckno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtruckno.Dt = null;
            this.pdtruckno.FormattingEnabled = true;
            this.pdtruckno.IsExists = true;
            this.pdtruckno.ItemHeight = 15;
            this.pdtruckno.Location = new System.Drawing.Point(487, 114);
            this.pdtruckno.Name = "pdtruckno";
            this.pdtruckno.PopAutosize = true;
            this.pdtruckno.SetColName = "BH";
            this.pdtruckno.SetFilterCol = "mtvalue1";
            this.pdtruckno.Size = new System.Drawing.Size(136, 21);
            this.pdtruckno.TabIndex = 240;
            this.pdtruckno.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel32
            // 
            this.myLabel32.AutoSize = true;
            this.myLabel32.BackColor = System.Drawing.Color.Transparent;
            this.myLabel32.ForeColor = System.Drawing.Color.Black;
            this.myLabel32.Location = new System.Drawing.Point(32, 88);
            this.myLabel32.Name = "myLabel32";
            this.myLabel32.ShowBordColor = false;
            this.myLabel32.Size = new System.Drawing.Size(29, 12);
            this.myLabel32.TabIndex = 560;
            this.myLabel32.Text = "单毛";
            this.myLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_pdtype
            // 
            this.Lbl_pdtype.AutoSize = true;
            this.Lbl_pdtype.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdtype.ForeColor = System.Drawing.Color.Black;
            this.Lbl_pdtype.Location = new System.Drawing.Point(8, 37);
            this.Lbl_pdtype.Name = "Lbl_pdtype";
            this.Lbl_pdtype.ShowBordColor = false;
            this.Lbl_pdtype.Size = new System.Drawing.Size(53, 12);
            this.Lbl_pdtype.TabIndex = 571;
            this.Lbl_pdtype.Text = "产品类型";
            this.Lbl_pdtype.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // unitnetweight
            // 
            this.unitnetweight.Border.Class = "TextBoxBorder";
            this.unitnetweight.ForeColor = System.Drawing.Color.Black;
            this.unitnetweight.Location = new System.Drawing.Point(66, 88);
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.Number = true;
            this.unitnetweight.Size = new System.Drawing.Size(140, 21);
            this.unitnetweight.TabIndex = 150;
            this.unitnetweight.TextAlign = HorizontalAlignment.Right;
            this.unitnetweight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.unitnetweight.Leave += new System.EventHandler(this.Txt_Leave);
            this.unitnetweight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // pdlevel
            // 
            this.pdlevel.DisplayField = "mtvalue1";
            this.pdlevel.DisplayMember = "mtvalue1";
            this.pdlevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdlevel.Dt = null;
            this.pdlevel.FormattingEnabled = true;
            this.pdlevel.IsExists = true;
            this.pdlevel.ItemHeight = 15;
            this.pdlevel.Location = new System.Drawing.Point(910, 11);
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.PopAutosize = true;
            this.pdlevel.SetColName = "BH";
            this.pdlevel.SetFilterCol = "mtvalue1";
            this.pdlevel.Size = new System.Drawing.Size(132, 21);
            this.pdlevel.TabIndex = 40;
            this.pdlevel.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // brand
            // 
            this.brand.DisplayField = "mtvalue1";
            this.brand.DisplayMember = "mtvalue1";
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(691, 11);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.SetColName = "BH";
            this.brand.SetFilterCol = "mtvalue1";
            this.brand.Size = new System.Drawing.Size(166, 21);
            this.brand.TabIndex = 30;
            this.brand.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // pdpacktype
            // 
            this.pdpacktype.DisplayField = "mtvalue1";
            this.pdpacktype.DisplayMember = "mtvalue1";
            this.pdpacktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdpacktype.Dt = null;
            this.pdpacktype.ForeColor = System.Drawing.Color.Blue;
            this.pdpacktype.FormattingEnabled = true;
            this.pdpacktype.IsExists = true;
            this.pdpacktype.ItemHeight = 15;
            this.pdpacktype.Location = new System.Drawing.Point(573, 37);
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.PopAutosize = true;
            this.pdpacktype.SetColName = "BH";
            this.pdpacktype.SetFilterCol = "mtvalue1";
            this.pdpacktype.Size = new System.Drawing.Size(50, 21);
            this.pdpacktype.TabIndex = 80;
            this.pdpacktype.Enter += new System.EventHandler(this.Combox_Enter);
            // 
            // myLabel23
            // 
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.Black;
            this.myLabel23.Location = new System.Drawing.Point(876, 11);
            this.myLabel23.Name = "myLabel23";
            this.myLabel23.ShowBordColor = false;
            this.myLabel23.Size = new System.Drawing.Size(29, 12);
            this.myLabel23.TabIndex = 569;
            this.myLabel23.Text = "等级";
            this.myLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.ForeColor = System.Drawing.Color.Black;
            this.myLabel12.Location = new System.Drawing.Point(657, 11);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(29, 12);
            this.myLabel12.TabIndex = 569;
            this.myLabel12.Text = "国别";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // inqty
            // 
            this.inqty.Border.Class = "TextBoxBorder";
            this.inqty.ForeColor = System.Drawing.Color.Blue;
            this.inqty.Location = new System.Drawing.Point(691, 37);
            this.inqty.Name = "inqty";
            this.inqty.Number = true;
            this.inqty.Size = new System.Drawing.Size(166, 21);
            this.inqty.TabIndex = 90;
            this.inqty.TextAlign = HorizontalAlignment.Right;
            this.inqty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.inqty.Leave += new System.EventHandler(this.Txt_Leave);
            this.inqty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // unitvol
            // 
            this.unitvol.Border.Class = "TextBoxBorder";
            this.unitvol.ForeColor = System.Drawing.Color.Black;
            this.unitvol.Location = new System.Drawing.Point(487, 88);
            this.unitvol.Name = "unitvol";
            this.unitvol.Number = false;
            this.unitvol.Size = new System.Drawing.Size(136, 21);
            this.unitvol.TabIndex = 170;
            this.unitvol.TextAlign = HorizontalAlignment.Right;
            this.unitvol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.unitvol.Leave += new System.EventHandler(this.Txt_Leave);
            this.unitvol.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // myLabel82
            // 
            this.myLabel82.AutoSize = true;
            this.myLabel82.BackColor = System.Drawing.Color.Transparent;
            this.myLabel82.ForeColor = System.Drawing.Color.Blue;
            this.myLabel82.Location = new System.Drawing.Point(541, 37);
            this.myLabel82.Name = "myLabel82";
            this.myLabel82.ShowBordColor = false;
            this.myLabel82.Size = new System.Drawing.Size(29, 12);
            this.myLabel82.TabIndex = 569;
            this.myLabel82.Text = "入库";
            this.myLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // productdate
            // 
            this.productdate.AutoAdvance = true;
            this.productdate.AutoSelectDate = true;
            this.productdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.productdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.productdate.ButtonDropDown.Visible = true;
            this.productdate.CustomFormat = "yyyy-MM-dd";
            this.productdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.productdate.DisabledForeColor = System.Drawing.Color.Black;
            this.productdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Adjacent;
            this.productdate.Format = DevComponents.Editors.eDateTimePickerFormat.Long;
            this.productdate.Location = new System.Drawing.Point(66, 63);
            this.productdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
                    this.productdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
                    this.productdate.MonthCalendar.ClearButtonVisible = true;
                    this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
                    this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
                    this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
                    this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
                    this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemSeparator;
                    this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
                    this.productdate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
                    this.productdate.MonthCalendar.MarkedDates = new System.DateTime[0];
                    this.productdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
                    this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground2;
                    this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
                    this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.ItemPressedBackground;
                    this.productdate.MonthCalendar.TodayButtonVisible = true;
                    this.productdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.productdate.Name = "productdate";
            this.productdate.Size = new System.Drawing.Size(140, 21);
            this.productdate.TabIndex = 100;
            // 
            // pdheight
            // 
            this.pdheight.Border.Class = "TextBoxBorder";
            this.pdheight.ForeColor = System.Drawing.Color.Black;
            this.pdheight.Location = new System.Drawing.Point(991, 88);
            this.pdheight.Name = "pdheight";
            this.pdheight.Number = false;
            this.pdheight.Size = new System.Drawing.Size(51, 21);
            this.pdheight.TabIndex = 210;
            this.pdheight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdheight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // pdwidth
            // 
            this.pdwidth.Border.Class = "TextBoxBorder";
            this.pdwidth.ForeColor = System.Drawing.Color.Black;
            this.pdwidth.Location = new System.Drawing.Point(910, 88);
            this.pdwidth.Name = "pdwidth";
            this.pdwidth.Number = false;
            this.pdwidth.Size = new System.Drawing.Size(55, 21);
            this.pdwidth.TabIndex = 200;
            this.pdwidth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdwidth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // pdlong
            // 
            this.pdlong.Border.Class = "TextBoxBorder";
            this.pdlong.ForeColor = System.Drawing.Color.Black;
            this.pdlong.Location = new System.Drawing.Point(804, 88);
            this.pdlong.Name = "pdlong";
            this.pdlong.Number = false;
            this.pdlong.Size = new System.Drawing.Size(55, 21);
            this.pdlong.TabIndex = 190;
            this.pdlong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdlong.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Black;
            this.myLabel15.Location = new System.Drawing.Point(864, 37);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(41, 12);
            this.myLabel15.TabIndex = 557;
            this.myLabel15.Text = "批次号";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel37
            // 
            this.myLabel37.AutoSize = true;
            this.myLabel37.BackColor = System.Drawing.Color.Transparent;
            this.myLabel37.ForeColor = System.Drawing.Color.Black;
            this.myLabel37.Location = new System.Drawing.Point(453, 63);
            this.myLabel37.Name = "myLabel37";
            this.myLabel37.ShowBordColor = false;
            this.myLabel37.Size = new System.Drawing.Size(29, 12);
            this.myLabel37.TabIndex = 557;
            this.myLabel37.Text = "产地";
            this.myLabel37.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.Black;
            this.myLabel9.Location = new System.Drawing.Point(970, 88);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(17, 12);
            this.myLabel9.TabIndex = 561;
            this.myLabel9.Text = "高";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel38
            // 
            this.myLabel38.AutoSize = true;
            this.myLabel38.BackColor = System.Drawing.Color.Transparent;
            this.myLabel38.ForeColor = System.Drawing.Color.Black;
            this.myLabel38.Location = new System.Drawing.Point(235, 114);
            this.myLabel38.Name = "myLabel38";
            this.myLabel38.ShowBordColor = false;
            this.myLabel38.Size = new System.Drawing.Size(41, 12);
            this.myLabel38.TabIndex = 557;
            this.myLabel38.Text = "明细号";
            this.myLabel38.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(888, 88);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(17, 12);
            this.myLabel8.TabIndex = 561;
            this.myLabel8.Text = "宽";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel33
            // 
            this.myLabel33.AutoSize = true;
            this.myLabel33.BackColor = System.Drawing.Color.Transparent;
            this.myLabel33.ForeColor = System.Drawing.Color.Black;
            this.myLabel33.Location = new System.Drawing.Point(453, 114);
            this.myLabel33.Name = "myLabel33";
            this.myLabel33.ShowBordColor = false;
            this.myLabel33.Size = new System.Drawing.Size(29, 12);
            this.myLabel33.TabIndex = 557;
            this.myLabel33.Text = "车牌";
            this.myLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Lbl_pdlong
            // 
            this.Lbl_pdlong.AutoSize = true;
            this.Lbl_pdlong.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdlong.ForeColor = System.Drawing.Color.Black;
            this.Lbl_pdlong.Location = new System.Drawing.Point(783, 88);
            this.Lbl_pdlong.Name = "Lbl_pdlong";
            this.Lbl_pdlong.ShowBordColor = false;
            this.Lbl_pdlong.Size = new System.Drawing.Size(17, 12);
            this.Lbl_pdlong.TabIndex = 561;
            this.Lbl_pdlong.Text = "长";
            this.Lbl_pdlong.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // carriage_no
            // 
            this.carriage_no.Border.Class = "TextBoxBorder";
            this.carriage_no.ForeColor = System.Drawing.Color.Black;
            this.carriage_no.Location = new System.Drawing.Point(280, 114);
            this.carriage_no.Name = "carriage_no";
            this.carriage_no.Number = false;
            this.carriage_no.Size = new System.Drawing.Size(136, 21);
            this.carriage_no.TabIndex = 230;
            this.carriage_no.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.carriage_no.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // pdbatchno
            // 
            this.pdbatchno.Border.Class = "TextBoxBorder";
            this.pdbatchno.ForeColor = System.Drawing.Color.Black;
            this.pdbatchno.Location = new System.Drawing.Point(910, 37);
            this.pdbatchno.Name = "pdbatchno";
            this.pdbatchno.Number = false;
            this.pdbatchno.Size = new System.Drawing.Size(132, 21);
            this.pdbatchno.TabIndex = 91;
            this.pdbatchno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdbatchno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(657, 37);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(29, 12);
            this.myLabel4.TabIndex = 565;
            this.myLabel4.Text = "彩色";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_SelecPd
            // 
            this.Btn_SelecPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelecPd.BackColor = System.Drawing.Color.White;
            this.Btn_SelecPd.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.Btn_SelecPd.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_SelecPd.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(179)))), ((int)(((byte)(199)))), ((int)(((byte)(225)))));
            this.Btn_SelecPd.Image = ((System.Drawing.Image)(resources.GetObject("Btn_SelecPd.Image")));
            this.Btn_SelecPd.ImageHeight = 14;
            this.Btn_SelecPd.ImageWidth = 14;
            this.Btn_SelecPd.Location = new System.Drawing.Point(186, 14);
            this.Btn_SelecPd.Name = "Btn_SelecPd";
            this.Btn_SelecPd.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_SelecPd.Size = new System.Drawing.Size(15, 15);
            this.Btn_SelecPd.TabIndex = 3;
            this.Btn_SelecPd.TabStop = false;
            this.Btn_SelecPd.UseVisualStyleBackColor = false;
            this.Btn_SelecPd.Click += new System.EventHandler(this.Btn_SelecPd_Click);
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Black;
            this.myLabel6.Location = new System.Drawing.Point(441, 88);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(41, 12);
            this.myLabel6.TabIndex = 565;
            this.myLabel6.Text = "出厂号";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(8, 63);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(53, 12);
            this.myLabel7.TabIndex = 1;
            this.myLabel7.Text = "生产日期";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Copy
            // 
            this.Btn_Copy.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Copy.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Copy.Location = new System.Drawing.Point(657, 3);
            this.Btn_Copy.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Copy.Name = "Btn_Copy";
            this.Btn_Copy.Size = new System.Drawing.Size(78, 25);
            this.Btn_Copy.TabIndex = 300;
            this.Btn_Copy.TabStop = false;
            this.Btn_Copy.Text = "复制明细(&O)";
            this.Btn_Copy.UseVisualStyleBackColor = false;
            this.Btn_Copy.Click += new System.EventHandler(this.Btn_Copy_Click);
            // 
            // MyTab
            // 
            this.MyTab.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left));
            this.MyTab.ArrowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(79)))), ((int)(((byte)(125)))));
            this.MyTab.BackColor = System.Drawing.Color.WhiteSmoke;
            this.MyTab.BaseColor = System.Drawing.Color.Gainsboro;
            this.MyTab.BorderColor = System.Drawing.Color.Silver;
            this.MyTab.Controls.Add(this.TabPd);
            this.MyTab.Controls.Add(this.tabFee);
            this.MyTab.ItemSize = new System.Drawing.Size(72, 24);
            this.MyTab.Location = new System.Drawing.Point(9, 3);
            this.MyTab.Name = "MyTab";
            this.MyTab.SelectedIndex = 0;
            this.MyTab.Size = new System.Drawing.Size(1060, 570);
            this.MyTab.TabIndex = 1000;
            this.MyTab.SelectedIndexChanged += new System.EventHandler(this.MyTab_SelectedIndexChanged);
            // 
            // TabPd
            // 
            this.TabPd.Controls.Add(this.GrpboxMain);
            this.TabPd.Controls.Add(this.GrpboxPdList);
            this.TabPd.Controls.Add(this.GrpboxPd);
            this.TabPd.Location = new System.Drawing.Point(4, 28);
            this.TabPd.Name = "TabPd";
            this.TabPd.Padding = new System.Windows.Forms.Padding(3);
            this.TabPd.Size = new System.Drawing.Size(1052, 538);
            this.TabPd.TabIndex = 4;
            this.TabPd.Text = "采购入库单";
            this.TabPd.UseVisualStyleBackColor = true;
            // 
            // tabFee
            // 
            this.tabFee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.tabFee.Controls.Add(this.PayGroup);
            this.tabFee.Controls.Add(this.RevGroup);
            this.tabFee.Controls.Add(this.PayPanel);
            this.tabFee.Controls.Add(this.RevPanel);
            this.tabFee.Location = new System.Drawing.Point(4, 26);
            this.tabFee.Name = "tabFee";
            this.tabFee.Padding = new System.Windows.Forms.Padding(3);
            this.tabFee.Size = new System.Drawing.Size(192, 70);
            this.tabFee.TabIndex = 5;
            this.tabFee.Text = "其他费用";
            // 
            // PayGroup
            // 
            this.PayGroup.Controls.Add(this.myLine2);
            this.PayGroup.Controls.Add(this.PayList);
            this.PayGroup.Location = new System.Drawing.Point(0, 279);
            this.PayGroup.Name = "PayGroup";
            this.PayGroup.Size = new System.Drawing.Size(1049, 211);
            this.PayGroup.TabIndex = 548;
            this.PayGroup.TabStop = false;
            this.PayGroup.Text = "费用流程";
            // 
            // myLine2
            // 
            this.myLine2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(158)))), ((int)(((byte)(182)))), ((int)(((byte)(206)))));
            this.myLine2.LineWidth = 1;
            this.myLine2.Location = new System.Drawing.Point(3, 20);
            this.myLine2.Name = "myLine2";
            this.myLine2.Size = new System.Drawing.Size(1044, 1);
            this.myLine2.TabIndex = 13;
            // 
            // PayList
            // 
            this.PayList.AllowUserToAddRows = false;
            this.PayList.AllowUserToOrderColumns = true;
            this.PayList.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left));
            this.PayList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.PayList.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.PayList.BackgroundColor = System.Drawing.Color.White;
            this.PayList.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.PayList.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(220)))), ((int)(((byte)(235)))), ((int)(((byte)(243)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.PayList.ColumnHeadersHeight = 22;
            this.PayList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.PayList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Pauditing,
            this.Pcsname,
            this.Pfeename,
            this.Pqty,
            this.Punit,
            this.Ptimelong,
            this.Ptimelongunit,
            this.Pprc,
            this.Pamt,
            this.Premark,
            this.PDataCome,
            this.Fcreater,
            this.PfeeClass,
            this.Pbsamt,
            this.Payfeeid,
            this.Paycsid});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.PayList.DefaultCellStyle = dataGridViewCellStyle2;
            this.PayList.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.PayList.GridColor = System.Drawing.Color.Silver;
            this.PayList.HighlightSelectedColumnHeaders = false;
            this.PayList.Location = new System.Drawing.Point(3, 20);
            this.PayList.MultiSelect = false;
            this.PayList.Name = "PayList";
            this.PayList.PaintEnhancedSelection = false;
            this.PayList.RowHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.Color.DodgerBlue;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.PayList.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.PayList.RowHeadersWidth = 40;
            this.PayList.Roworder = true;
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(213)))), ((int)(((byte)(141)))));
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.Color.Black;
            this.PayList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.PayList.RowTemplate.Height = 21;
            this.PayList.SelectColName = "";
            this.PayList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.PayList.Size = new System.Drawing.Size(1043, 186);
            this.PayList.TabIndex = 3;
            this.PayList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.PayList_CellValueChanged);
            this.PayList.Sorted += new System.EventHandler(this.PayList_Sorted);
            this.PayList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.PayList_CellFormatting);
            this.PayList.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(this.PayList_EditingControlShowing);
            this.PayList.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.Dgv_DataError);
            // 
            // Pauditing
            // 
            this.Pauditing.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.None;
            this.Pauditing.DataPropertyName = "审核";
        }
    }
}
