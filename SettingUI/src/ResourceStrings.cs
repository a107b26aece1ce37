// Stand-in for the string lookup the forms call as ResourceStrings.GetString(n) / Get(n): the
// strings it hides are not decoded; every lookup gives string.Empty.
namespace SettingUI
{
    internal static class ResourceStrings
    {
        public static string GetString(int id)
        {
            return string.Empty;
        }

        public static string Get(int id)
        {
            return string.Empty;
        }
    }
}
