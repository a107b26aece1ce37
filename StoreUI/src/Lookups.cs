// Stand-ins for the string look-ups that StoreUI's code names (the strings themselves are hidden and stay
// hidden): every look-up returns string.Empty, and the start-up call does nothing.
namespace vJiGl01UUJfXfNWas3
{
    internal static class DyyVDbaRvM1YfIq9il
    {
        internal static string KX0HrYNeb(int id)
        {
            return string.Empty;
        }
    }
}

namespace Abv9LVGLme6DnuTi2C
{
    internal static class QG1JNMDDCVMQeEY2Tq
    {
        internal static void uSKWNVdzUpj8M()
        {
        }
    }
}

namespace StaticFun
{
    internal static class Const
    {
        internal static readonly string LNg = string.Empty;

        internal static string GetL(int id)
        {
            return string.Empty;
        }
    }
}

namespace StoreUI
{
    internal static class m_Num
    {
        internal static string Num(int id)
        {
            return string.Empty;
        }
    }

    internal static class EncodedStrings
    {
        internal static string Get(int id)
        {
            return string.Empty;
        }
    }
}
