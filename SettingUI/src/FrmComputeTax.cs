/*
 * Estimates import taxes for one booking in a dialog. The amounts either come from a booking
 * picked with the search button, which also loads the port's rates through GetTax and computes at
 * once, or are typed in and computed with the compute button. ComputeTax converts price and fees
 * to local currency at one rate and adds insurance for CIF or CTF terms. It shows the whole-number
 * total in taxamt, then chains customsduty, Cusetax and vat, each built on the amounts before it.
 * All state lives in the text boxes: every run reads its inputs from them and writes results back
 * to read-only boxes.
 */
namespace SettingUI
{
    using BaseClient;
    using DevComponents.DotNetBar;
    using MyControls;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public class FrmComputeTax : BaseClient.FrmBase
    {
        private IContainer components = null;
        private MyTextBox carriageno;
        private MyLabel myLabel27;
        private MyLabel myLabel7;
        private MyComBox bargaintype;
        private MyFlatButton Btn_FindCsno;
        private MyTextBox exchange;
        private MyLabel myLabel2;
        private MyTextBox Sumcost;
        private MyLabel myLabel1;
        private MyLabel myLabel55;
        private MyTextBox carryfee;
        private MyLabel myLabel3;
        private MyTextBox protectfee;
        private MyLabel myLabel4;
        private MyTextBox sundryfee;
        private MyLabel myLabel5;
        private MyTextBox taxamt;
        private GroupBox MyGroup;
        private MyLabel myLabel6;
        /// <summary>
        /// gsl, sfl and zzl hold rates as percents. ComputeTax divides each by 100, and GetTax
        /// overwrites them from the port's row.
        /// </summary>
        private MyTextBox gsl;
        private MyLabel myLabel10;
        private MyLabel myLabel8;
        private MyLabel myLabel9;
        private MyTextBox sfl;
        private MyLabel myLabel12;
        private MyLabel myLabel11;
        private MyTextBox zzl;
        private MyLabel myLabel13;
        private MyTextBox customsduty;
        /// <summary>
        /// Lusetax is the one editable box among the results; its typed amount goes into the vat
        /// base unchanged.
        /// </summary>
        private MyTextBox Lusetax;
        private MyTextBox Cusetax;
        private MyLabel myLabel15;
        private MyLabel myLabel14;
        private MyTextBox vat;
        private MyLabel myLabel16;
        private MyButton Btn_Close;
        private MyButton Btn_Compute;
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every label and box sits in MyGroup, which sits with the two buttons in the base form's
        /// PanrentPanel. Layout is suspended before the property sets and resumed after, so it is
        /// computed once. taxamt, customsduty, Cusetax and vat are read-only outputs. carriageno
        /// can only be filled from the search dialog. Tab indexes follow the boxes from top to
        /// bottom.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager manager = new ComponentResourceManager(typeof(FrmComputeTax));
            this.carriageno = new MyControls.MyTextBox();
            this.myLabel27 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.bargaintype = new MyControls.MyComBox();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.myLabel1 = new MyControls.MyLabel();
            this.Sumcost = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.exchange = new MyControls.MyTextBox();
            this.myLabel55 = new MyControls.MyLabel();
            this.carryfee = new MyControls.MyTextBox();
            this.protectfee = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.sundryfee = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.taxamt = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.MyGroup = new GroupBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.myLabel12 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.vat = new MyControls.MyTextBox();
            this.Lusetax = new MyControls.MyTextBox();
            this.Cusetax = new MyControls.MyTextBox();
            this.customsduty = new MyControls.MyTextBox();
            this.zzl = new MyControls.MyTextBox();
            this.sfl = new MyControls.MyTextBox();
            this.gsl = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.myLabel15 = new MyControls.MyLabel();
            this.myLabel14 = new MyControls.MyLabel();
            this.Btn_Compute = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            base.SuspendLayout();
            this.PanrentPanel.BackgroundImageLayout = ImageLayout.Center;
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Compute);
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Size = new Size(370, 0x1d8);
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.ForeColor = Color.Black;
            this.carriageno.Location = new Point(0x55, 0x13);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.ReadOnly = true;
            this.carriageno.Size = new Size(0xea, 0x15);
            this.carriageno.TabIndex = 0;
            this.carriageno.TabStop = false;
            this.myLabel27.AutoSize = true;
            this.myLabel27.BackColor = Color.Transparent;
            this.myLabel27.ForeColor = Color.Black;
            this.myLabel27.Location = new Point(0x15, 0x16);
            this.myLabel27.Name = "myLabel27";
            this.myLabel27.ShowBordColor = false;
            this.myLabel27.Size = new Size(0x3b, 12);
            this.myLabel27.TabIndex = 530;
            this.myLabel27.Text = "     订舱件号:";
            this.myLabel27.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = Color.Transparent;
            this.myLabel7.ForeColor = Color.Black;
            this.myLabel7.Location = new Point(0x15, 0x2f);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new Size(0x3b, 12);
            this.myLabel7.TabIndex = 0x49;
            this.myLabel7.Text = "     成交方式:";
            this.myLabel7.TextAlign = ContentAlignment.MiddleRight;
            this.bargaintype.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.bargaintype.AutoCompleteSource = AutoCompleteSource.ListItems;
            this.bargaintype.DisplayField = "mode";
            this.bargaintype.DisplayMember = "mode";
            this.bargaintype.DrawMode = DrawMode.OwnerDrawFixed;
            this.bargaintype.Dt = null;
            this.bargaintype.ForeColor = Color.Black;
            this.bargaintype.FormattingEnabled = true;
            this.bargaintype.IsExists = false;
            this.bargaintype.ItemHeight = 15;
            this.bargaintype.Location = new Point(0x55, 0x2c);
            this.bargaintype.Name = "bargaintype";
            this.bargaintype.PopAutosize = true;
            this.bargaintype.SetColName = "Text";
            this.bargaintype.SetFilterCol = "Value";
            this.bargaintype.Size = new Size(0xea, 0x15);
            this.bargaintype.TabIndex = 1;
            this.bargaintype.Text = "  ";
            this.Btn_FindCsno.AccessibleRole = AccessibleRole.PushButton;
            this.Btn_FindCsno.AlwaysShowBorder = true;
            this.Btn_FindCsno.BackColor = Color.Transparent;
            this.Btn_FindCsno.BaseColor = Color.FromArgb(10, 0x42, 0xcc, 0xff);
            this.Btn_FindCsno.BaseColorEnd = Color.PowderBlue;
            this.Btn_FindCsno.BorderColor = Color.FromArgb(0xb3, 0xc7, 0xe1);
            this.Btn_FindCsno.Image = (Image)manager.GetObject("Btn_FindCsno.Image");
            this.Btn_FindCsno.ImageHeight = 0x10;
            this.Btn_FindCsno.ImageWidth = 0x10;
            this.Btn_FindCsno.Location = new Point(300, 0x13);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.All;
            this.Btn_FindCsno.Size = new Size(0x15, 0x15);
            this.Btn_FindCsno.TabIndex = 0x213;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new EventHandler(this.Btn_FindCsno_Click);
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = Color.Transparent;
            this.myLabel1.ForeColor = Color.Black;
            this.myLabel1.Location = new Point(0x15, 0x48);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new Size(0x3b, 12);
            this.myLabel1.TabIndex = 530;
            this.myLabel1.Text = "     成交总价:";
            this.myLabel1.TextAlign = ContentAlignment.MiddleRight;
            this.Sumcost.Border.Class = "TextBoxBorder";
            this.Sumcost.ForeColor = Color.Black;
            this.Sumcost.Location = new Point(0x55, 0x45);
            this.Sumcost.Name = "Sumcost";
            this.Sumcost.Number = true;
            this.Sumcost.Size = new Size(0xea, 0x15);
            this.Sumcost.TabIndex = 2;
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = Color.Transparent;
            this.myLabel2.ForeColor = Color.Black;
            this.myLabel2.Location = new Point(0x15, 0x61);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new Size(0x3b, 12);
            this.myLabel2.TabIndex = 530;
            this.myLabel2.Text = "       汇 率:";
            this.myLabel2.TextAlign = ContentAlignment.MiddleRight;
            this.exchange.Border.Class = "TextBoxBorder";
            this.exchange.ForeColor = Color.Black;
            this.exchange.Location = new Point(0x55, 0x5e);
            this.exchange.Name = "exchange";
            this.exchange.Number = true;
            this.exchange.Size = new Size(0xea, 0x15);
            this.exchange.TabIndex = 3;
            this.myLabel55.AutoSize = true;
            this.myLabel55.BackColor = Color.Transparent;
            this.myLabel55.ForeColor = Color.Black;
            this.myLabel55.Location = new Point(0x15, 0x7a);
            this.myLabel55.Name = "myLabel55";
            this.myLabel55.ShowBordColor = false;
            this.myLabel55.Size = new Size(0x3b, 12);
            this.myLabel55.TabIndex = 0x214;
            this.myLabel55.Text = "       运费:";
            this.myLabel55.TextAlign = ContentAlignment.MiddleRight;
            this.carryfee.Border.Class = "TextBoxBorder";
            this.carryfee.ForeColor = Color.Black;
            this.carryfee.Location = new Point(0x55, 0x77);
            this.carryfee.Name = "carryfee";
            this.carryfee.Number = true;
            this.carryfee.Size = new Size(0xea, 0x15);
            this.carryfee.TabIndex = 4;
            this.carryfee.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.protectfee.Border.Class = "TextBoxBorder";
            this.protectfee.ForeColor = Color.Black;
            this.protectfee.Location = new Point(0x55, 0x90);
            this.protectfee.Name = "protectfee";
            this.protectfee.Number = true;
            this.protectfee.Size = new Size(0xea, 0x15);
            this.protectfee.TabIndex = 5;
            this.protectfee.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = Color.Transparent;
            this.myLabel3.ForeColor = Color.Black;
            this.myLabel3.Location = new Point(0x15, 0x93);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new Size(0x3b, 12);
            this.myLabel3.TabIndex = 0x214;
            this.myLabel3.Text = "       保费:";
            this.myLabel3.TextAlign = ContentAlignment.MiddleRight;
            this.sundryfee.Border.Class = "TextBoxBorder";
            this.sundryfee.ForeColor = Color.Black;
            this.sundryfee.Location = new Point(0x55, 0xa9);
            this.sundryfee.Name = "sundryfee";
            this.sundryfee.Number = true;
            this.sundryfee.Size = new Size(0xea, 0x15);
            this.sundryfee.TabIndex = 6;
            this.sundryfee.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = Color.Transparent;
            this.myLabel4.ForeColor = Color.Black;
            this.myLabel4.Location = new Point(0x15, 0xac);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new Size(0x3b, 12);
            this.myLabel4.TabIndex = 0x214;
            this.myLabel4.Text = "     杂项费:";
            this.myLabel4.TextAlign = ContentAlignment.MiddleRight;
            this.taxamt.Border.Class = "TextBoxBorder";
            this.taxamt.ForeColor = Color.Black;
            this.taxamt.Location = new Point(0x55, 0xc2);
            this.taxamt.Name = "taxamt";
            this.taxamt.Number = true;
            this.taxamt.ReadOnly = true;
            this.taxamt.Size = new Size(0xea, 0x15);
            this.taxamt.TabIndex = 7;
            this.taxamt.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = Color.Transparent;
            this.myLabel5.ForeColor = Color.Black;
            this.myLabel5.Location = new Point(0x15, 0xc5);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new Size(0x3b, 12);
            this.myLabel5.TabIndex = 0x214;
            this.myLabel5.Text = "       税额:";
            this.myLabel5.TextAlign = ContentAlignment.MiddleRight;
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.bargaintype);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.myLabel27);
            this.MyGroup.Controls.Add(this.myLabel55);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.vat);
            this.MyGroup.Controls.Add(this.Lusetax);
            this.MyGroup.Controls.Add(this.Cusetax);
            this.MyGroup.Controls.Add(this.customsduty);
            this.MyGroup.Controls.Add(this.taxamt);
            this.MyGroup.Controls.Add(this.Sumcost);
            this.MyGroup.Controls.Add(this.zzl);
            this.MyGroup.Controls.Add(this.sfl);
            this.MyGroup.Controls.Add(this.gsl);
            this.MyGroup.Controls.Add(this.sundryfee);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.protectfee);
            this.MyGroup.Controls.Add(this.exchange);
            this.MyGroup.Controls.Add(this.carryfee);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.myLabel14);
            this.MyGroup.Location = new Point(0x15, 0x0d);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new Size(0x14b, 0x194);
            this.MyGroup.TabIndex = 0x217;
            this.MyGroup.TabStop = false;
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = Color.Transparent;
            this.myLabel13.ForeColor = Color.Black;
            this.myLabel13.Location = new Point(0x15, 0x129);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new Size(0x3b, 12);
            this.myLabel13.TabIndex = 0x214;
            this.myLabel13.Text = "       汇率:";
            this.myLabel13.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel12.BackColor = Color.White;
            this.myLabel12.ForeColor = Color.Black;
            this.myLabel12.Location = new Point(300, 0x111);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new Size(11, 10);
            this.myLabel12.TabIndex = 0x214;
            this.myLabel12.Text = "RMB";
            this.myLabel12.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel10.BackColor = Color.White;
            this.myLabel10.ForeColor = Color.Black;
            this.myLabel10.Location = new Point(300, 0xf8);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new Size(11, 10);
            this.myLabel10.TabIndex = 0x214;
            this.myLabel10.Text = "RMB";
            this.myLabel10.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel8.BackColor = Color.White;
            this.myLabel8.ForeColor = Color.Black;
            this.myLabel8.Location = new Point(300, 0xdf);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new Size(11, 10);
            this.myLabel8.TabIndex = 0x214;
            this.myLabel8.Text = "RMB";
            this.myLabel8.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = Color.Transparent;
            this.myLabel11.ForeColor = Color.Black;
            this.myLabel11.Location = new Point(0x15, 0x110);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new Size(0x3b, 12);
            this.myLabel11.TabIndex = 0x214;
            this.myLabel11.Text = "    增值税:";
            this.myLabel11.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = Color.Transparent;
            this.myLabel9.ForeColor = Color.Black;
            this.myLabel9.Location = new Point(0x15, 0xf7);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new Size(0x3b, 12);
            this.myLabel9.TabIndex = 0x214;
            this.myLabel9.Text = "    自然税:";
            this.myLabel9.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = Color.Transparent;
            this.myLabel6.ForeColor = Color.Black;
            this.myLabel6.Location = new Point(0x15, 0xde);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new Size(0x3b, 12);
            this.myLabel6.TabIndex = 0x214;
            this.myLabel6.Text = "    关税率:";
            this.myLabel6.TextAlign = ContentAlignment.MiddleRight;
            this.vat.Border.Class = "TextBoxBorder";
            this.vat.ForeColor = Color.Black;
            this.vat.Location = new Point(0x55, 0x171);
            this.vat.Name = "vat";
            this.vat.Number = true;
            this.vat.ReadOnly = true;
            this.vat.Size = new Size(0xea, 0x15);
            this.vat.TabIndex = 14;
            this.vat.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.Lusetax.Border.Class = "TextBoxBorder";
            this.Lusetax.ForeColor = Color.Black;
            this.Lusetax.Location = new Point(0x55, 340);
            this.Lusetax.Name = "Lusetax";
            this.Lusetax.Number = true;
            this.Lusetax.Size = new Size(0xea, 0x15);
            this.Lusetax.TabIndex = 13;
            this.Lusetax.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.Cusetax.Border.Class = "TextBoxBorder";
            this.Cusetax.ForeColor = Color.Black;
            this.Cusetax.Location = new Point(0x55, 0x13f);
            this.Cusetax.Name = "Cusetax";
            this.Cusetax.Number = true;
            this.Cusetax.ReadOnly = true;
            this.Cusetax.Size = new Size(0xea, 0x15);
            this.Cusetax.TabIndex = 12;
            this.Cusetax.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.customsduty.Border.Class = "TextBoxBorder";
            this.customsduty.ForeColor = Color.Black;
            this.customsduty.Location = new Point(0x55, 0x126);
            this.customsduty.Name = "customsduty";
            this.customsduty.Number = true;
            this.customsduty.ReadOnly = true;
            this.customsduty.Size = new Size(0xea, 0x15);
            this.customsduty.TabIndex = 11;
            this.customsduty.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.zzl.Border.Class = "TextBoxBorder";
            this.zzl.ForeColor = Color.Black;
            this.zzl.Location = new Point(0x55, 0x10d);
            this.zzl.Name = "zzl";
            this.zzl.Number = true;
            this.zzl.Size = new Size(0xea, 0x15);
            this.zzl.TabIndex = 10;
            this.zzl.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.sfl.Border.Class = "TextBoxBorder";
            this.sfl.ForeColor = Color.Black;
            this.sfl.Location = new Point(0x55, 0xf4);
            this.sfl.Name = "sfl";
            this.sfl.Number = true;
            this.sfl.Size = new Size(0xea, 0x15);
            this.sfl.TabIndex = 9;
            this.sfl.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.gsl.Border.Class = "TextBoxBorder";
            this.gsl.ForeColor = Color.Black;
            this.gsl.Location = new Point(0x55, 0xdb);
            this.gsl.Name = "gsl";
            this.gsl.Number = true;
            this.gsl.Size = new Size(0xea, 0x15);
            this.gsl.TabIndex = 8;
            this.gsl.WatermarkBehavior = eWatermarkBehavior.HideNonEmpty;
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = Color.Transparent;
            this.myLabel16.ForeColor = Color.Black;
            this.myLabel16.Location = new Point(0x15, 372);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new Size(0x3b, 12);
            this.myLabel16.TabIndex = 0x214;
            this.myLabel16.Text = "     增值税:";
            this.myLabel16.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = Color.Transparent;
            this.myLabel15.ForeColor = Color.Black;
            this.myLabel15.Location = new Point(9, 0x15b);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new Size(0x47, 12);
            this.myLabel15.TabIndex = 0x214;
            this.myLabel15.Text = "      消费税:";
            this.myLabel15.TextAlign = ContentAlignment.MiddleRight;
            this.myLabel14.AutoSize = true;
            this.myLabel14.BackColor = Color.Transparent;
            this.myLabel14.ForeColor = Color.Black;
            this.myLabel14.Location = new Point(9, 0x142);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.ShowBordColor = false;
            this.myLabel14.Size = new Size(0x47, 12);
            this.myLabel14.TabIndex = 0x214;
            this.myLabel14.Text = "      海关税:";
            this.myLabel14.TextAlign = ContentAlignment.MiddleRight;
            this.Btn_Compute.BackColor = Color.Transparent;
            this.Btn_Compute.Location = new Point(0xbb, 0x1b0);
            this.Btn_Compute.Name = "Btn_Compute";
            this.Btn_Compute.Size = new Size(0x4b, 0x17);
            this.Btn_Compute.TabIndex = 0x218;
            this.Btn_Compute.Text = "计 税";
            this.Btn_Compute.UseVisualStyleBackColor = true;
            this.Btn_Compute.Click += new EventHandler(this.Btn_Compute_Click);
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(0x10b, 0x1b0);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(0x4b, 0x17);
            this.Btn_Close.TabIndex = 0x218;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关 闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            base.AutoScaleDimensions = new SizeF(6f, 12f);
            base.AutoScaleMode = AutoScaleMode.None;
            base.ClientSize = new Size(0x178, 0x1f5);
            base.Name = "FrmComputeTax";
            this.Text = "计算税费";
            base.Load += new EventHandler(this.FrmComputeTax_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            base.ResumeLayout(false);
        }

        public FrmComputeTax()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Recomputes from whatever the boxes hold now, so edited rates or fees take effect without
        /// searching again.
        /// </summary>
        private void Btn_Compute_Click(object sender, EventArgs e)
        {
            this.ComputeTax();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void ComputeTax()
        {
            // Each input treats an empty box as 0. Whitespace is not empty, so it goes to Convert.
            decimal price = (this.Sumcost.Text == "") ? ((decimal) 0) : Convert.ToDecimal(this.Sumcost.Text);
            decimal exchangeRate = (this.exchange.Text == "") ? ((decimal) 0) : Convert.ToDecimal(this.exchange.Text);
            decimal d = price;
            string str = "";
            decimal protectFee = (this.protectfee.Text == "") ? ((decimal) 0) : Convert.ToDecimal(this.protectfee.Text);
            decimal protectFeeRate = exchangeRate;
            decimal carryFee = (this.carryfee.Text == "") ? ((decimal) 0) : Convert.ToDecimal(this.carryfee.Text);
            decimal carryFeeRate = exchangeRate;
            decimal sundryFee = (this.sundryfee.Text == "") ? ((decimal) 0) : Convert.ToDecimal(this.sundryfee.Text);
            decimal sundryFeeRate = exchangeRate;
            // A zero or empty price skips the calculation, which also keeps price out of the
            // divisors. Text that is not a number throws FormatException in the conversions above.
            if (price > 0M)
            {
                // The match is exact and case-sensitive. The combo starts as two spaces, so no
                // insurance is added until a term is chosen.
                if ((this.bargaintype.Text == "CIF") || (this.bargaintype.Text == "CTF"))
                {
                    str = "IFB";
                }
                // Convert.ToInt32 rounds each part to a whole number, to even on .5. Example: a
                // price of 1000 at rate 6.5 gives 6500.
                int localPrice = Convert.ToInt32((decimal)(d * exchangeRate));
                // d equals price, so d / price is 1 and freight is just converted at the booking's
                // rate. Example: 100 × 6.5 = 650.
                int localCarryFee = Convert.ToInt32((decimal)(((carryFee * carryFeeRate) * d) / price));
                int localSundryFee = Convert.ToInt32((decimal)(((sundryFee * sundryFeeRate) * d) / price));
                int insurance = 0;
                if (str == "IFB")
                {
                    // Under CIF/CTF, insurance is protectfee percent of price, freight and sundry
                    // fees in local currency. With any other terms it stays 0. Example: 7150 × 0.3
                    // / 100 = 21.45, which rounds to 21.
                    insurance = Convert.ToInt32((decimal)((((decimal)((localPrice + localCarryFee) + localSundryFee)) * protectFee) / 100M));
                }
                if (str == "IF")
                {
                    insurance = Convert.ToInt32((decimal)((protectFee * protectFeeRate) * d) / price);
                }
                // Example: 6500 + 650 + 0 + 21 = 7171.
                int taxAmount = ((localPrice + localCarryFee) + localSundryFee) + insurance;
                // The total is whole, so it always ends in ".00".
                this.taxamt.Text = taxAmount.ToString("0.00");
                // Rates are typed as percents. Example: a gsl of 10 gives 0.10, so customsduty is
                // 7171 × 0.10 = 717.10.
                decimal dutyRate = (this.gsl.Text == "") ? ((decimal) 0) : (Convert.ToDecimal(this.gsl.Text) / 100M);
                decimal consumptionTaxRate = (this.sfl.Text == "") ? ((decimal) 0) : (Convert.ToDecimal(this.sfl.Text) / 100M);
                decimal vatRate = (this.zzl.Text == "") ? ((decimal) 0) : (Convert.ToDecimal(this.zzl.Text) / 100M);
                decimal customsDuty = ((decimal) taxAmount) * dutyRate;
                // ToString rounds only the shown text. The next steps use the unrounded
                // customsDuty.
                this.customsduty.Text = customsDuty.ToString("0.00");
                // The sfl rate is taken as part of the final price, hence the division by 1 minus
                // the rate. An sfl of 100 makes the divisor zero and throws DivideByZeroException.
                // Example: (7171 + 717.10) × 0.05 / 0.95 = 415.16.
                decimal consumptionTax = ((((decimal) taxAmount) + customsDuty) * consumptionTaxRate) / (1M - consumptionTaxRate);
                this.Cusetax.Text = consumptionTax.ToString("0.00");
                // Lusetax is typed, not computed, and an empty box counts as 0.
                decimal luseTax = (this.Lusetax.Text == "") ? ((decimal) 0) : Convert.ToDecimal(this.Lusetax.Text);
                // Example: (7171 + 717.10 + 415.16 + 0) × 0.13 = 1079.42.
                decimal vatAmount = (((((decimal) taxAmount) + customsDuty) + consumptionTax) + luseTax) * vatRate;
                this.vat.Text = vatAmount.ToString("0.00");
            }
        }

        /// <summary>
        /// Fills the bargaintype choices from the list BaseOp.CodeView returns, copied into a
        /// DataTable. The combo shows its mode column.
        /// </summary>
        private void FrmComputeTax_Load(object sender, EventArgs e)
        {
            DataTable table = BaseOp.CodeView("关税类型").ToTable();
            this.bargaintype.Dt = table;
        }

        /// <summary>
        /// On OK, copies the chosen row's booking fields into the boxes and replaces what was
        /// there. The using block disposes the picker after its row has been read.
        /// </summary>
        private void Btn_FindCsno_Click(object sender, EventArgs e)
        {
            using (FrmSelectJob job = new FrmSelectJob())
            {
                if (job.ShowDialog() == DialogResult.OK)
                {
                    this.carriageno.Text = job.SelectRow["carriageno"].ToString();
                    this.bargaintype.Text = job.SelectRow["bargaintype"].ToString();
                    this.Sumcost.Text = job.SelectRow["Sumcost"].ToString();
                    this.exchange.Text = job.SelectRow["exchange"].ToString();
                    this.carryfee.Text = job.SelectRow["carryfee"].ToString();
                    this.protectfee.Text = job.SelectRow["protectfee"].ToString();
                    this.sundryfee.Text = job.SelectRow["sundryfee"].ToString();
                    // The row's porttype is the key that GetTax matches against storeid.
                    string storeid = job.SelectRow["porttype"].ToString();
                    // The rates must be loaded before ComputeTax runs, because it reads them from
                    // the text boxes.
                    this.GetTax(storeid);
                    this.ComputeTax();
                }
            }
        }

        /// <summary>
        /// Reads one port's rate row from Ntaxvalue and copies gsl, sfl and zzl into their boxes.
        /// When several rows match, only the first is used.
        /// </summary>
        private void GetTax(string storeid)
        {
            StringBuilder builder = new StringBuilder();
            builder.Append("select utaxtype,gsl,zzl,sfl,sxf from Ntaxvalue");
            builder.Append(" where storeid='");
            // Doubling single quotes keeps a quote in the port id from ending the SQL literal.
            builder.Append((storeid ?? "").Replace("'", "''"));
            builder.Append("'");
            DataTable dt = BaseOp.GetDt(builder.ToString());
            // With no matching row, the rates already on screen are kept.
            if (dt.Rows.Count > 0)
            {
                this.gsl.Text = dt.Rows[0]["gsl"].ToString();
                this.sfl.Text = dt.Rows[0]["sfl"].ToString();
                this.zzl.Text = dt.Rows[0]["zzl"].ToString();
            }
        }
    }
}
