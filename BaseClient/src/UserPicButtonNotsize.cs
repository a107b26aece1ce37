/*
 * A user control holding one hand-cursor picture whose image comes from the control's resources.
 * AutoSize makes the picture take the image's own size, and right docking pins it to the control's
 * right edge.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;

namespace BaseClient
{
    /// <summary>
    /// Fixed-size picture button; the picture docks right and keeps its image size.
    /// </summary>
    public class UserPicButtonNotsize : UserControl
    {
        private IContainer components;
        /// <summary>
        /// Protected, so controls derived from this one can reach the picture directly.
        /// </summary>
        protected PictureBox pic_selectcs_size;
        public UserPicButtonNotsize()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Disposes designer-created components, then the base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
                this.components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(UserPicButtonNotsize));
            this.pic_selectcs_size = new PictureBox();
            ((ISupportInitialize)this.pic_selectcs_size).BeginInit();
            this.SuspendLayout();
            this.pic_selectcs_size.AccessibleDescription = "";
            this.pic_selectcs_size.BackColor = Color.Transparent;
            this.pic_selectcs_size.Cursor = Cursors.Hand;
            this.pic_selectcs_size.Dock = DockStyle.Right;
            this.pic_selectcs_size.Image = (Image)componentResourceManager.GetObject("pic_selectcs_size.Image");
            this.pic_selectcs_size.Location = new Point(0, 0);
            this.pic_selectcs_size.Name = "pictureBox1";
            this.pic_selectcs_size.Size = new Size(21, 22);
            this.pic_selectcs_size.SizeMode = PictureBoxSizeMode.AutoSize;
            this.pic_selectcs_size.TabIndex = 37;
            this.pic_selectcs_size.TabStop = false;
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.Transparent;
            this.Controls.Add(this.pic_selectcs_size);
            this.Name = nameof(UserPicButtonNotsize);
            this.Size = new Size(21, 22);
            ((ISupportInitialize)this.pic_selectcs_size).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
