/*
 * Drives the start-up and workbench windows end to end against a live login and database, with
 * each test pumping the WinForms message loop itself instead of calling Application.Run. Until is
 * the shared wait: it alternates DoEvents with 10 ms sleeps until a condition holds or 60 seconds
 * pass. On timeout it returns silently, so the assertions after it are what report a hang. SetUp
 * installs a WindowsFormsSynchronizationContext before every test, so background-worker
 * completions and BeginInvoke calls are posted to that pumped loop. Modal message boxes are
 * answered by a handler given to Closer.Use, and each test that installs one stops it in its
 * finally block.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using SoftMain;
using Tests.Setting;

namespace Tests.Main
{
    /// <summary>
    /// Jobs at the start and behind it: the seeded role's toolbar rights, the registration request
    /// from the licence question, the workbench's 我的信息 and its 收货提醒 count.
    /// </summary>
    [TestFixture]
    public class StartJobTests
    {
        /// <summary>Runs the message loop until arg_done holds (60 s at most).</summary>
        private static void Until(Func<bool> arg_done)
        {
            Stopwatch sw = Stopwatch.StartNew();
            // The condition is tested before every pump, so one that already holds returns at once
            // without a single DoEvents call; the 60000 ms limit is checked against a Stopwatch,
            // not a loop count.
            while (!arg_done() && sw.ElapsedMilliseconds < 60000)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        [SetUp]
        public void WinFormsContext()
        {
            // Without a WinForms context, BackgroundWorker completion events would be raised on a
            // thread-pool thread rather than posted to the queue that Until and
            // Application.DoEvents drain, so the waits below could never see them.
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
        }

        [Test]
        public void SeededRoleSeesAListFormsAddButton()
        {
            Session.Login();
            bool visible = false;
            // The callback collects the items of every ToolStrip on the form and picks the one
            // whose text is 新增; Single throws if there is none or more than one, so a missing or
            // duplicated button fails the test instead of reading as false.
            var problems = FormProbe.Open(() => FormProbe.FromMenu("StoreUI", "FrmInBsStoreList"),
                f => visible = f.Controls.OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).Single(i => i.Text == "新增").Visible);
            Assert.That(visible, Is.True, "新增 after BaseOp.ButtonRole in the form's Load");
            Assert.That(problems, Is.Empty);
        }

        [Test]
        public void RegistrationRequestIsSavedAndTheLoginComesBack()
        {
            // The tick count makes the remark unique per run, so the select on tblRegReq at the
            // end finds only this test's request and expects exactly one row.
            string remark = "req" + DateTime.Now.Ticks;
            var shown = new List<string>();
            FrmLogin login = new FrmLogin();
            Closer.Use((s, e) =>
            {
                // Only a modal FrmMsg is answered; setting DialogResult on a form shown with
                // ShowDialog ends that call, so the code that raised the box carries on with the
                // chosen answer.
                FrmMsg box = Application.OpenForms.OfType<FrmMsg>().FirstOrDefault(f => f.Modal);
                if (box != null)
                {
                    shown.Add(box.Controls.Find("Lbl_Msg", true)[0].Text);
                    // 是 to the licence question, 确定 to the form's own message
                    box.DialogResult = shown.Count == 1 ? DialogResult.Yes : DialogResult.OK;
                    return;
                }
                // Tag marks a registration form already handled: the handler can run again while
                // the form is still visible, and without the mark it would fill and click it a
                // second time.
                FrmRegCompute reg = Application.OpenForms.OfType<FrmRegCompute>().FirstOrDefault(f => f.Visible && f.Tag == null);
                if (reg != null)
                {
                    reg.Tag = "filled";
                    // The fill and the click are posted with BeginInvoke, so they run later from
                    // the form's own message queue instead of inside this handler.
                    reg.BeginInvoke((Action)(() =>
                    {
                        MainTests.Field<TextBox>(reg, "remark").Text = remark;
                        MainTests.Field<Button>(reg, "Btn_Reg").PerformClick();
                    }));
                }
            });
            try
            {
                login.Show();
                MainTests.Field<TextBox>(login, "Txt_UserNo").Text = Session.UserNo;
                MainTests.Field<TextBox>(login, "Txt_Pwd").Text = Session.Password;
                // The worker is fetched before the click so the wait below can tell when the
                // login's background work has finished.
                BackgroundWorker work = MainTests.Field<BackgroundWorker>(login, "MyWork");
                MainTests.Field<Button>(login, "btn_ok").PerformClick();
                // All three must hold: both messages seen, the worker idle and the login visible
                // again; if 60 s pass first, the asserts below say which part is missing.
                Until(() => shown.Count >= 2 && !work.IsBusy && login.Visible);
                // The order matters: the licence question comes first and is answered Yes, then
                // the form's own message is answered OK, matching the count test in the handler.
                Assert.That(shown, Is.EqualTo(new[] { "此电脑没有注册或系统已到期，是否要注册授权", "没有读取到邮箱！" }));
                Assert.That(login.Visible, Is.True, "the login window is back");
                Assert.That(Application.OpenForms.OfType<FrmRegCompute>(), Is.Empty);
                DataTable req = BaseOp.GetDtP("select username, authness from tblRegReq where remark = @p0", new[] { "p0" }, new[] { remark });
                Assert.That(req.Rows.Count, Is.EqualTo(1));
                Assert.That(req.Rows[0]["username"], Is.EqualTo(BaseOp.Username));
            }
            finally
            {
                Closer.Stop();
                login.Dispose();
            }
        }

        [Test]
        public void MyInfoSavesTwoContactsThatShowAgain()
        {
            Session.Login();
            // The mark is later handed to FailedSince, so the final check covers only server
            // failures logged after this point.
            long mark = ServerLog.Mark();
            string[] names = { "A" + DateTime.Now.Ticks, "B" + DateTime.Now.Ticks };
            using (FrmLogin login = new FrmLogin())
            {
                login.Show();
                login.Hide();
            }
            FrmMain main = new FrmMain();
            main.Show();
            Application.DoEvents();
            try
            {
                TabControl tabs = MainTests.Field<TabControl>(main, "MyTabList");
                // The tab count is taken before 我的信息 opens, because opening it adds a tab and 关闭
                // must bring the count back to this value.
                int before = tabs.TabCount;
                // open clicks the workbench's 我的信息 button, takes the single FrmMyInfo on the newly
                // selected tab, and waits until its worker is idle and its grid is bound; it runs
                // once before the edits and once after closing.
                Func<FrmMyInfo> open = () =>
                {
                    MainTests.Field<Button>(MainTests.Field<TabPage>(main, "TabMain").Controls.OfType<UserMyWork>().Single(), "Btn_MyInfo").PerformClick();
                    FrmMyInfo f = tabs.SelectedTab.Controls.OfType<FrmMyInfo>().Single();
                    Until(() => !MainTests.Field<BackgroundWorker>(f, "MyWork").IsBusy && MainTests.Field<DataGridView>(f, "dgvlist").DataSource != null);
                    return f;
                };
                FrmMyInfo info = open();
                DataGridView grid = MainTests.Field<DataGridView>(info, "dgvlist");
                foreach (string name in names)
                {
                    MainTests.Field<ToolStripButton>(info, "Btn_New").PerformClick();
                    // Btn_New leaves the current cell on the new row; moving it to Copname on that
                    // same row, then BeginEdit, editing-control text and EndEdit, enters the name
                    // the way typing would.
                    grid.CurrentCell = grid["Copname", grid.CurrentCell.RowIndex];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = name;
                    grid.EndEdit();
                }
                MainTests.Field<ToolStripButton>(info, "Btn_Save").PerformClick();
                MainTests.Field<ToolStripButton>(info, "Btn_Close").PerformClick();
                // DoEvents lets the close finish removing its tab before the count is compared.
                Application.DoEvents();
                Assert.That(tabs.TabCount, Is.EqualTo(before), "关闭 takes the form's tab away");

                info = open();
                // The second open reloads from the database, so both names showing here means they
                // were saved; SupersetOf allows contacts left by earlier runs.
                var shownNames = ((DataTable)MainTests.Field<DataGridView>(info, "dgvlist").DataSource).Rows.Cast<DataRow>().Select(r => r["Copname"].ToString());
                Assert.That(shownNames, Is.SupersetOf(names));
                Assert.That(ServerLog.FailedSince(mark), Does.Not.Contain("MyInfo"));
            }
            finally
            {
                // Closing FrmMain can ask questions; every open modal box is answered Yes so the
                // close can complete and Until sees the form disposed.
                Closer.Use((s, e) =>
                {
                    foreach (FrmMsg box in Application.OpenForms.OfType<FrmMsg>().Where(f => f.Modal).ToList()) box.DialogResult = DialogResult.Yes;
                });
                main.Close();
                Until(() => main.IsDisposed);
                Closer.Stop();
            }
        }

        [Test]
        public void WorkbenchCountsTheUsersUnreadReceiptNotices()
        {
            Session.Login();
            // GetTableId yields a fresh exp_cs id, used both as the file's key and inside the
            // notices' message body.
            string file = BaseOp.GetTableId("exp_cs").ToString();
            BaseOp.ExcSqlP("insert into exp_cs (id, orgid, tradetype, ctype, status) values (@p0, @p1, 1, 0, 0)", new[] { "p0", "p1" }, new[] { file, BaseOp.Orgid.ToString() });
            // the file's receipt notice to the user, once unread and once read
            BaseOp.ExcSqlP("insert into sys_msgtip (orgid, msg_type, msg_mateid, msg_body, msg_time, msg_accepttime) values (@p1, 1, @p2, @p0, getdate(), null), (@p1, 1, @p2, @p0, getdate(), getdate())",
                new[] { "p0", "p1", "p2" }, new[] { "收货通知" + file, BaseOp.Orgid.ToString(), BaseOp.Userid.ToString() });
            FrmMain main = MainTests.OpenMain();
            try
            {
                UserMyWork work = MainTests.Field<TabPage>(main, "TabMain").Controls.OfType<UserMyWork>().Single();
                // The count is read only once MyTimer's interval has risen above 100 ms.
                Until(() => work.MyTimer.Interval > 100);
                // Expected 1, not 2: of the two notices inserted above, only the one whose
                // msg_accepttime is null is unread.
                Assert.That(MainTests.Field<global::MyControls.ButtonTips>(work, "Btn_ShTx").Num, Is.EqualTo(1));
            }
            finally
            {
                // CloseMain sits in finally so a failed assertion still closes the main window.
                MainTests.CloseMain(main);
            }
        }
    }
}
