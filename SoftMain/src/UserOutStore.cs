/*
 * Menu user control: each button click goes to BaseClient.BaseOp.ButtonClicked with its sender,
 * and on load both button panels are passed to SetItemRole.ItemRole.
 */
using System;


using System.Windows.Forms;





namespace SoftMain

{
    /// <summary>

    /// 物流仓库菜单

    /// </summary>

    public partial class UserOutStore : UserControl

    {

        public UserOutStore()

        {

            InitializeComponent();

        }
        private void ButtonItem_Click(object sender, EventArgs e)

        {

            BaseClient.BaseOp.ButtonClicked(sender, e);

        }








        private void UserOutStore_Load(object sender, EventArgs e)

        {

            // Runs on Load, after the constructor's InitializeComponent has filled both panels
            // with their buttons.
            SetItemRole.ItemRole(this.MyFlowButtons);
            SetItemRole.ItemRole(this.MyDataPanel);

        }

    }

}
