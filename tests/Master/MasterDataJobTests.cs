using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using Tests.MyControls;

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
            return new string((DateTime.Now.Ticks / 10000 % 100000000).ToString().Select(c => (char)('k' + c - '0')).ToArray());
        }

        /// <summary>Keys for a text of letters and digits (X keysym names).</summary>
        private static string Keys(string text)
        {
            return string.Join(" ", text.Select(c => c.ToString()));
        }

        private static DataTable Table(Form frm, string field)
        {
            object o = MasterForms.Field(frm, field);
            return o as DataTable ?? ((DataSet)o).Tables[0];
        }

        /// <summary>
        /// A grid-then-save list (FrmSysCode, FrmSysFeeName): two rows added with Btn_Add, the name column
        /// typed from the keyboard, saved, seen after reopening; one deleted and saved, gone after reopening.
        /// </summary>
        private static void TypedSavedReopenedAndOneDeleted(string form, string keys, string column)
        {
            MasterForms.Start();
            long mark = ServerLog.Mark();
            string stamp = Unique();
            string[] names = { "a" + stamp, "b" + stamp };
            Form frm = MasterForms.Open(form);
            PickerTests.Activate(frm);
            foreach (string name in names)
            {
                MasterForms.Click(frm, "Btn_Add_Click");
                PickerTests.Press(keys + Keys(name) + " Right");
            }
            DataTable table = Table(frm, "Myset");
            Assert.That(table.Select(column + " like '%" + stamp + "'").Select(r => r["sjm"].ToString()), Is.EquivalentTo(new[] { names[0].ToUpper(), names[1].ToUpper() }),
                "the typed names are in the rows, their initials derived");
            MasterForms.Click(frm, "Btn_Save_Click");
            frm.Dispose();

            frm = MasterForms.Open(form);
            DataGridView grid = MasterForms.Control<DataGridView>(frm, "MainList");
            DataGridViewRow first = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[column].Value.ToString() == names[0]);
            grid.CurrentCell = first.Cells[column];
            MasterForms.Click(frm, "Btn_Del_Click");
            Assert.That(grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[column].Value.ToString()), Has.None.EqualTo(names[0]), "the deleted row leaves the grid");
            MasterForms.Click(frm, "Btn_Save_Click");
            frm.Dispose();

            frm = MasterForms.Open(form);
            Assert.That(Table(frm, "Myset").Select(column + " like '%" + stamp + "'").Select(r => r[column]), Is.EqualTo(new[] { names[1] }), "after reopening");
            frm.Dispose();
            Assert.That(MasterForms.Errors, Is.Empty);
            Assert.That(MasterForms.Messages, Is.Empty);
            Assert.That(ServerLog.FailedSince(mark), Is.Empty);
        }

        [Test]
        public void SystemCodesTypedSavedReopenedAndOneDeleted()
        {
            TypedSavedReopenedAndOneDeleted("FrmSysCode", "", "code_name");
        }

        [Test]
        public void FeeNamesTypedSavedReopenedAndOneDeleted()
        {
            TypedSavedReopenedAndOneDeleted("FrmSysFeeName", "Right Right ", "feename");
        }
    }
}
