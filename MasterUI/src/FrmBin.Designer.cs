namespace MasterUI
{
    partial class FrmBin
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.myLabel1 = new MyControls.MyLabel();
            this.binno = new MyControls.MyTextBox();
            this.myLabel3 = new MyControls.MyLabel();
            this.maxvol = new MyControls.MyTextBox();
            this.myLabel12 = new MyControls.MyLabel();
            this.memo = new MyControls.MyTextBox();
            this.Btn_Close = new MyControls.MyButton();
            this.Btn_SaveAs = new MyControls.MyButton();
            this.Btn_Save = new MyControls.MyButton();
            this.Btn_New = new MyControls.MyButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.maxweight = new MyControls.MyTextBox();
            this.myLabel4 = new MyControls.MyLabel();
            this.casualrental = new MyControls.MyCheckBox();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_SaveAs);
            this.PanrentPanel.Controls.Add(this.Btn_Save);
            this.PanrentPanel.Controls.Add(this.Btn_New);
            this.PanrentPanel.Size = new System.Drawing.Size(405, 159);
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.ForeColor = System.Drawing.Color.Blue;
            this.myLabel1.Location = new System.Drawing.Point(12, 21);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "储 位 编 号：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // binno
            // 
            this.binno.Border.Class = "TextBoxBorder";
            this.binno.ForeColor = System.Drawing.Color.Blue;
            this.binno.Location = new System.Drawing.Point(70, 18);
            this.binno.Name = "binno";
            this.binno.Number = false;
            this.binno.Size = new System.Drawing.Size(292, 21);
            this.binno.TabIndex = 0;
            this.binno.WatermarkBehavior = DevComponents.DotNetBar.eWatermarkBehavior.HideNonEmpty;
            this.binno.WatermarkText = "不能为空 && 重复";
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(12, 48);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(59, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "最大体积：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // maxvol
            // 
            this.maxvol.Border.Class = "TextBoxBorder";
            this.maxvol.Location = new System.Drawing.Point(70, 45);
            this.maxvol.Name = "maxvol";
            this.maxvol.Number = true;
            this.maxvol.Size = new System.Drawing.Size(118, 21);
            this.maxvol.TabIndex = 30;
            this.maxvol.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.maxvol.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // myLabel12
            // 
            this.myLabel12.AutoSize = true;
            this.myLabel12.BackColor = System.Drawing.Color.Transparent;
            this.myLabel12.Location = new System.Drawing.Point(12, 78);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.ShowBordColor = false;
            this.myLabel12.Size = new System.Drawing.Size(59, 12);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "备      注：";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // memo
            // 
            this.memo.Border.Class = "TextBoxBorder";
            this.memo.Location = new System.Drawing.Point(70, 75);
            this.memo.Name = "memo";
            this.memo.Number = false;
            this.memo.Size = new System.Drawing.Size(214, 21);
            this.memo.TabIndex = 70;
            // 
            // Btn_Close
            // 
            this.Btn_Close.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(318, 124);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(58, 25);
            this.Btn_Close.TabIndex = 180;
            this.Btn_Close.Text = "退出(&X)";
            this.Btn_Close.UseVisualStyleBackColor = false;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // Btn_SaveAs
            // 
            this.Btn_SaveAs.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_SaveAs.BackColor = System.Drawing.Color.Transparent;
            this.Btn_SaveAs.Location = new System.Drawing.Point(256, 124);
            this.Btn_SaveAs.Name = "Btn_SaveAs";
            this.Btn_SaveAs.Size = new System.Drawing.Size(58, 25);
            this.Btn_SaveAs.TabIndex = 170;
            this.Btn_SaveAs.Text = "另存(&O)";
            this.Btn_SaveAs.UseVisualStyleBackColor = false;
            this.Btn_SaveAs.Click += new System.EventHandler(this.Btn_SaveAs_Click);
            // 
            // Btn_Save
            // 
            this.Btn_Save.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_Save.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Save.Location = new System.Drawing.Point(194, 124);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Size = new System.Drawing.Size(58, 25);
            this.Btn_Save.TabIndex = 80;
            this.Btn_Save.Text = "保存(&S)";
            this.Btn_Save.UseVisualStyleBackColor = false;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // Btn_New
            // 
            this.Btn_New.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.Btn_New.BackColor = System.Drawing.Color.Transparent;
            this.Btn_New.Location = new System.Drawing.Point(132, 124);
            this.Btn_New.Name = "Btn_New";
            this.Btn_New.Size = new System.Drawing.Size(58, 25);
            this.Btn_New.TabIndex = 90;
            this.Btn_New.Text = "新增(&N)";
            this.Btn_New.UseVisualStyleBackColor = false;
            this.Btn_New.Click += new System.EventHandler(this.Btn_New_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.casualrental);
            this.groupBox1.Controls.Add(this.binno);
            this.groupBox1.Controls.Add(this.maxvol);
            this.groupBox1.Controls.Add(this.maxweight);
            this.groupBox1.Controls.Add(this.memo);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel12);
            this.groupBox1.Location = new System.Drawing.Point(13, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(379, 114);
            this.groupBox1.TabIndex = 265;
            this.groupBox1.TabStop = false;
            // 
            // maxweight
            // 
            this.maxweight.Border.Class = "TextBoxBorder";
            this.maxweight.Location = new System.Drawing.Point(251, 46);
            this.maxweight.Name = "maxweight";
            this.maxweight.Number = true;
            this.maxweight.Size = new System.Drawing.Size(111, 21);
            this.maxweight.TabIndex = 60;
            this.maxweight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.maxweight.Leave += new System.EventHandler(this.Txt_Leave);
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(193, 49);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "最大重量：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // casualrental
            // 
            this.casualrental.AutoSize = true;
            this.casualrental.BaseColor = System.Drawing.Color.CornflowerBlue;
            this.casualrental.Location = new System.Drawing.Point(290, 77);
            this.casualrental.Name = "casualrental";
            this.casualrental.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.casualrental.Size = new System.Drawing.Size(72, 16);
            this.casualrental.TabIndex = 71;
            this.casualrental.TabStop = false;
            this.casualrental.Text = "杂货散货区";
            this.casualrental.UseVisualStyleBackColor = true;
            // 
            // FrmBin
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(407, 186);
            this.Name = "FrmBin";
            this.Text = "储位信息";
            this.Load += new System.EventHandler(this.FrmBin_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Frm_FormClosing);
            this.PanrentPanel.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox binno;
        private MyControls.MyTextBox maxvol;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyTextBox memo;
        private MyControls.MyLabel myLabel12;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_SaveAs;
        private MyControls.MyButton Btn_Save;
        private MyControls.MyButton Btn_New;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyTextBox maxweight;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyCheckBox casualrental;
    }
}
