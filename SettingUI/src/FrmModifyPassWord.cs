/*
 * Password-change dialog. When the two new-password boxes match, it passes the old and new text to
 * OparateUser.ModfiyPwd and closes only on a nonzero result. A zero result shows a message and
 * leaves the dialog open for another try, and cancel closes without any check.
 */
using System;
using System.Windows.Forms;
using BaseClient;
using SettingLogic;


namespace SettingUI
{
	/// <summary>
	/// Summary description for FrmModifyPassWord.
	/// </summary>
	public partial class FrmModifyPassWord : BaseClient.FrmBase
	{
		public FrmModifyPassWord()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}


		private void Btn_Ok_Click(object sender, System.EventArgs e)
		{
            if (newpwd.Text != againpwd.Text)
            {
                BaseOp.Msg(ResourceStrings.GetString(22206));
                return;
            }

            OparateUser Logic = new OparateUser();
            int i = Logic.ModfiyPwd(oldpwd.Text, newpwd.Text);

            if (i == 0)
            {
                BaseOp.Msg(ResourceStrings.GetString(22230));
                return;
            }

            // The form is hidden before BaseOp.OpenSaved runs and is closed after it returns.
            Visible = false;
            BaseOp.OpenSaved();
            this.Close();
		}

		private void Btn_Close_Click(object sender, System.EventArgs e)
		{
			this.Close ();
		}
	}
}
