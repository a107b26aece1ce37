namespace MasterUI
{
    partial class FrmPayCustomsAdjustPrc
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmPayCustomsAdjustPrc));
            this.storetype = new MyControls.MyComBox();
            this.Lbl_Name = new MyControls.MyLabel();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_FindCsno = new MyControls.MyFlatButton();
            this.cs_name = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.MyGroup = new System.Windows.Forms.GroupBox();
            this.Newprc = new MyControls.MyTextBox();
            this.Oldprc = new MyControls.MyTextBox();
            this.myLine1 = new MyControls.MyLine();
            this.feename = new MyControls.MyComBox();
            this.area = new MyControls.MyComBox();
            this.zt = new MyControls.MyComBox();
            this.pdtype = new MyControls.MyComBox();
            this.shipComnany = new MyControls.MyComBox();
            this.tanktype = new MyControls.MyComBox();
            this.supervisetype = new MyControls.MyComBox();
            this.port = new MyControls.MyComBox();
            this.myLabel9 = new MyControls.MyLabel();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel11 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel10 = new MyControls.MyLabel();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.MyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.MyGroup);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(601, 248);
            // 
            // storetype
            // 
            this.storetype.DisplayField = "code_text";
            this.storetype.DisplayMember = "code_text";
            this.storetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.storetype.Dt = null;
            this.storetype.FormattingEnabled = true;
            this.storetype.IsExists = true;
            this.storetype.ItemHeight = 15;
            this.storetype.Location = new System.Drawing.Point(78, 48);
            this.storetype.Name = "storetype";
            this.storetype.PopAutosize = true;
            this.storetype.SetColName = "code_text";
            this.storetype.SetFilterCol = "code_val";
            this.storetype.Size = new System.Drawing.Size(202, 21);
            this.storetype.TabIndex = 20;
            // 
            // Lbl_Name
            // 
            this.Lbl_Name.AutoSize = true;
            this.Lbl_Name.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Name.Location = new System.Drawing.Point(13, 24);
            this.Lbl_Name.Name = "Lbl_Name";
            this.Lbl_Name.ShowBordColor = false;
            this.Lbl_Name.Size = new System.Drawing.Size(59, 12);
            this.Lbl_Name.TabIndex = 1;
            this.Lbl_Name.Text = "客户名称:";
            this.Lbl_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(429, 215);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(68, 23);
            this.Btn_OK.TabIndex = 1;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(504, 215);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(68, 23);
            this.Btn_Close.TabIndex = 2;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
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
            this.Btn_FindCsno.Location = new System.Drawing.Point(259, 21);
            this.Btn_FindCsno.Name = "Btn_FindCsno";
            this.Btn_FindCsno.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_FindCsno.Size = new System.Drawing.Size(21, 21);
            this.Btn_FindCsno.TabIndex = 408;
            this.Btn_FindCsno.TabStop = false;
            this.Btn_FindCsno.UseVisualStyleBackColor = false;
            this.Btn_FindCsno.Click += new System.EventHandler(this.Btn_FindCsno_Click);
            // 
            // cs_name
            // 
            this.cs_name.BackColor = System.Drawing.Color.White;
            this.cs_name.Border.Class = "TextBoxBorder";
            this.cs_name.Location = new System.Drawing.Point(78, 21);
            this.cs_name.Name = "cs_name";
            this.cs_name.Number = false;
            this.cs_name.ReadOnly = true;
            this.cs_name.Size = new System.Drawing.Size(182, 21);
            this.cs_name.TabIndex = 0;
            this.cs_name.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.cs_name.WatermarkText = "点击右侧按钮选择客户";
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(13, 51);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 1;
            this.myLabel1.Text = "仓储类型:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // MyGroup
            // 
            this.MyGroup.Controls.Add(this.Newprc);
            this.MyGroup.Controls.Add(this.Oldprc);
            this.MyGroup.Controls.Add(this.myLine1);
            this.MyGroup.Controls.Add(this.feename);
            this.MyGroup.Controls.Add(this.area);
            this.MyGroup.Controls.Add(this.zt);
            this.MyGroup.Controls.Add(this.pdtype);
            this.MyGroup.Controls.Add(this.shipComnany);
            this.MyGroup.Controls.Add(this.tanktype);
            this.MyGroup.Controls.Add(this.supervisetype);
            this.MyGroup.Controls.Add(this.port);
            this.MyGroup.Controls.Add(this.storetype);
            this.MyGroup.Controls.Add(this.myLabel9);
            this.MyGroup.Controls.Add(this.cs_name);
            this.MyGroup.Controls.Add(this.myLabel7);
            this.MyGroup.Controls.Add(this.myLabel3);
            this.MyGroup.Controls.Add(this.myLabel11);
            this.MyGroup.Controls.Add(this.myLabel5);
            this.MyGroup.Controls.Add(this.myLabel10);
            this.MyGroup.Controls.Add(this.myLabel8);
            this.MyGroup.Controls.Add(this.Lbl_Name);
            this.MyGroup.Controls.Add(this.myLabel6);
            this.MyGroup.Controls.Add(this.myLabel2);
            this.MyGroup.Controls.Add(this.myLabel4);
            this.MyGroup.Controls.Add(this.Btn_FindCsno);
            this.MyGroup.Controls.Add(this.myLabel1);
            this.MyGroup.Location = new System.Drawing.Point(10, 5);
            this.MyGroup.Name = "MyGroup";
            this.MyGroup.Size = new System.Drawing.Size(578, 204);
            this.MyGroup.TabIndex = 410;
            this.MyGroup.TabStop = false;
            this.MyGroup.Text = "调整条件";
            // 
            // Newprc
            // 
            this.Newprc.Border.Class = "TextBoxBorder";
            this.Newprc.ForeColor = System.Drawing.Color.Red;
            this.Newprc.Location = new System.Drawing.Point(360, 168);
            this.Newprc.Name = "Newprc";
            this.Newprc.Number = true;
            this.Newprc.Size = new System.Drawing.Size(202, 21);
            this.Newprc.TabIndex = 200;
            // 
            // Oldprc
            // 
            this.Oldprc.Border.Class = "TextBoxBorder";
            this.Oldprc.ForeColor = System.Drawing.Color.Blue;
            this.Oldprc.Location = new System.Drawing.Point(78, 168);
            this.Oldprc.Name = "Oldprc";
            this.Oldprc.Number = true;
            this.Oldprc.Size = new System.Drawing.Size(202, 21);
            this.Oldprc.TabIndex = 100;
            // 
            // myLine1
            // 
            this.myLine1.LineColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.myLine1.LineWidth = 1;
            this.myLine1.Location = new System.Drawing.Point(15, 159);
            this.myLine1.Name = "myLine1";
            this.myLine1.Size = new System.Drawing.Size(547, 1);
            this.myLine1.TabIndex = 410;
            // 
            // feename
            // 
            this.feename.DisplayField = "code_text";
            this.feename.DisplayMember = "code_text";
            this.feename.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.feename.Dt = null;
            this.feename.ForeColor = System.Drawing.Color.Blue;
            this.feename.FormattingEnabled = true;
            this.feename.IsExists = true;
            this.feename.ItemHeight = 15;
            this.feename.Location = new System.Drawing.Point(360, 21);
            this.feename.Name = "feename";
            this.feename.PopAutosize = true;
            this.feename.SetColName = "code_text";
            this.feename.SetFilterCol = "code_val";
            this.feename.Size = new System.Drawing.Size(202, 21);
            this.feename.TabIndex = 10;
            // 
            // area
            // 
            this.area.DisplayField = "code_text";
            this.area.DisplayMember = "code_text";
            this.area.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.area.Dt = null;
            this.area.FormattingEnabled = true;
            this.area.IsExists = true;
            this.area.ItemHeight = 15;
            this.area.Location = new System.Drawing.Point(360, 130);
            this.area.Name = "area";
            this.area.PopAutosize = true;
            this.area.SetColName = "code_text";
            this.area.SetFilterCol = "code_val";
            this.area.Size = new System.Drawing.Size(202, 21);
            this.area.TabIndex = 90;
            // 
            // zt
            // 
            this.zt.DisplayField = "code_text";
            this.zt.DisplayMember = "code_text";
            this.zt.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.zt.Dt = null;
            this.zt.FormattingEnabled = true;
            this.zt.IsExists = true;
            this.zt.ItemHeight = 15;
            this.zt.Location = new System.Drawing.Point(360, 103);
            this.zt.Name = "zt";
            this.zt.PopAutosize = true;
            this.zt.SetColName = "code_text";
            this.zt.SetFilterCol = "code_val";
            this.zt.Size = new System.Drawing.Size(202, 21);
            this.zt.TabIndex = 70;
            // 
            // pdtype
            // 
            this.pdtype.DisplayField = "code_text";
            this.pdtype.DisplayMember = "code_text";
            this.pdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = true;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new System.Drawing.Point(78, 130);
            this.pdtype.Name = "pdtype";
            this.pdtype.PopAutosize = true;
            this.pdtype.SetColName = "code_text";
            this.pdtype.SetFilterCol = "code_val";
            this.pdtype.Size = new System.Drawing.Size(202, 21);
            this.pdtype.TabIndex = 80;
            // 
            // shipComnany
            // 
            this.shipComnany.DisplayField = "code_text";
            this.shipComnany.DisplayMember = "code_text";
            this.shipComnany.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.shipComnany.Dt = null;
            this.shipComnany.FormattingEnabled = true;
            this.shipComnany.IsExists = true;
            this.shipComnany.ItemHeight = 15;
            this.shipComnany.Location = new System.Drawing.Point(360, 76);
            this.shipComnany.Name = "shipComnany";
            this.shipComnany.PopAutosize = true;
            this.shipComnany.SetColName = "code_text";
            this.shipComnany.SetFilterCol = "code_val";
            this.shipComnany.Size = new System.Drawing.Size(202, 21);
            this.shipComnany.TabIndex = 50;
            // 
            // tanktype
            // 
            this.tanktype.DisplayField = "code_text";
            this.tanktype.DisplayMember = "code_text";
            this.tanktype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.tanktype.Dt = null;
            this.tanktype.FormattingEnabled = true;
            this.tanktype.IsExists = true;
            this.tanktype.ItemHeight = 15;
            this.tanktype.Location = new System.Drawing.Point(78, 103);
            this.tanktype.Name = "tanktype";
            this.tanktype.PopAutosize = true;
            this.tanktype.SetColName = "code_text";
            this.tanktype.SetFilterCol = "code_val";
            this.tanktype.Size = new System.Drawing.Size(202, 21);
            this.tanktype.TabIndex = 60;
            // 
            // supervisetype
            // 
            this.supervisetype.DisplayField = "code_text";
            this.supervisetype.DisplayMember = "code_text";
            this.supervisetype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.supervisetype.Dt = null;
            this.supervisetype.FormattingEnabled = true;
            this.supervisetype.IsExists = true;
            this.supervisetype.ItemHeight = 15;
            this.supervisetype.Location = new System.Drawing.Point(78, 76);
            this.supervisetype.Name = "supervisetype";
            this.supervisetype.PopAutosize = true;
            this.supervisetype.SetColName = "code_text";
            this.supervisetype.SetFilterCol = "code_val";
            this.supervisetype.Size = new System.Drawing.Size(202, 21);
            this.supervisetype.TabIndex = 40;
            // 
            // port
            // 
            this.port.DisplayField = "code_text";
            this.port.DisplayMember = "code_text";
            this.port.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.port.Dt = null;
            this.port.FormattingEnabled = true;
            this.port.IsExists = true;
            this.port.ItemHeight = 15;
            this.port.Location = new System.Drawing.Point(360, 48);
            this.port.Name = "port";
            this.port.PopAutosize = true;
            this.port.SetColName = "code_text";
            this.port.SetFilterCol = "code_val";
            this.port.Size = new System.Drawing.Size(202, 21);
            this.port.TabIndex = 30;
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.Location = new System.Drawing.Point(295, 133);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(59, 12);
            this.myLabel9.TabIndex = 1;
            this.myLabel9.Text = "区域:";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(295, 106);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 1;
            this.myLabel7.Text = "区域类型:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.ForeColor = System.Drawing.Color.Blue;
            this.myLabel3.Location = new System.Drawing.Point(295, 24);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 1;
            this.myLabel3.Text = "费用名称:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel11
            // 
            this.myLabel11.AutoSize = true;
            this.myLabel11.BackColor = System.Drawing.Color.Transparent;
            this.myLabel11.ForeColor = System.Drawing.Color.Red;
            this.myLabel11.Location = new System.Drawing.Point(295, 171);
            this.myLabel11.Name = "myLabel11";
            this.myLabel11.ShowBordColor = false;
            this.myLabel11.Size = new System.Drawing.Size(59, 12);
            this.myLabel11.TabIndex = 1;
            this.myLabel11.Text = "新价格:";
            this.myLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(295, 79);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 1;
            this.myLabel5.Text = "公司:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.AutoSize = true;
            this.myLabel10.BackColor = System.Drawing.Color.Transparent;
            this.myLabel10.ForeColor = System.Drawing.Color.Blue;
            this.myLabel10.Location = new System.Drawing.Point(13, 171);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.ShowBordColor = false;
            this.myLabel10.Size = new System.Drawing.Size(59, 12);
            this.myLabel10.TabIndex = 1;
            this.myLabel10.Text = "原价格:";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(13, 133);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 1;
            this.myLabel8.Text = "包装类型:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(13, 106);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 1;
            this.myLabel6.Text = "柜型:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(295, 51);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(59, 12);
            this.myLabel2.TabIndex = 1;
            this.myLabel2.Text = "口岸:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(13, 79);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 1;
            this.myLabel4.Text = "监管类型:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmPayCustomsAdjustPrc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(607, 277);
            this.Name = "FrmPayCustomsAdjustPrc";
            this.Text = "费用价格调整";
            this.Load += new System.EventHandler(this.FrmPayCustomsAdjustPrc_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.MyGroup.ResumeLayout(false);
            this.MyGroup.PerformLayout();
            this.ResumeLayout(false);
        }

        private MyControls.MyComBox storetype;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyLabel Lbl_Name;
        private MyControls.MyFlatButton Btn_FindCsno;
        private MyControls.MyTextBox cs_name;
        private System.Windows.Forms.GroupBox MyGroup;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyComBox port;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyComBox feename;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyComBox shipComnany;
        private MyControls.MyComBox supervisetype;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyComBox zt;
        private MyControls.MyComBox tanktype;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyComBox area;
        private MyControls.MyComBox pdtype;
        private MyControls.MyLabel myLabel9;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyTextBox Oldprc;
        private MyControls.MyLine myLine1;
        private MyControls.MyLabel myLabel10;
        private MyControls.MyTextBox Newprc;
        private MyControls.MyLabel myLabel11;
    }
}
