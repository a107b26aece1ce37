/*
 * Draws the minimize, maximize/restore and close buttons at the top right of a form, and a
 * one-pixel frame when ShowBorder is on. The button rectangles are laid out from the right edge
 * leftwards, each one moved past the buttons to its right, and OnPaint draws each shown button
 * with an image picked from its mouse state.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Resource;

namespace MyControls
{
    /// <summary>
    /// 主窗体的基类（360 风格）：右上角画最小化、最大化/还原、关闭三个按钮，ShowBorder 时画一圈边框。
    /// 标题栏高 26 像素，子窗体用 Padding 把控件放在它下面。
    /// </summary>
    public class _360Form : FormBase
    {
        private bool _showBorder = true;

        [Description("是否画窗体边框"), DefaultValue(true)]
        public bool ShowBorder
        {
            get { return _showBorder; }
            // Invalidate repaints the form so that turning the border on or off shows at once.
            set { _showBorder = value; Invalidate(); }
        }

        protected override Rectangle CloseRect
        {
            get { return ControlBox ? new Rectangle(Width - 39, 0, 39, 20) : Rectangle.Empty; }
        }

        protected override Rectangle MaxRect
        {
            // With Width 800 the close button covers x 761 to 799, and this one starts at 733.
            get { return MaximizeBox ? new Rectangle(Width - 39 - 28, 0, 28, 20) : Rectangle.Empty; }
        }

        protected override Rectangle MiniRect
        {
            get
            {
                if (!MinimizeBox)
                    return Rectangle.Empty;
                // 没有最大化按钮时最小化紧挨关闭按钮
                return new Rectangle(Width - 39 - MaxRect.Width - 28, 0, 28, 20);
            }
        }

        protected override Rectangle SysBtnRect
        {
            // Starts at the leftmost shown button and is Width wide, so it covers everything to
            // the right edge. When neither minimize nor maximize is shown, MaxRect is empty and
            // the area starts at x 0.
            get { return new Rectangle(MiniRect.IsEmpty ? MaxRect.X : MiniRect.X, 0, Width, 20); }
        }

        private void DrawButton(Graphics g, EMouseState mouseState, Rectangle rect, string str)
        {
            string state = "normal";
            // Up counts as highlight, so a just-released button looks hovered. The image name then
            // reads, for example, skin_button_close_down, and if no such image exists nothing is
            // drawn.
            if (mouseState == EMouseState.Move || mouseState == EMouseState.Up)
                state = "highlight";
            else if (mouseState == EMouseState.Down)
                state = "down";
            Image image = AssemblyHelper.GetImage("skin_button_" + str + "_" + state);
            if (image != null)
                g.DrawImage(image, rect);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            // The base paint runs first so that the buttons and the frame are drawn over it.
            base.OnPaint(e);
            Graphics g = e.Graphics;
            if (MinimizeBox)
                DrawButton(g, MinState, MiniRect, "min");
            if (MaximizeBox)
                DrawButton(g, MaxState, MaxRect, WindowState == FormWindowState.Maximized ? "return" : "max");
            if (ControlBox)
                DrawButton(g, CloseState, CloseRect, "close");
            if (_showBorder)
            {
                // Width - 1 and Height - 1 put the pen on the last pixel column and row rather
                // than one past them.
                g.DrawRectangle(Pens.DimGray, 0, 0, Width - 1, Height - 1);
            }
        }
    }
}
