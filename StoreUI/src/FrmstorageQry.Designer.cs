namespace StoreUI
{
    partial class FrmstorageQry
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmstorageQry));
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_Find = new MyControls.MyButton();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.country = new MyControls.MyComBox();
            this.pdlevel = new MyControls.MyComBox();
            this.shoppingmark = new MyControls.MyComBox();
            this.myLabel10 = new MyControls.MyLabel();
            this.brand = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel19 = new MyControls.MyLabel();
            this.myLabel18 = new MyControls.MyLabel();
            this.Btn_OwNameFind = new MyControls.MyFlatButton();
            this.Btn_Findcs = new MyControls.MyFlatButton();
            this.csname = new MyControls.MyTextBox();
            this.carriageno = new MyControls.MyTextBox();
            this.truckno = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.pdname = new MyControls.MyTextBox();
            this.spec = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.owname = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.barcode = new MyControls.MyTextBox();
            this.myLabel2 = new MyControls.MyLabel();
            this.pdno = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.billno = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.myLabel16 = new MyControls.MyLabel();
            this.whsname = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.placeno = new MyControls.MyTextBox();
            this.myLabel13 = new MyControls.MyLabel();
            this.instoreno = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Find);
            this.PanrentPanel.Size = new System.Drawing.Size(566, 282);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(481, 247);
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
            this.Btn_Find.Location = new System.Drawing.Point(418, 247);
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
            this.MyGroup.Controls.Add(this.country);
            this.MyGroup.Controls.Add(this.pdlevel);
            this.MyGroup.Controls.Add(this.shoppingmark);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.brand);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.myLabel19);
            this.MyGroup.Controls.Add(this.myLabel18);
            this.MyGroup.Controls.Add(this.Btn_OwNameFind);
            this.MyGroup.Controls.Add(this.Btn_Findcs);
            this.MyGroup.Controls.Add(this.csname);
            this.MyGroup.Controls.Add(this.carriageno);
            this.MyGroup.Controls.Add(this.truckno);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.pdname);
            this.MyGroup.Controls.Add(this.spec);
            this.MyGroup.Controls.Add(this.myLabel12);
            this.MyGroup.Controls.Add(this.owname);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.barcode);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.pdno);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.billno);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Controls.Add(this.myLabel16);
            this.MyGroup.Controls.Add(this.whsname);
            this.MyGroup.Controls.Add(this.myLabel15);
            this.MyGroup.Controls.Add(this.placeno);
            this.MyGroup.Controls.Add(this.myLabel13);
            this.MyGroup.Controls.Add(this.instoreno);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Location = new System.Drawing.Point(11, 3);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(544, 236);
            this.MyGroup.TabIndex = 53;
            this.MyGroup.TabStop = false;
            // 
            // country
            // 
            this.country.DisplayField = "name";
            this.country.DisplayMember = "name";
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = true;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(337, 206);
            this.country.Name = "country";
            this.country.PopAutosize = true;
            this.country.SetColName = "name";
            this.country.SetFilterCol = "name";
            this.country.Size = new System.Drawing.Size(194, 21);
            this.country.TabIndex = 221;
            // 
            // pdlevel
            // 
            this.pdlevel.DisplayField = "name";
            this.pdlevel.DisplayMember = "name";
            this.pdlevel.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdlevel.Dt = null;
            this.pdlevel.FormattingEnabled = true;
            this.pdlevel.IsExists = true;
            this.pdlevel.ItemHeight = 15;
            this.pdlevel.Location = new System.Drawing.Point(337, 178);
            this.pdlevel.Name = "pdlevel";
            this.pdlevel.PopAutosize = true;
            this.pdlevel.SetColName = "name";
            this.pdlevel.SetFilterCol = "name";
            this.pdlevel.Size = new System.Drawing.Size(194, 21);
            this.pdlevel.TabIndex = 221;
            // 
            // shoppingmark
            // 
            this.shoppingmark.DisplayField = "name";
            this.shoppingmark.DisplayMember = "name";
            this.shoppingmark.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.shoppingmark.Dt = null;
            this.shoppingmark.FormattingEnabled = true;
            this.shoppingmark.IsExists = true;
            this.shoppingmark.ItemHeight = 15;
            this.shoppingmark.Location = new System.Drawing.Point(80, 206);
            this.shoppingmark.Name = "shoppingmark";
            this.shoppingmark.PopAutosize = true;
            this.shoppingmark.SetColName = "name";
            this.shoppingmark.SetFilterCol = "name";
            this.shoppingmark.Size = new System.Drawing.Size(183, 21);
            this.shoppingmark.TabIndex = 222;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.Location = new System.Drawing.Point(275, 210);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 219;
            this.myLabel10.Text = "产地：";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // brand
            // 
            this.brand.DisplayField = "name";
            this.brand.DisplayMember = "name";
            this.brand.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.brand.Dt = null;
            this.brand.FormattingEnabled = true;
            this.brand.IsExists = true;
            this.brand.ItemHeight = 15;
            this.brand.Location = new System.Drawing.Point(80, 178);
            this.brand.Name = "brand";
            this.brand.PopAutosize = true;
            this.brand.SetColName = "name";
            this.brand.SetFilterCol = "name";
            this.brand.Size = new System.Drawing.Size(183, 21);
            this.brand.TabIndex = 222;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(17, 208);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 220;
            this.myLabel9.Text = "购物标识：";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel19
            // 
            this.myLabel19.AutoSize = true;
            this.myLabel19.BackColor = System.Drawing.Color.Transparent;
            this.myLabel19.Location = new System.Drawing.Point(275, 182);
            this.myLabel19.Name = "myLabel19";
            this.myLabel19.ShowBordColor = false;
            this.myLabel19.Size = new System.Drawing.Size(59, 12);
            this.myLabel19.TabIndex = 219;
            this.myLabel19.Text = "等级：";
            this.myLabel19.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel18
            // 
            this.myLabel18.AutoSize = true;
            this.myLabel18.BackColor = System.Drawing.Color.Transparent;
            this.myLabel18.Location = new System.Drawing.Point(17, 180);
            this.myLabel18.Name = "myLabel18";
            this.myLabel18.ShowBordColor = false;
            this.myLabel18.Size = new System.Drawing.Size(59, 12);
            this.myLabel18.TabIndex = 220;
            this.myLabel18.Text = "品牌：";
            this.myLabel18.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OwNameFind
            // 
            this.Btn_OwNameFind.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OwNameFind.AlwaysShowBorder = true;
            this.Btn_OwNameFind.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OwNameFind.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_OwNameFind.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_OwNameFind.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_OwNameFind.Image = ((System.Drawing.Image)(resources.GetObject("Btn_OwNameFind.Image")));
            this.Btn_OwNameFind.ImageHeight = 16;
            this.Btn_OwNameFind.ImageWidth = 16;
            this.Btn_OwNameFind.Location = new System.Drawing.Point(509, 70);
            this.Btn_OwNameFind.Name = "Btn_OwNameFind";
            this.Btn_OwNameFind.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_OwNameFind.Size = new System.Drawing.Size(21, 21);
            this.Btn_OwNameFind.TabIndex = 55;
            this.Btn_OwNameFind.TabStop = false;
            this.Btn_OwNameFind.UseVisualStyleBackColor = false;
            this.Btn_OwNameFind.Click += new System.EventHandler(this.Btn_OwNameFind_Click);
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
            this.Btn_Findcs.Location = new System.Drawing.Point(510, 16);
            this.Btn_Findcs.Name = "Btn_Findcs";
            this.Btn_Findcs.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findcs.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findcs.TabIndex = 55;
            this.Btn_Findcs.TabStop = false;
            this.Btn_Findcs.UseVisualStyleBackColor = false;
            this.Btn_Findcs.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // csname
            // 
            this.csname.Border.Class = "TextBoxBorder";
            this.csname.Location = new System.Drawing.Point(337, 16);
            this.csname.Name = "csname";
            this.csname.Number = false;
            this.csname.Size = new System.Drawing.Size(194, 21);
            this.csname.TabIndex = 10;
            // 
            // carriageno
            // 
            this.carriageno.Border.Class = "TextBoxBorder";
            this.carriageno.Location = new System.Drawing.Point(80, 97);
            this.carriageno.Name = "carriageno";
            this.carriageno.Number = false;
            this.carriageno.Size = new System.Drawing.Size(183, 21);
            this.carriageno.TabIndex = 80;
            // 
            // truckno
            // 
            this.truckno.Border.Class = "TextBoxBorder";
            this.truckno.Location = new System.Drawing.Point(80, 124);
            this.truckno.Name = "truckno";
            this.truckno.Number = false;
            this.truckno.Size = new System.Drawing.Size(183, 21);
            this.truckno.TabIndex = 60;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(17, 126);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 81;
            this.myLabel5.Text = "车号：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(275, 153);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 31;
            this.myLabel6.Text = "规格：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdname
            // 
            this.pdname.Border.Class = "TextBoxBorder";
            this.pdname.Location = new System.Drawing.Point(80, 151);
            this.pdname.Name = "pdname";
            this.pdname.Number = false;
            this.pdname.Size = new System.Drawing.Size(183, 21);
            this.pdname.TabIndex = 100;
            // 
            // spec
            // 
            this.spec.Border.Class = "TextBoxBorder";
            this.spec.Location = new System.Drawing.Point(337, 151);
            this.spec.Name = "spec";
            this.spec.Number = false;
            this.spec.Size = new System.Drawing.Size(194, 21);
            this.spec.TabIndex = 110;
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(17, 153);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 81;
            this.myLabel12.Text = "商品名称：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // owname
            // 
            this.owname.Border.Class = "TextBoxBorder";
            this.owname.Location = new System.Drawing.Point(337, 70);
            this.owname.Name = "owname";
            this.owname.Number = false;
            this.owname.Size = new System.Drawing.Size(175, 21);
            this.owname.TabIndex = 50;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(275, 99);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 31;
            this.myLabel7.Text = "商品编号：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // barcode
            // 
            this.barcode.Border.Class = "TextBoxBorder";
            this.barcode.Location = new System.Drawing.Point(337, 124);
            this.barcode.Name = "barcode";
            this.barcode.Number = false;
            this.barcode.Size = new System.Drawing.Size(194, 21);
            this.barcode.TabIndex = 90;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(275, 72);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 11;
            this.myLabel2.Text = "货主：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // pdno
            // 
            this.pdno.Border.Class = "TextBoxBorder";
            this.pdno.Location = new System.Drawing.Point(337, 97);
            this.pdno.Name = "pdno";
            this.pdno.Number = false;
            this.pdno.Size = new System.Drawing.Size(194, 21);
            this.pdno.TabIndex = 70;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(275, 126);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 81;
            this.myLabel8.Text = "条码：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // billno
            // 
            this.billno.Border.Class = "TextBoxBorder";
            this.billno.Location = new System.Drawing.Point(80, 16);
            this.billno.Name = "billno";
            this.billno.Number = false;
            this.billno.Size = new System.Drawing.Size(183, 21);
            this.billno.TabIndex = 0;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(17, 99);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 125;
            this.myLabel1.Text = "车皮号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(275, 18);
            this.myLabel16.Name = "myLabel16";
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 121;
            this.myLabel16.Text = "客户：";
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // whsname
            // 
            this.whsname.DisplayField = "name";
            this.whsname.DisplayMember = "name";
            this.whsname.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.whsname.Dt = null;
            this.whsname.FormattingEnabled = true;
            this.whsname.IsExists = true;
            this.whsname.ItemHeight = 15;
            this.whsname.Location = new System.Drawing.Point(337, 43);
            this.whsname.Name = "whsname";
            this.whsname.PopAutosize = true;
            this.whsname.SetColName = "name";
            this.whsname.SetFilterCol = "name";
            this.whsname.Size = new System.Drawing.Size(194, 21);
            this.whsname.TabIndex = 30;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(275, 45);
            this.myLabel15.Name = "myLabel15";
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 111;
            this.myLabel15.Text = "仓库：";
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // placeno
            // 
            this.placeno.Border.Class = "TextBoxBorder";
            this.placeno.Location = new System.Drawing.Point(80, 43);
            this.placeno.Name = "placeno";
            this.placeno.Number = false;
            this.placeno.Size = new System.Drawing.Size(183, 21);
            this.placeno.TabIndex = 20;
            // 
            // myLabel13
            // 
            this.myLabel13.AutoSize = true;
            this.myLabel13.BackColor = System.Drawing.Color.Transparent;
            this.myLabel13.Location = new System.Drawing.Point(17, 45);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.ShowBordColor = false;
            this.myLabel13.Size = new System.Drawing.Size(59, 12);
            this.myLabel13.TabIndex = 91;
            this.myLabel13.Text = "库位：";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // instoreno
            // 
            this.instoreno.Border.Class = "TextBoxBorder";
            this.instoreno.Location = new System.Drawing.Point(80, 70);
            this.instoreno.Name = "instoreno";
            this.instoreno.Number = false;
            this.instoreno.Size = new System.Drawing.Size(183, 21);
            this.instoreno.TabIndex = 40;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(17, 72);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 31;
            this.myLabel4.Text = "入库单号：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(17, 18);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 21;
            this.myLabel3.Text = "单据号：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmstorageQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.FromArgb(136, 173, 217);
            this.ClientSize = new System.Drawing.Size(568, 309);
            this.MinimizeBox = false;
            this.Name = "FrmstorageQry";
            this.Text = "库存查询";
            this.Load += new System.EventHandler(this.FrmstorageQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            this.ResumeLayout(false);
        }

        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Find;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyTextBox owname;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox carriageno;
        private MyControls.MyLabel myLabel3;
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
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox truckno;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox instoreno;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox barcode;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox spec;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyFlatButton Btn_Findcs;
        private MyControls.MyComBox pdlevel;
        private MyControls.MyComBox brand;
        private MyControls.MyLabel myLabel19;
        private MyControls.MyLabel myLabel18;
        private MyControls.MyComBox country;
        private MyControls.MyComBox shoppingmark;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyFlatButton Btn_OwNameFind;
    }
}
