namespace StoreUI
{
    partial class MyBinchart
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.MyUserPanel = new MyControls.MyColorPanel();
            this.Lbl_BinName = new MyControls.MyLabel();
            this.Lbl_Per = new MyControls.MyLabel();
            this.MyUserPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MyUserPanel
            // 
            this.MyUserPanel.BackColor = System.Drawing.Color.White;
            this.MyUserPanel.Controls.Add(this.Lbl_BinName);
            this.MyUserPanel.Controls.Add(this.Lbl_Per);
            this.MyUserPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MyUserPanel.Location = new System.Drawing.Point(0, 0);
            this.MyUserPanel.Name = "MyUserPanel";
            this.MyUserPanel.Pathcolor = System.Drawing.Color.FromArgb(180, 204, 222);
            this.MyUserPanel.Pencolor = System.Drawing.Color.Gray;
            this.MyUserPanel.Radius = 4;
            this.MyUserPanel.Size = new System.Drawing.Size(62, 38);
            this.MyUserPanel.TabIndex = 0;
            // 
            // Lbl_BinName
            // 
            this.Lbl_BinName.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_BinName.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_BinName.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_BinName.Location = new System.Drawing.Point(4, 21);
            this.Lbl_BinName.Name = "Lbl_BinName";
            this.Lbl_BinName.ShowBordColor = false;
            this.Lbl_BinName.Size = new System.Drawing.Size(54, 14);
            this.Lbl_BinName.TabIndex = 0;
            this.Lbl_BinName.Text = "";
            this.Lbl_BinName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl_BinName.Click += new System.EventHandler(this.Lbl_Per_Click);
            // 
            // Lbl_Per
            // 
            this.Lbl_Per.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.Lbl_Per.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Per.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Lbl_Per.Location = new System.Drawing.Point(4, 4);
            this.Lbl_Per.Name = "Lbl_Per";
            this.Lbl_Per.ShowBordColor = false;
            this.Lbl_Per.Size = new System.Drawing.Size(54, 14);
            this.Lbl_Per.TabIndex = 0;
            this.Lbl_Per.Text = "";
            this.Lbl_Per.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Lbl_Per.Click += new System.EventHandler(this.Lbl_Per_Click);
            // 
            // MyBinchart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.MyUserPanel);
            this.Name = "MyBinchart";
            this.Size = new System.Drawing.Size(62, 38);
            this.MyUserPanel.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private MyControls.MyColorPanel MyUserPanel;
        private MyControls.MyLabel Lbl_BinName;
        private MyControls.MyLabel Lbl_Per;
    }
}
