using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BaseClient;
using MyControls;
using NUnit.Framework;
using Tests.Setting;

namespace Tests.Finance
{
    /// <summary>
    /// The accounts jobs of the 财务管理 page as a user does them, through the forms' own handlers:
    /// vouchers and opening balances, bank accounts, receipts, payments, other-fee bills, subjects,
    /// period end, and an accounts report on the entered vouchers.
    /// </summary>
    [TestFixture]
    public class AccountsJobTests
    {
        /// <summary>Runs a handler that opens the modal dialog name, and hands the dialog to work; the
        /// message boxes on the way are answered reply and kept in FinanceForms.Messages.</summary>
        internal static void Modal(Form frm, string handler, string name, Action<Form> work, DialogResult reply = DialogResult.Yes)
        {
            Modal(() => FinanceForms.Click(frm, handler), handler, name, work, reply);
        }

        /// <summary>As above, the dialog opened by open (what: how, for the message).</summary>
        private static void Modal(Action open, string what, string name, Action<Form> work, DialogResult reply = DialogResult.Yes)
        {
            bool done = false;
            Exception failure = null;
            Closer.Use((s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    string type = f.GetType().Name;
                    if (f.Modal && (type == "FrmMsg" || type == "FrmMsgCancle"))
                    {
                        FinanceForms.Messages.Add(Texts(f));
                        f.DialogResult = reply;
                        f.Close();
                    }
                    else if (!done && f.Modal && f.Visible && type == name)
                    {
                        done = true;
                        Form dialog = f;
                        f.BeginInvoke(new Action(() =>
                        {
                            try { work(dialog); }
                            catch (Exception err) { failure = err; }
                            dialog.Dispose();
                        }));
                    }
                }
            });
            open();
            if (failure != null) System.Runtime.ExceptionServices.ExceptionDispatchInfo.Capture(failure).Throw();
            Assert.That(done || name == null, Is.True, what + " opened " + name);
        }

        /// <summary>The form of type name that a handler opened with Show.</summary>
        internal static Form Shown(string name)
        {
            Form f = Application.OpenForms.Cast<Form>().LastOrDefault(x => x.GetType().Name == name);
            Assert.That(f, Is.Not.Null, name + " shown");
            return f;
        }

        private static string Texts(Control c)
        {
            string s = c is Label || c is TextBox ? c.Text : "";
            foreach (Control child in c.Controls) s += Texts(child);
            return s;
        }

        internal static T Get<T>(Form frm, string name)
        {
            return (T)FinanceForms.Field(frm, name);
        }

        /// <summary>A picker (MyComBox) as a user uses it: types text, moves to the row offered whose value to
        /// take (SetColName) or shown value is that text, and takes it (Enter), then leaves the box.</summary>
        internal static void Pick(MyComBox box, string text)
        {
            box.Focus();
            BindingFlags any = BindingFlags.Instance | BindingFlags.NonPublic;
            typeof(MyComBox).GetMethod("OnKeyDown", any).Invoke(box, new object[] { new KeyEventArgs(Keys.A) });
            box.Text = text;
            if (!(bool)typeof(MyComBox).GetProperty("PopOpened", any).GetValue(box)) typeof(MyComBox).GetMethod("MoveDown", any).Invoke(box, null);
            DataView view = (DataView)typeof(MyComBox).GetField("view", any).GetValue(box);
            string[] cols = (box.SetColName + "," + box.DisplayField).Split(',');
            for (int i = 0; i < view.Count; i++)
            {
                if (cols.Any(c => view.Table.Columns.Contains(c) && view[i][c].ToString() == text))
                {
                    typeof(MyComBox).GetMethod("SelectRow", any).Invoke(box, new object[] { i });
                    break;
                }
            }
            typeof(MyComBox).GetMethod("SetData", any).Invoke(box, null);
            Leave(box);
        }

        /// <summary>The user leaves a box he typed into (the form writes its value into the row then).</summary>
        internal static void Leave(Control box)
        {
            typeof(Control).GetMethod("OnLeave", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { EventArgs.Empty });
        }

        internal static string Value(string sql, params object[] values)
        {
            return BaseOp.GetDtP(sql, values.Select((v, i) => "p" + i).ToArray(), values.Select(v => v.ToString()).ToArray()).Rows[0][0].ToString();
        }

        /// <summary>A voucher line as FrmCredenceInput's 增加分录 adds it, with the cells typed in.</summary>
        private static void Line(Form input, string code, decimal debit, decimal credit)
        {
            FinanceForms.Click(input, "Btn_Add_Click");
            DataGridView grid = Get<DataGridView>(input, "GridList");
            int row = grid.CurrentCell.RowIndex;
            grid["subjectcode", row].Value = code;
            grid["debitamt", row].Value = debit;
            grid["creditamt", row].Value = credit;
        }

        /// <summary>物流付款凭单录入 › 新增: a voucher of two lines, saved (dated today, or on date).</summary>
        internal static void Voucher(string summary, string debitcode, string creditcode, decimal amt, DateTime? date = null)
        {
            Form list = FinanceForms.Open("FrmCredenceList", new object[0]);
            try
            {
                Modal(list, "Btn_Insert_Click", "FrmCredenceInput", input =>
                {
                    if (date != null) Get<DateTimePicker>(input, "Credence_Date").Value = date.Value;
                    Get<Control>(input, "summary").Text = summary;
                    Line(input, debitcode, amt, 0);
                    Line(input, creditcode, 0, amt);
                    FinanceForms.Click(input, "Btn_Save_Click");
                });
            }
            finally
            {
                list.Close();
            }
        }

        [Test]
        public void VoucherEnteredAndSaved()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            string summary = "V" + DateTime.Now.Ticks;
            Voucher(summary, "1002", "1122", 100);
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataTable lines = BaseOp.GetDtP("select d.subjectcode, d.subjectname, d.debitamt, d.creditamt from credence_d d join credence c on c.credenceid = d.credenceid" +
                " where c.summary = @p0 order by d.credence_did", new[] { "p0" }, new[] { summary });
            Assert.That(lines.Rows.Count, Is.EqualTo(2));
            Assert.That(lines.Rows[0]["subjectname"], Is.EqualTo("银行存款"));
            Assert.That(Convert.ToDecimal(lines.Rows[0]["debitamt"]), Is.EqualTo(100m));
            Assert.That(Convert.ToDecimal(lines.Rows[1]["creditamt"]), Is.EqualTo(100m));
        }
        /// <summary>物流账户期初余额 (FrmIniSubject) › 增加: a line of the subject's opening debit, saved.</summary>
        internal static void Opening(string code, decimal debit)
        {
            Form frm = FinanceForms.Open("FrmIniSubject", new object[0]);
            try
            {
                FinanceForms.Click(frm, "Btn_Add_Click");
                DataGridView grid = Get<DataGridView>(frm, "MainList");
                int row = grid.CurrentCell.RowIndex;
                grid["subjectcode", row].Value = code; // looked up through PublicSelectSubject
                grid["debitamt", row].Value = debit;
                FinanceForms.Click(frm, "Btn_Save_Click");
            }
            finally
            {
                frm.Close();
            }
        }

        [Test]
        public void OpeningBalanceAdded()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            Opening("1002", 500m);
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select count(*) from credence_d where credencetype = '0' and debitamt = 500 and subjectcode = '1002' and subjectname = '银行存款' and deptname = @p0", BaseOp.Dept), Is.Not.EqualTo("0"));
        }
        // 期初余额: one balance on a sub-subject taken from the picker (the 选择 cell: 科目设置), one on a sub-subject code
        // typed in, which the lookup finds with its parent and offers in 选择科目 (FrmSelectSubject's grid); entered after
        // a voucher, whose lines are credence_d's rows too
        [Test]
        public void OpeningBalancesOnPickedAndTypedSubCodes()
        {
            FinanceForms.Start();
            string[] sub = SubSubjects("4" + (DateTime.Now.Ticks / 10000 % 1000).ToString("000"));
            Voucher("I" + sub[0], sub[1], sub[2], 10);
            long mark = ServerLog.Mark();
            Form frm = FinanceForms.Open("FrmIniSubject", new object[0]);
            try
            {
                DataGridView grid = Get<DataGridView>(frm, "MainList");
                FinanceForms.Click(frm, "Btn_Add_Click");
                int row = grid.CurrentCell.RowIndex;
                Modal(() =>
                {
                    grid.CurrentCell = grid["selec", row];
                    typeof(DataGridView).GetMethod("OnCellClick", BindingFlags.Instance | BindingFlags.NonPublic)
                        .Invoke(grid, new object[] { new DataGridViewCellEventArgs(grid.Columns["selec"].Index, row) });
                }, "选择", "FrmEditSubject", picker => PickSubject(picker, sub[1]));
                Assert.That(grid["subjectcode", row].Value + " " + grid["subjectname", row].Value, Is.EqualTo(sub[1] + " S" + sub[1]));
                grid["debitamt", row].Value = 60m;

                FinanceForms.Click(frm, "Btn_Add_Click");
                row = grid.CurrentCell.RowIndex;
                Modal(() =>
                {
                    grid.CurrentCell = grid["subjectcode", row];
                    grid.BeginEdit(true);
                    grid.EditingControl.Text = sub[2];
                    grid.EndEdit();
                }, "subjectcode", "FrmSelectSubject", select =>
                {
                    DataGridView offered = Get<DataGridView>(select, "GridList");
                    Assert.That(offered.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["SubjectCode"].Value.ToString()), Is.EquivalentTo(new[] { sub[0], sub[2] }));
                    offered.CurrentCell = offered.Rows.Cast<DataGridViewRow>().First(r => r.Cells["SubjectCode"].Value.ToString() == sub[2]).Cells["SubjectName"];
                    FinanceForms.Click(select, "Btn_Ok_Click");
                });
                Assert.That(grid["subjectname", row].Value, Is.EqualTo("S" + sub[2]));
                grid["creditamt", row].Value = 60m;
                FinanceForms.Click(frm, "Btn_Save_Click");
            }
            finally
            {
                frm.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            DataTable saved = BaseOp.GetDtP("select subjectname, isnull(debitamt, 0) as debitamt, isnull(creditamt, 0) as creditamt from credence_d where credencetype = '0'" +
                " and subjectcode in (@p0, @p1) order by subjectcode", new[] { "p0", "p1" }, new[] { sub[1], sub[2] });
            Assert.That(saved.Rows.Cast<DataRow>().Select(r => r["subjectname"] + " " + Convert.ToDecimal(r["debitamt"]).ToString("0") + " " + Convert.ToDecimal(r["creditamt"]).ToString("0")),
                Is.EqualTo(new[] { "S" + sub[1] + " 60 0", "S" + sub[2] + " 0 60" }));
        }
        /// <summary>物流银行账户管理 › 新增: FrmBankEdit, filled and saved; with a subject taken from its picker, or with none (its
        /// question answered No). Gives what the list then shows of the account: 银行, 币别, 科目编码 and 科目名称.</summary>
        internal static string BankAccount(string bank, string accountno, string subject = null, string holder = "总公司", string currency = "RMB")
        {
            Form list = FinanceForms.Open("FrmBankAccount", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = Shown("FrmBankEdit");
                Get<Control>(edit, "BankUeser").Text = bank;
                Get<Control>(edit, "Kai_name").Text = holder;
                Get<Control>(edit, "Accountno").Text = accountno;
                Pick(Get<MyComBox>(edit, "Currency"), currency);
                if (subject != null)
                {
                    Modal(edit, "Btn_FindCsno_Click", "FrmEditSubject", picker => PickSubject(picker, subject));
                    Assert.That(Get<Control>(edit, "threesubjectcode").Text + " " + Get<Control>(edit, "subject").Text, Is.EqualTo(subject + " S" + subject));
                }
                Modal(edit, "Btn_Save_Click", null, f => { }, DialogResult.No);
                edit.Close();
                DataGridViewRow shown = Get<DataGridView>(list, "MainList").Rows.Cast<DataGridViewRow>().First(r => r.Cells["Accountno"].Value.ToString() == accountno);
                return string.Join(" ", new[] { "BankUeser", "Currency", "threesubjectcode", "subject" }.Select(c => shown.Cells[c].Value.ToString()));
            }
            finally
            {
                list.Close();
            }
        }

        [Test]
        public void BankAccountAdded()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            string no = "62" + DateTime.Now.Ticks;
            BankAccount("工商银行", no);
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "确认现金银行科目代码是否存在?" }), "only the question about the subject");
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select bankueser from read_bankaccount where accountno = @p0", no), Is.EqualTo("工商银行"));
            Assert.That(Value("select currency from read_bankaccount where accountno = @p0", no), Is.EqualTo("RMB"));
        }
        // 物流银行账户管理 › 新增, closed unsaved: asked, 是 saves the account (FrmBankEdit's closing question was never hooked up,
        // so the typed account was lost)
        [Test]
        public void BankAccountClosedUnsavedIsSavedOnYes()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            string no = "68" + DateTime.Now.Ticks;
            Form list = FinanceForms.Open("FrmBankAccount", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = Shown("FrmBankEdit");
                Get<Control>(edit, "BankUeser").Text = "兴业银行";
                Get<Control>(edit, "Kai_name").Text = "总公司";
                Get<Control>(edit, "Accountno").Text = no;
                Pick(Get<MyComBox>(edit, "Currency"), "RMB");
                // 是 to saving, 否 to looking for a subject
                Closer.Use((s, e) =>
                {
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal && f.GetType().Name.StartsWith("FrmMsg")).ToList())
                    {
                        FinanceForms.Messages.Add(Texts(f));
                        f.DialogResult = Texts(f).Contains("科目") ? DialogResult.No : DialogResult.Yes;
                        f.Close();
                    }
                });
                edit.Close();
                Assert.That(edit.IsDisposed, Is.True, "closed");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "数据已修改，确定要保存吗？", "确认现金银行科目代码是否存在?" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select bankueser from read_bankaccount where accountno = @p0", no), Is.EqualTo("兴业银行"));
        }
        // 物流银行账户管理 › 新增 on a subject taken from FrmBankEdit's picker: saved, and shown in the list at once with its
        // bank, currency and subject (the list's names follow those of the row the edit form hands it)
        [Test]
        public void BankAccountOnAPickedSubject()
        {
            FinanceForms.Start();
            string[] sub = SubSubjects("4" + DateTime.Now.Ticks / 10000 % 10000000);
            long mark = ServerLog.Mark();
            string no = "63" + DateTime.Now.Ticks;
            string listed = BankAccount("建设银行", no, sub[1]);
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(listed, Is.EqualTo("建设银行 RMB " + sub[1] + " S" + sub[1]), "the list shows the saved account at once");
            Assert.That(Value("select threesubjectcode + ' ' + subject from read_bankaccount where accountno = @p0", no), Is.EqualTo(sub[1] + " S" + sub[1]));
        }
        // 物流银行账户管理 › 删除: an account a receipt (FrmCollectReg) went into is refused, one none used is deleted
        [Test]
        public void BankAccountDeletedUnlessUsed()
        {
            string cs = Customer();
            FinanceForms.Start();
            string used = "89" + DateTime.Now.Ticks % 100000000, free = "6217-" + DateTime.Now.Ticks % 100000000;
            BankAccount("交通银行", used);
            BankAccount("光大银行", free);
            GetBaseData.GetAccount();
            Form regs = FinanceForms.Open("FrmCollectRegList", new object[0]);
            FinanceForms.Click(regs, "Btn_Add_Click");
            Receipt(Shown("FrmCollectReg"), cs, used, "30");
            Shown("FrmCollectReg").Close();
            regs.Close();
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmBankAccount", new object[0]);
            try
            {
                DataGridView grid = Get<DataGridView>(list, "MainList");
                foreach (string no in new[] { used, free })
                {
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["Accountno"].Value.ToString() == no).Cells["Accountno"];
                    FinanceForms.Click(list, "Btn_Del_Click");
                }
                Assert.That(grid.Rows.Cast<DataGridViewRow>().Count(r => r.Cells["Accountno"].Value.ToString() == free), Is.EqualTo(0), "gone from the list");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "此银行账户已被使用,无法删除", "确定要删除所选数据吗?" }));
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select count(*) from read_bankaccount where accountno in (@p0, @p1)", used, free), Is.EqualTo("1"));
            Assert.That(Value("select count(*) from read_bankaccount where accountno = @p0", used), Is.EqualTo("1"));
        }
        // 物流银行账户管理 › 删除 after a mouse click on the second account's row header: that account is asked about and deleted,
        // the first, current before the click, stays (Mono's grid selected the clicked row and left the first one current)
        [Test]
        public void BankAccountDeletedByItsRowHeader()
        {
            FinanceForms.Start();
            string first = "66" + DateTime.Now.Ticks, second = "67" + DateTime.Now.Ticks;
            BankAccount("华夏银行", first);
            BankAccount("民生银行", second);
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmBankAccount", new object[0]);
            try
            {
                DataGridView grid = Get<DataGridView>(list, "MainList");
                Func<string, DataGridViewRow> row = no => grid.Rows.Cast<DataGridViewRow>().FirstOrDefault(r => r.Cells["Accountno"].Value.ToString() == no);
                grid.CurrentCell = row(first).Cells["Accountno"];
                grid.FirstDisplayedScrollingRowIndex = row(first).Index;
                Tests.MyControls.PickerTests.Activate(list);
                System.Drawing.Rectangle header = grid.GetCellDisplayRectangle(-1, row(second).Index, false);
                Tests.MyControls.PickerTests.ClickOn(grid, new System.Drawing.Point(header.X + header.Width / 2, header.Y + header.Height / 2));
                Modal(list, "Btn_Del_Click", null, f => { });
                Assert.That(row(second), Is.Null, "gone from the list");
                Assert.That(row(first), Is.Not.Null, "kept in the list");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "确定要删除所选数据吗?" }));
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select count(*) from read_bankaccount where accountno = @p0", second), Is.EqualTo("0"));
            Assert.That(Value("select count(*) from read_bankaccount where accountno = @p0", first), Is.EqualTo("1"));
        }
        /// <summary>物流转账业务 › 增加: FrmFundFee, from the account shown as from to the one shown as to, amt our side.</summary>
        private static void Transfer(Form list, string from, string to, string amt, string remark)
        {
            FinanceForms.Click(list, "Btn_Add_Click");
            Form fee = Shown("FrmFundFee");
            Pick(Get<MyComBox>(fee, "selfbank"), from);
            Control box = Get<Control>(fee, "outamt");
            box.Focus();
            box.Text = amt;
            Leave(box);
            Pick(Get<MyComBox>(fee, "creditselfbank"), to);
            box = Get<Control>(fee, "remark");
            box.Focus();
            box.Text = remark;
            Leave(box);
            FinanceForms.Click(fee, "Btn_Save_Click");
            fee.Close();
        }

        // 物流转账业务: two transfers between two accounts typed in FrmFundFee, the accounts picked from the base data's
        // (BaseOp.Account: Name, Col1-3, currency); the list shows them, its 查询 (FrmFundFeeQry, our account picked
        // by FBankAcc) and its search box (customer, the other side's account name) find them
        [Test]
        public void TransfersBetweenTwoAccountsFoundByQueryAndSearch()
        {
            FinanceForms.Start();
            string a = "64" + DateTime.Now.Ticks, b = "65" + DateTime.Now.Ticks;
            BankAccount("招商银行", a);
            BankAccount("中国银行", b, null, "户" + b);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmFundList", new object[0]);
            Func<string[]> shown = () => ((DataTable)FinanceForms.Field(list, "Mytable")).Select("FundFeeID is not null and (selfaccount in ('" + a + "','" + b + "'))", "FundFeeID")
                .Select(r => r["selfbank"] + " " + r["bankuser"] + " " + r["creditselfaccount"] + " " + r["creditbankuser"] + " " + Convert.ToDecimal(r["amt"]).ToString("0")).ToArray();
            try
            {
                Transfer(list, "招商银行 " + a, "中国银行 " + b, "100", "转" + a);
                Transfer(list, "中国银行 " + b, "招商银行 " + a, "40", "回" + a);
                string[] both = { "招商银行 总公司 " + b + " 户" + b + " 100", "中国银行 户" + b + " " + a + " 总公司 40" };
                Assert.That(shown(), Is.EqualTo(both), "the list shows the saved transfers");

                Modal(list, "Btn_Qry_Click", "FrmFundFeeQry", q =>
                {
                    Pick(Get<MyComBox>(q, "selfbank"), "中国银行 " + b);
                    FinanceForms.Click(q, "Btn_Qry_Click");
                });
                FinanceForms.Pump(list);
                Assert.That(shown(), Is.EqualTo(new[] { both[1] }), "查询 from our account");

                Control search = Get<Control>(list, "TxtSearch");
                Tests.MyControls.PickerTests.Activate(list);
                search.Focus();
                search.Text = "户" + b;
                Tests.MyControls.PickerTests.Press("Return");
                FinanceForms.Pump(list);
                Assert.That(shown(), Is.EqualTo(new[] { both[0] }), "the search for the other side's account name");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select count(*) from fundfee where creditselfaccount = @p0 and outamt = 100 and amt = 100 and currency = 'RMB'", b), Is.EqualTo("1"));
        }
        // 物流转账业务 › 增加 closed with only an amount typed: 保存 (Yes) refuses it for want of our account, and the transfer
        // stays open with its amount; No closes it
        [Test]
        public void TransferWhoseSaveFailsStaysOpenOnClosing()
        {
            FinanceForms.Start();
            Form list = FinanceForms.Open("FrmFundList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form fee = Shown("FrmFundFee");
                Control box = Get<Control>(fee, "outamt");
                box.Focus();
                box.Text = "100";
                Leave(box);
                Modal(() => fee.Close(), "closing", null, f => { });
                Assert.That(FinanceForms.Messages.Last(), Does.Contain("我方账户"));
                Assert.That(fee.IsDisposed, Is.False, "the transfer stays open");
                Assert.That(Convert.ToDecimal(((DataSet)FinanceForms.Field(fee, "MySet")).Tables[0].Rows[0]["outamt"]), Is.EqualTo(100m));
                Modal(() => fee.Close(), "closing", null, f => { }, DialogResult.No);
                Assert.That(fee.IsDisposed, Is.True);
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
        }
        // 物流转账业务's 审核 of a typed transfer (the list opened again), then 修改: the approved transfer opens locked (保存 off)
        [Test]
        public void ApprovedTransferOpensLocked()
        {
            FinanceForms.Start();
            string a = "68" + DateTime.Now.Ticks, b = "69" + DateTime.Now.Ticks;
            BankAccount("招商银行", a);
            BankAccount("中国银行", b);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            Form list = FinanceForms.Open("FrmFundList", new object[0]);
            Transfer(list, "招商银行 " + a, "中国银行 " + b, "100", "转" + a);
            list.Close();
            list = FinanceForms.Open("FrmFundList", new object[0]);
            try
            {
                string id = Value("select FundFeeID from fundfee where selfaccount = @p0", a);
                DataGridView grid = Get<DataGridView>(list, "MainList");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["FundFeeID"].Value.ToString() == id).Cells["Auditing"];
                FinanceForms.Click(list, "Btn_Cash_Click");
                FinanceForms.Click(list, "Btn_Modify_Click");
                Form fee = Shown("FrmFundFee");
                Assert.That(Get<Control>(fee, "Btn_Save").Enabled, Is.False);
                fee.Close();
                Assert.That(Value("select status from fundfee where FundFeeID = @p0", id), Is.EqualTo("已审核"));
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
        }
        [Test]
        public void PaymentSaved()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmPaymentList", new object[0]);
            string payee = "P" + DateTime.Now.Ticks;
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = Shown("FrmPaymentEdit");
                // a new slip (草稿) is open to editing: 增加 and 保存 are enabled
                Assert.That(new[] { "Btn_Add", "Btn_Save" }.Select(b => Get<Control>(edit, b).Enabled), Is.All.True);
                // 新增明细 offers the open payables (FrmSelectInvoice); none taken here
                Modal(edit, "Btn_Add_Click", "FrmSelectInvoice", f => FinanceForms.Click(f, "Btn_Close_Click"));
                Control box = Get<Control>(edit, "payee");
                box.Text = payee;
                Leave(box);
                Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select count(*) from accbill where payee = @p0 and billtype = '0'", payee), Is.EqualTo("1"));
        }
        // 物流付款业务 › 增加 › 查询 by 结算单位: FrmSelectInvoice's condition names the customer as cs.
        [Test]
        public void OpenPayablesFoundBySettlementUnit()
        {
            string cs = Customer();
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            CyrivexLogic.OparateFee fee = new CyrivexLogic.OparateFee();
            DataSet ds = fee.InsertRow(0, 0, "应付", "test");
            ds.Tables[0].Rows[0]["csid"] = Value("select csid from cs where csname = @p0", cs);
            ds.Tables[0].Rows[0]["csname"] = cs;
            DataRow line = ds.Tables[1].NewRow();
            line["fee_did"] = BaseOp.GetTableId("Fee_D");
            line["feename"] = "仓储费";
            line["qty"] = 1;
            line["prc"] = line["amt"] = 80m;
            ds.Tables[1].Rows.Add(line);
            Assert.That(fee.SaveData(ds), Is.GreaterThan(0));
            DataTable found = new CyrivexLogic.OparateCyrivex().SelectStillInvoice("0", "AND cs.csname Like '%" + cs + "%' ");
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(found.Rows.Cast<DataRow>().Select(r => r["isys_id"].ToString()), Is.EqualTo(new[] { line["fee_did"].ToString() }));
        }
        /// <summary>基础资料 › 客户: a customer entered through FrmCsList and FrmCs (as Tests.Master.JobTests does).</summary>
        internal static string Customer(string currency = "RMB")
        {
            string name = "K" + DateTime.Now.Ticks % 100000000;
            Master.MasterForms.Start();
            Form list = Master.MasterForms.Open("FrmCsList");
            Master.MasterForms.Edit(list, "Btn_Add_Click", "FrmCs", edit =>
            {
                foreach (string[] v in new[] { new[] { "cstyper", "有限公司" }, new[] { "csname", name }, new[] { "fullname", name + "有限公司" },
                    new[] { "Datetype", "A" }, new[] { "currency", currency }, new[] { "WeightUnit", "KG" }, new[] { "CsCountDate", "30" } })
                    Master.MasterForms.Control<Control>(edit, v[0]).Text = v[1];
                Master.MasterForms.Control<CheckBox>(edit, "ifcs").Checked = true;
                Master.MasterForms.Click(edit, "Btn_Save_Click");
            });
            list.Dispose();
            Assert.That(Master.MasterForms.Errors, Is.Empty);
            return name;
        }

        /// <summary>FrmCollectReg's fields as a user fills them for a receipt of amt from the customer into the account.</summary>
        internal static void Receipt(Form reg, string csname, string accountno, string amt)
        {
            foreach (string[] v in new[] { new[] { "csname", csname }, new[] { "account", amt } })
            {
                Control box = Get<Control>(reg, v[0]);
                box.Focus();
                box.Text = v[1];
                Leave(box);
            }
            Pick(Get<MyComBox>(reg, "Collecttype"), "电汇");
            Pick(Get<MyComBox>(reg, "bankuser"), accountno);
            Modal(reg, "Btn_Save_Click", null, f => { });
        }

        [Test]
        public void ReceiptsRegisteredAuditedAndFound()
        {
            string cs = Customer();
            FinanceForms.Start();
            string no = "88" + DateTime.Now.Ticks;
            BankAccount("农业银行", no);
            GetBaseData.GetAccount(); // the accounts the next login loads
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form reg = Shown("FrmCollectReg");
                Receipt(reg, cs, no, "100");
                FinanceForms.Click(reg, "Btn_New_Click");
                Receipt(reg, cs, no, "50");
                reg.Close();
                Assert.That(FinanceForms.Errors, Is.Empty);
                Assert.That(FinanceForms.Messages, Is.Empty);
                DataTable rows = BaseOp.GetDtP("select csname, tradetype, bankuser, accountno, account, checkflag from collectreg where accountno = @p0 order by account desc",
                    new[] { "p0" }, new[] { no });
                Assert.That(rows.Rows.Cast<DataRow>().Select(r => r["csname"] + " " + r["tradetype"] + " " + Convert.ToDecimal(r["account"]).ToString("0")),
                    Is.EqualTo(new[] { cs + " 01 100", cs + " 01 50" }));

                // 审核 of both (ticked in the list, which shows the saved rows)
                DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                foreach (DataRow r in shown.Select("csname='" + cs + "'")) r["selec"] = 1;
                FinanceForms.Click(list, "Btn_Cash_Click");
                Assert.That(Value("select count(*) from collectreg where accountno = @p0 and checkflag = '是'", no), Is.EqualTo("2"));

                // 查询 by the dialog's dates (the last three months)
                Modal(list, "Btn_Qry_Click", "FrmCollectRegQry", q => FinanceForms.Click(q, "Btn_Qry_Click"));
                FinanceForms.Pump(list);
                shown = (DataTable)FinanceForms.Field(list, "Mytable");
                Assert.That(shown.Select("csname='" + cs + "'"), Has.Length.EqualTo(2));
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 物流收款特殊业务 › 新增: the amount typed before a customer of another currency is converted at that currency's rate
        // (USD 7.1); closed with 是 to saving while 收款类型 is empty, the receipt stays open with its edits
        [Test]
        public void ReceiptAmountTypedBeforeACustomerOfAnotherCurrency()
        {
            string cs = Customer("USD");
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            Form reg = null;
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                reg = Shown("FrmCollectReg");
                foreach (string[] v in new[] { new[] { "account", "100" }, new[] { "csname", cs } })
                {
                    Control box = Get<Control>(reg, v[0]);
                    box.Focus();
                    box.Text = v[1];
                    Leave(box);
                }
                DataRow row = ((DataSet)FinanceForms.Field(reg, "MySet")).Tables[0].Rows[0];
                Assert.That(row["currency"] + " " + Convert.ToDecimal(row["rmbamt"]).ToString("0.00"), Is.EqualTo("USD 710.00"));
                reg.Close();
                Assert.That(reg.IsDisposed || !reg.Visible, Is.False, "kept open");
                Assert.That(Convert.ToDecimal(row["account"]), Is.EqualTo(100m), "its amount kept");
            }
            finally
            {
                if (reg != null) reg.Dispose();
                list.Close();
            }
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "数据已改变，是否要保存？", "请选择收款类型" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 物流收款特殊业务 › 新增: the account picked in 转入账户 is of a currency of rate 0.0485; the receipt takes that rate whole
        // and converts the amount at it (the rate was cut to two decimals, 0.05); so does a payment slip from that account
        [Test]
        public void ReceiptAndPaymentFromAnAccountOfAFourDecimalRate()
        {
            string cs = Customer();
            FinanceForms.Start();
            string cur = "J" + DateTime.Now.Ticks % 100000, no = "87" + DateTime.Now.Ticks;
            Assert.That(BaseOp.ExcSqlP("insert into credit_currency (id, name, exchangerate, isvalid, curcode) values (@p0, @p1, 0.0485, 1, @p1)", new[] { "p0", "p1" },
                new[] { (DateTime.Now.Ticks % 1000000000).ToString(), cur }), Is.GreaterThan(0));
            Form list = null;
            try
            {
                GetBaseData.GetCur();
                BankAccount("汇丰银行", no, null, "总公司", cur);
                GetBaseData.GetAccount();
                FinanceForms.Messages.Clear();
                long mark = ServerLog.Mark();
                list = FinanceForms.Open("FrmCollectRegList", new object[0]);
                FinanceForms.Click(list, "Btn_Add_Click");
                Form reg = Shown("FrmCollectReg");
                foreach (string[] v in new[] { new[] { "csname", cs }, new[] { "account", "1000" } })
                {
                    Control box = Get<Control>(reg, v[0]);
                    box.Focus();
                    box.Text = v[1];
                    Leave(box);
                }
                Pick(Get<MyComBox>(reg, "bankuser"), no);
                DataRow row = ((DataSet)FinanceForms.Field(reg, "MySet")).Tables[0].Rows[0];
                Assert.That(row["currency"] + " " + Convert.ToDecimal(row["exchange"]).ToString("0.0000") + " " + Convert.ToDecimal(row["rmbamt"]).ToString("0.00"),
                    Is.EqualTo(cur + " 0.0485 48.50"));
                Assert.That(FinanceForms.Errors, Is.Empty);
                reg.Dispose();
                // 物流付款业务 › 增加: the account picked in 转出账户 gives the slip the same rate whole
                list.Close();
                list = FinanceForms.Open("FrmPaymentList", new object[0]);
                FinanceForms.Click(list, "Btn_Add_Click");
                Form pay = Shown("FrmPaymentEdit");
                Assert.That(Get<MyComBox>(pay, "selfbank").Enabled, Is.True);
                Pick(Get<MyComBox>(pay, "selfbank"), no);
                Assert.That(Convert.ToDecimal(((DataSet)FinanceForms.Field(pay, "MySet")).Tables[0].Rows[0]["exchangerate"]).ToString("0.0000"), Is.EqualTo("0.0485"));
                Assert.That(ServerLog.FailedSince(mark), Is.Empty);
                pay.Dispose();
            }
            finally
            {
                if (list != null) list.Close();
                BaseOp.ExcSqlP("delete from credit_currency where name = @p0", new[] { "p0" }, new[] { cur });
                GetBaseData.GetCur();
            }
        }
        // 物流收款特殊业务 › 查询 › 未审核单据 / 未冲帐 / 已冲帐 / 部分冲帐 on registrations typed in the list: one left unaudited, three
        // audited, of which one used up and one partly used by receipts of 物流收款业务 that chose them; each item lists its
        // registration under one 合计 row (the list's SQL gave no 审核标志, so the old rows stayed and a 合计 row was added)
        [Test]
        public void RegistrationsListedByAuditAndSettlement()
        {
            string cs = Customer();
            FinanceForms.Start();
            long csid = long.Parse(Value("select csid from cs where csname = @p0", cs));
            string no = "87" + DateTime.Now.Ticks;
            BankAccount("光大银行", no);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            Dictionary<string, string> listed = new Dictionary<string, string>();
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form reg = Shown("FrmCollectReg");
                foreach (string amt in new[] { "20", "50", "30", "100" })
                {
                    if (amt != "20") FinanceForms.Click(reg, "Btn_New_Click");
                    Receipt(reg, cs, no, amt);
                }
                reg.Close();
                DataTable typed = (DataTable)FinanceForms.Field(list, "Mytable");
                foreach (DataRow r in typed.Select("csname='" + cs + "' and rmbamt>20")) r["selec"] = 1;
                FinanceForms.Click(list, "Btn_Cash_Click");
                Form bills = FinanceForms.Open("FrmGatheringList", new object[0]);
                foreach (decimal[] v in new[] { new[] { 30m, 30m }, new[] { 60m, 100m } })
                {
                    JobTests.Receivable(csid, v[0], "R" + csid + v[0]);
                    Form edit = JobTests.Settlement(bills, cs);
                    JobTests.ChooseReceipt(edit, Convert.ToInt64(typed.Select("csname='" + cs + "' and rmbamt=" + v[1])[0]["CollectRegID"]));
                    Control used = Get<Control>(edit, "Czamt");   // the amount taken from it (本次转移)
                    used.Focus();
                    used.Text = v[0].ToString();
                    Leave(used);
                    FinanceForms.Click(edit, "Btn_offCose_Click");
                    Modal(edit, "Btn_Save_Click", null, f => { });
                    edit.Close();
                }
                bills.Close();
                foreach (string item in new[] { "Btn_NotCommit", "Btn_Wcz", "Btn_Ycz", "Btn_Bcz" })
                {
                    Get<ToolStripMenuItem>(list, item).PerformClick();
                    FinanceForms.Pump(list);
                    DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                    listed[item] = string.Join(",", shown.Select("csname='" + cs + "'").Select(r => Convert.ToDecimal(r["rmbamt"]).ToString("0") + " " + r["Auditing"] + r["offstatu"]))
                        + " / " + shown.Select("CollectRegID is null").Length;
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(listed.Values, Is.EqualTo(new[] { "20 否未 / 1", "50 是未 / 1", "30 是已 / 1", "100 是部分 / 1" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 审核 of a receipt ticked in its 选择 box as a user ticks it: Space on the cell (the grid's own key path, a click's
        // CellClick and CellContentClick); the list's SQL gives selec as a number, which Mono's check cell did not write
        [Test]
        public void ReceiptTickedInTheListAndAudited()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            CyrivexLogic.OparateCollectReg reg = new CyrivexLogic.OparateCollectReg();
            DataSet ds = reg.InsertRow();
            DataRow dr = ds.Tables[0].Rows[0];
            dr["csname"] = "客户" + dr["CollectRegID"];
            dr["billno"] = BaseOp.GetBillNo("CRE");
            dr["tradetype"] = "01";
            dr["account"] = dr["rmbamt"] = 100m;
            Assert.That(reg.SaveData(ds), Is.GreaterThan(0));
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            try
            {
                DataGridView grid = Get<DataGridView>(list, "MainList");
                Tests.MyControls.PickerTests.Activate(list);
                grid.Focus();
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CollectRegID"].Value.ToString() == dr["CollectRegID"].ToString()).Cells["selec"];
                Tests.MyControls.PickerTests.Press("space");
                FinanceForms.Click(list, "Btn_Cash_Click");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select checkflag from collectreg where collectregid = @p0", dr["CollectRegID"]), Is.EqualTo("是"));
        }
        // A loan (借款, FrmLoanList) and a repayment (还款, FrmRepayList) audited by their lists' 审核, which audit '0' to
        // '1' where the receipts' list audits '否' to '是'. FrmLoan and FrmRepay bind none of their boxes to the row
        // (their amount never reaches it, so they refuse to save), so the bill is written as they would save it:
        // the customer in cs (FrmLoan) or custid (FrmRepay).
        [TestCase("FrmLoanList", "cs", "lyjdszd")]
        [TestCase("FrmRepayList", "custid", "BR")]
        public void LoanAndRepaymentAuditedFromTheirLists(string listname, string cscol, string billtype)
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            CyrivexLogic.OparateCollectReg reg = new CyrivexLogic.OparateCollectReg();
            DataSet ds = reg.InsertRow();
            DataRow dr = ds.Tables[0].Rows[0];
            dr[cscol] = BaseOp.GetTableId("CS");
            dr["csname"] = "客户" + dr[cscol];
            dr["billno"] = BaseOp.GetBillNo(billtype);
            dr["bankuser"] = "1";
            dr["account"] = dr["rmbamt"] = 100m;
            Assert.That(reg.SaveData(ds), Is.GreaterThan(0));
            Form list = FinanceForms.Open(listname, new object[0]);
            try
            {
                DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                shown.Select("CollectRegID=" + dr["CollectRegID"])[0]["selec"] = 1;
                FinanceForms.Click(list, "Btn_Cash_Click");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select checkflag from collectreg where collectregid = @p0", dr["CollectRegID"]), Is.EqualTo("1"));
        }
        // 还款 (FrmRepayList) › 新增 opens FrmRepay on a new row, and the form closes again (its closing ends the edit of the
        // row's binding, which InsertRow took too)
        [Test]
        public void NewRepaymentCloses()
        {
            FinanceForms.Start();
            Form list = FinanceForms.Open("FrmRepayList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = Shown("FrmRepay");
                edit.Close();
                Assert.That(edit.IsDisposed, Is.True, "FrmRepay closed");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
        }
        // 物流其它科目余额调整 › 新增: the bill's rate is the chosen currency's (BaseOp.Exchangerate on GetCur's table)
        [Test]
        public void OtherFeeBillSaved()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            string cs = "F" + DateTime.Now.Ticks;
            Form list = FinanceForms.Open("FrmFeeOtherList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = Shown("FrmFeeOther");
                foreach (string[] v in new[] { new[] { "csname", cs }, new[] { "amt", "200" } })
                {
                    Control box = Get<Control>(edit, v[0]);
                    box.Text = v[1];
                    Leave(box);
                }
                Pick(Get<MyComBox>(edit, "currency"), "USD");
                Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(Value("select currency + ' ' + cast(amt as varchar) + ' ' + cast(exchangerate as varchar) from companyfee where csname = @p0", cs),
                Is.EqualTo("USD 200.0000 7.100000"));
        }
        // 凭证查询 (FrmCredenceList › 查询): the 科目代码 picker button, over the end of its box, takes a mouse click and
        // fills the box from the picker
        [Test]
        public void VoucherQueryPickerButtonTakesTheClick()
        {
            FinanceForms.Start();
            Form list = FinanceForms.Open("FrmCredenceList", new object[0]);
            try
            {
                Modal(list, "Btn_Qry_Click", "FrmCredenceQry", qry =>
                {
                    Modal(() => Tests.MyControls.PickerTests.ClickOn(Get<Control>(qry, "myFlatButton1")), "a click", "FrmEditSubject", picker => PickSubject(picker, "1122"));
                    Assert.That(Get<Control>(qry, "subjectcode").Text, Is.EqualTo("1122"));
                });
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
        }
        // 物流其它科目余额调整 › 查询: the dates (申请日期, as the dialog fills them) and the subject code taken from the
        // picker find the bill entered on that subject
        [Test]
        public void OtherFeeQueryOnAPickedSubject()
        {
            FinanceForms.Start();
            string[] sub = SubSubjects("4" + DateTime.Now.Ticks / 10000 % 10000000);
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmFeeOtherList", new object[0]);
            DataRow[] found;
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = Shown("FrmFeeOther");
                foreach (string[] v in new[] { new[] { "csname", "F" + sub[2] }, new[] { "subjectlist", sub[2] } })
                {
                    Control box = Get<Control>(edit, v[0]);
                    box.Text = v[1];
                    Leave(box);
                }
                Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
                Modal(list, "Btn_Qry_Click", "FrmFeeOtherQry", qry =>
                {
                    Modal(qry, "Btn_FindCsno_Click", "FrmEditSubject", picker => PickSubject(picker, sub[2]));
                    Assert.That(Get<Control>(qry, "subjectcode").Text, Is.EqualTo(sub[2]));
                    FinanceForms.Click(qry, "Btn_Qry_Click");
                });
                FinanceForms.Pump(list);
                found = ((DataTable)Get<DataGridView>(list, "MainList").DataSource).Select("Feeid is not null");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(found.Select(r => r["csname"].ToString()), Is.EqualTo(new[] { "F" + sub[2] }));
        }
        // 物流其它科目余额调整 opened as its menu does, with a bill in it: the list shows its bills and ShowSum's totals row
        // under them, and its loading box closes (the 合计 label, which the first column, bound to the int select, can't
        // take, goes to the grid's DataError as on .NET; Mono's cell threw it out of RunWorkerCompleted)
        [Test]
        public void OtherFeeListWithABillClosesItsLoadingBox()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            string cs = "F" + DateTime.Now.Ticks;
            Form list = FinanceForms.Open("FrmFeeOtherList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = Shown("FrmFeeOther");
                foreach (string[] v in new[] { new[] { "csname", cs }, new[] { "amt", "200" } })
                {
                    Control box = Get<Control>(edit, v[0]);
                    box.Text = v[1];
                    Leave(box);
                }
                Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
            }
            finally
            {
                list.Close();
            }
            list = FinanceForms.Open("FrmFeeOtherList", new object[0]);
            try
            {
                DataGridView grid = Get<DataGridView>(list, "MainList");
                DataTable shown = (DataTable)grid.DataSource;
                DataRow sum = shown.Rows[shown.Rows.Count - 1];
                Assert.That(Get<Form>(list, "FrmMessage").Visible, Is.False, "the loading box");
                Assert.That(shown.Select("csname = '" + cs + "'").Length, Is.EqualTo(1));
                Assert.That(grid.Rows.Count, Is.EqualTo(shown.Rows.Count));
                Assert.That(sum["Feeid"], Is.EqualTo(DBNull.Value));
                Assert.That(sum["amt"], Is.EqualTo(shown.Compute("Sum(amt)", "Feeid is not null")));
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 物流其它科目余额调整's 当天 / 三天内 / 一个月内 (on inpdate, the bill's date) and 未补全资料 (a 费用类型 that is none of the
        // code table's, the view api_chargetype) reload the list with the bills that match, under one 合计 row
        [Test]
        public void OtherFeeListQuickQueries()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            string cs = "Q" + DateTime.Now.Ticks;
            Form list = FinanceForms.Open("FrmFeeOtherList", new object[0]);
            List<string> seen = new List<string>();
            try
            {
                foreach (string[] v in new[] { new[] { "办公费", "0" }, new[] { "无此类型", "0" }, new[] { "差旅费", "-2" } })
                {
                    FinanceForms.Click(list, "Btn_Add_Click");
                    Form edit = Shown("FrmFeeOther");
                    MyDateTimePaicker date = Get<MyDateTimePaicker>(edit, "feedate");
                    date.Value = DateTime.Today.AddMonths(int.Parse(v[1]));
                    typeof(Control).GetMethod("OnValidating", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(date, new object[] { new System.ComponentModel.CancelEventArgs() });
                    Get<Control>(edit, "csname").Text = cs + v[0];
                    if (v[0] == "无此类型") Get<Control>(edit, "feetype").Text = v[0]; else Pick(Get<MyComBox>(edit, "feetype"), v[0]);
                    Modal(edit, "Btn_Save_Click", null, f => { });
                    edit.Close();
                }
                foreach (string item in new[] { "Rabtn_Now_Click", "Rabtn_Three_Click", "Rabtn_Month_Click", "Btn_NotCommit_Click" })
                {
                    FinanceForms.Click(list, item);
                    DataTable shown = (DataTable)Get<DataGridView>(list, "MainList").DataSource;
                    seen.Add(string.Join(" ", shown.Select("csname like '" + cs + "*'", "feetype").Select(r => r["feetype"])) + " " + shown.Select("Feeid is null").Length);
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(seen, Is.EqualTo(new[] { "办公费 无此类型 1", "办公费 无此类型 1", "办公费 无此类型 1", "无此类型 1" }));
            Assert.That(Value("select count(*) from companyfee where csname = @p0 and feedate < @p1", cs + "差旅费", DateTime.Today.AddMonths(-1).ToString("yyyy-MM-dd")), Is.EqualTo("1"));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 物流退款业务's 一个月内数据 (on coladddate, the refund's 单据日期) lists the refunds of the last month under one 合计 row
        [Test]
        public void RefundListOfAMonth()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            string cs = "R" + DateTime.Now.Ticks;
            foreach (int months in new[] { 0, -2 })
            {
                CyrivexLogic.OparateBackMoney logic = new CyrivexLogic.OparateBackMoney();
                DataSet ds = logic.InsertRow();
                ds.Tables[0].Rows[0]["csname"] = cs + months;
                ds.Tables[0].Rows[0]["billdate"] = DateTime.Today.AddMonths(months);
                ds.Tables[0].Rows[0]["account"] = 10;
                Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            }
            Form list = FinanceForms.Open("FrmBackMoneyList", new object[0]);
            DataTable shown;
            try
            {
                FinanceForms.Click(list, "Rabtn_Month_Click");
                shown = (DataTable)Get<DataGridView>(list, "MainList").DataSource;
            }
            finally
            {
                list.Close();
            }
            Assert.That(shown.Select("csname like '" + cs + "*'").Select(r => r["csname"]), Is.EqualTo(new[] { cs + "0" }));
            Assert.That(shown.Select("BackMoneyID is null").Length, Is.EqualTo(1), "one 合计 row");
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 物流退款业务's search box: the digits of a refund's number (E… without its letter) find that refund under one 合计 row, which
        // shows its amount under the grid's 金额 (the box's number branch matched cstypeno and inoutserial, which the list did not
        // give: 42703, the old rows stayed; the row summed jine, which no column of the grid shows)
        [Test]
        public void RefundFoundByTheDigitsOfItsNumber()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            CyrivexLogic.OparateBackMoney logic = new CyrivexLogic.OparateBackMoney();
            DataSet ds = logic.InsertRow();
            DataRow dr = ds.Tables[0].Rows[0];
            dr["csname"] = "R" + dr["BackMoneyID"];
            dr["billno"] = BaseOp.GetBillNo("E");
            dr["account"] = 10;
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            Form list = FinanceForms.Open("FrmBackMoneyList", new object[0]);
            DataTable shown;
            object total;
            try
            {
                Control box = Get<Control>(list, "TxtSearch");
                Tests.MyControls.PickerTests.Activate(list);
                box.Focus();
                box.Text = dr["billno"].ToString().Substring(1);
                Tests.MyControls.PickerTests.Press("Return");
                FinanceForms.Pump(list);
                shown = (DataTable)FinanceForms.Field(list, "Mytable");
                DataGridView grid = Get<DataGridView>(list, "MainList");
                total = grid.Rows[grid.Rows.Count - 1].Cells["account"].FormattedValue;
            }
            finally
            {
                list.Close();
            }
            Assert.That(shown.Select("BackMoneyID is not null").Select(r => r["billno"]), Is.EqualTo(new[] { dr["billno"] }));
            Assert.That(shown.Select("BackMoneyID is null").Length, Is.EqualTo(1), "one 合计 row");
            Assert.That(total, Is.EqualTo("10.00"), "合计 under 金额");
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 账户期限内数据库统计 (FrmPayReport): a double click on the 合计 row under a payment slip, and one on the list that the
        // search box left empty, open nothing (they threw on the totals row's empty id and on the missing current row)
        [Test]
        public void PrepaymentReportDoubleClickedOnItsTotalsRowOrWhenEmpty()
        {
            FinanceForms.Start();
            CyrivexLogic.OparateCyrivex logic = new CyrivexLogic.OparateCyrivex();
            DataSet ds = logic.InsertRow("0", 0);
            ds.Tables[0].Rows[0]["accbillno"] = BaseOp.GetBillNo("SA");
            ds.Tables[0].Rows[0]["accamt"] = 40;
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmPayReport", new object[0]);
            try
            {
                DataGridView grid = Get<DataGridView>(list, "MainList");
                grid.CurrentCell = grid.Rows[grid.Rows.Count - 1].Cells["accbillno"];
                Assert.That(grid.CurrentRow.Cells["accbill_MID"].Value, Is.EqualTo(DBNull.Value), "the 合计 row");
                FinanceForms.Click(list, "MainList_DoubleClick");
                Assert.That(Application.OpenForms.Cast<Form>().Count(f => f.GetType().Name == "FrmPaymentEdit" || f.GetType().Name == "FrmExpenseEdit"), Is.EqualTo(0));
                Control box = Get<Control>(list, "TxtSearch");
                Tests.MyControls.PickerTests.Activate(list);
                box.Focus();
                box.Text = "无此单位" + DateTime.Now.Ticks;
                Tests.MyControls.PickerTests.Press("Return");
                FinanceForms.Pump(list);
                Assert.That(Get<DataGridView>(list, "MainList").Rows.Count, Is.EqualTo(0));
                FinanceForms.Click(list, "MainList_DoubleClick");
                Assert.That(Application.OpenForms.Cast<Form>().Count(f => f.GetType().Name == "FrmPaymentEdit" || f.GetType().Name == "FrmExpenseEdit"), Is.EqualTo(0));
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 物流退款业务 › 查询 (FrmBackMoneyQry): its 账户 picker offers the accounts (GetAllAccount: 账号, 户主, …) and a pick fills in
        // the account number, which finds the refund into that account (the picker named account, Account, AccountName: a pick threw)
        [Test]
        public void RefundQueryOnAPickedAccount()
        {
            FinanceForms.Start();
            string no = "86" + DateTime.Now.Ticks;
            BankAccount("招商银行", no);
            long mark = ServerLog.Mark();
            CyrivexLogic.OparateBackMoney logic = new CyrivexLogic.OparateBackMoney();
            DataSet ds = logic.InsertRow();
            DataRow dr = ds.Tables[0].Rows[0];
            dr["billno"] = BaseOp.GetBillNo("E");
            dr["bank"] = "招商银行";
            dr["accountno"] = no;
            dr["account"] = 10;
            Assert.That(logic.SaveData(ds), Is.GreaterThan(0));
            Form list = FinanceForms.Open("FrmBackMoneyList", new object[0]);
            string picked = null;
            try
            {
                Modal(list, "Btn_Qry_Click", "FrmBackMoneyQry", q =>
                {
                    Pick(Get<MyComBox>(q, "accountno"), no);
                    picked = Get<MyComBox>(q, "accountno").Text;
                    FinanceForms.Click(q, "Btn_Qry_Click");
                });
                FinanceForms.Pump(list);
            }
            finally
            {
                list.Close();
            }
            Assert.That(picked, Is.EqualTo(no));
            Assert.That(((DataTable)FinanceForms.Field(list, "Mytable")).Select("BackMoneyID is not null").Select(r => r["billno"]), Is.EqualTo(new[] { dr["billno"] }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 物流收款特殊业务 › 查询 (FrmCollectRegQry): its 账户, typed and left or picked (GetAllAccount's 账号), keeps the account
        // number and finds the registration into that account (the picker named Account, AccountNo, referItem: leaving the typed
        // account and a pick threw, and the first 查询 ran nothing)
        [Test]
        public void RegistrationQueryOnATypedOrPickedAccount()
        {
            string cs = Customer();
            FinanceForms.Start();
            string no = "85" + DateTime.Now.Ticks;
            BankAccount("中信银行", no);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            List<string> found = new List<string>();
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form reg = Shown("FrmCollectReg");
                Receipt(reg, cs, no, "70");
                reg.Close();
                foreach (bool typed in new[] { true, false })
                {
                    Modal(list, "Btn_Qry_Click", "FrmCollectRegQry", q =>
                    {
                        MyComBox box = Get<MyComBox>(q, "accountno");
                        if (typed)
                        {
                            box.Focus();
                            typeof(MyComBox).GetMethod("OnKeyDown", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(box, new object[] { new KeyEventArgs(Keys.D8) });
                            box.Text = no;
                            Leave(box);
                        }
                        else Pick(box, no);
                        found.Add(box.Text);
                        FinanceForms.Click(q, "Btn_Qry_Click");
                    });
                    FinanceForms.Pump(list);
                    found.Add(string.Join(",", ((DataTable)FinanceForms.Field(list, "Mytable")).Select("CollectRegID is not null").Select(r => r["csname"] + " " + Convert.ToDecimal(r["rmbamt"]).ToString("0"))));
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(found, Is.EqualTo(new[] { no, cs + " 70", no, cs + " 70" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 收款登记明细 › 单据: on a registration whose receipt (物流收款业务 › 增加, saved through FrmCyrivexEdit) settled a bill's fees,
        // it opens that bill (物流转账(入账), FrmBillEdit); on a registration without receipts it opens nothing (it took Accbill_D's
        // bill_mid, which such a receipt leaves empty, and opened nothing)
        [Test]
        public void CollectRegDetailsBillButtonOpensTheBill()
        {
            string cs = Customer();
            FinanceForms.Start();
            long csid = long.Parse(Value("select csid from cs where csname = @p0", cs));
            JobTests.Receivable(csid, 30, "B" + csid);
            CyrivexLogic.OparateBill bills = new CyrivexLogic.OparateBill();
            DataSet bill = bills.InsertRow("1");
            bill.Tables[0].Rows[0]["csid"] = csid;
            bills.AddFee(bill);
            Assert.That(bills.SaveData(bill), Is.GreaterThan(0));
            string no = "84" + DateTime.Now.Ticks;
            BankAccount("兴业银行", no);
            GetBaseData.GetAccount();
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            Form detail = null, list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            BaseOp.Addtab = f => detail = f;
            List<string> opened = new List<string>();
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form reg = Shown("FrmCollectReg");
                Receipt(reg, cs, no, "30");
                FinanceForms.Click(reg, "Btn_New_Click");
                Receipt(reg, cs, no, "20");
                reg.Close();
                DataRow[] regs = ((DataTable)FinanceForms.Field(list, "Mytable")).Select("csname='" + cs + "'", "rmbamt desc");
                Form bills2 = FinanceForms.Open("FrmGatheringList", new object[0]);
                Form edit = JobTests.Settlement(bills2, cs);
                JobTests.ChooseReceipt(edit, Convert.ToInt64(regs[0]["CollectRegID"]));
                FinanceForms.Click(edit, "Btn_offCose_Click");
                Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
                bills2.Close();
                foreach (DataRow r in regs)
                {
                    DataGridView grid = Get<DataGridView>(list, "MainList");
                    grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(g => g.Cells["CollectRegID"].Value.ToString() == r["CollectRegID"].ToString()).Cells["selec"];
                    FinanceForms.Click(list, "Btn_CzDetail_Click");
                    FinanceForms.Pump(detail);
                    int before = Application.OpenForms.Cast<Form>().Count(f => f.GetType().Name == "FrmBillEdit");
                    FinanceForms.Click(detail, "Btn_Tab_Click");
                    Form shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == "FrmBillEdit");
                    opened.Add(Application.OpenForms.Cast<Form>().Count(f => f.GetType().Name == "FrmBillEdit") == before ? "-"
                        : ((DataSet)FinanceForms.Field(shown, "MySet")).Tables[0].Rows[0]["Bill_MID"].ToString());
                    if (shown != null) shown.Close();
                    detail.Close();
                }
            }
            finally
            {
                list.Close();
                BaseOp.Addtab = null;
            }
            Assert.That(opened, Is.EqualTo(new[] { bill.Tables[0].Rows[0]["Bill_MID"].ToString(), "-" }));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }
        // 物流付款凭单录入 with a voucher: the totals row sums both columns of its list (debitamt,creditamt) and the loading
        // box closes
        [Test]
        public void VoucherListSumsItsDebitsAndCredits()
        {
            FinanceForms.Start();
            Voucher("S" + DateTime.Now.Ticks, "1002", "1122", 40);
            Form list = FinanceForms.Open("FrmCredenceList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Rabtn_Three_Click");
                FinanceForms.Pump(list);
                DataTable shown = (DataTable)Get<DataGridView>(list, "MainList").DataSource;
                DataRow sum = shown.Rows[shown.Rows.Count - 1];
                Assert.That(Get<Form>(list, "FrmMessage").Visible, Is.False, "the loading box");
                Assert.That(sum["CredenceID"], Is.EqualTo(DBNull.Value));
                Assert.That(sum["debitamt"], Is.EqualTo(shown.Compute("Sum(debitamt)", "CredenceID is not null")));
                Assert.That(sum["creditamt"], Is.EqualTo(shown.Compute("Sum(creditamt)", "CredenceID is not null")));
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
        }
        // 科目余额表: the range's ends taken from its two pickers (the first sets both)
        [Test]
        public void SubjectBalanceRangeOfPickedSubjects()
        {
            FinanceForms.Start();
            string[] sub = SubSubjects("4" + DateTime.Now.Ticks / 10000 % 10000000);
            string[] range = null;
            List<string> problems = FormProbe.Open(() => FormProbe.FromMenu("ReportUI", "FrmSubjectBalance"), frm =>
            {
                Modal(frm, "subject_bg_Click", "FrmEditSubject", picker => PickSubject(picker, sub[1]));
                Assert.That(Get<Control>(frm, "edsubjectcode").Text, Is.EqualTo(sub[1]));
                Modal(frm, "subject_ed_Click", "FrmEditSubject", picker => PickSubject(picker, sub[2]));
                range = new[] { Get<Control>(frm, "bgsubjectcode").Text, Get<Control>(frm, "edsubjectcode").Text };
            });
            Assert.That(problems, Is.Empty);
            Assert.That(range, Is.EqualTo(new[] { sub[1], sub[2] }));
        }
        // 多栏式科目明细账 of a subject taken from the picker: the ledger's tab (FrmMulColumnAccount) lists the vouchers'
        // lines in its grid, one column per sub-subject
        [Test]
        public void MulColumnAccountOfAPickedSubjectShowsItsLines()
        {
            FinanceForms.Start();
            string[] sub = SubSubjects("4" + DateTime.Now.Ticks / 10000 % 10000000);
            Voucher("M" + sub[0], sub[1], sub[2], 70);
            Form tab = null, main = new Form();
            BaseOp.Frmain = main;
            BaseOp.Addtab = f => tab = f;
            List<string[]> lines = null;
            List<string> problems = FormProbe.Open(() => FormProbe.FromMenu("ReportUI", "FrmMulColumn"), frm =>
            {
                Modal(frm, "subject_bg_Click", "FrmEditSubject", picker => PickSubject(picker, sub[0]));
                Assert.That(Get<Control>(frm, "subjectcode").Text, Is.EqualTo(sub[0]));
                FormProbe.Field<Button>(frm, "Btn_Prew").PerformClick();
                FormProbe.Pump(FormProbe.Workers(frm));
                DataGridView grid = Get<DataGridView>(tab, "MainList");
                lines = grid.Rows.Cast<DataGridViewRow>().Select(r => new[] { "summary", "debitamt", sub[1] + " S" + sub[1], sub[2] + " S" + sub[2] }
                    .Select(c => grid.Columns.Contains(c) ? Convert.ToString(r.Cells[c].Value) : "-").ToArray()).ToList();
            });
            BaseOp.Frmain = null;
            BaseOp.Addtab = null;
            main.Dispose();
            Assert.That(problems, Is.Empty);
            Assert.That(lines.Select(l => string.Join(" ", l)), Is.EqualTo(new[] { "期初余额 0  ", "M" + sub[0] + " 70.0000 70.0000 ", "M" + sub[0] + " 0.0000  -70.0000" }));
        }
        /// <summary>物流其它明细科目余额 (FrmEnding): 期末结账 (close) or 期末反结账 (reopen) of year/month, questions answered Yes.</summary>
        private static void PeriodEnd(bool close, string year, string month)
        {
            Form frm = FinanceForms.Open("FrmEnding", new object[0]);
            try
            {
                Assert.That(Get<ComboBox>(frm, "Txt_BgYear").SelectedItem.ToString(), Is.EqualTo(DateTime.Today.AddMonths(-1).Year.ToString()), "opens on last month");
                Get<RadioButton>(frm, close ? "Rbtn_Qmjz" : "Rbtn_Qmfjz").Checked = true;
                Get<Control>(frm, "Txt_BgYear").Text = year;
                Get<Control>(frm, "Txt_BgMonth").Text = month;
                FinanceForms.Click(frm, "Btn_OK_Click");
                FinanceForms.Pump(frm);
            }
            finally
            {
                frm.Close();
            }
        }

        // 期末结账 of last month closes it: PublicClass.IsEnd (the bill lists' check before 审核) finds it closed and its
        // voucher is closed (FrmCredenceList's 删除 refuses it); 期末反结账 from the form's first period opens it again
        [Test]
        public void PeriodEndClosesAndReopensTheMonth()
        {
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            DateTime last = DateTime.Today.AddMonths(-1);
            string summary = "E" + DateTime.Now.Ticks;
            Voucher(summary, "1002", "1122", 100, last);
            string id = Value("select credenceid from credence where summary = @p0 and credence_date = @p1", summary, last.ToString("yyyy-MM-dd"));

            PeriodEnd(true, last.Year.ToString(), last.Month.ToString());
            Assert.That(FinanceForms.Messages, Has.Count.EqualTo(2), "the question and 期末结账已完成");
            Assert.That(PublicClass.IsEnd(last.ToString("yyyy-MM-dd")), Is.True);
            Assert.That(PublicClass.IsEnd(DateTime.Today.ToString("yyyy-MM-dd")), Is.False, "this month stays open");
            Assert.That(Value("select endmonth from credence where isend = 1 and credenceid = @p0", id), Is.EqualTo(last.ToString("yyyy-MM")));
            FinanceForms.Messages.Clear();
            Form list = FinanceForms.Open("FrmCredenceList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Rabtn_Three_Click");
                FinanceForms.Pump(list);
                DataGridView grid = Get<DataGridView>(list, "MainList");
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CredenceID"].Value.ToString() == id).Cells["summary"];
                FinanceForms.Click(list, "Btn_Del_Click");
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Messages, Is.EqualTo(new[] { "不允许删除日结表已存在的数据!" }));
            Assert.That(Value("select count(*) from credence where credenceid = @p0", id), Is.EqualTo("1"));

            FinanceForms.Messages.Clear();
            PeriodEnd(false, "2012", "1");
            Assert.That(FinanceForms.Messages, Has.Count.EqualTo(2), "the question and 已返回至上月");
            Assert.That(PublicClass.IsEnd(last.ToString("yyyy-MM-dd")), Is.False);
            Assert.That(Value("select isend from credence where credenceid = @p0", id), Is.EqualTo("0"));
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        /// <summary>物流明细科目维护 › 增加同级: a top-level subject of the open tab, through FrmSubject; or 增加下级
        /// under the subject parent.</summary>
        private static void Subject(Form tree, string code, string name, string direction, string parent = null)
        {
            TreeView nodes = Get<TreeView>(tree, "TreeList");
            if (parent != null) nodes.SelectedNode = Nodes(nodes.Nodes).First(n => n.Tag.ToString() == parent);
            else if (nodes.Nodes.Count > 0) nodes.SelectedNode = nodes.Nodes[0];
            FinanceForms.Click(tree, parent == null ? "Btn_Padd_Click" : "Btn_Add_Click");
            Form edit = Shown("FrmSubject");
            Get<Control>(edit, "subjectcode").Text = code;
            Get<Control>(edit, "subjectname").Text = name;
            Get<Control>(edit, "direction").Text = direction;
            FinanceForms.Click(edit, "Btn_Edit_Click");
            edit.Close();
        }

        private static IEnumerable<TreeNode> Nodes(TreeNodeCollection nodes)
        {
            return nodes.Cast<TreeNode>().SelectMany(n => new[] { n }.Concat(Nodes(n.Nodes)));
        }

        /// <summary>物流明细科目维护: the asset subject code with two sub-subjects, code + "91" and code + "92"; each is
        /// named "S" and its code.</summary>
        private static string[] SubSubjects(string code)
        {
            Form tree = FinanceForms.Open("FrmEditSubject", new object[0]);
            try
            {
                Subject(tree, code, "S" + code, "借");
                Subject(tree, code + "91", "S" + code + "91", "借", code);
                Subject(tree, code + "92", "S" + code + "92", "借", code);
            }
            finally
            {
                tree.Close();
            }
            return new[] { code, code + "91", code + "92" };
        }

        /// <summary>The subject picker (科目设置, FrmEditSubject) as a user uses it: once its tree is loaded, the node of the
        /// code chosen on the 资产 tab and 确定.</summary>
        private static void PickSubject(Form picker, string code)
        {
            FinanceForms.Pump(picker);
            TreeView tree = Get<TreeView>(picker, "TreeList");
            tree.SelectedNode = Nodes(tree.Nodes).First(n => n.Tag.ToString() == code);
            FinanceForms.Click(picker, "Btn_OK_Click");
        }

        // Two subjects entered with their balance sides (借, 贷), two vouchers of two lines on them: the
        // subject balance and the balance sheet show the entered amounts, the liability on its credit side.
        [Test]
        public void ReportsShowTheEnteredVouchers()
        {
            FinanceForms.Start();
            string stamp = (DateTime.Now.Ticks / 10000 % 10000000).ToString();
            string asset = "7" + stamp, owes = "5" + stamp;
            Form tree = FinanceForms.Open("FrmEditSubject", new object[0]);
            try
            {
                Subject(tree, asset, "资" + stamp, "借");
                Get<DevComponents.DotNetBar.TabControl>(tree, "tabType").SelectedTabIndex = 1;
                Subject(tree, owes, "负" + stamp, "贷");
            }
            finally
            {
                tree.Close();
            }
            Assert.That(Value("select directid from subject where subjectcode = @p0", owes), Is.EqualTo("贷"));
            Voucher("R1" + stamp, asset, owes, 100);
            Voucher("R2" + stamp, asset, owes, 30);
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);

            DataTable balance = Tests.Report.ReportFormsTests.Report("FrmSubjectBalance", frm =>
            {
                Get<Control>(frm, "bgsubjectcode").Text = owes;
                Get<Control>(frm, "edsubjectcode").Text = asset;
                Get<Control>(frm, "Txt_Year").Text = DateTime.Today.Year.ToString();
                Get<Control>(frm, "Txt_Month").Text = DateTime.Today.Month.ToString();
            });
            DataRow a = balance.Select("subjectcode='" + asset + "'")[0], o = balance.Select("subjectcode='" + owes + "'")[0];
            Assert.That(new[] { a["debitamt"], a["enddebit"], o["creditamt"], o["endcredit"] }.Select(Convert.ToDecimal), Is.EqualTo(new[] { 130m, 130m, 130m, 130m }));

            DataTable sheet = Tests.Report.ReportFormsTests.Report("FrmAssetsOwes", frm => { });
            Assert.That(Convert.ToDecimal(sheet.Select("subjectcode='" + asset + "'")[0]["endamt"]), Is.EqualTo(130m));
            Assert.That(Convert.ToDecimal(sheet.Select("subjectcode='" + owes + "'")[0]["endamt"]), Is.EqualTo(130m), "a credit subject on its credit side");
        }

        // 物流明细科目维护 › 增加下级 under a second-level subject: the new third-level subject is saved under that subject, so
        // the tree opened again shows it there
        [Test]
        public void ThirdLevelSubjectStaysUnderItsParent()
        {
            FinanceForms.Start();
            string[] sub = SubSubjects("6" + DateTime.Now.Ticks / 10000 % 10000000);
            Form tree = FinanceForms.Open("FrmEditSubject", new object[0]);
            try
            {
                Subject(tree, sub[1] + "01", "S" + sub[1] + "01", "借", sub[1]);
            }
            finally
            {
                tree.Close();
            }
            tree = FinanceForms.Open("FrmEditSubject", new object[0]);
            try
            {
                TreeNode node = Nodes(Get<TreeView>(tree, "TreeList").Nodes).FirstOrDefault(n => n.Tag.ToString() == sub[1] + "01");
                Assert.That(node == null ? null : node.Parent.Tag, Is.EqualTo(sub[1]));
            }
            finally
            {
                tree.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
        }

        /// <summary>A receivable bill of the customer (cs, his number csno) as FrmInputFee saves it: 仓储费 10 and 装卸费 20.</summary>
        private static void Fees(string cs, string csno)
        {
            CyrivexLogic.OparateFee fee = new CyrivexLogic.OparateFee();
            DataSet ds = fee.InsertRow(0, 0, "应收", "test");
            ds.Tables[0].Rows[0]["csname"] = cs;
            ds.Tables[0].Rows[0]["csno"] = csno;
            foreach (string name in new[] { "仓储费", "装卸费" })
            {
                DataRow line = ds.Tables[1].NewRow();
                line["fee_did"] = BaseOp.GetTableId("Fee_D");
                line["feename"] = name;
                line["csname"] = cs;
                line["qty"] = 1;
                line["prc"] = line["amt"] = name == "仓储费" ? 10m : 20m;
                ds.Tables[1].Rows.Add(line);
            }
            Assert.That(fee.SaveData(ds), Is.GreaterThan(0));
        }

        // 取款统计明细表 › 查询: a fee name picked from the list of fee names (full_name, fee_id) finds the customer's lines of it
        [Test]
        public void DetailQueryFindsThePickedFee()
        {
            FinanceForms.Start();
            string cs = "D" + DateTime.Now.Ticks;
            Fees(cs, cs);
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmStatRetrieveDetail", new object[0]);
            try
            {
                Modal(list, "Btn_Qry_Click", "FrmStatDetailQry", q =>
                {
                    Get<Control>(q, "indate_bg").Text = Get<Control>(q, "indate_ed").Text = "";
                    Get<Control>(q, "csname").Text = cs;
                    Pick(Get<MyComBox>(q, "feename"), "装卸费");
                    FinanceForms.Click(q, "Btn_Find_Click");
                });
                FinanceForms.Pump(list);
                DataTable shown = (DataTable)FinanceForms.Field(list, "Mytable");
                Assert.That(shown.Select("fee_did is not null").Select(r => r["feename"] + " " + Convert.ToDecimal(r["amt"]).ToString("0")), Is.EqualTo(new[] { "装卸费 20" }));
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 现金银行日记账(收) › 客户 button: the customer picked in FrmFindcs gives his number (u28), and 应收汇总表 shows his receivables
        [Test]
        public void CashJournalOfAPickedCustomer()
        {
            string cs = Customer();
            FinanceForms.Start();
            string csno = Value("select csno from cs where csname = @p0", cs);
            Fees(cs, csno);
            string picked = null;
            DataTable t = Tests.Report.ReportFormsTests.Report("FrmGatheringAccount", frm =>
            {
                Get<Control>(frm, "Stype").Text = "应收汇总表";
                Modal(frm, "Btn_FindCsno_Click", "FrmFindcs", picker =>
                {
                    FinanceForms.Click(picker, "Btn_Qry_Click");
                    DataRow[] listed = ((DataTable)FinanceForms.Field(picker, "Mytable")).Select();
                    Get<DataGridView>(picker, "MainList")["selec", Array.FindIndex(listed, r => r["csname"].ToString() == cs)].Value = 1;
                    FinanceForms.Click(picker, "Btn_Ok_Click");
                });
                picked = Get<Control>(frm, "csno").Text;
                Get<global::MyControls.MyDateTimePaicker>(frm, "date_ed").Value = DateTime.Today;
            });
            Assert.That(picked, Is.EqualTo(csno));
            Assert.That(t.Rows.Cast<DataRow>().Select(r => r["csno"] + " " + Convert.ToDecimal(r["amt"]).ToString("0")), Is.EqualTo(new[] { csno + " 30" }));
        }

        // 发票 (FrmInvo): a name picked in becominver's list takes its id (becominver_mid) into the invoice (the list gave the
        // names alone, and the pick threw on the missing id)
        [Test]
        public void InvoiceTakesThePickedBecominverWithItsId()
        {
            FinanceForms.Start();
            long id = BaseOp.GetTableId("Inv_M");
            string name = "受票" + id;
            Assert.That(BaseOp.ExcSqlP("insert into t_investinv (becominver, becominver_mid) values (@p0, @p1)", new[] { "p0", "p1" }, new[] { name, id.ToString() }), Is.GreaterThan(0));
            long mark = ServerLog.Mark();
            Form frm = FinanceForms.Open("FrmInvo", new object[] { new DataTable() });
            try
            {
                Tests.MyControls.PickerTests.Activate(frm);
                Pick(Get<MyComBox>(frm, "becominver"), name);
                DataRow row = ((DataSet)FinanceForms.Field(frm, "MySet")).Tables[0].Rows[0];
                Assert.That(row["becominver"] + " " + row["becominver_mid"], Is.EqualTo(name + " " + id));
            }
            finally
            {
                frm.Dispose();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        // 发票查询条件 (FrmPayInvoQry) opens with its lists: the fee names in effect (isvalid 1) and the couriers (its load filtered
        // the fee names on a state column they do not have, and threw before it filled the fee-name and courier boxes)
        [Test]
        public void InvoiceQueryOpensWithItsFeeNamesAndCouriers()
        {
            FinanceForms.Start();
            Form q = FinanceForms.Open("FrmPayInvoQry", new object[] { "1" });
            try
            {
                Assert.That(FinanceForms.Errors, Is.Empty);
                Assert.That(Get<MyComTextBox>(q, "feename").Dt.Rows.Cast<DataRow>().Select(r => r["feename"].ToString()), Does.Contain("仓储费"));
                Assert.That(Get<MyComBox>(q, "express").Dt, Is.Not.Null);
            }
            finally
            {
                q.Close();
            }
        }

        // 发票查询条件 (FrmPayInvoQry) › … beside 客户: the customer picked in FrmFindcs fills the box with his name, which the
        // query compares with the csname column (the box was given his code, so no invoice could match)
        [Test]
        public void InvoiceQueryTakesTheNameOfTheCustomerPickedBesideCustomer()
        {
            Assert.That(InvoiceQueryOfAPickedCustomer("Btn_FindCs_Click", "csname"), Is.EqualTo(new[] { "csname='{0}'" }));
        }

        // 发票查询条件 (FrmPayInvoQry) › … beside 结算单位: the customer picker opens, and the customer picked fills the box with his
        // name, which the query compares with the jsdw column (the two-argument SelectCs parsed its empty second as the customer
        // flag and threw, so no picker opened)
        [Test]
        public void InvoiceQueryTakesTheNameOfTheCustomerPickedBesideSettlementUnit()
        {
            Assert.That(InvoiceQueryOfAPickedCustomer("Btn_FindCsno_Click", "jsdw"), Is.EqualTo(new[] { "jsdw='{0}'" }));
        }

        /// <summary>FrmPayInvoQry (customer type 1): a new customer picked by the button handler, then 查询; the clauses of its
        /// condition on column, with the customer's name as {0}.</summary>
        private static string[] InvoiceQueryOfAPickedCustomer(string handler, string column)
        {
            string cs = Customer();
            FinanceForms.Start();
            string[] seen;
            Form q = FinanceForms.Open("FrmPayInvoQry", new object[] { "1" });
            try
            {
                Get<Control>(q, column).Text = "";
                Modal(q, handler, "FrmFindcs", picker =>
                {
                    Get<TextBox>(picker, "txt_csname").Text = cs;
                    FinanceForms.Click(picker, "Btn_Qry_Click");
                    Get<DataGridView>(picker, "MainList")["selec", 0].Value = 1;
                    FinanceForms.Click(picker, "Btn_Ok_Click");
                });
                FinanceForms.Click(q, "Btn_Qry_Click");
                seen = Get<string>(q, "StrWhere").Split(new[] { " and " }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim())
                    .Where(c => c.StartsWith(column + "=")).Select(c => c.Replace(cs, "{0}")).ToArray();
            }
            finally
            {
                q.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            return seen;
        }

        // 账单的每日库存 (FrmStatEveryDayFee) of a statement whose customer has goods in store, with 设置 hiding the weight (1) or the
        // volume (0): the totals row takes the inbound columns, and the three hidden columns are gone (the grid's regenerated
        // columns were looked up by their shared header text: the totals row threw, and no column was removed)
        [TestCase("1", "netweight")]
        [TestCase("0", "vol")]
        public void DailyStockOfAStatementHidesTheColumnsTheSettingHides(string showVol, string hidden)
        {
            FinanceForms.Start();
            long mid = BaseOp.GetTableId("Bill_M"), csid = BaseOp.GetTableId("CS"), storeid = BaseOp.GetTableId("Store");
            string cs = "E" + csid;
            foreach (string sql in new[] {
                "insert into bill_m (bill_mid, billno, csid, csname, tabdate, orgid, isdel) values (@p0, @p2, @p1, @p2, @p3, 1, 0)",
                "insert into store (storeid, csid, csname, indate, orgid, isdel) values (@p4, @p1, @p2, @p5, 1, 0)",
                "insert into storage (trackid, storeid, csid, csname, whsname, pdname, pdno, barcode, brand, indate, inqty, innetweight, invol, isdel)" +
                " values (@p4, @p4, @p1, @p2, '总仓', @p2, @p2, @p2, 'B', @p5, 5, 10, 2, 0)" })
                Assert.That(BaseOp.ExcSqlP(sql, new[] { "p0", "p1", "p2", "p3", "p4", "p5" }, new[] { mid.ToString(), csid.ToString(), cs,
                    DateTime.Today.ToString("yyyy-MM-dd"), storeid.ToString(), DateTime.Today.AddDays(-1).ToString("yyyy-MM-dd") }), Is.GreaterThan(0), sql);
            string saved = BaseOp.ReadIniData("Mybill", "Acc_Qty_Weight", "");
            BaseOp.WriteIniData("Mybill", "Acc_Qty_Weight", showVol);
            long mark = ServerLog.Mark();
            Form frm = null;
            string[] columns;
            bool totals;
            try
            {
                frm = FinanceForms.Open("FrmStatEveryDayFee", new object[] { mid, "" });
                DataGridView grid = Get<DataGridView>(frm, "MainList");
                columns = grid.Columns.Cast<DataGridViewColumn>().Select(c => c.Name).Where(n => n.EndsWith("qty") || n.EndsWith("weight") || n.EndsWith("vol")).ToArray();
                totals = grid.Rows.Cast<DataGridViewRow>().Any(r => "合计:".Equals(r.Cells[0].Value));
            }
            finally
            {
                BaseOp.WriteIniData("Mybill", "Acc_Qty_Weight", saved);
                if (frm != null) frm.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            string shown = hidden == "vol" ? "netweight" : "vol";
            Assert.That(columns, Is.EqualTo(new[] { "i_qty", "i_" + shown, "qty", shown, "outqty", "out" + shown }));
            Assert.That(totals, Is.True, "the totals row");
        }

        // 会计凭证管理 › 打印账单 › 单份凭证打印 and 连续打印 of two vouchers ticked in the list: the report has both vouchers' lines
        [Test]
        public void TickedVouchersPrinted()
        {
            FinanceForms.Start();
            string stamp = "T" + DateTime.Now.Ticks;
            Voucher(stamp + "a", "1002", "1122", 70);
            Voucher(stamp + "b", "1002", "1122", 80);
            string[] ids = { Value("select credenceid from credence where summary = @p0", stamp + "a"), Value("select credenceid from credence where summary = @p0", stamp + "b") };
            long mark = ServerLog.Mark();
            Form list = FinanceForms.Open("FrmCredenceList", new object[0]);
            try
            {
                FinanceForms.Click(list, "Rabtn_Three_Click");
                DataGridView grid = Get<DataGridView>(list, "MainList");
                foreach (string id in ids) grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["CredenceID"].Value.ToString() == id).Cells["selec"].Value = 1;
                foreach (string handler in new[] { "Btn_PrintAll_Click", "Btn_printother_Click" })
                {
                    if (handler == "Btn_PrintAll_Click") FinanceForms.Click(list, handler);
                    else Modal(list, handler, "FrmSetUnionDate", f => { Get<Control>(f, "Txt_billno").Text = stamp; FinanceForms.Click(f, "Btn_Ok_Click"); });
                    FormProbe.Pump(FormProbe.Workers(list));
                    Form print = Application.OpenForms.OfType<FrmPrint>().Last();
                    DataTable printed = FormProbe.Field<DataSet>(print, "MySet").Tables[0];
                    Assert.That(printed.Rows.Cast<DataRow>().Select(r => r["credenceid"] + " " + Convert.ToDecimal(r["debitamt"]).ToString("0")),
                        Is.EquivalentTo(new[] { ids[0] + " 70", ids[0] + " 0", ids[1] + " 80", ids[1] + " 0" }), handler);
                    print.Close();
                }
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        /// <summary>A query dialog of list filled in one field at a time, the others at their defaults, and run: for each field
        /// (a picker's value picked, a box's typed), the list's rows that key finds and its 合计 rows (no id), as "field found sums".</summary>
        private static List<string> QueryByEachField(Form list, string dialog, string id, string key, string[][] fields, string[] pickers)
        {
            List<string> seen = new List<string>();
            foreach (string[] v in fields)
            {
                Modal(list, "Btn_Qry_Click", dialog, qry =>
                {
                    Control box = Get<Control>(qry, v[0]);
                    if (pickers.Contains(v[0])) Pick((MyComBox)box, v[1]);
                    else
                    {
                        box.Focus();
                        box.Text = v[1];
                        Leave(box);
                    }
                    Assert.That(box.Text, Is.EqualTo(v[1]), v[0]);
                    FinanceForms.Click(qry, "Btn_Qry_Click");
                });
                FinanceForms.Pump(list);
                DataTable shown = (DataTable)Get<DataGridView>(list, "MainList").DataSource;
                seen.Add(v[0] + " " + shown.Select(key).Length + " " + shown.Select(id + " is null").Length);
            }
            return seen;
        }

        // 物流其它科目余额调整 › 查询, each field filled alone: a fee typed in FrmFeeOther is found by its 单号, 科目代码, 摘要, 费用类型,
        // 科目名称 (its subject code's name), 督办人 (its 单位), 申请人 and 申请部门 (picked: the department's name); 支出账户 (picked: the
        // account's 户主), which a fee does not hold, finds none
        [Test]
        public void OtherFeeQueryByEachField()
        {
            FinanceForms.Start();
            string[] sub = SubSubjects("4" + DateTime.Now.Ticks / 10000 % 10000000);
            string no = "66" + DateTime.Now.Ticks;
            BankAccount("农业银行", no, null, "户" + no);
            FinanceForms.Messages.Clear();
            long mark = ServerLog.Mark();
            string cs = "O" + no;
            Form list = FinanceForms.Open("FrmFeeOtherList", new object[0]);
            List<string> seen;
            try
            {
                FinanceForms.Click(list, "Btn_Add_Click");
                Form edit = Shown("FrmFeeOther");
                foreach (string[] v in new[] { new[] { "csname", cs }, new[] { "subjectlist", sub[2] }, new[] { "remark", "摘" + no }, new[] { "amt", "30" } })
                {
                    Control box = Get<Control>(edit, v[0]);
                    box.Text = v[1];
                    Leave(box);
                }
                Pick(Get<MyComBox>(edit, "feetype"), "办公费");
                Modal(edit, "Btn_Save_Click", null, f => { });
                edit.Close();
                seen = QueryByEachField(list, "FrmFeeOtherQry", "Feeid", "csname = '" + cs + "'", new[] {
                    new[] { "billno", Value("select billno from companyfee where csname = @p0", cs) }, new[] { "subjectcode", sub[2] }, new[] { "remark", "摘" + no },
                    new[] { "feetype", "办公费" }, new[] { "subjectname", "S" + sub[2] }, new[] { "csname", cs }, new[] { "creater", BaseOp.Username },
                    new[] { "dept", BaseOp.Dept }, new[] { "bankuser", "户" + no } }, new[] { "dept", "bankuser" });
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(seen, Is.EqualTo(new[] { "billno 1 1", "subjectcode 1 1", "remark 1 1", "feetype 1 1", "subjectname 1 1", "csname 1 1", "creater 1 1", "dept 1 1", "bankuser 0 0" }));
        }

        /// <summary>A bill typed through list's 增加 (物流收款业务: FrmCyrivexEdit, 物流付款特殊业务: FrmFeeAdjust, as a user does): a fee of
        /// the customer cs (应收 or 应付, as FrmInputFee saves it, on carriageno and truck 粤A001), added through 添加费用, and a receipt of cs typed
        /// through 物流收款特殊业务 and chosen, with the 凭证号 noteno; saved. Its number.</summary>
        private static string SettledBill(Form list, string edit, string cs, string feetype, string carriageno, string noteno)
        {
            CyrivexLogic.OparateFee fee = new CyrivexLogic.OparateFee();
            DataSet ds = fee.InsertRow(0, 0, feetype, "test");
            ds.Tables[0].Rows[0]["csid"] = Value("select csid from cs where csname = @p0", cs);
            ds.Tables[0].Rows[0]["csname"] = cs;
            DataRow line = ds.Tables[1].NewRow();
            line["fee_did"] = BaseOp.GetTableId("Fee_D");
            line["feename"] = "仓储费";
            line["carriageno"] = carriageno;
            line["truckno"] = "粤A001";
            line["qty"] = 1;
            line["prc"] = line["amt"] = 40m;
            ds.Tables[1].Rows.Add(line);
            Assert.That(fee.SaveData(ds), Is.GreaterThan(0), "fee saved");
            string account = "8" + DateTime.Now.Ticks;
            BankAccount("工商银行", account);
            GetBaseData.GetAccount();
            Form regs = FinanceForms.Open("FrmCollectRegList", new object[0]);
            FinanceForms.Click(regs, "Btn_Add_Click");
            Receipt(Shown("FrmCollectReg"), cs, account, "40");
            Shown("FrmCollectReg").Close();
            regs.Close();
            FinanceForms.Messages.Clear();
            FinanceForms.Click(list, "Btn_Add_Click");
            Form bill = Shown(edit);
            foreach (string[] v in new[] { new[] { "csname", cs }, new[] { "noteno", noteno } })
            {
                Control box = Get<Control>(bill, v[0]);
                box.Focus();
                box.Text = v[1];
                Leave(box);
            }
            Modal(bill, "Btn_Add_Click", "FrmSelectInvoice", dialog =>
            {
                Get<Control>(dialog, "Txt_jsdw").Text = cs;
                FinanceForms.Click(dialog, "Btn_qry_Click");
                DataGridView grid = Get<DataGridView>(dialog, "GridList");
                Tests.MyControls.PickerTests.Activate(dialog);
                grid.Focus();
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().First(r => ((DataRowView)r.DataBoundItem)["isys_id"].ToString() == line["fee_did"].ToString()).Cells["selec"];
                Tests.MyControls.PickerTests.Press("space");
                FinanceForms.Click(dialog, "Btn_Ok_Click");
            });
            JobTests.ChooseReceipt(bill, long.Parse(Value("select collectregid from collectreg where accountno = @p0", account)));
            Modal(bill, "Btn_Save_Click", null, f => { });
            string no = Get<Control>(bill, "accbillno").Text;
            bill.Close();
            return no;
        }

        // 物流付款特殊业务 › 查询 (FrmFeeAdjustQry) and 物流收款业务 › 查询 (FrmGatheringQry, also 物流冲账录入's), each field filled
        // alone: a bill typed through 增加 is found by its 单号, 结算单位, 费用 (its line's),
        // 金额, 凭证号, 箱号 and 车号 (its fee's) and 部门 (picked: the department's name, the bill's dept); 提单号, another 车号 and 付款方式,
        // which it does not hold, find it not
        [TestCase("FrmFeeAdjustList", "FrmFeeAdjust", "应付", "FrmFeeAdjustQry")]
        [TestCase("FrmGatheringList", "FrmCyrivexEdit", "应收", "FrmGatheringQry")]
        public void SettledBillQueryByEachField(string listname, string edit, string feetype, string dialog)
        {
            string cs = Customer();
            FinanceForms.Start();
            string stamp = "Q" + DateTime.Now.Ticks;
            Form list = FinanceForms.Open(listname, new object[0]);
            List<string> seen;
            long mark = 0;
            try
            {
                string no = SettledBill(list, edit, cs, feetype, "C" + stamp, "N" + stamp);
                Assert.That(FinanceForms.Messages, Is.Empty, "saved");
                mark = ServerLog.Mark();
                seen = QueryByEachField(list, dialog, "accbill_MID", "accbillno = '" + no + "'", new[] {
                    new[] { "accbillno", no }, new[] { "csname", cs }, new[] { "feename", "仓储费" }, new[] { "accamt", "40" }, new[] { "noteno", "N" + stamp },
                    new[] { "carriageno", "C" + stamp }, new[] { "dept", BaseOp.Dept }, new[] { "truckno", "粤A001" }, new[] { "billno", stamp }, new[] { "truckno", "粤A002" }, new[] { "cash", "现金" } },
                    new[] { "dept" });
            }
            finally
            {
                list.Close();
            }
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            Assert.That(seen.Select(v => v.Substring(0, v.LastIndexOf(' '))), Is.EqualTo(new[] { "accbillno 1", "csname 1", "feename 1", "accamt 1", "noteno 1", "carriageno 1", "dept 1",
                "truckno 1", "billno 0", "truckno 0", "cash 0" }));
        }
    }
}
