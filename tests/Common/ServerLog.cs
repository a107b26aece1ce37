/*
 * Reads server/server.log, under the test binaries' folder, by byte offset. Mark records the
 * file's length, and FailedSince returns the text appended after that offset, or empty when
 * nothing was added or the file is absent.
 */
using System;
using System.IO;

namespace Tests
{
    /// <summary>
    /// The statements the server stand-in logged as failed (bin/server/server.log) since a mark.
    /// </summary>
    public static class ServerLog
    {
        public static long Mark()
        {
            FileInfo f = new FileInfo(LogFile);
            return f.Exists ? f.Length : 0;
        }

        public static string FailedSince(long mark)
        {
            FileInfo f = new FileInfo(LogFile);
            if (!f.Exists || f.Length <= mark) return "";
            // FileShare.ReadWrite lets the read proceed while the server still holds the log open
            // for writing.
            using (FileStream s = new FileStream(LogFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                s.Seek(mark, SeekOrigin.Begin);
                return new StreamReader(s).ReadToEnd();
            }
        }

        private static string LogFile
        {
            get { return Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "server", "server.log"); }
        }
    }
}
