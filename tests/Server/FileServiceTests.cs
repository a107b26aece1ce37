/*
 * Round-trips a file through CallFileManageService. A local temp file is compressed, stored as
 * 1.jpg under a fresh PdPic subfolder, listed, fetched back over the temp file and then deleted by
 * wildcard.
 */
using System;
using System.Data;
using System.IO;
using BaseClient;
using NUnit.Framework;

namespace Tests.Server
{
    /// <summary>The file service of the server stand-in through the client's CallFileManageService.</summary>
    [TestFixture]
    public class FileServiceTests
    {
        [OneTimeSetUp]
        public void Login()
        {
            Session.Login();
        }

        [Test]
        public void UploadListDownloadDelete()
        {
            CallFileManageService fs = new CallFileManageService();
            string dir = @"PdPic\srv" + Guid.NewGuid().ToString("N");
            string local = Path.GetTempFileName();
            System.IO.File.WriteAllText(local, "picture bytes");
            // Decompress into the server folder gives back the number of bytes written: "picture
            // bytes" is 13 ASCII characters.
            Assert.That(fs.Decompress(fs.Compress(local), dir, "1.jpg"), Is.EqualTo(13));
            Assert.That(fs.FileExists(dir, "1.jpg"), Is.True);
            DataTable files = fs.GetFiles(dir);
            Assert.That(files.Rows[0]["filename"], Is.EqualTo("1.jpg"));
            Assert.That(files.Rows[0]["filetype"], Is.EqualTo(".jpg"));
            // The reverse pair overwrites the local temp file with the server copy, so the
            // read-back proves the content survived the round trip.
            fs.Decompress(fs.Compress(dir, "1.jpg"), local);
            Assert.That(System.IO.File.ReadAllText(local), Is.EqualTo("picture bytes"));
            fs.DelFile(dir, "*.jpg");
            Assert.That(fs.FileExists(dir, "1.jpg"), Is.False);
            System.IO.File.Delete(local);
        }
    }
}
