namespace EldeRen
{
    /// <summary>
    /// 小数位: the number format amounts are shown with.
    /// </summary>
    internal static class MyPublicClass
    {
        internal const string DefaultClassDigit = "N2";
    }

    /// <summary>
    /// 打印菜单的上级按钮 (the report-list parent a print menu is built from).
    /// </summary>
    internal enum Buttons
    {
        现金预收 = 1
    }

    internal static class 公共类
    {
        /// <summary>
        /// 费用的状态.
        /// </summary>
        internal enum DataStatus
        {
            录入 = 0,
            仓库厂确认 = 1,
            已结算 = 2
        }
    }

    internal static class SpellString
    {
        /// <summary>
        /// The condition on a fee's status, for the fee statistics.
        /// </summary>
        internal static string 消费单状态(int arg_status)
        {
            return "isnull(status,'0')='" + arg_status.ToString() + "'";
        }
    }
}
