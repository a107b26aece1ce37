/*
 * Drives the inbound warehouse forms the way a user would, through their menu entries, dialogs and
 * buttons, and then checks the database rows and grid contents that result. Each test starts from
 * SetUp's customers, zone and bin, and TearDown closes every form so the next test starts with
 * none open. Notices are entered through EnterNotice, or through NewNotice when only the stored
 * bill is needed. Some bills are written straight through OparateInStore or SQL, so that a single
 * list action can be checked on its own. Dialogs are answered by setting StoreForms.OnDialog
 * before the click that raises them. Failures are read from three places: StoreForms.Problems,
 * StoreForms.Messages and ServerLog entries after a mark.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using StoreLogic;

namespace Tests.Store
{
    /// <summary>
    /// The 入库管理 page's inbound jobs, through the forms its menu opens: a new inbound notice entered and
    /// saved (入库通知单), reopened, queried and deleted in 进仓卸货单, a bonded 入库单 saved, modified and
    /// audited, and a notice checked in 入库核对.
    /// </summary>
    [TestFixture]
    public class InboundTests
    {
        /// <summary>
        /// The warehouse name typed into every warehouse field; the bonded and bin queries also
        /// expect it back in the whsname column.
        /// </summary>
        private const string Whs = "总仓";

        [SetUp]
        public void SetUp()
        {
            // Started before any insert, so every test runs with the form environment in place.
            StoreForms.Start();
            // the customers and the warehouse's bin a user makes in 客户资料 and the warehouse pages
            Sql("insert into cs(csid,orgid,csno,csname,ifcs) values(990101,1,'IOCS1','IOCS1',1),(990102,1,'IOCS2','IOCS2',1) on conflict do nothing");
            // The zone and bin are keyed on whsid 1. Bin TZ-01 is the one the later asserts expect
            // on notice lines and heads.
            Sql("insert into zone(zoneid,whsid,zoneno,isdel) values(990001,1,'TZ',0) on conflict do nothing");
            // The fixed ids and "on conflict do nothing" let SetUp run before every test without
            // failing on rows left from earlier runs.
            Sql("insert into bin(binid,whsid,zoneid,binno,isdel) values(990001,1,990001,'TZ-01',0) on conflict do nothing");
        }

        [TearDown]
        public void TearDown()
        {
            // Without this, forms from one test would stay open, and Last<T> in the next test
            // could return one of them.
            StoreForms.CloseAll();
        }

        /// <summary>Runs a statement with its values as parameters @p0, @p1, ...</summary>
        private static void Sql(string sql, params object[] values)
        {
            // Builds matching name and text arrays. For example, Sql(q, 5, "x") passes names
            // {"p0","p1"} and texts {"5","x"}. A null value throws here because ToString is called
            // on it.
            string[] names = new string[values.Length], texts = new string[values.Length];
            for (int i = 0; i < values.Length; i++) { names[i] = "p" + i; texts[i] = values[i].ToString(); }
            // Only the statement's success matters; no result is read back.
            BaseOp.ExcSqlP(sql, names, texts);
        }

        private static double Num(string sql, params object[] values)
        {
            string[] names = new string[values.Length], texts = new string[values.Length];
            for (int i = 0; i < values.Length; i++) { names[i] = "p" + i; texts[i] = values[i].ToString(); }
            DataTable dt = BaseOp.GetDtP(sql, names, texts);
            // Returns 0 when there are no rows or the value is DBNull. So a sum over no matching
            // rows reads as 0, not as an error.
            return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? 0 : Convert.ToDouble(dt.Rows[0][0]);
        }

        /// <summary>Two products as 物品资料 makes them; returns their item numbers.</summary>
        private static string[] Products()
        {
            // Each call inserts two new pd rows, so every notice gets its own products.
            string[] pdnos = new string[2];
            for (int i = 0; i < 2; i++)
            {
                // The number is the current tick count modulo 100000000, with the index appended.
                // A tick value of 12345678 gives IOP123456780 and IOP123456781. This keeps numbers
                // apart between calls without a lookup.
                pdnos[i] = "IOP" + (DateTime.Now.Ticks % 100000000) + i;
                // pdid comes from BaseOp.GetTableId("pd"); pdname is 入库货 followed by the index.
                Sql("insert into pd(pdid,orgid,pdno,pdname,isdel) values(@p0,1,@p1,@p2,0)", BaseOp.GetTableId("pd"), pdnos[i], "入库货" + i);
            }
            return pdnos;
        }

        /// <summary>
        /// Focuses the control before setting its text, then pumps messages so any handler the
        /// change sets off runs before the next step.
        /// </summary>
        private static void Type(Form frm, string name, string text)
        {
            // StoreForms.Field looks the control up by its name on the form.
            Control c = (Control)StoreForms.Field(frm, name);
            c.Focus();
            c.Text = text;
            StoreForms.Pump(frm);
        }

        /// <summary>
        /// Returns the most recently opened form of type T, or null if none is open. That is why
        /// callers assert Not.Null, and why stale forms must be closed first.
        /// </summary>
        private static T Last<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        /// <summary>
        /// 入库通知单 › 新增: warehouse, customer (typed), two lines found by item number with their
        /// quantity and bin, then 保存. Returns the saved bill's head row.
        /// </summary>
        private static DataRow EnterNotice(string csname, out Form list, out StoreUI.FrmNewInstore frm, Action<Form> opened = null)
        {
            // The list form is returned through the out parameter so callers can later check that
            // the saved bill reached it.
            list = StoreForms.Open(() => StoreForms.FromMenu("FrmInStoreList"));
            // its Load stops at the print menu (see Problems): the list is loaded by its toolbar's own button
            StoreForms.Click(list, "Btn_Bfrk_Click");
            // The entry form opened by 新增 is then picked up through Last<T>, since the click
            // returns nothing.
            StoreForms.Click(list, "Btn_New_Click");
            frm = Last<StoreUI.FrmNewInstore>();
            // Pumped before the opened callback, so the callback sees the form in its loaded
            // state, before anything has been typed.
            StoreForms.Pump(frm);
            // Optional hook. The first test checks which controls are enabled here, and the
            // picked-customer test clicks the customer picker here.
            opened?.Invoke(frm);
            Type(frm, "whsname", Whs);
            Type(frm, "csname", csname);
            // Products are created only after the head fields are typed, and each call adds two
            // new items.
            string[] pdnos = Products();
            for (int i = 0; i < pdnos.Length; i++)
            {
                // The first line is typed straight into the form; each later line needs a new row
                // added first.
                if (i > 0)
                {
                    // Adds the second line before its item number and quantity are typed.
                    StoreForms.Click(frm, "Btn_AddPd_Click");
                }
                Type(frm, "pdno", pdnos[i]);
                // Quantities are 10 and 11, so a saved notice holds 21 pieces. Later asserts rely
                // on that total (sum 21, fees 21 × 2.5).
                Type(frm, "qty", (10 + i).ToString());
                // the bin is picked in FrmSelectBin
                StoreForms.OnDialog = f => { StoreForms.Pump(f); StoreForms.Click(f, "Btn_OK_Click"); };
                // OnDialog is set on each pass, so the bin dialog of every line is answered with
                // OK.
                StoreForms.Click(frm, "Btn_SelecBin_Click");
            }
            // After saving, the bill's head row is read from the form's MySet data set, where
            // storeid and billno can be found.
            StoreForms.Click(frm, "Btn_Save_Click");
            // Tables[0] row 0 is taken as the head. Callers read storeid and billno from it.
            return ((DataSet)StoreForms.Field(frm, "MySet")).Tables[0].Rows[0];
        }

        /// <summary>A notice entered and saved as above, its forms then closed; returns its storeid.</summary>
        private static long NewNotice(string csname)
        {
            // These out values are only needed to satisfy EnterNotice's signature.
            Form list;
            StoreUI.FrmNewInstore frm;
            // Takes storeid from the head row before the forms are closed.
            long storeid = Convert.ToInt64(EnterNotice(csname, out list, out frm)["storeid"]);
            // Closes the list and the entry form, so a later Last<T> cannot return them.
            StoreForms.CloseAll();
            return storeid;
        }

        /// <summary>进仓卸货单 with its last month's bills, the bill's row made current as a click on it does.</summary>
        private static DataGridView AffirmList(long storeid, out Form list)
        {
            // The list shows last month's bills, so a notice saved in this test is in it.
            list = StoreForms.Open(() => StoreForms.FromMenu("FrmInAffirmStoreList"));
            // MainList is the grid whose current row the toolbar buttons act on.
            DataGridView grid = (DataGridView)StoreForms.Field(list, "MainList");
            Select(grid, storeid);
            return grid;
        }

        /// <summary>
        /// Finds the row by its storeID cell and asserts it is there, so a missing bill fails here
        /// with a clear message instead of later on.
        /// </summary>
        private static void Select(DataGridView grid, long storeid)
        {
            // Compares text forms. A row whose storeID value is null would throw on ToString.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["storeID"].Value.ToString() == storeid.ToString());
            Assert.That(row, Is.Not.Null, "the bill is in the list");
            // Setting CurrentCell moves the grid's current row, the same as a click on it would.
            grid.CurrentCell = row.Cells["billno"];
        }

        // FrmInStoreList names its grid columns only through hidden strings (all ""), so once its list has
        // rows its CellFormatting handler matches every unbound cell and throws while painting; its print menu
        // (PrintReport, on Load) takes every Sys_Reportset row and reads column "" as well
        private static string[] Problems()
        {
            // Returns StoreForms.Problems without entries that mention FrmInStoreList's
            // CellFormatting or PrintReport. Any other problem still makes the Is.Empty asserts
            // fail.
            return StoreForms.Problems.Where(p => !p.Contains("FrmInStoreList.MainList_CellFormatting")
                && !p.Contains("FrmInStoreList.PrintReport")).ToArray();
        }

        [Test]
        public void NewInboundNoticeIsEnteredAndSaved()
        {
            // Only server failures after this mark count, so failures from SetUp or form loading
            // are not included.
            long mark = ServerLog.Mark();
            Form list;
            StoreUI.FrmNewInstore frm;
            DataRow head = EnterNotice("IOCS1", out list, out frm, f =>
            {
                // Every head field and entry button named here must be enabled on a fresh bill,
                // before anything is typed.
                foreach (string name in new[] { "whsname", "csname", "owname", "placeno", "Btn_FindCsno", "Btn_Findowname", "Btn_AddPd", "Btn_Copy", "Btn_SelecBin" })
                {
                    Assert.That(((Control)StoreForms.Field(f, name)).Enabled, Is.True, name + " on a new bill");
                }
            });

            // Three separate channels: form exceptions, shown messages and server-side failures.
            Assert.That(Problems(), Is.Empty);
            Assert.That(StoreForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            long storeid = Convert.ToInt64(head["storeid"]);
            // Typed customer text is stored as the head's csname.
            Assert.That(BaseOp.GetValue("select csname from store where storeid=" + storeid), Is.EqualTo("IOCS1"));
            // the head's bin is the first line's
            Assert.That(BaseOp.GetValue("select placeno from store where storeid=" + storeid), Is.EqualTo("TZ-01"));
            // Both lines are stored with the bin picked in the bin dialog.
            Assert.That(Num("select count(*) from storedetail where storeid=@p0 and placeno='TZ-01'", storeid), Is.EqualTo(2));
            // 10 + 11 from EnterNotice's two lines gives 21 in storage for this storeid.
            Assert.That(Num("select sum(qty) from storage where storeid=@p0", storeid), Is.EqualTo(21));
            // the saved bill reaches the list it was entered from
            Assert.That(((DataTable)StoreForms.Field(list, "Mytable")).Select("storeid=" + storeid), Has.Length.EqualTo(1));
        }

        // 入库通知单 › 复制: the current line copied and the bill saved again holds the copy as a line of its own
        [Test]
        public void CopiedLineIsSavedAsANewLine()
        {
            // The form stays open after the first save, and the copy is made on that same form.
            Form list;
            StoreUI.FrmNewInstore frm;
            long storeid = Convert.ToInt64(EnterNotice("IOCS1", out list, out frm)["storeid"]);
            // Marked after the first save, so only the copy and the second save are checked.
            long mark = ServerLog.Mark();
            StoreForms.Click(frm, "Btn_Copy_Click");
            StoreForms.Click(frm, "Btn_Save_Click");

            Assert.That(Problems(), Is.Empty);
            Assert.That(StoreForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            // Counts distinct detail ids: two entered lines plus the copy make 3. A copy that
            // reused the source line's id would give 2.
            Assert.That(Num("select count(distinct storedetailid) from storedetail where storeid=@p0", storeid), Is.EqualTo(3));
        }

        [Test]
        public void SavedNoticeReopensFromTheUnloadingList()
        {
            // NewNotice closes its forms, so the reopened bill can only come from the unloading
            // list.
            long storeid = NewNotice("IOCS1");
            Form list;
            AffirmList(storeid, out list);
            // Problems recorded while the list loaded are cleared, so only those from opening the
            // bill are checked.
            StoreForms.Problems.Clear();
            // 查看
            StoreForms.Click(list, "Btn_Modify_Click");

            // The entry form is found by type, because the click does not return it.
            StoreUI.FrmNewInstore frm = Last<StoreUI.FrmNewInstore>();
            Assert.That(Problems(), Is.Empty);
            Assert.That(frm, Is.Not.Null, "the bill opened");
            // The reopened bill must be the selected one; it must carry both of its lines and the
            // typed customer.
            Assert.That(((DataSet)StoreForms.Field(frm, "MySet")).Tables[0].Rows[0]["storeid"], Is.EqualTo(storeid));
            Assert.That(((DataGridView)StoreForms.Field(frm, "MainList")).Rows.Count, Is.EqualTo(2));
            Assert.That(((Control)StoreForms.Field(frm, "csname")).Text, Is.EqualTo("IOCS1"));
        }

        [Test]
        public void NoticeIsFoundByDateAndCustomer()
        {
            // IOCS2 is used so the customer filter can be told apart from bills of IOCS1.
            long storeid = NewNotice("IOCS2");
            Form list;
            AffirmList(storeid, out list);
            // Marked after the list loads, so only the update and the query are checked.
            long mark = ServerLog.Mark();
            // entered at 10:00 today
            BaseOp.ExcSql("update store set indate='" + DateTime.Today.ToString("yyyy-MM-dd") + " 10:00' where storeid=" + storeid);
            // 查询: today's bills of customer IOCS2
            StoreForms.OnDialog = f =>
            {
                ((Control)StoreForms.Field(f, "indate_bg")).Text = DateTime.Today.ToString("yyyy-MM-dd");
                ((Control)StoreForms.Field(f, "indate_ed")).Text = DateTime.Today.ToString("yyyy-MM-dd");
                ((Control)StoreForms.Field(f, "csname")).Text = "IOCS2";
                // The dialog gets today as both start and end date and IOCS2 as customer, then
                // runs its search.
                StoreForms.Click(f, "Btn_Find_Click");
            };
            // OnDialog was set above, so the query dialog is answered when this click raises it.
            StoreForms.Click(list, "Btn_Qry_Click");

            // Rows without a storeid are left out before the results are compared.
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataRow[] found = ((DataTable)StoreForms.Field(list, "Mytable")).Select("storeid is not null");
            // The bill must be among the results, and every row found must belong to IOCS2, which
            // shows the filter was applied.
            Assert.That(found.Select(r => Convert.ToInt64(r["storeid"])), Has.Member(storeid));
            Assert.That(found.Select(r => r["csname"].ToString()).Distinct(), Is.EqualTo(new[] { "IOCS2" }));
        }

        [Test]
        public void NoticeIsFoundByWarehouseAndBin()
        {
            // A fresh notice whose lines carry bin TZ-01 from EnterNotice.
            long storeid = NewNotice("IOCS2");
            Form list;
            AffirmList(storeid, out list);
            long mark = ServerLog.Mark();
            // 查询: 仓库 and UM码 (the lines' bin, TZ-01)
            StoreForms.OnDialog = f =>
            {
                ((Control)StoreForms.Field(f, "whsname")).Text = Whs;
                ((Control)StoreForms.Field(f, "placeno")).Text = "TZ-01";
                // The search uses only the warehouse and bin fields.
                StoreForms.Click(f, "Btn_Find_Click");
            };
            StoreForms.Click(list, "Btn_Qry_Click");

            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataRow[] found = ((DataTable)StoreForms.Field(list, "Mytable")).Select("storeid is not null");
            Assert.That(found.Select(r => Convert.ToInt64(r["storeid"])), Has.Member(storeid));
            // All rows found must belong to the warehouse named in Whs.
            Assert.That(found.Select(r => r["whsname"].ToString()).Distinct(), Is.EqualTo(new[] { Whs }));
        }

        [Test]
        public void OpeningBillIsAuditedAndReversedInItsList()
        {
            // an opening bill (pdtype E) as FrmIniWhs (新设) makes it; its own lines rest on hidden strings
            OparateInStore logic = new OparateInStore();
            // A new bill is built and saved in memory, with no form involved; SaveData returning 1
            // is taken as success.
            DataSet ds = logic.AddRow("新增");
            ds.Tables[0].Rows[0]["csname"] = "IOCS1";
            Assert.That(logic.SaveData(ds), Is.EqualTo(1));
            // After SaveData, the head row holds the storeid the list grid shows in billid.
            long storeid = Convert.ToInt64(ds.Tables[0].Rows[0]["storeid"]);
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmIniWhsList"));
            DataGridView grid = (DataGridView)StoreForms.Field(list, "MainList");
            // Single requires exactly one matching row; a missing or duplicated bill fails here.
            DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["billid"].Value.ToString() == storeid.ToString());
            grid.CurrentCell = row.Cells["billno"];

            // Audited and then reversed. Each step is checked both in the database through
            // isApprove and in the grid's Auditing cell, so the list must refresh its own row as
            // well.
            StoreForms.Click(list, "Btn_Approve_Click");
            Assert.That(logic.isApprove(storeid), Is.EqualTo(BaseOp.DataBaseIsApprove.Yes), "审核");
            Assert.That(row.Cells["Auditing"].Value, Is.EqualTo(BaseOp.DataBaseIsApprove.Yes));
            StoreForms.Click(list, "Btn_Fdx_Click");
            Assert.That(logic.isApprove(storeid), Is.EqualTo(BaseOp.DataBaseIsApprove.No), "反审");
            Assert.That(row.Cells["Auditing"].Value, Is.EqualTo(BaseOp.DataBaseIsApprove.No));
        }

        // 入仓列表 › 查询, 审核: a notice whose customer was picked in 入库通知单 (kept as its Csnumber) is audited with
        // the fees of the customer's rates
        [Test]
        public void NoticeOfAPickedCustomerIsAuditedWithItsFeesInInboundList()
        {
            // ifpv=1 on this customer; the rate row gives 2.5 RMB per 件 for billtype E, fee kind
            // R.
            Sql("insert into cs(csid,orgid,csno,csname,ifcs,ifpv) values(990103,1,'IOCS3','IOCS3',1,1) on conflict do nothing");
            Sql("insert into storefeerate(rateid,csid,billtype,feekind,feename,basis,prc,currency) values(990103,990103,'E','R','入仓费','件',2.5,'RMB') on conflict do nothing");
            Form notices;
            StoreUI.FrmNewInstore frm;
            DataRow head = EnterNotice("IOCS3", out notices, out frm, f =>
            {
                // The picker dialog is answered inside the opened callback, before EnterNotice
                // types the customer name.
                StoreForms.OnDialog = picker =>
                {
                    ((Control)StoreForms.Field(picker, "txt_csname")).Text = "IOCS3";
                    StoreForms.Click(picker, "Btn_Qry_Click");
                    ((DataGridView)StoreForms.Field(picker, "MainList"))["selec", 0].Value = 1;
                    StoreForms.Click(picker, "Btn_Ok_Click");
                };
                // Clicking the picker button raises the dialog that the handler above answers.
                StoreForms.Click(f, "Btn_FindCsno_Click");
            });
            // The billno from the saved head is what the list's query dialog searches for.
            string billno = head["billno"].ToString();
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmIniWhsList"));
            // The query dialog gets only the bill number before its search runs.
            StoreForms.OnDialog = f => { ((Control)StoreForms.Field(f, "billno")).Text = billno; StoreForms.Click(f, "Btn_Find_Click"); };
            StoreForms.Click(list, "Btn_Qry_Click");
            DataGridView grid = (DataGridView)StoreForms.Field(list, "MainList");
            // Exactly one row with this billno must be in the result; it becomes the current row
            // before 审核.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["billno"].Value.ToString() == billno).Cells["billno"];
            StoreForms.Click(list, "Btn_Approve_Click");

            Assert.That(grid.CurrentRow.Cells["Auditing"].Value, Is.EqualTo(BaseOp.DataBaseIsApprove.Yes));
            // The fee comes from the rate: 21 pieces from EnterNotice × 2.5 = 52.5, counted only
            // for this customer and kind R.
            Assert.That(Num("select sum(amt) from storefee where storeid=@p0 and csid=990103 and feekind='R'", head["storeid"]), Is.EqualTo(52.5), "21 pieces at 2.5");
        }

        [Test]
        public void UnsettledNoticeIsDeleted()
        {
            // Two notices, so that after the delete another bill is still left in the grid.
            long[] bills = { NewNotice("IOCS1"), NewNotice("IOCS2") };
            Form list;
            DataGridView grid = AffirmList(bills[0], out list);
            // The grid's storeID order before the delete, used to check the order afterwards.
            string[] shown = Shown(grid);
            // the one of the two shown first goes, so that a bill follows it in the grid
            long storeid = bills.OrderBy(b => Array.IndexOf(shown, b.ToString())).First();
            Select(grid, storeid);
            // Cleared so that only messages from the delete are counted.
            StoreForms.Messages.Clear();
            StoreForms.Click(list, "Btn_Del_Click");

            // Exactly one message is expected, the confirmation, so any extra message fails the
            // test.
            Assert.That(StoreForms.Messages, Has.Count.EqualTo(1), "the confirmation only");
            Assert.That(Num("select count(*) from store where storeid=@p0", storeid), Is.EqualTo(0));
            Assert.That(Num("select count(*) from storage where storeid=@p0", storeid), Is.EqualTo(0));
            // The remaining rows must keep their order, with only the deleted storeID gone.
            Assert.That(Shown(grid), Is.EqualTo(shown.Where(b => b != storeid.ToString()).ToArray()), "the grid shows the other bills only");
        }

        private static string[] Shown(DataGridView grid)
        {
            // The text of each row's storeID cell, in grid order.
            return grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["storeID"].Value.ToString()).ToArray();
        }

        [Test]
        public void SettledNoticeIsNotDeleted()
        {
            OparateInStore logic = new OparateInStore();
            // Called with an empty string here, unlike the opening bill test, which passes 新增.
            DataSet ds = logic.AddRow("");
            ds.Tables[0].Rows[0]["csname"] = "IOCS1";
            Assert.That(logic.SaveData(ds), Is.EqualTo(1));
            long storeid = Convert.ToInt64(ds.Tables[0].Rows[0]["storeid"]);
            // Setting saccountday marks the bill as settled before the delete is tried.
            Sql("update store set saccountday=getdate() where storeid=@p0", storeid);
            Form list;
            AffirmList(storeid, out list);
            StoreForms.Messages.Clear();
            StoreForms.Click(list, "Btn_Del_Click");

            // The last message must refuse the delete as settled (已结算), and the store row must
            // remain.
            Assert.That(StoreForms.Messages.Last(), Does.Contain("已结算"));
            Assert.That(Num("select count(*) from store where storeid=@p0", storeid), Is.EqualTo(1));
        }

        /// <summary>Saves a bill through OparateInStore and moves its createtime back the given days.</summary>
        private static long SavedBill(int daysago)
        {
            // Saves a bill through the same steps as SettledNoticeIsNotDeleted.
            OparateInStore logic = new OparateInStore();
            DataSet ds = logic.AddRow("");
            ds.Tables[0].Rows[0]["csname"] = "IOCS1";
            Assert.That(logic.SaveData(ds), Is.EqualTo(1));
            long storeid = Convert.ToInt64(ds.Tables[0].Rows[0]["storeid"]);
            // daysago goes into the SQL text directly, not as a parameter. SavedBill(5) runs
            // "createtime=getdate()-5".
            Sql("update store set createtime=getdate()-" + daysago + " where storeid=@p0", storeid);
            return storeid;
        }

        // 场站入库 › 三天内数据: a bill of yesterday is listed, one of five days ago is not
        [Test]
        public void ReturnListShowsTheLastThreeDays()
        {
            // A bill from one day ago falls inside the three-day window and one from five days ago
            // falls outside it.
            long recent = SavedBill(1), old = SavedBill(5);
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmInReturnStoreList"));
            long mark = ServerLog.Mark();
            // The radio button's click handler runs the three-day query, and its results are read
            // from Mytable.
            StoreForms.Click(list, "Rbt_Three_Click");

            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            // Rows without a storeid are skipped before comparing.
            long[] shown = ((DataTable)StoreForms.Field(list, "Mytable")).Select("storeid is not null").Select(r => Convert.ToInt64(r["storeid"])).ToArray();
            Assert.That(shown, Has.Member(recent));
            Assert.That(shown, Has.No.Member(old));
        }

        // 场站入库 › 删除 refuses an audited (94) bill, as its other delete does
        [Test]
        public void AuditedBillIsNotDeletedFromReturnList()
        {
            long storeid = SavedBill(0);
            // Auditing '94' is the value this test treats as audited.
            Sql("update store set auditing='94' where storeid=@p0", storeid);
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmInReturnStoreList"));
            // Today's bills are loaded so the bill from SavedBill(0) is in the grid.
            StoreForms.Click(list, "Rbt_Now_Click");
            DataGridView grid = (DataGridView)StoreForms.Field(list, "MainList");
            // The current cell is on csname; only the row matters for the delete.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["storeID"].Value.ToString() == storeid.ToString()).Cells["csname"];
            StoreForms.Messages.Clear();
            // This list's delete handler is named Btn_Del_Click_1.
            StoreForms.Click(list, "Btn_Del_Click_1");

            // The refusal message contains 审校, and the store row must remain.
            Assert.That(StoreForms.Messages.Last(), Does.Contain("审校"));
            Assert.That(Num("select count(*) from store where storeid=@p0", storeid), Is.EqualTo(1));
        }

        // 场站入库 › 审核 of a bill whose customer was typed, not picked: the bill is audited, and that its
        // fees could not be booked is told
        [Test]
        public void ReturnBillAuditTellsOfFeesNotBooked()
        {
            long storeid = SavedBill(0);
            // Starts from auditing '90', so approval can be seen moving it to '94'.
            Sql("update store set auditing='90' where storeid=@p0", storeid);
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmInReturnStoreList"));
            StoreForms.Click(list, "Rbt_Now_Click");
            DataGridView grid = (DataGridView)StoreForms.Field(list, "MainList");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["storeID"].Value.ToString() == storeid.ToString()).Cells["csname"];
            StoreForms.Messages.Clear();
            // The customer was typed into csname and has no picked customer id, which this test
            // expects to stop the fee booking.
            StoreForms.Click(list, "Btn_Approve_Click");

            // The bill must still reach '94' even though its fees were not booked.
            Assert.That(new OparateInStore().isApprove(storeid), Is.EqualTo("94"));
            // Exactly two messages: the confirming question, then the report that fees were not
            // booked.
            Assert.That(StoreForms.Messages.Count, Is.EqualTo(2), "the question, then the failure");
        }

        [Test]
        public void BondedBillIsDeletedFromItsList()
        {
            // two unaudited 入库单 of today, as FrmNewBsInstore saves them; the list shows the newer one first
            long[] bills = { BaseOp.GetTableId("store"), BaseOp.GetTableId("store") };
            // The ids come from the store sequence but are used only in bsstore, as two unaudited
            // 8302 bills of today.
            foreach (long id in bills)
            {
                // Each billno begins with BSDEL, so the search text below matches both of them.
                Sql("insert into bsstore(storeid,billtype,billno,indate,csname,isdel) values(@p0,'8302',@p1,getdate(),'IOCS1',0)", id, "BSDEL" + id);
            }
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmInBsStoreList"));
            // it opens empty: the bills are found by the search box's text
            Control box = (Control)StoreForms.Field(list, "TxtSearch");
            box.Text = "BSDEL";
            // The handler is not public, so it is called through reflection with a Return key
            // event.
            list.GetType().GetMethod("TxtSearch_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { box, new KeyEventArgs(Keys.Return) });
            StoreForms.Pump(list);
            DataGridView grid = (DataGridView)StoreForms.Field(list, "MainList");
            string[] shown = Shown(grid);
            // bills[1] is the later id, which the comment above says the list shows first.
            Select(grid, bills[1]);
            StoreForms.Click(list, "Btn_Del_Click");

            // Only the selected bill's bsstore row must be gone.
            Assert.That(Num("select count(*) from bsstore where storeid=@p0", bills[1]), Is.EqualTo(0));
            Assert.That(Shown(grid), Is.EqualTo(shown.Where(b => b != bills[1].ToString()).ToArray()), "the grid shows the other bills only");
        }

        /// <summary>A button of FrmGridBill, the editor of 入库单, clicked with the mouse (so it must lie inside the window).</summary>
        private static void Press(Form frm, string button)
        {
            // Clicks the button with a real mouse click rather than invoking its handler, so the
            // click must land on the visible button.
            Tests.MyControls.PickerTests.ClickOn((Control)StoreForms.Field(frm, button));
            // Pumped so the button's handler runs before the caller continues.
            StoreForms.Pump(frm);
        }

        [Test]
        public void BondedInboundBillIsSavedModifiedAndAudited()
        {
            long mark = ServerLog.Mark();
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmInBsStoreList"));
            StoreForms.Click(list, "Btn_New_Click");
            Form frm = Last<StoreUI.FrmNewBsInstore>();
            // The head fields live in the GrpboxMain group box, so they are looked up through its
            // Controls collection.
            GroupBox head = (GroupBox)StoreForms.Field(frm, "GrpboxMain");
            head.Controls["csname"].Text = "IOCS1";
            head.Controls["whsname"].Text = Whs;
            DataGridView lines = (DataGridView)StoreForms.Field(frm, "MainList");
            // Each line is added with the button and then filled in the grid: quantities 3 and 4.
            for (int i = 0; i < 2; i++)
            {
                // The new row at index i must exist before its cells are written.
                Press(frm, "Btn_AddPd");
                lines["pdno", i].Value = "BP" + i;
                lines["pdname", i].Value = "保税货" + i;
                lines["qty", i].Value = 3 + i;
            }
            Press(frm, "Btn_Save");
            // storeid is read from the form's data set after save and then located in the list's
            // grid.
            long storeid = Convert.ToInt64(((DataSet)StoreForms.Field(frm, "MySet")).Tables[0].Rows[0]["storeid"]);
            DataGridView grid = (DataGridView)StoreForms.Field(list, "MainList");
            Select(grid, storeid);
            // 修改 the first line's quantity, then 审核
            StoreForms.Click(list, "Btn_Modify_Click");
            Form edit = Last<StoreUI.FrmNewBsInstore>();
            Assert.That(edit, Is.Not.SameAs(frm), "the bill reopened");
            ((DataGridView)StoreForms.Field(edit, "MainList"))["qty", 0].Value = 9;
            Press(edit, "Btn_Save");
            // Audited from the list, with the bill still selected there.
            StoreForms.Click(list, "Btn_Approve_Click");

            Assert.That(StoreForms.Problems, Is.Empty);
            Assert.That(StoreForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            // Still two detail rows after the edit, so changing a quantity did not add a line.
            Assert.That(Num("select count(*) from bsstoredetail where storeid=@p0", storeid), Is.EqualTo(2));
            Assert.That(Num("select sumqty from bsstore where storeid=@p0", storeid), Is.EqualTo(13));
            // The bonded logic reports approval as the string "True".
            Assert.That(new OparateBsStore().isApprove(storeid), Is.EqualTo("True"));
        }

        // 保税出库 › 全复: the copy, saved, is another bonded 出库单 with the slip's line
        [Test]
        public void BondedOutboundSlipIsCopied()
        {
            long storeid = BaseOp.GetTableId("store");
            // A bonded outbound slip (8303) with one line of 4 pieces of BP0, written directly.
            Sql("insert into bsstore(storeid,billtype,billno,indate,csname,isdel) values(@p0,'8303',@p1,getdate(),'IOCS1',0)", storeid, "BSOUT" + storeid);
            Sql("insert into bsstoredetail(storedetailid,storeid,pdno,qty) values(@p0,@p1,'BP0',4)", BaseOp.GetTableId("bsstoredetail"), storeid);
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmOutBsStoreList"));
            Select((DataGridView)StoreForms.Field(list, "MainList"), storeid);
            // 全复 opens an editor filled from the selected slip; Last<T> then finds that editor.
            StoreForms.Click(list, "Btn_CopyData_Click");
            Form frm = Last<StoreUI.FrmGridBill>();
            Assert.That(frm, Is.Not.Null, "the bonded editor opened");
            Press(frm, "Btn_Save");
            // The copy gets its own storeid, read from the editor's data set after save.
            long copy = Convert.ToInt64(((DataSet)StoreForms.Field(frm, "MySet")).Tables[0].Rows[0]["storeid"]);

            Assert.That(copy, Is.Not.EqualTo(storeid));
            // The copy keeps the slip's bill type and customer, and the sum of its lines is the
            // slip's 4 pieces.
            Assert.That(Num("select count(*) from bsstore where storeid=@p0 and billtype='8303' and csname='IOCS1'", copy), Is.EqualTo(1));
            Assert.That(Num("select sum(qty) from bsstoredetail where storeid=@p0", copy), Is.EqualTo(4));
        }

        // 保税仓储费 › 当天: a bonded 入库单 of today is listed
        [Test]
        public void TodaysBondedBillIsListedInBondedStorageFees()
        {
            long storeid = BaseOp.GetTableId("store");
            // A bonded 8302 bill dated today, which the 当天 filter must include.
            Sql("insert into bsstore(storeid,billtype,billno,indate,csname,isdel) values(@p0,'8302',@p1,getdate(),'IOCS1',0)", storeid, "BSFEE" + storeid);
            long mark = ServerLog.Mark();
            // Opened by constructing the form directly, not from a menu entry.
            Form list = StoreForms.Open(() => new StoreUI.FrmBsWhsFeeStat());
            StoreForms.Click(list, "Rbt_Now_Click");

            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(((DataTable)StoreForms.Field(list, "Mytable")).Rows.Cast<DataRow>().Select(r => r["storeid"].ToString()), Has.Member(storeid.ToString()));
        }

        [Test]
        public void InboundCheckFindsANoticeByItsNumber()
        {
            // A bill number with a tick suffix, so repeated runs do not find earlier rows.
            string billno = "IOCHK" + DateTime.Now.Ticks % 100000000;
            // the dispatch notice as it comes in: two pieces of one shipment
            for (int i = 0; i < 2; i++)
            {
                // Each piece's barcode is the bill number with -0 or -1 appended; barcode_des
                // holds the bill number itself.
                Sql("insert into vmi_dispatch_cargo(barcode,barcode_des,action_code,dp_id,prtno,tranno,lgcode,lgname,length,lgthick,af_lgcode,alias,anqi,grade,clsname)"
                    + " values(@p0,@p1,'OR11',1,'PRT1','WH1','LG','板材','120','18','AF','A','1','A','实木')", billno + "-" + i, billno);
                // Each barcode is also linked to warehouse WH1 and customer IOCS1 in tk_cargo.
                Sql("insert into tk_cargo(wh_no,prt_no,barcode,cus_no) values('WH1','PRT1',@p0,'IOCS1')", billno + "-" + i);
            }
            long mark = ServerLog.Mark();
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmInCheckList"));
            TextBox box = (TextBox)StoreForms.Field(frm, "txtbillno");
            box.Text = billno;
            // Enter in the bill number box runs the lookup through its non-public KeyDown handler.
            frm.GetType().GetMethod("txtBillno_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { box, new KeyEventArgs(Keys.Return) });
            StoreForms.Pump(frm);

            Assert.That(StoreForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataGridView grid = (DataGridView)StoreForms.Field(frm, "MainList");
            // EquivalentTo ignores order: both barcodes must be listed and nothing else.
            Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["barcode"].Value.ToString()), Is.EquivalentTo(new[] { billno + "-0", billno + "-1" }));
        }

        [Test]
        public void InboundCheckCompletesWhenEveryPieceIsScanned()
        {
            // A different prefix from the lookup test keeps the two tests' rows apart.
            string billno = "IOCHS" + DateTime.Now.Ticks % 100000000;
            for (int i = 0; i < 2; i++)
            {
                Sql("insert into vmi_dispatch_cargo(barcode,barcode_des,action_code,dp_id,prtno,tranno,lgcode,lgname,length,lgthick,af_lgcode,alias,anqi,grade,clsname)"
                    + " values(@p0,@p1,'OR11',1,'PRT1','WH1','LG','板材','120','18','AF','A','1','A','实木')", billno + "-" + i, billno);
                Sql("insert into tk_cargo(wh_no,prt_no,barcode,cus_no) values('WH1','PRT1',@p0,'IOCS1')", billno + "-" + i);
            }
            long mark = ServerLog.Mark();
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmInCheckList"));
            TextBox box = (TextBox)StoreForms.Field(frm, "txtbillno");
            box.Text = billno;
            // The notice is loaded first, so the scanned barcodes can be matched against its
            // pieces.
            frm.GetType().GetMethod("txtBillno_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { box, new KeyEventArgs(Keys.Return) });
            // each piece scanned once
            TextBox scan = (TextBox)StoreForms.Field(frm, "txtbarcode");
            for (int i = 0; i < 2; i++)
            {
                scan.Text = billno + "-" + i;
                // Each barcode is entered and Enter is sent through the scan box's KeyDown
                // handler.
                frm.GetType().GetMethod("txtbarcode_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { scan, new KeyEventArgs(Keys.Return) });
            }
            StoreForms.Pump(frm);

            Assert.That(StoreForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            // Two check rows, one per barcode, each expected and counted once (qty=1, checkqty=1).
            Assert.That(Num("select count(*) from tk_check_h where billno=@p0 and qty=1 and checkqty=1", billno), Is.EqualTo(2));
        }

        // 出入库关联 › 30天内数据: stock taken in ten days ago is listed
        [Test]
        public void StockOfTheLastThirtyDaysIsListedInInOutStoreRelation()
        {
            // Both ids are taken from their sequences; only the storage row is inserted.
            long storeid = BaseOp.GetTableId("store"), trackid = BaseOp.GetTableId("storage");
            // indate is ten days back, inside the 30-day window.
            Sql("insert into storage(trackid,storeid,billno,indate,csname,inqty,qty,isdel) values(@p0,@p1,'IOREL',getdate()-10,'IOCS1',5,5,0)", trackid, storeid);
            long mark = ServerLog.Mark();
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmInOutStoreRelate"));
            StoreForms.Click(list, "Rbt_Thirty_Click");

            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            // The row is matched by trackid in the list's Mytable.
            Assert.That(((DataTable)StoreForms.Field(list, "Mytable")).Rows.Cast<DataRow>().Select(r => r["trackid"].ToString()), Has.Member(trackid.ToString()));
        }

        // 入出库关联 › 当天: today's notices, with the totals row under 件数, 体积, 净重 and 毛重 (their columns' own names)
        [Test]
        public void TodaysNoticeIsListedWithTheTotalsInInOutRelation()
        {
            // A notice saved today with 21 pieces.
            long storeid = NewNotice("IOCS1");
            long mark = ServerLog.Mark();
            Form list = StoreForms.Open(() => StoreForms.FromMenu("FrmInOutOrderRelate"));
            StoreForms.Click(list, "Rbt_Now_Click");

            // Any problem mentioning this form fails the test.
            Assert.That(StoreForms.Problems, Has.None.Contains("FrmInOutOrderRelate"));
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataGridView grid = (DataGridView)StoreForms.Field(list, "MainList");
            DataGridViewRow[] rows = grid.Rows.Cast<DataGridViewRow>().ToArray();
            Assert.That(rows.Select(r => r.Cells["storeID"].Value.ToString()), Has.Member(storeid.ToString()));
            // The last grid row is expected to be the totals row, with 合计： in its first cell.
            DataGridViewRow total = rows.Last();
            Assert.That(total.Cells[0].Value, Is.EqualTo("合计："));
            // Its sumqty must equal the sum of every row above it and be at least the new notice's
            // 21.
            Assert.That(Convert.ToDouble(total.Cells["sumqty"].Value), Is.EqualTo(rows.Take(rows.Length - 1).Sum(r => Convert.ToDouble(r.Cells["sumqty"].Value))).And.GreaterThanOrEqualTo(21));
        }
    }
}
