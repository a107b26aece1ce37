/*
 * Holds the code-type texts, table and column names and message texts that the master-data windows
 * pass to BaseOp and to their grids, plus two small helpers. CommonClient.CheckSite and
 * AuthorityCtrl both forward to BaseOp. The first asks the server for its date only to show that
 * it answers, and the second applies role-based button rights to a form.
 */
using System.Windows.Forms;
using BaseClient;

namespace MasterUI
{
    /// <summary>
    /// 往来单位窗口下拉框的代码类别（BaseOp.CodeView）
    /// </summary>
    internal static class BaseCode
    {
        public const string SEnterpriseType = "企业性质";
        public const string RlinkType = "联系人职务";
        public const string SCvTaxType = "纳税人类型";
        public const string SPaytermType = "付款方式";
        public const string SWeightUnit = "重量单位";
        public const string SSetDateType = "转存类型";
    }

    /// <summary>
    /// 合作伙伴窗口下拉框的代码类别
    /// </summary>
    internal static class CodeType
    {
        public const string CstypeView = "客户性质";
        public const string CounterFeeView = "柜台费类型";
        public const string CountryView = "国家地区";
    }

    /// <summary>
    /// 合作伙伴及其子表的表名、列名
    /// </summary>
    internal static class Cs
    {
        public const string TableName = "cs";
    }

    internal static class CslinkMan
    {
        public const string TableName = "CsLinkMan";
    }

    internal static class GoodsUnit
    {
        public const string Unit = "unit";
    }

    internal static class Csbank
    {
        public const string __Currencyid = "currencyid";
    }

    /// <summary>
    /// 币别表（BaseOp.CurrencyTable）的列
    /// </summary>
    internal static class Currency
    {
        /// <summary>
        /// The currency table's columns are capitalised as Name, Id and Exchangerate, unlike the
        /// lower-case currencyid in Csbank.
        /// </summary>
        public const string __Currencyname = "Name";
        public const string __Currencyid = "Id";
        public const string __Exchangerate = "Exchangerate";
    }

    /// <summary>
    /// 代码类别编号
    /// </summary>
    internal enum EnuCode
    {
        /// <summary>
        /// HandType is 1, and no other code-type number is defined.
        /// </summary>
        HandType = 1
    }

    internal static class ColName
    {
        public const string SealID = "SealID";
    }

    internal static class MessCommon
    {
        public const string SaveOrNot = "数据已经改变，是否保存数据？";
        public const string SaveTableFlag = "数据保存失败,请检查数据！";
    }

    /// <summary>
    /// 审批流程的单据类型
    /// </summary>
    internal static class Bsc_BillType
    {
        public const string KX_BILLTYPE_SEALUSE = "SealUse";
    }

    /// <summary>
    /// 文件服务上存收发货人图片的目录
    /// </summary>
    internal static class Global
    {
        public const string FILE_SERVICE_TIP = "TradePic";
    }

    /// <summary>
    /// 物料号设置的表
    /// </summary>
    internal static class FrmGdsMtnoOp
    {
        public const string MyTable = "gdsmtno";
    }

    internal static class CommonClient
    {
        /// <summary>
        /// 确认服务站点可用（连不上时抛出异常）
        /// </summary>
        public static void CheckSite()
        {
            // The returned date is discarded; the call is made only for its effect of reaching the
            // server.
            BaseOp.GetServerDate();
        }
    }

    /// <summary>
    /// 按用户角色设置窗口按钮的权限
    /// </summary>
    internal class AuthorityCtrl
    {
        /// <summary>
        /// One shared instance is used, and its only method keeps no state.
        /// </summary>
        public static readonly AuthorityCtrl Instance = new AuthorityCtrl();

        public void SetControlAuthority(Form arg_frm)
        {
            // The rights for the given form come from BaseOp.ButtonRole.
            BaseOp.ButtonRole(arg_frm);
        }
    }
}
