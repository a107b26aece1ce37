namespace SoftMain
{
    /// <summary>
    /// 当前用户的版本信息
    /// </summary>
    public static class UserInfo
    {
        //内部版本：界面不做语言处理
        public static bool YN_INSHOUSE = false;
    }
}
