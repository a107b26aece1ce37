/*
 * Lets the user pick a folder, zips it to a temporary archive on a background worker and hands the
 * archive bytes to a file service under the upload name. On success it runs one of two follow-up
 * steps, chosen by the window title. The `ifzip` field carries the outcome from the worker to the
 * completion handler, which restores the controls and reports the result. The worker's handlers
 * are attached in Load, before any send can start.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using BaseClient;


namespace SettingUI
{
    public partial class FrmFileup : BaseClient.FrmBase
    {
        public FrmFileup()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Temporary archive under the startup folder; it is deleted before each zip and again
        /// after each run.
        /// </summary>
        private string ZipFile = System.Windows.Forms.Application.StartupPath + "//FileUp//TempFile.zip";

        /// <summary>
        /// 上传文件名
        /// </summary>
        private string UpFileName = "FileUp.zip";


        /// <summary>
        /// 窗体初始化
        /// </summary>
        /// <param name="FileName"></param>
        public FrmFileup(string FileName)
        {
            InitializeComponent();
            // Becomes the file name passed to the service, replacing the default `FileUp.zip`.
            UpFileName = FileName;
            // The worker compares the title to this exact text to choose the follow-up step. The
            // parameterless constructor leaves it unset, so that path takes the other branch.
            this.Text = "更新文件";
        }


        private void btn_close_Click(object sender, EventArgs e)
        {
            this.Close();
        }


        private void Btn_SelectPath_Click(object sender, EventArgs e)
        {

            FolderBrowserDialog FileFirlder = new FolderBrowserDialog();
            if (FileFirlder.ShowDialog() == DialogResult.OK)
            {

                this.txt_path.Text = FileFirlder.SelectedPath;

            }
        }

        private void btn_send_Click(object sender, EventArgs e)
        {

            // Only an empty path is rejected; a path of spaces passes.
            if (this.txt_path.Text == "")
            {
                BaseOp.Msg("请选择要上传的文件夹.");
                return;
            }

            // `RunWorkerAsync` throws while the worker is busy, so a send during a run is ignored.
            if (!MyWork.IsBusy)
            {
                this.myloading.Active = true;
                this.lbl_show.Visible = true;
                this.myloading.Visible = true;
                this.btn_send.Enabled = false;
                MyWork.RunWorkerAsync();
            }

        }

        private bool ifzip = false;

        private BackgroundWorker MyWork = new BackgroundWorker();

        private void FrmFileup_Load(object sender, EventArgs e)
        {
            this.MyWork.DoWork += new DoWorkEventHandler(MyWork_DoWork);
            this.MyWork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(MyWork_RunWorkerCompleted);
        }

        private void MyWork_DoWork(object sender, DoWorkEventArgs e)
        {
            if (File.Exists(ZipFile))
            {

                //如果存在就删除文件.
                File.Delete(ZipFile);

            }

            FileZip fzip = new FileZip();
            // Only a return of 1 counts as a successful zip; any other value ends as failure.
            int Back = fzip.ZipFold(this.txt_path.Text, ZipFile);
            if (Back == 1)
            {
                //文件压缩成功,可以上传了
                CallFileManageService FilenetSer = new CallFileManageService();
                byte[] Files = FilenetSer.Compress(ZipFile);

                int Dcswap = FilenetSer.Decompress(Files, "FileUp", UpFileName);

                // A positive result counts as a successful upload.
                if (Dcswap > 0)
                {
                    //上传成功，则执行后续的文件操作

                    if (this.Text == "更新文件")
                    {

                        BaseOp.ExcSql("Exec P_UPDATECommPackpath '更新公共文件包时间！'");

                    }

                    else
                    {

                        CallCommonService ComSer = new CallCommonService();
                        ComSer.InsertUpdateFile();

                    }

                }

                // Read by the completion handler after the worker finishes.
                ifzip = Dcswap > 0;

            }

            else
            {

                ifzip = false;

            }
        }

        private void MyWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            //可以重新压缩了
            File.Delete(ZipFile);
            this.myloading.Active = false;
            this.lbl_show.Visible = false;
            this.myloading.Visible = false;
            this.btn_send.Enabled = true;

            // On success the form closes; on failure it stays open with the send button enabled
            // again.
            if (ifzip)
            {
                BaseOp.Msg("操作成功");
                this.Close();
            }

            else
            {

                BaseOp.Msg("操作失败");

            }

        }
    }
}
