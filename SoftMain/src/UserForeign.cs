/*
 * Hosts a panel of flat buttons, hands that panel to SetItemRole.ItemRole on load, and forwards
 * every button's click unchanged to BaseClient.BaseOp.ButtonClicked.
 */
using System;
using System.Windows.Forms;

namespace SoftMain
{
    public partial class UserForeign : UserControl
    {
        public UserForeign()
        {
            InitializeComponent();
        }

        private void UserFileManage_Load(object sender, EventArgs e)
        {
            SetItemRole.ItemRole(MyFlowButtons);
        }
        //点击
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // The sender is the clicked button, whose Tag holds a semicolon-separated string set
            // in the designer.
            BaseClient.BaseOp.ButtonClicked(sender, e);
        }
    }
}
