/*
 * User control with two panels of flat buttons; on load each panel goes to SetItemRole.ItemRole,
 * and every button click is forwarded unchanged to BaseOp.ButtonClicked.
 */
using System;
using System.Windows.Forms;

using BaseClient;

namespace SoftMain
{
    public partial class UserJob : UserControl
    {
        public UserJob()
        {
            InitializeComponent();
        }

        private void UserCustoms_Load(object sender, EventArgs e)
        {
            SetItemRole.ItemRole(this.MyFlowButtons);
            SetItemRole.ItemRole(this.MyDataPanel);
        }

        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // The clicked button arrives as sender, so its Tag string, such as
            // "JobUI;FrmInJobList;1", reaches the shared handler.
            BaseOp.ButtonClicked(sender, e);
        }
    }
}
