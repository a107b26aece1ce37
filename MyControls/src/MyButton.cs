using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 对话框上的普通按钮：圆角、浅色渐变，鼠标经过和按下时变色。
    /// 按权限隐藏的按钮（IfControl）不再被 Enable 打开。
    /// </summary>
    public class MyButton : Button
    {
        private ControlState _state;
        private bool ifControl;

        public MyButton()
        {
            SetStyle(ControlStyles.UserPaint
                   | ControlStyles.AllPaintingInWmPaint
                   | ControlStyles.OptimizedDoubleBuffer
                   | ControlStyles.ResizeRedraw
                   | ControlStyles.SupportsTransparentBackColor, true);
        }

        [Description("是否受权限控制"), DefaultValue(false)]
        public bool IfControl
        {
            get { return ifControl; }
            set { ifControl = value; }
        }

        /// <summary>
        /// 设置按钮可用；受权限控制的按钮始终不可用。
        /// </summary>
        public void Enable(bool arg_enable)
        {
            this.Enabled = arg_enable && !ifControl;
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

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaintBackground(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle rect = new Rectangle(0, 0, Width - 1, Height - 1);
            Color top = Color.FromArgb(252, 252, 252);
            Color bottom = Color.FromArgb(221, 228, 236);
            Color border = Color.FromArgb(150, 171, 196);
            if (!Enabled)
            {
                bottom = Color.FromArgb(236, 236, 236);
                border = Color.Silver;
            }
            else if (_state == ControlState.Pressed)
            {
                top = Color.FromArgb(200, 220, 240);
                bottom = Color.FromArgb(164, 196, 230);
            }
            else if (_state == ControlState.Hover || Focused)
            {
                top = Color.FromArgb(240, 247, 255);
                bottom = Color.FromArgb(196, 221, 246);
                border = Color.FromArgb(91, 144, 178);
            }
            using (GraphicsPath path = RoundRect.Create(rect, 3))
            {
                using (LinearGradientBrush brush = new LinearGradientBrush(new Rectangle(0, 0, Width, Height), top, bottom, LinearGradientMode.Vertical))
                {
                    g.FillPath(brush, path);
                }
                using (Pen pen = new Pen(border))
                {
                    g.DrawPath(pen, path);
                }
            }
            TextRenderer.DrawText(g, Text, Font, ClientRectangle, Enabled ? ForeColor : SystemColors.GrayText,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
        }
    }
}
