/*
 * Shows the server's file list in a grid and lets the user search, download, open and edit,
 * rename, delete and export entries. Loading and downloading run on two BackgroundWorkers: DoWork
 * fills a field (Mytable or bytefile), and the matching RunWorkerCompleted handler reads it on the
 * UI thread. The icon column is not bound to data, so SetIco must run again after every binding,
 * filter or sort that reorders rows. Download and delete take the current row's FileName cell and
 * pass it to CallFileManageService. Download and open pass that name through PathInFolder before
 * writing to disk.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.IO;
using System.Runtime.InteropServices;
using BaseClient;
namespace FileManage
{
    public partial class FrmFileList : BaseClient.FrmBaseList
    {
        #region API-DLL -- 获取文件的关联图标
        private struct SHFILEINFO //声明结构
        {
            public IntPtr hIcon;
            public int iIcon;
            public uint dwAttributes;
            public char szDisplayName;
            public char szTypeName;
        } //Win32   
        [DllImport("Shell32.dll", EntryPoint = "SHGetFileInfo")]
        private static extern int SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, uint cbFileInfo, uint uFlags);
        [DllImport("User32.dll", EntryPoint = "DestroyIcon")]
        private static extern bool DestroyIcon(IntPtr hIcon);
        /// <summary>
        /// Returns a copy of the shell icon for the given path or type name, or null when
        /// SHGetFileInfo returns 0 or less. The two flag values differ only in their lowest bit,
        /// which smallIcon chooses.
        /// </summary>
        public static System.Drawing.Icon GetFileIcon(string fileName, bool smallIcon)//调用
        {
            SHFILEINFO fInfo = new SHFILEINFO();
            System.Drawing.Icon icon = null;
            int rc = SHGetFileInfo(fileName, 100, ref fInfo, 0, (uint)(smallIcon ? 0x111 : 0x110));
            if (rc > 0)
            {
                // The icon is a copy of the native icon returned in the struct, which is then released.
                using (System.Drawing.Icon tmp = System.Drawing.Icon.FromHandle(fInfo.hIcon))
                {
                    icon = (System.Drawing.Icon)tmp.Clone();
                }
                DestroyIcon(fInfo.hIcon);
            }
            return icon; 
        } //获取系统图标 
        #endregion
        #region 声明
        public FrmFileList()
        {
            InitializeComponent();
            // Only the designer's columns are shown, and each is filled through its
            // DataPropertyName.
            MainList.AutoGenerateColumns = false;
        }
        private string strPath = "";
        private string strFilename = "";
        private byte[] bytefile;
        private BaseClient.CallFileManageService Bussiness =
            new BaseClient.CallFileManageService();
        private DataTable Mytable;
        FrmMessage frmmessage;
        FrmLoadingProgress frmloading;
        #endregion
        #region 基本方法
        //加载
        private void FrmFileList_Load(object sender, EventArgs e)
        {
            MainList.SetCol();
            BaseOp.ButtonRole(this);
            // Starts the first load; the grid stays empty until mywork completes.
            BeginWork("");
        }
        //开线程
        private void BeginWork(String Arg_where)
        {
            // The waiting form is shown before the busy check and is closed only by
            // mywork_RunWorkerCompleted.
            frmmessage = new FrmMessage();
            frmmessage.Owner = this;
            frmmessage.Show();
            if (mywork.IsBusy == false)
            {
                mywork.RunWorkerAsync(Arg_where);
                mywork.WorkerReportsProgress = true;
            }
        }
        //线程干活
        private void mywork_DoWork(object sender, DoWorkEventArgs e)
        {
            // Runs on the worker thread and always loads the full list with an empty argument; the
            // result is handed over through the Mytable field.
            Mytable = Bussiness.GetFiles("");
        }
        //线程干完活
        private void mywork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On failure the grid keeps its old data source, and the error is shown after the
            // waiting form closes.
            if (e.Error != null)
            {
                if (frmmessage != null)
                {
                    frmmessage.Close();
                }
                BaseOp.Msg(e.Error.Message);
                return;
            }
            MainList.DataSource = Mytable;
            // Newest files come first; sorting the view reorders the grid rows, so icons are set
            // only after this line.
            Mytable.DefaultView.Sort = "filemodifytime desc";
            SetIco();
            if (frmmessage != null)
            {
                frmmessage.Close();
            }
            MainList.Focus();
        }
        //设置图标
        private void SetIco()
        {
            // Looks up each row's icon by that row's filetype cell, so the grid rows must match
            // the current view order.
            for (int i = 0; i < MainList.Rows.Count; i++)
            {
                MainList["pic", i].Value = GetFileIcon(MainList["filetype", i].Value.ToString(), true);
            }
        }
        #endregion       

        #region 表格
        //显示序号
        private void MainList_RowPostPaint(object sender, DataGridViewRowPostPaintEventArgs e)
        {
            using (SolidBrush b = new SolidBrush(Color.Black))
            {
                // Prints a 1-based row number in the row header, so row index 0 shows "1", offset
                // 10 px right and 6 px down from the row's corner.
                e.Graphics.DrawString((e.RowIndex + 1).ToString(), e.InheritedRowStyle.Font, b, e.RowBounds.Location.X + 10, e.RowBounds.Location.Y + 6);
            }
        }
        #endregion
        
        #region 菜单
        //退出
        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        //查询
        private void btn_qry_Click(object sender, EventArgs e)
        {
            using (FrmFileQry e1 = new FrmFileQry())
            {
                if (e1.ShowDialog() == DialogResult.OK)
                {
                    // The "1=1" prefix leaves every row visible when ls_where is empty, so any
                    // condition it holds must bring its own connector.
                    Mytable.DefaultView.RowFilter = "1=1" + e1.ls_where;
                    Mytable.DefaultView.Sort = "filemodifytime desc";
                    SetIco();
                }
            }
        }
        //刷新
        private void btn_represh_Click(object sender, EventArgs e)
        {
            BeginWork("");
        }
        //下载
        private void Btn_Down_Click(object sender, EventArgs e)
        {
            // Skipped while a download is still running, because strFilename, strPath and bytefile
            // are shared with that worker.
            if (MainList.Rows.Count > 0 && !BackDown.IsBusy)
            {
                strFilename = MainList["FileName", MainList.CurrentRow.Index].Value.ToString();
                FolderBrowserDialog Fdialog = new FolderBrowserDialog();
                if (Fdialog.ShowDialog() == DialogResult.OK)
                {
                    strPath = Fdialog.SelectedPath;
                    frmloading = new FrmLoadingProgress();
                    frmloading.Show();                                                           
                    BackDown.RunWorkerAsync();
                  
                }
            }
        }
        //下载线程
        private void BackDown_DoWork(object sender, DoWorkEventArgs e)
        {
            // Fetches the file's bytes from the service on the worker thread; the completed
            // handler reads them from bytefile.
            bytefile = Bussiness.Compress("",strFilename);
        }
        private void BackDown_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (frmloading != null)
            {
                frmloading.Close();
            }
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }

            int i = 0;
            if (bytefile != null)
            {
                // Rejects names that would resolve outside the chosen folder before anything is
                // written.
                string localFile = PathInFolder(strPath, strFilename);
                if (localFile == null)
                {
                    BaseOp.Msg("文件名无效：" + strFilename);
                    return;
                }
                // A result of zero or less is reported as the file already existing locally.
                i = Bussiness.Decompress(bytefile, localFile);
                if (i>0)
                {
                    if (BaseOp.Msg("您安装附件已经在出货单文档目录保存，是否立即打开？", 2) == DialogResult.Yes)
                    {
                        System.Diagnostics.Process.Start(localFile); 
                    }
                }
                else
                {
                    BaseOp.Msg("文件已经存在，无需重复下载！");
                }
            }
        }
        //删除
        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                strFilename = MainList["FileName", MainList.CurrentRow.Index].Value.ToString();
                if (BaseOp.Msg("确认要删除文档：" + strFilename, 2) == DialogResult.Yes)
                {
                    // Deletes on the service first, then removes the row from the grid instead of
                    // reloading the list.
                    Bussiness.DelFile("",strFilename);
                    MainList.Rows.RemoveAt(MainList.CurrentRow.Index);
                }
            }
        }
        //重命名
        private void Btn_Rename_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                strFilename = MainList["FileName", MainList.CurrentRow.Index].Value.ToString();
                using (FrmRename fg = new FrmRename(strFilename))
                {
                    if (fg.ShowDialog() == DialogResult.OK)
                    {
                        // The cell is updated before the service call, so if RenameFile throws,
                        // the grid already shows the new name.
                        MainList["FileName", MainList.CurrentRow.Index].Value = fg.NewFileName;
                        Bussiness.RenameFile("",strFilename, fg.NewFileName);
                    }
                }
            }
        }
        //打开
        private void Btn_Open_Click(object sender, EventArgs e)
        {
            if (MainList.Rows.Count > 0)
            {
                //临时目录不存在时，创建
                if (!Directory.Exists(@"D:\xsd\temp"))
                {
                    Directory.CreateDirectory(@"D:\xsd\temp");
                }
                //下载文件到d:\xsd\temp目录下
                string Filename = MainList["FileName", MainList.CurrentRow.Index].Value.ToString();
                // Builds the temporary copy path under the fixed temp folder and uses the same
                // name check as downloading.
                string tempFile = PathInFolder(@"D:\xsd\temp", Filename);
                if (tempFile == null)
                {
                    BaseOp.Msg("文件名无效：" + Filename);
                    return;
                }
                // Downloads synchronously on the UI thread, so the form does not respond until
                // both calls return.
                byte[] tempmybyte = Bussiness.Compress("",Filename);
                Bussiness.Decompress(tempmybyte, tempFile);
                //获取文档哈希值，用于判断编辑是否有变化
                string tempMyFile = FileHashName(tempFile);
                //打开文档，并等待关闭
                System.Diagnostics.Process proc = System.Diagnostics.Process.Start(tempFile);
                if (proc != null)
                {
                    proc.WaitForExit();
                }
                else
                {
                    BaseOp.Msg("编辑完成并关闭文档后，请点击确定。");
                }
                //保存修改，更新服务上的文档
                string tempMyFile1 = FileHashName(tempFile);
                // Compares MD5 text from before and after editing; the file is sent back only if
                // its content changed and the user agrees.
                if (tempMyFile1 != tempMyFile)
                {
                    if (BaseOp.Msg(Filename + "已被编辑修改，是否替换保存？", 2) == DialogResult.Yes)
                    {
                        // Uploads through the other Compress and Decompress overloads, which read
                        // the local file and write under the server name.
                        byte[] newmybyte = Bussiness.Compress(tempFile);
                        Bussiness.Decompress(newmybyte, "", Filename);
                    }
                } 
            }
        }
        //拼接目录与文件名，结果不在该目录下时返回null
        private static string PathInFolder(string folder, string name)
        {
            // Example: folder "D:\xsd\temp" gives base "D:\xsd\temp\"; name "a.doc" resolves to
            // "D:\xsd\temp\a.doc" and passes. "..\a.doc" resolves to "D:\xsd\a.doc", and a rooted
            // name replaces the folder in Path.Combine, so the prefix test rejects both, ignoring
            // case.
            string baseFull = Path.GetFullPath(folder).TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar;
            string full = Path.GetFullPath(Path.Combine(folder, name));
            // The length test rejects a result equal to the folder path itself.
            if (!full.StartsWith(baseFull, StringComparison.OrdinalIgnoreCase) || full.Length == baseFull.Length)
            {
                return null;
            }
            return full;
        }
        //双击打开
        private void MainList_DoubleClick(object sender, EventArgs e)
        {
            // Double-click does nothing when the Open button is disabled.
            if (Btn_Open.Enabled)
            {
                Btn_Open_Click(sender,e);
            }
        }
        //md5哈希值
        private String FileHashName(string MyFile)
        {
            string fileHashInBase64;
            string usefileName = "md5";
            using (System.Security.Cryptography.HashAlgorithm algorithm = System.Security.Cryptography.HashAlgorithm.Create(usefileName))
            {
                using (System.IO.Stream stream = new System.IO.FileStream(MyFile, System.IO.FileMode.Open))
                {
                    byte[] hash = algorithm.ComputeHash(stream);
                    // Returns the hash as hyphen-separated hex pairs such as "9E-10-..."; the
                    // result is only compared for equality.
                    fileHashInBase64 = System.BitConverter.ToString(hash);
                }
            }
            return fileHashInBase64;
        }

        //导出文件到excel   
        private void Btn_Out_Click(object sender, EventArgs e)
        {
            // Exports the grid's current rows, using the form caption as the title.
            BaseOp.ExportToExcel(MainList, this.Text, false );  
        }

        private void btn_close_Click_1(object sender, EventArgs e)
        {
            this.Close();
        }

        private void TxtSearch_KeyDown(object sender, KeyEventArgs e)
        {
            // A blank box is ignored, so the current filter stays in place. A non-blank search
            // replaces any filter set by the query dialog.
            if (e.KeyCode == Keys.Return && TxtSearch.Text.Trim() != "")
            {
                Mytable.DefaultView.RowFilter = "FileName like '%"+EscapeLikeValue(TxtSearch.Text)+"%'";
                SetIco();
                TxtSearch.SelectAll();            
            }
        }
        //转义筛选条件中的特殊字符
        private static string EscapeLikeValue(string value)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in value)
            {
                // Example: "a%b'c" becomes "a[%]b''c". Brackets make LIKE wildcards literal, and a
                // doubled quote keeps the string literal closed.
                if (c == '*' || c == '%' || c == '[' || c == ']')
                {
                    sb.Append('[').Append(c).Append(']');
                }
                else if (c == '\'')
                {
                    sb.Append("''");
                }
                else
                {
                    sb.Append(c);
                }
            }
            return sb.ToString();
        }
        #endregion
        //表格排序之后，刷新图标
        private void MainList_Sorted(object sender, EventArgs e)
        {
            // Sorting reorders the rows while the unbound icon cells stay where they were, so
            // icons are set again.
            SetIco();
        }
    }
}
