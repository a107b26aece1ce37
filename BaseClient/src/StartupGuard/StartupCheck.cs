/*
 * Defines a class whose static Run method and constructor have empty bodies, and NoInlining stops
 * the JIT from inlining calls to either.
 */
namespace StartupGuard
{
    class StartupCheck
    {
        static bool initialized = false;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void Run()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StartupCheck()
        {
        }
    }
}
