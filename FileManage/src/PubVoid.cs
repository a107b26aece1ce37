namespace FileManage
{
    /// <summary>
    /// 文档上传的公共设定
    /// </summary>
    internal static class PubVoid
    {
        /// <summary>
        /// 文件服务上存放上传文档的目录（FrmFileList 列出、下载、打开、删除、改名的同一目录）；空为文件服务的根目录
        /// </summary>
        public const string LocalFilePath = "";
    }
}
