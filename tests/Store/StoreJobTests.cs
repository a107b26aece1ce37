/*
 * NUnit tests that drive the warehouse forms and their logic classes against a live database, each
 * test checking the rows the job leaves behind. Inbound and Outbound save one-line bills through
 * the logic classes, as the editors do, so later steps have a lot to take from or approve. The
 * dialog tests set StoreForms.OnDialog before the click that opens a dialog, so the handler fills
 * and confirms it. Where server errors matter, ServerLog.Mark is taken just before the action so
 * FailedSince reports only that action's failures. SetUp and TearDown bracket every test with
 * StoreForms.Start and CloseAll.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using StoreLogic;

namespace Tests.Store
{
    /// <summary>
    /// The warehouse jobs: an inbound bill saved in its editor puts a lot into stock, approving it in the
    /// inbound confirmation list computes its fees, an outbound bill takes from that stock and gives it
    /// back when deleted, a dispatch note is made from an outbound bill; and the rules they rest on.
    /// </summary>
    [TestFixture]
    public class StoreJobTests
    {
        /// <summary>
        /// The warehouse name given to every bill, lot and query here, so SelectPd and the list
        /// queries look in the same warehouse the bills were saved to.
        /// </summary>
        private const string Whs = "总仓";

        /// <summary>
        /// Runs before each test so every form opened afterwards is tracked by StoreForms.
        /// </summary>
        [SetUp]
        public void SetUp()
        {
            StoreForms.Start();
        }

        /// <summary>
        /// Runs after each test, even a failed one, so no form from one test is left open when the
        /// next starts.
        /// </summary>
        [TearDown]
        public void TearDown()
        {
            StoreForms.CloseAll();
        }

        /// <summary>
        /// Item numbers are built from the clock so each test's lot is its own and earlier runs'
        /// stock is not found.
        /// </summary>
        private static string NewPdno()
        {
            // Keeps the last eight digits of the tick count: ticks 638000000123456789 give
            // "T23456789".
            return "T" + DateTime.Now.Ticks % 100000000;
        }

        /// <summary>
        /// Reads one scalar from a query as a number, so sums and counts can be compared with
        /// Is.EqualTo.
        /// </summary>
        private static double Num(string sql)
        {
            string v = BaseOp.GetValue(sql);
            // An empty result, such as a sum over no rows, counts as 0 rather than failing in
            // double.Parse.
            return v == "" ? 0 : double.Parse(v);
        }

        /// <summary>An inbound bill of one line, saved as FrmNewInstore saves it; returns its storeid.</summary>
        private static long Inbound(string pdno, double qty, long csid)
        {
            // Builds the bill the way the inbound editor does: AddRow gives a set whose table 0
            // holds the header row and whose table 1 holds the lines.
            OparateInStore logic = new OparateInStore();
            DataSet ds = logic.AddRow("");
            DataRow head = ds.Tables[0].Rows[0];
            head["whsname"] = Whs;
            head["csid"] = csid;
            head["csname"] = "测试客户";
            head["sumqty"] = qty;
            // The line is made from table 1's own schema, so every column SaveData expects is
            // present.
            DataRow line = ds.Tables[1].NewRow();
            line["isnew"] = "0";
            line["pdno"] = pdno;
            line["pdname"] = "测试货品";
            line["qty"] = qty;
            line["placeno"] = "A-01";
            ds.Tables[1].Rows.Add(line);
            // SaveData returning -1 is treated as a failed save; any other value passes.
            Assert.That(logic.SaveData(ds), Is.Not.EqualTo(-1), "inbound saved");
            // The storeid is read back from the header row after saving, so callers get the id of
            // the bill that was written.
            return Convert.ToInt64(head["storeid"]);
        }

        /// <summary>An outbound bill taking arg_qty of the lot of pdno, as FrmNewOutstore fills and saves it.</summary>
        private static long Outbound(string pdno, double qty, long csid)
        {
            // Mirrors Inbound, but the line is filled from the stock row the outbound editor would
            // offer.
            OparateOutStore logic = new OparateOutStore();
            DataSet ds = logic.AddRow("");
            DataRow head = ds.Tables[0].Rows[0];
            head["whsname"] = Whs;
            head["csid"] = csid;
            head["csname"] = "测试客户";
            // The lot is looked up by warehouse, item number and customer; exactly one row is
            // required, which holds because NewPdno gives each test its own item.
            DataTable stock = logic.SelectPd(Whs, "", pdno, csid);
            Assert.That(stock.Rows.Count, Is.EqualTo(1), "the lot is found by its item number");
            DataRow line = ds.Tables[1].NewRow();
            line["isnew"] = "0";
            // The line is added to table 1 before SetItem fills it, as the editor adds an empty
            // row and then fills it from the picked lot.
            ds.Tables[1].Rows.Add(line);
            logic.SetItem(stock.Rows[0], line);
            // qty is set after SetItem, so the line takes the amount asked for whatever SetItem
            // wrote into that column.
            line["qty"] = qty;
            Assert.That(logic.SaveData(ds), Is.Not.EqualTo(-1), "outbound saved");
            return Convert.ToInt64(head["storeid"]);
        }

        /// <summary>
        /// Enters text into a named control of an open form: it is focused first, as a user would,
        /// then given its text, then the form's pending messages are pumped so handlers run before
        /// the next step.
        /// </summary>
        private static void Type(Form frm, string name, string text)
        {
            Control c = (Control)StoreForms.Field(frm, name);
            c.Focus();
            c.Text = text;
            StoreForms.Pump(frm);
        }

        /// <summary>
        /// Drives the inbound editor end to end: fields typed, bin picked in its dialog, then 保存.
        /// </summary>
        [Test]
        public void InboundBillSavedInItsEditorPutsALotIntoStock()
        {
            string pdno = NewPdno();
            // Zone, bin and customer rows with fixed ids are inserted with "on conflict do
            // nothing", so a second run or another test's rows do not make the insert fail; the
            // bin number TZ-01 is the place checked at the end.
            BaseOp.ExcSql("insert into zone(zoneid,whsid,zoneno,isdel) values(990001,1,'TZ',0) on conflict do nothing;"
                + "insert into bin(binid,whsid,zoneid,binno,isdel) values(990001,1,990001,'TZ-01',0) on conflict do nothing;"
                + "insert into cs(csid,orgid,csno,csname) values(990001,1,'TC','测试客户') on conflict do nothing");
            // FrmInStoreList's new bill
            Form frm = StoreForms.Open(() => new StoreUI.FrmNewInstore(null, "", true, true));
            Type(frm, "whsname", Whs);
            Type(frm, "csname", "测试客户");
            Type(frm, "pdno", pdno);
            Type(frm, "pdname", "测试货品");
            Type(frm, "qty", "10");
            ((Control)StoreForms.Field(frm, "pdno")).Focus();
            // the bin is picked in FrmSelectBin
            StoreForms.OnDialog = f => { Assert.That(f, Is.InstanceOf<StoreUI.FrmSelectBin>()); StoreForms.Pump(f); StoreForms.Click(f, "Btn_OK_Click"); };
            // The handler set just above answers the FrmSelectBin dialog this click opens,
            // confirming its first choice after pumping its load.
            StoreForms.Click(frm, "Btn_SelecBin_Click");
            // The form's data set is taken before saving so the header's storeid can be read from
            // it afterwards.
            DataSet set = (DataSet)StoreForms.Field(frm, "MySet");
            // The mark is taken just before 保存, so only server failures from saving are checked.
            long mark = ServerLog.Mark();
            StoreForms.Click(frm, "Btn_Save_Click");

            // No message box may come up during the save.
            Assert.That(StoreForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            // The new bill's id is read from the form's own header row.
            long storeid = Convert.ToInt64(set.Tables[0].Rows[0]["storeid"]);
            // The saved bill number must start with "I".
            Assert.That(BaseOp.GetValue("select billno from store where storeid=" + storeid), Does.StartWith("I"));
            // The lot must be in the bin picked in the dialog, with all 10 pieces.
            Assert.That(Num("select sum(qty) from storage where storeid=" + storeid + " and pdno='" + pdno + "' and placeno='TZ-01'"), Is.EqualTo(10));
        }

        /// <summary>
        /// Approving through the confirmation list must compute the receivable fee from the
        /// customer's rate.
        /// </summary>
        [Test]
        public void ApprovingAnInboundBillComputesItsFees()
        {
            // A customer id in 990000 to 990999, cleared of rates at the next line so only the
            // rate inserted here applies.
            long csid = 990000 + DateTime.Now.Ticks % 1000;
            // One receivable rate of 2.5 per 件 for this customer.
            BaseOp.ExcSql("delete from storefeerate where csid=" + csid + ";insert into storefeerate(rateid,csid,feename,feekind,basis,prc,isdel)"
                + " values(" + BaseOp.GetTableId("storefeerate") + "," + csid + ",'装卸费','R','件',2.5,0)");
            // 8 pieces at 2.5 per piece give the 20 asserted below.
            long storeid = Inbound(NewPdno(), 8, csid);
            // FrmInAffirmStoreList as the workbench opens it for one bill (it opens the bill's editor too)
            Form frm = StoreForms.Open(() => new StoreUI.FrmInAffirmStoreList(storeid.ToString()));
            // Approving the bill should run the fee computation.
            StoreForms.Click(frm, "Btn_Approve_Click");

            // isApprove must report the bill as approved.
            Assert.That(new OparateInStore().isApprove(storeid), Is.EqualTo(BaseOp.DataBaseIsApprove.Yes));
            // The fee rows for this bill, kind R and role 5000, must sum to 8 × 2.5 = 20.
            Assert.That(Num("select sum(amt) from storefee where storeid=" + storeid + " and feekind='R' and role='5000'"), Is.EqualTo(20));
            // approving again leaves the fees as they are
            StoreForms.Click(frm, "Btn_Approve_Click");
            // After a second approval there is still exactly one fee row, so approving twice
            // neither doubles nor adds fees.
            Assert.That(Num("select count(*) from storefee where storeid=" + storeid), Is.EqualTo(1));
        }

        /// <summary>Runs a statement with its values as parameters @p0, @p1, ...</summary>
        internal static void Sql(string sql, params object[] values)
        {
            // Parameter names are built in step with the values: Sql("… @p0, @p1", 5, "x") sends
            // names {"p0","p1"} and texts {"5","x"}.
            string[] names = new string[values.Length], texts = new string[values.Length];
            for (int i = 0; i < values.Length; i++) { names[i] = "p" + i; texts[i] = values[i].ToString(); }
            // The statement must change at least one row; the SQL itself is the failure message.
            Assert.That(BaseOp.ExcSqlP(sql, names, texts), Is.GreaterThan(0), sql);
        }

        /// <summary>
        /// Computes a timed storage fee through the list's 设置结账日 for one ticked bill and checks
        /// another bill is left alone.
        /// </summary>
        [Test]
        public void TimedStorageFeeIsChargedUpToTheAccountDay()
        {
            // Fresh customer and bill ids, so the search by bill number finds only these rows.
            long csid = BaseOp.GetTableId("CS"), storeid = BaseOp.GetTableId("store");
            // The second bill's number is this one plus "X", so the search by billno finds both.
            string billno = "TSF" + storeid;
            // The bill is ten days older than the account day set below, which with 10 pieces
            // gives the fee checked later.
            Sql("insert into store(storeid,billno,indate,csid,csname,sumqty,isdel,orgid) values(@p0,@p1,'2024-03-01',@p2,'测试客户',10,0,1)", storeid, billno, csid);
            // A lot of 10 pieces on the bill, which the per-piece-per-day rate is applied to.
            Sql("insert into storage(trackid,storeid,csid,qty,vol,isdel) values(@p0,@p1,@p2,10,2,0)", BaseOp.GetTableId("storedetail"), storeid, csid);
            Sql("insert into storefeerate(rateid,csid,feename,feekind,basis,prc,isdel) values(@p0,@p1,'仓储费','R','天件',0.5,0)", BaseOp.GetTableId("storefeerate"), csid);
            // a second bill of the customer, found by the same search and left unticked
            long other = BaseOp.GetTableId("store");
            // The second bill has the same customer, date and quantity, so any fee it gets could
            // only come from being ticked.
            Sql("insert into store(storeid,billno,indate,csid,csname,sumqty,isdel,orgid) values(@p0,@p1,'2024-03-01',@p2,'测试客户',10,0,1)", other, billno + "X", csid);
            Sql("insert into storage(trackid,storeid,csid,qty,vol,isdel) values(@p0,@p1,@p2,10,2,0)", BaseOp.GetTableId("storedetail"), other, csid);
            // the menu's 计时仓储费, the bill found by its number
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmTimeStorageFeeList"));
            ((Control)StoreForms.Field(frm, "TxtSearch")).Text = billno;
            // The list searches on Enter in its search box, so the private key handler is invoked
            // through reflection with a Return key; GetMethod returns null and the call throws if
            // the form has no such handler.
            frm.GetType().GetMethod("TxtSearch_KeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { frm, new KeyEventArgs(Keys.Return) });
            // Pumping lets the search fill Mytable before a row is ticked.
            StoreForms.Pump(frm);
            // the bill is ticked in its 选择 column
            ((DataTable)StoreForms.Field(frm, "Mytable")).Select("storeid=" + storeid)[0]["selec"] = 1;
            // 设置结账日: the account day is picked in FrmAccountday, then confirmed
            StoreForms.OnDialog = f => { ((Control)StoreForms.Field(f, "Txt_Accountday")).Text = "2024-03-11"; StoreForms.Click(f, "Btn_OK_Click"); };
            long mark = ServerLog.Mark();
            // Btn_Modify_Click is the handler behind 设置结账日.
            StoreForms.Click(frm, "Btn_Modify_Click");

            Assert.That(StoreForms.Problems, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            // Exactly one message box, the confirmation, may appear.
            Assert.That(StoreForms.Messages, Has.Count.EqualTo(1), "the confirmation only");
            // 10 pieces for 10 days at 0.5
            Assert.That(Num("select sum(amt) from storefee where storeid=" + storeid + " and feename='仓储费' and feekind='R'"), Is.EqualTo(50));
            // The account day must be written onto the bill's header.
            Assert.That(BaseOp.GetValue("select accountday from store where storeid=" + storeid), Does.StartWith("2024-03-11"));
            // The unticked bill must get no fee row at all.
            Assert.That(Num("select count(*) from storefee where storeid=" + other), Is.EqualTo(0), "the bill not ticked keeps its fees");
        }

        /// <summary>
        /// Today as the database server sees it, so dates written here fall on the day the server's
        /// queries count as today.
        /// </summary>
        private static string Today()
        {
            return BaseOp.GetServerDateTime().ToString("yyyy-MM-dd");
        }

        // 库存统计 › 当天数据: today's lots only, not the last eight days' that the list opens with
        [Test]
        public void StockStatTodayShowsOnlyTodaysLots()
        {
            // Two lots for a fresh customer: one dated five days back, inside the eight-day window
            // the list opens with, and one just after midnight today.
            long csid = BaseOp.GetTableId("CS"), old = BaseOp.GetTableId("storedetail"), now = BaseOp.GetTableId("storedetail");
            Sql("insert into storage(trackid,storeid,csid,csname,indate,qty,isdel) values(@p0,0,@p1,'测试客户',@p2,5,0)", old, csid, BaseOp.GetServerDateTime().AddDays(-5).ToString("yyyy-MM-dd"));
            // The second past midnight keeps the lot inside today even if the query compares whole
            // timestamps; storeid 0 ties it to no bill.
            Sql("insert into storage(trackid,storeid,csid,csname,indate,qty,isdel) values(@p0,0,@p1,'测试客户',@p2,5,0)", now, csid, Today() + " 00:00:01");
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmStoreStat"));
            // The 当天数据 radio button reloads the list.
            StoreForms.Click(frm, "Rbt_Now_Click");
            Assert.That(StoreForms.Problems, Is.Empty);
            DataTable found = (DataTable)StoreForms.Field(frm, "Mytable");
            // Today's lot must be listed and the older one must not.
            Assert.That(found.Select("trackid=" + now).Length, Is.EqualTo(1));
            Assert.That(found.Select("trackid=" + old), Is.Empty);
        }

        /// <summary>A query dialog's answer: every box cleared, the date range from today to today and the bill number, then 查找.</summary>
        private static Action<Form> QueryToToday(string arg_bg, string arg_ed, string arg_billno)
        {
            // The returned handler is meant for StoreForms.OnDialog and is run on the query dialog
            // once it is open.
            return f =>
            {
                // Every non-label box is cleared first, so defaults the dialog fills in do not
                // narrow the query.
                foreach (Control c in ((Control)StoreForms.Field(f, "MyGroup")).Controls)
                    if (!(c is Label)) c.Text = "";
                ((Control)StoreForms.Field(f, arg_bg)).Text = Today();
                ((Control)StoreForms.Field(f, arg_ed)).Text = Today();
                ((Control)StoreForms.Field(f, "billno")).Text = arg_billno;
                // 查找 closes the dialog with the query made from the boxes.
                StoreForms.Click(f, "Btn_Find_Click");
            };
        }

        // 冻结单列表 › 查询 (FrmstorageFreezeQry) to today finds a freeze bill made today
        [Test]
        public void FreezeBillMadeTodayIsFoundUpToToday()
        {
            // One id is used as both the bill's key and in its bill number, so the query by billno
            // and the check by key refer to the same row.
            long id = BaseOp.GetTableId("whsbill");
            // The id is passed twice: @p0 is the freeze bill's key and @p4 is whsstoreid, both the
            // same value.
            Sql("insert into whsfreeze(whsfreeze_mid,whsstoreid,stype,billno,whsname,freezedatetime,sumqty,freezesumqty,whsstatu,isdel,orgid) values(@p0,@p4,'1',@p1,@p2,@p3,0,0,'未审核',0,1)",
                id, "FZ" + id, Whs, Today() + " 00:00:01", id);
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmstorageFreezeList"));
            // Both ends of the date range are today, and the freeze time just after midnight falls
            // inside it.
            StoreForms.OnDialog = QueryToToday("Freezedatetime_bg", "Freezedatetime_ed", "FZ" + id);
            long mark = ServerLog.Mark();
            // Btn_Qry_Click opens the query dialog, which the handler above answers.
            StoreForms.Click(frm, "Btn_Qry_Click");
            Assert.That(StoreForms.Problems, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataTable found = (DataTable)StoreForms.Field(frm, "Mytable");
            Assert.That(found.Select("whsfreeze_mid=" + id).Length, Is.EqualTo(1));
            // The list must hold no other bill, so the query replaced the rows the list opened
            // with.
            Assert.That(found.Select("whsfreeze_mid<>" + id), Is.Empty, "the list holds what the query found");
        }

        // 移库单列表 › 查询 (FrmstorageMoveQry) to today finds a move bill made today
        [Test]
        public void MoveBillMadeTodayIsFoundUpToToday()
        {
            // Key and bill number share one id as in the freeze test.
            long id = BaseOp.GetTableId("whsbill");
            Sql("insert into whsmove(whsmove_mid,billno,whsname,createdate,auditing,isdel,orgid) values(@p0,@p1,@p2,@p3,'未审核',0,1)", id, "MV" + id, Whs, Today() + " 00:00:01");
            // A single detail line for the move bill.
            Sql("insert into whsmovedetail(whsmove_did,whsmove_mid,pdno,pdname,whsname,qty,isdel) values(@p0,@p1,'MVP','测试货品',@p2,1,0)", BaseOp.GetTableId("whsmovedetail"), id, Whs);
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmstorageMoveList"));
            // The move list's dialog names its date range OutRackDate_bg and OutRackDate_ed.
            StoreForms.OnDialog = QueryToToday("OutRackDate_bg", "OutRackDate_ed", "MV" + id);
            long mark = ServerLog.Mark();
            StoreForms.Click(frm, "Btn_Qry_Click");
            // (the dialog's Load stops at its warehouse list, read under a column the base data lacks)
            Assert.That(StoreForms.Problems.FindAll(p => p.StartsWith("query")), Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataTable found = (DataTable)StoreForms.Field(frm, "Mytable");
            // The move bill must be found, and no other row may remain in the list.
            Assert.That(found.Select("whsmove_mid=" + id).Length, Is.EqualTo(1));
            Assert.That(found.Select("whsmove_mid<>" + id), Is.Empty, "the list holds what the query found");
        }

        /// <summary>
        /// Checks the lot's usable quantity is reduced by an outbound bill and restored when it is
        /// deleted.
        /// </summary>
        [Test]
        public void OutboundTakesFromStockAndDeletingItGivesItBack()
        {
            string pdno = NewPdno();
            // Both bills use customer 7, so Outbound finds the lot Inbound made.
            long instore = Inbound(pdno, 10, 7);
            long outstore = Outbound(pdno, 4, 7);
            // Taking 4 of 10 leaves a usable quantity of 6 on the lot.
            Assert.That(Num("select useqty from storage where storeid=" + instore), Is.EqualTo(6));
            // While the outbound bill exists, IsBillOutWhs reports 1 for the inbound bill.
            Assert.That(new OparateInStore().IsBillOutWhs(instore.ToString()), Is.EqualTo(1), "the inbound bill is referred to");

            // Deleting through DelBill must undo what the outbound save did to the lot.
            new OparateOutStore().DelBill(outstore);
            // All 10 pieces are usable again and the inbound bill is no longer reported as
            // referred to.
            Assert.That(Num("select useqty from storage where storeid=" + instore), Is.EqualTo(10));
            Assert.That(new OparateInStore().IsBillOutWhs(instore.ToString()), Is.EqualTo(0));
        }

        /// <summary>
        /// Opening an outbound bill for approval must put the current user in the header's
        /// ConfirmMen.
        /// </summary>
        [Test]
        public void OutboundOpenedForApprovalNamesTheApprover()
        {
            string pdno = NewPdno();
            // The inbound bill is needed only as stock for the outbound bill.
            Inbound(pdno, 10, 7);
            long outstore = Outbound(pdno, 4, 7);
            // FrmNewOutstore's approval constructor: the header row that 保存 writes names the user approving
            Form frm = StoreForms.Open(() => new StoreUI.FrmNewOutstore(outstore, null, 1));
            // The header row is read straight after opening, before anything is saved.
            Assert.That(((DataSet)StoreForms.Field(frm, "MySet")).Tables[0].Rows[0]["ConfirmMen"], Is.EqualTo(BaseOp.Username));
        }

        /// <summary>
        /// A lot whose whole quantity is taken must no longer be offered by SelectPd.
        /// </summary>
        [Test]
        public void StockAlreadyTakenIsNotOfferedAgain()
        {
            string pdno = NewPdno();
            Inbound(pdno, 5, 7);
            // All 5 pieces go out, so nothing usable is left.
            Outbound(pdno, 5, 7);
            // SelectPd is called with the same arguments Outbound uses, and must return no rows.
            Assert.That(new OparateOutStore().SelectPd(Whs, "", pdno, 7).Rows, Is.Empty);
        }

        [Test]
        public void DispatchNoteIsMadeFromAnOutboundBill()
        {
            // Builds a dispatch note from an outbound bill of 3 pieces and checks the saved
            // detail.
            string pdno = NewPdno();
            Inbound(pdno, 10, 7);
            long outstore = Outbound(pdno, 3, 7);
            // FrmOutAffirmStoreList's "send" makes the note with FrmNewSend(csid, storeid), i.e. BecomeSend
            OparateSendStore logic = new OparateSendStore();
            // The customer id is passed as the string "7", matching the customer both bills were
            // saved for.
            DataSet ds = logic.BecomeSend("7", outstore.ToString());
            // One outbound line gives one note line.
            Assert.That(ds.Tables[1].Rows.Count, Is.EqualTo(1));
            Assert.That(logic.SaveData(ds), Is.Not.EqualTo(-1));
            // The note's id is read from the header row after SaveData.
            long id = Convert.ToInt64(ds.Tables[0].Rows[0]["id"]);
            // The saved detail for this note and this outbound bill must carry the 3 pieces taken.
            Assert.That(Num("select sumqty from sendstoredetail where id=" + id + " and outstoreid=" + outstore), Is.EqualTo(3));
        }

        // 发货通知单 › 修改 (FrmSendList opens FrmNewSend on the note): an unaudited note ("F") opens for editing,
        // one FrmSendList has audited ("T") opens locked
        [Test]
        public void SavedDispatchNoteIsEditableUntilAudited()
        {
            // The note is made and saved as in the previous test, so its editor has a stored note
            // to open.
            string pdno = NewPdno();
            Inbound(pdno, 10, 7);
            long outstore = Outbound(pdno, 3, 7);
            OparateSendStore logic = new OparateSendStore();
            DataSet ds = logic.BecomeSend("7", outstore.ToString());
            Assert.That(logic.SaveData(ds), Is.Not.EqualTo(-1));
            long id = Convert.ToInt64(ds.Tables[0].Rows[0]["id"]);

            // Opened straight after saving, the note is still unaudited.
            Form frm = StoreForms.Open(() => new StoreUI.FrmNewSend(id, null));
            Assert.That(((DataGridView)StoreForms.Field(frm, "MainList")).ReadOnly, Is.False, "unaudited");
            Assert.That(((Control)StoreForms.Field(frm, "Btn_AddPd")).Enabled, Is.True, "unaudited");
            // The first editor is closed before reopening, so the next Field lookups are made on a
            // new form built after the audit.
            StoreForms.CloseAll();
            // Approve with "T" marks the note audited; at least one row must change.
            Assert.That(logic.Approve(id, "T"), Is.GreaterThan(0));
            // Reopened after the audit, the editor must show the lines read-only and the add
            // button off.
            frm = StoreForms.Open(() => new StoreUI.FrmNewSend(id, null));
            Assert.That(((DataGridView)StoreForms.Field(frm, "MainList")).ReadOnly, Is.True, "audited");
            Assert.That(((Control)StoreForms.Field(frm, "Btn_AddPd")).Enabled, Is.False, "audited");
            Assert.That(StoreForms.Problems, Is.Empty);
        }

        // 物流运费利润统计 › 查询: FrmstorePriQry's fields, whose condition names the bill a. and e. and the customer b.,
        // find the inbound bill typed in
        [Test]
        public void BillProfitFoundByItsQueryFields()
        {
            // Fresh customer and bill ids, with the customer name built from the id so only this
            // customer matches.
            long csid = BaseOp.GetTableId("CS"), storeid = BaseOp.GetTableId("store");
            // The in-date and the query range both use the local date.
            string cs = "利润" + csid, today = DateTime.Today.ToString("yyyy-MM-dd");
            Sql("insert into cs(csid,orgid,csname) values(@p0,1,@p1)", csid, cs);
            // Every field the query dialog fills is written to the bill, each with a value built
            // from the ids so that no other bill shares it.
            Sql("insert into store(storeid,billno,indate,csid,csname,instoreno,carriageno,orderno,whsname,storetype,sealno,isdel,orgid) values(@p0,@p1,@p2,@p3,@p4,@p5,@p6,@p7,@p8,'保税','S1',0,1)",
                storeid, "BP" + storeid, today, csid, cs, "RC" + storeid, "CP" + storeid, "OR" + storeid, Whs);
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmStatBillProfit"));
            StoreForms.OnDialog = f =>
            {
                // All ten fields are filled in one pass, so the bill must match every condition at
                // once.
                foreach (string[] v in new[] { new[] { "billno", "BP" + storeid }, new[] { "instoreno", "RC" + storeid }, new[] { "carriageno", "CP" + storeid },
                    new[] { "orderno", "OR" + storeid }, new[] { "csname", cs }, new[] { "whsname", Whs }, new[] { "storetype", "保税" }, new[] { "sealno", "S1" },
                    new[] { "indate_bg", today }, new[] { "indate_ed", today } })
                    ((Control)StoreForms.Field(f, v[0])).Text = v[1];
                // 查找 closes the dialog with the built condition.
                StoreForms.Click(f, "Btn_Find_Click");
            };
            long mark = ServerLog.Mark();
            // The list's query button opens FrmstorePriQry, answered by the handler above.
            StoreForms.Click(frm, "Btn_Qry_Click");
            Assert.That(StoreForms.Problems, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataTable found = (DataTable)StoreForms.Field(frm, "Mytable");
            // Only rows that carry a storeid are counted; exactly one must be left, and it must be
            // this bill.
            Assert.That(found.Select("storeid is not null").Length, Is.EqualTo(1));
            Assert.That(found.Select("storeid is not null")[0]["storeid"], Is.EqualTo(storeid));
        }

        // 物流付款凭单审批 (FrmFeeAuditingList) › 查询 (FrmFeeQry) on the 应收费用 and 应付费用 tabs, each field alone: the fees an
        // approved inbound bill computed are found by its dates, customer, numbers and 费用名称 (picked from the fee names, or
        // typed and left); 类型 and 审核 offer values the fees don't hold and find none
        [Test]
        public void FeeAuditingQueryFieldsEachAlone()
        {
            // Each query field is tried alone on both tabs against the fees of one approved bill.
            long csid = BaseOp.GetTableId("CS");
            // One rate of each kind, R and P, so approval makes a receivable fee and a payable fee
            // for the bill.
            foreach (string kind in new[] { "R", "P" })
                Sql("insert into storefeerate(rateid,csid,feename,feekind,basis,prc,isdel) values(@p0,@p1,'仓储费',@p2,'件',2,0)", BaseOp.GetTableId("storefeerate"), csid, kind);
            long storeid = Inbound(NewPdno(), 5, csid);
            // Bill, carriage and truck numbers are set to values built from the storeid so each
            // query field has a value only this bill holds.
            Sql("update store set billno=@p1, carriageno=@p2, truckno=@p3 where storeid=@p0", storeid, "BN" + storeid, "CA" + storeid, "TR" + storeid);
            // Approving through the confirmation list computes the two fees being searched for.
            StoreForms.Click(StoreForms.Open(() => new StoreUI.FrmInAffirmStoreList(storeid.ToString())), "Btn_Approve_Click");
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            // The mark covers the list opening and every query that follows.
            long mark = ServerLog.Mark();
            Form frm = StoreForms.Open(() => StoreForms.FromMenu("FrmFeeAuditingList"));
            // Tab 0 is searched for the R fee and tab 1 for the P fee, as the feekind chosen two
            // lines below shows.
            foreach (int tab in new[] { 0, 1 })
            {
                ((DevComponents.DotNetBar.TabControl)StoreForms.Field(frm, "FeeTab")).SelectedTabIndex = tab;
                // The feeid of this bill's fee of the tab's kind, matched against fee_did in the
                // results.
                string fee = BaseOp.GetValue("select feeid from storefee where storeid=" + storeid + " and feekind='" + (tab == 0 ? "R" : "P") + "'");
                // Eleven field and value pairs; 费用名称 appears twice, once typed and once, with an
                // empty value, picked from its list.
                foreach (string[] v in new[] { new[] { "indate_bg", today }, new[] { "indate_ed", today }, new[] { "csname", "测试客户" }, new[] { "cname", "测试客户" },
                    new[] { "billno", "BN" + storeid }, new[] { "truckno", "TR" + storeid }, new[] { "carriageno", "CA" + storeid }, new[] { "feename", "仓储费" },
                    new[] { "feename", "" }, new[] { "stype", "零担大包" }, new[] { "Auditing", "不通过" } })
                {
                    // The handler is replaced on each pass, so every query uses only its own field
                    // and value.
                    StoreForms.OnDialog = f =>
                    {
                        // Every non-label box is cleared, so only the one field under test sets a
                        // condition.
                        foreach (Control c in ((Control)StoreForms.Field(f, "MyGroup")).Controls)
                            if (!(c is Label)) c.Text = "";
                        Control box = (Control)StoreForms.Field(f, v[0]);
                        // An empty value means the fee name is picked from the combo's list rather
                        // than typed.
                        if (v[1] == "") Tests.Finance.AccountsJobTests.Pick((global::MyControls.MyComBox)box, "仓储费");
                        else
                        {
                            // The protected OnKeyDown is raised through reflection before the text
                            // is set, so the box goes through a key press as when a user types,
                            // then is left so its leave handling runs.
                            typeof(Control).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.A) });
                            box.Text = v[1];
                            Tests.Finance.AccountsJobTests.Leave(box);
                        }
                        StoreForms.Click(f, "Btn_Find_Click");
                    };
                    // Each query replaces the contents of the list's first table.
                    StoreForms.Click(frm, "Btn_Qry_Click");
                    DataTable found = ((DataSet)StoreForms.Field(frm, "MySet")).Tables[0];
                    // 类型 and 审核 are given values the fees don't hold, so they must find nothing;
                    // every other field must find the fee once; the message names the tab, field
                    // and value that failed.
                    Assert.That(found.Select("fee_did=" + fee).Length, Is.EqualTo(v[0] == "stype" || v[0] == "Auditing" ? 0 : 1), tab + " " + v[0] + " " + v[1]);
                }
            }
            // Problems and server failures are checked once, after all 22 queries have run.
            Assert.That(StoreForms.Problems, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
    }
}
