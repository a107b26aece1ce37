/*
 * Green borderless banner that closes itself. Its timer is enabled inside InitializeComponent, so
 * the 1200 ms count starts at construction.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 保存成功提示，显示片刻后自动关闭
    /// </summary>
    public partial class FrmSaved : Form
    {
        private System.Windows.Forms.Label Lbl_Msg;
        private System.Windows.Forms.Timer CloseTimer;

        public FrmSaved()
        {
            InitializeComponent();
        }

        private void InitializeComponent()
        {
            this.Lbl_Msg = new System.Windows.Forms.Label();
            this.CloseTimer = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            // 
            // Lbl_Msg
            // 
            this.Lbl_Msg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Lbl_Msg.Font = new System.Drawing.Font("微软雅黑", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Lbl_Msg.ForeColor = System.Drawing.Color.White;
            this.Lbl_Msg.Name = "Lbl_Msg";
            this.Lbl_Msg.Text = "保存成功！";
            this.Lbl_Msg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CloseTimer
            // 
            this.CloseTimer.Enabled = true;
            this.CloseTimer.Interval = 1200;
            this.CloseTimer.Tick += new System.EventHandler(this.CloseTimer_Tick);
            // 
            // FrmSaved
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(150)))), ((int)(((byte)(80)))));
            this.ClientSize = new System.Drawing.Size(200, 50);
            this.Controls.Add(this.Lbl_Msg);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmSaved";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.ResumeLayout(false);
        }

        private void CloseTimer_Tick(object sender, EventArgs e)
        {
            // Stopping the timer first keeps a later tick from closing the form a second time.
            CloseTimer.Enabled = false;
            this.Close();
        }
    }
}
