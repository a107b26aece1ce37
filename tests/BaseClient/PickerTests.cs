using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using Tests.Master;

namespace Tests.BaseClient
{
    /// <summary>
    /// The customer picker (FrmFindcs, as BaseOp.SelectCs opens it) in single select: a tick after a second, narrower
    /// query clears the row ticked before, which the first query's rows no longer hold.
    /// </summary>
    [TestFixture]
    public class PickerTests
    {
        private static void Tick(Form picker, DataGridView grid, int row)
        {
            grid["selec", row].Value = 1;
            MethodInfo click = picker.GetType().GetMethod("MainList_CellContentClick", BindingFlags.Instance | BindingFlags.NonPublic);
            click.Invoke(picker, new object[] { grid, new DataGridViewCellEventArgs(grid.Columns["selec"].Index, row) });
        }

        [Test]
        public void CustomerTickedAfterANarrowerQueryIsPicked()
        {
            MasterForms.Start();
            long id = DateTime.Now.Ticks % 1000000000;
            string name = "FC" + id;
            string[] names = { "id", "id2", "name" }, values = { id.ToString(), (id + 1).ToString(), name };
            BaseOp.ExcSqlP("insert into cs (csid, orgid, cscode, csname, ifcs, isdel) values (@id, 1, @name, @name, 1, 0), (@id2, 1, @name || 'B', @name || 'B', 1, 0)",
                names, values);
            try
            {
                using (FrmFindcs picker = new FrmFindcs("0"))
                {
                    picker.Show();
                    MasterForms.Click(picker, "Btn_Qry_Click");
                    DataGridView grid = MasterForms.Control<DataGridView>(picker, "MainList");
                    Tick(picker, grid, grid.Rows.Count - 1);
                    MasterForms.Control<TextBox>(picker, "txt_csname").Text = name;
                    MasterForms.Click(picker, "Btn_Qry_Click");
                    Assert.That(grid.Rows.Count, Is.EqualTo(1));
                    Tick(picker, grid, 0);
                    MasterForms.Click(picker, "Btn_Ok_Click");
                    Assert.That(picker.SelectRow, Has.Length.EqualTo(1));
                    Assert.That(picker.SelectRow[0]["csname"], Is.EqualTo(name));
                }
            }
            finally
            {
                BaseOp.ExcSqlP("delete from cs where csid in (@id, @id2)", names, values);
            }
        }

        // The customer picker of a user with customer types of his own (GetBaseData.UserCs): only customers of those types are listed.
        [Test]
        public void UserWithCustomerTypesSeesCustomersOfThoseTypes()
        {
            MasterForms.Start();
            long id = DateTime.Now.Ticks % 1000000000;
            string name = "UT" + id;
            string[] names = { "id", "id2", "name", "user", "type" }, values = { id.ToString(), (id + 1).ToString(), name, BaseOp.Userid.ToString(), id.ToString() };
            BaseOp.ExcSqlP("insert into code_common (id, orgid, ftype, name, status) values (@id, 1, 1, @name, 1);"
                + "insert into userrole (user_id, role_id) values (@user, @id);"
                + "insert into e_cstype (typeid, typename, valid) values (@type, @name, 1);"
                + "insert into cs (csid, orgid, cscode, csname, cssubtypes, ifcs, isdel) values (@id, 1, @name, @name, @type, 1, 0), (@id2, 1, @name || 'B', @name || 'B', '', 1, 0)",
                names, values);
            try
            {
                GetBaseData.UserQryRole();
                using (FrmFindcs picker = new FrmFindcs("0"))
                {
                    picker.Show();
                    MasterForms.Click(picker, "Btn_Qry_Click");
                    Assert.That(MasterForms.Messages, Is.Empty);
                    DataTable listed = (DataTable)MasterForms.Field(picker, "Mytable");
                    Assert.That(listed.Rows.Count, Is.EqualTo(1));
                    Assert.That(listed.Rows[0]["csname"], Is.EqualTo(name));
                }
            }
            finally
            {
                BaseOp.ExcSqlP("delete from cs where csid in (@id, @id2); delete from userrole where role_id = @id; delete from e_cstype where typeid = @type; delete from code_common where id = @id",
                    names, values);
                GetBaseData.UserQryRole();
            }
        }

        // FrmFindUser's vehicle list (BaseOp.SelectUser with "2"): a vehicle found by its number and double-clicked is picked;
        // a row ticked in an earlier, wider list leaves no tick behind to clear in the narrower one
        [Test]
        public void VehicleDoubleClickedIsPicked()
        {
            MasterForms.Start();
            long id = DateTime.Now.Ticks % 1000000000;
            string name = "VH" + id;
            string[] names = { "id", "id2", "name" }, values = { id.ToString(), (id + 1).ToString(), name };
            BaseOp.ExcSqlP("insert into vehicle (id, orgid, name) values (@id, 1, @name), (@id2, 1, @name || 'B')", names, values);
            try
            {
                using (FrmFindUser picker = new FrmFindUser("0", "2"))
                {
                    picker.Show();
                    MasterForms.Click(picker, "Btn_Qry_Click");
                    Tick(picker, picker.MainList, picker.MainList.Rows.Count - 1);
                    MasterForms.Control<TextBox>(picker, "txt_driveNo").Text = id.ToString();
                    MasterForms.Click(picker, "Btn_Qry_Click");
                    Assert.That(picker.MainList.Rows.Count, Is.EqualTo(1));
                    Tick(picker, picker.MainList, 0);
                    picker.MainList.CurrentCell = picker.MainList["UserName", 0];
                    MasterForms.Click(picker, "MainList_DoubleClick");
                    Assert.That(picker.SelectRow, Has.Length.EqualTo(1));
                    Assert.That(picker.SelectRow[0]["name"], Is.EqualTo(name));
                }
            }
            finally
            {
                BaseOp.ExcSqlP("delete from vehicle where id in (@id, @id2)", names, values);
            }
        }

        // FrmSetspece, the 车号 picker of 入库单 and 出库单: deleting a loaded truck blanks the tank type of the detail
        // lines that carry it, and clears their truck number.
        [Test]
        public void DeletedTruckBlanksItsLinesTankType()
        {
            MasterForms.Start();
            DataTable main = new DataTable();
            main.Columns.Add("truckno");
            main.Columns.Add("tanktype");
            main.Columns.Add("cartot");
            main.Rows.Add("A1", "T", "1");
            DataTable lines = new DataTable();
            foreach (string column in new[] { "ctnno", "contno", "s_truckno", "s_tanktype" }) lines.Columns.Add(column);
            lines.Rows.Add("A1", "ABCDT", "A1", "T");
            using (FrmSetspece picker = new FrmSetspece("1", new TextBox { Text = "1" }, new TextBox { Text = "A1" }, new TextBox { Text = "T" }, main, lines))
            {
                // no editor on the first cell: on Mono the one EditOnEnter opens there writes its empty text back over the loaded number
                picker.Dgv.EditMode = DataGridViewEditMode.EditProgrammatically;
                picker.Show();
                MasterForms.Click(picker, "Btn_Del_Click");
                Assert.That(lines.Rows[0].ItemArray, Is.EqualTo(new object[] { "A1", "ABCDT", "", "" }));
            }
        }
    }
}
