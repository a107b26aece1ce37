using System.ComponentModel;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;

namespace MyControls
{
    /// <summary>
    /// 文本框。Number 为 true 时只能输入数字、负号和小数点。
    /// </summary>
    public class MyTextBox : TextBoxX
    {
        private bool number;

        [Description("只能输入负数数字小数点"), DefaultValue(false)]
        public bool Number
        {
            get { return number; }
            set { number = value; }
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (number && !this.ReadOnly)
            {
                // 退格和回车照常；负号只能在最前面且只有一个；小数点只有一个
                if ((e.KeyChar < '0' || e.KeyChar > '9') && e.KeyChar != (char)Keys.Back && e.KeyChar != (char)Keys.Enter && e.KeyChar != '-' && e.KeyChar != '.')
                    e.Handled = true;
                if (e.KeyChar == '-' && (this.SelectionStart != 0 || this.Text.IndexOf('-') >= 0))
                    e.Handled = true;
                if (e.KeyChar == '.' && this.Text.IndexOf('.') >= 0)
                    e.Handled = true;
            }
            base.OnKeyPress(e);
        }
    }
}
