namespace StoreUI
{
    partial class FrmKong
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmKong));
            this.Btn_Findowname = new MyControls.MyFlatButton();
            this.owname = new MyControls.MyTextBox();
            this.Lbl_owname = new MyControls.MyLabel();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_OK = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Btn_Findowname);
            this.PanrentPanel.Controls.Add(this.owname);
            this.PanrentPanel.Controls.Add(this.Lbl_owname);
            this.PanrentPanel.Size = new System.Drawing.Size(352, 112);
            // 
            // Btn_Findowname
            // 
            this.Btn_Findowname.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Findowname.AlwaysShowBorder = true;
            this.Btn_Findowname.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Findowname.BaseColor = System.Drawing.Color.FromArgb(10, 66, 204, 255);
            this.Btn_Findowname.BaseColorEnd = System.Drawing.Color.PowderBlue;
            this.Btn_Findowname.BorderColor = System.Drawing.Color.FromArgb(179, 199, 225);
            this.Btn_Findowname.Image = ((System.Drawing.Image)(resources.GetObject("Btn_Findowname.Image")));
            this.Btn_Findowname.ImageHeight = 16;
            this.Btn_Findowname.ImageWidth = 16;
            this.Btn_Findowname.Location = new System.Drawing.Point(278, 26);
            this.Btn_Findowname.Name = "Btn_Findowname";
            this.Btn_Findowname.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.Btn_Findowname.Size = new System.Drawing.Size(21, 21);
            this.Btn_Findowname.TabIndex = 82;
            this.Btn_Findowname.TabStop = false;
            this.Btn_Findowname.UseVisualStyleBackColor = false;
            this.Btn_Findowname.Click += new System.EventHandler(this.Btn_Findowname_Click);
            // 
            // owname
            // 
            this.owname.Border.Class = "TextBoxBorder";
            this.owname.ForeColor = System.Drawing.Color.Black;
            this.owname.Location = new System.Drawing.Point(106, 26);
            this.owname.Name = "owname";
            this.owname.Number = false;
            this.owname.ReadOnly = true;
            this.owname.Size = new System.Drawing.Size(173, 21);
            this.owname.TabIndex = 83;
            // 
            // Lbl_owname
            // 
            this.Lbl_owname.AutoSize = true;
            this.Lbl_owname.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_owname.ForeColor = System.Drawing.Color.Black;
            this.Lbl_owname.Location = new System.Drawing.Point(53, 29);
            this.Lbl_owname.Name = "Lbl_owname";
            this.Lbl_owname.ShowBordColor = false;
            this.Lbl_owname.Size = new System.Drawing.Size(47, 12);
            this.Lbl_owname.TabIndex = 81;
            this.Lbl_owname.Text = "供应商:";
            this.Lbl_owname.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(241, 66);
            this.Btn_Close.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 602;
            this.Btn_Close.TabStop = false;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_OK
            // 
            this.Btn_OK.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(179, 66);
            this.Btn_OK.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 603;
            this.Btn_OK.Text = "确定";
            this.Btn_OK.UseVisualStyleBackColor = false;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // FrmKong
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(354, 139);
            this.Name = "FrmKong";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "选择供应商";
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }

        private MyControls.MyFlatButton Btn_Findowname;
        private MyControls.MyTextBox owname;
        private MyControls.MyLabel Lbl_owname;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_OK;
    }
}
