/*
 * Lists fee rows from storefee joined to their source bill, then changes one fee row at a time by
 * feeid: audit or unaudit, delete, or zero it. Inbound bills are tagged I, outbound bills O and
 * send bills S. Rows flagged isdel never appear in the listings. The refresh overload returns
 * unaudited receivables in Tables[0] and unaudited payables in Tables[1]. The tab overload returns
 * every row of one kind, filtered by the caller's condition fragment. The iscz and issk checks
 * read the stored flags so callers can decide whether to act on a row.
 */
using System;
using System.Data;
using BaseClient;

namespace JobLogic
{
    /// <summary>
    /// 费用审核：出入库单、发货单的费用行（storefee：feekind R应收、P应付）逐行审核、弃审、删除、清空
    /// </summary>
    public class OparateFeeAuditing
    {
        /// <summary>
        /// 费用行与其单据（入库单为仓租费，出库单为外送费，发货单为运费）
        /// </summary>
        private const string FeeSql = "select 0 as selec,f.feeid as fee_did,isnull(f.auditing,'未审核') as auditing,f.feekind,b.stype,b.billno,f.csname as cname,f.csname as customerlinename,"
            + "b.storetype,b.indate,b.csname,b.billno as jobno,b.carriageno,b.truckno,b.tanktype,f.feename,f.amt as sumamt,f.currency,b.storememo,f.creater as opername,"
            + "f.unitname as feepacktype,b.jobtype,f.csid as cs_id,b.storeid,b.storeid as billid,b.stype as fromtype,"
            + "case when isnull(f.ismonthly,0)=1 then '是' when f.datacome='day' then '仓租费' else '合约外' end as ismonthly"
            + " from storefee f join (select s.storeid,'I' as stype,s.billno,s.storetype,s.indate,s.csname,s.carriageno,s.truckno,s.tanktype,s.storememo,'自动仓租费' as jobtype from store s"
            + " union all select s.storeid,'O',s.billno,s.storetype,s.indate,s.csname,s.carriageno,s.truckno,s.tanktype,s.storememo,'外送费' from outstore s"
            + " union all select s.id,'S',s.bill_no,'',s.indate,s.csname,'',s.carno,'',s.storememo,'运费' from sendstore s) b on b.storeid=f.storeid"
            + " where isnull(f.isdel,0)=0";

        /// <summary>
        /// Only the exact caption "应付费用" maps to P. Any other caption, including null, maps to R.
        /// </summary>
        private static string Kind(string arg_tab)
        {
            return arg_tab == "应付费用" ? "P" : "R";
        }

        /// <summary>
        /// 刷新：Tables[0]未审核的应收，Tables[1]未审核的应付
        /// </summary>
        public DataSet RetrieveRow()
        {
            // FeeSql turns a NULL auditing value into 未审核, so never-audited rows survive the <>
            // test instead of being dropped as NULL.
            return BaseOp.GetDs("select * from (" + FeeSql + ") sh where sh.feekind='R' and sh.auditing<>'已审核' order by sh.indate desc,sh.fee_did;"
                + "select * from (" + FeeSql + ") sh where sh.feekind='P' and sh.auditing<>'已审核' order by sh.indate desc,sh.fee_did");
        }

        /// <summary>
        /// 查询一个页签（应收费用或应付费用）的费用行：Tables[0]（sh为费用行本身）
        /// </summary>
        public DataSet RetrieveRow(string arg_tab, string arg_where)
        {
            // A null fragment counts as empty. Only the fee kind is passed as a parameter, and the
            // fragment is pasted into the SQL as written.
            string cond = (arg_where ?? "").Trim();
            if (cond.StartsWith("and ", StringComparison.OrdinalIgnoreCase))
            {
                // Only the word "and" is cut, so "and sh.billno='A1'" becomes " sh.billno='A1'"
                // and ends up as "... and ( sh.billno='A1')".
                cond = cond.Substring(3);
            }
            DataTable dt = BaseOp.GetDtP("select * from (" + FeeSql + ") sh where sh.feekind=@kind" + (cond.Trim() == "" ? "" : " and (" + cond + ")") + " order by sh.indate desc,sh.fee_did",
                new string[] { "kind" }, new string[] { Kind(arg_tab) });
            DataSet ds = new DataSet();
            // Copy gives a table that belongs to no DataSet, which Tables.Add requires.
            ds.Tables.Add(dt.Copy());
            return ds;
        }

        public int Approve(string arg_tab, long arg_feeid)
        {
            // Only the fee id selects the row; the tab argument does not affect the update.
            return SetAuditing(arg_feeid, "已审核");
        }

        public int NotApprove(string arg_tab, long arg_feeid)
        {
            return SetAuditing(arg_feeid, "未审核");
        }

        private int SetAuditing(long arg_feeid, string arg_status)
        {
            // Unauditing also overwrites auditor and auditdate with the current user and the
            // database server time. The result is the affected row count, 0 when the feeid does
            // not exist.
            return BaseOp.ExcSqlP("update storefee set auditing=@auditing,auditor=@auditor,auditdate=getdate() where feeid=@feeid",
                new string[] { "auditing", "auditor", "feeid" }, new string[] { arg_status, BaseOp.Username, arg_feeid.ToString() });
        }

        public string isApprove(long arg_feeid)
        {
            DataTable dt = BaseOp.GetDtP("select isnull(auditing,'未审核') from storefee where feeid=@feeid", new string[] { "feeid" }, new string[] { arg_feeid.ToString() });
            // An unknown feeid gives "", which differs from the 未审核 returned for a row whose
            // auditing is NULL.
            return dt.Rows.Count == 0 ? "" : dt.Rows[0][0].ToString();
        }

        /// <summary>
        /// 已冲账
        /// </summary>
        public bool isCz(long arg_feeid)
        {
            return Flag("iscz", arg_feeid);
        }

        /// <summary>
        /// 已收（付）款
        /// </summary>
        public bool isSk(long arg_feeid)
        {
            return Flag("issk", arg_feeid);
        }

        private bool Flag(string arg_col, long arg_feeid)
        {
            DataTable dt = BaseOp.GetDtP("select isnull(" + arg_col + ",0) from storefee where feeid=@feeid", new string[] { "feeid" }, new string[] { arg_feeid.ToString() });
            // The column name is pasted into the SQL. A NULL reads as 0, and only a value whose
            // text is exactly "1" counts as set; a missing row gives false.
            return dt.Rows.Count > 0 && dt.Rows[0][0].ToString() == "1";
        }

        /// <summary>
        /// 删除一行费用
        /// </summary>
        public int MulDel(string arg_tab, long arg_feeid)
        {
            // The row is removed outright rather than flagged through isdel.
            return BaseOp.ExcSqlP("delete from storefee where feeid=@feeid", new string[] { "feeid" }, new string[] { arg_feeid.ToString() });
        }

        /// <summary>
        /// 清空一行费用的数量与金额
        /// </summary>
        public int ClearRow(long arg_feeid)
        {
            // The row stays in the listings with qty and sumamt at 0.
            return BaseOp.ExcSqlP("update storefee set qty=0,amt=0 where feeid=@feeid", new string[] { "feeid" }, new string[] { arg_feeid.ToString() });
        }
    }
}
