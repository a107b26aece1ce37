/*
 * Extends TextBox with three optional behaviours. When BorderStyle is FixedSingle, WndProc draws a
 * one-pixel rectangle in BorderColor over the whole window after the base handles either of two
 * drawing messages, covering the standard border. When Number is true, OnKeyPress runs each
 * character through InputNumber, which blocks keys that would not form a signed decimal. When
 * IsTab is true, Enter also sends a Tab so focus moves on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Runtime.InteropServices;
namespace MyControls
{
    public class TextBoxEx : TextBox
    {
        #region 指定边框颜色

        private Color _BorderColor;
        [Category("外观"), Description("获得或设置控件的边框颜色"), DefaultValue(typeof(Color), "#A7A6AA")]
        public Color BorderColor
        {
            get
            {
                return _BorderColor;
            }
            set
            {
                _BorderColor = value;
                // Invalidate makes the new colour appear on the next paint rather than waiting for
                // some unrelated redraw.
                this.Invalidate();
            }
        }
        [DllImport("user32.dll")]
        static extern IntPtr GetWindowDC(IntPtr hWnd);
        [DllImport("user32.dll")]
        static extern int ReleaseDC(IntPtr hWnd, IntPtr hDC);

        /// <summary>
        /// 构造
        /// </summary>
        public TextBoxEx()
        {
            // The starting colour equals the DefaultValue attribute's #A7A6AA, so the designer
            // sees it as unchanged and does not write it out.
            this._BorderColor = Color.FromArgb(167, 166, 170);
            this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void WndProc(ref Message m)
        {
            // The base paints first, so the border drawn below lands on top of the default
            // drawing.
            base.WndProc(ref m);
            if (m.Msg == 0x0F || m.Msg == 0x0133)
            {//绘图消息
                // GetWindowDC covers the whole window including its border area; a zero handle
                // means there is nothing to draw on, so the method stops here.
                IntPtr hDC = GetWindowDC(m.HWnd);
                if (hDC.ToInt32() == 0)
                {
                    return;
                }
                if (this.BorderStyle == System.Windows.Forms.BorderStyle.FixedSingle)
                {
                    System.Drawing.Pen p = new Pen(_BorderColor, 1);
                    Graphics dc = Graphics.FromHdc(hDC);
                    dc.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;//使绘图质量最高，即消除锯齿  
                    // A one-pixel pen covers the far edge inclusively, so the width and height are
                    // reduced by one; for example, a 162x21 box gets a rectangle from (0,0) to
                    // (161,20).
                    dc.DrawRectangle(p, 0, 0, this.Width - 1, this.Height - 1);
                    p.Dispose();
                    dc.Dispose();
                }
                m.Result = IntPtr.Zero;
                // The window DC from GetWindowDC is handed back here after drawing.
                ReleaseDC(m.HWnd, hDC);
            }
        }
        #endregion 指定边框颜色

        private Boolean number;
        [Description("只能输入负数数字小数点")]
        public Boolean Number
        {
            get { return number; }
            set { number = value; }
        }

        private Boolean isTab;
        [Description("是否回车转移焦点")]
        public Boolean IsTab
        {
            get { return isTab; }
            set { isTab = value; }
        }

        #region 转换
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // A Tab is sent on Enter, but the key press still goes on to InputNumber and the base
            // handler.
            if (e.KeyChar == '\r' && isTab)//判断是否为Enter键
                SendKeys.Send("{TAB}");
            if (number)
                InputNumber(e);
            base.OnKeyPress(e);
        }

        #endregion

        #region 自定义函数
        private void InputNumber(KeyPressEventArgs e)
        {
            if (this.ReadOnly) { return; }

            // Non-digits are dropped except Backspace, Enter, minus and dot; the checks below
            // narrow minus and dot further.
            if (e.KeyChar < '0' || e.KeyChar > '9')
            {
                if (e.KeyChar != (char)Keys.Back && e.KeyChar != (char)Keys.Enter && e.KeyChar != '-' && e.KeyChar != '.')
                {
                    e.Handled = true;
                }
            }

            if (e.KeyChar == '-')
            {
                // Minus is accepted only at the start and only once; for example, with the caret
                // at 0 in "12" it gives "-12", but it is blocked after the "1".
                if (this.SelectionStart != 0 || this.Text.IndexOf('-') >= 0)
                {
                    e.Handled = true;
                }
            }

            if (e.KeyChar == '.')
            {
                // Only one dot is allowed; for example, "3.1" rejects a second dot.
                if (this.Text.IndexOf('.') >= 0)
                {
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// 绘制边框
        /// </summary>
        /// <param name="g">Gdi对象</param>
        /// <param name="bordercolor">边框颜色</param>
        /// <param name="x">最右点</param>
        /// <param name="y">最下点</param>
        private void DrawBorder(Graphics g, Color bordercolor, int x, int y)
        {
            this.BorderStyle = BorderStyle.None;
            Rectangle rc = new Rectangle(0, 0, x, y);
            System.Windows.Forms.ControlPaint.DrawBorder(g, rc, bordercolor, System.Windows.Forms.ButtonBorderStyle.Solid);
        }
        #endregion
    }
}
