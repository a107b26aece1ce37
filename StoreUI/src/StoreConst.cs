/*
 * Gathers the column names, codes, texts and filter fragments that StoreUI code reads as
 * constants, plus a helper that turns a month count into a date condition and a language hook
 * whose method does nothing. Many constants share one value: BaseText.Amount and BaseText.Billamt
 * are both "amt", for example, so changing a value moves every alias that holds it. Only
 * CommonFilterRetrieval computes anything. It reads the date from BaseClient.BaseOp on each call
 * and keeps no state.
 */
using System;
using System.Windows.Forms;

namespace StoreUI
{
    // Constant holders that StoreUI's forms name and the first commit lacks. Their values are the column
    // names, codes and texts the rest of StoreUI and StoreLogic use for the same things.

    /// <summary>
    /// 入库单（FrmNewInstore）表头、明细的列名
    /// </summary>
    internal static class ConstString
    {
        public const string ACTUALQTY = "actualqty";
        public const string BARCODE = "barcode";
        public const string BASE_CONFIG_FILE = "File.ini";
        public const string BILLNO = "billno";
        public const string INDATE = "indate";
        public const string INSTOREDATE = "InstoreID";
        public const string INSTORENO = "instoreno";
        public const string NETWEIGHT = "netweight";
        public const string NO = "NO";
        public const string NONPRICETAX = "nonpricetax";
        /// <summary>
        /// PDNAME, PDNO, PDTYPE, QTY, STORELOCATIONNO and VOL hold Dgv-prefixed names rather than
        /// the plain data-column names around them, so each matches only a column named exactly
        /// that way; VOLNAME gives the plain "vol".
        /// </summary>
        public const string PDNAME = "Dgvpdname";
        public const string PDNO = "Dgvpdno";
        public const string PDTYPE = "Dgvpdtype";
        public const string PLACENO = "placeno";
        public const string PRICE = "price";
        public const string PRINT_FORMAT = "PrintFormat";
        public const string QTY = "Dgvqty";
        public const string SEALNO = "sealno";
        public const string SRCPLACENO = "srcplaceno";
        public const string SRC_INSTORE_NO = "I";
        public const string STORELOCATIONNO = "Dgvplaceno";
        public const string TAXRATE = "taxrate";
        public const string UPDATETIME = "updatetime";
        /// <summary>
        /// HH is the 24-hour clock, MM the month and mm the minute, so a quarter past three in the
        /// afternoon is written 15:15:00 after the date; BaseText.DateFormat_ymdhms holds the same
        /// pattern.
        /// </summary>
        public const string UPDATE_TIME_FORMAT = "yyyy-MM-dd HH:mm:ss";
        public const string USERNAME = "username";
        public const string VOL = "Dgvvol";
        public const string VOLNAME = "vol";
        public const string WHSCODE = "whscode";
    }

    /// <summary>
    /// 入库单（FrmNewInstore）应收、应付费用表的列名与取值
    /// </summary>
    internal static class BaseText
    {
        /// <summary>
        /// Several names here lead to one column: Amount and Billamt give "amt", Famount and
        /// Fcurramount give "prc", Feecode, Billamtcode and Feenamecode give "feecode", and Exrate,
        /// Rate and srcRate give "exchrate". The names therefore do not tell columns apart.
        /// </summary>
        public const string Amount = "amt";
        public const string Backbill = "RevSub";
        public const string Basfee = "feeclass";
        /// <summary>
        /// Flags are the strings "0" and "1", not numbers, so they compare equal only with text of
        /// exactly that form.
        /// </summary>
        public const string BillStuNo = "0";
        public const string BillStuYes = "1";
        public const string BillTypeQsd = "Q";
        public const string Billamt = "amt";
        public const string Billamtcode = "feecode";
        public const string Billbasfee = "PfeeClass";
        /// <summary>
        /// Billname and BillnameLower differ only in letter case, "Pfeename" against "pfeename",
        /// while Feesn and FeesnLower hold the very same "feename".
        /// </summary>
        public const string Billname = "Pfeename";
        public const string BillnameLower = "pfeename";
        public const string Billplfno = "billno";
        public const string Billstatus = "auditing";
        public const string Billtype = "feeid";
        public const string Billuntno = "Punit";
        public const string Canel = "parskind";
        public const string Currency = "currency";
        public const string DateFormat_ymdhms = "yyyy-MM-dd HH:mm:ss";
        public const string Dispname = "feeclass";
        public const string Exrate = "exchrate";
        public const string Famount = "prc";
        public const string Fcurramount = "prc";
        public const string Fcurrency = "currency";
        public const string FcurrencyAmount = "currency";
        /// <summary>
        /// The P-prefixed values (PfeeClass, Pfeename, Punit, Pamt, Pprc, Pqty, Pbsamt, Pauditing)
        /// are columns apart from their plain twins such as "amt" or "auditing"; Fillstatus and
        /// Rugstatus both give "Pauditing", and Billstatus and Revstatus both give "auditing".
        /// </summary>
        public const string Feeamt = "Pamt";
        public const string Feebasfee = "feeclass";
        public const string Feebilltype = "feetype";
        public const string Feecode = "feecode";
        public const string Feeflag = "feeflag";
        public const string FeeflagYes = "1";
        public const string Feename = "feename";
        public const string Feenamecode = "feecode";
        public const string Feesectype = "sectype";
        public const string Feesn = "feename";
        public const string FeesnLower = "feename";
        public const string Feeuntno = "unitname";
        public const string Fillbill = "PaySub";
        public const string Fillbilltype = "storefee";
        public const string Fillstatus = "Pauditing";
        public const string Filltype = "feekind";
        public const string Flag = "feeflag";
        public const string Invoamt = "bsamt";
        public const string Invoamt1 = "Pbsamt";
        public const string Iscomput = "iscomput";
        public const string IscomputYes = "1";
        public const string Itemamt = "Pprc";
        public const string Oper = "operid";
        public const string Opername = "creater";
        public const string Opertime = "createtime";
        public const string Orgid = "orgid";
        public const string PayFill = "P";
        public const string Payuntno = "unitname";
        public const string Plfno = "billno";
        public const string Quantity = "Pqty";
        public const string Rate = "exchrate";
        public const string Revstatus = "auditing";
        public const string Rugstatus = "Pauditing";
        public const string Sectype = "sectype";
        public const string Squantity = "qty";
        public const string Unicode = "unitname";
        public const string Vouchtype = "sectype";
        public const string Vtype = "sectype";
        public const string srcRate = "exchrate";
    }

    /// <summary>
    /// 期初入库单（FrmIniWhs）表头、明细、费用的列名
    /// </summary>
    internal static class StoreCol
    {
        public const string Col_CostUnit = "unitname";
        /// <summary>
        /// Col_CstCenid and Col_CstCenname both give "feeclass", as do Col_ValueAmt and several
        /// BaseText names, so the id and the name land on one column.
        /// </summary>
        public const string Col_CstCenid = "feeclass";
        public const string Col_CstCenname = "feeclass";
        public const string Col_Currency = "currency";
        public const string Col_Density = "density";
        public const string Col_ExcRate = "exchrate";
        public const string Col_Factor = "factor";
        public const string Col_Factureremark = "storememo";
        public const string Col_Factureremark1 = "memo";
        public const string Col_Feeamt = "amt";
        public const string Col_Feeremark = "feename";
        public const string Col_Inforcurramt = "bsamt";
        public const string Col_Ins_Regamt = "prc";
        public const string Col_IprtExc = "exchrate";
        public const string Col_Itemcnt = "truckcount";
        public const string Col_Mtlmeter = "mtlmeter";
        public const string Col_Netweight = "netweight";
        public const string Col_Ownid = "storeid";
        public const string Col_Pdid = "pdid";
        public const string Col_Pdname = "pdname";
        public const string Col_Pdname1 = "pdname";
        public const string Col_Recstatus = "auditing";
        public const string Col_Regamt = "amt";
        public const string Col_Spec = "spec";
        public const string Col_Specification = "spec";
        /// <summary>
        /// Col_ValueAmt and Col_Valueamt differ only in the case of one letter, yet they hold
        /// "feeclass" and "remark". C# names are case-sensitive, so a slip between them binds the
        /// other column without any compile error.
        /// </summary>
        public const string Col_ValueAmt = "feeclass";
        public const string Col_Valueamt = "remark";
        public const string Col_Vipid = "csid";
        public const string Col_Vouid = "feetype";
    }

    internal static class StoreInCol
    {
        public const string Col_Comid = "csid";
        public const string Col_Encode = "cmid";
        public const string Col_ExcRate = "exchrate";
        /// <summary>
        /// Unlike StoreCol.Col_Feeamt ("amt"), this one gives "qty", and Col_Feerate gives "prc",
        /// so the two classes' same-named constants are not interchangeable.
        /// </summary>
        public const string Col_Feeamt = "qty";
        public const string Col_Feerate = "prc";
        public const string Col_Feeremark = "feename";
        public const string Col_Ownid = "storeid";
        public const string Col_Recstatus = "auditing";
        public const string Col_Rk_Factureremark = "remark";
        public const string Col_Spec = "spec";
    }

    /// <summary>
    /// 期初入库单的状态与单据类型（期初入库单类型E，见FrmIniWhsList）
    /// </summary>
    internal static class TransStatus
    {
        public const string TRANS_STATUS_APPROVED = "已审";
        public const string TRANS_STORE_WAREHOUSE = "已入库";
    }

    internal static class Transtype
    {
        public const string Trans_TOSEND = "E";
    }

    internal static class OldCashCol
    {
        public const string Col_Whsid = "whsid";
    }

    internal static class KeyID
    {
        public const string Col_Id = "billid";
    }

    /// <summary>
    /// File.ini中打印模板的节与键
    /// </summary>
    internal static class INIFilesStrcut
    {
        public const string PGM = "File";
        public const string DefPrt_TOSEND = "期初入库单";
    }

    /// <summary>
    /// 保税出库单列表（FrmOutBsStoreList）：单据类型、条件、提示
    /// </summary>
    internal static class LangInfo
    {
        public const string billtype = "8303";
        public const string languageWhere = "";
        /// <summary>
        /// This condition and Re_Sum both use the column sumqty, so renaming that column means
        /// changing the two together.
        /// </summary>
        public const string ExistNow = "sumqty>0";
        public const string sbfrk = "auditing='未审'";
        /// <summary>
        /// BTHean_now + from + andtime + to + Endor builds indate&gt;='from' and indate&lt;='to'.
        /// The quotes sit inside these constants, so from and to go in bare and must hold no single
        /// quote of their own.
        /// </summary>
        public const string BTHean_now = "indate>='";
        public const string andtime = "' and indate<='";
        public const string Endor = "'";
        public const string Re_Sum = "sumqty";
        public const string Outapprove = "已出库";
        public const string delmsg = "确定要删除当前单据吗？";
        public const string delmsg2 = "单据已经审核，不能删除！";
    }

    /// <summary>
    /// 单据类型代码
    /// </summary>
    internal enum BillnoEnum
    {
        /// <summary>
        /// The same code 6000 appears as text in Resources.StrWhere, so the enum value and that
        /// condition must change together.
        /// </summary>
        出库退货 = 6000
    }

    /// <summary>
    /// 出库退货单列表（FrmOutReturnStoreList）的条件、取值与提示
    /// </summary>
    internal static class Resources
    {
        /// <summary>
        /// Relies on the table alias b, so it fits only a query that names its bill table b.
        /// </summary>
        public const string StrWhere = "b.billtype='6000'";
        public const string sum = "sumqty";
        public const string normal = "正常";
        public const string abnormal = "异常";
        public const string F = "F";
        public const string AffirmS = "已确认";
        public const string Del_Tip = "确定要删除当前单据吗？";
        public const string Del_Approve = "单据已经审核，不能删除！";
        public const string Del_CanNotForStorepad = "单据已经发货，不能删除！";
        public const string Del_Affirm = "单据已经确认，不能反审核！";
        public const string Del_AffirmDisable = "单据未审核或已确认，不能确认！";
        public const string DelLog = "删除";
        public const string DelLog2 = "单据：";
        public const string PrintConfirm = "是否打印入库单？";
        public const string ReportTip = "导出完成，是否打开文件？";
    }

    internal static class DataType
    {
        public const string DataCommonType = "O";
    }

    /// <summary>
    /// 出库单状态：新单
    /// </summary>
    internal static class SheetStatus
    {
        public const string New = "0";
    }

    /// <summary>
    /// 选择客户窗口：单选
    /// </summary>
    internal static class TxtID
    {
        public const string Edit = "0";
    }

    /// <summary>
    /// 出库提示（品牌核对提示）表与主键
    /// </summary>
    internal static class definetable
    {
        public const string IstipField = "outtips";
        public const string Brand_NameField = "brand";
    }

    /// <summary>
    /// 冻结单类别：冻结
    /// </summary>
    internal static class FBillType
    {
        public const string WhsFreeze = "1";
    }

    /// <summary>
    /// 导入格式类别：出库单
    /// </summary>
    internal static class Tranlate
    {
        public const int Exim = 1;
    }

    internal static class MessageBoxButtons3
    {
        /// <summary>
        /// A const of enum type, so the plain YesNoCancel value is compiled into each caller.
        /// </summary>
        public const MessageBoxButtons YesNoCancel_3 = MessageBoxButtons.YesNoCancel;
    }

    internal static class Cols
    {
        public const string CARRIAGENO = "carriageno";
    }

    /// <summary>
    /// 盘点单审核：明细核对后为预封账（FrmstorageCheckList再封账为1）
    /// </summary>
    internal static class BaseBillCode
    {
        public const string Y = "预封账";
    }

    /// <summary>
    /// 列表的默认查询条件：代码为最近几个月
    /// </summary>
    internal static class CommonFilterRetrieval
    {
        /// <summary>
        /// Returns an extra SQL condition on csdate covering the last arg_code months. For example,
        /// "3" gives " and csdate &gt;= '" followed by the server date three months back as
        /// yyyy-MM-dd and a closing quote. Null, empty or non-numeric text gives "", so the
        /// caller's filter stays as it was.
        /// </summary>
        public static string GetRetrieval(string arg_code)
        {
            int months;
            // TryParse accepts a sign, so "-2" passes and moves the bound two months ahead.
            if (!int.TryParse(arg_code, out months))
            {
                return "";
            }
            // The leading " and " means the result must be appended to a condition that already
            // exists. Only the date part is kept, so on a datetime column every row from midnight
            // of that day onward passes.
            return " and csdate >= '" + BaseClient.BaseOp.GetServerDateTime().AddMonths(-months).ToString("yyyy-MM-dd") + "'";
        }
    }
}

namespace Language
{
    /// <summary>
    /// Stand-in for the language pack that would translate a form's texts; there is none, so forms keep
    /// their own texts.
    /// </summary>
    internal class LanguagePack
    {
        public static readonly LanguagePack Instance = new LanguagePack();

        /// <summary>
        /// The body never reads arg_form, so any form, or null, leaves it unchanged.
        /// </summary>
        public void InitLanguage(Form arg_form)
        {
        }
    }
}
