/*
 * Tests the master-data jobs through the list and edit forms' own event handlers, called by name
 * through the MasterForms helpers. A test starts the session, opens a list form, and passes the
 * list's add or modify handler to MasterForms.Edit, whose callback fills the edit form's controls
 * by name and saves. Save clicks the save handler and asserts that no errors and no messages were
 * recorded, so any prompt during saving fails the test. Afterwards the list's bound DataTable
 * (Mytable) or DataSet (Myset) is queried with DataTable.Select, and BaseOp runs direct SQL to
 * seed rows or check the database.
 */
using System;
using System.Data;
using System.Windows.Forms;
using NUnit.Framework;

namespace Tests.Master
{
    /// <summary>
    /// The master-data jobs, each through its list and edit form as the program joins them: a record
    /// entered and saved in the edit form reaches the list, and the list's search finds it.
    /// </summary>
    [TestFixture]
    public class JobTests
    {
        private static string Unique(string prefix)
        {
            // Milliseconds since year 1, kept to the last eight digits: Ticks
            // 638,000,000,123,456,789 / 10,000 = 63,800,000,012,345, and mod 100,000,000 that is
            // 12,345, so Unique("C") gives "C12345"; two calls in the same millisecond give the
            // same text.
            return prefix + (DateTime.Now.Ticks / 10000 % 100000000);
        }

        private static void Set(Form frm, string control, string text)
        {
            // The control is filled through Text whatever its type, so text boxes, combo boxes and
            // pickers are all set the same way.
            MasterForms.Control<Control>(frm, control).Text = text;
        }

        private static DataTable List(Form frm)
        {
            // The list's Mytable field; the checks read this bound table rather than the grid's
            // rows.
            return (DataTable)MasterForms.Field(frm, "Mytable");
        }

        private static void Save(Form edit)
        {
            // The messages check after the click means a save that asks any question or reports
            // anything fails here, not only one that throws.
            MasterForms.Click(edit, "Btn_Save_Click");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(MasterForms.Messages, Is.Empty, "messages on saving");
        }

        [Test]
        public void CustomerSavedAndFound()
        {
            MasterForms.Start();
            Form list = MasterForms.Open("FrmCsList");
            string name = Unique("C");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmCs", edit =>
            {
                Set(edit, "cstyper", "有限公司");
                Set(edit, "csname", name);
                Set(edit, "fullname", name + "有限公司");
                Set(edit, "Datetype", "A");
                Set(edit, "currency", "RMB");
                Set(edit, "WeightUnit", "KG");
                Set(edit, "CsCountDate", "30");
                MasterForms.Control<CheckBox>(edit, "ifcs").Checked = true;
                Save(edit);
            });
            // The filter is built by concatenation; Unique gives a letter and digits, so the name
            // needs no quote escaping.
            Assert.That(List(list).Select("csname='" + name + "'"), Has.Length.EqualTo(1), "the saved customer is shown in the list");

            MasterForms.Search(list, name);
            DataRow[] found = List(list).Select("csname='" + name + "'");
            Assert.That(found, Has.Length.EqualTo(1), "the search finds the saved customer");
            Assert.That(found[0]["fullname"], Is.EqualTo(name + "有限公司"));
            // csno was left blank in the edit form; the saved code is checked only to end with the
            // row's csid.
            Assert.That(found[0]["csno"].ToString(), Does.EndWith(found[0]["csid"].ToString()), "a blank code becomes letters plus the id");
            list.Dispose();
        }

        // 客户资料 › 新增 › 增加联系人: the new contact's 默认 (its id in isdef, beside Y and N) is unticked, so 保存 asks for a
        // default and goes to its cell; ticked by Space, the customer saves with the contact as its default
        [Test]
        public void CustomerWithANewContactIsSaved()
        {
            MasterForms.Start();
            Form list = MasterForms.Open("FrmCsList");
            string name = Unique("L");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmCs", edit =>
            {
                foreach (string[] f in new[] { new[] { "cstyper", "有限公司" }, new[] { "csname", name }, new[] { "fullname", name + "有限公司" },
                    new[] { "Datetype", "A" }, new[] { "currency", "RMB" }, new[] { "WeightUnit", "KG" }, new[] { "CsCountDate", "30" } })
                {
                    Set(edit, f[0], f[1]);
                }
                MasterForms.Control<CheckBox>(edit, "ifcs").Checked = true;
                // Btn_New_Click adds a contact row and leaves its cell in edit mode, so the grid's
                // EditingControl takes the contact name directly.
                MasterForms.Click(edit, "Btn_New_Click");
                DataGridView grid = MasterForms.Control<DataGridView>(edit, "MainList");
                grid.EditingControl.Text = "张三";
                MasterForms.Click(edit, "Btn_Save_Click");
                // The first save stops with exactly this one message and leaves the current cell
                // on isdef.
                Assert.That(MasterForms.Messages, Is.EqualTo(new[] { "发货方联系人必须指定一个为默认值!" }));
                Assert.That(grid.CurrentCell.OwningColumn.Name, Is.EqualTo("isdef"));
                // Messages is cleared so that the empty-messages check in the final Save sees only
                // the second attempt.
                MasterForms.Messages.Clear();
                global::Tests.MyControls.PickerTests.Activate(edit);
                grid.Focus();
                // Space on the focused grid toggles the current isdef check box, as a user's key
                // press would.
                global::Tests.MyControls.PickerTests.Press("space");
                Save(edit);
            });
            // The SQL joins linkname and isdef into one string, so "张三Y" means the contact was
            // saved under this customer with isdef Y.
            Assert.That(global::BaseClient.BaseOp.GetValue("select l.linkname || l.isdef from cslink l join cs on cs.csid = l.cs_id where cs.csname = '" + name + "'"),
                Is.EqualTo("张三Y"));
            list.Dispose();
        }

        [Test]
        public void WarehouseSavedAndFound()
        {
            MasterForms.Start();
            Form list = MasterForms.Open("FrmWhsList");
            string name = Unique("W");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmWhs", edit =>
            {
                Set(edit, "Whsno", name);
                Set(edit, "whsname", name);
                Set(edit, "whslink", "张三");
                Save(edit);
            });

            MasterForms.Search(list, name);
            DataRow[] found = List(list).Select("whsname='" + name + "'");
            Assert.That(found, Has.Length.EqualTo(1));
            Assert.That(found[0]["whslink"], Is.EqualTo("张三"), "the list shows the contact entered in the edit form");
            list.Dispose();
        }

        // 报价单 › 当天数据: today's quotations only, not the month that the list opens with
        [Test]
        public void TodaysQuotationsOnlyAreListedForToday()
        {
            MasterForms.Start();
            string no = Unique("Q");
            // The ids are the stamp's digits with 1 or 2 appended so the two rows don't clash:
            // "Q12345" gives ids 123451 and 123452, numbered "Q12345A" dated now and "Q12345B"
            // dated ten days back.
            global::BaseClient.BaseOp.ExcSql("insert into quotation (quotationid, orgid, quotationno, quotationdate, isdel) values ("
                + no.Substring(1) + "1, " + global::BaseClient.BaseOp.Orgid + ", '" + no + "A', getdate(), 0), ("
                + no.Substring(1) + "2, " + global::BaseClient.BaseOp.Orgid + ", '" + no + "B', getdate() - interval '10 days', 0)");
            Form list = MasterForms.Open("FrmQuotationList");
            // The 当天数据 menu handler is called by name; it replaces the list's rows with today's.
            MasterForms.Click(list, "当天数据ToolStripMenuItem_Click");
            // This list keeps its rows in Myset's first table, not in a Mytable field.
            DataTable shown = ((DataSet)MasterForms.Field(list, "Myset")).Tables[0];
            Assert.That(shown.Select("quotationno='" + no + "A'"), Has.Length.EqualTo(1), "today's quotation");
            Assert.That(shown.Select("quotationno='" + no + "B'"), Is.Empty, "a quotation of ten days ago");
            list.Dispose();
        }

        // 封条登记 › 删除: an unaudited seal is deleted
        [Test]
        public void UnauditedSealIsDeleted()
        {
            MasterForms.Start();
            // Unique("") gives digits only, used as the numeric sealid and, with an S in front, as
            // sealno.
            string id = Unique("");
            global::BaseClient.BaseOp.ExcSql("insert into tb_seal (sealid, orgid, sealno, isauditing, updatetime, isdel) values ("
                + id + ", " + global::BaseClient.BaseOp.Orgid + ", 'S" + id + "', '未审核', getdate(), 0)");
            Form list = MasterForms.Open("FrmSealList");
            DataGridView grid = MasterForms.Control<DataGridView>(list, "MainList");
            // Every row is scanned and the seeded seal's row made current; the assert after the
            // loop confirms the seal was found.
            foreach (DataGridViewRow row in grid.Rows)
            {
                if (row.Cells["SealID"].Value.ToString() == id)
                {
                    grid.CurrentCell = row.Cells["Sealno"];
                }
            }
            Assert.That(grid.CurrentRow.Cells["SealID"].Value.ToString(), Is.EqualTo(id), "the seal is the current row");
            MasterForms.Click(list, "Btn_Del_Click");
            // The delete's confirmation is the only message, and the count of 0 below shows the
            // record really left tb_seal.
            Assert.That(MasterForms.Messages, Is.EqualTo(new[] { "确定删除选择的记录么？" }));
            Assert.That(global::BaseClient.BaseOp.GetValue("select count(*) from tb_seal where sealid = " + id), Is.EqualTo("0"));
            list.Dispose();
        }

        // 物品资料 › 关闭 › 是 without a 物料号: the save stops at the missing number and the form stays open
        [Test]
        public void ProductFormStaysOpenWhenItsSaveOnClosingStops()
        {
            MasterForms.Start();
            Form list = MasterForms.Open("FrmPdList");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmPd", edit =>
            {
                Set(edit, "pdname", "测试物品");
                // Closing with an unsaved name raises the save question and then the
                // missing-number message; Pump runs the loop so the close handling finishes before
                // the checks.
                edit.Close();
                MasterForms.Pump(edit);
                Assert.That(MasterForms.Messages, Is.EqualTo(new[] { "数据已经改变，是否保存数据？", "物料号不可以空，请输入物料号！" }));
                // Passes only if the form is neither disposed nor hidden.
                Assert.That(edit.IsDisposed || !edit.Visible, Is.False, "the form with the unsaved product is still open");
            });
            list.Dispose();
        }

        [Test]
        public void ProductSavedAndFound()
        {
            MasterForms.Start();
            Form list = MasterForms.Open("FrmPdList");
            string no = Unique("P");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmPd", edit =>
            {
                Set(edit, "pdno", no);
                Set(edit, "pdname", "测试物品");
                Set(edit, "packtype", "件");
                Set(edit, "ciqno", "1234567890");
                Save(edit);
            });

            // The search uses the unique product number, so exactly one row is expected.
            MasterForms.Search(list, no);
            DataRow[] found = List(list).Select("pdno='" + no + "'");
            Assert.That(found, Has.Length.EqualTo(1));
            Assert.That(found[0]["pdname"], Is.EqualTo("测试物品"));
            list.Dispose();
        }
    }
}
