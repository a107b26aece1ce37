namespace SettingUI
{
    partial class FrmModifyPassWord
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.againpwd = new MyControls.MyTextBox();
            this.newpwd = new MyControls.MyTextBox();
            this.oldpwd = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.againpwd);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.newpwd);
            this.PanrentPanel.Controls.Add(this.oldpwd);
            this.PanrentPanel.Controls.Add(this.myLabel3);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.myLabel2);
            this.PanrentPanel.Controls.Add(this.myLabel1);
            this.PanrentPanel.Size = new System.Drawing.Size(335, 136);
            // 
            // againpwd
            // 
            // 
            // 
            // 
            this.againpwd.Border.Class = "TextBoxBorder";
            this.againpwd.Location = new System.Drawing.Point(80, 70);
            this.againpwd.Name = "againpwd";
            this.againpwd.Number = false;
            this.againpwd.PasswordChar = '*';
            this.againpwd.Size = new System.Drawing.Size(233, 21);
            this.againpwd.TabIndex = 2;
            // 
            // newpwd
            // 
            // 
            // 
            // 
            this.newpwd.Border.Class = "TextBoxBorder";
            this.newpwd.Location = new System.Drawing.Point(80, 42);
            this.newpwd.Name = "newpwd";
            this.newpwd.Number = false;
            this.newpwd.PasswordChar = '*';
            this.newpwd.Size = new System.Drawing.Size(233, 21);
            this.newpwd.TabIndex = 1;
            // 
            // oldpwd
            // 
            // 
            // 
            // 
            this.oldpwd.Border.Class = "TextBoxBorder";
            this.oldpwd.Location = new System.Drawing.Point(81, 14);
            this.oldpwd.Name = "oldpwd";
            this.oldpwd.Number = false;
            this.oldpwd.PasswordChar = '*';
            this.oldpwd.Size = new System.Drawing.Size(233, 21);
            this.oldpwd.TabIndex = 0;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(21, 73);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "确认新密码";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(33, 45);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(47, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "新密码";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(33, 17);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(47, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "旧密码";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(191, 101);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(58, 25);
            this.Btn_Ok.TabIndex = 3;
            this.Btn_Ok.Text = "确定";
            this.Btn_Ok.UseVisualStyleBackColor = false;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(252, 101);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 4;
            this.Btn_Close.Text = "取消";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmModifyPassWord
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(337, 163);
            this.MinimizeBox = false;
            this.Name = "FrmModifyPassWord";
            this.Text = "修改密码";
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyTextBox againpwd;
        private MyControls.MyTextBox newpwd;
        private MyControls.MyTextBox oldpwd;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyLabel myLabel1;
    }
}
