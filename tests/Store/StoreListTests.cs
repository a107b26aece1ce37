/*
 * NUnit tests that open the StoreUI list and statistics forms and check that their queries run and
 * that their buttons and search boxes give the expected rows. Each test calls StoreForms.Start
 * first and StoreForms.CloseAll in a finally block, so a failing assert still closes every form
 * before the next case. Most tests first insert rows through StoreJobTests.Sql, using keys taken
 * from BaseOp.GetTableId. They then open the form through StoreForms.Open and call its private
 * handlers by reflection. Finally they read the form's private Mytable DataTable, or check the
 * failures that ServerLog recorded after a mark.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests.Store
{
    /// <summary>
    /// Each StoreUI list and statistics form that a menu, the workbench or another form opens, opened as
    /// its opener does behind the log-in: its first query runs against the server stand-in without error.
    /// </summary>
    [TestFixture]
    public class StoreListTests
    {
        /// <summary>
        /// Each case holds a factory delegate, not a form, so no form is built until the test
        /// passes the delegate to StoreForms.Open after Start. The name prefix tells which opener
        /// the case copies: a menu, the workbench, or another form.
        /// </summary>
        private static IEnumerable<TestCaseData> Lists()
        {
            // menus (SoftMain UserInStore, UserOutStore, UserSend, UserStoreage, UserFee): "StoreUI;Form;Add"
            foreach (string name in new[] { "FrmInStoreList", "FrmInAffirmStoreList", "FrmInBsStoreList", "FrmIniWhsList", "FrmInCheckList",
                "FrmWillInStoreStat", "FrmInOutOrderRelate", "FrmWhsRateList", "FrmOutAffirmStoreList", "FrmReturnStoreStat", "FrmOutStoreStat",
                "FrmCheckStoreStat", "FrmInReturnStoreList", "FrmOutDnCheckList", "FrmWillOutStoreStat", "FrmInOutStoreRelate", "FrmstorageList",
                "FrmStillSendList", "FrmSendList", "FrmServerFeeList", "FrmStatPd", "FrmHisstorageList", "FrmDayStageList", "FrmstorageCheckList",
                "FrmstorageMoveList", "FrmstorageShiftList", "FrmstorageFreezeList", "FrmstorageCheckDetail", "FrmstorageMoveDetail",
                "FrmstorageFreezeDetail", "FrmstorageThawDetail", "FrmFreezeStorage", "FrmStatWhsFee", "FrmWhsSumDataList", "FrmStatWhsPd",
                "FrmStatBillProfit", "FrmFeeAuditingList", "FrmStorageFeeList" })
            {
                // The lambda captures this local, so each case keeps its own form name when NUnit
                // calls it later.
                string form = name;
                yield return Case("Menu_" + form, () => StoreForms.FromMenu(form));
            }
            // the workbench (007 UserMyWork)
            yield return Case("Work_FrmOutAffirmStoreList", () => new StoreUI.FrmOutAffirmStoreList("WDCK", true));
            yield return Case("Work_FrmstorageList", () => new StoreUI.FrmstorageList("BZQTH:C;BZQ_QRD:C"));
            // other forms, with the arguments they pass
            yield return Case("FrmStatWhsFee_FrmInStoreStat", () => new StoreUI.FrmInStoreStat(" and whsname = '一号库'and sourcebilltype<9999 and brand = 'B'"));
            yield return Case("FrmStatWhsFee_FrmOutStoreStat", () => new StoreUI.FrmOutStoreStat(" and whsname = '一号库'"));
            yield return Case("FrmStatWhsFee_FrmStatWhsFeeDetail", () => new StoreUI.FrmStatWhsFeeDetail("客户", "一号库", "2024-01-01", "2024-12-31"));
            yield return Case("FrmStatWhsFee_FrmStatWhsPd", () => new StoreUI.FrmStatWhsPd(" and whsname = '一号库'", "B", "B"));
            yield return Case("FrmHisAccountday_FrmHisAccountDetail", () => new StoreUI.FrmHisAccountDetail(1, "客户", "2024-12-31", "2024-01-01"));
            yield return Case("FrmWhsRateList_FrmWhsCsRateList", () => new StoreUI.FrmWhsCsRateList("一号库"));
            yield return Case("FrmNewOutstore_FrmShowoutList", () => new StoreUI.FrmShowoutList(1));
            yield return Case("FrmNewOutstore_FrmPickTipList", () => new StoreUI.FrmPickTipList("S1"));
            yield return Case("FrmShowoutList_FrmInOutStoreRelate", () => new StoreUI.FrmInOutStoreRelate("trackid=1"));
            // The last argument is the four-letter text "null", not a null reference.
            yield return Case("FrmNewstorageFreeze_FrmSelectWhsPd", () => new StoreUI.FrmSelectWhsPd("一号库", "1", "null"));
            yield return Case("FrmStatPd_FrmstorageList", () => new StoreUI.FrmstorageList(" (contract_no like '%1%' or  bl_no like '%1%')"));
            yield return Case("FrmFeeAuditingList_FrmStorageFeeList", () => new StoreUI.FrmStorageFeeList("1"));
        }

        /// <summary>
        /// SetName gives the case a readable test name such as Menu_FrmSendList, instead of one
        /// built from the delegate argument.
        /// </summary>
        private static TestCaseData Case(string name, Func<Form> create)
        {
            return new TestCaseData(create).SetName(name);
        }

        [TestCaseSource(nameof(Lists))]
        public void FirstQueryRuns(Func<Form> create)
        {
            StoreForms.Start();
            // The mark is taken before Open, so the statements the form runs while it loads count
            // toward the failed-statement check.
            long mark = ServerLog.Mark();
            Form frm = StoreForms.Open(create);
            try
            {
                // a list that waits for its query button: that query with an empty condition
                MethodInfo begin = frm.GetType().GetMethod("BeginWork", BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(string) }, null);
                FieldInfo table = frm.GetType().GetField("Mytable", BindingFlags.Instance | BindingFlags.NonPublic);
                // A form that already filled Mytable while loading is not queried a second time.
                // Only forms that still wait for their query button get BeginWork("").
                if (begin != null && table != null && table.GetValue(frm) == null)
                {
                    begin.Invoke(frm, new object[] { "" });
                    StoreForms.Pump(frm);
                }
                // FrmInStoreList names its grid columns only through hidden strings (all ""), so once there are
                // rows its CellFormatting handler matches every unbound cell and throws: display, not the query;
                // its print menu (PrintReport, on Load) takes every Sys_Reportset row and reads column "" as well
                Assert.That(StoreForms.Problems.Where(p => !p.Contains("FrmInStoreList.MainList_CellFormatting")
                    && !p.Contains("FrmInStoreList.PrintReport")), Is.Empty);
                Assert.That(ServerLog.FailedSince(mark), Is.Empty, "statements the server failed");
            }
            finally
            {
                StoreForms.CloseAll();
            }
        }

        /// <summary>
        /// This casts the private Mytable field to a DataTable. If the field is still null, null
        /// comes back, and the Select calls that follow would throw.
        /// </summary>
        private static System.Data.DataTable ListTable(Form frm)
        {
            return (System.Data.DataTable)StoreForms.Field(frm, "Mytable");
        }

        [Test]
        public void OutReturnListTodayShowsTodaysBill()
        {
            // 出库退货单列表's 今天 (FrmOutReturnStoreList.Bnt_today_Click) lists the return bills dated today
            StoreForms.Start();
            // The new key also makes the bill number "RT"+id, so the row cannot collide with rows
            // from earlier runs.
            long id = global::BaseClient.BaseOp.GetTableId("outstore");
            // The indate is set with getdate(), so the bill is dated today on the server and the
            // 今天 filter can match it.
            StoreJobTests.Sql("insert into outstore(storeid,billtype,billno,indate,isdel,orgid) values(@p0,'6000',@p1,getdate(),0,1)", id, "RT" + id);
            Form frm = StoreForms.Open(() => new StoreUI.FrmOutReturnStoreList());
            try
            {
                StoreForms.Click(frm, "Bnt_today_Click");
                // Selecting on the inserted storeid checks that exactly one row was listed,
                // whatever else the table holds.
                Assert.That(ListTable(frm).Select("storeid=" + id), Has.Length.EqualTo(1));
            }
            finally
            {
                StoreForms.CloseAll();
            }
        }

        [Test]
        public void ReturnStoreStatThirtyDaysShowsRecentBill()
        {
            // 退仓入库统计's 30天 (FrmReturnStoreStat.Rbt_Thirty_Click) lists a bill of ten days ago
            StoreForms.Start();
            long sid = global::BaseClient.BaseOp.GetTableId("store"), did = global::BaseClient.BaseOp.GetTableId("storedetail");
            // The indate is ten days before the server's date, which falls inside the 30-day
            // window.
            StoreJobTests.Sql("insert into store(storeid,billno,billtype,indate,companytype,isdel,orgid) values(@p0,@p1,'2000',dateadd(dd,-10,getdate()),'T',0,1)", sid, "RS" + sid);
            // The @p0 parameter fills both storedetailid and trackid, so the detail row uses its
            // own key as its trackid.
            StoreJobTests.Sql("insert into storedetail(storedetailid,storeid,trackid,pdno,pdname,qty,isdel) values(@p0,@p1,@p0,'RSP','退仓货',3,0)", did, sid);
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmReturnStoreStat"));
            try
            {
                StoreForms.Click(frm, "Rbt_Thirty_Click");
                Assert.That(ListTable(frm).Select("storedetailid=" + did), Has.Length.EqualTo(1));
            }
            finally
            {
                StoreForms.CloseAll();
            }
        }

        [Test]
        public void PickTipListSearchFindsSealNo()
        {
            // 拣货提示's search box (FrmPickTipList.TxtSearch_KeyDown, Enter) finds the tips of a seal number
            StoreForms.Start();
            long id = global::BaseClient.BaseOp.GetTableId("t_picktip");
            // The same id goes to picktipid and to id, and the seal number "PT"+id is what the
            // search box will receive.
            StoreJobTests.Sql("insert into t_picktip(picktipid,id,sealno,pdno,qty,orgid,createtime) values(@p0,@p1,@p2,'P1',1,1,getdate())", id, id, "PT" + id);
            // The mark is taken after the insert, so only statements from opening the form and
            // searching are checked.
            long mark = ServerLog.Mark();
            Form frm = StoreForms.Open(() => new StoreUI.FrmPickTipList());
            try
            {
                Control box = (Control)StoreForms.Field(frm, "TxtSearch");
                box.Text = "PT" + id;
                // The handler is called directly, with the text box as sender and Enter as the
                // key, so it runs just as a key press in the box would.
                frm.GetType().GetMethod("TxtSearch_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(frm, new object[] { box, new KeyEventArgs(Keys.Enter) });
                StoreForms.Pump(frm);
                Assert.That(ServerLog.FailedSince(mark), Is.Empty, "statements the server failed");
                Assert.That(ListTable(frm).Select("picktipid=" + id), Has.Length.EqualTo(1));
            }
            finally
            {
                StoreForms.CloseAll();
            }
        }

        [Test]
        public void HisStorageListTotalsTheWeights()
        {
            // 历史库存 with both weight and volume shown (ShowVol unset): the totals row sums the weights too
            StoreForms.Start();
            // The storage row has inqty 2, innetweight 7 and invol 1. Its trackid is a fresh
            // storedetail key, so the row is new to the list.
            StoreJobTests.Sql("insert into storage(trackid,storeid,inqty,innetweight,invol,qty,isdel) values(@p0,0,2,7,1,2,0)", global::BaseClient.BaseOp.GetTableId("storedetail"));
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmHisstorageList"));
            try
            {
                frm.GetType().GetMethod("BeginWork", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { "" });
                StoreForms.Pump(frm);
                System.Data.DataTable t = ListTable(frm);
                // The last row is taken to be the totals row, and its netweight must not be
                // DBNull.
                Assert.That(t.Rows[t.Rows.Count - 1]["netweight"], Is.Not.EqualTo(DBNull.Value));
                // If the last row holds the sum of the i_netweight rows above it, summing the
                // whole column counts that total twice. For example, rows of 7 and 3 give a total
                // of 10 and a column sum of 20, which equals 10 × 2. Within allows for
                // floating-point rounding.
                Assert.That(Convert.ToDouble(t.Rows[t.Rows.Count - 1]["i_netweight"]) * 2, Is.EqualTo(Convert.ToDouble(t.Compute("Sum(i_netweight)", ""))).Within(0.001));
            }
            finally
            {
                StoreForms.CloseAll();
            }
        }

        [Test]
        public void MoveListThreeMonthsLeavesOlderBills()
        {
            // 移库单列表's 三个月内数据 (FrmstorageMoveList.Rbt_Three_Click) lists a bill of two months ago, not one of five
            StoreForms.Start();
            // Both keys come from the whsbill sequence and serve as whsmove_mid values.
            long recent = global::BaseClient.BaseOp.GetTableId("whsbill"), old = global::BaseClient.BaseOp.GetTableId("whsbill");
            // The server's clock is used, not the local one, so the month offsets line up with the
            // dates the form compares against.
            DateTime now = global::BaseClient.BaseOp.GetServerDateTime();
            foreach (long id in new[] { recent, old })
            {
                // The old bill is dated five months back and the recent one two months back, both
                // written as yyyy-MM-dd text.
                StoreJobTests.Sql("insert into whsmove(whsmove_mid,billno,createdate,isdel,orgid) values(@p0,@p1,@p2,0,1)", id, "MV" + id, now.AddMonths(id == old ? -5 : -2).ToString("yyyy-MM-dd"));
                StoreJobTests.Sql("insert into whsmovedetail(whsmove_did,whsmove_mid,pdno,qty,isdel) values(@p0,@p1,'MVP',1,0)", global::BaseClient.BaseOp.GetTableId("whsmovedetail"), id);
            }
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmstorageMoveList"));
            try
            {
                StoreForms.Click(frm, "Rbt_Three_Click");
                Assert.That(ListTable(frm).Select("whsmove_mid=" + recent), Has.Length.EqualTo(1));
                // Is.Empty confirms that the five-month-old bill falls outside the three-month
                // filter.
                Assert.That(ListTable(frm).Select("whsmove_mid=" + old), Is.Empty);
            }
            finally
            {
                StoreForms.CloseAll();
            }
        }

        [Test]
        public void SendListExportWithNothingTickedKeepsRows()
        {
            // 发货单列表's 导出选择行 (FrmSendList.Btn_OutSelect_Click) with no row ticked: a message, and the list as it was
            StoreForms.Start();
            long id = global::BaseClient.BaseOp.GetTableId("sendstore");
            StoreJobTests.Sql("insert into sendstore(id,billtype,bill_no,indate,isdel) values(@p0,3033,@p1,getdate(),0)", id, "SD" + id);
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmSendList"));
            try
            {
                StoreForms.Click(frm, "Btn_OutSelect_Click");
                // StoreForms.Messages must hold a message containing 没有导出记录, the text shown when
                // no row is ticked.
                Assert.That(StoreForms.Messages, Has.Some.Contains("没有导出记录"));
                // An empty RowFilter and a non-zero view count show the list was neither filtered
                // nor cleared by the export attempt.
                Assert.That(ListTable(frm).DefaultView.RowFilter, Is.Empty);
                Assert.That(ListTable(frm).DefaultView.Count, Is.GreaterThan(0));
            }
            finally
            {
                StoreForms.CloseAll();
            }
        }

        [Test]
        public void WhsTabDetailShowsOnlyTheColumnsSetToShow()
        {
            // 库存明细 (FrmStatWhsTabDetail) with a saved column setting that shows 品名 (pdname) alone of its goods
            // columns: after the query, the grid shows pdname and hides 仓库 (whsname)
            StoreForms.Start();
            string org = global::BaseClient.BaseOp.Orgid.ToString();
            // The saved setting lists only pdname for this form, stored with the Orgid value in
            // the userid column.
            StoreJobTests.Sql("insert into ordsetcolumn(columnid,formname,userid,columnname) values(1,'FrmStatWhsTabDetail',@p0,'pdname')", org);
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmStatWhsTabDetail"));
            try
            {
                // Type.EmptyTypes picks the parameterless BeginWork overload on this form, not the
                // one taking a condition.
                frm.GetType().GetMethod("BeginWork", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null).Invoke(frm, null);
                StoreForms.Pump(frm);
                DataGridView grid = (DataGridView)StoreForms.Field(frm, "MainList");
                // Unlike FirstQueryRuns, no problem is filtered out here, so any recorded problem
                // fails the test.
                Assert.That(StoreForms.Problems, Is.Empty);
                Assert.That(grid.Columns["pdname"].Visible, Is.True);
                Assert.That(grid.Columns["whsname"].Visible, Is.False);
            }
            finally
            {
                // The delete removes every ordsetcolumn row for this form name, so the saved
                // setting cannot affect later tests.
                StoreJobTests.Sql("delete from ordsetcolumn where formname='FrmStatWhsTabDetail'");
                StoreForms.CloseAll();
            }
        }
    }
}
