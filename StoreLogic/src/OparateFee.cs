/*
 * Turns a trading party's fee rates into fee rows for one bill, and reports profit per bill.
 * BasisQty picks the billed quantity from the bill's totals according to the rate's basis. FillFee
 * builds one auto-sourced fee row from a rate and the bill. Both ComputeFee overloads follow the
 * same path: the first rewrites storefee directly in the database, while the second edits a table
 * that the bill window holds and saves later. Each first removes the party's earlier auto rows, so
 * recomputing never doubles fees, and manual rows stay.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 费用计算：按往来单位（客户、车队、供应商）的费率（storefeerate）计出单据的应收、应付费用
    /// 费率的计费依据：票（每单一次）、件（件数）、重量（净重）、体积（体积）
    /// </summary>
    public class OparateFee
    {
        /// <summary>
        /// 单据（入库、出库、发货单，id取自同一计数器）的件数、重量、体积
        /// </summary>
        private const string BillSql = "select storeid,csname,sumqty,sumnetweight,sumvol from store where storeid=@storeid"
            + " union all select storeid,csname,sumqty,sumnetweight,sumvol from outstore where storeid=@storeid"
            + " union all select id,csname,sumqty,sumnetweight,sumvol from sendstore where id=@storeid";

        /// <summary>
        /// A rate whose bill type is empty applies to every bill type, so the party's rows for the
        /// asked type come back together with its general rows. Rows flagged deleted are excluded.
        /// No order is imposed, and several matching rates give several fee rows.
        /// </summary>
        private const string RateSql = "select r.* from storefeerate r"
            + " where r.csid=@csid and (isnull(r.billtype,'')='' or r.billtype=@billtype) and isnull(r.isdel,0)=0";

        /// <summary>
        /// 计费数量：依计费依据取单据的件数、重量、体积，按票为1
        /// </summary>
        private static double BasisQty(DataRow arg_bill, string arg_basis)
        {
            // Any basis other than the three known ones, including the per-ticket one and an empty
            // basis, counts as 1, so the amount equals the unit price; e.g. a rate of 50 per
            // ticket gives qty 1 and amt 50.
            switch (arg_basis)
            {
                case "件":
                    return StoreSql.Num(arg_bill["sumqty"]);
                case "重量":
                    return StoreSql.Num(arg_bill["sumnetweight"]);
                case "体积":
                    return StoreSql.Num(arg_bill["sumvol"]);
                default:
                    return 1;
            }
        }

        /// <summary>
        /// 审核时计算费用：往来单位arg_csid对单据arg_storeid按单据类型arg_billtype的费率写入费用；
        /// 先删掉此单位此单以前自动算出的费用（手工录入的不动）；arg_flag记在费用行上
        /// </summary>
        public void ComputeFee(long arg_csid, long arg_storeid, string arg_billtype, string arg_flag)
        {
            // Only Rows[0] is used, the first of the three unioned tables that has this id. If no
            // bill has the id, nothing is written and the existing fees stay.
            DataTable bill = StoreSql.Dt(BillSql, "@storeid", arg_storeid);
            if (bill.Rows.Count == 0)
            {
                return;
            }
            DataTable rates = StoreSql.Dt(RateSql, "@csid", arg_csid, "@billtype", arg_billtype);
            // Only this party's rows with datacome 'auto' are loaded and marked deleted, so manual
            // fees and other parties' fees survive. SaveSql then applies these deletes together
            // with the new rows.
            DataTable fee = StoreSql.Dt("select * from storefee where storeid=@storeid and csid=@csid and datacome='auto'", "@storeid", arg_storeid, "@csid", arg_csid);
            foreach (DataRow dr in fee.Rows)
            {
                dr.Delete();
            }
            // One server time stamps every new row, so a recomputed batch shares a single
            // createtime.
            DateTime now = BaseOp.GetServerDateTime();
            foreach (DataRow rate in rates.Rows)
            {
                DataRow dr = fee.NewRow();
                FillFee(dr, rate, bill.Rows[0], arg_csid, arg_storeid, now);
                dr["feekind"] = rate["feekind"];
                dr["role"] = StoreSql.FeeRole(rate["feekind"]);
                dr["feeflag"] = arg_flag;
                fee.Rows.Add(dr);
            }
            // SaveSql returns an empty string when there were no old auto rows and no rates; in
            // that case no SQL is run.
            string sql = BaseOp.SaveSql(fee, "storefee", "feeid");
            if (sql != "")
            {
                BaseOp.ExcSql(sql);
            }
        }

        /// <summary>
        /// 单据窗口的费用表（应收或应付）中加入往来单位的费率算出的费用行，由窗口保存
        /// </summary>
        public void ComputeFee(DataTable arg_fee, long arg_csid, long arg_storeid, string arg_billtype, string arg_flag)
        {
            DataTable bill = StoreSql.Dt(BillSql, "@storeid", arg_storeid);
            if (bill.Rows.Count == 0)
            {
                return;
            }
            // When the table carries a feekind extended property, only rates of that kind (R or P)
            // are added to it. When the property is absent, every rate lands in this one table.
            string kind = arg_fee.ExtendedProperties["feekind"] as string;
            DateTime now = BaseOp.GetServerDateTime();
            // Only current rows are scanned, so rows already deleted are skipped. csid is compared
            // as text. The party's auto rows are only marked deleted here; the window's later save
            // removes them.
            foreach (DataRow old in arg_fee.Select("", "", DataViewRowState.CurrentRows))
            {
                if (old["datacome"].ToString() == "auto" && old["csid"].ToString() == arg_csid.ToString())
                {
                    old.Delete();
                }
            }
            foreach (DataRow rate in StoreSql.Dt(RateSql, "@csid", arg_csid, "@billtype", arg_billtype).Rows)
            {
                if (kind != null && rate["feekind"].ToString() != kind)
                {
                    continue;
                }
                DataRow dr = arg_fee.NewRow();
                FillFee(dr, rate, bill.Rows[0], arg_csid, arg_storeid, now);
                dr["feekind"] = rate["feekind"];
                dr["role"] = StoreSql.FeeRole(rate["feekind"]);
                dr["feeflag"] = arg_flag;
                arg_fee.Rows.Add(dr);
            }
        }

        /// <summary>
        /// Fills every column except feekind, role and feeflag, which the callers set. amt is qty
        /// times price rounded to 2 places; e.g. 12.5 at 3.333 gives 41.6625, stored as 41.66. Each
        /// row gets a fresh feeid from GetTableId.
        /// </summary>
        private static void FillFee(DataRow dr, DataRow rate, DataRow bill, long arg_csid, long arg_storeid, DateTime now)
        {
            double qty = BasisQty(bill, rate["basis"].ToString());
            double prc = StoreSql.Num(rate["prc"]);
            dr["feeid"] = BaseOp.GetTableId("storefee");
            dr["storeid"] = arg_storeid;
            dr["csid"] = arg_csid;
            // A rate without its own csname takes the bill's csname.
            dr["csname"] = rate["csname"].ToString() == "" ? bill["csname"] : rate["csname"];
            dr["feename"] = rate["feename"];
            dr["feeclass"] = rate["feeclass"];
            dr["unitname"] = rate["basis"];
            dr["currency"] = rate["currency"];
            dr["qty"] = qty;
            dr["prc"] = prc;
            dr["amt"] = Math.Round(qty * prc, 2);
            dr["datacome"] = "auto";
            dr["auditing"] = "未审核";
            dr["creater"] = BaseOp.Username;
            dr["createtime"] = now;
            dr["isdel"] = 0;
        }

        /// <summary>
        /// 单票利润：每张出入库单的应收、应付合计与利润（arg_type为统计口径，现只此一种）；
        /// 查询窗口（FrmstorePriQry）的条件以a、e指单据（packingno为入仓号instoreno，shipmentsno为车皮号carriageno），b指客户
        /// </summary>
        public DataTable StatFeeProfit(string arg_type, string arg_where)
        {
            // lr is the receivable total minus the payable total. It repeats both subqueries
            // instead of reusing the aliases, and a bill with no fees counts as 0. stz and ftz are
            // always 0.
            string fee = "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='R'),0) as srmbamt,0 as stz,"
                + "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='P'),0) as frmbamt,0 as ftz,"
                + "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='R'),0)-isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='P'),0) as lr";
            string cols = "s.storeid,s.billno,s.contractno,s.csid,s.csname as cname,s.csname,s.indate,s.storetype,s.sealno,s.carriageno,s.truckcount,s.creater,isnull(s.approvedate,s.indate) as confirmdate,";
            // The same column list runs over store and outstore, with deleted bills left out; the
            // query window's filter later applies to this union as h.
            string sql = "select " + cols + fee + " from store s where isnull(s.isdel,0)=0 union all select " + cols + fee + " from outstore s where isnull(s.isdel,0)=0";
            string bills = "(select storeid,indate,orderno,instoreno as packingno,carriageno as shipmentsno,billno,storetype,sealno,whsname from store"
                + " union all select storeid,indate,orderno,instoreno,carriageno,billno,storetype,sealno,whsname from outstore)";
            // Aliases a and e both join the union of bills by storeid, and b joins cs by csid, so
            // conditions written against those letters resolve. Rows sort newest confirmdate
            // first, and confirmdate falls back to indate while a bill is unapproved.
            return BaseOp.GetDt(StoreSql.List(sql, "storeid", arg_where, "order by h.confirmdate desc", "a|" + bills + "|storeid|storeid", "b|cs|csid|csid", "e|" + bills + "|storeid|storeid"));
        }
    }
}
