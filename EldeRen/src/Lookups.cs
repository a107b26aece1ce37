// Stand-ins for this part's hidden-string lookups (the strings are not recovered): each lookup returns
// string.Empty, and the start-up calls beside them do nothing.
namespace EldeRen
{
    internal static class StringTable
    {
        internal static string Get(int arg_id)
        {
            return string.Empty;
        }
    }

    internal static class RuntimeGuard
    {
        internal static void Initialize()
        {
        }
    }
}

namespace EIj39TBzpdMKe.QG1JNMDDCVMQeEY2Tq
{
    internal static class QG1JNMDDCVMQeEY2Tq
    {
        internal static void EIj39TBzpdMKe()
        {
        }
    }
}

namespace EIj39TBzpdMKe.QG1JNMDDCVMQeEY2Tq.yaYi0HBGAmlKpGpFJMp
{
    internal static class yMs8kGHnxK8u8PsnAJ
    {
        internal static string D75ygOBQH(int arg_id)
        {
            return string.Empty;
        }
    }
}
