/*
 * Holds shared client constants: message-type values, a fee status code, a selection code, a view
 * key, prompt texts and a currency table name. Also holds a property that asks the server for
 * today's date, and a form-language hook whose body is empty.
 */
using System;
using System.Windows.Forms;

namespace BaseClient
{
    /// <summary>
    /// 提示框类型（BaseOp.Msg 的第二个参数）
    /// </summary>
    public enum MessageType
    {
        Info = 1,
        Query = 2,
        /// <summary>
        /// Shares the value 2 with Query, so the two names are interchangeable, and turning 2 back
        /// into a name may give either one.
        /// </summary>
        Question = 2
    }

    public static class MsgType
    {
        //是/否/取消
        public const int MsgQues = 3;
    }

    public static class BaseEnum
    {
        public static class Fee_Status
        {
            public const string 待入库 = "-1";
        }
    }

    public static class BaseClass
    {
        //单选客户
        public const string SEName = "0";
    }

    public static class ConView
    {
        public const string LoginUserPM = "LoginUserPM";
    }

    public static class BaseMessage
    {
        public const string DeleteMsg = "确定要删除选中的记录吗？";
    }

    public static class MsgShow
    {
        public const string gouxuan = "请先勾选记录！";
    }

    public static class SysString
    {
        public const string SaveConfirm = "数据已修改，是否保存？";
    }

    public static class TableNames
    {
        public const string CurrencyTableName = "Credit_Currency";
    }

    public static class GlobalCls
    {
        //服务器当前日期
        public static string StrSysDate
        {
            // Calls the server on every read rather than caching, and formats the result as
            // year-month-day with dashes.
            get { return BaseOp.GetServerDateTime().ToString("yyyy-MM-dd"); }
        }
    }

    public static class FormApp
    {
        //界面语言：程序只有一种语言，窗体保持设计时的文字
        public static void SetFormAppLangValue(Form arg_frm)
        {
        }
    }
}
