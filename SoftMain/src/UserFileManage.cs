/*
 * User control that lays out two file buttons in a flow panel, passes that panel to
 * SetItemRole.ItemRole when it loads, and forwards every click from either button to
 * BaseOp.ButtonClicked.
 */
using BaseClient;
using Resource;
using System;
using System.Windows.Forms;
using MyControls;
using GlobalVar;
namespace SoftMain
{
    public partial class UserFileManage : UserControl
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public UserFileManage()
        {
            this.InitializeComponent();
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void UserFileManage_Load(object sender, EventArgs e)
        {
            SetItemRole.ItemRole(this.MyFlowButtons);
        }


        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // Both buttons share this handler, so the sender passed on is what tells them apart.
            BaseOp.ButtonClicked(sender, e);
        }
    }
}
