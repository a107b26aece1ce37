namespace StoreUI
{
    partial class FrmPackSplit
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.vol = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_OK = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel2 = new MyControls.MyLabel();
            this.Oldlotno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.Oldinqty = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.inqty = new MyControls.MyTextBox();
            this.myLabel5 = new MyControls.MyLabel();
            this.Oldvol = new MyControls.MyTextBox();
            this.myLabel6 = new MyControls.MyLabel();
            this.Oldnetweight = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.lotno = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.netweight = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Oldnetweight);
            this.PanrentPanel.Controls.Add(this.myLabel6);
            this.PanrentPanel.Controls.Add(this.Oldvol);
            this.PanrentPanel.Controls.Add(this.myLabel5);
            this.PanrentPanel.Controls.Add(this.Oldinqty);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.Oldlotno);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.lotno);
            this.PanrentPanel.Controls.Add(this.myLabel7);
            this.PanrentPanel.Controls.Add(this.inqty);
            this.PanrentPanel.Controls.Add(this.myLabel4);
            this.PanrentPanel.Controls.Add(this.netweight);
            this.PanrentPanel.Controls.Add(this.myLabel8);
            this.PanrentPanel.Controls.Add(this.vol);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Size = new System.Drawing.Size(366, 257);
            // 
            // vol
            // 
            this.vol.Border.Class = "TextBoxBorder";
            this.vol.ForeColor = System.Drawing.Color.Blue;
            this.vol.Location = new System.Drawing.Point(87, 166);
            this.vol.Name = "vol";
            this.vol.Number = true;
            this.vol.Size = new System.Drawing.Size(254, 21);
            this.vol.TabIndex = 2;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(26, 166);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "拆分立方:";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(220, 222);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 4;
            this.Btn_OK.Text = "确定(&O)";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(283, 222);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 5;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "取消(&C)";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(38, 10);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "原包号:";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oldlotno
            // 
            this.Oldlotno.Border.Class = "TextBoxBorder";
            this.Oldlotno.Location = new System.Drawing.Point(87, 10);
            this.Oldlotno.Name = "Oldlotno";
            this.Oldlotno.Number = false;
            this.Oldlotno.ReadOnly = true;
            this.Oldlotno.Size = new System.Drawing.Size(254, 21);
            this.Oldlotno.TabIndex = 0;
            this.Oldlotno.TabStop = false;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(38, 36);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(47, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "原根数:";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oldinqty
            // 
            this.Oldinqty.Border.Class = "TextBoxBorder";
            this.Oldinqty.Location = new System.Drawing.Point(87, 36);
            this.Oldinqty.Name = "Oldinqty";
            this.Oldinqty.Number = true;
            this.Oldinqty.ReadOnly = true;
            this.Oldinqty.Size = new System.Drawing.Size(254, 21);
            this.Oldinqty.TabIndex = 0;
            this.Oldinqty.TabStop = false;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.ForeColor = System.Drawing.Color.Blue;
            this.myLabel4.Location = new System.Drawing.Point(26, 140);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "拆分根数:";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // inqty
            // 
            this.inqty.Border.Class = "TextBoxBorder";
            this.inqty.ForeColor = System.Drawing.Color.Blue;
            this.inqty.Location = new System.Drawing.Point(87, 140);
            this.inqty.Name = "inqty";
            this.inqty.Number = true;
            this.inqty.Size = new System.Drawing.Size(254, 21);
            this.inqty.TabIndex = 1;
            this.inqty.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.inqty.WatermarkText = "输入根数自动计算立方和重量";
            this.inqty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.inqty_KeyDown);
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(38, 62);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(47, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "原立方:";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oldvol
            // 
            this.Oldvol.Border.Class = "TextBoxBorder";
            this.Oldvol.Location = new System.Drawing.Point(87, 62);
            this.Oldvol.Name = "Oldvol";
            this.Oldvol.Number = true;
            this.Oldvol.ReadOnly = true;
            this.Oldvol.Size = new System.Drawing.Size(254, 21);
            this.Oldvol.TabIndex = 0;
            this.Oldvol.TabStop = false;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(38, 88);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(47, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "原重量:";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Oldnetweight
            // 
            this.Oldnetweight.Border.Class = "TextBoxBorder";
            this.Oldnetweight.Location = new System.Drawing.Point(87, 88);
            this.Oldnetweight.Name = "Oldnetweight";
            this.Oldnetweight.Number = true;
            this.Oldnetweight.ReadOnly = true;
            this.Oldnetweight.Size = new System.Drawing.Size(254, 21);
            this.Oldnetweight.TabIndex = 0;
            this.Oldnetweight.TabStop = false;
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.ForeColor = System.Drawing.Color.Blue;
            this.myLabel7.Location = new System.Drawing.Point(26, 114);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "拆分包号:";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lotno
            // 
            this.lotno.Border.Class = "TextBoxBorder";
            this.lotno.ForeColor = System.Drawing.Color.Blue;
            this.lotno.Location = new System.Drawing.Point(87, 114);
            this.lotno.Name = "lotno";
            this.lotno.Number = false;
            this.lotno.Size = new System.Drawing.Size(254, 21);
            this.lotno.TabIndex = 0;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.ForeColor = System.Drawing.Color.Blue;
            this.myLabel8.Location = new System.Drawing.Point(26, 192);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "拆分重量:";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // netweight
            // 
            this.netweight.Border.Class = "TextBoxBorder";
            this.netweight.ForeColor = System.Drawing.Color.Blue;
            this.netweight.Location = new System.Drawing.Point(87, 192);
            this.netweight.Name = "netweight";
            this.netweight.Number = true;
            this.netweight.Size = new System.Drawing.Size(254, 21);
            this.netweight.TabIndex = 3;
            // 
            // FrmPackSplit
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(368, 284);
            this.MinimizeBox = false;
            this.Name = "FrmPackSplit";
            this.Text = "库内拆包";
            this.Load += new System.EventHandler(this.FrmPackSplit_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox vol;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyTextBox Oldlotno;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Oldinqty;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox Oldnetweight;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyTextBox Oldvol;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyTextBox lotno;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyTextBox inqty;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyTextBox netweight;
        private MyControls.MyLabel myLabel8;
    }
}
