/*
 * Message box built on FrmBase. The constructor fills the label and picks the icon, title and
 * buttons from the message type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 提示框：arg_msgtype 1 提示（确定），2 询问（是/否）；确定也答 Yes，因有的窗口以一参的 BaseOp.Msg 发问（FrmDeptList 的停用、启用）
    /// </summary>
    public partial class FrmMsg : FrmBase
    {
        private System.Windows.Forms.PictureBox Pic_Msg;
        private System.Windows.Forms.Label Lbl_Msg;
        private MyControls.MyButton Btn_Yes;
        private MyControls.MyButton Btn_No;

        public FrmMsg(string arg_msg, int arg_msgtype)
        {
            InitializeComponent();
            Lbl_Msg.Text = arg_msg;
            // Any type other than 2 falls through to the plain prompt, which has a single button.
            if (arg_msgtype == 2)
            {
                this.Text = "询问";
                Pic_Msg.Image = SystemIcons.Question.ToBitmap();
                Btn_Yes.Text = "是(&Y)";
                Btn_Yes.DialogResult = DialogResult.Yes;
            }
            else
            {
                this.Text = "提示";
                Pic_Msg.Image = SystemIcons.Information.ToBitmap();
                Btn_No.Visible = false;
                // With No hidden, the lone OK button moves into No's slot at (268, 90), so it sits
                // at the right edge.
                Btn_Yes.Location = Btn_No.Location;
            }
        }

        private void InitializeComponent()
        {
            this.Pic_Msg = new System.Windows.Forms.PictureBox();
            this.Lbl_Msg = new System.Windows.Forms.Label();
            this.Btn_Yes = new MyControls.MyButton();
            this.Btn_No = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Msg)).BeginInit();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Pic_Msg);
            this.PanrentPanel.Controls.Add(this.Lbl_Msg);
            this.PanrentPanel.Controls.Add(this.Btn_Yes);
            this.PanrentPanel.Controls.Add(this.Btn_No);
            this.PanrentPanel.Size = new System.Drawing.Size(358, 128);
            // 
            // Pic_Msg
            // 
            this.Pic_Msg.BackColor = System.Drawing.Color.Transparent;
            this.Pic_Msg.Location = new System.Drawing.Point(16, 20);
            this.Pic_Msg.Name = "Pic_Msg";
            this.Pic_Msg.Size = new System.Drawing.Size(32, 32);
            this.Pic_Msg.TabStop = false;
            // 
            // Lbl_Msg
            // 
            this.Lbl_Msg.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Msg.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Msg.Location = new System.Drawing.Point(58, 12);
            this.Lbl_Msg.Name = "Lbl_Msg";
            this.Lbl_Msg.Size = new System.Drawing.Size(286, 68);
            this.Lbl_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Btn_Yes
            // 
            this.Btn_Yes.DialogResult = System.Windows.Forms.DialogResult.Yes;
            this.Btn_Yes.Location = new System.Drawing.Point(176, 90);
            this.Btn_Yes.Name = "Btn_Yes";
            this.Btn_Yes.Size = new System.Drawing.Size(75, 25);
            this.Btn_Yes.TabIndex = 0;
            this.Btn_Yes.Text = "确定(&O)";
            // 
            // Btn_No
            // 
            this.Btn_No.DialogResult = System.Windows.Forms.DialogResult.No;
            this.Btn_No.Location = new System.Drawing.Point(268, 90);
            this.Btn_No.Name = "Btn_No";
            this.Btn_No.Size = new System.Drawing.Size(75, 25);
            this.Btn_No.TabIndex = 1;
            this.Btn_No.Text = "否(&N)";
            // 
            // FrmMsg
            // 
            this.AcceptButton = this.Btn_Yes;
            this.ClientSize = new System.Drawing.Size(360, 155);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMsg";
            this.ShowInTaskbar = false;
            this.SysButton = MyControls.ESysButton.Close;
            this.TopMost = true;
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Msg)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
