using System;
using System.Data;
using System.IO;
using System.IO.Compression;
using System.Web;
using System.Web.Services;

namespace Server
{
    /// <summary>Stand-in for the product's FileManageWebSerice/FileManageWebService.asmx: files under one
    /// folder (SERVER_FILES, set by start.sh: bin/server/files), which nginx also serves over HTTP.
    /// direct is a folder below it (the client writes \ or /), fileName a name in that folder.</summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class FileManageWebService : WebService
    {
        private static string Root
        {
            get
            {
                return Environment.GetEnvironmentVariable("SERVER_FILES")
                    ?? Path.GetFullPath(Path.Combine(HttpRuntime.AppDomainAppPath, "../../../bin/server/files"));
            }
        }

        private static string Folder(string direct)
        {
            string rel = (direct ?? "").Replace('\\', '/').Trim('/');
            return rel == "" ? Root : Root + "/" + rel;
        }

        /// <summary>Download: the file, gzip-compressed; a name with * or ? gives every match in the folder, one
        /// after another (FrmSysLog's "*.txt" of the Log folder).</summary>
        [WebMethod]
        public byte[] Compress(string direct, string fileName)
        {
            string dir = Folder(direct);
            string[] files = fileName.IndexOfAny(new[] { '*', '?' }) >= 0 ? Directory.GetFiles(dir, fileName) : new[] { dir + "/" + fileName };
            Array.Sort(files, StringComparer.Ordinal);
            using (var ms = new MemoryStream())
            {
                using (var gz = new GZipStream(ms, CompressionMode.Compress, true))
                    foreach (string file in files)
                        using (var f = File.OpenRead(file))
                            f.CopyTo(gz);
                return ms.ToArray();
            }
        }

        /// <summary>Upload: gunzips data into the file and answers its length.</summary>
        [WebMethod]
        public int Decompress(byte[] data, string direct, string fileName)
        {
            string dir = Folder(direct);
            Directory.CreateDirectory(dir);
            using (var gz = new GZipStream(new MemoryStream(data), CompressionMode.Decompress))
            using (var f = File.Create(dir + "/" + fileName))
            {
                gz.CopyTo(f);
                return (int)f.Length;
            }
        }

        [WebMethod]
        public bool FileExists(string direct, string fileName)
        {
            return File.Exists(Folder(direct) + "/" + fileName);
        }

        /// <summary>Deletes the file; a name with * or ? deletes every match in the folder.</summary>
        [WebMethod]
        public void DelFile(string direct, string fileName)
        {
            string dir = Folder(direct);
            if (fileName.IndexOfAny(new[] { '*', '?' }) >= 0)
            {
                if (Directory.Exists(dir))
                    foreach (string f in Directory.GetFiles(dir, fileName)) File.Delete(f);
            }
            else if (File.Exists(dir + "/" + fileName)) File.Delete(dir + "/" + fileName);
        }

        [WebMethod]
        public void RenameFile(string direct, string olefilename, string newfilename)
        {
            string dir = Folder(direct);
            File.Move(dir + "/" + olefilename, dir + "/" + newfilename);
        }

        /// <summary>The files of the folder: filename, filesize (bytes), filetype (extension), filemodifytime.</summary>
        [WebMethod]
        public byte[] GetFiles(string direct)
        {
            var ds = new DataSet("NewDataSet");
            var dt = ds.Tables.Add("Table");
            dt.Columns.Add("filename", typeof(string));
            dt.Columns.Add("filesize", typeof(long));
            dt.Columns.Add("filetype", typeof(string));
            dt.Columns.Add("filemodifytime", typeof(DateTime));
            string dir = Folder(direct);
            if (Directory.Exists(dir))
                foreach (var f in new DirectoryInfo(dir).GetFiles())
                    dt.Rows.Add(f.Name, f.Length, f.Extension, f.LastWriteTime);
            ds.AcceptChanges();
            return Db.ToBytes(ds);
        }
    }
}
