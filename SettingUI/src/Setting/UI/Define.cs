using System.Windows.Forms;

namespace Setting.UI
{
    /// <summary>
    /// Folders FrmSysLog works with: the log folder on the file server and the local folder the
    /// fetched logs are unpacked into.
    /// </summary>
    internal static class Define
    {
        public const string FILE_WlLogPath = "Log";
        public static readonly string FILE_UploadPath_New = Application.StartupPath + "\\Upload";
    }
}
