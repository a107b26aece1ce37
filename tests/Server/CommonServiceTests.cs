/*
 * Checks the client's CallCommonService and BaseOp helpers against the test server. It covers the
 * log-in result and the user fields a log-in fills, a multi-statement batch, per-name id counters,
 * bill numbers built from a rule row, and the error form a failing statement raises. The fixture
 * logs in once through Session.Login before any test, because the assertions compare against
 * BaseOp's session values such as Orgid.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;

namespace Tests.Server
{
    /// <summary>The server stand-in (stubs/server) through the client's own CallCommonService.</summary>
    [TestFixture]
    public class CommonServiceTests
    {
        /// <summary>
        /// Runs once for the whole fixture, before any test, so every test starts with a logged-in
        /// session.
        /// </summary>
        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
        }

        [Test]
        public void LoginGivesTheUserRowAndNoneForAWrongPassword()
        {
            CallCommonService cs = new CallCommonService();
            // Login gives back 1 for the administrator and fills BaseOp's user fields. The
            // wrong-password call comes last, so the field checks read what the good log-in set.
            Assert.That(cs.Login(Session.UserNo, Session.Password), Is.EqualTo(1));
            Assert.That(BaseOp.Userid, Is.EqualTo(1));
            Assert.That(BaseOp.Username, Is.EqualTo("管理员"));
            Assert.That(BaseOp.UserOrgid, Is.EqualTo(Session.OrgId));
            Assert.That(BaseOp.Datarang, Is.EqualTo("ALL"));
            Assert.That(cs.Login(Session.UserNo, "wrong"), Is.EqualTo(0));
        }

        [Test]
        public void TSqlBatchComesBackAsOneTablePerSelect()
        {
            // Two SELECTs in one batch, with no separator between them, must come back as two
            // DataTables in order. The first one uses isnull, convert style 120 (yyyy-MM-dd), +
            // concatenation, top 1 and a nolock hint.
            DataSet ds = new CallCommonService().ReturnDataSet(
                @"select top 1 [Name], isnull(null, 'none') as memo, convert(varchar(10), getdate(), 120) as today, 'x' + [Name] + '-' as shown
                  from [dbo].[Credit_Currency] with(nolock) order by sortno desc
                  select userno, username from users where userno = 'ADMIN'");
            Assert.That(ds.Tables.Count, Is.EqualTo(2));
            Assert.That(ds.Tables[0].Rows.Count, Is.EqualTo(1));
            DataRow row = ds.Tables[0].Rows[0];
            Assert.That(row["Name"], Is.EqualTo("HKD"));
            Assert.That(row["memo"], Is.EqualTo("none"));
            // Compared with the server's date rather than the local clock, because getdate() runs
            // on the server.
            Assert.That(row["today"], Is.EqualTo(BaseOp.GetServerDateTime().ToString("yyyy-MM-dd")));
            Assert.That(row["shown"], Is.EqualTo("xHKD-"));
            Assert.That(ds.Tables[1].Rows[0]["username"], Is.EqualTo("管理员"));
        }

        [Test]
        public void GetTableIdCountsPerName()
        {
            // A fresh GUID name makes the counter start at 1. The upper-cased name going on to 2
            // shows that names are matched regardless of case, while appending b starts a separate
            // counter.
            string name = "srv" + Guid.NewGuid().ToString("N");
            Assert.That(BaseOp.GetTableId(name), Is.EqualTo(1));
            Assert.That(BaseOp.GetTableId(name.ToUpper()), Is.EqualTo(2));
            Assert.That(BaseOp.GetTableId(name + "b"), Is.EqualTo(1));
        }

        [Test]
        public void GetBillNoFollowsTheRuleRow()
        {
            // Ticks modulo 10^8 gives a bill type that no earlier run left behind, so its serial
            // starts at 001.
            string type = "T" + DateTime.Now.Ticks % 100000000;
            Assert.That(BaseOp.ExcSqlP("insert into billtype_rule(billtype_ruleid, orgid, billtype, billname, bill_rule, lshlength, if_zero) values (@id, @orgid, @type, 'test', '@billtype-@yy@mm-', 3, 'M')",
                new[] { "id", "orgid", "type" }, new[] { BaseOp.GetTableId("billtype_rule").ToString(), BaseOp.Orgid.ToString(), type }), Is.EqualTo(1));
            // The rule @billtype-@yy@mm- with lshlength 3 gives, for type T123, the prefix
            // T123-yyMM- and then the serial 001, then 002.
            string prefix = type + "-" + BaseOp.GetServerDateTime().ToString("yyMM") + "-";
            Assert.That(BaseOp.GetBillNo(type), Is.EqualTo(prefix + "001"));
            Assert.That(BaseOp.GetBillNo(type), Is.EqualTo(prefix + "002"));
        }

        [Test]
        public void FailingStatementGivesTheErrorForm()
        {
            string shown = null;
            // ExcSql blocks while the error form is up. The WinForms timer still ticks inside that
            // form's message loop, so it can read Lbl_Msg and close the form, which lets ExcSql
            // return.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms)
                {
                    if (f is FrmMsg)
                    {
                        shown = f.Controls.Find("Lbl_Msg", true)[0].Text;
                        f.Close();
                        return;
                    }
                }
            };
            timer.Start();
            int flag = new CallCommonService().ExcSql("update no_such_table set a = 1");
            timer.Stop();
            // -1 marks the failure, and the label shows 提示： followed by the server's error text.
            Assert.That(flag, Is.EqualTo(-1));
            Assert.That(shown, Is.EqualTo("提示：relation \"no_such_table\" does not exist"));
        }
    }
}
