using DevComponents.Editors.DateTimeAdv;

namespace MyControls
{
    /// <summary>
    /// 日期输入框，可以为空；格式、下拉日历等都由设计器在 DateTimeInput 上设置。
    /// </summary>
    public class MyDateTimePaicker : DateTimeInput
    {
    }
}
