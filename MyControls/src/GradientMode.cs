using System.Drawing.Drawing2D;

namespace MyControls
{
    /// <summary>
    /// 渐变模式
    /// </summary>
    public enum GradientMode
    {
        /// <summary>垂直渐变</summary>
        Vertical,
        /// <summary>中心垂直渐变</summary>
        VerticalCenter,
        /// <summary>水平渐变</summary>
        Horizontal,
        /// <summary>中心水平渐变</summary>
        HorizontalCenter,
        /// <summary>对角线渐变</summary>
        Diagonal,
        /// <summary>从左到右渐变</summary>
        LeftToRight
    }
}
