/*
 * Locks the interface until the stored user password is typed: a match closes the dialog, a
 * mismatch shows an error and refocuses the box, Close quits the whole application, and system
 * close requests are ignored.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using BaseClient;

namespace SoftMain
{
	public class FrmLock : FrmBase
	{
		private MyControls.MyTextBox password;

		private MyControls.MyLabel myLabel1;

		private MyControls.MyButton Btn_Ok;

		private MyControls.MyButton Btn_Close;

		private System.ComponentModel.IContainer components;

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
			password = new MyControls.MyTextBox();
			myLabel1 = new MyControls.MyLabel();
			Btn_Ok = new MyControls.MyButton();
			Btn_Close = new MyControls.MyButton();
			PanrentPanel.SuspendLayout();
			SuspendLayout();
			PanrentPanel.Controls.Add(password);
			PanrentPanel.Controls.Add(myLabel1);
			PanrentPanel.Controls.Add(Btn_Close);
			PanrentPanel.Controls.Add(Btn_Ok);
			PanrentPanel.Size = new Size(328, 112);
			password.Border.Class = "TextBoxBorder";
			password.Location = new Point(88, 27);
			password.Name = "password";
			password.Number = false;
			password.PasswordChar = '*';
			password.Size = new Size(214, 21);
			password.TabIndex = 1;
			myLabel1.AutoSize = true;
			myLabel1.BackColor = Color.Transparent;
			myLabel1.Location = new Point(27, 30);
			myLabel1.Name = "myLabel1";
			myLabel1.ShowBordColor = false;
			myLabel1.Size = new Size(59, 12);
			myLabel1.TabIndex = 0;
			myLabel1.Text = "请输入密码";
			myLabel1.TextAlign = ContentAlignment.MiddleRight;
			Btn_Ok.AccessibleRole = AccessibleRole.PushButton;
			Btn_Ok.BackColor = Color.Transparent;
			Btn_Ok.Location = new Point(178, 67);
			Btn_Ok.Name = "Btn_Ok";
			Btn_Ok.Size = new Size(58, 25);
			Btn_Ok.TabIndex = 1;
			Btn_Ok.Text = "确定";
			Btn_Ok.UseVisualStyleBackColor = false;
			Btn_Ok.Click += Btn_Ok_Click;
			Btn_Close.AccessibleRole = AccessibleRole.PushButton;
			Btn_Close.BackColor = Color.Transparent;
			Btn_Close.Location = new Point(241, 67);
			Btn_Close.Name = "Btn_Close";
			Btn_Close.Size = new Size(58, 25);
			Btn_Close.TabIndex = 1;
			Btn_Close.Text = "关闭";
			Btn_Close.UseVisualStyleBackColor = false;
			Btn_Close.Click += Btn_Close_Click;
			base.AcceptButton = Btn_Ok;
			AutoScaleMode = AutoScaleMode.None;
			base.ClientSize = new Size(330, 139);
			base.ControlBox = false;
			base.MinimizeBox = false;
			base.Name = "FrmLock";
			Text = "界面锁定";
			base.Load += FrmLock_Load;
			PanrentPanel.ResumeLayout(false);
			PanrentPanel.PerformLayout();
			ResumeLayout(false);
		}

		public FrmLock()
		{
			InitializeComponent();
		}

		private void FrmLock_Load(object sender, EventArgs e)
		{
			base.ActiveControl = password;
		}

		private void Btn_Close_Click(object sender, EventArgs e)
		{
			Application.Exit();
		}

		private void Btn_Ok_Click(object sender, EventArgs e)
		{
			// Exact, case-sensitive string comparison with no trimming.
			if (password.Text == BaseOp.UserPwd)
			{
				Close();
			}
			else
			{
				BaseOp.Msg("密码输入错误！");
				base.ActiveControl = password;
			}
		}

		protected override void WndProc(ref Message m)
		{
			// WM_SYSCOMMAND with SC_CLOSE, as sent by Alt+F4, is dropped so the dialog cannot be
			// dismissed without the password.
			if (m.Msg == 274 && (int)m.WParam == 61536)
			{
				return;
			}
			base.WndProc(ref m);
		}
	}
}
