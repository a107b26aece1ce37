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
            return prefix + (DateTime.Now.Ticks / 10000 % 100000000);
        }

        private static void Set(Form frm, string control, string text)
        {
            MasterForms.Control<Control>(frm, control).Text = text;
        }

        private static DataTable List(Form frm)
        {
            return (DataTable)MasterForms.Field(frm, "Mytable");
        }

        private static void Save(Form edit)
        {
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
            Assert.That(List(list).Select("csname='" + name + "'"), Has.Length.EqualTo(1), "the saved customer is shown in the list");

            MasterForms.Search(list, name);
            DataRow[] found = List(list).Select("csname='" + name + "'");
            Assert.That(found, Has.Length.EqualTo(1), "the search finds the saved customer");
            Assert.That(found[0]["fullname"], Is.EqualTo(name + "有限公司"));
            Assert.That(found[0]["csno"].ToString(), Does.EndWith(found[0]["csid"].ToString()), "a blank code becomes letters plus the id");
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

            MasterForms.Search(list, no);
            DataRow[] found = List(list).Select("pdno='" + no + "'");
            Assert.That(found, Has.Length.EqualTo(1));
            Assert.That(found[0]["pdname"], Is.EqualTo("测试物品"));
            list.Dispose();
        }
    }
}
