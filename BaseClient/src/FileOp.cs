/*
 * Detects whether an existing file can be opened right now; a missing file is reported as not in
 * use.
 */
using System;
using System.IO;
using Excel = Microsoft.Office.Interop.Excel;

using System.Windows.Forms;

using System.Runtime.CompilerServices;

namespace BaseClient
{
    public static class FileOp
    {
        /// <summary>
        /// 文件是否被打开
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static bool IsFileInUse(string fileName)
        {
            bool blUse = true;

            if (File.Exists(fileName))
            {
                FileStream fs = null;

                try
                {
                    //尝试用读写方式打开,如果文件正被打开或已被其他用户独占则会抛出异常
                    fs = new System.IO.FileStream(fileName, System.IO.FileMode.Open);
                    blUse = false;
                }
                catch (Exception ex)
                {
                    Console.WriteLine(ex.Message.ToString());
                }
                finally
                {
                    if (fs != null)
                    {
                        // The stream is closed in finally so this check itself leaves no handle
                        // open.
                        fs.Close();
                    }
                }

                return blUse;
            }


            return false;
        }
    }
}
