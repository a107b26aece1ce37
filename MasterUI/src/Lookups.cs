// Stand-in for the code's hidden-string lookup (the strings are not recovered): each lookup returns
// string.Empty, so a job resting on a hidden string goes only as far as that lets it.
namespace StringTable
{
    internal static class StringLookup
    {
        public static string KX0HrYNeb(int arg_id)
        {
            return string.Empty;
        }
    }
}
