/*
 * Builds zip archives with SharpZipLib and extracts them. ZipFold stores each file found directly
 * in a folder as a flat entry, and zip stores a single file. Both read each file whole into
 * memory, set its size, timestamp and CRC32 on the entry, then write it at compression level 6.
 * UnZip streams each entry to disk under a target folder and skips entries whose resolved path
 * leaves that folder. ZipFold and UnZip return 1 on success and 0 on any failure, while zip
 * reports through message boxes.
 */
using System;
using System.Windows.Forms;


namespace BaseClient
{
    /// <summary>
    /// 压缩类
    /// </summary>
    public class FileZip
    {
        #region  增加压缩
        /// <summary>
        /// 压缩文件夹
        /// </summary>
        /// <param name="arg_dir"></param>
        /// <param name="arg_zipfile"></param>
        /// <returns></returns>
        public int ZipFold(string arg_dir, string arg_zipfile)
        {
            System.IO.FileInfo objFileInfo;
            string strEntryName;
            System.IO.FileStream objFileStream;
            byte[] buffer;
            ICSharpCode.SharpZipLib.Zip.ZipEntry objZipEntry;
            string strZipFile = arg_zipfile;
            //创建Zip文件
            try
            {
                // File.Create truncates any existing archive at this path, and the using block
                // disposes the output stream even if a file read throws.
                using (ICSharpCode.SharpZipLib.Zip.ZipOutputStream objZipOutputStream = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(System.IO.File.Create(strZipFile)))
                {
                    // Level 6 sits between 0 (store only) and 9 (best compression) on
                    // SharpZipLib's scale.
                    objZipOutputStream.SetLevel(6);
                    //获取要压缩的文件夹中的文件名
                    string[] filenames = System.IO.Directory.GetFiles(arg_dir);
                    //计算CRC32的校验
                    ICSharpCode.SharpZipLib.Checksum.Crc32 crc = new ICSharpCode.SharpZipLib.Checksum.Crc32();
                    // Directory.GetFiles returns only files directly inside arg_dir, so subfolders
                    // are left out and an empty folder yields an archive with no entries.
                    foreach (string file in filenames)
                    {
                        //创建当前文件的流   
                        objFileInfo = new System.IO.FileInfo(file);
                        // Only the name part becomes the entry name, so the archive has no folder
                        // structure.
                        strEntryName = objFileInfo.Name;
                        //打开当前文件
                        objFileStream = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read);

                        //将文件流读取到buffer中
                        buffer = new byte[objFileStream.Length];
                        objFileStream.Read(buffer, 0, buffer.Length);
                        objZipEntry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(strEntryName);

                        //设置压缩文件的大小
                        objZipEntry.Size = objFileStream.Length;
                        // The entry is stamped with the time of zipping, not with the file's own
                        // last-write time.
                        objZipEntry.DateTime = DateTime.Now;



                        //关闭当前文件
                        objFileStream.Close();
                        //新建CRC32校验
                        crc.Reset();
                        // The CRC covers the uncompressed bytes and is set on the entry before
                        // PutNextEntry writes the entry header.
                        crc.Update(buffer);
                        //更新校验文件
                        objZipEntry.Crc = crc.Value;
                        //写入压缩文本中
                        objZipOutputStream.PutNextEntry(objZipEntry);
                        //写入文件
                        objZipOutputStream.Write(buffer, 0, buffer.Length);
                    }
                    //清空缓冲区
                    objZipOutputStream.Close();

                }
                // Reaching here means every file was written and the archive was closed.
                return 1;
            }
            catch (Exception)
            {
                // Any exception, such as a missing folder or an unreadable file, becomes 0 with no
                // detail, and a partly written archive can remain on disk.
                return 0;
            }
        }

        /// <summary>
        /// 压缩文件/FILE
        /// </summary>
        /// <param name="arg_filename">待压缩的文件路径  C:\Config.ini</param>
        /// <param name="arg_zipfilename">压缩文件所在路径  C:\test.zip</param>
        public void zip(string arg_filename, string arg_zipfilename)
        {
            // Unlike ZipFold, this method returns nothing and shows its outcome to the user in a
            // message box.
            try
            {
                //压缩文件名               
                System.IO.FileInfo objFileInfo = new System.IO.FileInfo(arg_filename);

                // The archive holds one entry named after the file alone, so C:\Config.ini becomes
                // the entry Config.ini.
                string strEntryName = objFileInfo.Name;

                string strZipFile = arg_zipfilename;

                using (ICSharpCode.SharpZipLib.Zip.ZipOutputStream objZipOutputStream = new ICSharpCode.SharpZipLib.Zip.ZipOutputStream(System.IO.File.Create(strZipFile)))
                {
                    objZipOutputStream.SetLevel(6);
                    //'计算CRC32的校验

                    ICSharpCode.SharpZipLib.Checksum.Crc32 objCrc32 = new ICSharpCode.SharpZipLib.Checksum.Crc32();

                    //创建当前文件的流   
                    System.IO.FileStream objFileStream = new System.IO.FileStream(arg_filename, System.IO.FileMode.Open, System.IO.FileAccess.Read);

                    //将文件流读取到buffer中
                    byte[] objbuffer = new byte[objFileStream.Length];
                    objFileStream.Read(objbuffer, 0, objbuffer.Length);

                    ICSharpCode.SharpZipLib.Zip.ZipEntry objZipEntry = new ICSharpCode.SharpZipLib.Zip.ZipEntry(strEntryName);

                    //'设置压缩文件的大小
                    objZipEntry.Size = objFileStream.Length;

                    //设置压缩文件的修改时间
                    objZipEntry.DateTime = DateTime.Now;

                    //'关闭当前文件
                    objFileStream.Close();

                    //'新建CRC32校验
                    objCrc32.Reset();
                    objCrc32.Update(objbuffer);

                    //'更新校验文件
                    objZipEntry.Crc = objCrc32.Value;

                    //'写入压缩文本中
                    objZipOutputStream.PutNextEntry(objZipEntry);

                    //'写入文件
                    objZipOutputStream.Write(objbuffer, 0, objbuffer.Length);


                    //'清空缓冲区
                    objZipOutputStream.Close();
                    // This is shown only when the archive closed without an exception.
                    System.Windows.Forms.MessageBox.Show("丐喻☘㬛垦㚣≃㡐㇡㗬⇈");
                }

            }
            catch (System.Exception)
            {
                // Any exception from opening, reading or writing lands here, after the using block
                // has disposed the archive stream if it was created.
                System.Windows.Forms.MessageBox.Show("丐喻☘㬛垦㚣≃㡐㇡㗹㏛⑈㕈⋗㬱㮆⩐丐喻☘爆奔俛※㬱㮍⩐丐喻☘爆奔俛");
            }
        }
        #endregion

        #region  增加解压缩
        /// <summary>
        /// 解压缩
        /// </summary>
        /// <param name="arg_zipfile">需要解压的文件名</param>
        /// <param name="arg_dir"></param>
        /// <returns></returns>
        public int UnZip(string arg_zipfile, string arg_dir)
        {
            //解压出来的文件名       
            string strFileName;
            //创建当前文件的流   
            System.IO.FileStream objFileStream = null;
            //实例化ZipInputStream类并传入要解压的文件名
            ICSharpCode.SharpZipLib.Zip.ZipInputStream objZipInputStream = null;

            // The streams and the entry are declared outside the try block so that finally can
            // close whichever of them were opened.
            ICSharpCode.SharpZipLib.Zip.ZipEntry objZipEntry = null;
            //设置输出文件路径
            if (!System.IO.File.Exists(arg_zipfile))
            {
                // A missing archive returns 0 before anything is created on disk.
                return 0;
            }
            if (!System.IO.Directory.Exists(arg_dir))
            {
                // CreateDirectory also creates any missing parent folders.
                System.IO.Directory.CreateDirectory(arg_dir);
            }
            //解压文件
            try
            {
                objZipInputStream = new ICSharpCode.SharpZipLib.Zip.ZipInputStream(System.IO.File.OpenRead(arg_zipfile));
                string strBaseDir = System.IO.Path.GetFullPath(arg_dir);
                // A trailing separator keeps a sibling folder from passing the prefix test, so
                // C:\out2\a.txt does not match C:\out\.
                if (!strBaseDir.EndsWith(System.IO.Path.DirectorySeparatorChar.ToString()))
                {
                    strBaseDir += System.IO.Path.DirectorySeparatorChar;
                }

                // GetNextEntry moves the stream to each entry's data in archive order and returns
                // null after the last entry.
                while ((objZipEntry = objZipInputStream.GetNextEntry()) != null)
                {
                    // Entries with an empty name are skipped.
                    if (objZipEntry.Name != string.Empty)
                    {
                        // If the entry name is rooted, Path.Combine returns that name unchanged,
                        // and the containment test below then decides whether it is kept.
                        strFileName = System.IO.Path.Combine(arg_dir, objZipEntry.Name);
                        //解压路径必须位于目标文件夹内
                        string strFullName = System.IO.Path.GetFullPath(strFileName);
                        // For example, with arg_dir C:\out, the entry ..\x.txt resolves to
                        // C:\x.txt, which lacks the C:\out\ prefix, so it is skipped. An entry
                        // resolving to C:\out itself passes the second test. Both comparisons
                        // ignore case.
                        if (!strFullName.StartsWith(strBaseDir, StringComparison.OrdinalIgnoreCase)
                            && !string.Equals(strFullName + System.IO.Path.DirectorySeparatorChar, strBaseDir, StringComparison.OrdinalIgnoreCase))
                        {
                            continue;
                        }
                        ///判断文件路径是否是文件夹
                        if (strFileName.EndsWith("坧㚷≈") || strFileName.EndsWith("㢱㥋"))
                        {
                            System.IO.Directory.CreateDirectory(strFileName);
                            continue;
                        }
                        // A file entry under a subfolder has that subfolder created first when no
                        // earlier folder entry made it.
                        System.IO.Directory.CreateDirectory(System.IO.Path.GetDirectoryName(strFileName));
                        // File.Create overwrites any existing file with the same name.
                        objFileStream = System.IO.File.Create(strFileName);
                        int objCount = 2048;
                        byte[] objBuffer = new byte[2048];
                        while (true)
                        {
                            // Read returns only the current entry's decompressed bytes and returns
                            // 0 once that entry is exhausted.
                            objCount = objZipInputStream.Read(objBuffer, 0, objBuffer.Length);
                            if (objCount <= 0)
                                break;
                            objFileStream.Write(objBuffer, 0, objCount);
                        }
                        objFileStream.Close();
                        // Setting the field to null after closing stops finally from closing it
                        // again.
                        objFileStream = null;
                    }
                }
                return 1;
            }
            catch (System.Exception)
            {
                // Any failure, such as a corrupt archive, returns 0, and files extracted before
                // the failure stay on disk.
                return 0;
            }
            finally
            {
                if (objFileStream != null)
                {
                    // This closes an output file left open when an exception interrupted the copy
                    // loop.
                    objFileStream.Close();
                    objFileStream = null;
                }

                if (objZipEntry != null)
                {
                    objZipEntry = null;
                }
                if (objZipInputStream != null)
                {
                    objZipInputStream.Close();
                    objZipInputStream = null;
                }
                // This forces a full collection of all generations, followed by a collection of
                // generations 0 and 1.
                System.GC.Collect();
                System.GC.Collect(1);
            }
        }
        #endregion
    }



}
