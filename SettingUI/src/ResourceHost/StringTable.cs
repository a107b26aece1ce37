// Stand-in for the string lookup the forms call as ResourceHost.StringTable.D75ygOBQH(n) /
// GetString(n): the strings it hides are not decoded; every lookup gives string.Empty.
namespace ResourceHost
{
    internal static class StringTable
    {
        public static string D75ygOBQH(int id)
        {
            return string.Empty;
        }

        public static string GetString(int id)
        {
            return string.Empty;
        }
    }
}
