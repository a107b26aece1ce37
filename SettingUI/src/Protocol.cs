/*
 * Holds string constants for building SQL against the OA_EMP_CS table: a select prefix, the table
 * name and its column names. ClientInfo passes the short and full organisation names through from
 * BaseOp.
 */
using BaseClient;

namespace SettingUI
{
    /// <summary>
    /// Table and column names of the WeChat registration table (FrmRegWeChatNo).
    /// </summary>
    internal static class Protocol
    {
        /// <summary>
        /// The trailing space lets a column list be appended directly, e.g. SELECT + FLD_OECS_NO
        /// gives "select CsNo".
        /// </summary>
        public const string SELECT = "select ";
        public const string TBL_OA_EMP_CS = "OA_EMP_CS";
        public const string FLD_OECS_NO = "CsNo";
        public const string FLD_OECS_COMPANY = "Company";
        public const string FLD_OECS_SELF = "isSelf";
        public const string FLD_OECS_NAME = "UserName";
        public const string FLD_OECS_TEL = "Tel";
        public const string FLD_OECS_KIND = "Stype";
        public const string FLD_OECS_FLIGHT = "FlightId";
        public const string FLD_OECS_FULLNAME = "FullName";
        public const string FLD_OECS_WEB = "CreateTime";
        public const string FLD_OECS_WEBSITE = "remark";
        public const string FLD_OECS_PASSWORD = "pwd";
        public const string FLD_USR_NO = "userno";
        public const string FLD_EMP_PAPERNO = "username";
    }

    /// <summary>
    /// The logged-in company, as FrmRegWeChatNo fills it into a new registration.
    /// </summary>
    internal static class ClientInfo
    {
        public static string CompanyName
        {
            // BaseOp is read on every access rather than cached here, so each call returns
            // BaseOp's value at that moment.
            get { return BaseOp.OrgShortName; }
        }

        public static string FullCompanyName
        {
            get { return BaseOp.OrgName; }
        }
    }
}
