namespace SoftMain
{
    /// <summary>
    /// File.ini 中本程序设置所在的节
    /// </summary>
    public static class FileAttribute
    {
        public static string Text = "setup";
    }
}
