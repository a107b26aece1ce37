namespace Sheet
{
    /// <summary>
    /// 单据行的操作类型（封条登记的type列）
    /// </summary>
    internal static class ToLong
    {
        //新增
        public const string type_add = "add";
    }
}
