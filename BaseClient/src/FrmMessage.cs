/*
 * Borderless box centred on screen whose only content is a label that fills it and shows a fixed
 * loading message.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 数据加载中提示窗体（后台读取数据时显示，完成后关闭）
    /// </summary>
    public partial class FrmMessage : Form
    {
        private System.Windows.Forms.Label Lbl_Msg;

        public FrmMessage()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Lbl_Msg = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // Lbl_Msg
            // 
            this.Lbl_Msg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lbl_Msg.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Msg.ForeColor = System.Drawing.Color.White;
            this.Lbl_Msg.Name = "Lbl_Msg";
            this.Lbl_Msg.Text = "正在读取数据，请稍候……";
            this.Lbl_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FrmMessage
            // 
            this.BackColor = BaseOp.MyBackColor;
            this.ClientSize = new System.Drawing.Size(260, 60);
            this.Controls.Add(this.Lbl_Msg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmMessage";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }
    }
}
