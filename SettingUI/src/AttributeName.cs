/*
 * String constants shared by the settings forms. They hold MustInput column names, each paired
 * with its display label, plus prompt texts, pieces of SQL for reading the MustInput table, and
 * the message kinds passed to BaseOp.Msg.
 */
namespace SettingUI
{
    /// <summary>
    /// Column names, field names and texts of the store-document input settings
    /// (FrmStoreMustInput), kept in the MustInput table beside FrmMustInput's rows.
    /// </summary>
    internal static class AttributeName
    {
        /// <summary>
        /// ColText holds the column name FieldName, while Detail holds the text ColText, so callers
        /// get these values and not the member names.
        /// </summary>
        public const string ColText = "FieldName";
        public const string Detail = "ColText";
        public const string ColIsMust = "isMust";
        public const string ColMustInputid = "MustInputid";
        public const string orgid = "orgid";
        /// <summary>
        /// Same text as SysSql.strsqlSelect1, so a change to the Stype filter has to be made in
        /// both places.
        /// </summary>
        public const string SysSqlQuery = " and Stype='Typeid'";

        /// <summary>
        /// From here on, each column constant is followed by the constant holding its display
        /// label, so the entries come in name/label pairs.
        /// </summary>
        public const string ColTypeid = "Typeid";
        public const string ColTypename = "单据类型";
        public const string Typeno = "Typeno";
        public const string NoLab = "单据编号";
        public const string TypenoDate = "TypenoDate";
        public const string NoDateLab = "单据日期";
        public const string Createid = "Createid";
        public const string ColCreateidlable = "制单人";
        public const string Applydate = "Applydate";
        public const string ColApplydatelable = "申请日期";
        public const string Reason = "Reason";
        public const string ColReasonlabel = "事由";
        public const string Profess = "Profess";
        public const string ColProfesslabel = "专业";
        public const string Auditid = "Auditid";
        public const string ColAuditidlabel = "审核人";
        public const string Auddate = "Auddate";
        public const string ColAuddatelabel = "审核日期";
        public const string Stockid = "Stockid";
        public const string ColStockidlabel = "仓库";
        public const string Docdate = "Docdate";
        public const string ColDocdatelabel = "单证日期";

        public const string Tip15 = "已存在预置采集项设置，请删除后分配默认";
        public const string Tip30 = "确定要删除当前所有采集项？";
        public const string Tip32 = "更动过的数据还没有保存，是否保存？";
    }

    internal static class SysSql
    {
        /// <summary>
        /// Joined in order with an org id, the pieces give a full query. For example, strsqlSelect
        /// + Mustinput + 5 + strsqlSelect1 gives "select * from MustInput where orgid=5 and
        /// Stype='Typeid'".
        /// </summary>
        public const string strsqlSelect = "select * from ";
        public const string Mustinput = "MustInput where orgid=";
        public const string strsqlSelect1 = " and Stype='Typeid'";
    }

    internal static class C2
    {
        /// <summary>
        /// Same table name as the one Mustinput starts with.
        /// </summary>
        public const string FrmStoreMustInput = "MustInput";
    }

    /// <summary>
    /// The message kinds BaseOp.Msg takes: 2 yes/no, 3 yes/no/cancel.
    /// </summary>
    internal enum MyOp
    {
        /// <summary>
        /// FrmDeptEdit passes the literal 2 rather than this member, so these values must stay as
        /// they are.
        /// </summary>
        Question = 2,
        QuestionCancel = 3
    }
}
