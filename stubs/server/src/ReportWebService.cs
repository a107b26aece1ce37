/*
 * Every web method passes one SQL text, with parallel arrays of parameter names and values, to
 * Db.Query and returns Db.ToBytes of the result. Filter collects the extra and-clauses and those
 * arrays. Stock groups the Moves union by the given keys into stock before @bg, and in and out
 * from @bg up to @ed, the day after eddate, so that day counts. Missing or unparsable dates fall
 * back to a far past or far future day. StatTabWhsFee reads the statement's customer and dates
 * before calling Stock, and SumDataQry splits a trailing group by off the client's fragment before
 * filtering.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Web.Services;

namespace Server
{
    /// <summary>Stand-in for the product's ReportWebService.asmx: the statistics CallReportService asks for,
    /// computed from the tables of db/02_store.sql (storage, store, outstore, outstoredetail) and
    /// db/09_finance.sql (bill_m, bill_d, fee_d, credence, credence_d).</summary>
    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public partial class ReportWebService : WebService
    {
        /// <summary>Every stock movement: a lot coming in (storage) and each outbound line taking from it.</summary>
        private const string Moves = @"(select g.csid, g.csname, g.owname, g.whsname, g.brand, g.sealno, g.pdno, g.pdname, g.spec, g.pdtype,
                   g.country, g.pdtruckno, g.carriage_no, g.barcode, g.pdlong, s.billtype, g.indate as fndate,
                   isnull(g.inqty, 0) as iq, isnull(g.innetweight, 0) as iw, isnull(g.invol, 0) as iv, 0 as oq, 0 as ow, 0 as ov
              from storage g join store s on s.storeid = g.storeid where isnull(g.isdel, 0) = 0 and isnull(s.isdel, 0) = 0
            union all
            select g.csid, g.csname, g.owname, g.whsname, g.brand, g.sealno, g.pdno, g.pdname, g.spec, g.pdtype,
                   g.country, g.pdtruckno, g.carriage_no, g.barcode, g.pdlong, o.billtype, o.indate,
                   0, 0, 0, isnull(d.qty, 0), isnull(d.netweight, 0), isnull(d.vol, 0)
              from outstoredetail d join outstore o on o.storeid = d.storeid join storage g on g.trackid = d.trackid
             where isnull(d.isdel, 0) = 0 and isnull(o.isdel, 0) = 0)";

        private const string DetailKeys = "csname, whsname, pdname, spec, pdtype, brand, country, pdtruckno, carriage_no, barcode, pdlong, sealno";

        /// <summary>Filters built from the report's arguments: a plain value is compared with its column (as a
        /// parameter), a where fragment the client built is used as it is, less its leading where/and and the
        /// table aliases of the original queries (cs.csname, dt.fndate).</summary>
        private class Filter
        {
            public readonly StringBuilder Sql = new StringBuilder();
            public readonly List<string> Names = new List<string>(), Values = new List<string>();

            public Filter Value(string column, string value)
            {
                if (string.IsNullOrEmpty(value)) return this;
                Names.Add("p" + Names.Count);
                Values.Add(value);
                Sql.Append(" and ").Append(column).Append(" = @").Append(Names[Names.Count - 1]);
                return this;
            }

            public Filter Arg(string column, string arg)
            {
                if (string.IsNullOrEmpty(arg) || arg.Trim() == "") return this;
                if (!Regex.IsMatch(arg, @"['=<>]|\blike\b", RegexOptions.IgnoreCase)) return Value(column, arg.Trim());
                string[] parts = arg.Split('\'');
                for (int i = 0; i < parts.Length; i += 2)
                    parts[i] = Regex.Replace(parts[i], @"(?<![\w.])[A-Za-z_]\w*\.(?=[A-Za-z_""\[])", "");
                string frag = Regex.Replace(string.Join("'", parts).Trim(), @"^(where|and)\s+", "", RegexOptions.IgnoreCase);
                Sql.Append(" and (").Append(frag).Append(")");
                return this;
            }

            public Filter Param(string name, string value)
            {
                Names.Add(name);
                Values.Add(value);
                return this;
            }
        }

        private static string Day(string text, DateTime fallback, int addDays)
        {
            DateTime d;
            if (!DateTime.TryParse(text, CultureInfo.InvariantCulture, DateTimeStyles.None, out d)) d = fallback;
            return d.Date.AddDays(addDays).ToString("yyyy-MM-dd");
        }

        /// <summary>Stock by keys over bgdate..eddate: opening (i_*), in (qty, netweight, vol), out (out*).</summary>
        private static byte[] Stock(string keys, Filter f, string bgdate, string eddate)
        {
            f.Param("bg", Day(bgdate, new DateTime(1900, 1, 1), 0)).Param("ed", Day(eddate, new DateTime(9998, 12, 31), 1))
             .Param("period", (bgdate ?? "") + "~" + (eddate ?? ""));
            string sql = "select " + keys + @",
                    sum(case when fndate < cast(@bg as timestamp) then iq - oq else 0 end) as i_qty,
                    sum(case when fndate < cast(@bg as timestamp) then iw - ow else 0 end) as i_netweight,
                    sum(case when fndate < cast(@bg as timestamp) then iv - ov else 0 end) as i_vol,
                    sum(case when fndate >= cast(@bg as timestamp) and fndate < cast(@ed as timestamp) then iq else 0 end) as qty,
                    sum(case when fndate >= cast(@bg as timestamp) and fndate < cast(@ed as timestamp) then iw else 0 end) as netweight,
                    sum(case when fndate >= cast(@bg as timestamp) and fndate < cast(@ed as timestamp) then iv else 0 end) as vol,
                    sum(case when fndate >= cast(@bg as timestamp) and fndate < cast(@ed as timestamp) then oq else 0 end) as outqty,
                    sum(case when fndate >= cast(@bg as timestamp) and fndate < cast(@ed as timestamp) then ow else 0 end) as outnetweight,
                    sum(case when fndate >= cast(@bg as timestamp) and fndate < cast(@ed as timestamp) then ov else 0 end) as outvol,
                    cast(@period as text) as Column1
                from " + Moves + @" m where fndate < cast(@ed as timestamp)" + f.Sql + @"
                group by " + keys + @"
               having sum(case when fndate < cast(@bg as timestamp) then iq - oq else 0 end) <> 0 or sum(case when fndate >= cast(@bg as timestamp) then iq + oq else 0 end) <> 0
               order by " + keys;
            return Db.ToBytes(Db.Query(sql, f.Names.ToArray(), f.Values.ToArray()));
        }

        [WebMethod]
        public byte[] StatWhsTab(string storeWhere, string feeWhere, string bgdate, string eddate)
        {
            return Stock("csname, brand, sealno", new Filter().Arg("csname", storeWhere).Arg("whsname", feeWhere), bgdate, eddate);
        }

        [WebMethod]
        public byte[] StatWhsTabDetail(string csname, string where, string bgdate, string eddate)
        {
            return Stock(DetailKeys, new Filter().Arg("csname", csname).Arg(null, where), bgdate, eddate);
        }

        [WebMethod]
        public byte[] StatDayWhsPd(string csname, string whsname, string bgdate, string eddate)
        {
            return Stock("csname, whsname, brand, sealno", new Filter().Arg("csname", csname).Arg("whsname", whsname), bgdate, eddate);
        }

        [WebMethod]
        public byte[] StatDayWhsDetail(string csname, string where, string bgdate, string eddate)
        {
            return Stock(DetailKeys, new Filter().Arg("csname", csname).Arg(null, where), bgdate, eddate);
        }

        /// <summary>The stock of the statement's customer, by goods, from its first fee's date to the statement date.</summary>
        [WebMethod]
        public byte[] StatTabWhsFee(long bill_mid)
        {
            var range = Db.Query(@"select m.csid, min(d.indate), max(m.tabdate::timestamp) from bill_m m left join bill_d b on b.bill_mid = m.bill_mid
                left join fee_d d on d.fee_did = b.fee_did where m.bill_mid = @mid group by m.csid", new[] { "mid" }, new[] { bill_mid.ToString() });
            string csid = "0", bg = "", ed = "";
            if (range.Tables[0].Rows.Count > 0)
            {
                var r = range.Tables[0].Rows[0];
                csid = Convert.ToString(r[0]);
                if (r[1] is DateTime) bg = ((DateTime)r[1]).ToString("yyyy-MM-dd");
                if (r[2] is DateTime) ed = ((DateTime)r[2]).ToString("yyyy-MM-dd");
            }
            return Stock("csname, whsname, pdname, barcode, pdno, brand", new Filter().Value("csid", csid == "" ? "0" : csid), bg, ed);
        }

        private const string BillFees = " from bill_d b join fee_d d on d.fee_did = b.fee_did where b.bill_mid = @mid and isnull(d.isdel, 0) = 0";

        /// <summary>A statement's fees by customer, fee name and currency.</summary>
        [WebMethod]
        public byte[] StatTabFee(long bill_mid)
        {
            return Db.ToBytes(Db.Query(@"select d.csname, d.feename, d.currency, sum(d.qty) as qty, max(d.unit) as unit, max(d.prc) as prc,
                    sum(d.amt) as amt, sum(d.alpay) as alpay, sum(d.still_amt) as still_amt" + BillFees + @"
                    group by d.csname, d.feename, d.currency order by d.csname, d.feename", new[] { "mid" }, new[] { bill_mid.ToString() }));
        }

        /// <summary>The part of a statement's fees still open.</summary>
        [WebMethod]
        public byte[] StatTabStillFee(long bill_mid)
        {
            return Db.ToBytes(Db.Query(@"select d.csname, d.feename, d.currency, sum(d.amt) as amt, sum(d.alpay) as alpay, sum(d.still_amt) as still_amt" + BillFees + @"
                    group by d.csname, d.feename, d.currency having sum(d.still_amt) <> 0 order by d.csname, d.feename", new[] { "mid" }, new[] { bill_mid.ToString() }));
        }

        private const string Voucher = @" from credence c join credence_d d on d.credenceid = c.credenceid
              where c.credenceid in (select cast(unnest(string_to_array(@id, ',')) as bigint)) and isnull(d.isdel, 0) = 0";

        /// <summary>Vouchers (one id, or the ticked ones as "2,3") and their entries, for printing.</summary>
        [WebMethod]
        public byte[] Credence_Print(string credenceid)
        {
            return Db.ToBytes(Db.Query(@"select c.credenceid, c.credence_billno, c.credence_date, c.credencetype, c.creater, c.summary as title,
                    d.summary, d.subjectcode, d.subjectname, d.deptname, d.debitamt, d.creditamt" + Voucher + " order by d.credence_did",
                new[] { "id" }, new[] { credenceid }));
        }

        /// <summary>A voucher with its entries joined by subject.</summary>
        [WebMethod]
        public byte[] Credence_Unite_Print(string credenceid)
        {
            return Db.ToBytes(Db.Query(@"select c.credenceid, c.credence_billno, c.credence_date, c.credencetype, c.creater, c.summary as title,
                    min(d.summary) as summary, d.subjectcode, d.subjectname, sum(d.debitamt) as debitamt, sum(d.creditamt) as creditamt" + Voucher + @"
                    group by c.credenceid, c.credence_billno, c.credence_date, c.credencetype, c.creater, c.summary, d.subjectcode, d.subjectname
                    order by d.subjectcode", new[] { "id" }, new[] { credenceid }));
        }

        /// <summary>Inbound and outbound bills in the columns of FrmWhsSumDataList; where is the client's fragment
        /// on ottime (the bill's date), optype (入库/出库) and status (its audit state).</summary>
        [WebMethod]
        public byte[] SumWhsDataQry(string where)
        {
            string bills = @"select auditing as status, indate as ottime, '{0}' as optype, billno, whsname, orderno, csname, owname,
                    contractno, carriageno, truckcount, sealno, consignee, sumqty, sumnetweight, sumvol, creater, storeid
                from {1} where isnull(isdel, 0) = 0";
            var f = new Filter().Arg(null, where);
            return Db.ToBytes(Db.Query(@"select status as 状态, ottime as 日期, billno as 流水单号, whsname as 仓库, orderno as 客户单号,
                    csname as 客户名称, owname as 控货方, optype as 进出类型, contractno as 合同号, carriageno as 提单号, truckcount as 柜量,
                    sealno as 柜号, consignee as 收货单位, '' as 收款方式, sumqty as 件数, sumnetweight as 重量, sumvol as 体积, creater as 创建人
                from (" + string.Format(bills, "入库", "store") + " union all " + string.Format(bills, "出库", "outstore") + @") h
               where 1 = 1" + f.Sql + " order by ottime", f.Names.ToArray(), f.Values.ToArray()));
        }

        /// <summary>The unbilled fees behind one customer line of FrmSelectDate, summed by fee name (TYPEID, TYPENAME);
        /// where is the client's fragment on CSID, ABID (1 receivable, 0 payable), DECLAREDATE (the fee's date),
        /// ARRIVEDATE (its last settlement's date), ORIGINCODE (fromtype), ending in the group by it asks for.</summary>
        [WebMethod]
        public byte[] SumDataQry(string where)
        {
            string group = "TYPEID, TYPENAME";
            Match m = Regex.Match(where ?? "", @"^((?:[^']|'[^']*')*?)\bgroup\s+by\b(.*)$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (m.Success) { where = m.Groups[1].Value; group = m.Groups[2].Value; }
            var f = new Filter().Arg(null, where);
            return Db.ToBytes(Db.Query(@"select TYPEID, TYPENAME, sum(amt) as SUMAMT, sum(alpay) as ALPAYAMT, 0 as ADJUSTAMT, sum(still_amt) as STILL_AMT
                from (select f.csid, f.csname, case when f.feetype = '应收' then 1 else 0 end as abid, f.indate as declaredate,
                        (select max(a.accdate) from accbill_d ad join accbill a on a.accbill_mid = ad.accbill_mid
                          where ad.fee_did = f.fee_did and isnull(ad.isdel, 0) = 0 and isnull(a.isdel, 0) = 0) as arrivedate,
                        f.fromtype as origincode, (select min(c.id) from code_feename c where c.feename = f.feename and c.orgid = f.orgid) as typeid,
                        f.feename as typename, isnull(f.amt, 0) as amt, isnull(f.alpay, 0) as alpay, isnull(f.still_amt, 0) as still_amt
                   from fee_d f where isnull(f.isdel, 0) = 0 and f.bill_mid is null) x
               where 1 = 1" + f.Sql + " group by " + group + " order by TYPENAME", f.Names.ToArray(), f.Values.ToArray()));
        }
    }
}
