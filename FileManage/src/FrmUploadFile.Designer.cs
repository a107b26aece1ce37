namespace FileManage
{
    partial class FrmUploadFile
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyButton Btn_SelectPath;
        private MyControls.MyTextBox txt_path;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyButton btn_send;
        private MyControls.MyButton btn_close;
        private MyControls.MyLoading myloading;
        private MyControls.MyLabel lbl_show;
        private System.Windows.Forms.Label Lbl_fielsize;
        private System.ComponentModel.BackgroundWorker backwork;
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.Lbl_fielsize = new System.Windows.Forms.Label();
            this.Btn_SelectPath = new MyControls.MyButton();
            this.txt_path = new MyControls.MyTextBox();
            this.myLabel1 = new MyControls.MyLabel();
            this.btn_send = new MyControls.MyButton();
            this.btn_close = new MyControls.MyButton();
            this.myloading = new MyControls.MyLoading();
            this.lbl_show = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // PanrentPanel
            this.PanrentPanel.Controls.Add(this.lbl_show);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.myloading);
            this.PanrentPanel.Controls.Add(this.btn_send);
            this.PanrentPanel.Controls.Add(this.btn_close);
            this.PanrentPanel.Size = new System.Drawing.Size(431, 156);
            // groupBox1
            this.groupBox1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.groupBox1.Controls.Add(this.Lbl_fielsize);
            this.groupBox1.Controls.Add(this.Btn_SelectPath);
            this.groupBox1.Controls.Add(this.txt_path);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(422, 105);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // Lbl_fielsize
            this.Lbl_fielsize.AutoSize = true;
            this.Lbl_fielsize.Location = new System.Drawing.Point(22, 71);
            this.Lbl_fielsize.Name = "Lbl_fielsize";
            this.Lbl_fielsize.Size = new System.Drawing.Size(0, 12);
            this.Lbl_fielsize.TabIndex = 4;
            // Btn_SelectPath
            this.Btn_SelectPath.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SelectPath.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SelectPath.Location = new System.Drawing.Point(388, 40);
            this.Btn_SelectPath.Name = "Btn_SelectPath";
            this.Btn_SelectPath.Size = new System.Drawing.Size(26, 21);
            this.Btn_SelectPath.TabIndex = 2;
            this.Btn_SelectPath.Text = "...";
            this.Btn_SelectPath.UseVisualStyleBackColor = false;
            this.Btn_SelectPath.Click += new System.EventHandler(this.mybutton1_Click);
            // txt_path
            this.txt_path.Border.Class = "TextBoxBorder";
            this.txt_path.Location = new System.Drawing.Point(69, 40);
            this.txt_path.Name = "txt_path";
            this.txt_path.Number = false;
            this.txt_path.Size = new System.Drawing.Size(317, 21);
            this.txt_path.TabIndex = 1;
            // myLabel1
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(10, 44);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "独子文件";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // btn_send
            this.btn_send.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_send.BackColor = System.Drawing.Color.Transparent;
            this.btn_send.Location = new System.Drawing.Point(267, 122);
            this.btn_send.Name = "btn_send";
            this.btn_send.Size = new System.Drawing.Size(75, 25);
            this.btn_send.TabIndex = 2;
            this.btn_send.Text = "上传文件";
            this.btn_send.UseVisualStyleBackColor = false;
            this.btn_send.Click += new System.EventHandler(this.btn_send_Click);
            // btn_close
            this.btn_close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btn_close.BackColor = System.Drawing.Color.Transparent;
            this.btn_close.Location = new System.Drawing.Point(346, 122);
            this.btn_close.Name = "btn_close";
            this.btn_close.Size = new System.Drawing.Size(75, 25);
            this.btn_close.TabIndex = 2;
            this.btn_close.Text = "取消";
            this.btn_close.UseVisualStyleBackColor = false;
            this.btn_close.Click += new System.EventHandler(this.mybutton3_Click);
            // myloading
            this.myloading.Active = false;
            this.myloading.Color = System.Drawing.Color.Gray;
            this.myloading.InnerCircleRadius = 5;
            this.myloading.Location = new System.Drawing.Point(8, 118);
            this.myloading.Name = "myloading";
            this.myloading.NumberSpoke = 12;
            this.myloading.OuterCircleRadius = 11;
            this.myloading.RotationSpeed = 68;
            this.myloading.Size = new System.Drawing.Size(30, 23);
            this.myloading.SpokeThickness = 2;
            this.myloading.StylePreset = MyControls.MyLoading.StylePresets.MacOSX;
            this.myloading.TabIndex = 3;
            this.myloading.Text = "myLoading1";
            this.myloading.Visible = false;
            // lbl_show
            this.lbl_show.AutoSize = true;
            this.lbl_show.BackColor = System.Drawing.Color.Transparent;
            this.lbl_show.ForeColor = System.Drawing.Color.Gray;
            this.lbl_show.Location = new System.Drawing.Point(40, 124);
            this.lbl_show.Name = "lbl_show";
            this.lbl_show.ShowBordColor = false;
            this.lbl_show.Size = new System.Drawing.Size(161, 12);
            this.lbl_show.TabIndex = 4;
            this.lbl_show.Text = "正在处理中,请稍后...";
            this.lbl_show.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lbl_show.Visible = false;
            // FrmUploadFile
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(437, 185);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmUploadFile";
            this.Text = "压缩";
            this.Load += new System.EventHandler(this.FrmUploadFile_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
