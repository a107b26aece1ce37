/*
 * Runs one case per entry in Lists, each a form name plus the constructor arguments its opener
 * passes. FirstQueryRuns opens the form through FinanceForms and makes sure its first query has
 * run, then checks three things: no error was recorded, the server log shows no failed statement
 * since a mark taken before opening, and the form holds its data in Mytable or MySet. A form whose
 * Load already filled one of those fields is checked as it stands. Otherwise the first quick-query
 * handler it declares is clicked, or else its BeginWork is invoked directly.
 */
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests.Finance
{
    /// <summary>
    /// Each EldeRen list and statistics form that a menu Tag or another form opens, opened as its opener
    /// does: its first query (on Load, else the first quick query its toolbar offers) runs against the
    /// server stand-in without error.
    /// </summary>
    [TestFixture]
    public class ListFormTests
    {
        /// <summary>
        /// Each entry is a pair of form name and argument array, which NUnit spreads over the name
        /// and args parameters. A form listed twice is opened once with no arguments, as a menu
        /// opens it, and once with the arguments another form passes.
        /// </summary>
        private static readonly object[] Lists = {
            // menus (SoftMain: UserFee, UserForeign, UserJob, UserBaseData)
            new object[] { "FrmPayReport", new object[0] }, new object[] { "FrmStatPayDetail", new object[0] },
            new object[] { "FrmStatRetrieveDetail", new object[0] }, new object[] { "FrmFeeStrikeList", new object[0] },
            new object[] { "FrmPaymentList", new object[0] }, new object[] { "FrmEditSubject", new object[0] },
            new object[] { "FrmFundList", new object[0] }, new object[] { "FrmBankAccount", new object[0] },
            new object[] { "FrmFeeOtherList", new object[0] }, new object[] { "FrmIniSubject", new object[0] },
            new object[] { "FrmInvoiceList", new object[0] }, new object[] { "FrmFeeAdjustList", new object[0] },
            new object[] { "FrmGatheringList", new object[0] },
            new object[] { "FrmCredenceList", new object[0] }, new object[] { "FrmBackMoneyList", new object[0] },
            new object[] { "FrmCollectRegList", new object[0] }, new object[] { "FrmBillInList", new object[0] },
            new object[] { "FrmCurSet", new object[0] }, new object[] { "FrmExpenseList", new object[0] },
            new object[] { "FrmPreInpayList", new object[0] }, new object[] { "FrmInpayList", new object[0] },
            new object[] { "FrmStatWhPayDetail", new object[0] }, new object[] { "FrmStatWhRetrieveDetail", new object[0] },
            new object[] { "FrmForeignTabList", new object[0] },
            // opened by other forms (FrmCollectRegList, FrmLoanList, FrmBillInList, StoreUI's fee statistics)
            new object[] { "FrmGatheringList", new object[] { "1" } }, new object[] { "FrmBackMoneyList", new object[] { "1" } },
            new object[] { "FrmCollectRegDetail", new object[] { "" } }, new object[] { "FrmVerificationStatus", new object[] { 1L, "1" } },
            new object[] { "FrmStatRetrieveDetail", new object[] { "1=1", true } } };

        /// <summary>
        /// Tried in this order, so a form that declares both Rbt_Now_Click and Rabtn_Three_Click
        /// gets the former clicked.
        /// </summary>
        private static readonly string[] QuickQueries = { "Rbt_Now_Click", "Rabtn_Now_Click", "Rabtn_Three_Click" };

        [TestCaseSource(nameof(Lists))]
        public void FirstQueryRuns(string name, object[] args)
        {
            FinanceForms.Start();
            // Taken before the form opens, so the later check covers statements run by the
            // constructor and Load as well as by the query.
            long mark = ServerLog.Mark();
            Form frm = FinanceForms.Open(name, args);
            try
            {
                // Neither data field is set after opening, so the first query is started here.
                if (FinanceForms.Field(frm, "Mytable") == null && FinanceForms.Field(frm, "MySet") == null)
                {
                    // Both visibility flags are passed so private handlers are found too;
                    // Array.Find gives null when the form declares none of the names.
                    string quick = System.Array.Find(QuickQueries, h => frm.GetType().GetMethod(h, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) != null);
                    if (quick != null)
                    {
                        FinanceForms.Click(frm, quick);
                    }
                    else
                    {
                        // a list that waits for its query dialog: the dialog's query with no condition
                        MethodInfo work = frm.GetType().GetMethod("BeginWork", BindingFlags.Instance | BindingFlags.NonPublic);
                        // BeginWork is called with no arguments or with one empty string,
                        // whichever its signature takes.
                        work.Invoke(frm, work.GetParameters().Length == 0 ? new object[0] : new object[] { "" });
                        FinanceForms.Pump(frm);
                    }
                }
                Assert.That(FinanceForms.Errors, Is.Empty, name);
                Assert.That(ServerLog.FailedSince(mark), Is.Empty, name + ": statements the server failed");
                // The ?? operator reads MySet only when Mytable is null, so either field being
                // filled satisfies the check.
                Assert.That(FinanceForms.Field(frm, "Mytable") ?? FinanceForms.Field(frm, "MySet"), Is.Not.Null, name + ": the list's data");
            }
            finally
            {
                // Closed and disposed in finally, so a failed assert does not leave the form open
                // for the next case.
                frm.Close();
                frm.Dispose();
            }
        }
    }
}
