using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests.Master
{
    /// <summary>
    /// Each MasterUI list form that a menu Tag or another form opens, opened as its opener does: the
    /// first query runs against the server stand-in without error.
    /// </summary>
    [TestFixture]
    public class ListFormTests
    {
        private static readonly object[] Lists = {
            // menus (SoftMain: UserBaseData, UserCustoms, UserJob, UserForeign, UserLogistic)
            new object[] { "FrmSysCode", new object[0] }, new object[] { "FrmCsList", new object[0] },
            new object[] { "FrmSysFeeName", new object[0] }, new object[] { "FrmWhsPdList", new object[0] },
            new object[] { "FrmWhsList", new object[0] }, new object[] { "FrmDeclareList", new object[0] },
            new object[] { "FrmPdList", new object[0] }, new object[] { "FrmTradeList", new object[0] },
            new object[] { "FrmRevExchageList", new object[0] }, new object[] { "FrmShareDataList", new object[0] },
            new object[] { "FrmDriverList", new object[0] }, new object[] { "FrmVoitureList", new object[0] },
            new object[] { "FrmEpidemicList", new object[0] }, new object[] { "FrmDuicList", new object[0] },
            new object[] { "FrmDeliveryAddressList", new object[0] },
            // opened by other forms (FrmSealList, FrmHuoquanList, FrmCsList)
            new object[] { "FrmSealStockList", new object[] { 0 } }, new object[] { "FrmHuoquanOutList", new object[] { "1" } },
            new object[] { "FrmCsShareReport", new object[] { "1" } } };

        [TestCaseSource(nameof(Lists))]
        public void FirstQueryRuns(string name, object[] args)
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            Form frm = MasterForms.Open(name, args);
            try
            {
                // a list that waits for its search box: the search's query with an empty condition
                if (MasterForms.Field(frm, "Mytable") == null && MasterForms.Field(frm, "Myset") == null)
                {
                    frm.GetType().GetMethod("BeginWork", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { "" });
                    MasterForms.Pump(frm);
                }
                Assert.That(MasterForms.Errors, Is.Empty, name);
                Assert.That(ServerLog.FailedSince(mark), Is.Empty, name + ": statements the server failed");
                Assert.That(MasterForms.Field(frm, "Mytable") ?? MasterForms.Field(frm, "Myset"), Is.Not.Null, name + ": the list's data");
            }
            finally
            {
                frm.Dispose();
            }
        }
    }
}
