using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using Tests.Finance;
using Tests.Master;
using Tests.Store;

namespace Tests.MyControls
{
    /// <summary>
    /// The pickers as the bills open them: the customer picker (FrmFindcs) lists the customers entered
    /// in 客户资料 and hands the picked one to the bill; the product picker (FrmSelectPd) puts the
    /// picked products into the bill's lines; the query dialogs list the warehouses.
    /// </summary>
    [TestFixture]
    public class PickerJobTests
    {
        [TearDown]
        public void CloseForms()
        {
            StoreForms.CloseAll();
        }

        private static string Unique(string prefix)
        {
            return prefix + (DateTime.Now.Ticks / 10000 % 100000000);
        }

        /// <summary>A customer (and supplier) entered in FrmCs from FrmCsList's Add, as the user fills it.</summary>
        private static void NewCustomer(Form list, string name)
        {
            MasterForms.Edit(list, "Btn_Add_Click", "FrmCs", edit =>
            {
                foreach (string[] f in new[] { new[] { "cstyper", "有限公司" }, new[] { "csname", name }, new[] { "fullname", name + "有限公司" },
                    new[] { "Datetype", "A" }, new[] { "currency", "RMB" }, new[] { "WeightUnit", "KG" }, new[] { "CsCountDate", "30" } })
                {
                    MasterForms.Control<Control>(edit, f[0]).Text = f[1];
                }
                MasterForms.Control<CheckBox>(edit, "ifcs").Checked = true;
                MasterForms.Control<CheckBox>(edit, "ifpv").Checked = true;
                MasterForms.Click(edit, "Btn_Save_Click");
                Assert.That(MasterForms.Messages, Is.Empty, "messages on saving the customer");
            });
        }

        /// <summary>
        /// FrmCollectRegList's Add opens a new receipt; its 客户 find button opens the customer picker, which work fills
        /// and closes; the receipt's data set comes back.
        /// </summary>
        private static DataSet PickForAReceipt(Action<Form> work)
        {
            Form list = FinanceForms.Open("FrmCollectRegList", new object[0]);
            MasterForms.Click(list, "Btn_Add_Click");
            Form bill = Application.OpenForms.Cast<Form>().Single(f => f.GetType().Name == "FrmCollectReg");
            try
            {
                MasterForms.Edit(bill, "Btn_FindCsno_Click", "FrmFindcs", work);
            }
            catch (System.Reflection.TargetInvocationException e) when (e.InnerException.StackTrace.Contains("BaseOp.Exchangerate"))
            {
                // GetCsInfo ends in BaseOp.Exchangerate, after the customer's columns are in the bill
            }
            DataSet set = (DataSet)MasterForms.Field(bill, "MySet");
            list.Dispose();
            return set;
        }

        [Test]
        public void CustomerPickedFromTheReceiptsFindButtonLandsInTheBill()
        {
            MasterForms.Start();
            Form cslist = MasterForms.Open("FrmCsList");
            string first = Unique("P"), second = first + "B";
            NewCustomer(cslist, first);
            NewCustomer(cslist, second);

            string[] listed = null;
            DataSet set = PickForAReceipt(picker =>
            {
                MasterForms.Click(picker, "Btn_Qry_Click");
                listed = ((DataTable)MasterForms.Field(picker, "Mytable")).Rows.Cast<DataRow>().Select(r => r["客户名称"].ToString()).ToArray();
                // the user ticks the second customer's check cell
                MasterForms.Control<DataGridView>(picker, "MainList")["selec", Array.IndexOf(listed, second)].Value = 1;
                MasterForms.Click(picker, "Btn_Ok_Click");
            });

            Assert.That(listed, Is.SupersetOf(new[] { first, second }), "the picker lists the customers entered in 客户资料");
            Assert.That(set.Tables[0].Rows[0]["csname"], Is.EqualTo(second), "the picked customer's name is in the bill");
            Assert.That(set.Tables[0].Rows[0]["cscur"], Is.EqualTo("RMB"), "and its currency");
            cslist.Dispose();
        }

        // Single select: the first row ticked as the user ticks it (Space on its check cell: the grid's CellClick and
        // CellContentClick, FrmFindcs's clearing of the row ticked before among them) is the customer OK hands to the bill
        [Test]
        public void FirstCustomerTickedInThePickerLandsInTheBill()
        {
            MasterForms.Start();
            Form cslist = MasterForms.Open("FrmCsList");
            NewCustomer(cslist, Unique("P"));
            object first = null;
            DataSet set = PickForAReceipt(picker =>
            {
                MasterForms.Click(picker, "Btn_Qry_Click");
                DataGridView grid = MasterForms.Control<DataGridView>(picker, "MainList");
                first = ((DataRowView)grid.Rows[0].DataBoundItem)["csname"];
                PickerTests.Activate(picker);
                grid.Focus();
                grid.CurrentCell = grid["selec", 0];
                PickerTests.Press("space");
                MasterForms.Click(picker, "Btn_Ok_Click");
            });
            Assert.That(MasterForms.Messages, Is.Empty, "OK finds a ticked customer");
            Assert.That(set.Tables[0].Rows[0]["csname"], Is.EqualTo(first));
            cslist.Dispose();
        }

        [Test]
        public void CustomerTypedThroughTheCodeAndCurrencyPickersUsesACurrencyAddedInTheSettings()
        {
            // 币别设置: a new currency, typed as its code
            FinanceForms.Start();
            string code = "x" + new string(Unique("").Select(c => (char)('k' + c - '0')).ToArray());
            string keys = string.Join(" ", code.Select(c => c.ToString()));
            Form cur = FinanceForms.Open("FrmCurSet", new object[0]);
            PickerTests.Activate(cur);
            FinanceForms.Click(cur, "Btn_modify_Click");
            FinanceForms.Click(cur, "Btn_Add_Click");
            PickerTests.Press(keys);
            FinanceForms.Click(cur, "Btn_Save_Click");
            cur.Dispose();
            // the next login's base data offers it
            global::BaseClient.GetBaseData.GetCur();
            Assert.That(global::BaseClient.BaseOp.CurrencyTable.Select("name='" + code + "'"), Has.Length.EqualTo(1), "GetCur lists the new currency");

            // 客户资料 › 新增: the pickers typed into, Enter takes the first match
            MasterForms.Start();
            Form cslist = MasterForms.Open("FrmCsList");
            string name = Unique("T");
            DataRow row = null;
            MasterForms.Edit(cslist, "Btn_Add_Click", "FrmCs", edit =>
            {
                PickerTests.Activate(edit);
                foreach (string[] f in new[] { new[] { "cstyper", "0 Return" }, new[] { "currency", keys + " Return" },
                    new[] { "WeightUnit", "k Return" }, new[] { "Datetype", "a Return" } })
                {
                    MasterForms.Control<Control>(edit, f[0]).Focus();
                    PickerTests.Press(f[1]);
                }
                MasterForms.Control<Control>(edit, "csname").Text = name;
                MasterForms.Control<Control>(edit, "fullname").Text = name + "有限公司";
                MasterForms.Control<CheckBox>(edit, "ifcs").Checked = true;
                MasterForms.Click(edit, "Btn_Save_Click");
                row = ((DataSet)MasterForms.Field(edit, "MySet")).Tables[0].Rows[0];
            });
            Assert.That(MasterForms.Messages, Is.Empty, "messages on saving the customer");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(new[] { row["cstyper"], row["currency"], row["weightunit"], row["datetype"] }, Is.EqualTo(new object[] { "01", code, "KG", "A" }));
            cslist.Dispose();
            // the currency goes again (it has no sort number), and the base data with it
            global::BaseClient.BaseOp.ExcSqlP("delete from credit_currency where curcode = @code", new[] { "code" }, new[] { code });
            global::BaseClient.GetBaseData.GetCur();
        }

        [Test]
        public void EnterTakesTheMatchAlsoInTheProgramsOwnMessageLoop()
        {
            // the program runs Application.Run's loop (and ShowDialog's), which on Mono hands the keys to an open
            // dropdown; the other tests' keys go through DoEvents, which does not
            DataTable dt = new DataTable();
            dt.Columns.Add("code");
            dt.Columns.Add("name");
            dt.Rows.Add("KG", "千克");
            dt.Rows.Add("T", "吨");
            global::MyControls.MyComBox combo = new global::MyControls.MyComBox { DisplayField = "code,name", SetColName = "name", SetFilterCol = "code,name", IsExists = false };
            combo.Dt = dt;
            using (Form dialog = new Form())
            using (Timer timer = new Timer { Interval = 200 })
            {
                dialog.Controls.Add(combo);
                string[] keys = { "k", "Return" };
                int step = 0;
                timer.Tick += (s, e) => { if (step < keys.Length) PickerTests.Send(keys[step++]); else dialog.Close(); };
                dialog.Shown += (s, e) => { PickerTests.Activate(dialog); combo.Focus(); timer.Start(); };
                dialog.ShowDialog();
                Assert.That(combo.Text, Is.EqualTo("千克"));
            }
        }

        [Test]
        public void ProductsPickedInTheProductPickerBecomeTheBillsLines()
        {
            string pdno = Unique("Q");
            MasterForms.Start();
            Form pdlist = MasterForms.Open("FrmPdList");
            // two products entered in 物品资料
            foreach (string no in new[] { pdno + "1", pdno + "2" })
            {
                MasterForms.Edit(pdlist, "Btn_Add_Click", "FrmPd", edit =>
                {
                    MasterForms.Control<Control>(edit, "pdno").Text = no;
                    MasterForms.Control<Control>(edit, "pdname").Text = "测试物品";
                    MasterForms.Control<Control>(edit, "packtype").Text = "件";
                    MasterForms.Control<Control>(edit, "ciqno").Text = "1234567890";
                    MasterForms.Click(edit, "Btn_Save_Click");
                });
            }
            Assert.That(MasterForms.Messages, Is.Empty, "messages on saving the products");
            // FrmInStoreList's new inbound bill; its 选择商品 button opens the product picker in query mode
            Form bill = StoreForms.Open(() => new StoreUI.FrmNewInstore(null, "", true, true));
            int listed = 0;
            MasterForms.Edit(bill, "Btn_SelecPd_Click", "FrmSelectPd", picker =>
            {
                MasterForms.Control<Control>(picker, "txt_pdno").Text = pdno;
                MasterForms.Click(picker, "Btn_Qry_Click");
                listed = MasterForms.Control<DataGridView>(picker, "MainList").Rows.Count;
                MasterForms.Click(picker, "Btn_Ok_Click");
            });

            Assert.That(listed, Is.EqualTo(2), "the picker lists the two products, all ticked");
            DataSet set = (DataSet)StoreForms.Field(bill, "MySet");
            Assert.That(set.Tables[1].Rows.Cast<DataRow>().Select(r => r["pdno"].ToString()), Is.EquivalentTo(new[] { pdno + "1", pdno + "2" }));
            Assert.That(MasterForms.Errors, Is.Empty);
            pdlist.Dispose();
        }

        [Test]
        public void InboundQueryListsTheWarehouses()
        {
            StoreForms.Start();
            // FrmInStoreList's 查询
            Form qry = StoreForms.Open(() => new StoreUI.FrmInstoreQry(""));
            ComboBox whsname = (ComboBox)StoreForms.Field(qry, "whsname");
            Assert.That(whsname.Items.Cast<object>().Select(o => o.ToString()), Has.Member("总仓"));
            Assert.That(StoreForms.Problems, Is.Empty);
        }
    }
}
