using System.ComponentModel;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 工具栏按钮。按钮权限（BaseOp.ButtonRole）隐藏的按钮带 IfControl，Enable 不再把它打开。
    /// </summary>
    public class MyToolStripButton : ToolStripButton
    {
        private bool ifControl;

        [Description("是否受权限控制"), DefaultValue(false)]
        public bool IfControl
        {
            get { return ifControl; }
            set { ifControl = value; }
        }

        /// <summary>
        /// 设置按钮可用；受权限控制的按钮始终不可用。
        /// </summary>
        public void Enable(bool arg_enable)
        {
            this.Enabled = arg_enable && !ifControl;
        }
    }

    /// <summary>
    /// 带下拉菜单的工具栏按钮，IfControl 同 MyToolStripButton。
    /// </summary>
    public class MyToolStripSplitButton : ToolStripSplitButton
    {
        private bool ifControl;

        [Description("是否受权限控制"), DefaultValue(false)]
        public bool IfControl
        {
            get { return ifControl; }
            set { ifControl = value; }
        }
    }

    /// <summary>
    /// 下拉工具栏按钮，IfControl 同 MyToolStripButton。
    /// </summary>
    public class MyToolStripDropDownButton : ToolStripDropDownButton
    {
        private bool ifControl;

        [Description("是否受权限控制"), DefaultValue(false)]
        public bool IfControl
        {
            get { return ifControl; }
            set { ifControl = value; }
        }
    }
}
