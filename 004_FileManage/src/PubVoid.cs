namespace FileManage
{
    /// <summary>
    /// 文档上传的公共设定
    /// </summary>
    internal static class PubVoid
    {
        /// <summary>
        /// 文件服务上存放上传文档的目录前缀（其下为 ForModifyFile/）；空为文件服务的根目录
        /// </summary>
        public const string LocalFilePath = "";
    }
}
