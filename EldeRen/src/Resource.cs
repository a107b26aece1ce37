namespace EldeRen
{
    /// <summary>
    /// Values of this part that stand in place of a missing entry: console marks "no owner chosen".
    /// </summary>
    internal static class Resource
    {
        internal const string console = "";
    }
}
