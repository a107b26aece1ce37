/*
 * Shared string and enum constants for the receipt, refund and billing logic: type codes, screen
 * captions, column names, voucher subject codes, status numbers and prompt texts. Many of these
 * values are compared with, or written into, database columns and SQL text, so editing a value
 * changes which data matches. The column-name classes in EvneRel and GarleVio overlap in several
 * names, such as address, phone, Link_Man and Bank_No.
 */
namespace CyrivexLogic
{
    /// <summary>
    /// 单据类型与核销情况画面 (FrmVerificationStatus) 的标题.
    /// </summary>
    public static class RuleName
    {
        /// <summary>
        /// Type codes are strings, so comparisons are against the text "0" and "1", not integers.
        /// </summary>
        public const string Delivery = "0";
        public const string CashIncomeReceipt = "1";
        /// <summary>
        /// Caption and column-header texts shown to the user as they stand.
        /// </summary>
        public const string ArrivalBillVerificationSituation = "到账单核销情况";
        public const string TotaiMoneyReceived = "收款总额";
        public const string Charge = "本次收款";
        public const string Ordernum = "收款单号";
        public const string Feedata = "收款日期";
    }

    /// <summary>
    /// 币别表的键列与机构列.
    /// </summary>
    public static class CurOperator
    {
        /// <summary>
        /// Column names in the currency table: the key column and the organisation column.
        /// </summary>
        public const string GetCurcode = "id";
        public const string GetOrgid = "orgid";
    }

    public static class TableNames
    {
        /// <summary>
        /// Refers to the base client's currency table name instead of repeating the literal, so
        /// both assemblies follow one value.
        /// </summary>
        public const string curTableName = BaseClient.TableNames.CurrencyTableName;
    }

    public static class BlContants
    {
        //往来名称列 (下拉可输入)
        public const string Wlname = "wlname";
    }

    /// <summary>
    /// 由单据生成凭证所用的科目代码.
    /// </summary>
    public static class SubjectCode
    {
        /// <summary>
        /// Fixed subject codes used when vouchers are generated from bills. Changing one changes
        /// the subject those voucher lines are posted to.
        /// </summary>
        public const string Bank = "1002";
        public const string Receivable = "1122";
        public const string Payable = "2202";
        public const string Expense = "6602";
    }

    /// <summary>
    /// 外币收款单的状态 (存为枚举值的数字).
    /// </summary>
    public enum BillStatus
    {
        /// <summary>
        /// The numeric values are what gets stored. Existing members must keep their numbers, and
        /// any new state needs a new number.
        /// </summary>
        Nosubmit = 0,
        NoCheck = 1,
        Passed = 2,
        NotPass = 3,
        FinalPass = 4,
        Separation = 5
    }

    public enum BillType
    {
        /// <summary>
        /// Numbering starts at 1, so default(BillType), which is 0, matches no member.
        /// </summary>
        IPay = 1,
        ExchangeUsd = 2
    }

    public static class PubConstant
    {
        //历史单据 (凭证的来源类型)
        public const string HistoryBill = "0";
        /// <summary>
        /// Four-digit year, two-digit month and two-digit day joined by hyphens, with no time part.
        /// This is the same pattern OparateBill writes into tabdate.
        /// </summary>
        public const string LongDateFormat = "yyyy-MM-dd";
        public const string StrApproveError = "请选择要审核的单据!";
        //审批流程未设置
        public const string NoApprove = "0";
    }

    /// <summary>
    /// 费用类别 / 期间 (FrmSelectDate, FrmPreInpayQry).
    /// </summary>
    public static class Bill
    {
        /// <summary>
        /// Plain text labels. Any code that compares them with stored data depends on the exact
        /// characters.
        /// </summary>
        public const string Restcash = "备用金";
        public const string Outsou = "外包";
        public const string InS = "仓储";
        public const string Extension = "延期";
        public const string Exchange = "汇兑";
        public const string tonow = "至今";
    }

    public static class FromType
    {
        public const string TestBill = "试算账单";
        public const string OutBill = "出库账单";
        public const string NotInBill = "未出账单";
    }

    public static class Msg_Info
    {
        /// <summary>
        /// Prompt texts. msgisendrecord refuses approval when the bill date falls in a closed
        /// period, and msgisaudit refuses deletion of an approved bill.
        /// </summary>
        public const string msgselectone = "请选择要审核的记录!";
        public const string msgselectone1 = "请选择要反审的记录!";
        public const string msgisendrecord = "该单据日期已结账,不能审核!";
        public const string msgisaudit = "该单据已审核,不能删除!";
        public const string msgdelete = "确定要删除该单据吗?";
    }

    /// <summary>
    /// 审批流程中的单据类型.
    /// </summary>
    public static class BankType
    {
        //收款管理
        public const string Inpay = "收款管理";
    }

    /// <summary>
    /// A single-character separator; splitting on it assumes no returned part itself contains "|".
    /// </summary>
    public static class StaticStrClass
    {
        //科目选择返回值的分隔符
        public const string PublicSplitChar = "|";
    }
}

namespace EvneRel
{
    /// <summary>
    /// 收付款单表头 (Accbill) 的列名.
    /// </summary>
    public static class Fi_accbill
    {
        /// <summary>
        /// Each value equals its member name and is the column name in Accbill rows. Editing a
        /// value changes the column addressed.
        /// </summary>
        public const string accbill_MID = "accbill_MID";
        public const string accbillno = "accbillno";
        public const string address = "address";
        public const string bankid = "bankid";
        public const string bankname = "bankname";
        public const string c5user = "c5user";
        public const string csAccountno = "csAccountno";
        public const string fax_no = "fax_no";
        public const string owner_user = "owner_user";
        public const string phone = "phone";
        public const string Process_User_ID = "Process_User_ID";
        public const string state_flag = "state_flag";
        public const string Link_Man = "Link_Man";
        public const string Order_Sales_ID = "Order_Sales_ID";
        public const string Bank_No = "Bank_No";
    }
}

namespace GarleVio
{
    /// <summary>
    /// 客户资料 (SelectCs 返回行) 的列名.
    /// </summary>
    public static class Fi_cs
    {
        /// <summary>
        /// Same convention as Fi_accbill: each string is the column name in customer rows.
        /// </summary>
        public const string csid = "csid";
        public const string csname = "csname";
        public const string address = "address";
        public const string phone = "phone";
        public const string fax_no = "fax_no";
        public const string owner_user = "owner_user";
        public const string csAccountno = "csAccountno";
        public const string Process_User_ID = "Process_User_ID";
        public const string Order_Sales_ID = "Order_Sales_ID";
        public const string Link_Man = "Link_Man";
        public const string Bank_No = "Bank_No";
        public const string BankName = "BankName";
    }
}
