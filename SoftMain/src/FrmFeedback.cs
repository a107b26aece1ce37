/*
 * Collects feedback text and an optional contact and inserts one row into sys_feedback through
 * BaseOp.ExcSqlP. It closes with DialogResult.OK only when the insert does not report failure.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;

namespace SoftMain
{
    /// <summary>
    /// 意见反馈：把反馈内容和联系方式保存到服务器（sys_feedback）
    /// </summary>
    public class FrmFeedback : FrmBase
    {
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_Content;
        private MyControls.MyTextBox Txt_Contact;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        private System.ComponentModel.IContainer components;

        public FrmFeedback()
        {
            InitializeComponent();
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            if (Txt_Content.Text.Trim() == "")
            {
                BaseOp.Msg("请输入反馈内容！");
                ActiveControl = Txt_Content;
                return;
            }
            // Names and values are parallel arrays, so their order must match. The id comes from
            // BaseOp.GetTableId, and the time comes from the database's getdate(), not the client
            // clock.
            int i = BaseOp.ExcSqlP("insert into sys_feedback(id,username,computername,contact,content,createtime) values(@id,@username,@computername,@contact,@content,getdate())",
                new string[] { "id", "username", "computername", "contact", "content" },
                new string[] { BaseOp.GetTableId("sys_feedback").ToString(), BaseOp.Username, Environment.MachineName, Txt_Contact.Text.Trim(), Txt_Content.Text.Trim() });
            // A negative count is treated as failure, so the form stays open with the text kept
            // for a retry.
            if (i < 0)
            {
                BaseOp.Msg("提交失败！");
                return;
            }
            BaseOp.Msg("感谢您的反馈！");
            // Setting OK before Close lets a ShowDialog caller tell a submission from a plain
            // close.
            DialogResult = DialogResult.OK;
            Close();
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            myLabel1 = new MyControls.MyLabel();
            myLabel2 = new MyControls.MyLabel();
            Txt_Content = new MyControls.MyTextBox();
            Txt_Contact = new MyControls.MyTextBox();
            Btn_Ok = new MyControls.MyButton();
            Btn_Close = new MyControls.MyButton();
            PanrentPanel.SuspendLayout();
            SuspendLayout();
            PanrentPanel.Controls.Add(myLabel1);
            PanrentPanel.Controls.Add(Txt_Content);
            PanrentPanel.Controls.Add(myLabel2);
            PanrentPanel.Controls.Add(Txt_Contact);
            PanrentPanel.Controls.Add(Btn_Ok);
            PanrentPanel.Controls.Add(Btn_Close);
            PanrentPanel.Size = new Size(398, 262);
            myLabel1.AutoSize = true;
            myLabel1.BackColor = Color.Transparent;
            myLabel1.Location = new Point(15, 18);
            myLabel1.Name = "myLabel1";
            myLabel1.ShowBordColor = false;
            myLabel1.Size = new Size(65, 12);
            myLabel1.TabIndex = 0;
            myLabel1.Text = "反馈内容：";
            Txt_Content.Border.Class = "TextBoxBorder";
            Txt_Content.Location = new Point(17, 36);
            Txt_Content.Multiline = true;
            Txt_Content.Name = "Txt_Content";
            Txt_Content.Number = false;
            Txt_Content.ScrollBars = ScrollBars.Vertical;
            Txt_Content.Size = new Size(362, 140);
            Txt_Content.TabIndex = 1;
            myLabel2.AutoSize = true;
            myLabel2.BackColor = Color.Transparent;
            myLabel2.Location = new Point(15, 190);
            myLabel2.Name = "myLabel2";
            myLabel2.ShowBordColor = false;
            myLabel2.Size = new Size(65, 12);
            myLabel2.TabIndex = 2;
            myLabel2.Text = "联系方式：";
            Txt_Contact.Border.Class = "TextBoxBorder";
            Txt_Contact.Location = new Point(86, 187);
            Txt_Contact.Name = "Txt_Contact";
            Txt_Contact.Number = false;
            Txt_Contact.Size = new Size(293, 21);
            Txt_Contact.TabIndex = 3;
            Btn_Ok.AccessibleRole = AccessibleRole.PushButton;
            Btn_Ok.BackColor = Color.Transparent;
            Btn_Ok.Location = new Point(258, 224);
            Btn_Ok.Name = "Btn_Ok";
            Btn_Ok.Size = new Size(58, 25);
            Btn_Ok.TabIndex = 4;
            Btn_Ok.Text = "提交";
            Btn_Ok.UseVisualStyleBackColor = false;
            Btn_Ok.Click += Btn_Ok_Click;
            Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            Btn_Close.BackColor = Color.Transparent;
            Btn_Close.Location = new Point(321, 224);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new Size(58, 25);
            Btn_Close.TabIndex = 5;
            Btn_Close.Text = "关闭";
            Btn_Close.UseVisualStyleBackColor = false;
            Btn_Close.Click += Btn_Close_Click;
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(400, 289);
            MinimizeBox = false;
            Name = "FrmFeedback";
            Text = "意见反馈";
            PanrentPanel.ResumeLayout(false);
            PanrentPanel.PerformLayout();
            ResumeLayout(false);
        }
    }
}
