/*
 * Edits the server address and port kept in the ini [setup] section. On confirm it also rebuilds
 * BaseOp.UrlPath, so later connections in this session use the new address. Load fills the boxes
 * from the stored values after passing them through PublicClass.Decrypt, and confirm writes the
 * trimmed text back. FrmSetIp reuses the whole dialog and changes only its name and caption.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;

namespace SoftMain
{
    /// <summary>
    /// 服务器设置：把服务器地址和端口写入 File.ini [setup] webService/port
    /// </summary>
    public class FrmSetUrl : FrmBase
    {
        private MyControls.MyLabel myLabel1;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox Txt_Url;
        private MyControls.MyTextBox Txt_Port;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyButton Btn_Close;
        private System.ComponentModel.IContainer components;

        public FrmSetUrl()
        {
            InitializeComponent();
        }

        private void FrmSetUrl_Load(object sender, EventArgs e)
        {
            Txt_Url.Text = PublicClass.Decrypt(BaseOp.ReadIniData("setup", "webService", ""), "YOUR_ENCRYPTION_KEY");
            Txt_Port.Text = PublicClass.Decrypt(BaseOp.ReadIniData("setup", "port", ""), "YOUR_ENCRYPTION_KEY");
            ActiveControl = Txt_Url;
        }

        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Only the address is required; an empty port is allowed and is simply left out of
            // UrlPath.
            if (Txt_Url.Text.Trim() == "")
            {
                BaseOp.Msg("请输入服务器地址！");
                ActiveControl = Txt_Url;
                return;
            }
            BaseOp.WriteIniData("setup", "webService", Txt_Url.Text.Trim());
            BaseOp.WriteIniData("setup", "port", Txt_Port.Text.Trim());
            //给全局访问服务器的连接赋值
            string Port = Txt_Port.Text.Trim().Length > 0 ? ":" + Txt_Port.Text.Trim() : "";
            BaseOp.UrlPath = (Txt_Url.Text.Trim().Contains("http://") ? Txt_Url.Text.Trim() : "http://" + Txt_Url.Text.Trim()) + Port;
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
            Txt_Url = new MyControls.MyTextBox();
            Txt_Port = new MyControls.MyTextBox();
            Btn_Ok = new MyControls.MyButton();
            Btn_Close = new MyControls.MyButton();
            PanrentPanel.SuspendLayout();
            SuspendLayout();
            PanrentPanel.Controls.Add(myLabel1);
            PanrentPanel.Controls.Add(Txt_Url);
            PanrentPanel.Controls.Add(myLabel2);
            PanrentPanel.Controls.Add(Txt_Port);
            PanrentPanel.Controls.Add(Btn_Ok);
            PanrentPanel.Controls.Add(Btn_Close);
            PanrentPanel.Size = new Size(328, 130);
            myLabel1.AutoSize = true;
            myLabel1.BackColor = Color.Transparent;
            myLabel1.Location = new Point(15, 24);
            myLabel1.Name = "myLabel1";
            myLabel1.ShowBordColor = false;
            myLabel1.Size = new Size(71, 12);
            myLabel1.TabIndex = 0;
            myLabel1.Text = "服务器地址：";
            myLabel1.TextAlign = ContentAlignment.MiddleRight;
            Txt_Url.Border.Class = "TextBoxBorder";
            Txt_Url.Location = new Point(88, 21);
            Txt_Url.Name = "Txt_Url";
            Txt_Url.Number = false;
            Txt_Url.Size = new Size(214, 21);
            Txt_Url.TabIndex = 1;
            myLabel2.AutoSize = true;
            myLabel2.BackColor = Color.Transparent;
            myLabel2.Location = new Point(15, 54);
            myLabel2.Name = "myLabel2";
            myLabel2.ShowBordColor = false;
            myLabel2.Size = new Size(71, 12);
            myLabel2.TabIndex = 2;
            myLabel2.Text = "端      口：";
            myLabel2.TextAlign = ContentAlignment.MiddleRight;
            Txt_Port.Border.Class = "TextBoxBorder";
            Txt_Port.Location = new Point(88, 51);
            Txt_Port.Name = "Txt_Port";
            Txt_Port.Number = false;
            Txt_Port.Size = new Size(80, 21);
            Txt_Port.TabIndex = 3;
            Btn_Ok.AccessibleRole = AccessibleRole.PushButton;
            Btn_Ok.BackColor = Color.Transparent;
            Btn_Ok.Location = new Point(178, 90);
            Btn_Ok.Name = "Btn_Ok";
            Btn_Ok.Size = new Size(58, 25);
            Btn_Ok.TabIndex = 4;
            Btn_Ok.Text = "确定";
            Btn_Ok.UseVisualStyleBackColor = false;
            Btn_Ok.Click += Btn_Ok_Click;
            Btn_Close.AccessibleRole = AccessibleRole.PushButton;
            Btn_Close.BackColor = Color.Transparent;
            Btn_Close.Location = new Point(241, 90);
            Btn_Close.Name = "Btn_Close";
            Btn_Close.Size = new Size(58, 25);
            Btn_Close.TabIndex = 5;
            Btn_Close.Text = "关闭";
            Btn_Close.UseVisualStyleBackColor = false;
            Btn_Close.Click += Btn_Close_Click;
            AcceptButton = Btn_Ok;
            AutoScaleMode = AutoScaleMode.None;
            ClientSize = new Size(330, 157);
            MinimizeBox = false;
            Name = "FrmSetUrl";
            Text = "服务器设置";
            Load += FrmSetUrl_Load;
            PanrentPanel.ResumeLayout(false);
            PanrentPanel.PerformLayout();
            ResumeLayout(false);
        }
    }

    /// <summary>
    /// 网络管理：在系统内修改服务器地址和端口，保存后立即用于之后的连接
    /// </summary>
    public class FrmSetIp : FrmSetUrl
    {
        public FrmSetIp()
        {
            // These assignments run after the base constructor's InitializeComponent, so they
            // replace the name and caption it set.
            Name = "FrmSetIp";
            Text = "网络管理";
        }
    }
}
