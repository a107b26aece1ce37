/*
 * Exercises master-data forms end to end: each test starts the forms, marks the server log, drives
 * a form through its own handlers (clicked by handler name, typed from the keyboard, or set on
 * named controls) and then checks the grid, the form's bound table and the database. Rows are
 * seeded either through BaseOp SQL or through the MasterLogic classes, and each carries a stamp
 * from Unique so that Select and Single find only this run's rows. Most tests end by asserting no
 * form errors, no unexpected message boxes and no failed statements since the mark. Tests that
 * open FrmWhsList put BaseOp.whs back afterwards, because the list overwrites it.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using Tests.Finance;
using Tests.MyControls;
using Tests.Setting;

namespace Tests.Master
{
    /// <summary>
    /// The master-data jobs of FrmMain's 基础资料 page that edit in a grid and save it (system codes, fee
    /// names, currencies) or delete from a bound list (warehouses, organisations), through the forms'
    /// own handlers; names are typed into the grid's editing control from the keyboard.
    /// </summary>
    [TestFixture]
    public class MasterDataJobTests
    {
        /// <summary>Letters only, so that their initials (sjm) are the letters themselves.</summary>
        private static string Unique()
        {
            // Ticks divided by 10000 gives milliseconds; the modulo keeps at most eight decimal
            // digits, and each digit is shifted from '0'..'9' to 'k'..'t'. For example, 12345678
            // ms becomes "lmnopqrs". The length varies, because ToString drops leading zeros.
            return new string((DateTime.Now.Ticks / 10000 % 100000000).ToString().Select(c => (char)('k' + c - '0')).ToArray());
        }

        /// <summary>Keys for a text of letters and digits (X keysym names).</summary>
        private static string Keys(string text)
        {
            // Spaces between the characters make each one a separate key name, so "ab1" becomes "a
            // b 1". The callers append this to other key names such as "Right".
            return string.Join(" ", text.Select(c => c.ToString()));
        }

        /// <summary>
        /// Reads the form's private data field, which is either a DataTable or a DataSet, and
        /// returns its first table.
        /// </summary>
        private static DataTable Table(Form frm, string field)
        {
            object o = MasterForms.Field(frm, field);
            // If the field holds a DataSet, its Tables[0] is returned. A field of any other type
            // makes the cast throw, and a null field throws when Tables is read.
            return o as DataTable ?? ((DataSet)o).Tables[0];
        }

        /// <summary>
        /// A grid-then-save list (FrmSysCode, FrmSysFeeName): two rows added with Btn_Add, the name column
        /// typed from the keyboard, saved, seen after reopening; one deleted and saved, gone after reopening.
        /// </summary>
        private static void TypedSavedReopenedAndOneDeleted(string form, string keys, string column)
        {
            // The server-log mark taken here bounds the failed-statement check at the end of the
            // test to statements issued after this point.
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string stamp = Unique();
            // Both names end in the same stamp, so a single LIKE '%stamp' query selects exactly
            // this run's two rows.
            string[] names = { "a" + stamp, "b" + stamp };
            Form frm = MasterForms.Open(form);
            // Activates the form so that the key presses sent by PickerTests.Press reach its grid.
            PickerTests.Activate(frm);
            foreach (string name in names)
            {
                // Each add creates a new grid row with a cell current. The key string then moves
                // right by the number of columns given in keys, types the name and presses Right
                // to leave the cell, which commits the typed text into the row.
                MasterForms.Click(frm, "Btn_Add_Click");
                // For FrmSysCode keys is empty, so the name column is already current; for
                // FrmSysFeeName "Right Right " first moves two columns. Example: name "almno"
                // gives "a l m n o Right".
                PickerTests.Press(keys + Keys(name) + " Right");
            }
            DataTable table = Table(frm, "Myset");
            // Names made only of letters have themselves as initials, so sjm must equal each name
            // in upper case: "almno" gives "ALMNO". EquivalentTo ignores the order of the rows.
            Assert.That(table.Select(column + " like '%" + stamp + "'").Select(r => r["sjm"].ToString()), Is.EquivalentTo(new[] { names[0].ToUpper(), names[1].ToUpper() }),
                "the typed names are in the rows, their initials derived");
            // Disposing the form after the save means the reopen below reads the rows again
            // instead of reusing this form's data.
            MasterForms.Click(frm, "Btn_Save_Click");
            frm.Dispose();

            frm = MasterForms.Open(form);
            DataGridView grid = MasterForms.Control<DataGridView>(frm, "MainList");
            // Single throws if no row or more than one row carries the name, which the stamp rules
            // out for rows of this run.
            DataGridViewRow first = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column].Value.ToString() == names[0]);
            // Btn_Del_Click acts on the current cell's row, so the row to delete is made current
            // first.
            grid.CurrentCell = first.Cells[column];
            MasterForms.Click(frm, "Btn_Del_Click");
            // The deleted row has to leave the grid before it is saved; the save that follows is
            // what sends the delete to the server.
            Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()), Has.None.EqualTo(names[0]), "the deleted row leaves the grid");
            MasterForms.Click(frm, "Btn_Save_Click");
            frm.Dispose();

            frm = MasterForms.Open(form);
            // After the second reopen only the "b" row may match the stamp, which shows that both
            // the insert and the delete were written.
            Assert.That(Table(frm, "Myset").Select(column + " like '%" + stamp + "'").Select(r => r[column]), Is.EqualTo(new[] { names[1] }), "after reopening");
            frm.Dispose();
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(MasterForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        [Test]
        public void SystemCodesTypedSavedReopenedAndOneDeleted()
        {
            // FrmSysCode's name column is current after an add, so no column moves are needed.
            TypedSavedReopenedAndOneDeleted("FrmSysCode", "", "code_name");
            // a row added after the delete takes a code that no row of the category has
            Form frm = MasterForms.Open("FrmSysCode");
            MasterForms.Click(frm, "Btn_Add_Click");
            // The added row's code_no is checked against every row in the grid, including the
            // codes left behind by the rows deleted above.
            Assert.That(MasterForms.Control<DataGridView>(frm, "MainList").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["code_no"].Value.ToString()), Is.Unique);
            frm.Dispose();
        }

        [Test]
        public void FeeNamesTypedSavedReopenedAndOneDeleted()
        {
            // Two Right presses move from the first cell of the new row to the feename column.
            TypedSavedReopenedAndOneDeleted("FrmSysFeeName", "Right Right ", "feename");
        }

        /// <summary>
        /// 费用名称: a Chinese fee name (put into the cell's editor as an input method does) gets its pinyin
        /// initials as 字首码 (sjm), in the grid and in sysfeename after 保存.
        /// </summary>
        [Test]
        public void FeeNameGetsItsPinyinInitials()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string stamp = Unique(), name = "MJ仓储费" + stamp;
            Form frm = MasterForms.Open("FrmSysFeeName");
            PickerTests.Activate(frm);
            MasterForms.Click(frm, "Btn_Add_Click");
            // Typing "m" in the feename cell starts editing, which creates the TextBox editing
            // control used on the next line.
            PickerTests.Press("Right Right m");
            TextBox editor = (TextBox)MasterForms.Control<DataGridView>(frm, "MainList").EditingControl;
            // Setting Text directly, instead of sending keys, puts in the Chinese characters the
            // way an input method would.
            editor.Text = name;
            // With the caret at the end, the Right press below leaves the cell rather than moving
            // inside the text, so the edit is committed and the initials are computed.
            editor.SelectionStart = name.Length;
            PickerTests.Press("Right");
            Assert.That(Table(frm, "Myset").Select("feename='" + name + "'").Select(r => r["sjm"]), Is.EqualTo(new[] { "MJCCF" + stamp.ToUpper() }));
            MasterForms.Click(frm, "Btn_Save_Click");
            frm.Dispose();

            // Reads sjm straight from sysfeename to show that the derived initials were saved, not
            // only shown in the grid.
            Assert.That(global::BaseClient.BaseOp.GetValue("select sjm from sysfeename where feename='" + name + "'"), Is.EqualTo("MJCCF" + stamp.ToUpper()));
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        /// <summary>
        /// 费用名称 › 重命名 (FrmFeeRename): the fee is renamed in gy_sfxm, its initials with it.
        /// </summary>
        [Test]
        public void FeeRenamedUnderItsNewName()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string stamp = Unique(), old = "a" + stamp, renamed = "b" + stamp;
            // The fee row is inserted through SQL with the logged-in orgid, and its sjm is the
            // upper-case name, as the form's own saves derive it.
            global::BaseClient.BaseOp.ExcSqlP("insert into gy_sfxm(orgid,sfxmmc,sjm) values(@org,@name,@sjm)",
                new[] { "org", "name", "sjm" }, new[] { global::BaseClient.BaseOp.Orgid.ToString(), old, old.ToUpper() });
            // The old name is passed as FrmFeeRename's open argument, which tells the form which
            // fee to rename.
            Form frm = MasterForms.Open("FrmFeeRename", old);
            MasterForms.Control<Control>(frm, "NewFeename").Text = renamed;
            MasterForms.Click(frm, "Btn_OK_Click");

            Assert.That(MasterForms.Messages, Is.EqualTo(new[] { "操作成功." }));
            // Matches by the shared stamp, so exactly one row must remain, showing the new name
            // and its new initials; a row still carrying the old name would fail the check.
            Assert.That(global::BaseClient.BaseOp.GetDt("select sfxmmc, sjm from gy_sfxm where sfxmmc like '%" + stamp + "'").Rows.Cast<DataRow>().Select(r => r[0] + "/" + r[1]),
                Is.EqualTo(new[] { renamed + "/" + renamed.ToUpper() }));
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        [Test]
        public void CurrencyAddedIsListedWithItsCodeAndName()
        {
            // FrmCurSet comes from the finance forms, so FinanceForms starts them and supplies
            // their Errors and Messages lists.
            FinanceForms.Start();
            long mark = ServerLog.Mark();
            // The first six letters of the stamp, for example "lmnopq", serve as the currency
            // code.
            string code = Unique().Substring(0, 6);
            Form frm = FinanceForms.Open("FrmCurSet", new object[0]);
            PickerTests.Activate(frm);
            // Modify is clicked before Add; both the add and, later, the delete are made after
            // this modify click.
            FinanceForms.Click(frm, "Btn_modify_Click");
            FinanceForms.Click(frm, "Btn_Add_Click");
            DataGridView grid = (DataGridView)FinanceForms.Field(frm, "MainList");
            // The code is typed into the new row's current cell, which is then read back as
            // curcode.
            PickerTests.Press(Keys(code));
            // Moves to the curname column of the same row before typing the name.
            grid.CurrentCell = grid["curname", grid.CurrentCell.RowIndex];
            PickerTests.Press("n a m e " + Keys(code));
            FinanceForms.Click(frm, "Btn_Save_Click");
            frm.Dispose();

            frm = FinanceForms.Open("FrmCurSet", new object[0]);
            DataTable list = (DataTable)FinanceForms.Field(frm, "Mytable");
            Assert.That(list.Select("curcode='" + code + "'").Select(r => r["curname"]), Is.EqualTo(new[] { "name" + code }));
            // Checks that the reopened list still holds the seeded RMB row next to the new one.
            Assert.That(list.Select("curcode='RMB'").Select(r => r["curname"]), Is.EqualTo(new[] { "Renminbi" }), "a seeded currency");
            // and deleted again: the delete reaches the database with the save
            FinanceForms.Click(frm, "Btn_modify_Click");
            grid = (DataGridView)FinanceForms.Field(frm, "MainList");
            // The row is found by its code and made current, because Btn_Del_Click deletes the
            // current row.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["curcode"].Value.ToString() == code).Cells["curcode"];
            FinanceForms.Click(frm, "Btn_Del_Click");
            FinanceForms.Click(frm, "Btn_Save_Click");
            frm.Dispose();
            frm = FinanceForms.Open("FrmCurSet", new object[0]);
            // An empty result after reopening shows that the delete was sent with the save, not
            // only removed from the grid.
            Assert.That(((DataTable)FinanceForms.Field(frm, "Mytable")).Select("curcode='" + code + "'"), Is.Empty, "deleted, after reopening");
            frm.Dispose();
            Assert.That(FinanceForms.Errors, Is.Empty);
            Assert.That(FinanceForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        [Test]
        public void MiddleOfThreeWarehousesDeletedLeavesTheOtherTwo()
        {
            MasterForms.Start();
            // Keeps the logged-in warehouse table, which the list replaces with the rows of its
            // search; the test puts it back at the end.
            DataTable whs = global::BaseClient.BaseOp.whs;
            string stamp = Unique();
            // The stamp comes first, so LIKE 'stamp%' below selects exactly these three
            // warehouses.
            string[] names = { stamp + "a", stamp + "b", stamp + "c" };
            Form list = MasterForms.Open("FrmWhsList");
            foreach (string name in names)
            {
                // Each add opens FrmWhs; the lambda fills in the number and name on that form and
                // saves it.
                MasterForms.Edit(list, "Btn_Add_Click", "FrmWhs", edit =>
                {
                    MasterForms.Control<Control>(edit, "Whsno").Text = name;
                    MasterForms.Control<Control>(edit, "whsname").Text = name;
                    MasterForms.Click(edit, "Btn_Save_Click");
                });
            }
            MasterForms.Search(list, stamp);
            DataGridView grid = MasterForms.Control<DataGridView>(list, "MainList");
            Assert.That(grid.Rows.Count, Is.EqualTo(3));
            grid.CurrentCell = grid.Rows[1].Cells["whsname"];
            // The middle row is the one at grid index 1 in the list's order, whichever name that
            // is, so it is read from the grid instead of assumed to be "b".
            string middle = grid.CurrentCell.Value.ToString();
            MasterForms.Click(list, "Btn_Del_Click");

            // The grid and the database must both still hold the two names other than the deleted
            // one.
            Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["whsname"].Value.ToString()), Is.EquivalentTo(names.Where(n => n != middle)), "the other two stay shown");
            Assert.That(global::BaseClient.BaseOp.GetDt("select whsname from whs where whsname like '" + stamp + "%'").Rows.Cast<DataRow>().Select(r => r[0].ToString()),
                Is.EquivalentTo(names.Where(n => n != middle)), "the middle one is deleted in the database");
            Assert.That(MasterForms.Errors, Is.Empty);
            list.Dispose();
            // the list puts its rows, now those of the search, into the base data; the other tests keep the logged-in ones
            global::BaseClient.BaseOp.whs = whs;
        }

        [Test]
        public void OrganisationEnteredInItsCardIsDeletedFromTheList()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string no = "O" + Unique();
            // Creates the organisation list the way its SettingUI menu does; Show and Pump then
            // run its load so the grid is filled before the add.
            Form list = FormProbe.FromMenu("SettingUI", "FrmOrgSetList");
            list.Show();
            MasterForms.Pump(list);
            MasterForms.Edit(list, "Btn_Add_Click", "FrmOrgEdit", edit =>
            {
                foreach (string field in new[] { "orgno", "OrgName", "fullName", "address" }) MasterForms.Control<Control>(edit, field).Text = field == "orgno" ? no : "机构" + no;
                MasterForms.Control<Control>(edit, "Orgtype").Text = "内部";
                MasterForms.Control<Control>(edit, "currency").Text = "RMB";
                // the boxes beside 办公电话1 and 传真1
                MasterForms.Control<Control>(edit, "tel_two").Text = "021-5555";
                MasterForms.Control<Control>(edit, "tel_one").Text = "021-6666";
                MasterForms.Click(edit, "Btn_Save_Click");
            });
            DataGridView grid = MasterForms.Control<DataGridView>(list, "MainList");
            Assert.That(grid.CurrentRow.Cells["orgno"].Value, Is.EqualTo(no), "the new organisation, current in the list");
            Assert.That(new[] { grid.CurrentRow.Cells["tel"].Value, grid.CurrentRow.Cells["fax"].Value }, Is.EqualTo(new[] { "021-5555", "021-6666" }), "电话 and 传真");
            // Concatenates tel and fax in one query to check both stored columns at once.
            Assert.That(global::BaseClient.BaseOp.GetValue("select tel+'/'+fax from code_org where orgno='" + no + "'"), Is.EqualTo("021-5555/021-6666"));
            MasterForms.Click(list, "Btn_Del_Click");

            Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["orgno"].Value.ToString()), Has.None.EqualTo(no));
            // GetValue returns the count as a string, so zero is compared as "0".
            Assert.That(global::BaseClient.BaseOp.GetValue("select count(*) from code_org where orgno='" + no + "'"), Is.EqualTo("0"));
            Assert.That(MasterForms.Errors, Is.Empty);
            // The delete asks for confirmation, so that prompt is excluded; any other message
            // fails the test.
            Assert.That(MasterForms.Messages.Where(m => !m.Contains("确认要删除")), Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            list.Dispose();
        }

        [Test]
        public void HeadOfficeIsNotDeletedFromTheList()
        {
            MasterForms.Start();
            Form list = FormProbe.FromMenu("SettingUI", "FrmOrgSetList");
            list.Show();
            MasterForms.Pump(list);
            DataGridView grid = MasterForms.Control<DataGridView>(list, "MainList");
            // The head office is the row whose orgid is 1; its name cell is made current so that
            // the delete targets it.
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["orgid"].Value.ToString() == "1").Cells["OrgName"];
            MasterForms.Click(list, "Btn_Del_Click");

            // The list refuses the delete with a message, and that message is the last one shown.
            Assert.That(MasterForms.Messages.Last(), Does.Contain("此信息不允许删除"));
            Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["orgid"].Value.ToString()), Has.Member("1"), "总公司 stays in the list");
            // The row must still exist and still be marked in use, so it was neither deleted nor
            // flagged as deleted.
            Assert.That(global::BaseClient.BaseOp.GetValue("select count(*) from code_org where id=1 and useflag=1"), Is.EqualTo("1"));
            Assert.That(MasterForms.Errors, Is.Empty);
            list.Dispose();
        }

        /// <summary>合同管理 (FrmInCsContractList) › 删除: an audited contract stays, in the list and the database.</summary>
        [Test]
        public void AuditedContractIsNotDeletedFromTheList()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string no = "K" + Unique();
            // Takes the contract's key from GetTableId so that the inserted row does not collide
            // with keys the application hands out.
            string id = global::BaseClient.BaseOp.GetTableId("CsContract").ToString();
            // The row is inserted already audited and not deleted, which puts it in the list and
            // makes the delete refuse it.
            global::BaseClient.BaseOp.ExcSqlP("insert into cscontract(cscontractid,orgid,contractno,auditing,isdel) values(@id,@org,@no,'审核',0)",
                new[] { "id", "org", "no" }, new[] { id, global::BaseClient.BaseOp.Orgid.ToString(), no });
            Form list = MasterForms.Open("FrmInCsContractList");
            DataGridView grid = MasterForms.Control<DataGridView>(list, "MainList");
            // The row is found through its bound DataRowView's contractno value, while the cell
            // made current is the grid column named "Contractno".
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => ((DataRowView)r.DataBoundItem)["contractno"].ToString() == no).Cells["Contractno"];
            MasterForms.Click(list, "Btn_Del_Click");

            Assert.That(MasterForms.Messages.Last(), Does.Contain("已经审核,不能删除!"));
            Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => ((DataRowView)r.DataBoundItem)["contractno"].ToString()), Has.Member(no), "still listed");
            Assert.That(global::BaseClient.BaseOp.GetValue("select count(*) from cscontract where cscontractid=" + id), Is.EqualTo("1"), "still in the database");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            list.Dispose();
        }

        /// <summary>BaseOp.Msg's boxes answered with the button the user presses, their texts kept.</summary>
        private static System.Collections.Generic.List<string> PressTheirButton()
        {
            // The list is returned right away and filled later, each time the handler finds a
            // message box.
            var shown = new System.Collections.Generic.List<string>();
            // The handler given to Closer.Use looks for a modal FrmMsg whose DialogResult is still
            // None, so a box that has already been answered is not handled twice.
            Closer.Use((s, e) =>
            {
                global::BaseClient.FrmMsg box = Application.OpenForms.OfType<global::BaseClient.FrmMsg>().FirstOrDefault(f => f.Modal && f.DialogResult == DialogResult.None);
                // With no unanswered box open, the call does nothing.
                if (box == null) return;
                // The message text is recorded before the Yes click closes the box.
                shown.Add(box.Controls.Find("Lbl_Msg", true)[0].Text);
                ((Button)box.Controls.Find("Btn_Yes", true)[0]).PerformClick();
            });
            return shown;
        }

        [Test]
        public void DepartmentJustAddedIsStoppedStartedEditedAndCopiedInTheList()
        {
            MasterForms.Start();
            // Installed before the list opens, so every confirmation in this test is answered with
            // Yes and recorded in order.
            var shown = PressTheirButton();
            long mark = ServerLog.Mark();
            // The copy's name extends the department's name, so both names are unique in this run.
            string name = "部门" + Unique(), copy = name + "乙";
            Form list = FormProbe.FromMenu("SettingUI", "FrmDeptList");
            list.Show();
            MasterForms.Pump(list);
            MasterForms.Edit(list, "Btn_Add_Click", "FrmDeptEdit", edit =>
            {
                MasterForms.Control<Control>(edit, "dept").Text = name;
                MasterForms.Click(edit, "Btn_Save_Click");
            });
            DataGridView grid = MasterForms.Control<DataGridView>(list, "MainList");
            // Finds a department's grid row by name; Single throws if the list shows it zero times
            // or twice.
            Func<string, DataGridViewRow> row = dept => grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["dept"].Value.ToString() == dept);
            // Reads isuse from base_dept for the named department, so each state is checked in the
            // database as well as in the grid.
            Func<string, string> state = dept => global::BaseClient.BaseOp.GetValue("select isuse from base_dept where name='" + dept + "'");
            grid.CurrentCell = row(name).Cells["dept"];

            MasterForms.Click(list, "Btn_Stop_ButtonClick");
            Assert.That(new[] { row(name).Cells["isUse"].Value, state(name) }, Is.EqualTo(new[] { "停用", "停用" }), "stopped, in the list and the database");
            MasterForms.Click(list, "Btn_Use_Click");
            Assert.That(new[] { row(name).Cells["isUse"].Value, state(name) }, Is.EqualTo(new[] { "启用", "启用" }), "started again");
            Assert.That(shown, Is.EqualTo(new[] { "确认要停用吗?", "确认要启用吗?" }));

            MasterForms.Edit(list, "Btn_Modify_Click", "FrmDeptEdit", edit =>
            {
                Assert.That(MasterForms.Control<Control>(edit, "dept").Text, Is.EqualTo(name), "the edit form shows the department");
                MasterForms.Control<Control>(edit, "tel").Text = "021-5555";
                MasterForms.Click(edit, "Btn_Save_Click");
            });
            Assert.That(row(name).Cells["tel"].Value, Is.EqualTo("021-5555"));
            // The copy is opened from the current row and saved under a new name. Its tel, set by
            // the edit above, has to carry over.
            MasterForms.Edit(list, "Btn_CopyData_Click", "FrmDeptEdit", edit =>
            {
                MasterForms.Control<Control>(edit, "dept").Text = copy;
                MasterForms.Click(edit, "Btn_Save_Click");
            });
            // The copy's deptid in the grid must equal the id stored for the copy's name, so it is
            // listed under its own key, not the original's.
            Assert.That(row(copy).Cells["deptid"].Value.ToString(), Is.EqualTo(global::BaseClient.BaseOp.GetValue("select id from base_dept where name='" + copy + "'")),
                "the copy is listed under its own key");
            Assert.That(global::BaseClient.BaseOp.GetValue("select tel from base_dept where name='" + copy + "'"), Is.EqualTo("021-5555"));
            // Still two boxes after the edit and the copy, so saving them asked nothing.
            Assert.That(shown, Has.Count.EqualTo(2), "no other message");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            list.Dispose();
        }

        /// <summary>司机档案 › 修改 (FrmDriver): a driver with a vehicle, 另存 under another name and saved, gives a copy with that vehicle too.</summary>
        [Test]
        public void DriverSavedAsAnotherKeepsItsVehicle()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string stamp = Unique(), name = "司机" + stamp, copy = "司机乙" + stamp;
            // Keys for both rows come from GetTableId for their tables, and the item row points at
            // the driver through driverid.
            string id = global::BaseClient.BaseOp.GetTableId("driver").ToString();
            // Two statements in one call insert the driver and its vehicle item with the same
            // parameters; @no is both the driver number and the telephone.
            global::BaseClient.BaseOp.ExcSqlP("insert into driver(driverid,orgid,driveno,drivername,tel,confirm,isdel) values(@id,@org,@no,@name,@no,'N',0);"
                + "insert into driver_cp_item(driver_cp_itemid,driverid,driverno,carno) values(@item,@id,@no,@car)",
                new[] { "id", "org", "no", "name", "item", "car" },
                new[] { id, global::BaseClient.BaseOp.Orgid.ToString(), "SJ" + stamp, name, global::BaseClient.BaseOp.GetTableId("Driver_Cp_Item").ToString(), "粤A" + stamp });
            Form list = MasterForms.Open("FrmDriverList");
            // The search by stamp narrows the list so that Single below finds this driver.
            MasterForms.Search(list, stamp);
            DataGridView grid = MasterForms.Control<DataGridView>(list, "MainList");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["DriverName"].Value.ToString() == name).Cells["DriverName"];
            MasterForms.Edit(list, "Btn_Modify_Click", "FrmDriver", edit =>
            {
                // Save As is clicked before the name changes, so the following save writes a new
                // driver instead of renaming this one.
                MasterForms.Click(edit, "Btn_SaveAs_Click");
                MasterForms.Control<Control>(edit, "DriverName").Text = copy;
                MasterForms.Click(edit, "Btn_Save_Click");
            });
            // Joins a driver's items by driverid and aggregates their plates into one
            // comma-separated string; for a driver with one vehicle that is just its plate.
            Func<string, string> cars = driver => global::BaseClient.BaseOp.GetValue("select string_agg(i.carno,',') from driver_cp_item i join driver d on d.driverid = i.driverid where d.drivername='" + driver + "'");
            // Both the original and the copy must list the same single plate, which shows the
            // items were copied and not moved.
            Assert.That(new[] { cars(name), cars(copy) }, Is.EqualTo(new[] { "粤A" + stamp, "粤A" + stamp }), "the driver and its copy");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            list.Dispose();
        }

        /// <summary>车辆资料 › 修改 (FrmVoiture): a vehicle with a driver, 另存 under another plate and saved, gives a copy with that driver too.</summary>
        [Test]
        public void VehicleSavedAsAnotherKeepsItsDriver()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string stamp = Unique();
            MasterLogic.OparateVoiture car = new MasterLogic.OparateVoiture();
            // InsertRow returns a DataSet whose first table holds the new vehicle row and whose
            // second table holds its drivers; the driver row below is linked to the vehicle
            // through voitureid.
            DataSet v = car.InsertRow();
            v.Tables[0].Rows[0]["carno"] = "V" + stamp;
            DataRow d = v.Tables[1].NewRow();
            d["voituredriverid"] = global::BaseClient.BaseOp.GetTableId("VoitureDriver");
            d["voitureid"] = v.Tables[0].Rows[0]["voitureid"];
            d["driver"] = "司机" + stamp;
            v.Tables[1].Rows.Add(d);
            // A result greater than zero is what this test accepts as a successful save.
            Assert.That(car.SaveData(v), Is.GreaterThan(0));
            // The form is opened on the saved vehicle's id, with null as the second argument.
            Form edit = MasterForms.Open("FrmVoiture", Convert.ToInt64(v.Tables[0].Rows[0]["voitureid"]), null);
            MasterForms.Click(edit, "Btn_SaveAs_Click");
            MasterForms.Control<Control>(edit, "carno").Text = "W" + stamp;
            MasterForms.Click(edit, "Btn_Save_Click");
            // Aggregates the driver names of the vehicle with the given plate.
            Func<string, string> drivers = plate => global::BaseClient.BaseOp.GetValue("select string_agg(d.driver,',') from voituredriver d join voiture v on v.voitureid = d.voitureid where v.carno='" + plate + "'");
            Assert.That(new[] { drivers("V" + stamp), drivers("W" + stamp) }, Is.EqualTo(new[] { "司机" + stamp, "司机" + stamp }), "the vehicle and its copy");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            edit.Dispose();
        }

        /// <summary>车辆资料 › 查询 (FrmVoitureQry, from FrmVoitureList): a car type typed into its box lists the vehicles of that type only.</summary>
        [Test]
        public void VehiclesQueriedByCarTypeAreThoseOfThatType()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string stamp = Unique();
            MasterLogic.OparateVoiture car = new MasterLogic.OparateVoiture();
            // Each type string is used as both the plate and the car type, so the two vehicles
            // differ only in the value queried.
            foreach (string type in new[] { "T" + stamp, "U" + stamp })
            {
                DataSet v = car.InsertRow();
                v.Tables[0].Rows[0]["carno"] = type;
                v.Tables[0].Rows[0]["cartype"] = type;
                Assert.That(car.SaveData(v), Is.GreaterThan(0));
            }
            Form list = MasterForms.Open("FrmVoitureList");
            // The query form is opened from the list's query button. Its own query click applies
            // the car type back to the list, and Pump lets the list finish reloading before it is
            // read.
            MasterForms.Edit(list, "Btn_Qry_ButtonClick", "FrmVoitureQry", qry =>
            {
                MasterForms.Control<Control>(qry, "cartype").Text = "T" + stamp;
                MasterForms.Click(qry, "Btn_Qry_Click");
            });
            MasterForms.Pump(list);
            // The whole table must hold a single row, so no vehicle of another type, including the
            // "U" one, may be listed.
            Assert.That(Table(list, "Mytable").Rows.Cast<DataRow>().Select(r => r["cartype"]), Is.EqualTo(new[] { "T" + stamp }));
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            list.Dispose();
        }

        /// <summary>客户资料 › 冻结, then its menu's 已冻结 (FrmCsList): the frozen customer is listed, the other one not.</summary>
        [Test]
        public void CustomerFrozenInTheListIsListedUnderFrozen()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string stamp = Unique();
            string[] names = { "f" + stamp, "g" + stamp };
            MasterLogic.OparateClient cs = new MasterLogic.OparateClient();
            foreach (string name in names)
            {
                // Each customer is inserted through OparateClient with the "CsNew" argument and
                // saved with its number and name set to the stamped name.
                DataSet c = cs.InsertRow("CsNew");
                c.Tables[0].Rows[0]["csno"] = name;
                c.Tables[0].Rows[0]["csname"] = name;
                Assert.That(cs.SaveData(c), Is.GreaterThan(0));
            }
            Form list = MasterForms.Open("FrmCsList");
            MasterForms.Search(list, stamp);
            DataGridView grid = MasterForms.Control<DataGridView>(list, "MainList");
            grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["csname"].Value.ToString() == names[0]).Cells["csname"];
            // Freezes the current customer, which is only the "f" one; Btn_AlStop_Click then
            // reloads the list with frozen customers.
            MasterForms.Click(list, "Btn_Stop_ButtonClick");
            MasterForms.Click(list, "Btn_AlStop_Click");

            DataTable frozen = Table(list, "Mytable");
            Assert.That(frozen.Select("csname like '%" + stamp + "'").Select(r => r["csname"]), Is.EqualTo(new[] { names[0] }));
            // Every row in the frozen list, not only this run's, must have isuse "Y".
            Assert.That(frozen.Rows.Cast<DataRow>().Select(r => r["isuse"].ToString()).Distinct(), Is.EqualTo(new[] { "Y" }), "only frozen customers");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            list.Dispose();
        }

        [Test]
        public void WarehouseJustAddedShowsItsContactAndPhoneInTheList()
        {
            MasterForms.Start();
            DataTable whs = global::BaseClient.BaseOp.whs;
            string name = Unique();
            Form list = MasterForms.Open("FrmWhsList");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmWhs", edit =>
            {
                // Each pair is a FrmWhs control name and the text typed into it.
                foreach (string[] f in new[] { new[] { "Whsno", name }, new[] { "whsname", name }, new[] { "whslink", "张三" }, new[] { "whstel", "021-1234" } })
                {
                    MasterForms.Control<Control>(edit, f[0]).Text = f[1];
                }
                MasterForms.Click(edit, "Btn_Save_Click");
            });
            DataGridViewRow row = MasterForms.Control<DataGridView>(list, "MainList").Rows.Cast<DataGridViewRow>().Single(r => r.Cells["whsname"].Value.ToString() == name);
            Assert.That(new[] { row.Cells["whslink"].Value, row.Cells["whstel"].Value }, Is.EqualTo(new[] { "张三", "021-1234" }));
            // After the save, the base warehouse table must hold exactly one row with the new
            // name, keyed by the whsid that the database stored.
            Assert.That(global::BaseClient.BaseOp.whs.Select("name='" + name + "'").Select(r => r["id"].ToString()),
                Is.EqualTo(new[] { global::BaseClient.BaseOp.GetValue("select whsid from whs where whsname='" + name + "'") }), "the base data's warehouses list it by id and name");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(MasterForms.Messages, Is.Empty);
            list.Dispose();
            global::BaseClient.BaseOp.whs = whs;
        }

        // 仓库 › 保存, an edit, 另存 and 保存 under a new name: the copy is a second warehouse (SetAdded threw on the edited
        // row), and both keep 联系电话 and 联系邮箱 apart (the email box wrote whsphone)
        [Test]
        public void WarehouseSavedAsACopyAfterAnEditKeepsPhoneAndEmailApart()
        {
            MasterForms.Start();
            DataTable whs = global::BaseClient.BaseOp.whs;
            string name = Unique();
            Form list = MasterForms.Open("FrmWhsList");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmWhs", edit =>
            {
                foreach (string[] f in new[] { new[] { "Whsno", name }, new[] { "whsname", name + "a" }, new[] { "whsmobile", "13800001111" }, new[] { "whsemail", "whs@example.cn" } })
                {
                    MasterForms.Control<Control>(edit, f[0]).Text = f[1];
                }
                // The first save stores the "a" warehouse; the address changed afterwards is an
                // edit to that saved row before Save As.
                MasterForms.Click(edit, "Btn_Save_Click");
                MasterForms.Control<Control>(edit, "whsaddress").Text = "上海";
                // Save As followed by a new name and a save must add a second warehouse under the
                // same whsno, not overwrite the first one.
                MasterForms.Click(edit, "Btn_SaveAs_Click");
                MasterForms.Control<Control>(edit, "whsname").Text = name + "b";
                MasterForms.Click(edit, "Btn_Save_Click");
            });
            // Both warehouses share whsno, and ordering by whsname puts the "a" row first; each
            // row concatenates name, phone and email.
            Assert.That(global::BaseClient.BaseOp.GetDt("select whsname || '/' || whsphone || '/' || whsemail from whs where whsno = '" + name + "' order by whsname")
                .Rows.Cast<DataRow>().Select(r => r[0].ToString()), Is.EqualTo(new[] { name + "a/13800001111/whs@example.cn", name + "b/13800001111/whs@example.cn" }));
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(MasterForms.Messages, Is.Empty);
            list.Dispose();
            global::BaseClient.BaseOp.whs = whs;
        }

        // 仓库 › 保存, 新增, a name typed and 关闭 › 是: the save stops at the missing 仓库编号 and the form stays open (the new
        // row's edits went unnoticed, and a stopped save closed the form all the same)
        [Test]
        public void WarehouseFormStaysOpenWhenTheSaveOfANewOneOnClosingStops()
        {
            MasterForms.Start();
            DataTable whs = global::BaseClient.BaseOp.whs;
            string name = Unique();
            Form list = MasterForms.Open("FrmWhsList");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmWhs", edit =>
            {
                MasterForms.Control<Control>(edit, "Whsno").Text = name;
                MasterForms.Control<Control>(edit, "whsname").Text = name;
                // The first warehouse is saved so that the form then holds a clean record before
                // New.
                MasterForms.Click(edit, "Btn_Save_Click");
                MasterForms.Click(edit, "Btn_New_Click");
                // Only a name is set on the new record, so the number box that the save requires
                // stays empty.
                MasterForms.Control<Control>(edit, "whsname").Text = name + "n";
                edit.Close();
                // Pumping lets the closing prompt and the save it triggers run before the checks.
                MasterForms.Pump(edit);
                // First the question about unsaved changes, then the save's own refusal because
                // the number is missing; no other message.
                Assert.That(MasterForms.Messages, Is.EqualTo(new[] { "数据已经改变, 是否需要保存？", "请输入仓库编号" }));
                // The form must be neither disposed nor hidden after the close was stopped.
                Assert.That(edit.IsDisposed || !edit.Visible, Is.False, "the form with the unsaved warehouse is still open");
            });
            list.Dispose();
            global::BaseClient.BaseOp.whs = whs;
        }

        /// <summary>
        /// 客户资料 › 新增 › 增加联系人, its 默认 box clicked (the grid's CellContentClick): the customer saves with
        /// that contact as its default.
        /// </summary>
        [Test]
        public void CustomerWithItsContactClickedAsDefaultIsSaved()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string name = "D" + Unique();
            Form list = MasterForms.Open("FrmCsList");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmCs", edit =>
            {
                // Each pair is a FrmCs control name and the text it is given; all of them are set
                // before the contact is added.
                foreach (string[] f in new[] { new[] { "cstyper", "有限公司" }, new[] { "csname", name }, new[] { "fullname", name + "有限公司" },
                    new[] { "Datetype", "A" }, new[] { "currency", "RMB" }, new[] { "WeightUnit", "KG" }, new[] { "CsCountDate", "30" } })
                {
                    MasterForms.Control<Control>(edit, f[0]).Text = f[1];
                }
                MasterForms.Control<CheckBox>(edit, "ifcs").Checked = true;
                // Btn_New_Click adds a contact row, and the next line types into that grid's
                // editing control, which must exist at this point.
                MasterForms.Click(edit, "Btn_New_Click");
                DataGridView grid = MasterForms.Control<DataGridView>(edit, "MainList");
                grid.EditingControl.Text = "张三";
                // The default check box is in row 0, the only contact row.
                grid.CurrentCell = grid["isdef", 0];
                // The CellContentClick handler is invoked by reflection with the isdef column and
                // row 0, the arguments a click on that box would produce.
                edit.GetType().GetMethod("MainList_CellContentClick", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(edit, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns["isdef"].Index, 0) });
                MasterForms.Click(edit, "Btn_Save_Click");
                // Saving with a default contact must not prompt, so the message list stays empty.
                Assert.That(MasterForms.Messages, Is.Empty, "saved without asking for a default");
            });
            // Concatenates the contact name with its isdef flag, so a default contact reads as the
            // name followed by "Y".
            Assert.That(global::BaseClient.BaseOp.GetValue("select l.linkname || l.isdef from cslink l join cs on cs.csid = l.cs_id where cs.csname = '" + name + "'"),
                Is.EqualTo("张三Y"));
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            list.Dispose();
        }

        [Test]
        public void ProductCodesTypedIntoTheirPickersAreSaved()
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string no = "P" + Unique();
            Form list = MasterForms.Open("FrmPdList");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmPd", edit =>
            {
                PickerTests.Activate(edit);
                // 成交单位, 物品类别, 产地, 包装单位 by their codes, 币种 by its; Enter takes the match
                foreach (string[] f in new[] { new[] { "packtype", "0 2" }, new[] { "pdtype", "0 1" }, new[] { "country", "c n" }, new[] { "pdpacktype", "0 2" }, new[] { "cur", "u s d" } })
                {
                    MasterForms.Control<Control>(edit, f[0]).Focus();
                    PickerTests.Press(f[1] + " Return");
                }
                foreach (string[] f in new[] { new[] { "pdno", no }, new[] { "pdname", "物品" + no }, new[] { "ciqno", "1234567890" } })
                {
                    MasterForms.Control<Control>(edit, f[0]).Focus();
                    // Focus comes before the text, so each plain box is set as if the user had
                    // entered it.
                    MasterForms.Control<Control>(edit, f[0]).Text = f[1];
                }
                MasterForms.Click(edit, "Btn_Save_Click");
            });
            object[] expected = { "件", "原材料", "中国", "木箱", "美元" };
            Assert.That(global::BaseClient.BaseOp.GetDtP("select packtype, pdtype, country, pdpacktype, cur from pd where pdno=@no", new[] { "no" }, new[] { no }).Rows[0].ItemArray,
                Is.EqualTo(expected), "in the database");
            DataRow listed = Table(list, "Mytable").Select("pdno='" + no + "'").Single();
            // The list shows only the first three of those columns, so only they are compared.
            Assert.That(new[] { listed["packtype"], listed["pdtype"], listed["country"] }, Is.EqualTo(expected.Take(3)), "in the list");
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(MasterForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
            list.Dispose();
        }

        /// <summary>编号规则编辑 › 保存 with the rule box cleared: the save stops, and the caller's row keeps its rule.</summary>
        [Test]
        public void NumberRuleClearedIsNotWrittenIntoTheRow()
        {
            MasterForms.Start();
            DataTable rules = new DataTable();
            // A detached three-column table stands in for the caller's rows, so the form edits a
            // row that the test can read afterwards.
            foreach (string column in new[] { "bill_type", "bill_rule", "lshlength" }) rules.Columns.Add(column);
            DataRow row = rules.Rows.Add("month", "PO<Y><M>", "4");
            // The row is passed as FrmSetNoRuleEdit's open argument; the form writes the edited
            // values into that row.
            Form frm = MasterForms.Open("FrmSetNoRuleEdit", row);
            MasterForms.Control<Control>(frm, "bill_rule").Text = "";
            MasterForms.Click(frm, "Btn_Save_Click");

            Assert.That(MasterForms.Messages, Is.EqualTo(new[] { "[编号规则]不能为空!" }));
            // The row must still hold its original three values, so the refused save wrote nothing
            // back.
            Assert.That(row.ItemArray, Is.EqualTo(new[] { "month", "PO<Y><M>", "4" }), "the row as it was");
            Assert.That(MasterForms.Errors, Is.Empty);
            frm.Dispose();
        }
    }
}
