/*
 * A Windows Forms dialog for the server's text logs, with one button to view them and one to
 * delete them. Viewing asks a file-management service client for the log files as bytes and hands
 * those bytes to Decompress with a local target path. It then reads that path as UTF-8 into a
 * read-only rich text box. Deleting asks for confirmation before the same service removes the
 * files. Any exception in either handler is caught and reported through a generic message box.
 */
using System;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using BaseClient;
using MyControls;

namespace Setting.UI
{
    /// <summary>
    /// Log viewer: pulls the server's text logs into a local file, shows them read-only, and can
    /// delete them on the server after the user confirms.
    /// </summary>
    public class FrmSysLog : FrmBase
    {
        private System.ComponentModel.IContainer components;
        private MyButton Btn_DelLog;
        private MyButton Btn_OpenLog;
        private Panel panel1;
        private MyButton Btn_Close;
        private MyColorPanel myColorPanel1;
        private RichTextBox txtLog;

        public FrmSysLog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads the whole file as UTF-8 in one go, so a large log is held entirely in memory.
        /// </summary>
        public string Gettext(string strfile)
        {
            string txt = "";
            StreamReader New = new StreamReader(strfile, Encoding.UTF8);
            string str = New.ReadToEnd();
            New.Close();
            txt = str;

            return txt;
        }
        /// <summary>
        /// A new service client is built on each click, so no connection state is kept between the
        /// view and delete handlers.
        /// </summary>
        private void Btn_OpenLog_Click(object sender, EventArgs e)
        {
            CallFileManageService cs = new CallFileManageService();
            try
            {
                // The server bundles only *.txt files from the log folder into one byte array.
                byte[] b = cs.Compress(Define.FILE_WlLogPath, "*.txt");  //只传文本文件

                string strPath = Define.FILE_UploadPath_New;
                if (!Directory.Exists(strPath))
                {
                    // CreateDirectory also creates any missing parent folders.
                    Directory.CreateDirectory(strPath);
                }
                // The received bytes are always written to this same fixed file name, so each view
                // replaces the previous local copy.
                strPath += "\\zip.rar";
                // Only a result above zero is taken as success; zero or less falls through to the
                // read-failure message.
                int value = cs.Decompress(b, strPath);
                if (value > 0)
                {
                    FileInfo fileinfo = new FileInfo(strPath);
                    // OpenRead and the reader in Gettext both open with read sharing, so the
                    // second open on the same path succeeds. A missing or locked file throws into
                    // the catch below.
                    using (FileStream fs = fileinfo.OpenRead())
                    {
                        txtLog.Text = Gettext(strPath);
                    }
                }
                else
                {
                    BaseOp.Msg("文件读取失败!");
                }
            }
            catch (Exception)
            {
                // The exception detail is discarded, and the user sees only this text.
                BaseOp.Msg("操作失败!");
            }
        }

        private void Btn_DelLog_Click(object sender, EventArgs e)
        {
            CallFileManageService cs = new CallFileManageService();
            try
            {
                // Style 2 gives a Yes/No prompt; anything but Yes leaves the server files and the
                // shown text untouched.
                if (BaseOp.Msg("确定要删除日志文件吗?", 2) == DialogResult.Yes)
                {
                    cs.DelFile(Define.FILE_WlLogPath, "*.txt");
                    // Cleared only after the server call returns without throwing, so a failed
                    // delete leaves the old text on screen.
                    txtLog.Text = "";
                }
            }
            catch (Exception)
            {
                BaseOp.Msg("操作失败!");
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Nothing is fetched on load, so the box stays empty until the view button is clicked.
        /// </summary>
        private void FrmSysLog_Load(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the form and its three containers while children are added. The
        /// button column stretches vertically, and the log panel grows with the window on all
        /// sides.
        /// </summary>
        private void InitializeComponent()
        {
            this.Btn_OpenLog = new MyButton();
            this.Btn_DelLog = new MyButton();
            this.panel1 = new Panel();
            this.Btn_Close = new MyButton();
            this.myColorPanel1 = new MyColorPanel();
            this.txtLog = new RichTextBox();
            this.PanrentPanel.SuspendLayout();
            this.panel1.SuspendLayout();
            this.myColorPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myColorPanel1);
            this.PanrentPanel.Controls.Add(this.panel1);
            this.PanrentPanel.Size = new Size(825, 416);
            // 
            // Btn_OpenLog
            // 
            this.Btn_OpenLog.BackColor = Color.Transparent;
            this.Btn_OpenLog.Location = new Point(13, 13);
            this.Btn_OpenLog.Name = "Btn_OpenLog";
            this.Btn_OpenLog.Size = new Size(122, 28);
            this.Btn_OpenLog.TabIndex = 0;
            this.Btn_OpenLog.Text = "查看日志";
            this.Btn_OpenLog.UseVisualStyleBackColor = true;
            this.Btn_OpenLog.Click += new EventHandler(this.Btn_OpenLog_Click);
            // 
            // Btn_DelLog
            // 
            this.Btn_DelLog.BackColor = Color.Transparent;
            this.Btn_DelLog.Location = new Point(13, 42);
            this.Btn_DelLog.Name = "Btn_DelLog";
            this.Btn_DelLog.Size = new Size(122, 28);
            this.Btn_DelLog.TabIndex = 0;
            this.Btn_DelLog.Text = "删除日志";
            this.Btn_DelLog.UseVisualStyleBackColor = true;
            this.Btn_DelLog.Click += new EventHandler(this.Btn_DelLog_Click);
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.panel1.BackColor = Color.SteelBlue;
            this.panel1.Controls.Add(this.Btn_OpenLog);
            this.panel1.Controls.Add(this.Btn_Close);
            this.panel1.Controls.Add(this.Btn_DelLog);
            this.panel1.Location = new Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(150, 408);
            this.panel1.TabIndex = 1;
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = Color.Transparent;
            this.Btn_Close.Location = new Point(13, 71);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new Size(122, 28);
            this.Btn_Close.TabIndex = 0;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new EventHandler(this.Btn_Close_Click);
            // 
            // myColorPanel1
            // 
            this.myColorPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.myColorPanel1.Controls.Add(this.txtLog);
            this.myColorPanel1.Location = new Point(157, 3);
            this.myColorPanel1.Name = "myColorPanel1";
            this.myColorPanel1.Padding = new Padding(1);
            this.myColorPanel1.Pathcolor = Color.Empty;
            this.myColorPanel1.Pencolor = Color.SteelBlue;
            this.myColorPanel1.Radius = 1;
            this.myColorPanel1.Size = new Size(665, 408);
            this.myColorPanel1.TabIndex = 2;
            // 
            // txtLog
            // 
            this.txtLog.BackColor = Color.White;
            this.txtLog.BorderStyle = BorderStyle.None;
            this.txtLog.Dock = DockStyle.Fill;
            this.txtLog.Location = new Point(1, 1);
            this.txtLog.Name = "txtLog";
            this.txtLog.ReadOnly = true;
            this.txtLog.Size = new Size(663, 406);
            this.txtLog.TabIndex = 0;
            this.txtLog.Text = "";
            // 
            // FrmSysLog
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(827, 443);
            this.MaximizeBox = true;
            this.Name = "FrmSysLog";
            this.Text = "系统日志";
            this.Load += new EventHandler(this.FrmSysLog_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.myColorPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
