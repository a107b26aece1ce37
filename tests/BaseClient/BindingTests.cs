using System;
using System.Data;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using Tests.Master;

namespace Tests.BaseClient
{
    /// <summary>
    /// The base forms' data binding on Mono as on .NET, through a real editor (FrmDriver, opened by
    /// FrmDriverList's Add): what is entered and what the code sets on a bound control is saved by the
    /// form's Save, what the code writes into the row is shown, an untouched form closes without asking,
    /// and empty dates open and save.
    /// </summary>
    [TestFixture]
    public class BindingTests
    {
        private static DataRow Saved(Form arg_edit)
        {
            DataSet set = (DataSet)MasterForms.Field(arg_edit, "MySet");
            return BaseOp.GetDtP("select * from driver where driverid=@id", new[] { "id" }, new[] { set.Tables[0].Rows[0]["driverid"].ToString() }).Rows[0];
        }

        private static void Click(Form arg_edit, string arg_button)
        {
            MasterForms.Control<Button>(arg_edit, arg_button).PerformClick();
            MasterForms.Pump(arg_edit);
            Assert.That(MasterForms.Errors, Is.Empty);
        }

        [Test]
        public void TypedAndCodeSetValuesAreSavedAndRowValuesShown()
        {
            MasterForms.Start();
            Form list = MasterForms.Open("FrmDriverList");
            string name = "D" + DateTime.Now.Ticks % 100000000;
            MasterForms.Edit(list, "Btn_Add_Click", "FrmDriver", edit =>
            {
                Control driverName = MasterForms.Control<Control>(edit, "DriverName"), driveNo = MasterForms.Control<Control>(edit, "driveNo");
                driverName.Focus();
                driverName.Text = name;
                Click(edit, "Btn_Save");
                DataRow first = Saved(edit);
                Assert.That(first["drivername"], Is.EqualTo(name), "typed");
                Assert.That(first["driveNo"].ToString(), Is.Not.Empty.And.EqualTo(driveNo.Text), "the number Save puts into its box");

                // Save As clears number and name in the row: the boxes show it, so the copy gets a number of its own
                Click(edit, "Btn_SaveAs");
                Assert.That(driverName.Text + driveNo.Text, Is.Empty);
                driverName.Focus();
                driverName.Text = name + "B";
                Click(edit, "Btn_Save");
                DataRow copy = Saved(edit);
                Assert.That(copy["drivername"], Is.EqualTo(name + "B"));
                Assert.That(copy["driveNo"].ToString(), Is.Not.Empty.And.Not.EqualTo(first["driveNo"].ToString()));
                // nothing changed since: closing asks nothing
                edit.Close();
            });
            Assert.That(MasterForms.Messages, Is.Empty);
            list.Dispose();
        }

        [Test]
        public void EmptyDatesOpenAndSave()
        {
            MasterForms.Start();
            Form list = MasterForms.Open("FrmDriverList");
            MasterForms.Edit(list, "Btn_Add_Click", "FrmDriver", edit =>
            {
                Assert.That(MasterForms.Control<Control>(edit, "paperdate").Text, Is.Empty);
                MasterForms.Control<Control>(edit, "DriverName").Text = "E" + DateTime.Now.Ticks % 100000000;
                MasterForms.Control<DevComponents.Editors.DateTimeAdv.DateTimeInput>(edit, "workdate").Value = new DateTime(2024, 3, 5);
                Click(edit, "Btn_Save");
                DataRow row = Saved(edit);
                Assert.That(row["paperdate"], Is.EqualTo(DBNull.Value));
                Assert.That(row["workdate"], Is.EqualTo(new DateTime(2024, 3, 5)));
            });
            Assert.That(MasterForms.Messages, Is.Empty);
            list.Dispose();
        }
    }
}
