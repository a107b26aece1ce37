using System;
using DevComponents.Editors.DateTimeAdv;

namespace MyControls
{
    /// <summary>
    /// 日期输入框，可以为空；格式、下拉日历等都由设计器在 DateTimeInput 上设置。
    /// </summary>
    public class MyDateTimePaicker : DateTimeInput
    {
        /// <summary>
        /// 可为空的日期值（同 ValueObject），窗体以 "EditValue" 绑定它
        /// </summary>
        public object EditValue
        {
            get { return ValueObject; }
            set { ValueObject = value; }
        }

        public event EventHandler EditValueChanged
        {
            add { ValueObjectChanged += value; }
            remove { ValueObjectChanged -= value; }
        }
    }
}
