/*
 * Routes progress-bar calls through two static delegate hooks, so whatever code assigns them
 * decides how progress is shown.
 */
using System.Windows.Forms;
using System.Runtime.CompilerServices;
namespace BaseClient
{
    /// <summary>
    /// 横向滚动条
    /// 以 MyProgress.Progressbar(25, true) 开始
    /// </summary>
    public static class MyProgress
    {
        public delegate void delerateShow(int arg_maxnum, bool arg_bool);
        public static delerateShow MyShowProgress;

        public delegate int deleratePosition(int arg_Position);
        public static deleratePosition MyPosition;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void Progressbar(int arg_maxnum, bool arg_bool)
        {
            // Calls made before a handler is assigned are silently ignored.
            if (null != MyShowProgress)
            {
                MyShowProgress(arg_maxnum, arg_bool);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static int Position(int arg_Position)
        {
            if (null != MyPosition)
            {
                // The handler's return value is discarded.
                MyPosition(arg_Position);
            }
            // Always returns the argument unchanged, whether or not a handler ran.
            return arg_Position;
        }
    }
}
