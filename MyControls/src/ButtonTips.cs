using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 带提醒数字的扁平按钮：Num 大于 0 时在右上角画一个红色圆点和数字。
    /// </summary>
    public class ButtonTips : MyFlatButton
    {
        private int _num;

        [Description("提醒数量"), DefaultValue(0)]
        public int Num
        {
            get { return _num; }
            set { _num = value; Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (_num <= 0)
                return;
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            string text = _num > 99 ? "99+" : _num.ToString();
            using (Font font = new Font(Font.FontFamily, 7.5F, FontStyle.Bold))
            {
                Size size = TextRenderer.MeasureText(g, text, font, Size.Empty, TextFormatFlags.NoPadding);
                int d = System.Math.Max(size.Width + 4, size.Height + 2);
                Rectangle badge = new Rectangle(Width - d - 1, 1, d, size.Height + 2);
                using (GraphicsPath path = RoundRect.Create(badge, badge.Height / 2))
                {
                    g.FillPath(Brushes.Red, path);
                }
                TextRenderer.DrawText(g, text, font, badge, Color.White,
                    TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.NoPadding);
            }
        }
    }
}
