using System;
using System.Windows.Forms;

namespace SoftMain
{
    /// <summary>
    /// The start: runs the login window in one application context, whose main form the login, FrmMain and
    /// FrmFrame swap as the user logs in and out.
    /// </summary>
    internal static class Program
    {
        public static ApplicationContext context;

        [STAThread]
        private static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            context = new ApplicationContext(new FrmLogin());
            Application.Run(context);
        }
    }
}
