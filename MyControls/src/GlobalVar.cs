using System.Drawing;
using System.Windows.Forms;

namespace GlobalVar
{
    /// <summary>
    /// 全局变量：登录时写入的界面底色和程序启动次数。
    /// </summary>
    public static class Var
    {
        private static int count;

        /// <summary>当前背景方案的主色，登录窗体和换肤窗体写入</summary>
        public static Color MyBackColor;

        /// <summary>启动计数加一，登录窗体每次创建时调用</summary>
        public static void AddCount()
        {
            count++;
        }
    }
}

namespace MyControls
{
    /// <summary>
    /// MyControls 内部的对话框用程序名作消息框标题。
    /// </summary>
    internal static class GlobalVar
    {
        public static string AppName
        {
            get { return Application.ProductName; }
        }
    }
}
