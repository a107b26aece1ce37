using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 水平分隔线，在控件中间画一条 LineWidth 粗、LineColor 色的横线。
    /// </summary>
    public class MyLine : Control
    {
        private Color lineColor = Color.Silver;
        private int lineWidth = 1;

        public MyLine()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor
                   | ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint, true);
            SetStyle(ControlStyles.Selectable, false);
            BackColor = Color.Transparent;
            TabStop = false;
        }

        [Description("线的颜色")]
        public Color LineColor
        {
            get { return lineColor; }
            set { lineColor = value; Invalidate(); }
        }

        [Description("线的粗细"), DefaultValue(1)]
        public int LineWidth
        {
            get { return lineWidth; }
            set { lineWidth = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            using (SolidBrush brush = new SolidBrush(lineColor))
            {
                e.Graphics.FillRectangle(brush, LineRect);
            }
        }

        protected virtual Rectangle LineRect
        {
            get { return new Rectangle(0, (Height - lineWidth) / 2, Width, lineWidth); }
        }
    }

    /// <summary>
    /// 竖直分隔线，在控件中间画一条竖线。
    /// </summary>
    public class MyVline : MyLine
    {
        protected override Rectangle LineRect
        {
            get { return new Rectangle((Width - LineWidth) / 2, 0, LineWidth, Height); }
        }
    }
}
