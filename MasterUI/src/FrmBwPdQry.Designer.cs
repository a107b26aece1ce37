namespace MasterUI
{
    partial class FrmBwPdQry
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.myLabel22 = new MyControls.MyLabel();
            this.country = new MyControls.MyComBox();
            this.pdtype = new MyControls.MyComBox();
            this.myLabel15 = new MyControls.MyLabel();
            this.BizopEtpsNm = new MyControls.MyTextBox();
            this.myLabel16 = new MyControls.MyLabel();
            this.DclEtpsNm = new MyControls.MyTextBox();
            this.creater = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.BwlNo = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Qry = new MyControls.MyButton();
            this.myButton1 = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myLabel22);
            this.PanrentPanel.Controls.Add(this.groupBox2);
            this.PanrentPanel.Controls.Add(this.country);
            this.PanrentPanel.Controls.Add(this.pdtype);
            this.PanrentPanel.Controls.Add(this.myButton1);
            this.PanrentPanel.Controls.Add(this.myLabel15);
            this.PanrentPanel.Controls.Add(this.Btn_Qry);
            this.PanrentPanel.Size = new System.Drawing.Size(447, 159);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.BizopEtpsNm);
            this.groupBox2.Controls.Add(this.myLabel16);
            this.groupBox2.Controls.Add(this.DclEtpsNm);
            this.groupBox2.Controls.Add(this.creater);
            this.groupBox2.Controls.Add(this.myLabel4);
            this.groupBox2.Controls.Add(this.myLabel2);
            this.groupBox2.Controls.Add(this.BwlNo);
            this.groupBox2.Controls.Add(this.myLabel1);
            this.groupBox2.Location = new System.Drawing.Point(11, 5);
            this.groupBox2.Name = StringTable.StringLookup.KX0HrYNeb(4732);
            this.groupBox2.Size = new System.Drawing.Size(425, 111);
            this.groupBox2.TabIndex = 15;
            this.groupBox2.TabStop = false;
            // 
            // myLabel22
            // 
            this.myLabel22.AutoSize = true;
            this.myLabel22.BackColor = System.Drawing.Color.Transparent;
            this.myLabel22.Location = new System.Drawing.Point(115, 234);
            this.myLabel22.Name = StringTable.StringLookup.KX0HrYNeb(2580);
            this.myLabel22.ShowBordColor = false;
            this.myLabel22.Size = new System.Drawing.Size(59, 12);
            this.myLabel22.TabIndex = 133;
            this.myLabel22.Text = StringTable.StringLookup.KX0HrYNeb(15560);
            this.myLabel22.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel22.Visible = false;
            // 
            // country
            // 
            this.country.DisplayField = StringTable.StringLookup.KX0HrYNeb(1354);
            this.country.DisplayMember = StringTable.StringLookup.KX0HrYNeb(332);
            this.country.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.country.Dt = null;
            this.country.FormattingEnabled = true;
            this.country.IsExists = false;
            this.country.ItemHeight = 15;
            this.country.Location = new System.Drawing.Point(178, 230);
            this.country.Name = StringTable.StringLookup.KX0HrYNeb(9196);
            this.country.PopAutosize = true;
            this.country.SetColName = StringTable.StringLookup.KX0HrYNeb(1392);
            this.country.SetFilterCol = StringTable.StringLookup.KX0HrYNeb(1414);
            this.country.Size = new System.Drawing.Size(137, 21);
            this.country.TabIndex = 134;
            this.country.Visible = false;
            // 
            // pdtype
            // 
            this.pdtype.DisplayField = StringTable.StringLookup.KX0HrYNeb(1354);
            this.pdtype.DisplayMember = StringTable.StringLookup.KX0HrYNeb(332);
            this.pdtype.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.pdtype.Dt = null;
            this.pdtype.FormattingEnabled = true;
            this.pdtype.IsExists = true;
            this.pdtype.ItemHeight = 15;
            this.pdtype.Location = new System.Drawing.Point(178, 260);
            this.pdtype.Name = StringTable.StringLookup.KX0HrYNeb(9070);
            this.pdtype.PopAutosize = true;
            this.pdtype.SetColName = StringTable.StringLookup.KX0HrYNeb(1392);
            this.pdtype.SetFilterCol = StringTable.StringLookup.KX0HrYNeb(1414);
            this.pdtype.Size = new System.Drawing.Size(137, 21);
            this.pdtype.TabIndex = 6;
            this.pdtype.Visible = false;
            // 
            // myLabel15
            // 
            this.myLabel15.AutoSize = true;
            this.myLabel15.BackColor = System.Drawing.Color.Transparent;
            this.myLabel15.Location = new System.Drawing.Point(115, 263);
            this.myLabel15.Name = StringTable.StringLookup.KX0HrYNeb(2250);
            this.myLabel15.ShowBordColor = false;
            this.myLabel15.Size = new System.Drawing.Size(59, 12);
            this.myLabel15.TabIndex = 132;
            this.myLabel15.Text = StringTable.StringLookup.KX0HrYNeb(15578);
            this.myLabel15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.myLabel15.Visible = false;
            // 
            // BizopEtpsNm
            // 
            this.BizopEtpsNm.Border.Class = StringTable.StringLookup.KX0HrYNeb(1850);
            this.BizopEtpsNm.Location = new System.Drawing.Point(69, 59);
            this.BizopEtpsNm.Name = StringTable.StringLookup.KX0HrYNeb(14452);
            this.BizopEtpsNm.Number = false;
            this.BizopEtpsNm.Size = new System.Drawing.Size(137, 21);
            this.BizopEtpsNm.TabIndex = 3;
            // 
            // myLabel16
            // 
            this.myLabel16.AutoSize = true;
            this.myLabel16.BackColor = System.Drawing.Color.Transparent;
            this.myLabel16.Location = new System.Drawing.Point(8, 62);
            this.myLabel16.Name = StringTable.StringLookup.KX0HrYNeb(2506);
            this.myLabel16.ShowBordColor = false;
            this.myLabel16.Size = new System.Drawing.Size(59, 12);
            this.myLabel16.TabIndex = 15;
            this.myLabel16.Text = StringTable.StringLookup.KX0HrYNeb(15596);
            this.myLabel16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // DclEtpsNm
            // 
            this.DclEtpsNm.Border.Class = StringTable.StringLookup.KX0HrYNeb(1850);
            this.DclEtpsNm.Location = new System.Drawing.Point(279, 62);
            this.DclEtpsNm.Name = StringTable.StringLookup.KX0HrYNeb(14526);
            this.DclEtpsNm.Number = false;
            this.DclEtpsNm.Size = new System.Drawing.Size(137, 21);
            this.DclEtpsNm.TabIndex = 5;
            // 
            // creater
            // 
            this.creater.Border.Class = StringTable.StringLookup.KX0HrYNeb(1850);
            this.creater.Location = new System.Drawing.Point(279, 28);
            this.creater.Name = StringTable.StringLookup.KX0HrYNeb(12706);
            this.creater.Number = false;
            this.creater.Size = new System.Drawing.Size(137, 21);
            this.creater.TabIndex = 2;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(218, 66);
            this.myLabel4.Name = StringTable.StringLookup.KX0HrYNeb(1998);
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = StringTable.StringLookup.KX0HrYNeb(15610);
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(230, 32);
            this.myLabel2.Name = StringTable.StringLookup.KX0HrYNeb(4876);
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = StringTable.StringLookup.KX0HrYNeb(15624);
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BwlNo
            // 
            this.BwlNo.Border.Class = StringTable.StringLookup.KX0HrYNeb(1850);
            this.BwlNo.Location = new System.Drawing.Point(69, 28);
            this.BwlNo.Name = StringTable.StringLookup.KX0HrYNeb(12162);
            this.BwlNo.Number = false;
            this.BwlNo.Size = new System.Drawing.Size(137, 21);
            this.BwlNo.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(8, 32);
            this.myLabel1.Name = StringTable.StringLookup.KX0HrYNeb(4912);
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = StringTable.StringLookup.KX0HrYNeb(15636);
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Qry
            // 
            this.Btn_Qry.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Qry.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Qry.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.Btn_Qry.Location = new System.Drawing.Point(307, 122);
            this.Btn_Qry.Name = StringTable.StringLookup.KX0HrYNeb(4052);
            this.Btn_Qry.Size = new System.Drawing.Size(58, 25);
            this.Btn_Qry.TabIndex = 7;
            this.Btn_Qry.Text = StringTable.StringLookup.KX0HrYNeb(4946);
            this.Btn_Qry.UseVisualStyleBackColor = false;
            this.Btn_Qry.Click += new System.EventHandler(this.Btn_Qry_Click);
            // 
            // myButton1
            // 
            this.myButton1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton1.BackColor = System.Drawing.Color.Transparent;
            this.myButton1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.myButton1.Location = new System.Drawing.Point(370, 122);
            this.myButton1.Name = StringTable.StringLookup.KX0HrYNeb(4962);
            this.myButton1.Size = new System.Drawing.Size(58, 25);
            this.myButton1.TabIndex = 8;
            this.myButton1.Text = StringTable.StringLookup.KX0HrYNeb(2902);
            this.myButton1.UseVisualStyleBackColor = false;
            this.myButton1.Click += new System.EventHandler(this.myButton1_Click);
            // 
            // FrmBwPdQry
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(449, 186);
            this.MinimizeBox = false;
            this.Name = StringTable.StringLookup.KX0HrYNeb(15650);
            this.Text = StringTable.StringLookup.KX0HrYNeb(4070);
            this.Load += new System.EventHandler(this.FrmBwPdQry_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox2;
        private MyControls.MyButton Btn_Qry;
        private MyControls.MyTextBox DclEtpsNm;
        private MyControls.MyTextBox creater;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox BwlNo;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox BizopEtpsNm;
        private MyControls.MyLabel myLabel16;
        private MyControls.MyComBox pdtype;
        private MyControls.MyLabel myLabel15;
        private MyControls.MyButton myButton1;
        private MyControls.MyLabel myLabel22;
        private MyControls.MyComBox country;
    }
}
