/*
 * Three-button question box whose text and icon are set by the constructor. Enter answers Yes and
 * Esc answers Cancel through AcceptButton and CancelButton.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 询问框：是/否/取消
    /// </summary>
    public partial class FrmMsgCancle : FrmBase
    {
        private System.Windows.Forms.PictureBox Pic_Msg;
        private System.Windows.Forms.Label Lbl_Msg;
        private MyControls.MyButton Btn_Yes;
        private MyControls.MyButton Btn_No;
        private MyControls.MyButton Btn_Cancel;

        public FrmMsgCancle(string arg_msg)
        {
            InitializeComponent();
            Lbl_Msg.Text = arg_msg;
            // Only the question icon is used, and the title stays fixed at 询问.
            Pic_Msg.Image = SystemIcons.Question.ToBitmap();
        }

        private void InitializeComponent()
        {
            this.Pic_Msg = new System.Windows.Forms.PictureBox();
            this.Lbl_Msg = new System.Windows.Forms.Label();
            this.Btn_Yes = new MyControls.MyButton();
            this.Btn_No = new MyControls.MyButton();
            this.Btn_Cancel = new MyControls.MyButton();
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
            this.PanrentPanel.Controls.Add(this.Btn_Cancel);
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
            this.Btn_Yes.Location = new System.Drawing.Point(104, 90);
            this.Btn_Yes.Name = "Btn_Yes";
            this.Btn_Yes.Size = new System.Drawing.Size(75, 25);
            this.Btn_Yes.TabIndex = 0;
            this.Btn_Yes.Text = "是(&Y)";
            // 
            // Btn_No
            // 
            this.Btn_No.DialogResult = System.Windows.Forms.DialogResult.No;
            this.Btn_No.Location = new System.Drawing.Point(186, 90);
            this.Btn_No.Name = "Btn_No";
            this.Btn_No.Size = new System.Drawing.Size(75, 25);
            this.Btn_No.TabIndex = 1;
            this.Btn_No.Text = "否(&N)";
            // 
            // Btn_Cancel
            // 
            this.Btn_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Btn_Cancel.Location = new System.Drawing.Point(268, 90);
            this.Btn_Cancel.Name = "Btn_Cancel";
            this.Btn_Cancel.Size = new System.Drawing.Size(75, 25);
            this.Btn_Cancel.TabIndex = 2;
            this.Btn_Cancel.Text = "取消(&C)";
            // 
            // FrmMsgCancle
            // 
            this.AcceptButton = this.Btn_Yes;
            this.CancelButton = this.Btn_Cancel;
            this.ClientSize = new System.Drawing.Size(360, 155);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmMsgCancle";
            this.ShowInTaskbar = false;
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "询问";
            this.TopMost = true;
            this.PanrentPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Pic_Msg)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
