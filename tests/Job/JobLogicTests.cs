/*
 * Tests two JobLogic operations after one login for the whole fixture. The first test seeds a job
 * with consignor, goods, declaration, declaration goods and sub rows through parameterized
 * inserts. It then copies the job with OparateCustoms.InJobToOutJob and checks the returned
 * DataSet's tables, by index, for new ids, Added row states and filtering on GM013. The second
 * builds contract lines in memory and merges them into an empty t_job_pd table with
 * OparateJob.ContractToJob. A WinForms timer meanwhile closes any FrmMsg box that would otherwise
 * block the call.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using BaseClient;
using JobLogic;
using NUnit.Framework;

namespace Tests.Job
{
    /// <summary>
    /// JobLogic's jobs against the server stand-in: a job copied into a new one (OparateCustoms over
    /// OparateJob.RetrieveRow), and contract lines merged into budget lines (OparateJob.ContractToJob
    /// over LogicComput).
    /// </summary>
    [TestFixture]
    public class JobLogicTests
    {
        /// <summary>
        /// Runs once before both tests, so every BaseOp call below runs under a logged-in session.
        /// </summary>
        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
        }

        private static void Sql(string arg_sql, params string[] arg_values)
        {
            string[] names = arg_values.Select((v, i) => "p" + i).ToArray();
            Assert.That(BaseOp.ExcSqlP(arg_sql, names, arg_values), Is.GreaterThan(0), arg_sql);
        }

        // InJobToOutJob: the job and its rows come back marked new under new ids; of the consignor's
        // goods and the declaration's goods only those flagged GM013 = 'Y' go along.
        [Test]
        public void JobIsCopiedIntoANewJob()
        {
            // Job, consignor and declaration keys are the next table id plus 1000000, while the
            // goods ids use GetTableId's value as it is.
            string job = (1000000 + BaseOp.GetTableId("t_gmjob")).ToString();
            string cs = (1000000 + BaseOp.GetTableId("t_gmjob_cs")).ToString();
            string decl = (1000000 + BaseOp.GetTableId("t_gmjob_customs")).ToString();
            string g1 = BaseOp.GetTableId("t_gmjob_csgoods").ToString();
            string g2 = BaseOp.GetTableId("t_gmjob_csgoods").ToString();
            string d1 = BaseOp.GetTableId("t_gmjob_customsgoods").ToString();
            Sql("insert into t_gmjob (GM010, GM058) values (@p0, 'Done')", job);
            Sql("insert into t_gmjob_cs (GM016, GM015, GM010) values (@p0, @p0, @p1)", cs, job);
            // One multi-row insert gives the consignor two goods lines, g1 flagged Y and g2
            // flagged N, so the copy's treatment of each flag can be told apart.
            Sql("insert into t_gmjob_csgoods (GM032, GM003, GM010, GM013) values (@p0, @p2, @p3, 'Y'), (@p1, @p2, @p3, 'N')", g1, g2, cs, job);
            Sql("insert into t_gmjob_customs (GM115, GM010) values (@p0, @p1)", decl, job);
            // GM084 ties this declaration goods line to the declaration decl.
            Sql("insert into t_gmjob_customsgoods (GM044, GM003, GM013, GM032, GM084) values (@p0, @p1, 'Y', '0', @p2)", d1, job, decl);
            Sql("insert into t_gmjob_sub (GM053, GM010) values (@p0, @p1)", BaseOp.GetTableId("t_gmjob_sub").ToString(), job);

            DataSet set = new OparateCustoms().InJobToOutJob(job);

            // Tables are read by position, and table 0 holds the job head. The copy must be marked
            // Added, with a job id other than the seeded one and GM058 changed from Done to
            // Staging.
            DataRow head = set.Tables[0].Rows[0];
            Assert.That(head.RowState, Is.EqualTo(DataRowState.Added));
            Assert.That(head["GM010"].ToString(), Is.Not.EqualTo(job));
            Assert.That(head["GM058"], Is.EqualTo("Staging"));
            DataRow consignor = set.Tables[1].Rows[0];
            Assert.That(consignor["GM016"].ToString(), Is.Not.EqualTo(cs));
            Assert.That(consignor["GM010"], Is.EqualTo(head["GM010"]));
            // The filter strings pick each goods row by its flag. The Y row must be Added under
            // the new consignor id, while the N row stays Unchanged and so is not copied.
            DataRow yes = set.Tables[2].Select("GM013='Y'")[0], no = set.Tables[2].Select("GM013='N'")[0];
            Assert.That(yes.RowState, Is.EqualTo(DataRowState.Added));
            Assert.That(yes["GM003"], Is.EqualTo(consignor["GM016"]));
            Assert.That(no.RowState, Is.EqualTo(DataRowState.Unchanged));
            // Tables 3 and 5 must share one GM115, and it must differ from the seeded declaration
            // id.
            Assert.That(set.Tables[5].Rows[0]["GM115"], Is.EqualTo(set.Tables[3].Rows[0]["GM115"]));
            Assert.That(set.Tables[3].Rows[0]["GM115"].ToString(), Is.Not.EqualTo(decl));
        }

        // ContractToJob: lines of one material become one budget line with the quantities and amounts
        // added up; a failure is shown as a message and answered -1.
        [Test]
        public void ContractLinesOfOneMaterialMerge()
        {
            // Every column is decimal, so the integer and double literals below are converted when
            // the rows are added.
            DataTable lines = new DataTable();
            foreach (string col in new[] { "matidsn", "qty", "noprice", "taxprice", "prgoldsum", "prgoldsum_sale" })
            {
                lines.Columns.Add(col, typeof(decimal));
            }
            lines.Columns.Add("WSTAXRATE", typeof(decimal));
            // Two lines of material 7 with quantities 3 and 5 and equal prices. Merged, the
            // asserts expect pd61 = 3 + 5 = 8 and pd63 = 16, which is 8 times noprice 2.
            lines.Rows.Add(7, 3, 2, 2.5, 1, 4, DBNull.Value);
            lines.Rows.Add(7, 5, 2, 2.5, 1, 4, DBNull.Value);
            // The condition 1=2 returns no rows but the table's full schema, so budget starts
            // empty with the columns ContractToJob fills.
            DataTable budget = BaseOp.GetDt("select * from t_job_pd where 1=2");

            string shown = null;
            // ContractToJob reports a failure in a box that would block this thread. The timer
            // ticks from the message loop that box runs, records its text and closes it, so the
            // call returns.
            Timer closer = new Timer { Interval = 100 };
            closer.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f is FrmMsg).ToList())
                {
                    shown = f.Controls.Find("Lbl_Msg", true)[0].Text;
                    f.Close();
                }
            };
            closer.Start();
            int result = new OparateJob().ContractToJob("11", budget, lines.Select());
            closer.Stop();

            // A null text means no box appeared, so the result checked next did not come from the
            // failure path.
            Assert.That(shown, Is.Null);
            Assert.That(result, Is.EqualTo(0));
            Assert.That(budget.Rows.Count, Is.EqualTo(1));
            Assert.That(Convert.ToDecimal(budget.Rows[0]["pd61"]), Is.EqualTo(8m));
            Assert.That(Convert.ToDecimal(budget.Rows[0]["pd63"]), Is.EqualTo(16m));
            Assert.That(Convert.ToDecimal(budget.Rows[0]["gcamt"]), Is.EqualTo(8m));
        }
    }
}
