using System.Drawing;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 绘制选项卡滚动按钮（上下按钮）时的参数，UpDownButtonPaintEventHandler 用它。
    /// </summary>
    public class UpDownButtonPaintEventArgs : PaintEventArgs
    {
        public UpDownButtonPaintEventArgs(Graphics graphics, Rectangle clipRect)
            : base(graphics, clipRect)
        {
        }
    }
}
