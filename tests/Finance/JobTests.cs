using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BaseClient;
using CyrivexLogic;
using NUnit.Framework;

namespace Tests.Finance
{
    /// <summary>
    /// The finance jobs end to end against the server stand-in: a receivable settled against a receipt
    /// registration, a refund, a statement, a payment's voucher; and the rules they rest on.
    /// </summary>
    [TestFixture]
    public class JobTests
    {
        private static decimal Dec(string sql, params object[] values)
        {
            string[] names = new string[values.Length], texts = new string[values.Length];
            for (int i = 0; i < values.Length; i++) { names[i] = "p" + i; texts[i] = values[i].ToString(); }
            DataTable dt = BaseOp.GetDtP(sql, names, texts);
            return dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value ? 0 : Convert.ToDecimal(dt.Rows[0][0]);
        }

        /// <summary>A receivable (应收) of arg_amt for a new customer, saved through OparateFee as FrmInputFee saves it.</summary>
        internal static DataRow Receivable(long csid, decimal amt, string contractno)
        {
            OparateFee fee = new OparateFee();
            DataSet ds = fee.InsertRow(0, 0, "应收", "test");
            ds.Tables[0].Rows[0]["csid"] = csid;
            ds.Tables[0].Rows[0]["csname"] = "客户" + csid;
            DataRow line = ds.Tables[1].NewRow();
            line["fee_did"] = BaseOp.GetTableId("Fee_D");
            line["feename"] = "仓储费";
            line["qty"] = 1;
            line["prc"] = amt;
            line["amt"] = amt;
            line["contractno"] = contractno;
            ds.Tables[1].Rows.Add(line);
            Assert.That(fee.SaveData(ds), Is.GreaterThan(0), "fee saved");
            return line;
        }

        /// <summary>A receipt registration of arg_amt for the customer, saved as FrmCollectReg saves it.</summary>
        private static long Receipt(long csid, decimal amt)
        {
            OparateCollectReg reg = new OparateCollectReg();
            DataSet ds = reg.InsertRow();
            DataRow dr = ds.Tables[0].Rows[0];
            dr["csid"] = csid;
            dr["csname"] = "客户" + csid;
            dr["billno"] = BaseOp.GetBillNo("CRE");
            dr["Collecttype"] = "电汇";
            dr["bank"] = "银行";
            dr["bankuser"] = "1";
            dr["account"] = amt;
            dr["rmbamt"] = amt;
            Assert.That(reg.SaveData(ds), Is.GreaterThan(0), "receipt saved");
            return Convert.ToInt64(dr["CollectRegID"]);
        }

        [Test]
        public void ReceivableSettledAgainstReceipt()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            DataRow fee = Receivable(csid, 100, "C" + csid);
            long regid = Receipt(csid, 100);
            OparateCollectReg reg = new OparateCollectReg();

            // as FrmCollectRegList's 收款核销: the selected registrations open the settlement editor
            Form frm = new EldeRen.FrmCyrivexEdit("1", csid.ToString(), "客户" + csid, reg.SelectCollectReg(csid.ToString(), regid.ToString()), null);
            try
            {
                frm.Show();
                FinanceForms.Pump(frm);
                DataSet set = (DataSet)FinanceForms.Field(frm, "MySet");
                long mid = Convert.ToInt64(set.Tables[0].Rows[0]["accbill_mid"]);
                // the fee FrmSelectInvoice offers for this customer, picked in full
                OparateCyrivex logic = new OparateCyrivex();
                DataRow[] open = logic.SelectStillInvoice(csid, "1", "").Select("isys_id=" + fee["fee_did"]);
                Assert.That(open.Length, Is.EqualTo(1), "the receivable is open");
                open[0]["selectamt"] = open[0]["still_amt"];
                logic.AddItem(set.Tables[1], mid, open, false);
                FinanceForms.Click(frm, "Btn_Save_Click");
                Assert.That(FinanceForms.Errors, Is.Empty);
                Assert.That(FinanceForms.Messages, Is.Empty, "the save's checks pass");
            }
            finally
            {
                frm.Close();
            }
            Assert.That(Dec("select still_amt from Fee_D where fee_did=@p0", fee["fee_did"]), Is.EqualTo(0), "fee settled");
            Assert.That(Dec("select alpay from Fee_D where fee_did=@p0", fee["fee_did"]), Is.EqualTo(100));
            Assert.That(reg.GetStillAmt(regid), Is.EqualTo(0), "the receipt is used up");
            Assert.That(reg.isStrike(regid), Is.EqualTo(1), "the receipt is settled (no delete)");
            Assert.That(new OparateCyrivex().SelectStillInvoice(csid, "1", "").Rows.Count, Is.EqualTo(0), "nothing left to settle");
        }

        /// <summary>The list's receipts (its worker's table) after the search box's text is entered with Enter, as a user does.</summary>
        private static DataRow[] Search(Form list, string text, string key = "CollectRegID")
        {
            Control box = (Control)FinanceForms.Field(list, "TxtSearch");
            Tests.MyControls.PickerTests.Activate(list);
            box.Focus();
            box.Text = text;
            Tests.MyControls.PickerTests.Press("Return");
            FinanceForms.Pump(list);
            // without the totals row (合计) that the list adds under them
            return ((DataTable)FinanceForms.Field(list, "Mytable")).Select(key + " is not null");
        }

        // 物流收款特殊业务: a receipt typed into FrmCollectReg is found by the list's search box on its number (the
        // text and the number branch, which filter on the columns' titles) and shows its 收款方式 (tradetype on the form)
        [Test]
        public void ReceiptFoundByTheListsSearch()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            string no = "86" + DateTime.Now.Ticks;
            AccountsJobTests.BankAccount("建设银行", no);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form reg = AccountsJobTests.Shown("FrmCollectReg");
                AccountsJobTests.Receipt(reg, cs, no, "100");
                reg.Close();
                string billno = AccountsJobTests.Value("select billno from collectreg where accountno = @p0", no);
                DataRow[] found = Search(list, billno.ToLower());
                Assert.That(found.Select(r => r["billno"] + " " + r["Collecttype"]), Is.EqualTo(new[] { billno + " 01" }));
                DataGridView grid = AccountsJobTests.Get<DataGridView>(list, "MainList");
                Assert.That(grid["Collecttype", 0].FormattedValue, Is.EqualTo("01"), "the list's 收款方式");
                found = Search(list, billno.Substring(3));
                Assert.That(found.Select(r => r["billno"].ToString()), Is.EqualTo(new[] { billno }));
                Assert.That(((Form)FinanceForms.Field(list, "FrmMessage")).Visible, Is.False, "the loading box closed");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 物流收款业务's 当天数据, 三天内数据, 一个月内数据 and search box, on two receipts saved through 增加, one dated two months back:
        // the list reloads with the receipts of the bill's own date, or of the typed 凭证号, 单据编码 or 账单号, under one 合计 row
        [Test]
        public void ReceiptsFoundByTheListsQuickQueries()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long csid = long.Parse(AccountsJobTests.Value("select csid from cs where csname = @p0", cs));
            object fee = Receivable(csid, 100, "G" + csid)["fee_did"];
            Sql("update Fee_D set tabno = @p1 where fee_did = @p0", fee, "TB" + fee);
            Receivable(csid, 100, "H" + csid);
            long[] regs = { TypedReceipt(cs, "工商银行", "100"), TypedReceipt(cs, "农业银行", "100") };
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmGatheringList", new object[0]);
            List<string> seen = new List<string>();
            Action<string> look = what =>
            {
                DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                seen.Add(what + ": " + string.Join(",", shown.Select("csid=" + csid).Select(r => r["accbillno"])) + " " + shown.Select("accbill_MID is null").Length);
            };
            string old = null, today = null, reg = null;
            try
            {
                foreach (long regid in regs)
                {
                    Form edit = Settlement(list, cs);
                    ChooseReceipt(edit, regid);
                    FinanceForms.Click(edit, "Btn_offCose_Click");
                    AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
                    edit.Close();
                }
                old = AccountsJobTests.Value("select a.accbillno from Accbill a join Accbill_D d on d.accbill_MID = a.accbill_MID where d.fee_did = @p0", fee);
                today = AccountsJobTests.Value("select accbillno from Accbill where csid = @p0 and accbillno <> @p1", csid, old);
                reg = AccountsJobTests.Value("select CollectRegNo from Accbill where accbillno = @p0", today);
                Sql("update Accbill set accdate = @p1 where accbillno = @p0", old, DateTime.Today.AddMonths(-2).ToString("yyyy-MM-dd"));
                FinanceForms.Click(list, "Rabtn_Now_Click");
                look("当天");
                FinanceForms.Click(list, "Rabtn_Three_Click");
                look("三天内");
                FinanceForms.Click(list, "Rabtn_Month_Click");
                look("一个月内");
                foreach (string key in new[] { old, reg, "TB" + fee })
                {
                    Search(list, key, "accbill_MID");
                    look(key);
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(seen, Is.EqualTo(new[] { "当天: " + today + " 1", "三天内: " + today + " 1", "一个月内: " + today + " 1", old + ": " + old + " 1", reg + ": " + today + " 1", "TB" + fee + ": " + old + " 1" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 收款管理 (FrmInpayList)'s 三天内数据 and 一个月内数据, on two bills invoiced today and two months back: each shows
        // today's bill alone
        [Test]
        public void InpayBillsListedByTheQuickItems()
        {
            FinanceForms.Start();
            long[] ids = { BaseOp.GetTableId("Accbill"), BaseOp.GetTableId("Accbill") };
            for (int i = 0; i < 2; i++)
            {
                Sql("insert into Accbill (accbill_MID, accbillno, billtype, orgid, isdel, invoicedate) values (@p0, @p1, '0', @p2, 0, @p3)",
                    ids[i], "IP" + ids[i], BaseOp.Orgid, DateTime.Today.AddMonths(-2 * i).ToString("yyyy-MM-dd"));
            }
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmInpayList", new object[0]);
            List<string> seen = new List<string>();
            try
            {
                foreach (string item in new[] { "Rabtn_Three_Click", "Rabtn_Month_Click" })
                {
                    FinanceForms.Click(list, item);
                    DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                    seen.Add(string.Join(",", shown.Select("accbill_MID in (" + ids[0] + "," + ids[1] + ")").Select(r => r["accbillno"])));
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(seen, Is.EqualTo(new[] { "IP" + ids[0], "IP" + ids[0] }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 账户期限内数据库统计's search box: a payment slip is found by the name (text) and the contact's phone (digits) of the
        // party whose payable it pays (the slip's header names none), under one 合计 row
        [Test]
        public void PaymentFoundByTheReportsSearch()
        {
            FinanceForms.Start();
            string payee = "PS" + BaseOp.GetTableId("CS");
            string csid = AccountsJobTests.Value("select csid from Fee_D where fee_did = @p0", PaidPayable(payee, 60));
            Sql("insert into cs (csid, orgid, csname, linkname, linkphone, isdel) values (@p0, @p1, @p2, @p3, @p4, 0)", csid, BaseOp.Orgid, "往来" + csid, "联系人", "138" + csid);
            long mark = ServerLog.Mark();
            Form frm = FinanceForms.Open("FrmPayReport", new object[0]);
            List<string> seen = new List<string>();
            try
            {
                foreach (string key in new[] { "往来" + csid, "38" + csid, "无此单位" + csid })
                {
                    Search(frm, key, "accbill_MID");
                    DataTable shown = (DataTable)FinanceForms.Field(frm, "Mytable");
                    seen.Add(string.Join(",", shown.Select("accbill_MID is not null").Select(r => r["payee"])) + " " + shown.Select("accbill_MID is null").Length);
                }
            }
            finally
            {
                frm.Close();
            }
            Assert.That(seen, Is.EqualTo(new[] { payee + " 1", payee + " 1", " 0" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        /// <summary>A bank account of bank, and a receipt of amt for the customer cs into it, typed through 物流收款特殊业务 ›
        /// 新增; the receipt's CollectRegID.</summary>
        private static long TypedReceipt(string cs, string bank, string amt)
        {
            string no = "8" + DateTime.Now.Ticks;
            AccountsJobTests.BankAccount(bank, no);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            Form regs = FinanceForms.Open("FrmCollectRegList", new object[0]);
            FinanceForms.Click(regs, "Btn_Add_Click");
            Form reg = AccountsJobTests.Shown("FrmCollectReg");
            AccountsJobTests.Receipt(reg, cs, no, amt);
            reg.Close();
            regs.Close();
            return long.Parse(AccountsJobTests.Value("select collectregid from collectreg where accountno = @p0", no));
        }

        /// <summary>物流收款业务 › 增加 from the list, the customer cs typed in; the settlement's FrmCyrivexEdit.</summary>
        internal static Form Settlement(Form list, string cs)
        {
            FinanceForms.Click(list, "Btn_Add_Click");
            Form edit = AccountsJobTests.Shown("FrmCyrivexEdit");
            Control name = AccountsJobTests.Get<Control>(edit, "csname");
            name.Focus();
            name.Text = cs;
            AccountsJobTests.Leave(name);
            return edit;
        }

        /// <summary>The settlement's 选择收款登记: the receipt regid taken.</summary>
        internal static void ChooseReceipt(Form edit, long regid)
        {
            AccountsJobTests.Modal(edit, "Btn_SelectReg_Click", "FrmSelectCollectReg", dialog =>
            {
                FinanceForms.Pump(dialog);
                DataGridView grid = AccountsJobTests.Get<DataGridView>(dialog, "MainList");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CollectRegID"].Value.ToString() == regid.ToString()).Cells["accountdate"];
                FinanceForms.Click(dialog, "Btn_Ok_Click");
            });
        }

        // 物流收款业务 › 增加: a receipt typed into FrmCollectReg for a customer is offered by 选择收款登记
        // (FrmSelectCollectReg, exec sp_csbankauo_qry) once the customer is chosen, taken, and settles his fee (自动冲减)
        [Test]
        public void ReceiptChosenInASettlementAndUsedUp()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long csid = long.Parse(AccountsJobTests.Value("select csid from cs where csname = @p0", cs));
            DataRow fee = Receivable(csid, 100, "C" + csid);
            long mark = ServerLog.Mark();
            long regid = TypedReceipt(cs, "交通银行", "100");

            Form list = FinanceForms.Open("FrmGatheringList", new object[0]);
            try
            {
                Form edit = Settlement(list, cs);
                DataRow[] offered = null;
                AccountsJobTests.Modal(edit, "Btn_SelectReg_Click", "FrmSelectCollectReg", dialog =>
                {
                    FinanceForms.Pump(dialog);
                    DataGridView grid = AccountsJobTests.Get<DataGridView>(dialog, "MainList");
                    offered = ((DataTable)grid.DataSource).Select();
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CollectRegID"].Value.ToString() == regid.ToString()).Cells["accountdate"];
                    FinanceForms.Click(dialog, "Btn_Ok_Click");
                });
                Assert.That(offered.Select(r => r["CollectRegID"] + " " + r["Collecttype"] + " " + Convert.ToDecimal(r["still_amt"]).ToString("0")), Is.EqualTo(new[] { regid + " 01 100" }));
                Assert.That(AccountsJobTests.Get<Control>(edit, "CollectRegNo").Text, Is.EqualTo(AccountsJobTests.Value("select billno from collectreg where collectregid = @p0", regid)));
                FinanceForms.Click(edit, "Btn_offCose_Click");
                AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
                DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                Assert.That(shown.Select("csid=" + csid).Select(r => Convert.ToDecimal(r["accamt"]).ToString("0")), Is.EqualTo(new[] { "100" }), "the list shows the saved bill");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(new OparateCollectReg().GetStillAmt(regid), Is.EqualTo(0), "the receipt is used up");
            Assert.That(Dec("select still_amt from Fee_D where fee_did=@p0", fee["fee_did"]), Is.EqualTo(0), "the fee settled");
        }

        // 物流收款业务 › 核销 and 未核销 on a receipt saved through the list's 增加 and ticked in the grid: its 审核 goes to 1 and back
        // to 未, in the list and in Accbill; with nothing ticked 核销 asks for a tick
        [Test]
        public void ReceiptTickedInTheListIsApprovedAndBack()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long csid = long.Parse(AccountsJobTests.Value("select csid from cs where csname = @p0", cs));
            Receivable(csid, 100, "D" + csid);
            long regid = TypedReceipt(cs, "中信银行", "100");
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmGatheringList", new object[0]);
            List<string> seen = new List<string>();
            try
            {
                Form edit = Settlement(list, cs);
                ChooseReceipt(edit, regid);
                FinanceForms.Click(edit, "Btn_offCose_Click");
                AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
                DataGridView grid = AccountsJobTests.Get<DataGridView>(list, "MainList");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["csid"].Value.ToString() == csid.ToString());
                string mid = row.Cells["accbill_MID"].Value.ToString();
                Action<string> look = what => seen.Add(what + " " + row.Cells["Auditing"].Value + " " + AccountsJobTests.Value("select Auditing from Accbill where accbill_MID = @p0", mid));
                look("saved");
                Tests.MyControls.PickerTests.Activate(list);
                grid.Focus();
                grid.CurrentCell = row.Cells["Selec"];
                Tests.MyControls.PickerTests.Press("space");
                FinanceForms.Click(list, "Btn_cash_Click");
                look("核销");
                FinanceForms.Click(list, "Btn_Notcash_Click");
                look("未核销");
                grid.Focus();
                Tests.MyControls.PickerTests.Press("space");
                FinanceForms.Click(list, "Btn_cash_Click");
                look("untick, 核销");
            }
            finally
            {
                list.Close();
            }
            Assert.That(seen, Is.EqualTo(new[] { "saved 未 未", "核销 1 1", "未核销 未 未", "untick, 核销 未 未" }), "审核 in the list and in Accbill");
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "请先选择需要核销的记录!" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 物流收款特殊业务 › 退款 on a receipt typed in and audited in the list: FrmBackMoney opens on what is left of it (SetItem reads
        // V_FACollect through T-SQL's name = expr items), its 收款银行 picked from the accounts (accountname, bank, userno);
        // saved, the refund uses the receipt up, the list's row shows it and 物流退款业务 finds it
        [Test]
        public void RefundOfAnAuditedReceiptTypedFromTheList()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            string no = "8" + DateTime.Now.Ticks;
            AccountsJobTests.BankAccount("浦发银行", no);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            long regid = 0;
            Func<DataRow> row = () => ((DataTable)FinanceForms.Field(list, "Mytable")).Select("CollectRegID=" + regid)[0];
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form reg = AccountsJobTests.Shown("FrmCollectReg");
                AccountsJobTests.Receipt(reg, cs, no, "100");
                reg.Close();
                regid = long.Parse(AccountsJobTests.Value("select collectregid from collectreg where accountno = @p0", no));
                row()["selec"] = 1;
                FinanceForms.Click(list, "Btn_Cash_Click");
                DataGridView grid = AccountsJobTests.Get<DataGridView>(list, "MainList");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CollectRegID"].Value.ToString() == regid.ToString()).Cells["selec"];
                FinanceForms.Click(list, "Btn_TurnMoney_Click");
                Form back = AccountsJobTests.Shown("FrmBackMoney");
                Assert.That(AccountsJobTests.Get<Control>(back, "csname").Text + " " + decimal.Parse(AccountsJobTests.Get<Control>(back, "account").Text).ToString("0"), Is.EqualTo(cs + " 100"));
                AccountsJobTests.Pick(AccountsJobTests.Get<global::MyControls.MyComBox>(back, "bank"), "浦发银行 " + no);
                AccountsJobTests.Modal(back, "Btn_Save_Click", null, f => { });
                back.Close();
                Assert.That(Convert.ToDecimal(row()["stillamt"]).ToString("0") + " " + row()["BackFlag"], Is.EqualTo("0 已退款"), "the list's row");
            }
            finally
            {
                list.Close();
            }
            // 物流退款业务's 查询 (its dates, the last three months to today) finds it
            list = FinanceForms.Open("FrmBackMoneyList", new object[0]);
            AccountsJobTests.Modal(list, "Btn_Qry_Click", "FrmBackMoneyQry", q => FinanceForms.Click(q, "Btn_Qry_Click"));
            FinanceForms.Pump(list);
            DataRow[] listed = ((DataTable)FinanceForms.Field(list, "Mytable")).Select("Parentid=" + regid);
            Assert.That(((Form)FinanceForms.Field(list, "FrmMessage")).Visible, Is.False, "the list's loading box closed");
            list.Close();
            Assert.That(listed.Select(r => r["bank"] + " " + Convert.ToDecimal(r["account"]).ToString("0")), Is.EqualTo(new[] { "浦发银行 100" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "你确定要将所选收款单的余款自动退给客户：" }));
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(AccountsJobTests.Value("select csname + ' ' + bank + ' ' + accountno + ' ' + bankuser + ' ' + cast(cast(account as int) as varchar(20)) from backmoney where parentid = @p0", regid),
                Is.EqualTo(cs + " 浦发银行 " + no + " 总公司 100"));
            Assert.That(new OparateCollectReg().GetStillAmt(regid), Is.EqualTo(0), "the receipt is used up");
        }

        // 物流收款特殊业务 › 退款 twice on an audited receipt of 100: 30, then the 70 left, after which the list's row shows it used up
        // and refunded (the second refund was taken from the whole receipt, not from what the first left)
        [Test]
        public void ReceiptRefundedInTwoParts()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long regid = TypedReceipt(cs, "浦发银行", "100");
            Assert.That(new OparateCollectReg().Approve(regid, "是"), Is.EqualTo(1));
            string no = AccountsJobTests.Value("select accountno from collectreg where collectregid = @p0", regid);
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            DataRow row = ((DataTable)FinanceForms.Field(list, "Mytable")).Select("CollectRegID=" + regid)[0];
            try
            {
                DataGridView grid = AccountsJobTests.Get<DataGridView>(list, "MainList");
                foreach (string amt in new[] { "30", null })
                {
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CollectRegID"].Value.ToString() == regid.ToString()).Cells["selec"];
                    FinanceForms.Click(list, "Btn_TurnMoney_Click");
                    Form back = AccountsJobTests.Shown("FrmBackMoney");
                    if (amt != null)
                    {
                        Control box = AccountsJobTests.Get<Control>(back, "account");
                        box.Focus();
                        box.Text = amt;
                        AccountsJobTests.Leave(box);
                    }
                    AccountsJobTests.Pick(AccountsJobTests.Get<global::MyControls.MyComBox>(back, "bank"), "浦发银行 " + no);
                    AccountsJobTests.Modal(back, "Btn_Save_Click", null, f => { });
                    back.Close();
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(Convert.ToDecimal(row["stillamt"]).ToString("0") + " " + row["BackFlag"], Is.EqualTo("0 已退款"), "the list's row");
            Assert.That(new OparateCollectReg().GetStillAmt(regid), Is.EqualTo(0), "the receipt is used up");
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 收款登记明细 (FrmCollectRegDetail) as its pages open it, on two receipts typed through 物流收款特殊业务, the first taken by a
        // settlement (物流收款业务 › 增加, 自动冲减) of the two fees of a bill: 冲帐明细 lists a receipt with the settlement's fee lines
        // (the unused one alone), 收款登记明细 the settlement's receipt, 车辆明细 (物流转账(入账)) the bill's; its 查询 finds by 单号 and 客户
        [Test]
        public void CollectRegDetailFromItsOpeners()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long csid = long.Parse(AccountsJobTests.Value("select csid from cs where csname = @p0", cs));
            Receivable(csid, 60, "E" + csid);
            Receivable(csid, 40, "E" + csid);
            OparateBill bills = new OparateBill();
            DataSet bill = bills.InsertRow("1");
            bill.Tables[0].Rows[0]["csid"] = csid;
            bills.AddFee(bill);
            Assert.That(bills.SaveData(bill), Is.GreaterThan(0));
            long used = TypedReceipt(cs, "华夏银行", "100"), unused = TypedReceipt(cs, "光大银行", "50");
            long mark = ServerLog.Mark();
            Form detail = null, list = FinanceForms.Open("FrmGatheringList", new object[0]);
            BaseOp.Addtab = f => detail = f;
            List<string> seen = new List<string>();
            // the opener's row picked, its button clicked; the detail's rows: receipt, settlement, amount
            Action<string, string, string> open = (column, key, handler) =>
            {
                DataGridView grid = AccountsJobTests.Get<DataGridView>(list, "MainList");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells[column].Value.ToString() == key).Cells["selec"];
                FinanceForms.Click(list, handler);
                FinanceForms.Pump(detail);
                seen.Add(string.Join(", ", ((DataTable)FinanceForms.Field(detail, "Mytable")).Select("编号 is not null")
                    .Select(r => r["编号"] + " " + r["accbillno"] + " " + (r["skamt"] == DBNull.Value ? "-" : Convert.ToDecimal(r["skamt"]).ToString("0"))).OrderBy(t => t)));
            };
            string no = "";
            try
            {
                Form edit = Settlement(list, cs);
                ChooseReceipt(edit, used);
                FinanceForms.Click(edit, "Btn_offCose_Click");
                AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
                no = AccountsJobTests.Get<Control>(edit, "accbillno").Text;
                edit.Close();
                open("csid", csid.ToString(), "Btn_Files_Click");
                list.Close();
                list = FinanceForms.Open("FrmCollectRegList", new object[0]);
                open("CollectRegID", used.ToString(), "Btn_CzDetail_Click");
                open("CollectRegID", unused.ToString(), "Btn_CzDetail_Click");
                list.Close();
                list = FinanceForms.Open("FrmBillInList", new object[0]);
                open("Bill_MID", bill.Tables[0].Rows[0]["Bill_MID"].ToString(), "Btn_CzDetail_Click");
                AccountsJobTests.Modal(detail, "Btn_Qry_Click", "FrmCollectRegQry", q =>
                {
                    AccountsJobTests.Get<Control>(q, "billno").Text = AccountsJobTests.Value("select billno from CollectReg where CollectRegID=@p0", unused);
                    AccountsJobTests.Get<Control>(q, "csname").Text = cs;
                    FinanceForms.Click(q, "Btn_Qry_Click");
                });
                FinanceForms.Pump(detail);
                seen.Add(string.Join(", ", ((DataTable)FinanceForms.Field(detail, "Mytable")).Select("编号 is not null").Select(r => r["编号"].ToString())));
            }
            finally
            {
                list.Close();
                BaseOp.Addtab = null;
            }
            string a = used + " " + no + " ";
            Assert.That(seen, Is.EqualTo(new[] { a + "40, " + a + "60", a + "40, " + a + "60", unused + "  -", a + "40, " + a + "60", unused.ToString() }),
                "收款登记明细, 冲帐明细 of each receipt, 车辆明细, 查询");
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 物流收款业务 › 增加 › 承兑商户: the customer found in FrmFindcs by his initials (首简码, as FrmCs wrote them) and picked
        // lands in the bill with his currency as the bill's (RatesName, usecurrency) and its rate, and the customer's box turns read-only
        [Test]
        public void CustomerPickedByTheBillsButtonGivesItsCurrency()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmGatheringList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = AccountsJobTests.Shown("FrmCyrivexEdit");
                AccountsJobTests.Modal(edit, "Btn_FindCsno_Click", "FrmFindcs", picker =>
                {
                    AccountsJobTests.Get<TextBox>(picker, "txtsjm").Text = "K" + new string('0', cs.Length - 1);
                    FinanceForms.Click(picker, "Btn_Qry_Click");
                    DataRow[] listed = ((DataTable)FinanceForms.Field(picker, "Mytable")).Select();
                    AccountsJobTests.Get<DataGridView>(picker, "MainList")["selec", Array.FindIndex(listed, r => r["csname"].ToString() == cs)].Value = 1;
                    FinanceForms.Click(picker, "Btn_Ok_Click");
                });
                DataRow bill = ((DataSet)FinanceForms.Field(edit, "MySet")).Tables[0].Rows[0];
                Assert.That(bill["csname"] + " " + bill["usecurrency"] + " " + bill["RatesName"] + " " + Convert.ToDecimal(bill["exchangerate"]).ToString("0"), Is.EqualTo(cs + " RMB RMB 1"));
                Assert.That(AccountsJobTests.Get<TextBoxBase>(edit, "csname").ReadOnly, Is.True, "the customer is set");
                edit.Close();
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 物流收款业务 › 增加 › 添加费用, twice (the second reads the lines already taken): FrmSelectInvoice lists the customer's
        // open receivables (结算单位, 本次 as (费用明细) *应付), a tick adds one to the bill; with the receipt chosen it saves
        [Test]
        public void ReceivablesAddedToASettlement()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long csid = long.Parse(AccountsJobTests.Value("select csid from cs where csname = @p0", cs));
            DataRow[] fees = { Receivable(csid, 60, "A" + csid), Receivable(csid, 40, "B" + csid) };
            long regid = TypedReceipt(cs, "招商银行", "100");
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmGatheringList", new object[0]);
            List<string> offered = new List<string>();
            try
            {
                Form edit = Settlement(list, cs);
                foreach (DataRow fee in fees)
                {
                    AccountsJobTests.Modal(edit, "Btn_Add_Click", "FrmSelectInvoice", dialog =>
                    {
                        AccountsJobTests.Get<Control>(dialog, "Txt_jsdw").Text = cs;
                        FinanceForms.Click(dialog, "Btn_qry_Click");
                        DataGridView grid = AccountsJobTests.Get<DataGridView>(dialog, "GridList");
                        offered.Add(string.Join(" ", ((DataTable)grid.DataSource).Select("", "isys_id").Select(r => Convert.ToDecimal(r["stillamt"]).ToString("0"))));
                        Tests.MyControls.PickerTests.Activate(dialog);
                        grid.Focus();
                        grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["isys_id"].ToString() == fee["fee_did"].ToString()).Cells["selec"];
                        Tests.MyControls.PickerTests.Press("space");
                        FinanceForms.Click(dialog, "Btn_Ok_Click");
                    });
                }
                ChooseReceipt(edit, regid);
                AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(offered, Is.EqualTo(new[] { "60 40", "60 40" }), "the customer's open receivables, twice");
            foreach (DataRow fee in fees)
            {
                Assert.That(Dec("select still_amt from Fee_D where fee_did=@p0", fee["fee_did"]), Is.EqualTo(0), "the fee settled");
            }
            Assert.That(new OparateCollectReg().GetStillAmt(regid), Is.EqualTo(0), "the receipt is used up");
        }

        // 物流收款业务 › 增加 › 添加费用: FrmSelectInvoice's 全选 pressed twice, then one fee unticked: only the ticked fee goes into
        // the bill (each 全选 kept another copy of every fee, and the untick dropped one of them)
        [Test]
        public void ReceivableUntickedAfterSelectAllTwiceStaysOut()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long csid = long.Parse(AccountsJobTests.Value("select csid from cs where csname = @p0", cs));
            DataRow[] fees = { Receivable(csid, 60, "A" + csid), Receivable(csid, 40, "B" + csid) };
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmGatheringList", new object[0]);
            string[] taken;
            try
            {
                Form edit = Settlement(list, cs);
                AccountsJobTests.Modal(edit, "Btn_Add_Click", "FrmSelectInvoice", dialog =>
                {
                    AccountsJobTests.Get<Control>(dialog, "Txt_jsdw").Text = cs;
                    FinanceForms.Click(dialog, "Btn_qry_Click");
                    FinanceForms.Click(dialog, "Lbl_Selectall_Click");
                    FinanceForms.Click(dialog, "Lbl_Selectall_Click");
                    DataGridView grid = AccountsJobTests.Get<DataGridView>(dialog, "GridList");
                    Tests.MyControls.PickerTests.Activate(dialog);
                    grid.Focus();
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["isys_id"].ToString() == fees[1]["fee_did"].ToString()).Cells["selec"];
                    Tests.MyControls.PickerTests.Press("space");
                    FinanceForms.Click(dialog, "Btn_Ok_Click");
                });
                taken = ((DataSet)FinanceForms.Field(edit, "MySet")).Tables[1].Select().Select(r => r["fee_did"].ToString()).ToArray();
                edit.Close();
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(taken, Is.EqualTo(new[] { fees[0]["fee_did"].ToString() }), "the ticked fee alone");
        }

        // 物流冲账录入 › 录入: a strike-off of the customer's receivable against a receipt typed through 物流收款特殊业务, saved;
        // the list shows it, its 查询 and its search box find it
        [Test]
        public void StrikeOffTypedFromTheList()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            long csid = long.Parse(AccountsJobTests.Value("select csid from cs where csname = @p0", cs));
            DataRow fee = Receivable(csid, 50, "S" + csid);
            long regid = TypedReceipt(cs, "工商银行", "50");
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmFeeStrikeList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = AccountsJobTests.Shown("FrmFeeStrike");
                Control name = AccountsJobTests.Get<Control>(edit, "csname");
                name.Focus();
                name.Text = cs;
                AccountsJobTests.Leave(name);
                AccountsJobTests.Modal(edit, "Btn_Add_Click", "FrmSelectInvoice", dialog =>
                {
                    AccountsJobTests.Get<Control>(dialog, "Txt_jsdw").Text = cs;
                    FinanceForms.Click(dialog, "Btn_qry_Click");
                    DataGridView grid = AccountsJobTests.Get<DataGridView>(dialog, "GridList");
                    Tests.MyControls.PickerTests.Activate(dialog);
                    grid.Focus();
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["isys_id"].ToString() == fee["fee_did"].ToString()).Cells["selec"];
                    Tests.MyControls.PickerTests.Press("space");
                    FinanceForms.Click(dialog, "Btn_Ok_Click");
                });
                ChooseReceipt(edit, regid);
                AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
                string no = AccountsJobTests.Get<Control>(edit, "accbillno").Text;
                edit.Close();
                DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                Assert.That(shown.Select("accbillno='" + no + "'").Length, Is.EqualTo(1), "the list shows the saved strike-off");
                AccountsJobTests.Modal(list, "Btn_Qry_Click", "FrmGatheringQry", qry =>
                {
                    AccountsJobTests.Get<Control>(qry, "accbillno").Text = no;
                    FinanceForms.Click(qry, "Btn_Qry_Click");
                });
                FinanceForms.Pump(list);
                Assert.That(((DataTable)FinanceForms.Field(list, "Mytable")).Select("accbill_MID is not null").Select(r => r["accbillno"].ToString()), Is.EqualTo(new[] { no }), "查询");
                Control box = AccountsJobTests.Get<Control>(list, "TxtSearch");
                Tests.MyControls.PickerTests.Activate(list);
                box.Focus();
                box.Text = no.Substring(2);
                Tests.MyControls.PickerTests.Press("Return");
                FinanceForms.Pump(list);
                Assert.That(((DataTable)FinanceForms.Field(list, "Mytable")).Select("accbill_MID is not null").Select(r => r["accbillno"].ToString()), Is.EqualTo(new[] { no }), "the search box");
                Assert.That(AccountsJobTests.Value("select billtype from accbill where accbillno = @p0", no), Is.EqualTo("overley"));
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Dec("select still_amt from Fee_D where fee_did=@p0", fee["fee_did"]), Is.EqualTo(0), "the fee struck off");
            Assert.That(new OparateCollectReg().GetStillAmt(regid), Is.EqualTo(0), "the receipt is used up");
        }

        /// <summary>A payable (应付) fee bill of the customer, saved through OparateFee as FrmInputFee saves it; arg_storeid the bill it belongs to.</summary>
        private static long Payable(string csid, string csname, long storeid, decimal amt)
        {
            OparateFee fee = new OparateFee();
            DataSet ds = fee.InsertRow(0, storeid, "应付", "test");
            ds.Tables[0].Rows[0]["csid"] = csid;
            ds.Tables[0].Rows[0]["csname"] = csname;
            DataRow line = ds.Tables[1].NewRow();
            line["fee_did"] = BaseOp.GetTableId("Fee_D");
            line["feename"] = "装卸费";
            line["qty"] = 1;
            line["prc"] = line["amt"] = amt;
            ds.Tables[1].Rows.Add(line);
            Assert.That(fee.SaveData(ds), Is.GreaterThan(0), "fee saved");
            return Convert.ToInt64(line["fee_did"]);
        }

        /// <summary>Runs a statement with its values as parameters @p0, @p1, ...</summary>
        private static void Sql(string sql, params object[] values)
        {
            string[] names = new string[values.Length], texts = new string[values.Length];
            for (int i = 0; i < values.Length; i++) { names[i] = "p" + i; texts[i] = values[i].ToString(); }
            Assert.That(BaseOp.ExcSqlP(sql, names, texts), Is.GreaterThan(0), sql);
        }

        // 物流付款业务 › 新增 › 增加: FrmSelectInvoice lists the open payables (本次 as (RMB) *1 of the payment's currency
        // and rate), here those of one in-store bill (入仓单号), a tick takes one, 转出账户 is picked (its Bankno), and the
        // payment saves with its line and account
        [Test]
        public void PayableTakenIntoAPayment()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            string csid = AccountsJobTests.Value("select csid from cs where csname = @p0", cs);
            long storeid = BaseOp.GetTableId("store");
            string instoreno = "RC" + storeid;
            Sql("insert into store (storeid, billno, instoreno, csid, csname, orgid, isdel) values (@p0, @p1, @p1, @p2, @p3, @p4, 0)", storeid, instoreno, csid, cs, BaseOp.Orgid);
            long taken = Payable(csid, cs, storeid, 80);
            Payable(csid, cs, 0, 30);
            string no = "9" + DateTime.Now.Ticks;
            AccountsJobTests.BankAccount("中信银行", no);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmPaymentList", new object[0]);
            string payee = "P" + storeid;
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = AccountsJobTests.Shown("FrmPaymentEdit");
                DataRow[] offered = null;
                AccountsJobTests.Modal(edit, "Btn_Add_Click", "FrmSelectInvoice", dialog =>
                {
                    AccountsJobTests.Get<Control>(dialog, "Txt_instoreno").Text = instoreno;
                    FinanceForms.Click(dialog, "Btn_qry_Click");
                    DataGridView grid = AccountsJobTests.Get<DataGridView>(dialog, "GridList");
                    offered = ((DataTable)grid.DataSource).Select();
                    Assert.That(((Form)FinanceForms.Field(dialog, "FrmMessage")).Visible, Is.False, "the loading box closed");
                    Tests.MyControls.PickerTests.Activate(dialog);
                    grid.Focus();
                    grid.CurrentCell = grid.Rows[0].Cells["selec"];
                    Tests.MyControls.PickerTests.Press("space");
                    FinanceForms.Click(dialog, "Btn_Ok_Click");
                });
                Assert.That(offered.Select(r => r["isys_id"] + " " + Convert.ToDecimal(r["stillamt"]).ToString("0")), Is.EqualTo(new[] { taken + " 80" }));
                Control box = AccountsJobTests.Get<Control>(edit, "payee");
                box.Text = payee;
                AccountsJobTests.Leave(box);
                AccountsJobTests.Pick(AccountsJobTests.Get<global::MyControls.MyComBox>(edit, "selfbank"), no);
                AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(AccountsJobTests.Value("select selfbank from accbill where payee=@p0 and billtype='0'", payee), Is.EqualTo(no));
            Assert.That(Dec("select accamt from accbill where payee=@p0 and billtype='0'", payee), Is.EqualTo(80));
            Assert.That(Dec("select sum(d.thispay) from accbill_d d join accbill a on a.accbill_mid=d.accbill_mid where a.payee=@p0 and d.fee_did=@p1", payee, taken), Is.EqualTo(80), "the payment's line");
            Assert.That(Dec("select still_amt from Fee_D where fee_did=@p0", taken), Is.EqualTo(0), "the fee paid");
        }

        [Test]
        public void SettlementDeletedReopensFee()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            DataRow fee = Receivable(csid, 80, "C" + csid);
            OparateCyrivex logic = new OparateCyrivex();
            DataSet ds = logic.InsertRow("1", 0);
            long mid = Convert.ToInt64(ds.Tables[0].Rows[0]["accbill_MID"]);
            DataRow[] open = logic.SelectStillInvoice(csid, "1", "").Select();
            open[0]["selectamt"] = 30;
            logic.AddItem(ds.Tables[1], mid, open, false);
            logic.ComputBillAmt(ds, null);
            Assert.That(ds.Tables[0].Rows[0]["accamt"], Is.EqualTo(30m), "header total is the lines' payment");
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            logic.UpdateFeeStatus(mid.ToString(), "1");
            Assert.That(Dec("select still_amt from Fee_D where fee_did=@p0", fee["fee_did"]), Is.EqualTo(50), "partly settled");
            logic.DelBill(mid, "1");
            Assert.That(Dec("select still_amt from Fee_D where fee_did=@p0", fee["fee_did"]), Is.EqualTo(80), "open again after the delete");
        }

        [Test]
        public void RefundReducesReceipt()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            long regid = Receipt(csid, 100);
            OparateBackMoney back = new OparateBackMoney();
            DataSet ds = back.InsertRow();
            ds.Tables[0].Rows[0]["Parentid"] = regid;
            ds.Tables[0].Rows[0]["csid"] = csid;
            ds.Tables[0].Rows[0]["account"] = 30;
            ds.Tables[0].Rows[0]["rmbamt"] = 30;
            Assert.That(back.SaveData(ds), Is.GreaterThan(0));
            OparateCollectReg reg = new OparateCollectReg();
            Assert.That(reg.GetStillAmt(regid), Is.EqualTo(70));
            Assert.That(reg.isBackMoney(regid), Is.EqualTo(1), "a refunded receipt cannot be deleted");
            // FrmBackMoneyList opened from the receipt list shows that refund
            Assert.That(back.RetrieveList("CollectRegid in(" + regid + ")").Rows.Count, Is.EqualTo(1));
        }

        // 物流转账(入账): a bill ticked in the list (Space on its 选择 cell, the selec column) goes 录制 to 已审核 by 提交 and back by
        // 审核 (the handlers find the ticked rows by a DataTable filter, once written with '!=', which Mono refuses); 查询 by the
        // dialog's dates (dbo.fun_FormatDatetimetoVARCHAR10) and the bill's number finds it, and the loading box closes
        [Test]
        public void BillSubmittedAuditedAndFound()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            Receivable(csid, 80, "C" + csid);
            OparateBill logic = new OparateBill();
            DataSet ds = logic.InsertRow("1");
            DataRow head = ds.Tables[0].Rows[0];
            head["csid"] = csid;
            head["csname"] = "客户" + csid;
            logic.AddFee(ds);
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            string mid = head["Bill_MID"].ToString();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmBillInList", new object[0]);
            List<string> states = new List<string>();
            DataRow[] found;
            try
            {
                DataGridView grid = AccountsJobTests.Get<DataGridView>(list, "MainList");
                Tests.MyControls.PickerTests.Activate(list);
                grid.Focus();
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Bill_MID"].Value.ToString() == mid).Cells["selec"];
                Tests.MyControls.PickerTests.Press("space");
                foreach (string handler in new[] { "Btn_Fdx_Click", "Btn_Cash_Click" })
                {
                    FinanceForms.Click(list, handler);
                    states.Add(AccountsJobTests.Value("select auditing from Bill_M where Bill_MID = @p0", mid));
                }
                AccountsJobTests.Modal(list, "Btn_Qry_Click", "FrmBillQry", qry =>
                {
                    AccountsJobTests.Get<Control>(qry, "billno").Text = head["Billno"].ToString();
                    FinanceForms.Click(qry, "Btn_Qry_Click");
                });
                FinanceForms.Pump(list);
                found = ((DataTable)FinanceForms.Field(list, "Mytable")).Select("Bill_MID is not null");
                Assert.That(AccountsJobTests.Get<Form>(list, "FrmMessage").Visible, Is.False, "the loading box");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(states, Is.EqualTo(new[] { "已审核", "录制" }));
            Assert.That(found.Select(r => r["Bill_MID"].ToString()), Is.EqualTo(new[] { mid }));
        }

        // 物流转账(入账)'s search box: the bill typed in FrmBillEdit is found by its number (text) and by the number typed as its
        // 备注 under one 合计 row (the list gave 车辆数 TruckCount as a number, which failed a text key compared in the same IN list)
        [Test]
        public void BillFoundByTheListsSearchOnTextAndNumber()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            Receivable(csid, 80, "C" + csid);
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmBillInList", new object[0]);
            List<string> found = new List<string>();
            DataRow head;
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = AccountsJobTests.Shown("FrmBillEdit");
                head = ((DataSet)FinanceForms.Field(edit, "MySet")).Tables[0].Rows[0];
                head["csid"] = csid;
                head["csname"] = "客户" + csid;
                Control note = AccountsJobTests.Get<Control>(edit, "noteno");
                note.Focus();
                note.Text = "9" + csid;
                AccountsJobTests.Leave(note);
                FinanceForms.Click(edit, "Btn_AddFee_Click");
                FinanceForms.Click(edit, "Btn_Save_Click");
                edit.Close();
                foreach (string key in new[] { head["Billno"].ToString().ToLower(), "9" + csid })
                {
                    found.Add(string.Join(",", Search(list, key, "Bill_MID").Select(r => r["Bill_MID"] + " " + r["TruckCount"]))
                        + " / " + ((DataTable)FinanceForms.Field(list, "Mytable")).Select("Bill_MID is null").Length);
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(found, Is.EqualTo(new[] { head["Bill_MID"] + " 0 / 1", head["Bill_MID"] + " 0 / 1" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 物流转账(入账) › 新增收入: the bill typed in FrmBillEdit keeps its 账单日期 as yyyy-MM-dd, which 导出 › 已收费用数据导出
        // puts into the name of the ticked bill's workbook (a date with '/' and ':' made a path that could not be written);
        // 费用详细数据导出 writes the bill's fee lines (DistinctRow took its comma lists for one column's name); no statement fails
        // (the stand-in lacked basecolset and A_R_PRINTREPORT, which the export reads)
        [TestCase("Btn_Feename", "amt", "100;100;")]
        [TestCase("Btn_OutFeeDetail", "金额", "80;20;100")]
        public void BillStatementExportedToItsFolder(string item, string amount, string amounts)
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            Receivable(csid, 80, "C" + csid);
            Receivable(csid, 20, "C" + csid);
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "bill" + csid), saved = BaseOp.ReadIniData("费用导出路径", "路径", "");
            System.IO.Directory.CreateDirectory(dir);
            BaseOp.WriteIniData("费用导出路径", "路径", dir);
            Form list = FinanceForms.Open("FrmBillInList", new object[0]);
            long mark = ServerLog.Mark();
            try
            {
                DataRow head = SavedStatement(list, csid);
                ((DataTable)FinanceForms.Field(list, "Mytable")).Select("Bill_MID=" + head["Bill_MID"])[0]["selec"] = 1;
                // the boxes on the way (the save error's MessageBox, the closing message), by their kind
                Closer.Use((s, e) => { foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) { FinanceForms.Messages.Add(f.GetType().Name); f.Close(); } });
                AccountsJobTests.Get<ToolStripMenuItem>(list, item).PerformClick();
            }
            finally
            {
                list.Close();
                BaseOp.WriteIniData("费用导出路径", "路径", saved);
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "FrmMsg" }));
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(System.IO.Directory.GetFiles(dir).Select(System.IO.Path.GetFileName),
                Is.EqualTo(new[] { "客户" + csid + " " + DateTime.Today.ToString("yyyy-MM-dd") + "对帐" }));
            Aspose.Cells.Cells cells = new Aspose.Cells.Workbook(System.IO.Directory.GetFiles(dir)[0]).Worksheets[0].Cells;
            int col = Enumerable.Range(0, cells.MaxDataColumn + 1).Single(c => Convert.ToString(cells[7, c].Value) == amount);
            Assert.That(Enumerable.Range(8, 3).Select(r => Convert.ToString(cells[r, col].Value)), Is.EqualTo(amounts.Split(';')), "the lines' amounts and their total");
        }

        // 物流转账(入账) › 已收费用数据 (FrmLookFeeSum, on the statement's fees by name) totals the amounts in its 合计 row
        [Test]
        public void BillStatementViewTotalsItsAmounts()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            Receivable(csid, 80, "C" + csid);
            Receivable(csid, 20, "C" + csid);
            Form list = FinanceForms.Open("FrmBillInList", new object[0]);
            try
            {
                DataRow head = SavedStatement(list, csid);
                DataGridView grid = AccountsJobTests.Get<DataGridView>(list, "MainList");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Bill_MID"].Value.ToString() == head["Bill_MID"].ToString()).Cells["csname"];
                AccountsJobTests.Get<ToolStripMenuItem>(list, "Btn_LookBz").PerformClick();
                Form sum = AccountsJobTests.Shown("FrmLookFeeSum");
                DataTable shown = (DataTable)AccountsJobTests.Get<DataGridView>(sum, "MainList").DataSource;
                Assert.That(shown.Rows[shown.Rows.Count - 1]["amt"], Is.EqualTo(100m), "the 合计 row's amount");
                sum.Close();
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
        }

        // 物流转账(入账) › 发送 › 已收费用数据导出: when the mail dialog reports the statement sent, the bill is marked 已发送 on the
        // server and in the list (the list wrote the text into a Confirm_status cell the grid does not have, which threw before the
        // server was told, so the bill stayed unsent)
        [Test]
        public void BillStatementMailedIsMarkedSent()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            Receivable(csid, 80, "C" + csid);
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "mail" + csid), saved = BaseOp.ReadIniData("费用导出路径", "路径", "");
            System.IO.Directory.CreateDirectory(dir);
            BaseOp.WriteIniData("费用导出路径", "路径", dir);
            Form list = FinanceForms.Open("FrmBillInList", new object[0]);
            DataRow row;
            string mid, cwd = Environment.CurrentDirectory;
            try
            {
                // the mailed workbook is written under the list's title in the current folder
                Environment.CurrentDirectory = dir;
                mid = SavedStatement(list, csid)["Bill_MID"].ToString();
                row = ((DataTable)FinanceForms.Field(list, "Mytable")).Select("Bill_MID=" + mid)[0];
                row["email"] = "bill@example.com";
                DataGridView grid = AccountsJobTests.Get<DataGridView>(list, "MainList");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Bill_MID"].Value.ToString() == mid).Cells["csname"];
                // the mail dialog reports the mail sent, as its 发送 does; the other boxes are closed
                Closer.Use((s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        SendMail.FrmBillSendEmail mail = f as SendMail.FrmBillSendEmail;
                        if (mail != null) mail.boolResult = true;
                        f.Close();
                    }
                });
                AccountsJobTests.Get<ToolStripMenuItem>(list, "Btn_SendFeename").PerformClick();
            }
            finally
            {
                list.Close();
                Environment.CurrentDirectory = cwd;
                BaseOp.WriteIniData("费用导出路径", "路径", saved);
            }
            Assert.That(AccountsJobTests.Value("select sendstatus from Bill_M where Bill_MID = @p0", mid), Is.EqualTo("已发送"));
            Assert.That(row["sendstatus"], Is.EqualTo("已发送"), "the list's row");
            Assert.That(FinanceForms.Errors, Is.Empty);
        }

        /// <summary>A statement of the customer's open fees, added from 物流转账(入账)'s list and saved in its editor; its head row.</summary>
        private static DataRow SavedStatement(Form list, long csid)
        {
            FinanceForms.Click(list, "Btn_Add_Click");
            Form edit = AccountsJobTests.Shown("FrmBillEdit");
            DataRow head = ((DataSet)FinanceForms.Field(edit, "MySet")).Tables[0].Rows[0];
            head["csid"] = csid;
            head["csname"] = "客户" + csid;
            FinanceForms.Click(edit, "Btn_AddFee_Click");
            FinanceForms.Click(edit, "Btn_Save_Click");
            edit.Close();
            return head;
        }

        /// <summary>A settlement of the bill type (1 a receipt, overley a strike-off) of arg_amt, saved as its editor saves it; its number.</summary>
        private static string Settlement(string billtype, decimal amt)
        {
            OparateCyrivex logic = new OparateCyrivex();
            DataSet ds = logic.InsertRow(billtype, 0);
            DataRow head = ds.Tables[0].Rows[0];
            head["accbillno"] = BaseOp.GetBillNo("SA");
            head["csname"] = "客户" + head["accbill_MID"];
            head["accamt"] = amt;
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            return head["accbillno"].ToString();
        }

        // 物流收款业务's and 物流冲账录入's 查询: the dialog's dates, the number and the start of the customer's name find the bill
        // (its condition, which the lists put in brackets, no longer ends in " and ")
        [TestCase("FrmGatheringList", "1")]
        [TestCase("FrmFeeStrikeList", "overley")]
        public void SettlementFoundByTheQuery(string listname, string billtype)
        {
            FinanceForms.Start();
            string no = Settlement(billtype, 30);
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open(listname, new object[0]);
            DataRow[] found;
            try
            {
                AccountsJobTests.Modal(list, "Btn_Qry_Click", "FrmGatheringQry", qry =>
                {
                    AccountsJobTests.Get<Control>(qry, "accbillno").Text = no;
                    AccountsJobTests.Get<Control>(qry, "csname").Text = "客户";
                    FinanceForms.Click(qry, "Btn_Qry_Click");
                });
                FinanceForms.Pump(list);
                found = ((DataTable)FinanceForms.Field(list, "Mytable")).Select("accbill_MID is not null");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(found.Select(r => r["accbillno"].ToString()), Is.EqualTo(new[] { no }));
        }

        // 物流冲账录入's search box (全流程搜索): a part of a strike-off's number finds it
        [Test]
        public void StrikeOffFoundByTheSearchBox()
        {
            FinanceForms.Start();
            string no = Settlement("overley", 20);
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmFeeStrikeList", new object[0]);
            DataRow[] found;
            try
            {
                Control box = AccountsJobTests.Get<Control>(list, "TxtSearch");
                Tests.MyControls.PickerTests.Activate(list);
                box.Focus();
                box.Text = no.Substring(2);
                Tests.MyControls.PickerTests.Press("Return");
                FinanceForms.Pump(list);
                found = ((DataTable)FinanceForms.Field(list, "Mytable")).Select("accbill_MID is not null");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(found.Select(r => r["accbillno"].ToString()), Is.EqualTo(new[] { no }));
        }

        [Test]
        public void StatementTakesUnbilledFees()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            string contract = "C" + csid;
            DataRow fee = Receivable(csid, 60, contract);
            OparateBill bill = new OparateBill();
            Assert.That(bill.NotTab("1", "CSID=" + csid).Rows.Count, Is.EqualTo(1), "unbilled");
            // FrmBillInList's 批量生成账单 for the contract
            DataTable list = bill.RetrieveList("1", "1=2");
            bill.BeComeTab(bill.InsertRow("1"), "1", contract, "test", "", list);
            Assert.That(list.Rows.Count, Is.EqualTo(1), "the new statement joins the list");
            long billmid = Convert.ToInt64(list.Rows[0]["Bill_MID"]);
            Assert.That(bill.TabFeeDetail(billmid).Rows.Count, Is.EqualTo(1));
            Assert.That(bill.NotTab("1", "CSID=" + csid).Rows.Count, Is.EqualTo(0), "billed");
            // the statement turned into a receipt settlement: its open fee is offered
            Assert.That(bill.Cyrivexl(billmid).Tables[1].Rows[0]["thispay"], Is.EqualTo(60m));
            bill.DelBill(billmid);
            Assert.That(bill.NotTab("1", "CSID=" + csid).Rows.Count, Is.EqualTo(1), "unbilled again");
        }

        [Test]
        public void ApprovedPaymentMakesBalancedVoucher()
        {
            FinanceForms.Start();
            OparateCyrivex logic = new OparateCyrivex();
            DataSet ds = logic.InsertRow("0", 0);
            DataRow head = ds.Tables[0].Rows[0];
            head["accbillno"] = BaseOp.GetBillNo("SA");
            head["accamt"] = 50;
            head["exchangerate"] = 2;
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            long mid = Convert.ToInt64(head["accbill_MID"]);
            // as FrmPaymentList's approval
            Assert.That(logic.Approve(mid, "已批准"), Is.GreaterThan(0));
            new OparateCredence().PayCredence(mid.ToString(), "已批准");
            Assert.That(logic.isPay("0", mid), Is.EqualTo("0"), "voucher made");
            DataSet voucher = new OparateCredence().RetrieveBill(mid, "0");
            Assert.That(voucher.Tables[1].Rows.Count, Is.EqualTo(2));
            Assert.That(voucher.Tables[1].Compute("sum(debitamt)", ""), Is.EqualTo(100m), "amount in the base currency");
            Assert.That(voucher.Tables[1].Compute("sum(creditamt)", ""), Is.EqualTo(100m));
            Assert.That(voucher.Tables[1].Select("debitamt>0")[0]["subjectcode"], Is.EqualTo(SubjectCode.Payable));
            // taken back: the voucher goes
            new OparateCredence().PayCredence(mid.ToString(), "未通过");
            Assert.That(logic.isPay("0", mid), Is.EqualTo("1"));
        }

        [Test]
        public void VoucherSavesOnlyWhenBalanced()
        {
            FinanceForms.Start();
            OparateCredence logic = new OparateCredence();
            DataSet ds = logic.InsertRow();
            foreach (decimal[] amt in new[] { new[] { 40m, 0m }, new[] { 0m, 30m } })
            {
                DataRow dr = ds.Tables[1].NewRow();
                dr["Credence_DID"] = BaseOp.GetTableId("Credence_D");
                dr["subjectcode"] = SubjectCode.Bank;
                dr["debitamt"] = amt[0];
                dr["creditamt"] = amt[1];
                ds.Tables[1].Rows.Add(dr);
            }
            Assert.That(logic.SaveData(ds), Is.EqualTo(-1), "40 against 30 is refused");
            ds.Tables[1].Rows[1]["creditamt"] = 40m;
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0), "balanced");
            long id = Convert.ToInt64(ds.Tables[0].Rows[0]["CredenceID"]);
            Assert.That(logic.RetrieveRow(id).Tables[1].Rows.Count, Is.EqualTo(2));
            Assert.That(OparateCredence.IsBalance(logic.RetrieveRow(-1).Tables[1]), Is.False, "an empty voucher is not balanced");
        }

        /// <summary>An unbilled fee of the customer, as a plain row of Fee_D.</summary>
        private static long Fee(long csid, string csname, string feetype, string feename, decimal amt, decimal alpay, string indate)
        {
            long id = BaseOp.GetTableId("Fee_D");
            Assert.That(BaseOp.ExcSqlP("insert into Fee_D (fee_did, csid, csname, feetype, feename, amt, alpay, still_amt, indate, fromtype, orgid, isdel)" +
                " values (@p0, @p1, @p2, @p3, @p4, @p5, @p6, @p7, @p8, 'test', 1, 0)", new[] { "p0", "p1", "p2", "p3", "p4", "p5", "p6", "p7", "p8" },
                new[] { id.ToString(), csid.ToString(), csname, feetype, feename, amt.ToString(), alpay.ToString(), (amt - alpay).ToString(), indate }), Is.GreaterThan(0));
            return id;
        }

        [Test]
        public void SelectDateDetailSumsFeesByName()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            string csname = "客户" + csid + "甲";
            Fee(csid, csname, "应收", "仓储费", 100, 30, "2024-03-05");
            Fee(csid, csname, "应收", "仓储费", 50, 0, "2024-03-10");
            Fee(csid, csname, "应收", "装卸费", 20, 5, "2024-03-10");
            // left out of the list and the detail: a payable, a billed fee, a fee before the dates asked for
            Fee(csid, csname, "应付", "仓储费", 7, 0, "2024-03-10");
            long billed = Fee(csid, csname, "应收", "装卸费", 9, 0, "2024-03-10");
            BaseOp.ExcSqlP("update Fee_D set bill_mid=-1 where fee_did=@p0", new[] { "p0" }, new[] { billed.ToString() });
            Fee(csid, csname, "应收", "装卸费", 11, 0, "2024-02-01");

            // as FrmBillInList's 批量生成账单 opens it (Billtype "1"); the list's 查询 for the customer
            Form frm = FinanceForms.Open("FrmSelectDate", new object[] { "1" });
            DataTable detail = null;
            try
            {
                ((Control)FinanceForms.Field(frm, "Jsdw")).Text = csname;
                ((Control)FinanceForms.Field(frm, "declaredate_bg")).Text = "2024/03/01";
                ((Control)FinanceForms.Field(frm, "declaredate_ed")).Text = "2024/03/31";
                FinanceForms.Click(frm, "Btn_Sx_Click");
                DataTable list = (DataTable)((DataGridView)FinanceForms.Field(frm, "MainList")).DataSource;
                Assert.That(list.Select("CSNAME='" + csname + "'").Length, Is.EqualTo(list.Rows.Count).And.GreaterThan(0), "the customer's unbilled lines");
                Assert.That(list.Compute("sum(SUMAMT)", ""), Is.EqualTo(170m));
                Assert.That(list.Compute("sum(ALPAYAMT)", ""), Is.EqualTo(35m));
                Assert.That(list.Compute("sum(STILL_AMT)", ""), Is.EqualTo(135m));
                // a double click on the line opens its detail (FrmDoubleOpenDetail, modal): read its table and close it
                Closer.Use((s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f is EldeRen.FrmDoubleOpenDetail) { detail = (DataTable)FinanceForms.Field(f, "Mytable"); f.Close(); break; }
                    }
                });
                FinanceForms.Click(frm, "MainList_DoubleClick");
            }
            finally
            {
                frm.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(detail, Is.Not.Null, "the detail opened");
            Assert.That(detail.Rows.Count, Is.EqualTo(2));
            DataRow store = detail.Select("TYPENAME='仓储费'")[0], handling = detail.Select("TYPENAME='装卸费'")[0];
            Assert.That(store["TYPEID"], Is.EqualTo(1L));
            Assert.That(store["SUMAMT"], Is.EqualTo(150m));
            Assert.That(store["ALPAYAMT"], Is.EqualTo(30m));
            Assert.That(store["STILL_AMT"], Is.EqualTo(120m));
            Assert.That(handling["SUMAMT"], Is.EqualTo(20m));
            Assert.That(handling["STILL_AMT"], Is.EqualTo(15m));
        }

        /// <summary>A payable of amt for a new customer taken whole into a payment slip to payee, saved as FrmPaymentEdit saves it; the fee line.</summary>
        private static long PaidPayable(string payee, decimal amt)
        {
            long csid = BaseOp.GetTableId("CS");
            long fee = Payable(csid.ToString(), "客户" + csid, 0, amt);
            OparateCyrivex logic = new OparateCyrivex();
            DataSet ds = logic.InsertRow("0", 0);
            DataRow head = ds.Tables[0].Rows[0];
            head["accbillno"] = BaseOp.GetBillNo("SA");
            head["payee"] = payee;
            head["accamt"] = amt;
            DataRow[] open = logic.SelectStillInvoice(csid, "0", "").Select("isys_id=" + fee);
            open[0]["selectamt"] = amt;
            logic.AddItem(ds.Tables[1], Convert.ToInt64(head["accbill_MID"]), open, false);
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0), "payment saved");
            return fee;
        }

        // 账户期限内数据库统计 (FrmPayReport) lists a payment slip (its amount less the cleared, checked and transferred
        // amounts, which a new slip starts at 0, is above 0) on opening and in its 当天, 三天内 and 一个月内 views
        [Test]
        public void PrepaymentReportListsAPayment()
        {
            FinanceForms.Start();
            string payee = "PR" + BaseOp.GetTableId("CS");
            PaidPayable(payee, 60);
            long mark = ServerLog.Mark();
            Form frm = FinanceForms.Open("FrmPayReport", new object[0]);
            try
            {
                foreach (string view in new[] { "Frm_Load", "Rabtn_Now_Click", "Rabtn_Three_Click", "Rabtn_Month_Click" })
                {
                    if (view != "Frm_Load") FinanceForms.Click(frm, view);
                    Assert.That(((DataTable)FinanceForms.Field(frm, "Mytable")).Select("payee='" + payee + "'").Length, Is.EqualTo(1), view);
                }
            }
            finally
            {
                frm.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 付款统计明细表 › 查询: FrmPayQry's 客户名称, 结算单号, 业务员 (the payee), 费用名称 and 记账日期 find the paid payable
        [Test]
        public void PaymentDetailFoundByItsQueryFields()
        {
            FinanceForms.Start();
            string payee = "PD" + BaseOp.GetTableId("CS");
            long fee = PaidPayable(payee, 70);
            DataRow paid = BaseOp.GetDtP("select f.csname,a.accbillno from Fee_D f join Accbill_D d on d.fee_did=f.fee_did join Accbill a on a.accbill_MID=d.accbill_MID where f.fee_did=@p0",
                new[] { "p0" }, new[] { fee.ToString() }).Rows[0];
            string today = DateTime.Today.ToString("yyyy-MM-dd");
            long mark = ServerLog.Mark();
            Form frm = FinanceForms.Open("FrmStatPayDetail", new object[0]);
            try
            {
                AccountsJobTests.Modal(frm, "Btn_Qry_Click", "FrmPayQry", q =>
                {
                    foreach (string[] v in new[] { new[] { "csname", paid["csname"].ToString() }, new[] { "accbillno", paid["accbillno"].ToString() },
                        new[] { "payee", payee }, new[] { "feename", "装卸费" }, new[] { "accdate_bg", today }, new[] { "accdate_ed", today } })
                        AccountsJobTests.Get<Control>(q, v[0]).Text = v[1];
                    FinanceForms.Click(q, "Btn_Find_Click");
                });
                FinanceForms.Pump(frm);
                DataTable found = (DataTable)FinanceForms.Field(frm, "Mytable");
                Assert.That(found.Select("fee_did is not null").Select(r => r["fee_did"].ToString()), Is.EqualTo(new[] { fee.ToString() }));
            }
            finally
            {
                frm.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        /// <summary>物流付款业务 › 新建 from the list: a payment slip to payee of a new payable of its own in-store bill (taken in
        /// FrmSelectInvoice by the bill's 入仓单号), 转出账户 accountno, saved; the fee line.</summary>
        private static long TypedPayment(Form list, string payee, string accountno)
        {
            long storeid = BaseOp.GetTableId("store");
            Sql("insert into store (storeid, billno, instoreno, csid, csname, orgid, isdel) values (@p0, @p1, @p1, @p0, @p2, @p3, 0)", storeid, "RC" + storeid, "客户" + storeid, BaseOp.Orgid);
            long fee = Payable(storeid.ToString(), "客户" + storeid, storeid, 50);
            FinanceForms.Click(list, "Btn_Add_Click");
            Form edit = AccountsJobTests.Shown("FrmPaymentEdit");
            AccountsJobTests.Modal(edit, "Btn_Add_Click", "FrmSelectInvoice", dialog =>
            {
                AccountsJobTests.Get<Control>(dialog, "Txt_instoreno").Text = "RC" + storeid;
                FinanceForms.Click(dialog, "Btn_qry_Click");
                DataGridView grid = AccountsJobTests.Get<DataGridView>(dialog, "GridList");
                Tests.MyControls.PickerTests.Activate(dialog);
                grid.Focus();
                grid.CurrentCell = grid.Rows[0].Cells["selec"];
                Tests.MyControls.PickerTests.Press("space");
                FinanceForms.Click(dialog, "Btn_Ok_Click");
            });
            Control box = AccountsJobTests.Get<Control>(edit, "payee");
            box.Text = payee;
            AccountsJobTests.Leave(box);
            AccountsJobTests.Pick(AccountsJobTests.Get<global::MyControls.MyComBox>(edit, "selfbank"), accountno);
            AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
            edit.Close();
            return fee;
        }

        /// <summary>A bank account for the payments' 转出账户, loaded as the next login loads it; its number.</summary>
        private static string PaymentAccount()
        {
            string no = "7" + DateTime.Now.Ticks;
            AccountsJobTests.BankAccount("交通银行", no);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            return no;
        }

        // 物流付款业务 lists a slip typed through 新建 (saved with isclosed 0) on opening and by 当天, 三天内 and 一个月内; one moved
        // two months back by none of them
        [Test]
        public void PaymentListedOnOpeningAndByItsQuickItems()
        {
            FinanceForms.Start();
            string no = PaymentAccount();
            string today = "PL" + BaseOp.GetTableId("CS"), old = "PM" + BaseOp.GetTableId("CS");
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmPaymentList", new object[0]);
            List<string> seen = new List<string>();
            try
            {
                TypedPayment(list, today, no);
                TypedPayment(list, old, no);
                Sql("update Accbill set accdate=@p1 where payee=@p0", old, DateTime.Today.AddMonths(-2).ToString("yyyy-MM-dd"));
                list.Close();
                list = FinanceForms.Open("FrmPaymentList", new object[0]);
                foreach (string view in new[] { "Frm_Load", "Rabtn_Now_Click", "Rabtn_Three_Click", "Rabtn_Month_Click" })
                {
                    if (view != "Frm_Load") FinanceForms.Click(list, view);
                    DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                    seen.Add(view + ": " + string.Join(",", shown.Select("payee in ('" + today + "','" + old + "')").Select(r => r["payee"])));
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(seen, Is.EqualTo(new[] { "Frm_Load: " + today, "Rabtn_Now_Click: " + today, "Rabtn_Three_Click: " + today, "Rabtn_Month_Click: " + today }));
            Assert.That(AccountsJobTests.Value("select isclosed from Accbill where payee=@p0", today), Is.EqualTo("0"));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 物流付款业务's and 账户期限内数据库统计's 查询 (FrmPaymentQry): 箱号, 提单号, 结算单位, 费用, 车号 and 客户, each alone, find
        // the slip (typed through 新建, two months back) whose fee line holds them
        [Test]
        public void PaymentFoundByItsFeeLinesQueryFields()
        {
            FinanceForms.Start();
            string no = PaymentAccount();
            string payee = "PQ" + BaseOp.GetTableId("CS");
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmPaymentList", new object[0]);
            long fee;
            try
            {
                fee = TypedPayment(list, payee, no);
            }
            finally
            {
                list.Close();
            }
            Sql("update Fee_D set carriageno=@p1, billno=@p2, jsdw=@p3, feename=@p4, truckno=@p5, csname=@p6 where fee_did=@p0", fee, "C" + fee, "B" + fee, "J" + fee, "F" + fee, "T" + fee, "客户" + fee + "号");
            Sql("update Accbill set accdate=@p1 where payee=@p0", payee, DateTime.Today.AddMonths(-2).ToString("yyyy-MM-dd"));
            string[][] fields = { new[] { "carriageno", "C" + fee }, new[] { "billno", "B" + fee }, new[] { "jsdw", "J" + fee }, new[] { "feename", "F" + fee },
                new[] { "truckno", "T" + fee }, new[] { "csname", "客户" + fee + "号" } };
            List<string> seen = new List<string>();
            foreach (string name in new[] { "FrmPaymentList", "FrmPayReport" })
            {
                list = FinanceForms.Open(name, new object[0]);
                try
                {
                    foreach (string[] v in fields)
                        seen.Add(name + " " + v[0] + ": " + string.Join(",", QueryAlone(list, "FrmPaymentQry", "Btn_Qry_Click", "payee", q => AccountsJobTests.Get<Control>(q, v[0]).Text = v[1])));
                }
                finally
                {
                    list.Close();
                }
            }
            Assert.That(seen, Is.EqualTo(new[] { "FrmPaymentList", "FrmPayReport" }.SelectMany(n => fields.Select(v => n + " " + v[0] + ": " + payee))));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 物流付款业务 › 查询's … buttons beside 结算单位 and 客户: the customer picked in FrmFindcs fills the box with his name, which
        // finds the slip whose fee line holds it (the buttons parsed "Carriage" / "csname" as the customer flag: no picker opened)
        [Test]
        public void PaymentFoundByTheCustomerPickedBesideItsBoxes()
        {
            string cs = AccountsJobTests.Customer();
            FinanceForms.Start();
            string no = PaymentAccount();
            string payee = "PK" + BaseOp.GetTableId("CS");
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmPaymentList", new object[0]);
            List<string> seen = new List<string>();
            try
            {
                Sql("update Fee_D set jsdw=@p1, csname=@p1 where fee_did=@p0", TypedPayment(list, payee, no), cs);
                foreach (string[] v in new[] { new[] { "Btn_FindCsno_Click", "jsdw" }, new[] { "Btn_FindCs_Click", "csname" } })
                    seen.Add(v[1] + ": " + string.Join(",", QueryAlone(list, "FrmPaymentQry", "Btn_Qry_Click", "payee", q =>
                    {
                        AccountsJobTests.Modal(q, v[0], "FrmFindcs", picker =>
                        {
                            AccountsJobTests.Get<TextBox>(picker, "txt_csname").Text = cs;
                            FinanceForms.Click(picker, "Btn_Qry_Click");
                            AccountsJobTests.Get<DataGridView>(picker, "MainList")["selec", 0].Value = 1;
                            FinanceForms.Click(picker, "Btn_Ok_Click");
                        });
                        seen.Add(AccountsJobTests.Get<Control>(q, v[1]).Text);
                    })));
            }
            finally
            {
                list.Close();
            }
            Assert.That(seen, Is.EqualTo(new[] { cs, "jsdw: " + payee, cs, "csname: " + payee }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 付款统计明细表 › 查询: FrmPayQry's 账户 picker offers the accounts (户主, 账号) and fills in the number picked, which finds the fee
        // paid from it by a slip typed through 物流付款业务 › 新建
        [Test]
        public void PaymentDetailFoundByThePickedAccount()
        {
            FinanceForms.Start();
            string no = PaymentAccount();
            long mark = ServerLog.Mark();
            Form frm = FinanceForms.Open("FrmPaymentList", new object[0]);
            long fee;
            try
            {
                fee = TypedPayment(frm, "PA" + BaseOp.GetTableId("CS"), no);
            }
            finally
            {
                frm.Close();
            }
            frm = FinanceForms.Open("FrmStatPayDetail", new object[0]);
            string picked = null;
            try
            {
                AccountsJobTests.Modal(frm, "Btn_Qry_Click", "FrmPayQry", q =>
                {
                    global::MyControls.MyComBox box = AccountsJobTests.Get<global::MyControls.MyComBox>(q, "selfaccount");
                    AccountsJobTests.Pick(box, no);
                    picked = box.Text;
                    FinanceForms.Click(q, "Btn_Find_Click");
                });
                FinanceForms.Pump(frm);
                DataTable found = (DataTable)FinanceForms.Field(frm, "Mytable");
                Assert.That(found.Select("fee_did is not null").Select(r => r["fee_did"].ToString()), Is.EqualTo(new[] { fee.ToString() }));
            }
            finally
            {
                frm.Close();
            }
            Assert.That(picked, Is.EqualTo(no));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 付款统计明细表 and 取款统计明细表: the search box (付款: 摘要, the payment's noteno; 取款: 合同号) finds the fee, the list
        // sums its amounts (付款) and quantities (取款) in the totals row, and the loading box closes (Sum of 币种 and of a
        // missing 数量 threw before it)
        [TestCase("FrmStatPayDetail", "amt")]
        [TestCase("FrmStatRetrieveDetail", "数量")]
        public void StatDetailSearchedAndSummed(string name, string total)
        {
            FinanceForms.Start();
            string key = "K" + BaseOp.GetTableId("CS");
            long fee = name == "FrmStatPayDetail" ? PaidPayable("P" + key, 70) : Convert.ToInt64(Receivable(BaseOp.GetTableId("CS"), 70, key)["fee_did"]);
            if (name == "FrmStatPayDetail") Sql("update Accbill set noteno=@p1 where accbill_MID in (select accbill_MID from Accbill_D where fee_did=@p0)", fee, key);
            long mark = ServerLog.Mark();
            Form frm = FinanceForms.Open(name, new object[0]);
            try
            {
                Assert.That(Search(frm, key, "fee_did").Select(r => r["fee_did"].ToString()), Is.EqualTo(new[] { fee.ToString() }));
                Assert.That(((DataTable)FinanceForms.Field(frm, "Mytable")).Select("fee_did is null")[0][total], Is.EqualTo(total == "amt" ? 70m : 1m));
                Assert.That(AccountsJobTests.Get<Form>(frm, "FrmMessage").Visible, Is.False, "the loading box");
            }
            finally
            {
                frm.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 物流其它科目余额调整: the search box finds a bill typed in FrmFeeOther by the start of its 费用类型 (chargetype)
        [Test]
        public void OtherFeeFoundByItsFeeType()
        {
            FinanceForms.Start();
            string type = "T" + BaseOp.GetTableId("CS");
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmFeeOtherList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = AccountsJobTests.Shown("FrmFeeOther");
                foreach (string[] v in new[] { new[] { "feetype", type + "费" }, new[] { "csname", "F" + type }, new[] { "amt", "30" } })
                {
                    Control box = AccountsJobTests.Get<Control>(edit, v[0]);
                    box.Text = v[1];
                    AccountsJobTests.Leave(box);
                }
                AccountsJobTests.Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
                Assert.That(Search(list, type, "Feeid").Select(r => r["csname"].ToString()), Is.EqualTo(new[] { "F" + type }));
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 其他费用 (FrmOthersFee, 新增 from its list): an expense line just added by 支出 增加 is deleted by 支出 删除, as an income
        // line is (the expense check was inverted: every line without the system mark "1" was refused)
        [Test]
        public void OtherFeeExpenseLineAddedIsDeleted()
        {
            FinanceForms.Start();
            Form frm = new EldeRen.FrmOthersFee((DataTable)null, "");
            DataTable lines;
            try
            {
                frm.Show();
                FinanceForms.Pump(frm);
                AccountsJobTests.Get<Control>(frm, "csname").Text = "客户";
                FinanceForms.Click(frm, "Btn_AddPay_Click");
                lines = ((DataSet)FinanceForms.Field(frm, "MySet")).Tables[2];
                Assert.That(lines.Select().Length, Is.EqualTo(1), "the line added");
                FinanceForms.Click(frm, "Btn_DelPay_Click");
                Assert.That(lines.Select().Length, Is.EqualTo(0), "the line deleted");
            }
            finally
            {
                frm.Close();
            }
        }

        // 还款 (FrmRepay, 新增): a contact picked from the customer's bank accounts (联系人) fills the bill's contact, bank,
        // account and the customer's currency from that account
        [Test]
        public void RepaymentContactPickedGivesItsAccountAndCurrency()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            Sql("insert into fi_csbank (id, csid, csno, cslinker, bank, account, currency) values (@p0, @p0, @p1, @p2, @p3, @p4, 'USD')",
                csid, "C" + csid, "联系人" + csid, "银行" + csid, "AC" + csid);
            Form frm = new EldeRen.FrmRepay((DataTable)null);
            try
            {
                frm.Show();
                FinanceForms.Pump(frm);
                DataRow bill = ((DataSet)FinanceForms.Field(frm, "MySet")).Tables[0].Rows[0];
                bill["custid"] = csid;
                AccountsJobTests.Get<Control>(frm, "csname").Text = "客户" + csid;
                FinanceForms.Click(frm, "cslinker_Enter");
                AccountsJobTests.Pick(AccountsJobTests.Get<global::MyControls.MyComBox>(frm, "cslinker"), "联系人" + csid);
                Assert.That(bill["cslinker"] + " " + bill["csbank"] + " " + bill["csaccount"], Is.EqualTo("联系人" + csid + " 银行" + csid + " AC" + csid));
                Assert.That(bill["cscurrency"], Is.EqualTo("USD"), "the customer's currency");
            }
            finally
            {
                frm.Dispose();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
        }

        // 还款 (FrmRepay, 新增): the account picked as 收款银行 gives the bill its bank, number, account and currency, and
        // that currency's rate whole (it was cut to two decimals)
        [Test]
        public void RepaymentBankPickedGivesItsAccountAndRate()
        {
            FinanceForms.Start();
            string no = "63" + DateTime.Now.Ticks, cur = "K" + DateTime.Now.Ticks % 100000;
            Sql("insert into credit_currency (id, name, exchangerate, isvalid, curcode) values (@p0, @p1, 7.1234, 1, @p1)", DateTime.Now.Ticks % 1000000000, cur);
            Sql("insert into finaccount (accountid, orgid, bankuser, kai_name, accountno, acurrency, isstop, isdel) values (@p0, @p1, '中国银行', '总公司', @p2, @p3, 0, 0)",
                BaseOp.GetTableId("FinAccount"), BaseOp.Orgid, no, cur);
            GetBaseData.GetCur();
            GetBaseData.GetAccount();
            Form frm = new EldeRen.FrmRepay((DataTable)null);
            try
            {
                frm.Show();
                FinanceForms.Pump(frm);
                AccountsJobTests.Pick(AccountsJobTests.Get<global::MyControls.MyComBox>(frm, "bankuser"), no);
                DataRow bill = ((DataSet)FinanceForms.Field(frm, "MySet")).Tables[0].Rows[0];
                Assert.That(bill["bank"] + " " + bill["accountno"] + " " + bill["bankuser"] + " " + bill["currency"], Is.EqualTo("中国银行 " + no + " " + no + " " + cur));
                Assert.That(bill["exchange"], Is.EqualTo(7.1234m), "the rate of the account's currency, whole");
            }
            finally
            {
                frm.Dispose();
                Sql("delete from credit_currency where name = @p0", cur);
                GetBaseData.GetCur();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
        }

        // 物流发票使用 › 查询: FrmCollectRegQry's 单号, 客户, 联系人 and 金额 find the receipt
        [Test]
        public void InvoiceListFindsAReceiptByItsNumber()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            long regid = Receipt(csid, 40);
            Sql("update CollectReg set cslinker=@p1 where CollectRegID=@p0", regid, "L" + csid);
            string billno = AccountsJobTests.Value("select billno from CollectReg where CollectRegID=@p0", regid);
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmInvoiceList", new object[0]);
            try
            {
                AccountsJobTests.Modal(list, "Btn_Qry_Click", "FrmCollectRegQry", q =>
                {
                    foreach (string[] v in new[] { new[] { "billno", billno }, new[] { "csname", "客户" + csid }, new[] { "cslinker", "L" + csid }, new[] { "account", "40" } })
                        AccountsJobTests.Get<Control>(q, v[0]).Text = v[1];
                    FinanceForms.Click(q, "Btn_Qry_Click");
                });
                FinanceForms.Pump(list);
                DataTable found = (DataTable)FinanceForms.Field(list, "Mytable");
                Assert.That(found.Select("CollectRegID is not null").Select(r => r["CollectRegID"].ToString()), Is.EqualTo(new[] { regid.ToString() }));
                Assert.That(((Form)FinanceForms.Field(list, "FrmMessage")).Visible, Is.False, "the loading box closed (the totals row sums 本位币金额)");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // the query dialogs of 取款统计明细表, 账户期限内数据库统计, 物流收款业务 and 物流费用调整 load whole: their lists (the
        // operators tg_idb, the payees BaseData, the fee names' FeeType, the accounts' feename and Title) are there under
        // the names they read
        [TestCase("FrmStatRetrieveDetail", "FrmStatDetailQry")]
        [TestCase("FrmPayReport", "FrmPaymentQry")]
        [TestCase("FrmGatheringList", "FrmGatheringQry")]
        [TestCase("FrmFeeAdjustList", "FrmFeeAdjustQry")]
        public void QueryDialogLoadsWhole(string name, string dialog)
        {
            FinanceForms.Start();
            if (BaseOp.Account.Rows.Count == 0)
            {
                AccountsJobTests.BankAccount("工商银行", "6222" + DateTime.Now.Ticks % 100000000);
                GetBaseData.GetAccount(); // the accounts the next login loads
            }
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open(name, new object[0]);
            object fees = null;
            try
            {
                AccountsJobTests.Modal(list, "Btn_Qry_Click", dialog, q =>
                {
                    fees = AccountsJobTests.Get<global::MyControls.MyComBox>(q, "feename").Dt;
                    FinanceForms.Click(q, "Btn_Close_Click");
                });
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(fees, Is.Not.Null, "the fee names, set last");
        }

        /// <summary>A list's 查询 dialog run with one field set (all others emptied, the dates too); gives the ids (key) of
        /// the rows listed then.</summary>
        private static string[] QueryAlone(Form list, string dialog, string find, string field, Action<Form> set)
        {
            AccountsJobTests.Modal(list, "Btn_Qry_Click", dialog, q =>
            {
                foreach (Control c in AccountsJobTests.Get<Control>(q, "MyGroup").Controls)
                    if (!(c is Label) && !(c is Button)) c.Text = "";
                set(q);
                FinanceForms.Click(q, find);
            });
            FinanceForms.Pump(list);
            return ((DataTable)FinanceForms.Field(list, "Mytable")).Select(field + " is not null").Select(r => r[field].ToString()).Distinct().ToArray();
        }

        // 物流付款凭单录入 › 查询 (FrmCredenceQry), each field alone: the voucher's dates, subject, code, amounts and summary find
        // it; 部门 is picked from the departments (their name) and, like 数量, finds no voucher (its lines hold no department
        // and no quantity)
        [Test]
        public void VoucherQueryFieldsEachAlone()
        {
            FinanceForms.Start();
            string stamp = "Q" + DateTime.Now.Ticks, today = DateTime.Today.ToString("yyyy-MM-dd");
            AccountsJobTests.Voucher(stamp, "1002", "1122", 73);
            string id = AccountsJobTests.Value("select credenceid from credence where summary = @p0", stamp);
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmCredenceList", new object[0]);
            try
            {
                foreach (string[] v in new[] { new[] { "Credence_Date_bg", today }, new[] { "Credence_Date_ed", today }, new[] { "subjectname", "银行存款" },
                    new[] { "subjectcode", "1002" }, new[] { "debitamt", "73" }, new[] { "creditamt", "73" }, new[] { "summary", stamp } })
                    Assert.That(QueryAlone(list, "FrmCredenceQry", "Btn_Qry_Click", "CredenceID", q => AccountsJobTests.Get<Control>(q, v[0]).Text = v[1]), Does.Contain(id), v[0]);
                string dept = null;
                Assert.That(QueryAlone(list, "FrmCredenceQry", "Btn_Qry_Click", "CredenceID", q =>
                {
                    AccountsJobTests.Pick(AccountsJobTests.Get<global::MyControls.MyComBox>(q, "dept"), "综合部");
                    dept = AccountsJobTests.Get<Control>(q, "dept").Text;
                }), Does.Not.Contain(id), "dept");
                Assert.That(dept, Is.EqualTo("综合部"));
                Assert.That(QueryAlone(list, "FrmCredenceQry", "Btn_Qry_Click", "CredenceID", q => AccountsJobTests.Get<Control>(q, "num").Text = "1"), Is.Empty, "num");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 取款统计明细表 › 查询 (FrmStatDetailQry), each field alone: 费用性质 应收 / 应付 / 暂收 finds the lines whose fee name
        // (费用名称) is ticked 应收 / 应付 / 代垫; the bill's numbers, customer, operator and trade type (监管方式) find its
        // lines
        [Test]
        public void RetrieveDetailQueryFieldsEachAlone()
        {
            FinanceForms.Start();
            string stamp = "N" + BaseOp.GetTableId("CS");
            string[] names = { "收" + stamp, "付" + stamp, "垫" + stamp }, flags = { "ys", "yf", "dd" };
            for (int i = 0; i < 3; i++)
                Sql("insert into sysfeename (feecode, orgid, feename, " + flags[i] + ", isdel) values (@p0, @p1, @p2, 'true', 0)", stamp + i, BaseOp.Orgid, names[i]);
            OparateFee fee = new OparateFee();
            DataSet ds = fee.InsertRow(0, 0, "应收", "test");
            ds.Tables[0].Rows[0]["csname"] = "客户" + stamp;
            foreach (string name in names)
            {
                DataRow line = ds.Tables[1].NewRow();
                line["fee_did"] = BaseOp.GetTableId("Fee_D");
                line["feename"] = name;
                line["csname"] = "客户" + stamp;
                line["qty"] = 1;
                line["prc"] = line["amt"] = 10m;
                foreach (string col in new[] { "billno", "contractno", "carriageno", "truckno", "supervisetype" }) line[col] = col + stamp;
                ds.Tables[1].Rows.Add(line);
            }
            Assert.That(fee.SaveData(ds), Is.GreaterThan(0));
            string[] ids = ds.Tables[1].Rows.Cast<DataRow>().Select(r => r["fee_did"].ToString()).ToArray();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmStatRetrieveDetail", new object[0]);
            try
            {
                string[] kinds = { "应收", "应付", "暂收" };
                for (int i = 0; i < 3; i++)
                    Assert.That(QueryAlone(list, "FrmStatDetailQry", "Btn_Find_Click", "fee_did", q => AccountsJobTests.Get<Control>(q, "feetype").Text = kinds[i]).Intersect(ids),
                        Is.EqualTo(new[] { ids[i] }), kinds[i]);
                foreach (string[] v in new[] { new[] { "billno", "billno" + stamp }, new[] { "contractno", "contractno" + stamp }, new[] { "carriageno", "carriageno" + stamp },
                    new[] { "truckno", "truckno" + stamp }, new[] { "csname", "客户" + stamp }, new[] { "cname", "客户" + stamp }, new[] { "tradetype", "supervisetype" + stamp } })
                    Assert.That(QueryAlone(list, "FrmStatDetailQry", "Btn_Find_Click", "fee_did", q => AccountsJobTests.Get<Control>(q, v[0]).Text = v[1]), Is.EquivalentTo(ids), v[0]);
                Assert.That(QueryAlone(list, "FrmStatDetailQry", "Btn_Find_Click", "fee_did", q => AccountsJobTests.Pick(AccountsJobTests.Get<global::MyControls.MyComBox>(q, "creater"), BaseOp.Username)),
                    Does.Contain(ids[0]), "creater");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 取款统计明细表 › 查询's date boxes show the current month on opening, and each alone, set to a day, filters: indate_bg/_ed by
        // the fee's inDate (today), saccdate_bg/_ed by the 转出日期 (saccdate, yesterday) of the slip that settled the fee: that day
        // finds it, the next (a from box) or the day before (a to box) doesn't
        [Test]
        public void RetrieveDetailQueryDatesEachAlone()
        {
            FinanceForms.Start();
            long csid = BaseOp.GetTableId("CS");
            string fee = Receivable(csid, 40, "")["fee_did"].ToString();
            OparateCyrivex logic = new OparateCyrivex();
            DataSet ds = logic.InsertRow("1", 0);
            ds.Tables[0].Rows[0]["saccdate"] = DateTime.Today.AddDays(-1);
            logic.AddItem(ds.Tables[1], Convert.ToInt64(ds.Tables[0].Rows[0]["accbill_MID"]), logic.SelectStillInvoice(csid, "1", "").Select(), false);
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmStatRetrieveDetail", new object[0]);
            try
            {
                string[] shown = null;
                AccountsJobTests.Modal(list, "Btn_Qry_Click", "FrmStatDetailQry", q =>
                {
                    shown = new[] { AccountsJobTests.Get<Control>(q, "indate_bg").Text, AccountsJobTests.Get<Control>(q, "indate_ed").Text };
                    FinanceForms.Click(q, "Btn_Close_Click");
                });
                Assert.That(shown, Is.EqualTo(BaseOp.ThisMonthFirstDAyAndLastDay()));
                foreach (string box in new[] { "indate_bg", "indate_ed", "saccdate_bg", "saccdate_ed" })
                    foreach (int day in new[] { 0, box.EndsWith("bg") ? 1 : -1 })
                        Assert.That(QueryAlone(list, "FrmStatDetailQry", "Btn_Find_Click", "fee_did", q => AccountsJobTests.Get<Control>(q, box).Text = DateTime.Today.AddDays(day - (box.StartsWith("sacc") ? 1 : 0)).ToString("yyyy-MM-dd"))
                            .Contains(fee), Is.EqualTo(day == 0), box + " " + day);
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
    }
}
