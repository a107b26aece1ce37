/*
 * Hosts a panel of flat buttons; on load the panel goes to SetItemRole.ItemRole, and every button
 * click is forwarded unchanged to BaseClient.BaseOp.ButtonClicked.
 */
#pragma warning disable
using System;
using System.Windows.Forms;

namespace SoftMain
{
    public partial class UserBaseData:UserControl
    {
        public UserBaseData()
        {	
			
			InitializeComponent();
			
		}

        private void UserBaseData_Load(object sender, EventArgs e)
        {
            SetItemRole.ItemRole(MyFlowButtons);
        }
        /// <summary>
        /// 内部按钮点击，触发接口上的的ButtonClicked事件，由上面得显示调用重写的ButtonClick
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            // The clicked button arrives as sender, so its Tag string travels with it.
            BaseClient.BaseOp.ButtonClicked(sender, e);
        }
    }
}
