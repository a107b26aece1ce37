// Stand-in for the code's hidden-string lookup (the strings are not recovered): each lookup
// returns string.Empty, so a job resting on a hidden string goes only as far as that lets it.
namespace ResourceStrings
{
    internal static class StringLookup
    {
        public static string GetString(int arg_id)
        {
            return string.Empty;
        }

        public static string D75ygOBQH(int arg_id)
        {
            return string.Empty;
        }
    }
}
