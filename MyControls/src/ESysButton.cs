/*
 * Declares two enums, five mouse states for a button and four display states for system buttons;
 * each defaults to Normal.
 */
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MyControls
{
    /// <summary>
    /// 按钮的鼠标状态枚举
    /// </summary>
    public enum EMouseState
    {
        Normal,
        Move,
        Down,
        Up,
        Leave
    }

    /// <summary>
    /// 系统按钮的显示状态
    /// </summary>
    public enum ESysButton
    {
        Normal,
        Close,
        Close_Mini,
        OnlyClose
    }
}
