using System.Drawing;
using System.Drawing.Drawing2D;

namespace MyControls
{
    /// <summary>
    /// 自绘控件共用的圆角矩形路径。
    /// </summary>
    internal static class RoundRect
    {
        /// <summary>
        /// 四个角按 topLeft、topRight、bottomRight、bottomLeft 决定是否取圆角，radius 为圆角直径的一半。
        /// </summary>
        public static GraphicsPath Create(Rectangle rect, int radius, bool topLeft, bool topRight, bool bottomRight, bool bottomLeft)
        {
            GraphicsPath path = new GraphicsPath();
            int d = radius * 2;
            if (radius <= 0 || rect.Width < d || rect.Height < d)
            {
                path.AddRectangle(rect);
                return path;
            }
            if (topLeft)
                path.AddArc(rect.X, rect.Y, d, d, 180, 90);
            else
                path.AddLine(rect.X, rect.Y, rect.X, rect.Y);
            if (topRight)
                path.AddArc(rect.Right - d, rect.Y, d, d, 270, 90);
            else
                path.AddLine(rect.Right, rect.Y, rect.Right, rect.Y);
            if (bottomRight)
                path.AddArc(rect.Right - d, rect.Bottom - d, d, d, 0, 90);
            else
                path.AddLine(rect.Right, rect.Bottom, rect.Right, rect.Bottom);
            if (bottomLeft)
                path.AddArc(rect.X, rect.Bottom - d, d, d, 90, 90);
            else
                path.AddLine(rect.X, rect.Bottom, rect.X, rect.Bottom);
            path.CloseFigure();
            return path;
        }

        public static GraphicsPath Create(Rectangle rect, int radius)
        {
            return Create(rect, radius, true, true, true, true);
        }
    }
}
