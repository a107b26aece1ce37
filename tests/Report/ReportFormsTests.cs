/*
 * Opens ReportUI's report forms through the menu and checks the figures they compute from rows
 * seeded with a unique stamp. Login writes one customer's fee lines, plus an asset subject with
 * two sub-subjects and a liability, along with two vouchers: one dated last year as the opening
 * entry and one dated today. Report drives a form through FormProbe, presses Preview, waits for
 * its background workers and reads the first table of the FrmPrint that opens. Each test checks
 * totals that can be traced back to those seeded amounts.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using Tests.Setting;

namespace Tests.Report
{
    /// <summary>
    /// ReportUI's forms as the menu (007 UserFee) opens them, and each report computed from a few rows:
    /// receivables (fee lines) and balances (vouchers on a subject with two sub-subjects).
    /// </summary>
    [TestFixture]
    public class ReportFormsTests
    {
        /// <summary>
        /// Set once in Login and shared by every test: the customer number, the parent asset
        /// subject's code, and the liability's code.
        /// </summary>
        private string Cs, Subject, Owes;
        /// <summary>
        /// Captured once, so the seeded dates and the date ranges the tests enter all refer to the
        /// same day.
        /// </summary>
        private DateTime Today = DateTime.Today;

        private static void Sql(string arg_sql, params string[] arg_values)
        {
            // Parameter names follow position (p0, p1, ...), so @pN in the SQL means the Nth
            // value. A value used twice, such as csno and csname in fee_m, simply repeats its
            // name.
            string[] names = arg_values.Select((v, i) => "p" + i).ToArray();
            // Every insert must affect at least one row; the SQL text is the failure message, so a
            // failed seed names its statement.
            Assert.That(BaseOp.ExcSqlP(arg_sql, names, arg_values), Is.GreaterThan(0), arg_sql);
        }

        private static string Id(string arg_table)
        {
            return BaseOp.GetTableId(arg_table).ToString();
        }

        // Customer Cs: 150 receivable (30 received) today, 9 payable; subject Subject (asset) with
        // Subject01, Subject02 and the liability Owes: 100 opened last year, 40 moved today.
        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
            // The milliseconds of the tick count, reduced to at most seven digits. Cs, Subject and
            // Owes add prefixes to this stamp, and the sub-subject codes add 01 and 02 after
            // Subject.
            string stamp = (DateTime.Now.Ticks / 10000 % 10000000).ToString();
            Cs = "R" + stamp;
            Subject = "8" + stamp;
            Owes = "9" + stamp;
            // Year - 1 is evaluated before the string concatenation, so a year of Y gives
            // "(Y-1)-12-31". This puts the first voucher before the current year, where it counts
            // as opening balance.
            string org = BaseOp.Orgid.ToString(), today = Today.ToString("yyyy-MM-dd"), lastyear = Today.Year - 1 + "-12-31";
            string fee = Id("fee_m");
            Sql("insert into fee_m (fee_mid, csno, csname, feedate, fee_no, orgid, isdel) values (@p0, @p1, @p1, @p2, 'F1', @p3, 0)", fee, Cs, today, org);
            // Three fee lines: A receivable 100 with 30 paid and 70 still owed, B receivable 50
            // all still owed, and C payable 9. The receivable reports therefore total 150, 30 and
            // 120, and they leave C out.
            Sql("insert into fee_d (fee_did, fee_mid, csname, feetype, feename, currency, amt, alpay, still_amt, isdel) values"
                + " (@p0, @p3, @p4, '应收', 'A', 'RMB', 100, 30, 70, 0), (@p1, @p3, @p4, '应收', 'B', 'RMB', 50, 0, 50, 0), (@p2, @p3, @p4, '应付', 'C', 'RMB', 9, 0, 9, 0)",
                Id("fee_d"), Id("fee_d"), Id("fee_d"), fee, Cs);
            string parent = Id("subject");
            // P is a level-1 debit asset coded Subject. P1 and P2 hang under it through fatherid
            // with codes Subject01 and Subject02, and L is a separate level-1 credit liability
            // coded Owes.
            Sql("insert into subject (subjectid, fatherid, subjectlevel, subjecttype, subjectcode, subjectname, directid, del, orgid) values"
                + " (@p0, 0, 1, '资产', @p4, 'P', '借', '0', @p8), (@p1, @p0, 2, '资产', @p5, 'P1', '借', '0', @p8),"
                + " (@p2, @p0, 2, '资产', @p6, 'P2', '借', '0', @p8), (@p3, 0, 1, '负债', @p7, 'L', '贷', '0', @p8)",
                parent, Id("subject"), Id("subject"), Id("subject"), Subject, Subject + "01", Subject + "02", Owes, org);
            string c1 = Id("credence"), c2 = Id("credence");
            // PZ1 is dated on the last day of last year and PZ2 today, so PZ1 feeds opening
            // balances and PZ2 feeds this month's movement.
            Sql("insert into credence (credenceid, credence_billno, credence_date, orgid, isdel) values (@p0, 'PZ1', @p2, @p4, 0), (@p1, 'PZ2', @p3, @p4, 0)",
                c1, c2, lastyear, today, org);
            // PZ1 debits P1 100 and credits L 100. PZ2 debits P2 40 and credits P1 40. Both
            // vouchers balance, and PZ2 only moves money between sub-subjects of the same parent.
            Sql("insert into credence_d (credence_did, credenceid, subjectcode, subjectname, summary, debitamt, creditamt, orgid, isdel) values"
                + " (@p0, @p4, @p6, 'P1', 'open', 100, 0, @p9, 0), (@p1, @p4, @p8, 'L', 'open', 0, 100, @p9, 0),"
                + " (@p2, @p5, @p7, 'P2', 'move', 40, 0, @p9, 0), (@p3, @p5, @p6, 'P1', 'move', 0, 40, @p9, 0)",
                Id("credence_d"), Id("credence_d"), Id("credence_d"), Id("credence_d"), c1, c2, Subject + "01", Subject + "02", Owes, org);
        }

        [TestCase("FrmGatheringAccount")]
        [TestCase("FrmSubjectBalance")]
        [TestCase("FrmMulColumn")]
        [TestCase("FrmAssetsOwes")]
        public void MenuOpensTheForm(string arg_form)
        {
            // Open returns the problems seen while the form ran; an empty list means the menu
            // entry opened its form cleanly.
            Assert.That(FormProbe.Open(() => FormProbe.FromMenu("ReportUI", arg_form)), Is.Empty);
        }

        /// <summary>Opens the form from the menu, fills it, presses Preview and gives back the
        /// report's first table (FrmRptBase hands its result to BaseOp.PrintReport, i.e. FrmPrint).</summary>
        internal static DataTable Report(string arg_form, Action<Form> arg_fill)
        {
            DataTable printed = null;
            List<string> problems = FormProbe.Open(() => FormProbe.FromMenu("ReportUI", arg_form), frm =>
            {
                arg_fill(frm);
                // The form's background workers are collected before Preview is pressed, so that
                // Pump can then wait for the work the click starts.
                List<System.ComponentModel.BackgroundWorker> workers = FormProbe.Workers(frm);
                FormProbe.Field<Button>(frm, "Btn_Prew").PerformClick();
                FormProbe.Pump(workers);
                Form print = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is FrmPrint);
                // If no FrmPrint has opened, printed stays null, and the assertion below fails
                // with the message "report shown".
                printed = print == null ? null : FormProbe.Field<DataSet>(print, "MySet").Tables[0];
            });
            Assert.That(problems, Is.Empty);
            Assert.That(printed, Is.Not.Null, "report shown");
            return printed;
        }

        private static void Text(Form arg_form, string arg_control, string arg_text)
        {
            FormProbe.Field<Control>(arg_form, arg_control).Text = arg_text;
        }

        private static decimal Dec(DataRow arg_row, string arg_col)
        {
            return Convert.ToDecimal(arg_row[arg_col]);
        }

        [TestCase("应收汇总表")]
        [TestCase("应收明细表")]
        [TestCase("应收账龄分析表")]
        public void GatheringAccount(string arg_type)
        {
            DataTable t = Report("FrmGatheringAccount", frm =>
            {
                // The same form produces summary, detail and ageing reports depending on the text
                // in Stype; the date range of yesterday to tomorrow covers the fee dated today.
                Text(frm, "Stype", arg_type);
                Text(frm, "csno", Cs);
                FormProbe.Field<global::MyControls.MyDateTimePaicker>(frm, "date_bg").Value = Today.AddDays(-1);
                FormProbe.Field<global::MyControls.MyDateTimePaicker>(frm, "date_ed").Value = Today.AddDays(1);
            });
            DataRow[] rows = t.Select("csno='" + Cs + "'");
            switch (arg_type)
            {
                case "应收汇总表":
                    Assert.That(rows.Length, Is.EqualTo(1));
                    // 150 = 100 + 50, 30 = 30 + 0, and 120 = 70 + 50; the payable line C is not
                    // counted.
                    Assert.That(new[] { Dec(rows[0], "amt"), Dec(rows[0], "alpay"), Dec(rows[0], "still_amt") }, Is.EqualTo(new[] { 150m, 30m, 120m }));
                    break;
                case "应收明细表":
                    // Only the receivable lines A and B are listed, in any order.
                    Assert.That(rows.Select(r => r["feename"].ToString()), Is.EquivalentTo(new[] { "A", "B" }));
                    break;
                default:
                    Assert.That(rows.Length, Is.EqualTo(1));
                    // The fee is dated today, so all 120 still owed falls in day30 and nothing
                    // falls in dayover.
                    Assert.That(new[] { Dec(rows[0], "day30"), Dec(rows[0], "dayover"), Dec(rows[0], "still_amt") }, Is.EqualTo(new[] { 120m, 0m, 120m }));
                    break;
            }
        }

        // 应收账龄分析表 for customer Cs leaves out a customer whose number merely ends in Cs's.
        [Test]
        public void AgeingReportShowsTheEnteredCustomerOnly()
        {
            // The other customer's number ends with Cs's number, so a filter that only matched the
            // end of csno would also pick up its 7.
            string other = "X" + Cs, fee = Id("fee_m");
            Sql("insert into fee_m (fee_mid, csno, csname, feedate, fee_no, orgid, isdel) values (@p0, @p1, @p1, @p2, 'F2', @p3, 0)", fee, other, Today.ToString("yyyy-MM-dd"), BaseOp.Orgid.ToString());
            Sql("insert into fee_d (fee_did, fee_mid, csname, feetype, feename, currency, amt, alpay, still_amt, isdel) values (@p0, @p1, @p2, '应收', 'X', 'RMB', 7, 0, 7, 0)",
                Id("fee_d"), fee, other);
            DataTable t = Report("FrmGatheringAccount", frm =>
            {
                Text(frm, "Stype", "应收账龄分析表");
                Text(frm, "csno", Cs);
                FormProbe.Field<global::MyControls.MyDateTimePaicker>(frm, "date_bg").Value = Today.AddDays(-1);
                FormProbe.Field<global::MyControls.MyDateTimePaicker>(frm, "date_ed").Value = Today.AddDays(1);
            });
            // The report must contain Cs's row and nothing else.
            Assert.That(t.Rows.Cast<DataRow>().Select(r => r["csno"].ToString()), Is.EqualTo(new[] { Cs }));
        }

        // A subject sums its sub-subjects' lines; balances fall on the debit or the credit side.
        [Test]
        public void SubjectBalance()
        {
            DataTable t = Report("FrmSubjectBalance", frm =>
            {
                // Subject starts with 8 and Owes with 9 and both use the same stamp, so the range
                // from Subject to Owes also covers Subject01 and Subject02.
                Text(frm, "bgsubjectcode", Subject);
                Text(frm, "edsubjectcode", Owes);
                Text(frm, "Txt_Year", Today.Year.ToString());
                Text(frm, "Txt_Month", Today.Month.ToString());
            });
            Func<string, decimal[]> line = code =>
            {
                DataRow r = t.Select("subjectcode='" + code + "'")[0];
                return new[] { "begdebit", "begcredit", "debitamt", "creditamt", "enddebit", "endcredit" }.Select(c => Dec(r, c)).ToArray();
            };
            // The parent sums its children: 100 opening debit from P1, 40 debit from P2 and 40
            // credit from P1 this month, leaving 100 on the debit side.
            Assert.That(line(Subject), Is.EqualTo(new[] { 100m, 0m, 40m, 40m, 100m, 0m }));
            // 100 opening debit less this month's 40 credit leaves a debit of 60.
            Assert.That(line(Subject + "01"), Is.EqualTo(new[] { 100m, 0m, 0m, 40m, 60m, 0m }));
            Assert.That(line(Subject + "02"), Is.EqualTo(new[] { 0m, 0m, 40m, 0m, 40m, 0m }));
            // The liability's 100 from PZ1 stays on the credit side, since there is no movement
            // this month.
            Assert.That(line(Owes), Is.EqualTo(new[] { 0m, 100m, 0m, 0m, 0m, 100m }));
        }

        // The ledger opens a tab (FrmMulColumnAccount) with the opening balance, the lines with a
        // running balance, and one column per sub-subject; the query, in a tab of FrmMain's own, closes
        // and leaves the ledger's tab, which the ledger fills with its toolbar shown, and its 关闭 closes.
        [Test]
        public void MulColumnAccount()
        {
            SoftMain.FrmMain main = Main.MainTests.OpenMain();
            Form tab = null;
            DataTable t = null;
            try
            {
                Main.MainTests.Field<Button>(main, "Btn_Fee").PerformClick();
                // Btn_Fee fills TabMain with the finance menu buttons, and the FrmMulColumn button
                // among them opens the query form in a new tab.
                Main.MainTests.Field<Button>(Main.MainTests.Field<TabPage>(main, "TabMain").Controls[0], "FrmMulColumn").PerformClick();
                TabControl tabs = Main.MainTests.Field<TabControl>(main, "MyTabList");
                Form frm = tabs.SelectedTab.Controls.OfType<Form>().Single();
                Text(frm, "subjectcode", Subject);
                FormProbe.Field<Button>(frm, "Btn_Prew").PerformClick();
                FormProbe.Pump(FormProbe.Workers(frm));
                Assert.That(tabs.TabPages.Cast<TabPage>().Select(p => p.Text), Is.EqualTo(new[] { "财务管理", "多栏式科目明细账" }), "the query's tab gone, the ledger's left");
                tab = tabs.SelectedTab.Controls.OfType<Form>().Single();
                t = (DataTable)FormProbe.Field<DataGridView>(tab, "MainList").DataSource;
                // The ledger form must be visible, fill the selected tab's client area, and show
                // Btn_Out.
                Assert.That(new object[] { tab.Visible, tab.Size, FormProbe.Field<ToolStripItem>(tab, "Btn_Out").Visible },
                    Is.EqualTo(new object[] { true, tabs.SelectedTab.ClientSize, true }), "the ledger fills its tab, 导出 shown");
                FormProbe.Field<ToolStripItem>(tab, "btn_close").PerformClick();
                Assert.That(tabs.TabPages.Count, Is.EqualTo(1), "关闭 takes the ledger's tab");
            }
            finally
            {
                // The main window is closed even when an assertion inside the try block fails.
                Main.MainTests.CloseMain(main);
            }
            Assert.That(tab, Is.InstanceOf<ReportUI.FrmMulColumnAccount>());
            // The ledger opens at 100 from PZ1, rises to 140 with P2's 40 debit, and falls back to
            // 100 with P1's 40 credit.
            Assert.That(t.Rows.Cast<DataRow>().Select(r => Dec(r, "balance")), Is.EqualTo(new[] { 100m, 140m, 100m }));
            // Each sub-subject column is named by its code, a space and its name.
            Assert.That(t.Columns.Contains(Subject + "01 P1") && t.Columns.Contains(Subject + "02 P2"), Is.True);
            // Row 1 is PZ2's debit line, so its 40 appears in P2's column.
            Assert.That(Dec(t.Rows[1], Subject + "02 P2"), Is.EqualTo(40m));
        }

        // An opening balance typed into 物流账户期初余额 (FrmIniSubject: a line of no voucher) opens the subject in both
        // reports: Dr 5000 opened, Cr 1200 by a voucher this month, Dr 3800 at the end.
        [Test]
        public void OpeningBalanceOpensTheSubject()
        {
            // A separate subject with its own stamp, so the opening balance and the voucher posted
            // here do not change the figures of the shared Subject.
            string recv = "6" + (DateTime.Now.Ticks / 10000 % 10000000);
            Sql("insert into subject (subjectid, fatherid, subjectlevel, subjecttype, subjectcode, subjectname, directid, del, orgid) values"
                + " (@p0, 0, 1, '资产', @p1, 'R', '借', '0', @p2)", Id("subject"), recv, BaseOp.Orgid.ToString());
            Finance.FinanceForms.Start();
            Finance.AccountsJobTests.Opening(recv, 5000m);
            Finance.AccountsJobTests.Voucher("R" + recv, "1002", recv, 1200m);
            // Both the opening entry and the voucher must pass without errors or messages before
            // the reports are read.
            Assert.That(Finance.FinanceForms.Errors, Is.Empty);
            Assert.That(Finance.FinanceForms.Messages, Is.Empty);

            DataTable t = Report("FrmSubjectBalance", frm =>
            {
                Text(frm, "bgsubjectcode", recv);
                Text(frm, "edsubjectcode", recv);
                Text(frm, "Txt_Year", Today.Year.ToString());
                Text(frm, "Txt_Month", Today.Month.ToString());
            });
            DataRow r = t.Select("subjectcode='" + recv + "'")[0];
            Assert.That(new[] { "begdebit", "begcredit", "debitamt", "creditamt", "enddebit", "endcredit" }.Select(c => Dec(r, c)),
                Is.EqualTo(new[] { 5000m, 0m, 0m, 1200m, 3800m, 0m }));
            DataRow sheet = Report("FrmAssetsOwes", frm => { }).Select("subjectcode='" + recv + "'")[0];
            // The balance sheet shows the typed opening balance as yearbegin and the same 3800 as
            // endamt.
            Assert.That(new[] { Dec(sheet, "yearbegin"), Dec(sheet, "endamt") }, Is.EqualTo(new[] { 5000m, 3800m }));
        }

        // Top-level subjects at the start of the year and the end of the month, credit subjects on
        // their credit side.
        [Test]
        public void AssetsOwes()
        {
            // No fields are filled, so the form runs with its own defaults.
            DataTable t = Report("FrmAssetsOwes", frm => { });
            DataRow asset = t.Select("subjectcode='" + Subject + "'")[0], owes = t.Select("subjectcode='" + Owes + "'")[0];
            // The asset begins the year at 100 from PZ1 and ends at 100, because PZ2's 40 debit
            // and 40 credit cancel within the parent. The liability shows its 100 on the credit
            // side at both dates.
            Assert.That(new[] { Dec(asset, "yearbegin"), Dec(asset, "endamt"), Dec(owes, "yearbegin"), Dec(owes, "endamt") }, Is.EqualTo(new[] { 100m, 100m, 100m, 100m }));
            // Only top-level subjects appear, so Subject01 has no row.
            Assert.That(t.Select("subjectcode='" + Subject + "01'"), Is.Empty);
        }
    }
}
