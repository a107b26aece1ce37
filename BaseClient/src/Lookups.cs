// Stand-ins for the code's hidden-string lookups (the strings are not recovered): each lookup
// returns string.Empty, so a job resting on a hidden string goes only as far as that lets it.
namespace X4vckRISblwYfhcLu1
{
    public static class yMs8kGHnxK8u8PsnAJ
    {
        public static string D75ygOBQH(int arg_id)
        {
            return string.Empty;
        }

        public static string D75ygOBQH(object arg_id)
        {
            return string.Empty;
        }
    }
}

namespace BaseClient
{
    internal static class StringDecoder
    {
        public static string Decode(int arg_id)
        {
            return string.Empty;
        }
    }

    internal static class ProtectedStrings
    {
        public static string Get(int arg_id)
        {
            return string.Empty;
        }
    }

    internal static class MyResource
    {
        public static string Get(int arg_id)
        {
            return string.Empty;
        }
    }
}
