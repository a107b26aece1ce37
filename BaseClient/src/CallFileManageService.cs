/*
 * Wraps a file-management web service proxy and forwards remote decompress, compress, existence,
 * delete, rename and directory-listing calls to it, after the constructor picks the service URL
 * from BaseOp.UrlPath. It also offers local GZip compression of a file into a byte array, and
 * decompression of a byte array into a file, without calling the service.
 */
using System.Data;

namespace BaseClient
{
    public class CallFileManageService
    {
        /// <summary>
        /// Created once per instance in the constructor; every remote method forwards through it.
        /// </summary>
        private FileManageWebSerice.FileManageWebService Service;
        public CallFileManageService()
        {
            
            Service = new FileManageWebSerice.FileManageWebService();
            // An empty UrlPath uses the local service address; otherwise the base path is
            // prefixed to the same .asmx path.
            if (BaseOp.UrlPath == "")
                Service.Url = "http://localhost/FileManageWebSerice/FileManageWebService.asmx";  
            else
                Service.Url = BaseOp.UrlPath + "/FileManageWebSerice/FileManageWebService.asmx";
           
            // The timeout is in milliseconds, so 1200000 lets a call run for 20 minutes before it
            // fails.
            Service.Timeout = 1200000;
           
            // Records the resolved address back into BaseOp so it can be read after construction.
            BaseOp.UrlFullName = Service.Url;
        }
        public int Decompress(byte[] data, string direct, string fileName)
        {
            return Service.Decompress(data, direct, fileName);
        }
        public byte[] Compress(string direct, string fileName)
        {
            return Service.Compress(direct, fileName);
        }
        public bool FileExists(string direct, string fileName)
        {
            return Service.FileExists(direct, fileName);
        }
        public void DelFile(string direct, string fileName)
        { 
           Service.DelFile(direct,fileName);
        }
        public void RenameFile(string direct, string olefilename, string newfilename)
        {
            Service.RenameFile(direct, olefilename, newfilename);
        }
        /// <summary>
        /// 返回指定目录下的所有文件及文件夹
        /// </summary>
        /// <param name="direct"></param>
        /// <returns></returns>
        public DataTable GetFiles(string direct)
        {
            // The service returns the listing as bytes; ByteToDs turns them into a DataSet, and
            // only its first table is returned.
            return SharpZipLib.ByteToDataSet.ByteToDs(Service.GetFiles(direct)).Tables[0];
        }
        #region 本地内存压缩
        /// <summary>
        /// 本地内存压缩
        /// </summary>
        /// <param name="fileName">要压缩的文件名</param>
        /// <returns>压缩后的字节流</returns>
        public byte[] Compress(string fileName)
        {
            System.IO.MemoryStream ms = new System.IO.MemoryStream();
            // Passing true keeps ms open after gzStream is closed, so its contents can still be
            // read.
            System.IO.Compression.GZipStream gzStream = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Compress, true);
            System.IO.FileStream sw = new System.IO.FileStream(fileName, System.IO.FileMode.Open);
            byte[] buf1 = new byte[1024];
            int iReadLength;
            do
            {
                // Each chunk read is written, including a final zero-length write when Read
                // returns 0 at end of file.
                iReadLength = sw.Read(buf1, 0, buf1.Length);
                gzStream.Write(buf1, 0, iReadLength);
            } while (iReadLength > 0);
            sw.Close();
            // Closing the GZip stream flushes its last block and footer, so it must happen before
            // ToArray or the output would be incomplete.
            gzStream.Close();
            return ms.ToArray();
        }
        /// <summary>
        /// 本地内存解压缩
        /// </summary>
        /// <param name="data">被压缩的字节流</param>
        /// <param name="fileName">解压的文件名</param>
        public int Decompress(byte[] data, string fileName)
        {
            int ress = 0;
            byte[] bt = new byte[1048576];
            // FileMode.Create overwrites any existing file with that name.
            System.IO.FileStream sw = new System.IO.FileStream(fileName, System.IO.FileMode.Create);
            System.IO.MemoryStream ms = new System.IO.MemoryStream(data);
            System.IO.Compression.GZipStream gzStream = new System.IO.Compression.GZipStream(ms, System.IO.Compression.CompressionMode.Decompress, true);
            int iReadLength;
            do
            {
                // Reads up to 1 MiB of decompressed data per pass, and a return of 0 ends the
                // loop.
                iReadLength = gzStream.Read(bt, 0, bt.Length);
                sw.Write(bt, 0, iReadLength);
                sw.Flush();
            } while (iReadLength > 0);
            // The file length after writing is the total decompressed size, cast to int; for
            // example, three passes of 1048576, 1048576 and 500 bytes give 2097652.
            ress = (int)sw.Length;
            sw.Close();
            return ress;

        }
        #endregion

    }
}
