/*
 * Edits a single email-settings row in a Windows Forms dialog. The constructor creates the logic
 * object. The Load event fetches a DataTable through Logic.RetrieveRow, and DataBining binds nine
 * controls to its columns and captures the shared binding manager. The save button checks four
 * required fields, commits pending control edits to the row and passes the table, the password
 * text and the row's key to Logic.SaveData. Saving depends on Load having run first, because
 * Mytable and MyBinding are only set there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace SettingUI
{
    public class FrmSetEmail : BaseClient.FrmBase
    {
        SettingLogic.OparateSetEmail Logic = null;  //实例化变量
        DataTable Mytable = null;
        /// <summary>
        /// Currency manager for Mytable, set at the end of DataBining; saving uses it to push
        /// control values into the row.
        /// </summary>
        BindingManagerBase MyBinding = null;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox1;
        private MyControls.MyLabel myLabel1;
        private MyControls.MyTextBox displayName;
        private MyControls.MyTextBox popserver;
        private MyControls.MyLabel myLabel4;
        private MyControls.MyLabel myLabel3;
        private MyControls.MyLabel myLabel2;
        private MyControls.MyTextBox popport;
        private MyControls.MyTextBox emailpwd;
        private MyControls.MyTextBox smptport;
        private MyControls.MyLabel myLabel7;
        private MyControls.MyLabel myLabel6;
        private MyControls.MyLabel myLabel5;
        private MyControls.MyCheckBox ssl;
        private System.Windows.Forms.RichTextBox memo;
        /// <summary>
        /// This box is disabled, read-only and outside the tab order, and it lies one pixel beyond
        /// the borderless memo on each side, so it only frames it.
        /// </summary>
        private MyControls.MyTextBox myTextBox1;
        private MyControls.MyLabel myLabel8;
        private MyControls.MyButton Btn_Close;
        private MyControls.MyButton Btn_Ok;
        private MyControls.MyTextBox emailadd;
        private MyControls.MyTextBox smtpserver;
        private MyControls.MyLabel myLabel9;

        public FrmSetEmail()
        {
            Logic = new SettingLogic.OparateSetEmail();

            InitializeComponent();
        }
        /// <summary>
        /// 加载事件，读取表对应数据
        /// </summary>
        private void FrmSetEmail_Load(object sender, EventArgs e)
        {
            Mytable = Logic.RetrieveRow();
            DataBining();
        }

        /// <summary>
        /// 数据绑定
        /// </summary>
        private void DataBining()
        {
            // Clearing first lets this method run again without adding a second binding to the
            // same property, which Windows Forms rejects.
            this.ssl.DataBindings.Clear();
            this.ssl.DataBindings.Add(new System.Windows.Forms.Binding("Checked", Mytable, "ISEMAIL", false));

            this.emailadd.DataBindings.Clear();
            this.emailadd.DataBindings.Add(new System.Windows.Forms.Binding("Text", Mytable, "FROMADDRESS", false));

            this.emailpwd.DataBindings.Clear();
            this.emailpwd.DataBindings.Add(new System.Windows.Forms.Binding("Text", Mytable, "PWD", false));

            this.smtpserver.DataBindings.Clear();
            this.smtpserver.DataBindings.Add(new System.Windows.Forms.Binding("Text", Mytable, "SMTPSERVER", false));

            this.smptport.DataBindings.Clear();
            this.smptport.DataBindings.Add(new System.Windows.Forms.Binding("Text", Mytable, "SMTPPORT", false));

            this.popserver.DataBindings.Clear();
            this.popserver.DataBindings.Add(new System.Windows.Forms.Binding("Text", Mytable, "POPSERVER", false));

            this.popport.DataBindings.Clear();
            this.popport.DataBindings.Add(new System.Windows.Forms.Binding("Text", Mytable, "POPPORT", false));

            this.displayName.DataBindings.Clear();
            this.displayName.DataBindings.Add(new System.Windows.Forms.Binding("Text", Mytable, "DISPLAYNAME", false));

            this.memo.DataBindings.Clear();
            this.memo.DataBindings.Add(new System.Windows.Forms.Binding("Text", Mytable, "MEMO", false));

            // All bindings above share Mytable as their data source, so this returns the one
            // manager that tracks their current row.
            MyBinding = this.BindingContext[Mytable];
        }

        /// <summary>
        /// 保存
        /// </summary>
        private void Btn_Ok_Click(object sender, EventArgs e)
        {
            // Only an exact empty string is refused: whitespace passes, and the ports, POP server
            // and memo are not checked.
            if (emailadd.Text == "")
            {
                BaseClient.BaseOp.Msg("邮箱地址不能为空！");
                this.ActiveControl = emailadd;
                return;
            }
            if (emailpwd.Text == "")
            {
                BaseClient.BaseOp.Msg("电子邮件密码不能为空！");
                this.ActiveControl = emailpwd;
                return;
            }
            if (smtpserver.Text == "")
            {
                BaseClient.BaseOp.Msg("SMTP服务器地址不能为空！");
                this.ActiveControl = smtpserver;
                return;
            }
            if (displayName.Text == "")
            {
                BaseClient.BaseOp.Msg("电子邮件显示名不能为空！");
                this.ActiveControl = displayName;
                return;
            }

            // The key is read from the first row, so the table needs at least one row. It is
            // parsed as int, so a value beyond int range throws before anything is saved.
            long pkVal = int.Parse(Mytable.Rows[0]["PK_SETEMAIL"].ToString());
            // Without this, edits the bindings have not yet committed from the controls would be
            // missing from the row handed to SaveData.
            MyBinding.EndCurrentEdit();
            Logic.SaveData(Mytable, this.emailpwd.Text, pkVal);
        }

        private void Btn_Close_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// PanrentPanel comes from the base form; this method adds the buttons, label and group box
        /// to it and wires the Click and Load handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.memo = new System.Windows.Forms.RichTextBox();
            this.myTextBox1 = new MyControls.MyTextBox();
            this.ssl = new MyControls.MyCheckBox();
            this.displayName = new MyControls.MyTextBox();
            this.popport = new MyControls.MyTextBox();
            this.emailadd = new MyControls.MyTextBox();
            this.smtpserver = new MyControls.MyTextBox();
            this.popserver = new MyControls.MyTextBox();
            this.myLabel8 = new MyControls.MyLabel();
            this.myLabel4 = new MyControls.MyLabel();
            this.emailpwd = new MyControls.MyTextBox();
            this.smptport = new MyControls.MyTextBox();
            this.myLabel7 = new MyControls.MyLabel();
            this.myLabel3 = new MyControls.MyLabel();
            this.myLabel6 = new MyControls.MyLabel();
            this.myLabel5 = new MyControls.MyLabel();
            this.myLabel2 = new MyControls.MyLabel();
            this.myLabel1 = new MyControls.MyLabel();
            this.Btn_Ok = new MyControls.MyButton();
            this.Btn_Close = new MyControls.MyButton();
            this.myLabel9 = new MyControls.MyLabel();
            this.PanrentPanel.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PanrentPanel
            // 
            this.PanrentPanel.Controls.Add(this.Btn_Close);
            this.PanrentPanel.Controls.Add(this.Btn_Ok);
            this.PanrentPanel.Controls.Add(this.groupBox1);
            this.PanrentPanel.Controls.Add(this.myLabel9);
            this.PanrentPanel.Size = new System.Drawing.Size(693, 378);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.memo);
            this.groupBox1.Controls.Add(this.myTextBox1);
            this.groupBox1.Controls.Add(this.ssl);
            this.groupBox1.Controls.Add(this.displayName);
            this.groupBox1.Controls.Add(this.popport);
            this.groupBox1.Controls.Add(this.emailadd);
            this.groupBox1.Controls.Add(this.smtpserver);
            this.groupBox1.Controls.Add(this.popserver);
            this.groupBox1.Controls.Add(this.myLabel8);
            this.groupBox1.Controls.Add(this.myLabel4);
            this.groupBox1.Controls.Add(this.emailpwd);
            this.groupBox1.Controls.Add(this.smptport);
            this.groupBox1.Controls.Add(this.myLabel7);
            this.groupBox1.Controls.Add(this.myLabel3);
            this.groupBox1.Controls.Add(this.myLabel6);
            this.groupBox1.Controls.Add(this.myLabel5);
            this.groupBox1.Controls.Add(this.myLabel2);
            this.groupBox1.Controls.Add(this.myLabel1);
            this.groupBox1.Location = new System.Drawing.Point(11, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(673, 321);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // memo
            // 
            this.memo.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.memo.Location = new System.Drawing.Point(15, 155);
            this.memo.Name = "MEMO";
            this.memo.ScrollBars = System.Windows.Forms.RichTextBoxScrollBars.Vertical;
            this.memo.Size = new System.Drawing.Size(649, 157);
            this.memo.TabIndex = 9;
            this.memo.Text = "";
            // 
            // myTextBox1
            // 
            this.myTextBox1.Border.Class = "TextBoxBorder";
            this.myTextBox1.Enabled = false;
            this.myTextBox1.Location = new System.Drawing.Point(14, 154);
            this.myTextBox1.Multiline = true;
            this.myTextBox1.Name = "myTextBox1";
            this.myTextBox1.Number = false;
            this.myTextBox1.ReadOnly = true;
            this.myTextBox1.Size = new System.Drawing.Size(651, 159);
            this.myTextBox1.TabIndex = 10;
            this.myTextBox1.TabStop = false;
            // 
            // ssl
            // 
            this.ssl.AutoSize = true;
            this.ssl.BaseColor = System.Drawing.Color.SteelBlue;
            this.ssl.Location = new System.Drawing.Point(349, 107);
            this.ssl.Name = "ISEMAIL";
            this.ssl.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ssl.Size = new System.Drawing.Size(162, 16);
            this.ssl.TabIndex = 8;
            this.ssl.TabStop = false;
            this.ssl.Text = "使用SSL安全连接";
            this.ssl.UseVisualStyleBackColor = true;
            // 
            // displayName
            // 
            this.displayName.Border.Class = "TextBoxBorder";
            this.displayName.Location = new System.Drawing.Point(89, 104);
            this.displayName.Name = "DISPLAYNAME";
            this.displayName.Number = false;
            this.displayName.Size = new System.Drawing.Size(240, 21);
            this.displayName.TabIndex = 7;
            // 
            // popport
            // 
            this.popport.Border.Class = "TextBoxBorder";
            this.popport.Location = new System.Drawing.Point(409, 72);
            this.popport.Name = "POPPORT";
            this.popport.Number = true;
            this.popport.Size = new System.Drawing.Size(255, 21);
            this.popport.TabIndex = 6;
            this.popport.Text = "110";
            // 
            // emailadd
            // 
            this.emailadd.Border.Class = "TextBoxBorder";
            this.emailadd.Location = new System.Drawing.Point(89, 14);
            this.emailadd.Name = "FROMADDRESS";
            this.emailadd.Number = false;
            this.emailadd.Size = new System.Drawing.Size(240, 21);
            this.emailadd.TabIndex = 1;
            // 
            // smtpserver
            // 
            this.smtpserver.Border.Class = "TextBoxBorder";
            this.smtpserver.Location = new System.Drawing.Point(89, 43);
            this.smtpserver.Name = "SMTPSERVER";
            this.smtpserver.Number = false;
            this.smtpserver.Size = new System.Drawing.Size(240, 21);
            this.smtpserver.TabIndex = 3;
            // 
            // popserver
            // 
            this.popserver.Border.Class = "TextBoxBorder";
            this.popserver.Location = new System.Drawing.Point(89, 72);
            this.popserver.Name = "POPSERVER";
            this.popserver.Number = false;
            this.popserver.Size = new System.Drawing.Size(240, 21);
            this.popserver.TabIndex = 5;
            // 
            // myLabel8
            // 
            this.myLabel8.AutoSize = true;
            this.myLabel8.BackColor = System.Drawing.Color.Transparent;
            this.myLabel8.Location = new System.Drawing.Point(12, 135);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.ShowBordColor = false;
            this.myLabel8.Size = new System.Drawing.Size(59, 12);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "备    注：";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel4
            // 
            this.myLabel4.AutoSize = true;
            this.myLabel4.BackColor = System.Drawing.Color.Transparent;
            this.myLabel4.Location = new System.Drawing.Point(12, 107);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.ShowBordColor = false;
            this.myLabel4.Size = new System.Drawing.Size(59, 12);
            this.myLabel4.TabIndex = 0;
            this.myLabel4.Text = "显 示 名：";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // emailpwd
            // 
            this.emailpwd.Border.Class = "TextBoxBorder";
            this.emailpwd.Location = new System.Drawing.Point(409, 14);
            this.emailpwd.Name = "PWD";
            this.emailpwd.Number = false;
            this.emailpwd.PasswordChar = '*';
            this.emailpwd.Size = new System.Drawing.Size(255, 21);
            this.emailpwd.TabIndex = 2;
            // 
            // smptport
            // 
            this.smptport.Border.Class = "TextBoxBorder";
            this.smptport.Location = new System.Drawing.Point(409, 43);
            this.smptport.Name = "SMTPPORT";
            this.smptport.Number = true;
            this.smptport.Size = new System.Drawing.Size(255, 21);
            this.smptport.TabIndex = 4;
            this.smptport.Text = "25";
            // 
            // myLabel7
            // 
            this.myLabel7.AutoSize = true;
            this.myLabel7.BackColor = System.Drawing.Color.Transparent;
            this.myLabel7.Location = new System.Drawing.Point(349, 75);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.ShowBordColor = false;
            this.myLabel7.Size = new System.Drawing.Size(59, 12);
            this.myLabel7.TabIndex = 0;
            this.myLabel7.Text = "端    口：";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.AutoSize = true;
            this.myLabel3.BackColor = System.Drawing.Color.Transparent;
            this.myLabel3.Location = new System.Drawing.Point(12, 75);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.ShowBordColor = false;
            this.myLabel3.Size = new System.Drawing.Size(71, 12);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "POP服务器：";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel6
            // 
            this.myLabel6.AutoSize = true;
            this.myLabel6.BackColor = System.Drawing.Color.Transparent;
            this.myLabel6.Location = new System.Drawing.Point(349, 47);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.ShowBordColor = false;
            this.myLabel6.Size = new System.Drawing.Size(59, 12);
            this.myLabel6.TabIndex = 0;
            this.myLabel6.Text = "端    口：";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel5
            // 
            this.myLabel5.AutoSize = true;
            this.myLabel5.BackColor = System.Drawing.Color.Transparent;
            this.myLabel5.Location = new System.Drawing.Point(349, 18);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.ShowBordColor = false;
            this.myLabel5.Size = new System.Drawing.Size(59, 12);
            this.myLabel5.TabIndex = 0;
            this.myLabel5.Text = "邮箱密码：";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel2
            // 
            this.myLabel2.AutoSize = true;
            this.myLabel2.BackColor = System.Drawing.Color.Transparent;
            this.myLabel2.Location = new System.Drawing.Point(12, 47);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.ShowBordColor = false;
            this.myLabel2.Size = new System.Drawing.Size(71, 12);
            this.myLabel2.TabIndex = 0;
            this.myLabel2.Text = "SMTP服务器：";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel1
            // 
            this.myLabel1.AutoSize = true;
            this.myLabel1.BackColor = System.Drawing.Color.Transparent;
            this.myLabel1.Location = new System.Drawing.Point(12, 18);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.ShowBordColor = false;
            this.myLabel1.Size = new System.Drawing.Size(59, 12);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "邮箱地址：";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Btn_Ok
            // 
            this.Btn_Ok.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Ok.Location = new System.Drawing.Point(508, 339);
            this.Btn_Ok.Name = "Btn_Ok";
            this.Btn_Ok.Size = new System.Drawing.Size(79, 24);
            this.Btn_Ok.TabIndex = 1;
            this.Btn_Ok.Text = "保存";
            this.Btn_Ok.UseVisualStyleBackColor = true;
            this.Btn_Ok.Click += new System.EventHandler(this.Btn_Ok_Click);
            // 
            // Btn_Close
            // 
            this.Btn_Close.BackColor = System.Drawing.Color.Transparent;
            this.Btn_Close.Location = new System.Drawing.Point(592, 339);
            this.Btn_Close.Name = "Btn_Close";
            this.Btn_Close.Size = new System.Drawing.Size(79, 24);
            this.Btn_Close.TabIndex = 1;
            this.Btn_Close.Text = "关闭";
            this.Btn_Close.UseVisualStyleBackColor = true;
            this.Btn_Close.Click += new System.EventHandler(this.Btn_Close_Click);
            // 
            // myLabel9
            // 
            this.myLabel9.AutoSize = true;
            this.myLabel9.BackColor = System.Drawing.Color.Transparent;
            this.myLabel9.ForeColor = System.Drawing.Color.DimGray;
            this.myLabel9.Location = new System.Drawing.Point(9, 345);
            this.myLabel9.Name = "myLabel9";
            this.myLabel9.ShowBordColor = false;
            this.myLabel9.Size = new System.Drawing.Size(227, 12);
            this.myLabel9.TabIndex = 0;
            this.myLabel9.Text = "提示：邮箱设置用于系统发送电子邮件。";
            this.myLabel9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FrmSetEmail
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.ClientSize = new System.Drawing.Size(699, 407);
            this.Name = "FrmSetEmail";
            this.Text = "邮箱设置";
            this.Load += new System.EventHandler(this.FrmSetEmail_Load);
            this.PanrentPanel.ResumeLayout(false);
            this.PanrentPanel.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
