/*
 * Mails exported bill files through SMTP, using the current user's own mailbox settings. The
 * parameterless constructor loads server, port, account, password and SSL flag once from
 * T_SystemPostion. The five-argument constructor chains to it, then pre-fills the subject,
 * recipients, attachment list and a greeting body. The user can edit the attachments before Send
 * builds a MailMessage from the controls. boolResult tells the opener whether sending succeeded
 * after the form closes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Net.Mail;
using System.Windows.Forms;
using BaseClient;

namespace SendMail
{
    /// <summary>
    /// 发送单据邮件：附件为导出的单据文件，发件账号取当前用户的邮箱设置（T_SystemPostion）
    /// </summary>
    public partial class FrmBillSendEmail : FrmBase
    {
        //发送成功
        public bool boolResult = false;

        /// <summary>
        /// These defaults remain when the current user has no T_SystemPostion row. UserName and
        /// Smtp then stay empty, and Send refuses to run.
        /// </summary>
        private string UserName = "";
        private string Password = "";
        private string Smtp = "";
        /// <summary>
        /// Kept as text and parsed with int.Parse only at send time, so a non-numeric stored port
        /// is reported as a send failure.
        /// </summary>
        private string Port = "25";
        private bool Ssl = false;

        private System.Windows.Forms.Label Lbl_To;
        private System.Windows.Forms.Label Lbl_Subject;
        private System.Windows.Forms.Label Lbl_Attach;
        private MyControls.MyTextBox Txt_To;
        private MyControls.MyTextBox Txt_Subject;
        private System.Windows.Forms.TextBox Txt_Body;
        private System.Windows.Forms.ListBox List_Attach;
        private MyControls.MyButton Btn_Add;
        private MyControls.MyButton Btn_Del;
        private MyControls.MyButton Btn_Send;
        private MyControls.MyButton Btn_Close;

        public FrmBillSendEmail()
        {
            InitializeComponent();
            DataTable dt = BaseOp.GetDt("select EmailUserName,EmailPassWord,EmailServer,EmailPort,issl from T_SystemPostion where KH_ID=" + BaseOp.Userid);
            if (dt.Rows.Count > 0)
            {
                UserName = dt.Rows[0]["EmailUserName"].ToString();
                Password = dt.Rows[0]["EmailPassWord"].ToString();
                Smtp = dt.Rows[0]["EmailServer"].ToString();
                Port = dt.Rows[0]["EmailPort"].ToString();
                // Only the exact text "1" enables SSL; any other stored value, including null,
                // leaves it off.
                Ssl = dt.Rows[0]["issl"].ToString() == "1";
            }
        }

        /// <param name="arg_title">单据名称（邮件主题）</param>
        /// <param name="arg_files">附件，多个用逗号或分号分隔</param>
        /// <param name="arg_mailto">收件地址</param>
        /// <param name="arg_name">收件人（客户或联系人）</param>
        /// <param name="arg_formcode">单据代码</param>
        public FrmBillSendEmail(string arg_title, string arg_files, string arg_mailto, string arg_name, string arg_formcode)
            : this()
        {
            Txt_Subject.Text = arg_title;
            Txt_To.Text = arg_mailto;
            // Both commas and semicolons separate files, and empty pieces are dropped, so
            // "a.pdf;;b.pdf," yields two attachments.
            foreach (string file in arg_files.Split(new char[] { ',', ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                List_Attach.Items.Add(file);
            }
            // With a non-empty arg_name, the body opens with that name and a full-width colon on
            // its own line, then the greeting. It always ends with the organisation name and user
            // name.
            Txt_Body.Text = (arg_name == "" ? "" : arg_name + "：\r\n") + "    您好！附件是" + arg_title + "，请查收。\r\n" + BaseOp.OrgName + " " + BaseOp.Username;
        }

        private void Btn_Add_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog file = new OpenFileDialog())
            {
                file.Multiselect = true;
                if (file.ShowDialog() == DialogResult.OK)
                {
                    // Adds every chosen file without checking for entries already in the list.
                    List_Attach.Items.AddRange(file.FileNames);
                }
            }
        }

        private void Btn_Del_Click(object sender, EventArgs e)
        {
            if (List_Attach.SelectedIndex >= 0)
            {
                // Removes only the selected entry; with nothing selected, nothing happens.
                List_Attach.Items.RemoveAt(List_Attach.SelectedIndex);
            }
        }

        private void Btn_Send_Click(object sender, EventArgs e)
        {
            // Checked before the recipient, so a missing mailbox configuration is reported first.
            if (UserName == "" || Smtp == "")
            {
                BaseOp.Msg("没有设置发送邮件的邮箱！");
                return;
            }
            if (Txt_To.Text == "")
            {
                BaseOp.Msg("请输入接收邮件地址！");
                this.ActiveControl = Txt_To;
                return;
            }
            try
            {
                using (MailMessage message = new MailMessage())
                {
                    message.From = new MailAddress(UserName);
                    // Semicolons become commas because MailAddressCollection.Add takes a
                    // comma-separated list. A malformed address throws and ends in the catch
                    // below.
                    message.To.Add(Txt_To.Text.Replace(';', ','));
                    message.Subject = Txt_Subject.Text;
                    message.SubjectEncoding = System.Text.Encoding.UTF8;
                    message.Body = Txt_Body.Text;
                    message.BodyEncoding = System.Text.Encoding.UTF8;
                    foreach (object file in List_Attach.Items)
                    {
                        // Each Attachment opens its file by path, so a missing file throws before
                        // anything is sent. Disposing the message releases the file handles.
                        message.Attachments.Add(new Attachment(file.ToString()));
                    }
                    using (SmtpClient client = new SmtpClient(Smtp, int.Parse(Port)))
                    {
                        // Explicit credentials from the stored settings replace the default
                        // Windows credentials.
                        client.UseDefaultCredentials = false;
                        client.Credentials = new System.Net.NetworkCredential(UserName, Password);
                        client.DeliveryMethod = SmtpDeliveryMethod.Network;
                        client.EnableSsl = Ssl;
                        client.Send(message);
                    }
                }
                // Reached only after Send returns without an exception. The form then closes so
                // the caller can read boolResult.
                boolResult = true;
                BaseOp.Msg("邮件发送成功！");
                this.Close();
            }
            catch (Exception err)
            {
                // On failure the form stays open, so the user can correct the address or
                // attachments and send again.
                boolResult = false;
                BaseOp.Msg("邮件发送失败：" + err.Message);
            }
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void InitializeComponent()
        {
            this.Lbl_To = new System.Windows.Forms.Label();
            this.Lbl_Subject = new System.Windows.Forms.Label();
            this.Lbl_Attach = new System.Windows.Forms.Label();
            this.Txt_To = new MyControls.MyTextBox();
            this.Txt_Subject = new MyControls.MyTextBox();
            this.Txt_Body = new System.Windows.Forms.TextBox();
            this.List_Attach = new System.Windows.Forms.ListBox();
            this.Btn_Add = new MyControls.MyButton();
            this.Btn_Del = new MyControls.MyButton();
            this.Btn_Send = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.PanrentPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Lbl_To);
            this.PanrentPanel.Controls.Add(this.Txt_To);
            this.PanrentPanel.Controls.Add(this.Lbl_Subject);
            this.PanrentPanel.Controls.Add(this.Txt_Subject);
            this.PanrentPanel.Controls.Add(this.Txt_Body);
            this.PanrentPanel.Controls.Add(this.Lbl_Attach);
            this.PanrentPanel.Controls.Add(this.List_Attach);
            this.PanrentPanel.Controls.Add(this.Btn_Add);
            this.PanrentPanel.Controls.Add(this.Btn_Del);
            this.PanrentPanel.Controls.Add(this.Btn_Send);
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Size = new System.Drawing.Size(518, 408);
            // 
            // Lbl_To
            // 
            this.Lbl_To.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_To.Location = new System.Drawing.Point(10, 14);
            this.Lbl_To.Name = "Lbl_To";
            this.Lbl_To.Size = new System.Drawing.Size(60, 20);
            this.Lbl_To.Text = "收件人：";
            // 
            // Txt_To
            // 
            this.Txt_To.Location = new System.Drawing.Point(76, 12);
            this.Txt_To.Name = "Txt_To";
            this.Txt_To.Size = new System.Drawing.Size(430, 21);
            this.Txt_To.TabIndex = 0;
            // 
            // Lbl_Subject
            // 
            this.Lbl_Subject.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Subject.Location = new System.Drawing.Point(10, 42);
            this.Lbl_Subject.Name = "Lbl_Subject";
            this.Lbl_Subject.Size = new System.Drawing.Size(60, 20);
            this.Lbl_Subject.Text = "主  题：";
            // 
            // Txt_Subject
            // 
            this.Txt_Subject.Location = new System.Drawing.Point(76, 40);
            this.Txt_Subject.Name = "Txt_Subject";
            this.Txt_Subject.Size = new System.Drawing.Size(430, 21);
            this.Txt_Subject.TabIndex = 1;
            // 
            // Txt_Body
            // 
            this.Txt_Body.Location = new System.Drawing.Point(12, 70);
            this.Txt_Body.Multiline = true;
            this.Txt_Body.Name = "Txt_Body";
            this.Txt_Body.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.Txt_Body.Size = new System.Drawing.Size(494, 180);
            this.Txt_Body.TabIndex = 2;
            // 
            // Lbl_Attach
            // 
            this.Lbl_Attach.BackColor = System.Drawing.Color.Transparent;
            this.Lbl_Attach.Location = new System.Drawing.Point(10, 258);
            this.Lbl_Attach.Name = "Lbl_Attach";
            this.Lbl_Attach.Size = new System.Drawing.Size(60, 20);
            this.Lbl_Attach.Text = "附  件：";
            // 
            // List_Attach
            // 
            this.List_Attach.ItemHeight = 12;
            this.List_Attach.Location = new System.Drawing.Point(76, 258);
            this.List_Attach.Name = "List_Attach";
            this.List_Attach.Size = new System.Drawing.Size(348, 100);
            this.List_Attach.TabIndex = 3;
            // 
            // Btn_Add
            // 
            this.Btn_Add.Location = new System.Drawing.Point(431, 258);
            this.Btn_Add.Name = "Btn_Add";
            this.Btn_Add.Size = new System.Drawing.Size(75, 25);
            this.Btn_Add.TabIndex = 4;
            this.Btn_Add.Text = "添加附件";
            this.Btn_Add.Click += new System.EventHandler(this.Btn_Add_Click);
            // 
            // Btn_Del
            // 
            this.Btn_Del.Location = new System.Drawing.Point(431, 289);
            this.Btn_Del.Name = "Btn_Del";
            this.Btn_Del.Size = new System.Drawing.Size(75, 25);
            this.Btn_Del.TabIndex = 5;
            this.Btn_Del.Text = "删除附件";
            this.Btn_Del.Click += new System.EventHandler(this.Btn_Del_Click);
            // 
            // Btn_Send
            // 
            this.Btn_Send.Location = new System.Drawing.Point(350, 372);
            this.Btn_Send.Name = "Btn_Send";
            this.Btn_Send.Size = new System.Drawing.Size(75, 25);
            this.Btn_Send.TabIndex = 6;
            this.Btn_Send.Text = "发送";
            this.Btn_Send.Click += new System.EventHandler(this.Btn_Send_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.Location = new System.Drawing.Point(431, 372);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(75, 25);
            this.Btn_Close.TabIndex = 7;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // FrmBillSendEmail
            // 
            this.ClientSize = new System.Drawing.Size(520, 435);
            this.MaximizeBox = false;
            this.Name = "FrmBillSendEmail";
            this.SysButton = MyControls.ESysButton.Close;
            this.Text = "发送邮件";
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
