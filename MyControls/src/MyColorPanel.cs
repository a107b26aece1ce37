using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 圆角面板：Pathcolor 填充（Empty 时不填充，露出 BackColor），Pencolor 画边框，Radius 为圆角半径。
    /// </summary>
    public class MyColorPanel : Panel
    {
        private Color pathcolor = Color.Empty;
        private Color pencolor = Color.DarkGray;
        private int radius = 1;

        public MyColorPanel()
        {
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint
                   | ControlStyles.SupportsTransparentBackColor | ControlStyles.UserPaint, true);
        }

        [Description("填充颜色")]
        public Color Pathcolor
        {
            get { return pathcolor; }
            set { pathcolor = value; Invalidate(); }
        }

        [Description("边框颜色")]
        public Color Pencolor
        {
            get { return pencolor; }
            set { pencolor = value; Invalidate(); }
        }

        [Description("圆角半径"), DefaultValue(1)]
        public int Radius
        {
            get { return radius; }
            set { radius = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
            using (GraphicsPath path = RoundRect.Create(rect, radius))
            {
                if (!pathcolor.IsEmpty)
                {
                    using (SolidBrush brush = new SolidBrush(pathcolor))
                    {
                        g.FillPath(brush, path);
                    }
                }
                if (!pencolor.IsEmpty)
                {
                    using (Pen pen = new Pen(pencolor))
                    {
                        g.DrawPath(pen, path);
                    }
                }
            }
        }
    }
}
