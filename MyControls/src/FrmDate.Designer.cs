namespace MyControls
{
    partial class FrmDate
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
            this.MyCalendar = new System.Windows.Forms.MonthCalendar();
            this.buttonX1 = new MyControls.MyFlatButton();
            this.buttonX2 = new MyControls.MyFlatButton();
            this.MyPanel = new System.Windows.Forms.Panel();
            this.MyPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyCalendar
            // 
            this.MyCalendar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyCalendar.Location = new System.Drawing.Point(0, 0);
            this.MyCalendar.Name = "MyCalendar";
            this.MyCalendar.ShowToday = false;
            this.MyCalendar.TabIndex = 0;
            this.MyCalendar.DateSelected += new System.Windows.Forms.DateRangeEventHandler(this.MyCalendar_DateSelected);
            // 
            // buttonX1
            // 
            this.buttonX1.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX1.BackColor = System.Drawing.Color.Transparent;
            this.buttonX1.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.buttonX1.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.buttonX1.Location = new System.Drawing.Point(94, 159);
            this.buttonX1.Name = "buttonX1";
            this.buttonX1.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.buttonX1.Size = new System.Drawing.Size(48, 18);
            this.buttonX1.TabIndex = 2;
            this.buttonX1.Text = "清空";
            this.buttonX1.UseVisualStyleBackColor = false;
            this.buttonX1.Click += new System.EventHandler(this.lbl_clear_Click);
            // 
            // buttonX2
            // 
            this.buttonX2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonX2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buttonX2.BackColor = System.Drawing.Color.Transparent;
            this.buttonX2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.buttonX2.BaseColorEnd = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(66)))), ((int)(((byte)(204)))), ((int)(((byte)(255)))));
            this.buttonX2.Location = new System.Drawing.Point(151, 159);
            this.buttonX2.Name = "buttonX2";
            this.buttonX2.RoundStyl = MyControls.MyFlatButton.RoundStyle.None;
            this.buttonX2.Size = new System.Drawing.Size(48, 18);
            this.buttonX2.TabIndex = 2;
            this.buttonX2.Text = "关闭";
            this.buttonX2.UseVisualStyleBackColor = false;
            this.buttonX2.Click += new System.EventHandler(this.label1_Click);
            // 
            // MyPanel
            // 
            this.MyPanel.AutoSize = true;
            this.MyPanel.BackColor = System.Drawing.Color.White;
            this.MyPanel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.MyPanel.Controls.Add(this.buttonX2);
            this.MyPanel.Controls.Add(this.buttonX1);
            this.MyPanel.Controls.Add(this.MyCalendar);
            this.MyPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyPanel.Location = new System.Drawing.Point(0, 0);
            this.MyPanel.Name = "MyPanel";
            this.MyPanel.Size = new System.Drawing.Size(223, 183);
            this.MyPanel.TabIndex = 3;
            // 
            // FrmDate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.Red;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.ClientSize = new System.Drawing.Size(223, 183);
            this.Controls.Add(this.MyPanel);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FrmDate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "FrmDate";
            this.TopMost = true;
            this.Deactivate += new System.EventHandler(this.FrmDate_Deactivate);
            this.Load += new System.EventHandler(this.FrmDate_Load);
            this.MyPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Control combox;
        private global::System.Windows.Forms.MonthCalendar MyCalendar;
        private MyFlatButton buttonX1;
        private MyFlatButton buttonX2;
        private global::System.Windows.Forms.Panel MyPanel;
    }
}
