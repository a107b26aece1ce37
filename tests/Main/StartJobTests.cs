using System;
using System.Linq;
using System.Windows.Forms;
using NUnit.Framework;
using Tests.Setting;

namespace Tests.Main
{
    /// <summary>
    /// Jobs at the start and behind it: the seeded role's toolbar rights.
    /// </summary>
    [TestFixture]
    public class StartJobTests
    {
        [Test]
        public void SeededRoleSeesAListFormsAddButton()
        {
            Session.Login();
            bool visible = false;
            var problems = FormProbe.Open(() => FormProbe.FromMenu("StoreUI", "FrmInBsStoreList"),
                f => visible = f.Controls.OfType<ToolStrip>().SelectMany(t => t.Items.Cast<ToolStripItem>()).Single(i => i.Text == "新增").Visible);
            Assert.That(visible, Is.True, "新增 after BaseOp.ButtonRole in the form's Load");
            Assert.That(problems, Is.Empty);
        }
    }
}
