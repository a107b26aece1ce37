namespace EldeRen
{
    partial class FrmModifySubamt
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
            this.myLabel1 = new MyControls.MyLabel();
            this.Sumamt = new MyControls.MyTextBox();
            this.Btn_OK = new MyControls.MyButton();
            this.btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_OK);
            this.PanrentPanel.Controls.Add(this.Sumamt);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Size = new System.Drawing.Size(331, 120);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(19, 45);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(77, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "核销订金金额";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Sumamt
            // 
            this.Sumamt.Border.Class = "TextBoxBorder";
            this.Sumamt.Location = new System.Drawing.Point(105, 42);
            this.Sumamt.Name = "Sumamt";
            this.Sumamt.Number = true;
            this.Sumamt.Size = new System.Drawing.Size(176, 21);
            this.Sumamt.TabIndex = 1;
            // 
            // Btn_OK
            // 
            this.Btn_OK.BackColor = System.Drawing.Color.Transparent;
            this.Btn_OK.Location = new System.Drawing.Point(159, 83);
            this.Btn_OK.Name = "Btn_OK";
            this.Btn_OK.Size = new System.Drawing.Size(58, 25);
            this.Btn_OK.TabIndex = 2;
            this.Btn_OK.Text = "确定(&O)";
            this.Btn_OK.UseVisualStyleBackColor = true;
            this.Btn_OK.Click += new System.EventHandler(this.Btn_OK_Click);
            // 
            // btn_Close
            // 
            this.btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.btn_Close.Location = new System.Drawing.Point(223, 83);
            this.btn_Close.Name = "btn_Close";
            this.btn_Close.Size = new System.Drawing.Size(58, 25);
            this.btn_Close.TabIndex = 2;
            this.btn_Close.Text = "取消(&C)";
            this.btn_Close.UseVisualStyleBackColor = true;
            this.btn_Close.Click += new System.EventHandler(this.btn_Close_Click);
            // 
            // FrmModifySubamt
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(333, 147);
            this.Name = "FrmModifySubamt";
            this.Text = "修改核销订金";
            this.Load += new System.EventHandler(this.FrmModifySubamt_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyLabel myLabel1;
        private MyControls.MyButton btn_Close;
        private MyControls.MyButton Btn_OK;
        private MyControls.MyTextBox Sumamt;
    }
}
