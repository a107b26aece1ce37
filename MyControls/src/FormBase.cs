using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 无边框窗体的基类：标题栏由子类绘制，这里负责系统按钮的鼠标状态、按钮动作、标题文字和拖动窗体。
    /// </summary>
    public class FormBase : Form
    {
        protected ESysButton _sysButton;
        private EMouseState _minState;
        private EMouseState _maxState;
        private EMouseState _closeState;
        // 按下标题栏时鼠标相对窗体左上角的位置，拖动时窗体跟着它移动
        private Point _dragOffset;
        private bool _dragging;

        // The title strip is 26 pixels high, the same height as the padding of SkinFormBase.
        private const int CaptionHeight = 26;

        public FormBase()
        {
            this.FormBorderStyle = FormBorderStyle.None;
            this.SetStyle(ControlStyles.UserPaint
                   | ControlStyles.ResizeRedraw
                   | ControlStyles.AllPaintingInWmPaint
                   | ControlStyles.OptimizedDoubleBuffer, true);
            this.UpdateStyles();
        }

        public ESysButton SysButton
        {
            get { return _sysButton; }
            set
            {
                _sysButton = value;
                Invalidate(SysBtnRect);
            }
        }

        protected EMouseState MinState
        {
            get { return _minState; }
        }

        protected EMouseState MaxState
        {
            get { return _maxState; }
        }

        protected EMouseState CloseState
        {
            get { return _closeState; }
        }

        // 子类给出各系统按钮的位置，空矩形表示没有该按钮
        protected virtual Rectangle MaxRect
        {
            get { return Rectangle.Empty; }
        }

        protected virtual Rectangle MiniRect
        {
            get { return Rectangle.Empty; }
        }

        protected virtual Rectangle SysBtnRect
        {
            get { return Rectangle.Empty; }
        }

        protected virtual Rectangle CloseRect
        {
            get { return Rectangle.Empty; }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate(new Rectangle(0, 0, Width, CaptionHeight));
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // 标题文字画在系统按钮左侧
            Rectangle rect = new Rectangle(6, 0, Math.Max(0, Width - SysBtnRect.Width - 12), CaptionHeight);
            TextRenderer.DrawText(e.Graphics, Text, Font, rect, ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            if (_dragging)
            {
                Point p = PointToScreen(e.Location);
                Location = new Point(p.X - _dragOffset.X, p.Y - _dragOffset.Y);
                return;
            }
            SetStates(e.Location, e.Button == MouseButtons.Left ? EMouseState.Down : EMouseState.Move);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button != MouseButtons.Left)
                return;
            if (SetStates(e.Location, EMouseState.Down))
                return;
            // 按在标题栏空白处时开始拖动，最大化的窗体不能拖动
            if (e.Y < CaptionHeight && WindowState == FormWindowState.Normal)
            {
                _dragging = true;
                _dragOffset = e.Location;
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            _dragging = false;
            if (e.Button != MouseButtons.Left)
                return;
            // 松开时仍在按下的那个按钮上才执行它的动作
            if (_closeState == EMouseState.Down && CloseRect.Contains(e.Location))
            {
                _closeState = EMouseState.Normal;
                Close();
                return;
            }
            if (_minState == EMouseState.Down && MiniRect.Contains(e.Location))
            {
                _minState = EMouseState.Normal;
                WindowState = FormWindowState.Minimized;
            }
            else if (_maxState == EMouseState.Down && MaxRect.Contains(e.Location))
            {
                _maxState = EMouseState.Normal;
                WindowState = WindowState == FormWindowState.Maximized ? FormWindowState.Normal : FormWindowState.Maximized;
            }
            SetStates(e.Location, EMouseState.Up);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetStates(new Point(-1, -1), EMouseState.Leave);
        }

        /// <summary>
        /// 给鼠标所在的系统按钮设置状态，其余按钮恢复正常；状态有变化时重绘按钮区。
        /// 返回鼠标是否在某个系统按钮上。
        /// </summary>
        private bool SetStates(Point p, EMouseState state)
        {
            // 只有按 SysButton 显示出来的按钮才响应鼠标：Close 只有关闭，Close_Mini 有最小化和关闭
            bool onMin = (_sysButton == ESysButton.Normal || _sysButton == ESysButton.Close_Mini) && MiniRect.Contains(p);
            bool onMax = _sysButton == ESysButton.Normal && MaxRect.Contains(p);
            bool onClose = CloseRect.Contains(p);
            EMouseState min = onMin ? state : EMouseState.Normal;
            EMouseState max = onMax ? state : EMouseState.Normal;
            EMouseState close = onClose ? state : EMouseState.Normal;
            if (min != _minState || max != _maxState || close != _closeState)
            {
                _minState = min;
                _maxState = max;
                _closeState = close;
                Invalidate(SysBtnRect);
            }
            return onMin || onMax || onClose;
        }
    }
}
