/*
 * Tests that run the WinForms client in-process. They build the login and main forms, set private
 * controls found by reflection, click them, and pump the message loop until a message box shows or
 * a condition holds. Field reads those private fields. Pump, Drive and a handler passed to
 * Closer.Use answer modal boxes and feed steps to dialogs while a click blocks. Each test opens a
 * main window with OpenMain and ends with CloseMain, which stops Closer before closing. Exceptions
 * raised through Application.ThreadException are collected and fail the test in TearDown.
 */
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
        /// <summary>
        /// Walks from the object's runtime type up through its base types and returns the first
        /// field with that name, so a field declared on a derived type hides a base one of the same
        /// name; when no level has it, MissingFieldException names the runtime type.
        /// </summary>
        internal static T Field<T>(object arg_obj, string arg_name)
        {
            for (Type t = arg_obj.GetType(); t != null; t = t.BaseType)
            {
                // DeclaredOnly, level by level, because GetField on a derived type does not return
                // private fields declared on its base types; this is how controls declared on a
                // base form are still reached.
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
            // A Windows Forms timer ticks on the UI thread, and ShowDialog runs its own nested
            // loop, so this tick still fires while a modal box blocks arg_act.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // Setting DialogResult on a modal form closes it and makes its ShowDialog
                    // return arg_answer. Several ticks before it closes only rewrite the same text
                    // into shown.
                    if (f is FrmMsg && f.Modal)
                    {
                        shown = f.Controls.Find("Lbl_Msg", true)[0].Text;
                        f.DialogResult = arg_answer;
                    }
                }
            };
            timer.Start();
            // arg_act runs synchronously; if it opens a box, it returns only after the tick has
            // answered it, so shown can already be set before the loop below starts.
            arg_act();
            Stopwatch sw = Stopwatch.StartNew();
            // The loop ends on the first box, on arg_done, or after 60 seconds; a timeout does not
            // throw, and a caller sees it through a null result or its own later asserts.
            while (shown == null && !arg_done() && sw.ElapsedMilliseconds < 60000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            timer.Stop();
            return shown;
        }

        /// <summary>
        /// Static, so the single ThreadException handler added in OneTimeSetUp and the per-test
        /// SetUp and TearDown all use the same list.
        /// </summary>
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
            // BackgroundWorker posts its completion to the context current at RunWorkerAsync; with
            // this context, completion runs on the test thread during DoEvents and not on a pool
            // thread.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        [TearDown]
        public void NothingUnhandled()
        {
            Assert.That(errors, Is.Empty, "exceptions in the message loop");
        }

        /// <summary>
        /// The correct password gets past the credentials and stops at the licence question, while
        /// a wrong one stops at the credentials message; both cases end with no main window.
        /// </summary>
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
                // Fetched before the click so the second Pump can wait for this worker to finish.
                BackgroundWorker work = Field<BackgroundWorker>(login, "MyWork");
                // arg_done is always false, so this waits only for the first box, which is
                // answered No, or for the timeout.
                string shown = Pump(() => Field<Button>(login, "btn_ok").PerformClick(), DialogResult.No, () => false);
                Assert.That(shown, Is.EqualTo(arg_msg));
                // Waits for the worker to end so any main window it would open, or any later box,
                // appears before the asserts run.
                Pump(() => { }, DialogResult.No, () => !work.IsBusy);
                Assert.That(Application.OpenForms.OfType<FrmMain>(), Is.Empty, "no main window behind a refused login");
                Assert.That(login.Visible, Is.True);
            }
            finally
            {
                login.Dispose();
            }
        }

        /// <summary>
        /// FrmLogin's Load (as every start runs it), then FrmMain, or FrmFrame where [setup] changeviewtype
        /// is true, as FrmLogin opens it after a pass.
        /// </summary>
        private static T OpenMain<T>() where T : Form, new()
        {
            // The login form is shown and hidden straight away so its Load runs the start-up work;
            // the using disposes it before the main form is built.
            Session.Login();
            using (FrmLogin login = new FrmLogin())
            {
                login.Show();
                login.Hide();
            }
            T main = new T();
            main.Show();
            // Processes the queued Load and Shown messages so the first module page is in place
            // before callers inspect TabMain.
            Application.DoEvents();
            return main;
        }

        internal static FrmMain OpenMain()
        {
            return OpenMain<FrmMain>();
        }

        /// <summary>
        /// While the test lasts, answers BaseOp.Msg boxes with OK, collecting their texts, and each time a
        /// T shows with no box over it runs the next step on it from the message loop.
        /// </summary>
        private static System.Collections.Generic.List<string> Drive<T>(params Action<T>[] arg_steps) where T : Form
        {
            // Returned at once and filled later by the handler, so callers read it only after the
            // click that blocks has returned.
            var shown = new System.Collections.Generic.List<string>();
            int next = 0;
            Closer.Use((s, e) =>
            {
                // A box is handled first and the handler returns, so a step is never fed while a
                // message box is up.
                FrmMsg box = Application.OpenForms.OfType<FrmMsg>().FirstOrDefault(f => f.Modal);
                if (box != null)
                {
                    shown.Add(box.Controls.Find("Lbl_Msg", true)[0].Text);
                    box.DialogResult = DialogResult.OK;
                    return;
                }
                // If T is still visible on a later call, for example after a refused password, it
                // receives the next step; once all steps are used, later showings are left alone.
                T dlg = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dlg != null && next < arg_steps.Length)
                {
                    // The step is taken into a local before posting, so the incremented next
                    // cannot change which step the posted delegate runs.
                    Action<T> step = arg_steps[next++];
                    // Posted rather than called, so the handler returns first; a box that the step
                    // opens is answered by a later call of the handler.
                    dlg.BeginInvoke((Action)(() => step(dlg)));
                }
            });
            return shown;
        }

        internal static void CloseMain(Form arg_main)
        {
            // Stops the test's handler first, so it does not drive forms during shutdown; the exit
            // confirmation is answered Yes and the wait lasts until the form is disposed.
            Closer.Stop();
            Pump(() => arg_main.Close(), DialogResult.Yes, () => arg_main.IsDisposed);
        }

        [Test]
        public void EachModuleButtonOpensItsPage()
        {
            // Taken before the main window opens, so the log check at the end also covers the
            // start-up queries.
            long mark = ServerLog.Mark();
            FrmMain main = OpenMain();
            try
            {
                TabPage TabMain = Field<TabPage>(main, "TabMain");
                Assert.That(TabMain.Controls[0], Is.InstanceOf<UserMyWork>());
                // Pairs each module button's field name with the page type it must put into
                // TabMain.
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
                    // Exactly one control after every click, so each page replaces the previous
                    // one rather than stacking on it.
                    Assert.That(TabMain.Controls.Count, Is.EqualTo(1), p.Item1);
                    Assert.That(TabMain.Controls[0], Is.InstanceOf(p.Item2), p.Item1);
                    Assert.That(TabMain.Text, Is.EqualTo(btn.Text));
                }
                // the workbench's reminder counts have been queried once its first refresh is done
                Field<Button>(main, "Btn_Work").PerformClick();
                UserMyWork work = (UserMyWork)TabMain.Controls[0];
                // No action; boxes are answered OK while waiting up to 60 seconds for the timer's
                // interval to exceed 100.
                Pump(() => { }, DialogResult.OK, () => work.MyTimer.Interval > 100);
                // 42P01 and 42703 are the PostgreSQL SQLSTATE codes for an undefined table and an
                // undefined column.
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
                // The tag pins the form that this button names; the type check below confirms the
                // form that actually opens.
                Assert.That(menu.Tag, Is.EqualTo("SettingUI;FrmSyspara;Add"));
                // Done once the main window owns a form, which is how the embedded form shows up;
                // a null result means no box appeared on the way.
                string shown = Pump(() => menu.PerformClick(), DialogResult.OK, () => main.OwnedForms.Length > 0);
                Assert.That(shown, Is.Null);
                TabControl tabs = Field<TabControl>(main, "MyTabList");
                Form frm = tabs.SelectedTab.Controls.OfType<Form>().Single();
                Assert.That(frm.GetType().FullName, Is.EqualTo("SettingUI.FrmSyspara"));
                // Not top-level, because the form is hosted inside a tab page and not shown as a
                // separate window.
                Assert.That(frm.TopLevel, Is.False);
            }
            finally
            {
                CloseMain(main);
            }
        }

        // 部门列表 (a FrmBaseList in a tab) closed by its own 关闭 takes its tab along, so a second opening
        // gives one tab again; its 新增 window (FrmDeptEdit, a FrmBase of its own) closed leaves the tab.
        [Test]
        public void FormClosedByItsCloseButtonDropsItsTab()
        {
            FrmMain main = OpenMain();
            try
            {
                Field<Button>(main, "Btn_Data").PerformClick();
                Button menu = Field<Button>((UserBaseData)Field<TabPage>(main, "TabMain").Controls[0], "FrmDeptList");
                TabControl tabs = Field<TabControl>(main, "MyTabList");
                // Two rounds, so the second opening shows that the first close removed its tab
                // instead of leaving a stale one.
                for (int i = 0; i < 2; i++)
                {
                    // Two tabs are the fixed first tab plus the list.
                    Pump(() => menu.PerformClick(), DialogResult.OK, () => tabs.TabCount == 2);
                    Form list = tabs.SelectedTab.Controls.OfType<Form>().Single();
                    // PerformButtonClick fires the split button's main part and not its drop-down.
                    Field<ToolStripSplitButton>(list, "Btn_Add").PerformButtonClick();
                    Form edit = Application.OpenForms.OfType<SettingUI.FrmDeptEdit>().Single();
                    // A confirmation box, if any, is answered No; the wait lasts until the edit
                    // window is disposed.
                    Pump(() => Field<Button>(edit, "Btn_Close").PerformClick(), DialogResult.No, () => edit.IsDisposed);
                    Assert.That(tabs.TabCount, Is.EqualTo(2), "the 新增 window closed");
                    Field<ToolStripItem>(list, "Btn_Close").PerformClick();
                    Application.DoEvents();
                    Assert.That(tabs.TabPages.Cast<TabPage>().Select(p => p.Text), Is.EqualTo(new[] { "基础资料" }), "部门列表 closed");
                }
            }
            finally
            {
                CloseMain(main);
            }
        }

        [Test]
        public void FrameOpensAModuleAndAMenuFormAsATab()
        {
            FrmFrame frame = OpenMain<FrmFrame>();
            try
            {
                var bar = Field<global::MyControls.ToolBarH>(frame, "MainToolBar");
                Assert.That(bar.Items.Select(i => i.Text), Is.EqualTo(new[] { "我的工作", "采购入库", "库存管理", "销售出库", "运输物流", "财务往来", "基础资料", "系统设置", "档案资料" }));
                TabPage TabMain = Field<TabPage>(frame, "TabMain");
                Assert.That(TabMain.Controls[0], Is.InstanceOf<UserMyWork>());
                // a click on the toolbar's item as its own mouse handlers and FrmFrame's MainToolBar_Click take it
                bar.Refresh();
                // Index of the item in the toolbar's order, which is 7 for the eighth entry
                // asserted above.
                int row = bar.Items.FindIndex(i => i.Text == "系统设置");
                // A point 5 pixels inside that item, with items stacked down from the top padding
                // at ItemSize.Height plus ItemSpace each; for instance, height 40, space 2 and top
                // padding 0 give y = 7 * 42 + 5 = 299.
                var at = new MouseEventArgs(MouseButtons.Left, 1, bar.Padding.Left + 5, bar.Padding.Top + row * (bar.ItemSize.Height + bar.ItemSpace) + 5, 0);
                // The protected handlers are invoked by reflection in the order a real click
                // raises them, with the mouse position for down and up and EventArgs.Empty for the
                // click.
                foreach (string on in new[] { "OnMouseDown", "OnMouseUp", "OnClick" })
                    typeof(Control).GetMethod(on, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(bar, new object[] { on == "OnClick" ? EventArgs.Empty : at });
                Assert.That(TabMain.Text, Is.EqualTo("系统设置"));
                Button menu = Field<Button>((UserSystem)TabMain.Controls.Cast<Control>().Single(), "FrmSyspara");
                string shown = Pump(() => menu.PerformClick(), DialogResult.OK, () => frame.OwnedForms.Length > 0);
                Assert.That(shown, Is.Null);
                Form frm = Field<TabControl>(frame, "MyTabList").SelectedTab.Controls.OfType<Form>().Single();
                Assert.That(frm.GetType().FullName, Is.EqualTo("SettingUI.FrmSyspara"));
            }
            finally
            {
                CloseMain(frame);
            }
        }

        [Test]
        public void LockOpensOnlyWithThePassword()
        {
            FrmMain main = OpenMain();
            try
            {
                int tries = 0;
                // The first step enters a wrong password, which must leave the lock form open, so
                // the handler feeds the second step to the same form.
                var shown = Drive<FrmLock>(
                    f => { tries++; Field<TextBox>(f, "password").Text = "wrong"; Field<Button>(f, "Btn_Ok").PerformClick(); },
                    f => { tries++; Field<TextBox>(f, "password").Text = Session.Password; Field<Button>(f, "Btn_Ok").PerformClick(); });
                // The asserts right after rely on this click returning only once the lock form has
                // closed, with both steps and the error box handled in between.
                Field<Button>(main, "Btn_Lock").PerformClick();
                Assert.That(tries, Is.EqualTo(2), "still locked after the wrong password");
                Assert.That(shown, Is.EqualTo(new[] { "密码输入错误！" }));
                Assert.That(Application.OpenForms.OfType<FrmLock>(), Is.Empty);
            }
            finally
            {
                CloseMain(main);
            }
        }

        [Test]
        public void PasswordChangeIsSavedAndLogsIn()
        {
            // a user of its own, so the seeded admin keeps admin/admin for the other tests
            string[] names = { "p0", "p1" }, user = { "pwd007", "old" };
            // Each @pN name in names binds to the value at the same index in user; the delete
            // first keeps the insert from duplicating a row left by an earlier run.
            BaseOp.ExcSqlP("delete from users where userno=@p0", names, user);
            // The new user's id is one above the current maximum, with group, org and dept all set
            // to 1.
            BaseOp.ExcSqlP("insert into users (userid, userno, username, userpwd, groupid, orgid, deptid) select max(userid)+1, @p0, @p0, @p1, 1, 1, 1 from users", names, user);
            FrmMain main = OpenMain();
            CallCommonService cs = new CallCommonService();
            try
            {
                // The test treats a positive Login result as a pass and 0 as a refusal.
                Assert.That(cs.Login("pwd007", "old"), Is.GreaterThan(0));
                Action<SettingUI.FrmModifyPassWord, string> enter = (f, old) =>
                {
                    Field<TextBox>(f, "oldpwd").Text = old;
                    Field<TextBox>(f, "newpwd").Text = Field<TextBox>(f, "againpwd").Text = "new";
                    Field<Button>(f, "Btn_Ok").PerformClick();
                };
                var shown = Drive<SettingUI.FrmModifyPassWord>(f => enter(f, "wrong"), f => enter(f, "old"));
                Field<ToolStripMenuItem>(main, "MumnModifyPwd").PerformClick();
                Assert.That(shown.Count, Is.EqualTo(1), "a wrong old password is refused");
                Assert.That(BaseOp.UserPwd, Is.EqualTo("new"), "FrmLock asks for the new password");
                Assert.That(cs.Login("pwd007", "old"), Is.EqualTo(0));
                Assert.That(cs.Login("pwd007", "new"), Is.GreaterThan(0));
            }
            finally
            {
                // Logs back in as the session user, so later tests start from the seeded account.
                cs.Login(Session.UserNo, Session.Password);
                BaseOp.ExcSqlP("delete from users where userno=@p0", names, user);
                CloseMain(main);
            }
        }

        [Test]
        public void PictureAndWorkSettingsGoToFileIni()
        {
            string ini = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "File.ini");
            // The raw bytes are kept so the finally block can restore File.ini exactly, whatever
            // the test wrote to it.
            byte[] kept = System.IO.File.ReadAllBytes(ini);
            // the preset pictures sit in Images beside the program (the picker named a fixed F:\HIS客户端\HISClient\Images)
            string images = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Images");
            System.IO.Directory.CreateDirectory(images);
            // A 7×5 image, so the background size asserted below identifies this file.
            using (System.Drawing.Bitmap bmp = new System.Drawing.Bitmap(7, 5)) bmp.Save(System.IO.Path.Combine(images, "02.jpg"), System.Drawing.Imaging.ImageFormat.Jpeg);
            FrmMain main = OpenMain();
            try
            {
                Drive<FrmChangPic>(f => Field<Button>(f, "Btn_03").PerformClick());
                Field<ToolStripMenuItem>(main, "Menu_ChangePic").PerformClick();
                Assert.That(BaseOp.ReadIniData("setup", "picturetype", ""), Does.EndWith("02.jpg"));
                Assert.That(BaseOp.MyBackColor, Is.EqualTo(System.Drawing.Color.FromArgb(80, 79, 84)));
                // Compared as strings, so a missing image fails with "none" instead of a null
                // dereference.
                Assert.That(main.BackgroundImage == null ? "none" : main.BackgroundImage.Size.ToString(), Is.EqualTo(new System.Drawing.Size(7, 5).ToString()));

                Field<Button>(main, "Btn_MySet").PerformClick();
                // The settings form is shown as owned by the main window, and exactly one must be
                // open.
                FrmSetMyWork set = main.OwnedForms.OfType<FrmSetMyWork>().Single();
                Field<TextBox>(set, "Exportpath").Text = "/tmp/export007";
                Field<CheckBox>(set, "KeepQry").Checked = true;
                Pump(() => Field<Button>(set, "Btn_Ok").PerformClick(), DialogResult.OK, () => set.IsDisposed);
                Assert.That(set.IsDisposed, Is.True);
                Assert.That(BaseOp.ReadIniData(BaseOp.GetMyVersion, "Exportpath", ""), Is.EqualTo("/tmp/export007"));
                Assert.That(BaseOp.ReadIniData(BaseOp.GetMyVersion, "KeepQry", ""), Is.EqualTo("true"));
            }
            finally
            {
                CloseMain(main);
                System.IO.File.WriteAllBytes(ini, kept);
                System.IO.Directory.Delete(images, true);
            }
        }

        // 更换背景 › 自定义 with its file dialog cancelled: the picker stays open, and closed, File.ini keeps the picture
        [Test]
        public void CustomPictureCancelledKeepsThePicture()
        {
            string ini = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "File.ini");
            byte[] kept = System.IO.File.ReadAllBytes(ini);
            FrmMain main = OpenMain();
            try
            {
                // Sets a known picture first, so the final read shows that cancelling wrote
                // nothing.
                BaseOp.WriteIniData(BaseOp.yssoftapp, BaseOp.picturetype, "01.jpg");
                bool custom = false, cancelled = false, closed = false;
                // The three flags make each action happen once and in order: click Custom, cancel
                // the file dialog, then close the picker.
                Closer.Use((s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        // A modal form whose private owner field holds an OpenFileDialog is taken
                        // as that dialog's window and cancelled through its cancelButton field.
                        FieldInfo owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                        OpenFileDialog dialog = owner == null ? null : owner.GetValue(f) as OpenFileDialog;
                        if (dialog != null)
                        {
                            cancelled = true;
                            Field<Button>(dialog, "cancelButton").PerformClick();
                            return;
                        }
                    }
                    FrmChangPic pic = Application.OpenForms.OfType<FrmChangPic>().FirstOrDefault(f => f.Visible);
                    if (pic != null && !custom)
                    {
                        custom = true;
                        pic.BeginInvoke((Action)(() => Field<Button>(pic, "Btn_Custom").PerformClick()));
                    }
                    else if (pic != null && cancelled && !closed)
                    {
                        closed = true;
                        // Closed by a post, so the handler returns before the picker's closing
                        // code runs.
                        pic.BeginInvoke((Action)(() => pic.Close()));
                    }
                });
                Field<ToolStripMenuItem>(main, "Menu_ChangePic").PerformClick();
                Assert.That(cancelled, Is.True);
                Assert.That(BaseOp.ReadIniData(BaseOp.yssoftapp, BaseOp.picturetype, ""), Is.EqualTo("01.jpg"));
            }
            finally
            {
                CloseMain(main);
                System.IO.File.WriteAllBytes(ini, kept);
            }
        }

        [Test]
        public void LogoutGoesBackToTheLogin()
        {
            FrmMain main = OpenMain();
            // Program's static context is given an ApplicationContext around this window, so the
            // logout can swap its MainForm to the login, as the assert below checks.
            FieldInfo context = typeof(FrmMain).Assembly.GetType("SoftMain.Program").GetField("context");
            context.SetValue(null, new ApplicationContext(main));
            try
            {
                string shown = Pump(() => Field<Button>(main, "Btn_Logout").PerformClick(), DialogResult.Yes, () => main.IsDisposed);
                Assert.That(shown, Is.EqualTo("您确定要退出系统吗？"));
                Assert.That(main.IsDisposed, Is.True);
                FrmLogin login = Application.OpenForms.OfType<FrmLogin>().Single();
                Assert.That(login.Visible, Is.True);
                Assert.That(((ApplicationContext)context.GetValue(null)).MainForm, Is.SameAs(login));
                Assert.That(GetBaseData.MyWorkList, Is.Empty);
            }
            finally
            {
                // Disposes every login left open and clears the static context, so the next test
                // starts without either.
                foreach (FrmLogin f in Application.OpenForms.OfType<FrmLogin>().ToList()) f.Dispose();
                context.SetValue(null, null);
                if (!main.IsDisposed) CloseMain(main);
            }
        }
    }
}
