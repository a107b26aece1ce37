/*
 * Forces Excel processes to end. One overload finds the process that owns an Excel Application's
 * main window through User32 and kills it; the other kills every process named Excel.
 */
using System;
using Microsoft.Office.Interop.Excel;
using System.Diagnostics;
using System.Runtime.InteropServices; 


namespace BaseClient
{
    /// <summary>
    ///使用 API 关闭Excel中的进程
    /// </summary>
    public static class KillApplication
    {
        /// <summary>
        /// The out parameter receives the owning process ID; Kill ignores the returned thread ID.
        /// </summary>
        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowThreadProcessId(IntPtr hwnd, out int Processid);

        public static void Kill(Application theApp)
        {
            //申明变量
            int iThreadID = 0;
            // The window handle links the Application object to its OS process, so it is wrapped
            // as IntPtr for the native call.
            IntPtr Hwnd = new IntPtr((Int32)theApp.Hwnd);
            System.Diagnostics.Process ExcelProces = null;
            try
            {
                //获取进程ID
                GetWindowThreadProcessId(Hwnd, out iThreadID);
                //杀死进程
                if (theApp != null && iThreadID > 0)
                {
                    //获取指定的进程ID
                    ExcelProces = Process.GetProcessById(iThreadID);
                    ExcelProces.Kill();
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 结束全部Excel进程 
        /// </summary>
        /// <param name="ProName">进程名，为空时不结束任何进程</param>
        public static void Kill(string ProName)
        {
            // ProName only gates the loop: any non-empty value kills every Excel process, and its
            // text is never compared.
            Process[] Pro = Process.GetProcessesByName("Excel");//获取Excel的进程
            //遍历进程
            foreach (Process ExcelID in Pro)
            {
                //给出进程名时关闭全部Excel进程，否则不关闭。
                if (!string.IsNullOrEmpty(ProName))
                {
                    // A failed Kill rethrows out of the loop, so later processes in the array keep
                    // running.
                    try
                    {
                        //终止关联进程
                        ExcelID.Kill();
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }
                }
            }
        }
    }
}
