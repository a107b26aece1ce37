namespace Talvafen.HX.Enums
{
    /// <summary>
    /// 通用的方向枚举
    /// 上下左右
    /// </summary>
    public enum EDirection
    {
        /// <summary>
        /// Values run 0 to 3 in this order; reordering changes them.
        /// </summary>
        Up,
        Down,
        Left,
        Right
    }
}
