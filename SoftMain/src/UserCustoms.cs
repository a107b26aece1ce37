/*
 * A user control that, once loaded, passes both button panels to SetItemRole.ItemRole and forwards
 * every button click to BaseOp.ButtonClicked unchanged.
 */
using BaseClient;
using System;
using System.Windows.Forms;

namespace SoftMain
{
    public partial class UserCustoms : UserControl
    {
        public UserCustoms()
        {
            // Creates the panels and wires the Load and Click handlers that the methods below rely
            // on.
            InitializeComponent();
        }
        private void UserCustoms_Load(object sender, EventArgs e)
        {
            SetItemRole.ItemRole(MyFlowButtons);
            SetItemRole.ItemRole(MyDataPanel);
        }
        //当报关单按钮被点击，根据Tag属性做出响应
        private void ButtonItem_Click(object sender, EventArgs e)
        {
            BaseOp.ButtonClicked(sender, e);

        }
    }
}
