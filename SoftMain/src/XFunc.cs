/*
 * Keeps every control's design-time text, since only one language exists.
 */
namespace SoftMain
{
    public static class XFunc
    {
        //界面语言：程序只有一种语言，控件保持设计时的文字
        public static void SetLanguage(System.Windows.Forms.Control arg_control)
        {
        }
    }
}
