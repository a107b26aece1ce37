#pragma warning disable

namespace StoreUI
{
    public partial class FrmNewOutstore : BaseClient.FrmSizeBase
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void InitializeComponentPart3()
        {
            this.netweight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.netweight.Leave += new System.EventHandler(this.Txt_Leave);
            this.netweight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel60
            //
            this.myLabel60.AutoSize = true;
            this.myLabel60.BackColor = System.Drawing.Color.Transparent;
            this.myLabel60.ForeColor = System.Drawing.Color.Black;
            this.myLabel60.Location = new System.Drawing.Point(216, 37);
            this.myLabel60.Name = "myLabel60";
            this.myLabel60.ShowBordColor = false;
            this.myLabel60.Size = new System.Drawing.Size(53, 12);
            this.myLabel60.TabIndex = 545;
            this.myLabel60.Text = "货物名称";
            this.myLabel60.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Lbl_netweight
            //
            this.Lbl_netweight.AutoSize = true;
            this.Lbl_netweight.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_netweight.ForeColor = System.Drawing.Color.Black;
            this.Lbl_netweight.Location = new System.Drawing.Point(240, 85);
            this.Lbl_netweight.Name = "Lbl_netweight";
            this.Lbl_netweight.ShowBordColor = false;
            this.Lbl_netweight.Size = new System.Drawing.Size(29, 12);
            this.Lbl_netweight.TabIndex = 560;
            this.Lbl_netweight.Text = "重量";
            this.Lbl_netweight.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // spec
            //
            this.spec.Border.Class = "TextBoxBorder";
            this.spec.Enabled = false;
            this.spec.ForeColor = System.Drawing.Color.Black;
            this.spec.Location = new System.Drawing.Point(274, 37);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.ReadOnly = true;
            this.spec.Size = new System.Drawing.Size(136, 21);
            this.spec.TabIndex = 60;
            this.spec.TabStop = false;
            this.spec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.spec.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel57
            //
            this.myLabel57.AutoSize = true;
            this.myLabel57.BackColor = System.Drawing.Color.Transparent;
            this.myLabel57.ForeColor = System.Drawing.Color.Black;
            this.myLabel57.Location = new System.Drawing.Point(417, 13);
            this.myLabel57.Name = "myLabel57";
            this.myLabel57.ShowBordColor = false;
            this.myLabel57.Size = new System.Drawing.Size(53, 12);
            this.myLabel57.TabIndex = 541;
            this.myLabel57.Text = "品    名";
            this.myLabel57.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pdname
            //
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.ForeColor = System.Drawing.Color.Black;
            this.pdname.Location = new System.Drawing.Point(476, 13);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.ReadOnly = true;
            this.pdname.Size = new System.Drawing.Size(139, 21);
            this.pdname.TabIndex = 20;
            this.pdname.TabStop = false;
            this.pdname.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdname.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // vol
            //
            this.vol.Border.Class = "TextBoxBorder";
            this.vol.ForeColor = System.Drawing.Color.Black;
            this.vol.Location = new System.Drawing.Point(687, 85);
            this.vol.Name = "vol";
            this.vol.Number = true;
            this.vol.Size = new System.Drawing.Size(83, 21);
            this.vol.TabIndex = 180;
            this.vol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.vol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.vol.Leave += new System.EventHandler(this.Txt_Leave);
            this.vol.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel80
            //
            this.myLabel80.AutoSize = true;
            this.myLabel80.BackColor = System.Drawing.Color.Transparent;
            this.myLabel80.ForeColor = System.Drawing.Color.Black;
            this.myLabel80.Location = new System.Drawing.Point(628, 85);
            this.myLabel80.Name = "myLabel80";
            this.myLabel80.ShowBordColor = false;
            this.myLabel80.Size = new System.Drawing.Size(53, 12);
            this.myLabel80.TabIndex = 565;
            this.myLabel80.Text = "货物体积";
            this.myLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // placeno
            //
            this.placeno.Border.Class = "TextBoxBorder";
            this.placeno.ForeColor = System.Drawing.Color.Blue;
            this.placeno.Location = new System.Drawing.Point(908, 61);
            this.placeno.Name = "placeno";
            this.placeno.Number = false;
            this.placeno.ReadOnly = true;
            this.placeno.Size = new System.Drawing.Size(140, 21);
            this.placeno.TabIndex = 140;
            this.placeno.TabStop = false;
            this.placeno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.placeno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.placeno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel20
            //
            this.myLabel20.AutoSize = true;
            this.myLabel20.BackColor = System.Drawing.Color.Transparent;
            this.myLabel20.ForeColor = System.Drawing.Color.Blue;
            this.myLabel20.Location = new System.Drawing.Point(862, 61);
            this.myLabel20.Name = "myLabel20";
            this.myLabel20.ShowBordColor = false;
            this.myLabel20.Size = new System.Drawing.Size(41, 12);
            this.myLabel20.TabIndex = 556;
            this.myLabel20.Text = "存放号";
            this.myLabel20.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // qty
            //
            this.qty.Border.Class = "TextBoxBorder";
            this.qty.ForeColor = System.Drawing.Color.Blue;
            this.qty.Location = new System.Drawing.Point(476, 37);
            this.qty.Name = "qty";
            this.qty.Number = true;
            this.qty.Size = new System.Drawing.Size(58, 21);
            this.qty.TabIndex = 70;
            this.qty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.qty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.qty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // Lbl_qty
            //
            this.Lbl_qty.AutoSize = true;
            this.Lbl_qty.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_qty.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_qty.Location = new System.Drawing.Point(417, 37);
            this.Lbl_qty.Name = "Lbl_qty";
            this.Lbl_qty.ShowBordColor = false;
            this.Lbl_qty.Size = new System.Drawing.Size(53, 12);
            this.Lbl_qty.TabIndex = 558;
            this.Lbl_qty.Text = "订货数量";
            this.Lbl_qty.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // shoppingmark
            //
            this.shoppingmark.Border.Class = "TextBoxBorder";
            this.shoppingmark.ForeColor = System.Drawing.Color.Black;
            this.shoppingmark.Location = new System.Drawing.Point(687, 61);
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.Number = false;
            this.shoppingmark.Size = new System.Drawing.Size(164, 21);
            this.shoppingmark.TabIndex = 130;
            this.shoppingmark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.shoppingmark.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel1
            //
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(13, 13);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(53, 12);
            this.myLabel1.TabIndex = 555;
            this.myLabel1.Text = "品名编码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // myLabel19
            //
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.ForeColor = System.Drawing.Color.Black;
            this.myLabel19.Location = new System.Drawing.Point(240, 13);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(29, 12);
            this.myLabel19.TabIndex = 557;
            this.myLabel19.Text = "规格";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pdno
            //
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.ForeColor = System.Drawing.Color.Blue;
            this.pdno.Location = new System.Drawing.Point(70, 13);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(136, 21);
            this.pdno.TabIndex = 0;
            this.pdno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel21
            //
            this.myLabel21.AutoSize = true;
            this.myLabel21.BackColor = System.Drawing.Color.Transparent;
            this.myLabel21.ForeColor = System.Drawing.Color.Black;
            this.myLabel21.Location = new System.Drawing.Point(652, 61);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.ShowBordColor = false;
            this.myLabel21.Size = new System.Drawing.Size(29, 12);
            this.myLabel21.TabIndex = 557;
            this.myLabel21.Text = "备注";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Btn_DelPd
            //
            this.Btn_DelPd.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_DelPd.BackColor = System.Drawing.Color.Transparent;
            this.Btn_DelPd.Location = new System.Drawing.Point(645, 3);
            this.Btn_DelPd.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_DelPd.Name = "Btn_DelPd";
            this.Btn_DelPd.Size = new System.Drawing.Size(78, 25);
            this.Btn_DelPd.TabIndex = 400;
            this.Btn_DelPd.TabStop = false;
            this.Btn_DelPd.Text = "清除(Esc)";
            this.Btn_DelPd.UseVisualStyleBackColor = false;
            this.Btn_DelPd.Click += new System.EventHandler(this.Btn_DelPd_Click);
            //
            // GrpboxPd
            //
            this.GrpboxPd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.GrpboxPd.Controls.Add(this.unitvol);
            this.GrpboxPd.Controls.Add(this.pdheight);
            this.GrpboxPd.Controls.Add(this.vol);
            this.GrpboxPd.Controls.Add(this.myLabel80);
            this.GrpboxPd.Controls.Add(this.pdwidth);
            this.GrpboxPd.Controls.Add(this.myLabel6);
            this.GrpboxPd.Controls.Add(this.myLabel8);
            this.GrpboxPd.Controls.Add(this.myLabel10);
            this.GrpboxPd.Controls.Add(this.myLabel22);
            this.GrpboxPd.Controls.Add(this.myLabel48);
            this.GrpboxPd.Controls.Add(this.netweight);
            this.GrpboxPd.Controls.Add(this.Lbl_netweight);
            this.GrpboxPd.Controls.Add(this.order_no);
            this.GrpboxPd.Controls.Add(this.myLabel32);
            this.GrpboxPd.Controls.Add(this.carriage_no);
            this.GrpboxPd.Controls.Add(this.unitnetweight);
            this.GrpboxPd.Controls.Add(this.myLabel34);
            this.GrpboxPd.Controls.Add(this.pdtruckno);
            this.GrpboxPd.Controls.Add(this.pdlevel);
            this.GrpboxPd.Controls.Add(this.brand);
            this.GrpboxPd.Controls.Add(this.pdpacktype);
            this.GrpboxPd.Controls.Add(this.myLabel23);
            this.GrpboxPd.Controls.Add(this.myLabel12);
            this.GrpboxPd.Controls.Add(this.inqty);
            this.GrpboxPd.Controls.Add(this.country);
            this.GrpboxPd.Controls.Add(this.myLabel47);
            this.GrpboxPd.Controls.Add(this.shoppingmark);
            this.GrpboxPd.Controls.Add(this.myLabel21);
            this.GrpboxPd.Controls.Add(this.myLabel82);
            this.GrpboxPd.Controls.Add(this.qty);
            this.GrpboxPd.Controls.Add(this.barcode);
            this.GrpboxPd.Controls.Add(this.qualitydate);
            this.GrpboxPd.Controls.Add(this.productdate);
            this.GrpboxPd.Controls.Add(this.placeno);
            this.GrpboxPd.Controls.Add(this.Lbl_qty);
            this.GrpboxPd.Controls.Add(this.myLabel20);
            this.GrpboxPd.Controls.Add(this.remark);
            this.GrpboxPd.Controls.Add(this.pdtype);
            this.GrpboxPd.Controls.Add(this.spec);
            this.GrpboxPd.Controls.Add(this.pdlong);
            this.GrpboxPd.Controls.Add(this.myLabel33);
            this.GrpboxPd.Controls.Add(this.myLabel60);
            this.GrpboxPd.Controls.Add(this.myLabel15);
            this.GrpboxPd.Controls.Add(this.Lbl_pdlong);
            this.GrpboxPd.Controls.Add(this.pdname);
            this.GrpboxPd.Controls.Add(this.myLabel57);
            this.GrpboxPd.Controls.Add(this.myLabel1);
            this.GrpboxPd.Controls.Add(this.pdbatchno);
            this.GrpboxPd.Controls.Add(this.myLabel4);
            this.GrpboxPd.Controls.Add(this.Btn_SelecPd);
            this.GrpboxPd.Controls.Add(this.myLabel85);
            this.GrpboxPd.Controls.Add(this.myLabel18);
            this.GrpboxPd.Controls.Add(this.myLabel19);
            this.GrpboxPd.Controls.Add(this.myLabel7);
            this.GrpboxPd.Controls.Add(this.pdno);
            this.GrpboxPd.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.GrpboxPd.Location = new System.Drawing.Point(4, 406);
            this.GrpboxPd.Name = "GrpboxPd";
            this.GrpboxPd.Size = new System.Drawing.Size(1053, 137);
            this.GrpboxPd.TabIndex = 2;
            this.GrpboxPd.TabStop = false;
            //
            // unitvol
            //
            this.unitvol.Border.Class = "TextBoxBorder";
            this.unitvol.ForeColor = System.Drawing.Color.Black;
            this.unitvol.Location = new System.Drawing.Point(476, 85);
            this.unitvol.Name = "unitvol";
            this.unitvol.Number = false;
            this.unitvol.Size = new System.Drawing.Size(139, 21);
            this.unitvol.TabIndex = 170;
            this.unitvol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitvol.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.unitvol.Leave += new System.EventHandler(this.Txt_Leave);
            this.unitvol.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // pdheight
            //
            this.pdheight.Border.Class = "TextBoxBorder";
            this.pdheight.ForeColor = System.Drawing.Color.Black;
            this.pdheight.Location = new System.Drawing.Point(989, 85);
            this.pdheight.Name = "pdheight";
            this.pdheight.Number = false;
            this.pdheight.ReadOnly = true;
            this.pdheight.Size = new System.Drawing.Size(59, 21);
            this.pdheight.TabIndex = 210;
            this.pdheight.TabStop = false;
            this.pdheight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdheight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // pdwidth
            //
            this.pdwidth.Border.Class = "TextBoxBorder";
            this.pdwidth.ForeColor = System.Drawing.Color.Black;
            this.pdwidth.Location = new System.Drawing.Point(907, 85);
            this.pdwidth.Name = "pdwidth";
            this.pdwidth.Number = false;
            this.pdwidth.ReadOnly = true;
            this.pdwidth.Size = new System.Drawing.Size(55, 21);
            this.pdwidth.TabIndex = 200;
            this.pdwidth.TabStop = false;
            this.pdwidth.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdwidth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel6
            //
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.ForeColor = System.Drawing.Color.Black;
            this.myLabel6.Location = new System.Drawing.Point(966, 85);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(17, 12);
            this.myLabel6.TabIndex = 580;
            this.myLabel6.Text = "高";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // myLabel8
            //
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Black;
            this.myLabel8.Location = new System.Drawing.Point(886, 85);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(17, 12);
            this.myLabel8.TabIndex = 579;
            this.myLabel8.Text = "宽";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // myLabel10
            //
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Black;
            this.myLabel10.Location = new System.Drawing.Point(429, 85);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(41, 12);
            this.myLabel10.TabIndex = 581;
            this.myLabel10.Text = "体积单位";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // myLabel22
            //
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.ForeColor = System.Drawing.Color.Black;
            this.myLabel22.Location = new System.Drawing.Point(25, 109);
            this.myLabel22.Name = "myLabel22";
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(41, 12);
            this.myLabel22.TabIndex = 575;
            this.myLabel22.Text = "批    次";
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // myLabel48
            //
            this.myLabel48.AutoSize = true;
            this.myLabel48.BackColor = System.Drawing.Color.Transparent;
            this.myLabel48.ForeColor = System.Drawing.Color.Black;
            this.myLabel48.Location = new System.Drawing.Point(228, 109);
            this.myLabel48.Name = "myLabel48";
            this.myLabel48.ShowBordColor = false;
            this.myLabel48.Size = new System.Drawing.Size(41, 12);
            this.myLabel48.TabIndex = 575;
            this.myLabel48.Text = "车厢号";
            this.myLabel48.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // order_no
            //
            this.order_no.Border.Class = "TextBoxBorder";
            this.order_no.ForeColor = System.Drawing.Color.Black;
            this.order_no.Location = new System.Drawing.Point(70, 109);
            this.order_no.Name = "order_no";
            this.order_no.Number = false;
            this.order_no.Size = new System.Drawing.Size(136, 21);
            this.order_no.TabIndex = 220;
            //
            // myLabel32
            //
            this.myLabel32.AutoSize = true;
            this.myLabel32.BackColor = System.Drawing.Color.Transparent;
            this.myLabel32.ForeColor = System.Drawing.Color.Black;
            this.myLabel32.Location = new System.Drawing.Point(37, 85);
            this.myLabel32.Name = "myLabel32";
            this.myLabel32.ShowBordColor = false;
            this.myLabel32.Size = new System.Drawing.Size(29, 12);
            this.myLabel32.TabIndex = 560;
            this.myLabel32.Text = "净重";
            this.myLabel32.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // carriage_no
            //
            this.carriage_no.Border.Class = "TextBoxBorder";
            this.carriage_no.ForeColor = System.Drawing.Color.Black;
            this.carriage_no.Location = new System.Drawing.Point(274, 109);
            this.carriage_no.Name = "carriage_no";
            this.carriage_no.Number = false;
            this.carriage_no.Size = new System.Drawing.Size(136, 21);
            this.carriage_no.TabIndex = 230;
            //
            // unitnetweight
            //
            this.unitnetweight.Border.Class = "TextBoxBorder";
            this.unitnetweight.ForeColor = System.Drawing.Color.Black;
            this.unitnetweight.Location = new System.Drawing.Point(70, 85);
            this.unitnetweight.Name = "unitnetweight";
            this.unitnetweight.Number = true;
            this.unitnetweight.Size = new System.Drawing.Size(136, 21);
            this.unitnetweight.TabIndex = 150;
            this.unitnetweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.unitnetweight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.unitnetweight.Leave += new System.EventHandler(this.Txt_Leave);
            this.unitnetweight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel34
            //
            this.myLabel34.AutoSize = true;
            this.myLabel34.BackColor = System.Drawing.Color.Transparent;
            this.myLabel34.ForeColor = System.Drawing.Color.Black;
            this.myLabel34.Location = new System.Drawing.Point(441, 109);
            this.myLabel34.Name = "myLabel34";
            this.myLabel34.ShowBordColor = false;
            this.myLabel34.Size = new System.Drawing.Size(29, 12);
            this.myLabel34.TabIndex = 571;
            this.myLabel34.Text = "货柜";
            this.myLabel34.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pdtruckno
            //
            this.pdtruckno.DisplayField = "Colname";
            this.pdtruckno.DisplayMember = "code";
            this.pdtruckno.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtruckno.Dt = null;
            this.pdtruckno.FormattingEnabled = true;
            this.pdtruckno.IsExists = true;
            this.pdtruckno.ItemHeight = 15;
            this.pdtruckno.Location = new System.Drawing.Point(476, 109);
            this.pdtruckno.Name = "pdtruckno";
            this.pdtruckno.PopAutosize = true;
            this.pdtruckno.SetColName = "name";
            this.pdtruckno.SetFilterCol = "";
            this.pdtruckno.Size = new System.Drawing.Size(139, 21);
            this.pdtruckno.TabIndex = 240;
            this.pdtruckno.Enter += new System.EventHandler(this.Combox_Enter);
            //
            // pdlevel
            //
            this.pdlevel.DisplayField = "Colname";
            this.pdlevel.DisplayMember = "code";
            this.pdlevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdlevel.Dt = null;
            this.pdlevel.Enabled = false;
            this.pdlevel.FormattingEnabled = true;
            this.pdlevel.IsExists = true;
            this.pdlevel.ItemHeight = 15;
            this.pdlevel.Location = new System.Drawing.Point(908, 13);
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.PopAutosize = true;
            this.pdlevel.SetColName = "name";
            this.pdlevel.SetFilterCol = "";
            this.pdlevel.Size = new System.Drawing.Size(140, 21);
            this.pdlevel.TabIndex = 40;
            this.pdlevel.TabStop = false;
            this.pdlevel.Enter += new System.EventHandler(this.Combox_Enter);
            //
            // brand
            //
            this.brand.DisplayField = "Colname";
            this.brand.DisplayMember = "code";
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.Enabled = false;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(687, 13);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.SetColName = "name";
            this.brand.SetFilterCol = "";
            this.brand.Size = new System.Drawing.Size(164, 21);
            this.brand.TabIndex = 30;
            this.brand.TabStop = false;
            this.brand.Enter += new System.EventHandler(this.Combox_Enter);
            //
            // pdpacktype
            //
            this.pdpacktype.DisplayField = "Colname";
            this.pdpacktype.DisplayMember = "code";
            this.pdpacktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdpacktype.Dt = null;
            this.pdpacktype.Enabled = false;
            this.pdpacktype.ForeColor = System.Drawing.Color.Blue;
            this.pdpacktype.FormattingEnabled = true;
            this.pdpacktype.IsExists = true;
            this.pdpacktype.ItemHeight = 15;
            this.pdpacktype.Location = new System.Drawing.Point(569, 37);
            this.pdpacktype.Name = "pdpacktype";
            this.pdpacktype.PopAutosize = true;
            this.pdpacktype.SetColName = "name";
            this.pdpacktype.SetFilterCol = "";
            this.pdpacktype.Size = new System.Drawing.Size(46, 21);
            this.pdpacktype.TabIndex = 80;
            this.pdpacktype.Enter += new System.EventHandler(this.Combox_Enter);
            //
            // myLabel23
            //
            this.myLabel23.AutoSize = true;
            this.myLabel23.BackColor = System.Drawing.Color.Transparent;
            this.myLabel23.ForeColor = System.Drawing.Color.Black;
            this.myLabel23.Location = new System.Drawing.Point(874, 13);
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
            this.myLabel12.Location = new System.Drawing.Point(652, 13);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(29, 12);
            this.myLabel12.TabIndex = 569;
            this.myLabel12.Text = "品牌";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // inqty
            //
            this.inqty.Border.Class = "TextBoxBorder";
            this.inqty.ForeColor = System.Drawing.Color.Blue;
            this.inqty.Location = new System.Drawing.Point(687, 37);
            this.inqty.Name = "inqty";
            this.inqty.Number = true;
            this.inqty.Size = new System.Drawing.Size(164, 21);
            this.inqty.TabIndex = 90;
            this.inqty.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.inqty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.inqty.Leave += new System.EventHandler(this.Txt_Leave);
            this.inqty.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // country
            //
            this.country.Border.Class = "TextBoxBorder";
            this.country.ForeColor = System.Drawing.Color.Black;
            this.country.Location = new System.Drawing.Point(476, 61);
            this.country.Name = "country";
            this.country.Number = false;
            this.country.ReadOnly = true;
            this.country.Size = new System.Drawing.Size(139, 21);
            this.country.TabIndex = 120;
            this.country.TabStop = false;
            this.country.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.country.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel47
            //
            this.myLabel47.AutoSize = true;
            this.myLabel47.BackColor = System.Drawing.Color.Transparent;
            this.myLabel47.ForeColor = System.Drawing.Color.Black;
            this.myLabel47.Location = new System.Drawing.Point(441, 61);
            this.myLabel47.Name = "myLabel47";
            this.myLabel47.ShowBordColor = false;
            this.myLabel47.Size = new System.Drawing.Size(29, 12);
            this.myLabel47.TabIndex = 557;
            this.myLabel47.Text = "产地";
            this.myLabel47.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // myLabel82
            //
            this.myLabel82.AutoSize = true;
            this.myLabel82.BackColor = System.Drawing.Color.Transparent;
            this.myLabel82.ForeColor = System.Drawing.Color.Blue;
            this.myLabel82.Location = new System.Drawing.Point(538, 37);
            this.myLabel82.Name = "myLabel82";
            this.myLabel82.ShowBordColor = false;
            this.myLabel82.Size = new System.Drawing.Size(29, 12);
            this.myLabel82.TabIndex = 569;
            this.myLabel82.Text = "单位";
            this.myLabel82.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // productdate
            //
            this.productdate.AutoAdvance = true;
            this.productdate.AutoSelectDate = true;
            this.productdate.BackgroundStyle.Class = "DateTimeInputBackground";
            this.productdate.ButtonDropDown.Shortcut = DevComponents.DotNetBar.eShortcut.AltDown;
            this.productdate.ButtonDropDown.Visible = true;
            this.productdate.CustomFormat = "yyyy/MM/dd";
            this.productdate.DisabledBackColor = System.Drawing.SystemColors.ButtonFace;
            this.productdate.DisabledForeColor = System.Drawing.Color.Gray;
            this.productdate.Enabled = false;
            this.productdate.FieldNavigation = DevComponents.Editors.eInputFieldNavigation.Arrows;
            this.productdate.Format = DevComponents.Editors.eDateTimePickerFormat.Custom;
            this.productdate.Location = new System.Drawing.Point(70, 61);
            this.productdate.MonthCalendar.AnnuallyMarkedDates = new System.DateTime[0];
            this.productdate.MonthCalendar.BackgroundStyle.BackColor = System.Drawing.SystemColors.Window;
            this.productdate.MonthCalendar.ClearButtonVisible = true;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground2;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarBackground;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTopColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.BarDockedBorder;
            this.productdate.MonthCalendar.CommandsBackgroundStyle.BorderTopWidth = 1;
            this.productdate.MonthCalendar.DisplayMonth = new System.DateTime(2013, 1, 1, 0, 0, 0, 0);
            this.productdate.MonthCalendar.MarkedDates = new System.DateTime[0];
            this.productdate.MonthCalendar.MonthlyMarkedDates = new System.DateTime[0];
            this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColorGradientAngle = 90;
            this.productdate.MonthCalendar.NavigationBackgroundStyle.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.productdate.MonthCalendar.TodayButtonVisible = true;
            this.productdate.MonthCalendar.WeeklyMarkedDays = new System.DayOfWeek[0];
            this.productdate.Name = "productdate";
            this.productdate.Size = new System.Drawing.Size(136, 21);
            this.productdate.TabIndex = 100;
            this.productdate.TabStop = false;
            //
            // pdtype
            //
            this.pdtype.Border.Class = "TextBoxBorder";
            this.pdtype.Enabled = false;
            this.pdtype.ForeColor = System.Drawing.Color.Black;
            this.pdtype.Location = new System.Drawing.Point(70, 37);
            this.pdtype.Name = "pdtype";
            this.pdtype.Number = false;
            this.pdtype.ReadOnly = true;
            this.pdtype.Size = new System.Drawing.Size(136, 21);
            this.pdtype.TabIndex = 50;
            this.pdtype.TabStop = false;
            this.pdtype.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdtype.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // pdlong
            //
            this.pdlong.Border.Class = "TextBoxBorder";
            this.pdlong.ForeColor = System.Drawing.Color.Black;
            this.pdlong.Location = new System.Drawing.Point(796, 85);
            this.pdlong.Name = "pdlong";
            this.pdlong.Number = true;
            this.pdlong.ReadOnly = true;
            this.pdlong.Size = new System.Drawing.Size(55, 21);
            this.pdlong.TabIndex = 190;
            this.pdlong.TabStop = false;
            this.pdlong.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.pdlong.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdlong.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel33
            //
            this.myLabel33.AutoSize = true;
            this.myLabel33.BackColor = System.Drawing.Color.Transparent;
            this.myLabel33.ForeColor = System.Drawing.Color.Black;
            this.myLabel33.Location = new System.Drawing.Point(13, 37);
            this.myLabel33.Name = "myLabel33";
            this.myLabel33.ShowBordColor = false;
            this.myLabel33.Size = new System.Drawing.Size(53, 12);
            this.myLabel33.TabIndex = 545;
            this.myLabel33.Text = "货物编码";
            this.myLabel33.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // myLabel15
            //
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.ForeColor = System.Drawing.Color.Black;
            this.myLabel15.Location = new System.Drawing.Point(862, 37);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(41, 12);
            this.myLabel15.TabIndex = 557;
            this.myLabel15.Text = "批次码";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // Lbl_pdlong
            //
            this.Lbl_pdlong.AutoSize = true;
            this.Lbl_pdlong.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_pdlong.ForeColor = System.Drawing.Color.Black;
            this.Lbl_pdlong.Location = new System.Drawing.Point(774, 85);
            this.Lbl_pdlong.Name = "Lbl_pdlong";
            this.Lbl_pdlong.ShowBordColor = false;
            this.Lbl_pdlong.Size = new System.Drawing.Size(17, 12);
            this.Lbl_pdlong.TabIndex = 561;
            this.Lbl_pdlong.Text = "长";
            this.Lbl_pdlong.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // pdbatchno
            //
            this.pdbatchno.Border.Class = "TextBoxBorder";
            this.pdbatchno.ForeColor = System.Drawing.Color.Black;
            this.pdbatchno.Location = new System.Drawing.Point(908, 37);
            this.pdbatchno.Name = "pdbatchno";
            this.pdbatchno.Number = true;
            this.pdbatchno.ReadOnly = true;
            this.pdbatchno.Size = new System.Drawing.Size(140, 21);
            this.pdbatchno.TabIndex = 110;
            this.pdbatchno.TabStop = false;
            this.pdbatchno.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyDown);
            this.pdbatchno.KeyUp += new System.Windows.Forms.KeyEventHandler(this.TextBox_KeyUp);
            //
            // myLabel4
            //
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(652, 37);
        }
    }
}
