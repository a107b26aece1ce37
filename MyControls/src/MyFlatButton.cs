using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 扁平按钮：平时只画图片和文字，鼠标经过、按下或 AlwaysShowBorder 时画渐变底色和边框。
    /// ShowSpliteButton 时右侧多一个下拉箭头区，点它触发 OnSpliteButtonClick，点其余部分触发 OnButtonClick。
    /// </summary>
    public class MyFlatButton : Button
    {
        /// <summary>
        /// 圆角样式。None、NonRound、NULL 为直角，BottomLeft 只有左下角是圆角，其余为四角圆角。
        /// </summary>
        public enum RoundStyle
        {
            None,
            All,
            BottomLeft,
            Center,
            Default,
            NULL,
            NonRound,
            RoundOut,
            StandardRound
        }

        private Color _baseColor = Color.FromArgb(51, 161, 224);
        private Color _baseColorEnd = Color.FromArgb(51, 161, 224);
        private Color _borderColor = Color.FromArgb(51, 161, 224);
        private Color _innerBorderColor = Color.FromArgb(200, 255, 255, 255);
        private Color _arrowColor = Color.Black;
        private int _imageWidth = 24;
        private int _imageHeight = 24;
        private int _imageTextSpace = 2;
        private RoundStyle _roundStyle = RoundStyle.All;
        private bool _alwaysShowBorder;
        private bool _showSpliteButton;
        private int _spliteButtonWidth = 18;
        private ControlState _state;
        // 最近一次鼠标按下是否落在下拉箭头区
        private bool _splitePressed;

        public event EventHandler OnButtonClick;
        public event EventHandler OnSpliteButtonClick;

        public MyFlatButton()
        {
            SetStyle(ControlStyles.UserPaint
                   | ControlStyles.AllPaintingInWmPaint
                   | ControlStyles.OptimizedDoubleBuffer
                   | ControlStyles.ResizeRedraw
                   | ControlStyles.SupportsTransparentBackColor, true);
        }

        [Description("渐变底色的起始颜色")]
        public Color BaseColor
        {
            get { return _baseColor; }
            set { _baseColor = value; Invalidate(); }
        }

        [Description("渐变底色的结束颜色")]
        public Color BaseColorEnd
        {
            get { return _baseColorEnd; }
            set { _baseColorEnd = value; Invalidate(); }
        }

        [Description("边框颜色")]
        public Color BorderColor
        {
            get { return _borderColor; }
            set { _borderColor = value; Invalidate(); }
        }

        [Description("内边框颜色")]
        public Color InnerBorderColor
        {
            get { return _innerBorderColor; }
            set { _innerBorderColor = value; Invalidate(); }
        }

        [Description("下拉箭头颜色")]
        public Color ArrowColor
        {
            get { return _arrowColor; }
            set { _arrowColor = value; Invalidate(); }
        }

        [Description("图片绘制宽度"), DefaultValue(24)]
        public int ImageWidth
        {
            get { return _imageWidth; }
            set { _imageWidth = value; Invalidate(); }
        }

        [Description("图片绘制高度"), DefaultValue(24)]
        public int ImageHeight
        {
            get { return _imageHeight; }
            set { _imageHeight = value; Invalidate(); }
        }

        [Description("图片与文字的间距"), DefaultValue(2)]
        public int ImageTextSpace
        {
            get { return _imageTextSpace; }
            set { _imageTextSpace = value; Invalidate(); }
        }

        [Description("圆角样式")]
        public RoundStyle RoundStyl
        {
            get { return _roundStyle; }
            set { _roundStyle = value; Invalidate(); }
        }

        [Description("是否总是显示底色和边框"), DefaultValue(false)]
        public bool AlwaysShowBorder
        {
            get { return _alwaysShowBorder; }
            set { _alwaysShowBorder = value; Invalidate(); }
        }

        [Description("是否显示右侧下拉箭头"), DefaultValue(false)]
        public bool ShowSpliteButton
        {
            get { return _showSpliteButton; }
            set { _showSpliteButton = value; Invalidate(); }
        }

        [Browsable(false)]
        public int SpliteButtonWidth
        {
            get { return _spliteButtonWidth; }
        }

        private Rectangle SpliteRect
        {
            get { return new Rectangle(Width - _spliteButtonWidth, 0, _spliteButtonWidth, Height); }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            _state = ControlState.Hover;
            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            _state = ControlState.Normal;
            Invalidate();
            base.OnMouseLeave(e);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _state = ControlState.Pressed;
                _splitePressed = _showSpliteButton && SpliteRect.Contains(e.Location);
                Invalidate();
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                _state = ClientRectangle.Contains(e.Location) ? ControlState.Hover : ControlState.Normal;
                Invalidate();
            }
            base.OnMouseUp(e);
        }

        protected override void OnClick(EventArgs e)
        {
            if (_splitePressed)
            {
                _splitePressed = false;
                if (OnSpliteButtonClick != null)
                    OnSpliteButtonClick(this, e);
                return;
            }
            base.OnClick(e);
            if (OnButtonClick != null)
                OnButtonClick(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);

            if (_alwaysShowBorder || _state != ControlState.Normal)
            {
                Color c1 = _baseColor;
                Color c2 = _baseColorEnd;
                if (_state == ControlState.Pressed)
                {
                    // 按下时颜色反过来，显得凹下去
                    c1 = _baseColorEnd;
                    c2 = _baseColor;
                }
                using (GraphicsPath path = CreatePath(rect))
                {
                    using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), c1, c2, LinearGradientMode.Vertical))
                    {
                        g.FillPath(brush, path);
                    }
                    using (Pen pen = new Pen(_borderColor))
                    {
                        g.DrawPath(pen, path);
                    }
                }
                Rectangle inner = new Rectangle(1, 1, Width - 3, Height - 3);
                using (GraphicsPath path = CreatePath(inner))
                using (Pen pen = new Pen(_innerBorderColor))
                {
                    g.DrawPath(pen, path);
                }
            }

            Rectangle content = ClientRectangle;
            if (_showSpliteButton)
            {
                content.Width -= _spliteButtonWidth;
                DrawArrow(g, SpliteRect);
            }
            DrawImageAndText(g, content);
        }

        private GraphicsPath CreatePath(Rectangle rect)
        {
            switch (_roundStyle)
            {
                case RoundStyle.None:
                case RoundStyle.NonRound:
                case RoundStyle.NULL:
                    return RoundRect.Create(rect, 0);
                case RoundStyle.BottomLeft:
                    return RoundRect.Create(rect, 4, false, false, false, true);
                default:
                    return RoundRect.Create(rect, 4);
            }
        }

        private void DrawArrow(Graphics g, Rectangle rect)
        {
            // 箭头区与按钮主体之间一条竖线
            using (Pen pen = new Pen(_borderColor))
            {
                g.DrawLine(pen, rect.X, 3, rect.X, Height - 4);
            }
            int cx = rect.X + rect.Width / 2;
            int cy = rect.Y + rect.Height / 2;
            Point[] arrow = { new Point(cx - 4, cy - 2), new Point(cx + 4, cy - 2), new Point(cx, cy + 2) };
            using (SolidBrush brush = new SolidBrush(_arrowColor))
            {
                g.FillPolygon(brush, arrow);
            }
        }

        private void DrawImageAndText(Graphics g, Rectangle rect)
        {
            Color fore = Enabled ? ForeColor : SystemColors.GrayText;
            if (Image == null)
            {
                TextRenderer.DrawText(g, Text, Font, rect, fore, Flags(TextAlign));
                return;
            }
            Size textSize = TextRenderer.MeasureText(g, Text, Font);
            Rectangle imageRect = new Rectangle(0, 0, _imageWidth, _imageHeight);
            Rectangle textRect = rect;
            switch (TextImageRelation)
            {
                case TextImageRelation.ImageAboveText:
                    {
                        // 图片和文字作为一组在按钮中竖直居中
                        int total = _imageHeight + _imageTextSpace + textSize.Height;
                        int top = rect.Y + (rect.Height - total) / 2;
                        imageRect.Location = new Point(rect.X + (rect.Width - _imageWidth) / 2, top);
                        textRect = new Rectangle(rect.X, imageRect.Bottom + _imageTextSpace, rect.Width, textSize.Height);
                        TextRenderer.DrawText(g, Text, Font, textRect, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.Top);
                        break;
                    }
                case TextImageRelation.TextAboveImage:
                    {
                        int total = _imageHeight + _imageTextSpace + textSize.Height;
                        int top = rect.Y + (rect.Height - total) / 2;
                        textRect = new Rectangle(rect.X, top, rect.Width, textSize.Height);
                        imageRect.Location = new Point(rect.X + (rect.Width - _imageWidth) / 2, textRect.Bottom + _imageTextSpace);
                        TextRenderer.DrawText(g, Text, Font, textRect, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.Top);
                        break;
                    }
                case TextImageRelation.ImageBeforeText:
                    {
                        imageRect.Location = new Point(rect.X + 4, rect.Y + (rect.Height - _imageHeight) / 2);
                        textRect = new Rectangle(imageRect.Right + _imageTextSpace, rect.Y, Math.Max(0, rect.Right - imageRect.Right - _imageTextSpace), rect.Height);
                        TextRenderer.DrawText(g, Text, Font, textRect, fore, TextFormatFlags.Left | TextFormatFlags.VerticalCenter);
                        break;
                    }
                case TextImageRelation.TextBeforeImage:
                    {
                        imageRect.Location = new Point(rect.Right - 4 - _imageWidth, rect.Y + (rect.Height - _imageHeight) / 2);
                        textRect = new Rectangle(rect.X, rect.Y, Math.Max(0, imageRect.X - _imageTextSpace - rect.X), rect.Height);
                        TextRenderer.DrawText(g, Text, Font, textRect, fore, TextFormatFlags.Right | TextFormatFlags.VerticalCenter);
                        break;
                    }
                default:
                    {
                        // Overlay: 图片按 ImageAlign 放置，文字按 TextAlign 画在上面
                        imageRect.Location = Align(rect, imageRect.Size, ImageAlign);
                        TextRenderer.DrawText(g, Text, Font, rect, fore, Flags(TextAlign));
                        break;
                    }
            }
            g.DrawImage(Image, imageRect);
        }

        private static Point Align(Rectangle rect, Size size, ContentAlignment align)
        {
            int x = rect.X + (rect.Width - size.Width) / 2;
            int y = rect.Y + (rect.Height - size.Height) / 2;
            if ((align & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0)
                x = rect.X + 2;
            if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                x = rect.Right - size.Width - 2;
            if ((align & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0)
                y = rect.Y + 2;
            if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
                y = rect.Bottom - size.Height - 2;
            return new Point(x, y);
        }

        private static TextFormatFlags Flags(ContentAlignment align)
        {
            TextFormatFlags flags = TextFormatFlags.SingleLine | TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter;
            if ((align & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0)
                flags = (flags & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Left;
            if ((align & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
                flags = (flags & ~TextFormatFlags.HorizontalCenter) | TextFormatFlags.Right;
            if ((align & (ContentAlignment.TopLeft | ContentAlignment.TopCenter | ContentAlignment.TopRight)) != 0)
                flags = (flags & ~TextFormatFlags.VerticalCenter) | TextFormatFlags.Top;
            if ((align & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
                flags = (flags & ~TextFormatFlags.VerticalCenter) | TextFormatFlags.Bottom;
            return flags;
        }
    }
}
