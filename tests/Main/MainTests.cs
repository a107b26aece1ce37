using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using SoftMain;
using Tests.Master;

namespace Tests.Main
{
    /// <summary>
    /// The start as the program runs it: FrmLogin's own login up to the licence check, then, behind
    /// the check, FrmMain with its module buttons and a page's menu button.
    /// </summary>
    [TestFixture]
    public class MainTests
    {
        private static T Field<T>(object arg_obj, string arg_name)
        {
            for (Type t = arg_obj.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo fi = t.GetField(arg_name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.DeclaredOnly);
                if (fi != null) return (T)fi.GetValue(arg_obj);
            }
            throw new MissingFieldException(arg_obj.GetType().Name, arg_name);
        }

        /// <summary>
        /// Runs arg_act, then the message loop until a BaseOp.Msg box shows (answered with arg_answer)
        /// or arg_done holds; gives back the box's text, null when none showed.
        /// </summary>
        private static string Pump(Action arg_act, DialogResult arg_answer, Func<bool> arg_done)
        {
            string shown = null;
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is FrmMsg && f.Modal)
                    {
                        shown = f.Controls.Find("Lbl_Msg", true)[0].Text;
                        f.DialogResult = arg_answer;
                    }
                }
            };
            timer.Start();
            arg_act();
            Stopwatch sw = Stopwatch.StartNew();
            while (shown == null && !arg_done() && sw.ElapsedMilliseconds < 60000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            timer.Stop();
            return shown;
        }

        private static readonly System.Collections.Generic.List<Exception> errors = new System.Collections.Generic.List<Exception>();

        [OneTimeSetUp]
        public void CatchUnhandled()
        {
            Application.ThreadException += (s, e) => errors.Add(e.Exception);
        }

        [SetUp]
        public void WinFormsContext()
        {
            errors.Clear();
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        [TearDown]
        public void NothingUnhandled()
        {
            Assert.That(errors, Is.Empty, "exceptions in the message loop");
        }

        [TestCase("admin", "此电脑没有注册或系统已到期，是否要注册授权")]
        [TestCase("wrong", "用戶名或密碼錯誤!")]
        public void LoginStopsAtItsMessage(string arg_pwd, string arg_msg)
        {
            FrmLogin login = new FrmLogin();
            try
            {
                login.Show();
                Field<TextBox>(login, "Txt_UserNo").Text = Session.UserNo;
                Field<TextBox>(login, "Txt_Pwd").Text = arg_pwd;
                BackgroundWorker work = Field<BackgroundWorker>(login, "MyWork");
                string shown = Pump(() => Field<Button>(login, "btn_ok").PerformClick(), DialogResult.No, () => false);
                Assert.That(shown, Is.EqualTo(arg_msg));
                Pump(() => { }, DialogResult.No, () => !work.IsBusy);
                Assert.That(Application.OpenForms.OfType<FrmMain>(), Is.Empty, "no main window behind a refused login");
                Assert.That(login.Visible, Is.True);
            }
            finally
            {
                login.Dispose();
            }
        }

        /// <summary>FrmLogin's Load (as every start runs it), then FrmMain as FrmLogin opens it after a pass.</summary>
        private static FrmMain OpenMain()
        {
            Session.Login();
            using (FrmLogin login = new FrmLogin())
            {
                login.Show();
                login.Hide();
            }
            FrmMain main = new FrmMain();
            main.Show();
            Application.DoEvents();
            return main;
        }

        private static void CloseMain(FrmMain arg_main)
        {
            Pump(() => arg_main.Close(), DialogResult.Yes, () => arg_main.IsDisposed);
        }

        [Test]
        public void EachModuleButtonOpensItsPage()
        {
            long mark = ServerLog.Mark();
            FrmMain main = OpenMain();
            try
            {
                TabPage TabMain = Field<TabPage>(main, "TabMain");
                Assert.That(TabMain.Controls[0], Is.InstanceOf<UserMyWork>());
                var pages = new[] {
                    Tuple.Create("Btn_Work", typeof(UserMyWork)), Tuple.Create("Btn_Instore", typeof(UserInStore)),
                    Tuple.Create("Btn_Whs", typeof(UserStoreage)), Tuple.Create("Btn_Outstore", typeof(UserOutStore)),
                    Tuple.Create("Btn_Send", typeof(UserSend)), Tuple.Create("Btn_Fee", typeof(UserFee)),
                    Tuple.Create("Btn_Data", typeof(UserBaseData)), Tuple.Create("Btn_System", typeof(UserSystem)),
                    Tuple.Create("Btn_File", typeof(UserFileManage)) };
                foreach (var p in pages)
                {
                    Button btn = Field<Button>(main, p.Item1);
                    Assert.That(btn.Visible, Is.True, p.Item1 + " (role)");
                    btn.PerformClick();
                    Application.DoEvents();
                    Assert.That(TabMain.Controls.Count, Is.EqualTo(1), p.Item1);
                    Assert.That(TabMain.Controls[0], Is.InstanceOf(p.Item2), p.Item1);
                    Assert.That(TabMain.Text, Is.EqualTo(btn.Text));
                }
                // the workbench's reminder counts have been queried once its first refresh is done;
                // GetShTxTip's own statement fails on any server (it counts columns its subquery lacks)
                Field<Button>(main, "Btn_Work").PerformClick();
                UserMyWork work = (UserMyWork)TabMain.Controls[0];
                Pump(() => { }, DialogResult.OK, () => work.MyTimer.Interval > 100);
                Assert.That(ServerLog.FailedSince(mark), Does.Not.Match("failed: 42(P01|703):"), "statements on missing tables or columns");
            }
            finally
            {
                CloseMain(main);
            }
        }

        [Test]
        public void MenuButtonOpensItsFormAsATab()
        {
            FrmMain main = OpenMain();
            try
            {
                Field<Button>(main, "Btn_System").PerformClick();
                UserSystem page = (UserSystem)Field<TabPage>(main, "TabMain").Controls[0];
                Button menu = Field<Button>(page, "FrmSyspara");
                Assert.That(menu.Tag, Is.EqualTo("SettingUI;FrmSyspara;Add"));
                string shown = Pump(() => menu.PerformClick(), DialogResult.OK, () => main.OwnedForms.Length > 0);
                Assert.That(shown, Is.Null);
                TabControl tabs = Field<TabControl>(main, "MyTabList");
                Form frm = tabs.SelectedTab.Controls.OfType<Form>().Single();
                Assert.That(frm.GetType().FullName, Is.EqualTo("SettingUI.FrmSyspara"));
                Assert.That(frm.TopLevel, Is.False);
            }
            finally
            {
                CloseMain(main);
            }
        }
    }
}
