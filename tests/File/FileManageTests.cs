using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using BaseClient;
using NUnit.Framework;
using Tests.Setting;
using Tests.Store;

namespace Tests.File
{
    /// <summary>
    /// FileManage's forms as the menu (007 UserFileManage) opens them, and its jobs against the file
    /// service of the server stand-in.
    /// </summary>
    [TestFixture]
    public class FileManageTests
    {
        private CallFileManageService Service;

        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
            Service = new CallFileManageService();
        }

        private static string LocalFile(string arg_text)
        {
            string file = Path.Combine(Path.GetTempPath(), "filetest-" + Guid.NewGuid().ToString("N") + ".txt");
            System.IO.File.WriteAllText(file, arg_text);
            return file;
        }

        private bool Listed(string arg_direct, string arg_name)
        {
            return Service.GetFiles(arg_direct).Select("filename='" + arg_name + "'").Length == 1;
        }

        [TestCase("FrmFileList")]
        [TestCase("FrmUploadFile")]
        public void MenuOpensTheForm(string arg_form)
        {
            List<string> problems = FormProbe.Open(() => FormProbe.FromMenu("FileManage", arg_form));
            Assert.That(problems, Is.Empty);
        }

        // FrmUploadFile: the chosen file goes up (gzip) into PubVoid.LocalFilePath, the folder FrmFileList lists.
        [Test]
        public void UploadFormSendsTheFile()
        {
            string local = LocalFile("upload");
            string name = Path.GetFileName(local);
            List<string> problems = FormProbe.Open(() => FormProbe.FromMenu("FileManage", "FrmUploadFile"), frm =>
            {
                FormProbe.Field<Control>(frm, "txt_path").Text = local;
                frm.GetType().GetField("strFilename", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(frm, name);
                ((Button)FormProbe.Field<Control>(frm, "btn_send")).PerformClick();
            });
            Assert.That(problems, Is.EqualTo(new[] { "message: 上传成功" }));
            Assert.That(Service.FileExists("", name), Is.True);
            Service.DelFile("", name);
            System.IO.File.Delete(local);
        }

        // 附件 as 入库单's list opens it (FrmEnclosure("2401", "单据附件", id)): a file picked through 新增 goes up
        // into the bill's folder and gets its t_enclosure row (size as text, "0k"), listed then and on the next opening,
        // where 打开/预览 fetches it back.
        [Test]
        public void AttachmentIsStoredAndListed()
        {
            string local = LocalFile("attachment");
            string name = Path.GetFileName(local);
            long id = DateTime.Now.Ticks % 1000000000;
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
            var listed = new List<string>();
            Action<Form> list = frm => listed.Add(string.Join(",", FormProbe.Field<DataGridView>(frm, "GridList").Rows.Cast<DataGridViewRow>().Select(r => r.Cells["FilesName"].Value + " " + r.Cells["FileSize"].Value)));
            Assert.That(FormProbe.Open(() => new FrmEnclosure("2401", "单据附件", id), frm => { FormProbe.Click(frm, "Btn_New_Click"); list(frm); }), Is.Empty);
            // 打开/预览 fetches it into the temp folder's tempstr (a fixed d:\tempstr failed where there is no such drive), and
            // again (the first open kept the file open, so the second could not write it)
            // (Win32Exception: no program here to show a .txt)
            Action<Form> open = frm => { try { FormProbe.Click(frm, "Btn_Open_Click"); } catch (TargetInvocationException e) when (e.InnerException is System.ComponentModel.Win32Exception) { } };
            Assert.That(FormProbe.Open(() => new FrmEnclosure("2401", "单据附件", id), frm => { list(frm); open(frm); open(frm); }), Is.Empty);
            Assert.That(listed, Is.EqualTo(new[] { name + " 0k", name + " 0k" }));
            Assert.That(System.IO.File.ReadAllText(Path.Combine(Path.GetTempPath(), "tempstr", name)), Is.EqualTo("attachment"));
            System.IO.File.Delete(Path.Combine(Path.GetTempPath(), "tempstr", name));
            Assert.That(Service.FileExists(@"2401\" + id, name), Is.True);
            Service.DelFile(@"2401\" + id, name);
            System.IO.File.Delete(local);
            // a file over the 10000k limit is not uploaded, and the user is told why (the batch stopped silently)
            local = Path.Combine(Path.GetTempPath(), "enclosure-" + Guid.NewGuid().ToString("N") + ".txt");
            using (FileStream stream = System.IO.File.Create(local))
            {
                stream.SetLength(10001L * 1024);
            }
            Assert.That(FormProbe.Open(() => new FrmEnclosure("2401", "单据附件", id), frm => FormProbe.Click(frm, "Btn_New_Click")), Is.EqualTo(new[] { "message: 文件过大,上传失败" }));
            System.IO.File.Delete(local);
        }

        // 附件 opened while the server cannot be reached: the failed list is told, and 关闭 still closes the window
        // (closing read the never-loaded table and threw, so the window stayed open).
        [Test]
        public void AttachmentListThatFailedStillCloses()
        {
            string url = BaseOp.UrlPath;
            bool closed = false;
            List<string> problems;
            try
            {
                problems = FormProbe.Open(() => { Form f = new FrmEnclosure("2401", "单据附件", 1L); BaseOp.UrlPath = "http://127.0.0.1:1"; return f; },
                    frm => { BaseOp.UrlPath = url; FormProbe.Click(frm, "Btn_Close_Click"); closed = frm.IsDisposed; });
            }
            finally
            {
                BaseOp.UrlPath = url;
            }
            Assert.That(problems.Count(p => p.StartsWith("message: ")), Is.EqualTo(1));
            Assert.That(problems.Where(p => p.StartsWith("exception: ")), Is.Empty);
            Assert.That(closed, Is.True);
        }

        // A file sent up, listed by FrmFileList, renamed through its FrmRename, fetched back and deleted.
        [Test]
        public void FileListJob()
        {
            string local = LocalFile("list job");
            string name = Path.GetFileName(local);
            string newname = "renamed-" + name;
            Assert.That(Service.Decompress(Service.Compress(local), "", name), Is.EqualTo(8));

            Timer renamer = new Timer { Interval = 100 };
            renamer.Tick += (s, e) =>
            {
                Form dlg = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f is FileManage.FrmRename);
                if (dlg != null)
                {
                    dlg.Controls.Find("NewName", true)[0].Text = newname;
                    ((Button)dlg.Controls.Find("Btn_OK", true)[0]).PerformClick();
                }
            };
            int rows = 0;
            List<string> problems = FormProbe.Open(() => FormProbe.FromMenu("FileManage", "FrmFileList"), frm =>
            {
                DataGridView grid = FormProbe.Field<DataGridView>(frm, "MainList");
                DataGridViewRow row = grid.Rows.Cast<DataGridViewRow>().First(r => r.Cells["FileName"].Value.ToString() == name);
                rows = 1;
                grid.CurrentCell = row.Cells["FileName"];
                renamer.Start();
                FormProbe.Field<ToolStripItem>(frm, "Btn_Rename").PerformClick();
                renamer.Stop();
            });
            Assert.That(problems, Is.Empty);
            Assert.That(rows, Is.EqualTo(1), "listed");
            Assert.That(Listed("", name), Is.False);
            Assert.That(Listed("", newname), Is.True);

            string back = local + ".back";
            Assert.That(Service.Decompress(Service.Compress("", newname), back), Is.EqualTo(8));
            Assert.That(System.IO.File.ReadAllText(back), Is.EqualTo("list job"));

            Service.DelFile("", newname);
            Assert.That(Listed("", newname), Is.False);
            System.IO.File.Delete(local);
            System.IO.File.Delete(back);
        }

        // FrmUploadFile with a name already on the server: answered Yes to 替换, the chosen file replaces it.
        [Test]
        public void UploadFormReplacesTheFileWhenAskedTo()
        {
            string local = LocalFile("new");
            string name = Path.GetFileName(local);
            Assert.That(Service.Decompress(Service.Compress(LocalFile("old")), "", name), Is.EqualTo(3));
            StoreForms.Start();
            try
            {
                Form frm = StoreForms.Open(() => FormProbe.FromMenu("FileManage", "FrmUploadFile"));
                FormProbe.Field<Control>(frm, "txt_path").Text = local;
                frm.GetType().GetField("strFilename", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(frm, name);
                StoreForms.Click(frm, "btn_send_Click");
                StoreForms.Pump(frm);
                Assert.That(StoreForms.Messages.First(), Does.Contain("文件名已存在"));
                Assert.That(StoreForms.Messages.Last(), Does.Contain("上传成功"));
                Assert.That(StoreForms.Problems, Is.Empty);
            }
            finally
            {
                StoreForms.CloseAll();
            }
            string back = local + ".back";
            Service.Decompress(Service.Compress("", name), back);
            Assert.That(System.IO.File.ReadAllText(back), Is.EqualTo("new"));
            Service.DelFile("", name);
            System.IO.File.Delete(local);
            System.IO.File.Delete(back);
        }
    }
}
