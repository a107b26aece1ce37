using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using Tests.Setting;

namespace Tests.BaseClient
{
    [TestFixture]
    public class EnclosureTests
    {
        // 附件 as 入库单's list opens it (FrmEnclosure("2401", "单据附件", id)): a file over the 10000k limit picked
        // through 新增 is not uploaded, and the user is told why
        [Test]
        public void TooLargeAttachmentIsTold()
        {
            Session.Login();
            string local = Path.Combine(Path.GetTempPath(), "enclosure-" + Guid.NewGuid().ToString("N") + ".txt");
            using (FileStream stream = System.IO.File.Create(local))
            {
                stream.SetLength(10001L * 1024);
            }
            Closer.Use((s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    FieldInfo owner = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic);
                    OpenFileDialog dialog = owner == null ? null : owner.GetValue(f) as OpenFileDialog;
                    if (dialog != null)
                    {
                        FormProbe.Field<ComboBox>(dialog, "fileNameComboBox").Text = local;
                        FormProbe.Field<Button>(dialog, "openSaveButton").PerformClick();
                    }
                }
            });
            try
            {
                List<string> problems = FormProbe.Open(() => new FrmEnclosure("2401", "单据附件", DateTime.Now.Ticks % 1000000000), frm => FormProbe.Click(frm, "Btn_New_Click"));
                Assert.That(problems, Is.EqualTo(new[] { "message: 文件过大,上传失败" }));
            }
            finally
            {
                System.IO.File.Delete(local);
            }
        }
    }
}
