/*
 * Shows a dialog that sends one email over SMTP with the mail account stored for the current user
 * in T_SystemPostion. The constructors copy the first settings row into private fields.
 * buttonSend_Click checks the inputs and builds the MailMessage and SmtpClient into shared fields.
 * It then starts the BackgroundWorker, whose DoWork calls SendMail, and the result travels back
 * through the status field. RunWorkerCompleted reads that result on the UI thread, hides the busy
 * indicator and reports. Attachments are file paths held in listBox1, added through a file dialog
 * and removed by selection.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using System.Net.Mail;
using System.Net;
using System.Data;
using BaseClient;
using System.ComponentModel;


namespace SoftMain
{
    public class FrmSendMail : FrmBase
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label5;
        private MyControls.MyTextBox textBoxReceive;
        private MyControls.MyTextBox textBoxUserName;
        private System.Windows.Forms.Label label1;
        private MyControls.MyTextBox myTextBox5;
        private MyControls.MyTextBox textBoxSubject;
        private MyControls.MyButton myButton2;
        private MyControls.MyButton buttonAddAttachment;
        private MyControls.MyButton buttonSend;
        private MyControls.MyButton myButton4;
        private System.Windows.Forms.Label Lbl_Show;
        private MyControls.MyLoading MyLoading;
        private System.ComponentModel.BackgroundWorker SendMailWork;
        private System.Windows.Forms.TextBox textBoxBody;
        private MyControls.MyTextBox myTextBox1;

        /// <summary>
        /// from, to, message, client, password and ssl are written by buttonSend_Click on the UI
        /// thread and read by SendMail on the worker thread. The IsBusy check at the top of the
        /// click handler keeps a new click from overwriting them during a send.
        /// </summary>
        MailAddress from;
        MailAddress to;
        MailMessage message;
        SmtpClient client;
        private string password = "";
        private bool ssl;
        /// <summary>
        /// SendMail writes this and RunWorkerCompleted reads it, so it holds only the outcome of
        /// the latest send.
        /// </summary>
        private bool status;
        /// <summary>
        /// UserName, Password, Lb_ssl, Smtp and Port keep the settings row as the constructor
        /// loaded it. Port stays text until it is parsed at send time.
        /// </summary>
        private string UserName="";
        private string Password="";
        private bool Lb_ssl;
        private string Smtp="";
        private string Port="";

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides laying out the form, this wires the button, Load and worker events. The
        /// borderless textBoxBody is added before myTextBox1 and sits inside its bounds, so it is
        /// drawn on top of it. The same holds for listBox1 over myTextBox5.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.myButton2 = new MyControls.MyButton();
            this.buttonAddAttachment = new MyControls.MyButton();
            this.listBox1 = new System.Windows.Forms.ListBox();
            this.textBoxUserName = new MyControls.MyTextBox();
            this.myTextBox5 = new MyControls.MyTextBox();
            this.textBoxSubject = new MyControls.MyTextBox();
            this.textBoxReceive = new MyControls.MyTextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.buttonSend = new MyControls.MyButton();
            this.myButton4 = new MyControls.MyButton();
            this.Lbl_Show = new System.Windows.Forms.Label();
            this.MyLoading = new MyControls.MyLoading();
            this.SendMailWork = new System.ComponentModel.BackgroundWorker();
            this.textBoxBody = new System.Windows.Forms.TextBox();
            this.myTextBox1 = new MyControls.MyTextBox();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.myButton4);
            this.PanrentPanel.Controls.Add(this.MyLoading);
            this.PanrentPanel.Controls.Add(this.buttonSend);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.Lbl_Show);
            this.PanrentPanel.Size = new System.Drawing.Size(714, 441);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.textBoxBody);
            this.groupBox1.Controls.Add(this.myButton2);
            this.groupBox1.Controls.Add(this.buttonAddAttachment);
            this.groupBox1.Controls.Add(this.listBox1);
            this.groupBox1.Controls.Add(this.textBoxUserName);
            this.groupBox1.Controls.Add(this.myTextBox1);
            this.groupBox1.Controls.Add(this.myTextBox5);
            this.groupBox1.Controls.Add(this.textBoxSubject);
            this.groupBox1.Controls.Add(this.textBoxReceive);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.label10);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Location = new System.Drawing.Point(6, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(702, 395);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // myButton2
            // 
            this.myButton2.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton2.BackColor = System.Drawing.Color.Transparent;
            this.myButton2.Location = new System.Drawing.Point(596, 353);
            this.myButton2.Name = "myButton2";
            this.myButton2.Size = new System.Drawing.Size(83, 25);
            this.myButton2.TabIndex = 23;
            this.myButton2.Text = "";
            this.myButton2.UseVisualStyleBackColor = false;
            this.myButton2.Click += new System.EventHandler(this.buttonX2_Click);
            // 
            // buttonAddAttachment
            // 
            this.buttonAddAttachment.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonAddAttachment.BackColor = System.Drawing.Color.Transparent;
            this.buttonAddAttachment.Location = new System.Drawing.Point(596, 324);
            this.buttonAddAttachment.Name = "buttonAddAttachment";
            this.buttonAddAttachment.Size = new System.Drawing.Size(83, 25);
            this.buttonAddAttachment.TabIndex = 23;
            this.buttonAddAttachment.Text = "";
            this.buttonAddAttachment.UseVisualStyleBackColor = false;
            this.buttonAddAttachment.Click += new System.EventHandler(this.buttonAddAttachment_Click);
            // 
            // listBox1
            // 
            this.listBox1.BackColor = System.Drawing.Color.White;
            this.listBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listBox1.FormattingEnabled = true;
            this.listBox1.ItemHeight = 12;
            this.listBox1.Location = new System.Drawing.Point(83, 327);
            this.listBox1.Name = "listBox1";
            this.listBox1.Size = new System.Drawing.Size(507, 60);
            this.listBox1.TabIndex = 21;
            // 
            // textBoxUserName
            // 
            this.textBoxUserName.Border.Class = "TextBoxBorder";
            this.textBoxUserName.Location = new System.Drawing.Point(79, 15);
            this.textBoxUserName.Name = "textBoxUserName";
            this.textBoxUserName.Number = false;
            this.textBoxUserName.Size = new System.Drawing.Size(601, 21);
            this.textBoxUserName.TabIndex = 22;
            // 
            // myTextBox5
            // 
            this.myTextBox5.Border.Class = "TextBoxBorder";
            this.myTextBox5.Location = new System.Drawing.Point(79, 324);
            this.myTextBox5.Multiline = true;
            this.myTextBox5.Name = "myTextBox5";
            this.myTextBox5.Number = false;
            this.myTextBox5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.myTextBox5.Size = new System.Drawing.Size(513, 65);
            this.myTextBox5.TabIndex = 22;
            // 
            // textBoxSubject
            // 
            this.textBoxSubject.Border.Class = "TextBoxBorder";
            this.textBoxSubject.Location = new System.Drawing.Point(78, 78);
            this.textBoxSubject.Name = "textBoxSubject";
            this.textBoxSubject.Number = false;
            this.textBoxSubject.Size = new System.Drawing.Size(601, 21);
            this.textBoxSubject.TabIndex = 22;
            // 
            // textBoxReceive
            // 
            this.textBoxReceive.Border.Class = "TextBoxBorder";
            this.textBoxReceive.Location = new System.Drawing.Point(79, 46);
            this.textBoxReceive.Name = "textBoxReceive";
            this.textBoxReceive.Number = false;
            this.textBoxReceive.Size = new System.Drawing.Size(601, 21);
            this.textBoxReceive.TabIndex = 22;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Location = new System.Drawing.Point(13, -17);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 17;
            this.label2.Text = "";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(25, 326);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(47, 12);
            this.label6.TabIndex = 20;
            this.label6.Text = "";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Location = new System.Drawing.Point(25, 112);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(47, 12);
            this.label10.TabIndex = 19;
            this.label10.Text = "";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Location = new System.Drawing.Point(25, 81);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(47, 12);
            this.label8.TabIndex = 18;
            this.label8.Text = "";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(25, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 16;
            this.label1.Text = "";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Location = new System.Drawing.Point(25, 50);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 16;
            this.label5.Text = "";
            // 
            // buttonSend
            // 
            this.buttonSend.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.buttonSend.BackColor = System.Drawing.Color.Transparent;
            this.buttonSend.Location = new System.Drawing.Point(518, 407);
            this.buttonSend.Name = "buttonSend";
            this.buttonSend.Size = new System.Drawing.Size(83, 25);
            this.buttonSend.TabIndex = 23;
            this.buttonSend.Text = "";
            this.buttonSend.UseVisualStyleBackColor = false;
            this.buttonSend.Click += new System.EventHandler(this.buttonSend_Click);
            // 
            // myButton4
            // 
            this.myButton4.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.myButton4.BackColor = System.Drawing.Color.Transparent;
            this.myButton4.Location = new System.Drawing.Point(604, 407);
            this.myButton4.Name = "myButton4";
            this.myButton4.Size = new System.Drawing.Size(83, 25);
            this.myButton4.TabIndex = 23;
            this.myButton4.Text = "";
            this.myButton4.UseVisualStyleBackColor = false;
            this.myButton4.Click += new System.EventHandler(this.buttonX4_Click);
            // 
            // Lbl_Show
            // 
            this.Lbl_Show.AutoSize = true;
            this.Lbl_Show.ForeColor = System.Drawing.Color.Blue;
            this.Lbl_Show.Location = new System.Drawing.Point(84, 412);
            this.Lbl_Show.Name = "Lbl_Show";
            this.Lbl_Show.Size = new System.Drawing.Size(143, 12);
            this.Lbl_Show.TabIndex = 24;
            this.Lbl_Show.Text = "";
            this.Lbl_Show.Visible = false;
            // 
            // MyLoading
            // 
            this.MyLoading.Active = false;
            this.MyLoading.Color = System.Drawing.Color.Blue;
            this.MyLoading.InnerCircleRadius = 5;
            this.MyLoading.Location = new System.Drawing.Point(32, 407);
            this.MyLoading.Name = "MyLoading";
            this.MyLoading.NumberSpoke = 12;
            this.MyLoading.OuterCircleRadius = 11;
            this.MyLoading.RotationSpeed = 100;
            this.MyLoading.Size = new System.Drawing.Size(46, 23);
            this.MyLoading.SpokeThickness = 2;
            this.MyLoading.StylePreset = MyControls.MyLoading.StylePresets.MacOSX;
            this.MyLoading.TabIndex = 25;
            this.MyLoading.Text = "";
            this.MyLoading.Visible = false;
            // 
            // SendMailWork
            // 
            this.SendMailWork.DoWork += new System.ComponentModel.DoWorkEventHandler(this.SendMailWork_DoWork);
            this.SendMailWork.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.SendMailWork_RunWorkerCompleted);
            // 
            // textBoxBody
            // 
            this.textBoxBody.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBoxBody.Location = new System.Drawing.Point(80, 114);
            this.textBoxBody.Multiline = true;
            this.textBoxBody.Name = "textBoxBody";
            this.textBoxBody.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxBody.Size = new System.Drawing.Size(596, 201);
            this.textBoxBody.TabIndex = 24;
            // 
            // myTextBox1
            // 
            this.myTextBox1.Border.Class = "TextBoxBorder";
            this.myTextBox1.Location = new System.Drawing.Point(77, 112);
            this.myTextBox1.Multiline = true;
            this.myTextBox1.Name = "myTextBox1";
            this.myTextBox1.Number = false;
            this.myTextBox1.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.myTextBox1.Size = new System.Drawing.Size(602, 206);
            this.myTextBox1.TabIndex = 22;
            // 
            // FrmSendMail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(720, 468);
            this.Name = "FrmSendMail";
            this.Text = "";
            this.Load += new System.EventHandler(this.FrmSendMail_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        public FrmSendMail()
        {
            // This must run before the settings row is written, because the row fills
            // textBoxUserName.
            InitializeComponent();
            DataTable dt = BaseClient.BaseOp.GetDt("select EmailUserName,EmailPassWord,EmailServer,EmailPort,issl from T_SystemPostion where KH_ID=" + BaseOp.Userid);
            // Only the first settings row is used. With no row, all account fields keep their
            // empty defaults.
            if (dt.Rows.Count > 0)
            {
                textBoxUserName.Text = dt.Rows[0]["EmailUserName"].ToString();
                Password = dt.Rows[0]["EmailPassWord"].ToString();
                Smtp = dt.Rows[0]["EmailServer"].ToString();
                Port = dt.Rows[0]["EmailPort"].ToString();
                UserName = textBoxUserName.Text;
                // issl is compared as text, so only "1" turns SSL on. Any other value, including a
                // DBNull (whose ToString is empty), leaves it off.
                if (dt.Rows[0]["issl"].ToString() == "1")
                {
                    Lb_ssl = true;
                }
                else
                {
                    Lb_ssl = false;
                }
                
            }
        }


        /// <summary>
        /// Takes the recipient address as its argument and also fills in a fixed subject. The
        /// account settings are loaded the same way as in the parameterless constructor.
        /// </summary>
        public FrmSendMail(string arg_retrieve)
        {
            InitializeComponent();
            DataTable dt = BaseClient.BaseOp.GetDt("select EmailUserName,EmailPassWord,EmailServer,EmailPort,issl from T_SystemPostion where KH_ID=" + BaseOp.Userid);
            textBoxReceive.Text = arg_retrieve;
            textBoxSubject.Text = "点餐信息";
            if (dt.Rows.Count > 0)
            {
                textBoxUserName.Text = dt.Rows[0]["EmailUserName"].ToString();
                Password = dt.Rows[0]["EmailPassWord"].ToString();
                Smtp = dt.Rows[0]["EmailServer"].ToString();
                Port = dt.Rows[0]["EmailPort"].ToString();
                UserName = textBoxUserName.Text;
                if (dt.Rows[0]["issl"].ToString() == "1")
                {
                    Lb_ssl = true;
                }
                else
                {
                    Lb_ssl = false;
                }
            }
        }
        private void buttonSend_Click(object sender, EventArgs e)
        {
            if (SendMailWork.IsBusy)
            {
                return;
            }
            // The sender is the UserName loaded by the constructor, not the live text of
            // textBoxUserName, so edits to that box are never read. When no settings row exists,
            // UserName stays empty and every send stops here.
            if (UserName == "")
            {
                BaseOp.Msg("请输入发送邮件地址！");
                this.ActiveControl = textBoxUserName;
                return;
            }
            if (textBoxReceive.Text == "")
            {
                BaseOp.Msg("请输入接收邮件地址！");
                this.ActiveControl = textBoxReceive;
                return;
            }
            if (textBoxSubject.Text == "")
            {
                BaseOp.Msg("请输入邮件主题！");
                this.ActiveControl = textBoxSubject;
                return;
            }
            if (textBoxBody.Text == "")
            {
                BaseOp.Msg("请输入邮件内容！");
                this.ActiveControl = textBoxBody;
                return;
            }
            from = new MailAddress(UserName);
            try
            {
                // A recipient that MailAddress cannot parse gets the same prompt as an empty one,
                // and focus returns to the recipient box.
                to = new MailAddress(textBoxReceive.Text);
            }
            catch (FormatException)
            {
                BaseOp.Msg("请输入接收邮件地址！");
                this.ActiveControl = textBoxReceive;
                return;
            }
            // The stored password and SSL flag are copied into the fields SendMail reads, so the
            // worker sees only values fixed at this click.
            password = Password;
            ssl = Lb_ssl;
            message = new MailMessage(from, to);
            message.Subject = textBoxSubject.Text;
            message.SubjectEncoding = System.Text.Encoding.UTF8;
            message.Body = textBoxBody.Text;
            message.BodyEncoding = System.Text.Encoding.UTF8;
            // The stored port text is parsed only here. For example, "25" gives port 25, while an
            // empty or non-numeric value throws FormatException before the worker starts.
            client = new SmtpClient(Smtp, int.Parse(Port));
            if (listBox1.Items.Count > 0)
            {
                for (int i = 0; i < listBox1.Items.Count; i++)
                {
                    // Each item is a full path from the file dialog, and each becomes one
                    // attachment in list order.
                    Attachment attach = new Attachment(listBox1.Items[i].ToString());
                    message.Attachments.Add(attach);
                }
            }
            // While a send is still running, the click starts no second worker and the busy
            // indicator stays as it is.
            if (SendMailWork.IsBusy != true)
            {
                // The indicator and label are shown here and hidden only in
                // SendMailWork_RunWorkerCompleted.
                MyLoading.Visible = true;
                MyLoading.Active = true;
                Lbl_Show.Visible = true;
                SendMailWork.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs on the worker thread. Any exception from Send only sets status to false, which
        /// RunWorkerCompleted reads back on the UI thread. Disposing the message in finally also
        /// releases its attachments, so each click of buttonSend must build a new message.
        /// </summary>
        private void SendMail()
        {
            // Explicit credentials are used instead of the login of the Windows account running
            // the program.
            client.UseDefaultCredentials = false;
            // The login name is the sender address, so the stored account name must be a full mail
            // address.
            client.Credentials = new System.Net.NetworkCredential(from.Address, password);
            client.DeliveryMethod = SmtpDeliveryMethod.Network;
            try
            {
                client.EnableSsl = ssl;
                client.Send(message);
                status = true;
            }
            catch
            {
                // The exception itself is dropped. RunWorkerCompleted therefore cannot tell an
                // address error from a server or login error, and shows one failure message for
                // all of them.
                status = false;
            }
            finally
            {
                message.Dispose();
            }

        }

        private void buttonAddAttachment_Click(object sender, EventArgs e)
        {
            OpenFileDialog file = new OpenFileDialog();
            file.CheckFileExists = true;
            file.ValidateNames = true;
            file.Multiselect = true;
            file.ShowDialog();
            // A cancelled dialog leaves FileNames empty, so nothing is added. Picking a file again
            // adds it again, and it is then attached twice.
            if (file.FileNames.Length > 0)
            {
                listBox1.Items.AddRange(file.FileNames);
            }
        }

        /// <summary>
        /// Bound to myButton4, this only closes the form.
        /// </summary>
        private void buttonX4_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Bound to myButton2, this removes the selected path so it is not attached on the next
        /// send.
        /// </summary>
        private void buttonX2_Click(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected, SelectedIndex is -1 and RemoveAt throws. The catch turns
                // that into a prompt to select an attachment.
                listBox1.Items.RemoveAt(listBox1.SelectedIndex);
            }
            catch (Exception ex)
            {
                BaseOp.Msg("请选中处附件进行移除！" + ex.Message);
            }
        }

        private void FrmSendMail_Load(object sender, EventArgs e)
        {
            // The string constructor fills in the recipient, so focus goes straight to the body.
            // Otherwise the recipient box gets focus first.
            if (textBoxReceive.Text == "")
            {
                this.ActiveControl = textBoxReceive;
            }
            else
            {
                this.ActiveControl = textBoxBody;
            }
        }

        /// <summary>
        /// No argument goes in and no Result is set; SendMail reports only through the status
        /// field.
        /// </summary>
        private void SendMailWork_DoWork(object sender, DoWorkEventArgs e)
        {
            this.SendMail();
        }

        /// <summary>
        /// Runs back on the UI thread, so the indicator and label can be hidden here directly.
        /// </summary>
        private void SendMailWork_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            MyLoading.Visible = false;
            MyLoading.Active = false;
            Lbl_Show.Visible = false;
            // The success message is shown only when client.Send returned without throwing in this
            // run.
            if (status)
            {
                BaseOp.Msg("邮件发送成功!");
            }
            else
            {
                BaseOp.Msg("邮件发送失败,请检查邮箱是否正确!"); 
            }
        }
    }
}
