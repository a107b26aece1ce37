using System;
using BaseClient;
using NUnit.Framework;

// Every test on one STA thread: Mono's WinForms keeps a message queue per thread, and forms, timers and
// modal loops of one test must not meet those of another thread.
[assembly: Apartment(System.Threading.ApartmentState.STA)]

namespace Tests
{
    /// <summary>
    /// Logs in once as the seeded administrator through the real CallCommonService.Login against the
    /// server stand-in, and loads the base data as FrmLogin's worker does (MyWork_DoWork), stopping
    /// short of the licence check (RegCompute).
    /// </summary>
    public static class Session
    {
        public const string UserNo = "admin";
        public const string Password = "admin";
        public const long OrgId = 1;

        private static bool loggedIn = false;

        public static void Login()
        {
            if (loggedIn)
            {
                return;
            }
            //FrmLogin.GetUrlAndPort: File.ini [setup] webService and port
            string url = BaseOp.ReadIniData("setup", "webService", "");
            string port = BaseOp.ReadIniData("setup", "port", "");
            if (url == "")
            {
                url = "127.0.0.1";
                port = "8080";
            }
            if (port.Length > 0) port = ":" + port;
            BaseOp.UrlPath = (url.Contains("http://") ? url : "http://" + url) + port;

            BaseOp.Orgid = OrgId;
            CallCommonService cs = new CallCommonService();
            BaseOp.ComputerIp = "127.0.0.1";
            Assert.That(cs.Login(UserNo, Password), Is.GreaterThan(0), "login of the seeded administrator");
            Assert.That(GetBaseData.GetOrginfo(), Is.True, "Code_Org row of the organisation");
            GetBaseData.SysCode();
            GetBaseData.GetCur();
            GetBaseData.GetDeptInfo();
            GetBaseData.GetSyspara();
            GetBaseData.BillReport();
            GetBaseData.Getwhs();
            GetBaseData.Export();
            GetBaseData.GetMustinput();
            GetBaseData.GetDefalutData();
            GetBaseData.UserQryRole();
            GetBaseData.GetAccount();
            GetBaseData.GetFeeName();
            GetBaseData.GetUserRole();
            loggedIn = true;
        }
    }
}
