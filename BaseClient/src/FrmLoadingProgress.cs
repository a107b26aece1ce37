/*
 * Borderless, always-on-top box centred on screen with a fixed caption and a marquee bar, which
 * shows activity without any progress value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 文件上传、下载进行中提示窗体
    /// </summary>
    public partial class FrmLoadingProgress : Form
    {
        private System.Windows.Forms.Label Lbl_Msg;
        private System.Windows.Forms.ProgressBar Bar;

        public FrmLoadingProgress()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Lbl_Msg = new System.Windows.Forms.Label();
            this.Bar = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // Lbl_Msg
            // 
            this.Lbl_Msg.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Msg.ForeColor = System.Drawing.Color.White;
            this.Lbl_Msg.Location = new System.Drawing.Point(10, 8);
            this.Lbl_Msg.Name = "Lbl_Msg";
            this.Lbl_Msg.Size = new System.Drawing.Size(280, 20);
            this.Lbl_Msg.Text = "正在传送文件，请稍候……";
            // 
            // Bar
            // 
            this.Bar.Location = new System.Drawing.Point(10, 34);
            this.Bar.MarqueeAnimationSpeed = 30;
            this.Bar.Name = "Bar";
            this.Bar.Size = new System.Drawing.Size(280, 16);
            this.Bar.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            // 
            // FrmLoadingProgress
            // 
            this.BackColor = BaseOp.MyBackColor;
            this.ClientSize = new System.Drawing.Size(300, 62);
            this.Controls.Add(this.Lbl_Msg);
            this.Controls.Add(this.Bar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmLoadingProgress";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }
    }
}
