/*
 * A form that picks one local file and uploads it in the background. The picker records the file's
 * name and size. The send button checks the size and starts the worker. The worker asks the
 * service whether the name already exists, then compresses the file and sends the bytes. The
 * completed handler restores the controls, offers replacement, or reports the result. The worker's
 * event handlers are attached in Load, so sending only works after the form has loaded.
 */
using System;
using System.IO;
using System.Windows.Forms;
using MyControls;
using BaseClient;
using System.ComponentModel;

namespace FileManage
{
    public partial class FrmUploadFile : BaseClient.FrmBase
    {
        /// <summary>
        /// Shared service client used for the existence check, compression and sending.
        /// </summary>
        BaseClient.CallFileManageService Op = new CallFileManageService();
        private string ZipFile = "";
        private string strUserState = "";
        private string strFilename = "";
        private int intResult;
        private bool Exist;
        private bool Replace;
        /// <summary>
        /// Bytes of the most recently picked file; only the picker sets it, and the size limit
        /// tests it.
        /// </summary>
        private long filesize;

        public FrmUploadFile()
        {
            // Created before InitializeComponent; its handlers are attached in FrmUploadFile_Load.
            backwork = new BackgroundWorker();
            InitializeComponent();
        }
        
        private void mybutton3_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void mybutton1_Click(object sender, EventArgs e)
        {
            OpenFileDialog fdialog = new OpenFileDialog();
            fdialog.Multiselect = false;
            if (fdialog.ShowDialog() == DialogResult.OK)
            {
                txt_path.Text = fdialog.FileName;
                strFilename = Path.GetFileName(txt_path.Text);
                FileInfo info = new FileInfo(this.txt_path.Text);
                filesize = info.Length;
                // Integer division rounds down, so 1536 bytes shows as 1KB.
                Lbl_fielsize.Text = "文件大小：" + Convert.ToInt64(info.Length / 1024).ToString() + "KB";
            }
        }

        private void btn_send_Click(object sender, EventArgs e)
        {
            if (txt_path.Text == "")
            {
                BaseOp.Msg("请选择压缩的文件");
                return;
            }
            // Integer divisions round down, so only files of 21,504,000 bytes or more give 21 and
            // are refused; 21,000,000 bytes gives 20 and passes.
            if ((filesize / 1024 / 1000) > 20) //20M
            {
                BaseOp.Msg("压缩的文件不能大于20M");
                return;
            }
            // A click during a running upload does nothing, and the button is disabled until the
            // run completes.
            if (backwork.IsBusy != true)
            {
                ZipFile = txt_path.Text;
                myloading.Active = true;
                lbl_show.Visible = true;
                myloading.Visible = true;
                btn_send.Enabled = false;
                backwork.RunWorkerAsync();
            }
        }

        private void FrmUploadFile_Load(object sender, EventArgs e)
        {
            backwork.DoWork += new DoWorkEventHandler(backwork_DoWork);
            backwork.WorkerReportsProgress = true;
            backwork.ProgressChanged += new ProgressChangedEventHandler(backwork_ProgressChanged);
            backwork.RunWorkerCompleted += new RunWorkerCompletedEventHandler(backwork_RunWorkerCompleted);
        }

        private void backwork_DoWork(object sender, DoWorkEventArgs e)
        {
            strUserState = "正在校验文件...";
            // The progress handler reads the strUserState field, not the state passed here.
            backwork.ReportProgress(1, strUserState);
            // A run that replaces the file (the user answered Yes) sends it without checking again.
            Exist = !Replace && Op.FileExists(PubVoid.LocalFilePath, strFilename);
            // Cleared at once, so a Yes answer covers only this one run.
            Replace = false;
            // When the file already exists nothing is sent; the completed handler asks whether to
            // replace it.
            if (!Exist)
            {
                strUserState = "正在压缩文件...";
                backwork.ReportProgress(1, strUserState);
                byte[] zip = Op.Compress(ZipFile);
                strUserState = "正在传输文件...";
                backwork.ReportProgress(100, strUserState);
                intResult = Op.Decompress(zip, PubVoid.LocalFilePath, strFilename);
            }
        }

        private void backwork_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            lbl_show.Text = strUserState;
        }

        private void backwork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // The controls are restored before the error check, so a failed run can still be
            // retried.
            myloading.Active = false;
            lbl_show.Visible = false;
            myloading.Visible = false;
            btn_send.Enabled = true;
            if (e.Error != null)
            {
                BaseOp.Msg(e.Error.Message);
                return;
            }

            // The replace question comes after the work has finished, so answering Yes sends the
            // file once more, over the one on the server.
            if (Exist)
            {
                Replace = BaseOp.Msg("文件名已存在,是否替换文件", 2) == DialogResult.Yes;
                if (Replace) btn_send_Click(sender, e);
                return;
            }
            // A positive result from Decompress counts as success; the inputs are cleared so the
            // same file isn't sent again by accident.
            if (intResult > 0)
            {
                strUserState = "";
                strFilename = "";
                txt_path.Text = "";
                Lbl_fielsize.Text = "";
                BaseOp.Msg("上传成功");
            }
            else
            {
                BaseOp.Msg("上传失败");
            }
        }
    }
}
