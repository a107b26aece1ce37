/*
 * A panel of seven logistics buttons: on load the button panel goes to SetItemRole.ItemRole, and
 * each button's click is passed to BaseOp.ButtonClicked.
 */
using System;
using System.Windows.Forms;
using MyControls;
using BaseClient;

namespace SoftMain
{
    public partial class UserLogistic : UserControl
    {
        public UserLogistic()
        {
            InitializeComponent();
        }
        private void UserFileManage_Load(object sender, EventArgs e)
        {
            // Runs at Load, after InitializeComponent has filled MyFlowButtons.
            SetItemRole.ItemRole(this.MyFlowButtons);
        }
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            BaseOp.ButtonClicked(sender, e);
        }
    }
}
