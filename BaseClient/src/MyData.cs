/*
 * Holds constants only, with no state: the table names the import code saves to, and
 * SystemCodeQuery, the statement run after system codes are imported.
 */
namespace BaseClient
{
    /// <summary>
    /// 导入时保存的表名（取表ID、生成保存语句）
    /// </summary>
    internal static class MyData
    {
        public const string Allotnote = "Allotnote";
        public const string Pd = "Pd";
        public const string Spaces = "Spaces";
        public const string StoreInDetail = "StoreInDetail";
        public const string StoreOutDetail = "StoreOutDetail";
        public const string SystemCode = "SystemCode";
        public const string StoreIn = "StoreIn";
        public const string Zone = "Zone";
        //导入系统代码后执行的语句（空：不执行）
        public const string SystemCodeQuery = "";
    }
}
