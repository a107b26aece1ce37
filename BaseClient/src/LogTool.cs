/*
 * Appends timestamped error entries to eduAppErrorLog.log in a Log folder under the application's
 * base directory.
 */
using System;
using System.Linq;
using System.Text;
using Excel = Microsoft.Office.Interop.Excel;
using System.Windows.Forms;
using System.IO;
using System.Runtime.CompilerServices;

namespace BaseClient
{
    public class LogTool
    {
        private static string strAppLofDir;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public  static void WriteEduAppLog(string ErrorReason, string StackTrace)
        {
            WriteLog(ErrorReason, StackTrace, "eduAppErrorLog.log");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void WriteLog(string ErrorReason, string StackTrace, string logFileName)
        {
            // The folder is created on demand, so the first write does not fail on a missing
            // directory.
            DirectoryInfo di = new DirectoryInfo(strAppLofDir);
            if (!di.Exists)
            {
                di.Create();
            }
            StringBuilder sb = new StringBuilder("");
            string DateTimeValue = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            // Each entry is a blank line, then the time and the reason joined by a colon, then the
            // stack trace.
            sb.Append("\r\n").Append(DateTimeValue).Append(":").Append(ErrorReason).Append("\r\n").Append(StackTrace).Append("\r\n");
            System.IO.File.AppendAllText(strAppLofDir + logFileName, sb.ToString());
        }

        static LogTool()
        {
            // The path ends with a backslash so WriteLog can append the file name directly.
            strAppLofDir = AppDomain.CurrentDomain.BaseDirectory + "\\Log\\";
        }
    }
}
