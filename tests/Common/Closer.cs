using System;
using System.Windows.Forms;
using NUnit.Framework;
using NUnit.Framework.Interfaces;

// After each test its message-box closer stops: all tests share one thread, and a closer left running
// would answer the next test's boxes in its own way. Then the forms it left are collected and their fonts and
// graphics finalized while no form draws: Mono's GDI+ (libgdiplus) is not thread-safe, and the finalizer thread
// deleting them while the test thread measured or painted crashed the runner now and then.
[assembly: Tests.Closer]

namespace Tests
{
    /// <summary>
    /// The one closer of message boxes that a test's form helper (MasterForms, StoreForms, FinanceForms)
    /// runs while the test lasts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Assembly)]
    public class Closer : Attribute, ITestAction
    {
        private static Timer current;

        public static void Use(EventHandler arg_tick)
        {
            Stop();
            current = new Timer { Interval = 100 };
            current.Tick += arg_tick;
            current.Start();
        }

        public static void Stop()
        {
            if (current != null)
            {
                current.Dispose();
                current = null;
            }
        }

        public ActionTargets Targets { get { return ActionTargets.Test; } }

        public void BeforeTest(ITest test) { }

        public void AfterTest(ITest test)
        {
            Stop();
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
    }
}
