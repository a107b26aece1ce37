using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace MyControls
{
    /// <summary>
    /// 把一个控件当作下拉框弹出在另一个控件的下方。
    /// </summary>
    public class PopupControlHost : ToolStripDropDown
    {
        private Control content;
        private ToolStripControlHost host;
        private bool openFocused = true;

        public PopupControlHost(Control content)
        {
            this.content = content;
            this.host = new ToolStripControlHost(content);
            this.host.AutoSize = false;
            this.host.Margin = Padding.Empty;
            this.host.Padding = Padding.Empty;
            // 内容改变大小后项的高度可能还是旧的，贴左上角放，不在项里居中
            this.host.ControlAlign = ContentAlignment.TopLeft;
            this.Padding = Padding.Empty;
            this.AutoSize = false;
            this.Items.Add(this.host);
        }

        [Description("弹出时是否让内容控件取得焦点"), DefaultValue(true)]
        public bool OpenFocused
        {
            get { return openFocused; }
            set { openFocused = value; }
        }

        /// <summary>
        /// 弹出在 owner 的正下方，大小跟随内容控件。
        /// </summary>
        public void Show(Control owner)
        {
            this.host.Size = this.content.Size;
            this.Size = this.content.Size;
            this.PerformLayout();
            this.Show(owner, new Point(0, owner.Height));
            if (openFocused)
                this.content.Focus();
        }

        protected override void OnOpened(EventArgs e)
        {
            // Mono's dropdown takes the keyboard when it opens (its message loop then hands every key to it); .NET's
            // leaves the keys with the focused control, so that typing goes on in the owner while the popup shows
            if (!openFocused && Type.GetType("Mono.Runtime") != null)
                typeof(ToolStrip).GetProperty("KeyboardActive", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(this, false, null);
            base.OnOpened(e);
        }
    }
}
