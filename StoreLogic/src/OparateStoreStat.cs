/*
 * Builds the warehouse report tables. Each report is a select over in, out, lot or fee tables,
 * handed with the caller's condition to StoreSql.List. List also takes the extra aliases, written
 * as alias, table or subquery, table column and list column, so a window's condition can use its
 * own aliases and still test one row per report row. InLines and OutLines are shared base selects,
 * and some reports splice extra columns into them by text replacement. ComputeDaystorageFee is the
 * only method that writes: it adds receivable fees and moves billing dates forward.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 仓储统计：入库、出库、退仓、预入、预出、库存、出入库关联、分批出口、库存天数与仓储费、入库核对、保税仓储费
    /// 各窗口的条件片段用自己的别名，这里为每个别名给出同一行数据
    /// </summary>
    public class OparateStoreStat
    {
        /// <summary>
        /// 入库明细（一行一笔入库明细）
        /// </summary>
        private const string InLines = "select d.storedetailid,s.storeid,s.billno,s.orderno,s.indate,s.indate as recdate,s.createtime,s.csid,s.csname,s.owname,s.sealno,"
            + "isnull(nullif(s.whsname,''),s.whscode) as whsname,s.carriageno,s.truckno,s.storetype,s.companytype,d.pdno,d.pdname,d.pdtype,d.barcode,d.brand,d.pdlevel,d.country,d.shoppingmark,d.spec,"
            + "d.qty,d.pdpacktype,d.inqty,d.pdlong,d.pdwidth,d.pdheight,d.unitvol,d.vol,d.unitnetweight,d.netweight,s.weightunit,d.placeno,d.remark,d.grossweight,d.informqty,"
            + "s.orderno as 订单号,d.pdname as 货名,case when s.billtype ~ '^[0-9]+$' then cast(s.billtype as int) else 0 end as sourcebilltype"
            + " from storedetail d join store s on s.storeid=d.storeid where isnull(s.isdel,0)=0 and isnull(d.isdel,0)=0";

        /// <summary>
        /// 出库明细（一行一笔出库明细，带入库日期与在库天数）
        /// </summary>
        private const string OutLines = "select d.storedetailid,s.storeid,s.billno,s.orderno,s.indate,g.indate as rkrq,datediff(dd,g.indate,s.indate) as daycount,s.csid,s.csname,s.owname,s.consignee,"
            + "s.sealno,s.whsname,s.carriageno,s.truckno,s.storetype,d.pdno,d.pdname,d.pdtype,d.barcode,d.brand,d.pdlevel,d.spec,d.country,d.shoppingmark,d.qty,d.pdpacktype,d.inqty,"
            + "d.unitvol,d.vol,d.unitnetweight,d.netweight,s.weightunit,d.pdlong,d.pdwidth,d.pdheight,d.placeno,d.remark,d.grossweight"
            + " from outstoredetail d join outstore s on s.storeid=d.storeid left join storage g on g.trackid=d.trackid where isnull(s.isdel,0)=0 and isnull(d.isdel,0)=0";

        /// <summary>
        /// Every report goes through here; with no aliases passed, only the report's own columns
        /// are open to the condition.
        /// </summary>
        private DataTable Stat(string arg_list, string arg_key, string arg_where, string arg_order, params string[] arg_alias)
        {
            return BaseOp.GetDt(StoreSql.List(arg_list, arg_key, arg_where, arg_order, arg_alias));
        }

        /// <summary>
        /// 入库数据统计
        /// </summary>
        public DataTable InStorageStat(string arg_where)
        {
            // Rows come from InLines, one per live in-bill detail on a live bill. sourcebilltype
            // casts billtype only when the ~ match finds it all digits, so '12' gives 12 while
            // 'A1' or '' give 0. whsname falls back to whscode when blank or null. Alias stf is
            // the same row.
            return Stat(InLines, "storedetailid", arg_where, "order by h.indate desc,h.billno", "stf|(" + InLines + ")|storedetailid|storedetailid");
        }

        /// <summary>
        /// 退仓入库统计（c1、s为入库单头）
        /// </summary>
        public DataTable InReturnStat(string arg_where)
        {
            // c1 is the plain in-bill head, and s is the same head with extra column names copied
            // from indate, contractno, orderno, sealno and carriageno, so a condition may use
            // either name.
            return Stat(InLines, "storedetailid", arg_where, "order by h.indate desc,h.billno",
                "stf|(" + InLines + ")|storedetailid|storedetailid", "c1|store|storeid|storeid",
                "s|(select x.*,x.indate as fcontainerbillno,x.contractno as scontract,x.orderno as bookingnumber,x.sealno as fsealnumber,x.carriageno as vessle from store x)|storeid|storeid");
        }

        /// <summary>
        /// 出库数据统计（houseout、demo1为出库单头）
        /// </summary>
        public DataTable OutStorageStat(string arg_where)
        {
            // OutLines adds the lot's entry date as rkrq and daycount, the days from that date to
            // the out bill's date; both are null when no lot has the detail's trackid. houseout
            // and demo1 are the out head with releasedate or code added.
            return Stat(OutLines, "storedetailid", arg_where, "order by h.indate desc,h.billno",
                "stf|(" + OutLines + ")|storedetailid|storedetailid", "houseout|(select x.*,x.indate as releasedate from outstore x)|storeid|storeid",
                "demo1|(select x.*,x.billno as code from outstore x)|storeid|storeid");
        }

        /// <summary>
        /// 预入库统计：入库明细的已收、未收（收货单按来源明细引用）；arg_status、arg_datecol为调用方的状态与日期列，条件已含其中
        /// </summary>
        public DataTable WillInStorageStat(string arg_status, string arg_datecol, string arg_where)
        {
            string al = "isnull((select sum(x.qty) from storedetail x join store r on r.storeid=x.storeid where x.refdetailid=d.storedetailid and isnull(r.isdel,0)=0),0)";
            string alvol = "isnull((select sum(x.vol) from storedetail x join store r on r.storeid=x.storeid where x.refdetailid=d.storedetailid and isnull(r.isdel,0)=0),0)";
            string alnet = "isnull((select sum(x.netweight) from storedetail x join store r on r.storeid=x.storeid where x.refdetailid=d.storedetailid and isnull(r.isdel,0)=0),0)";
            // al sums qty over live receipts whose refdetailid is this detail. The replace puts
            // the extra columns before ' from storedetail d', which occurs once in InLines.
            // Example: qty 100 with receipts of 30 and 20 gives alqty 50 and stillqty 50; with no
            // receipts isnull gives 0 and stillqty 100.
            string sql = InLines.Replace(" from storedetail d", "," + al + " as alqty,d.qty-" + al + " as stillqty," + alvol + " as alvol,d.vol-" + alvol + " as stillvol,"
                + alnet + " as alnetweight,d.netweight-" + alnet + " as stillnetweight from storedetail d");
            return Stat(sql, "storedetailid", arg_where, "order by h.indate desc,h.billno", "stf|(" + InLines + ")|storedetailid|storedetailid",
                "s|(select x.*,x.indate as billdate,x.instoreno as crossno from store x)|storeid|storeid",
                "s_b|(select y.*,y.order_no as refno from storedetail y)|storedetailid|storedetailid");
        }

        /// <summary>
        /// 预出库统计：出库明细的已发（排进发货单）、未发；arg_whs、arg_cs为仓库、客户的like条件
        /// </summary>
        public DataTable WillOutStorageStat(string arg_whs, string arg_cs, string arg_where)
        {
            // sent is 1 when any send detail points at the out bill, so a detail counts as wholly
            // sent or not at all: qty 40 gives alqty 40 and stillqty 0 once sent, else 0 and 40.
            string sent = "case when exists(select 1 from sendstoredetail t where t.outstoreid=s.storeid) then 1 else 0 end";
            // The like filters are added after OutLines' own where; isnull turns null names into
            // '' so a '%' pattern still matches them. informqty is a constant 0.
            string sql = OutLines.Replace(" from outstoredetail d", ",d.qty*" + sent + " as alqty,d.qty-d.qty*" + sent + " as stillqty,d.vol*" + sent + " as alvol,d.vol-d.vol*" + sent + " as stillvol,"
                + "d.netweight*" + sent + " as alnetweight,d.netweight-d.netweight*" + sent + " as stillnetweight,0 as informqty from outstoredetail d")
                + " and isnull(s.whsname,'') like @whs and isnull(s.csname,'') like @cs";
            // Dt is used rather than Stat so @whs and @cs are bound as parameters.
            return StoreSql.Dt(StoreSql.List(sql, "storedetailid", arg_where, "order by h.indate desc,h.billno", "stf|(" + OutLines + ")|storedetailid|storedetailid",
                "a|outstore|storeid|storeid", "d|outstoredetail|storedetailid|storedetailid"), "@whs", arg_whs, "@cs", arg_cs);
        }

        /// <summary>
        /// 库存统计：每批入库、结存、出库的数量、体积、重量（s为库存批次）
        /// </summary>
        public DataTable StoreStat(string arg_where)
        {
            // The i_, k_ and o_ columns are the lot's in, balance and out figures for qty, vol and
            // netweight.
            string sql = "select g.trackid,g.storeid,g.billno,g.indate,g.csname,g.owname,g.orderno,g.carriageno,g.truckno,g.pdno,g.barcode,g.pdname,g.brand,g.pdlevel,g.whsname,g.pdpacktype,"
                + "g.inqty as i_qty,g.qty as k_qty,g.outqty as o_qty,g.invol as i_vol,g.vol as k_vol,g.outvol as o_vol,g.innetweight as i_weight,g.netweight as k_weight,g.outnetweight as o_weight,"
                + "g.placeno,g.sealno,g.spec,g.country,g.shoppingmark,g.isdel from storage g where isnull(g.isdel,0)=0";
            // Alias s is the lot row with country also given as place.
            return Stat(sql, "trackid", arg_where, "order by h.indate desc,h.trackid", "s|(select g.*,g.country as place from storage g)|trackid|trackid");
        }

        /// <summary>
        /// 入出库关系：每批入库与其出库明细（a为库存批次，b为入库单头）
        /// </summary>
        public DataTable InOutStorageRelate(string arg_where)
        {
            // One row per lot and per out detail that took from it; a lot never shipped gives one
            // row with null out columns. rid joins the two ids, e.g. '15-' for lot 15 with no out
            // detail, because List needs a key per row. days runs to the out date, or to today
            // when there is none.
            string sql = "select cast(g.trackid as varchar(20))+'-'+isnull(cast(o.storedetailid as varchar(20)),'') as rid,g.trackid,g.storeid,g.billno,g.indate,g.instoreno,g.csname,g.storetype,"
                + "g.whsname,g.orderno,g.carriageno,g.truckno,g.pdno,g.pdname,g.barcode,g.pdtype,g.spec,g.brand,g.pdlevel,g.placeno as rkplaceno,g.invol as vol,g.innetweight as netweight,"
                + "g.inqty as qty,g.placeno,g.qty as kcqty,datediff(dd,g.indate,isnull(m.indate,getdate())) as days,m.billno as obillno,m.sealno as osealno,o.pdtruckno as opdtruckno,"
                + "m.indate as oindate,o.qty as oqty,o.vol as ovol,o.netweight as onetweight,m.storeid as ostoreid"
                + " from storage g left join outstoredetail o on o.trackid=g.trackid and isnull(o.isdel,0)=0 left join outstore m on m.storeid=o.storeid where isnull(g.isdel,0)=0";
            return Stat(sql, "rid", arg_where, "order by h.indate desc,h.trackid", "a|storage|trackid|trackid", "b|store|storeid|storeid");
        }

        /// <summary>
        /// 入出库单关联：每张入库单与取其库存的出库单（c、d为入库单头，ce为出库单头）
        /// </summary>
        public DataTable InOutBillRelate(string arg_where)
        {
            // Each in bill is paired with every out bill that has a live detail on one of its
            // lots, and the sums count only those out details whose lots came from this in bill.
            // An in bill with no such out bill gives one row with null out columns.
            string sql = "select cast(s.storeid as varchar(20))+'-'+isnull(cast(m.storeid as varchar(20)),'') as rid,s.billno as code,isnull(nullif(s.whsname,''),s.whscode) as whsname,s.indate,s.indate as in_date,"
                + "s.csname,s.carriageno,s.sealno,s.instoreno,s.orderno,s.sumqty as stat_sumqty,s.sumvol as stat_sumvolume,s.sumnetweight as stat_sumnetweight,s.sumgrossweight as stat_sumgrossweight,"
                + "m.billno as whsbillno,m.sealno as osealno,m.indate as oindate,m.indate as out_date,datediff(dd,s.indate,m.indate) as days,"
                + "(select sum(o.qty) from outstoredetail o join storage g on g.trackid=o.trackid where o.storeid=m.storeid and g.storeid=s.storeid) as outqty,"
                + "(select sum(o.vol) from outstoredetail o join storage g on g.trackid=o.trackid where o.storeid=m.storeid and g.storeid=s.storeid) as outvolume,"
                + "(select sum(o.netweight) from outstoredetail o join storage g on g.trackid=o.trackid where o.storeid=m.storeid and g.storeid=s.storeid) as outnetweight,"
                + "(select sum(o.grossweight) from outstoredetail o join storage g on g.trackid=o.trackid where o.storeid=m.storeid and g.storeid=s.storeid) as outgrossweight,"
                + "s.storeid,m.storeid as ostoreid"
                + " from store s left join outstore m on m.storeid in (select o.storeid from outstoredetail o join storage g on g.trackid=o.trackid where g.storeid=s.storeid and isnull(o.isdel,0)=0)"
                + " where isnull(s.isdel,0)=0";
            string head = "(select x.*,x.sealno as seal_no,x.instoreno as in_storeno,x.storetype as order_type,x.csno as inner_cs_no,x.carriageno as carriage_no,x.orderno as inner_no,x.billno as code from store x)";
            // c and d share one renamed in head; ce is matched through the list's ostoreid, not
            // its storeid.
            return Stat(sql, "rid", arg_where, "order by h.indate desc,h.code", "c|" + head + "|storeid|storeid", "d|" + head + "|storeid|storeid",
                "ce|(select x.*,x.sealno as seal_no,x.orderno as inner_no from outstore x)|storeid|ostoreid");
        }

        /// <summary>
        /// 分批出口明细：出库明细与其分批明细
        /// </summary>
        public DataTable SplitDetail(string arg_where)
        {
            // Split lines join by bill, so each detail repeats once per split line of its bill.
            // rid pairs the detail and split ids, with nothing after the dash when the bill has no
            // split lines.
            string sql = "select cast(d.storedetailid as varchar(20))+'-'+isnull(cast(p.splitlistid as varchar(20)),'') as rid,s.storeid,s.billno,s.orderno,s.indate,s.csname,s.owname,s.whsname,"
                + "s.carriageno,s.truckno,d.pdno,d.barcode,d.pdname,d.brand,d.pdlevel,d.spec,d.qty as i_qty,d.pdpacktype,d.inqty,d.vol,d.netweight,d.placeno,p.spec as splitspec,p.ls,"
                + "p.qty as splitqty,p.netweight as splitnetweight,p.retmar,d.grossweight"
                + " from outstoredetail d join outstore s on s.storeid=d.storeid left join outsplitdetail p on p.storeid=s.storeid where isnull(s.isdel,0)=0 and isnull(d.isdel,0)=0";
            return Stat(sql, "rid", arg_where, "order by h.indate desc,h.billno", "a|outstore|storeid|storeid");
        }

        /// <summary>
        /// 库存天数统计：每批在库天数、体积与按客户费率（天体积）算出的仓储费
        /// </summary>
        public DataTable StorageStat(string arg_where)
        {
            // Days run from the last billing date, or from the entry date if there is none, to
            // today.
            string days = "datediff(dd,isnull(s.accountday,g.indate),getdate())";
            // amt is vol × days × prc; with vol 2, 10 days and prc 1.5 it is 30. The rate join is
            // left, so a lot with no day-volume rate stays listed with prc 0 and amt 0. Only lots
            // with qty above 0 count.
            string sql = "select g.trackid,g.csname,g.billno,g.orderno,g.pdno,g.pdname,g.placeno,g.indate,g.indate as place_date,isnull(s.accountday,g.indate) as lasttime,getdate() as today,"
                + days + " as days,1 as placenocount,g.qty as sumqty,g.netweight as sumnetweight,g.vol as sumvol,r.feename as compuefeetype,"
                + "g.vol*" + days + "*isnull(r.prc,0) as amt"
                + " from storage g join store s on s.storeid=g.storeid left join storefeerate r on r.csid=g.csid and r.feekind='R' and r.basis='天体积' and isnull(r.isdel,0)=0"
                + " where isnull(g.isdel,0)=0 and g.qty>0";
            return Stat(sql, "trackid", arg_where, "order by h.csname,h.indate");
        }

        /// <summary>
        /// 计算每日仓储费：客户（编号，空为全部）在期间内在库批次按天体积费率写入入库单的应收费用，并把结账日推到期末
        /// </summary>
        public void ComputeDaystorageFee(string arg_csno, string arg_bgdate, string arg_eddate)
        {
            // Shared by the select and the later update. The rate join is inner, so only customers
            // with a live day-volume rate are charged; @csno matches csno or the csid as text, and
            // '' matches every customer.
            string from = " from storage g join store s on s.storeid=g.storeid join storefeerate r on r.csid=g.csid and r.feekind='R' and r.basis='天体积' and isnull(r.isdel,0)=0"
                + " where g.qty>0 and g.indate<=@eddate and (s.csno=@csno or cast(s.csid as varchar(20))=@csno or @csno='')";
            // Starts at the later of the billing date (or entry date) and @bgdate, and ends at
            // @eddate. Example: entry on day 1, no billing date, period from day 5 to day 31 gives
            // 26 days.
            string days = "datediff(dd,case when isnull(s.accountday,g.indate)>@bgdate then isnull(s.accountday,g.indate) else @bgdate end,@eddate)";
            // One line per in bill and rate, with qty summed as vol × days over its lots; lots
            // with no days in the period are left out. Vol 2 over 26 days gives qty 52.
            DataTable lots = StoreSql.Dt("select g.storeid,g.csid,g.csname,r.feename,r.feeclass,r.currency,r.prc,sum(g.vol*" + days + ") as qty" + from
                + " and " + days + ">0 group by g.storeid,g.csid,g.csname,r.feename,r.feeclass,r.currency,r.prc",
                "@csno", arg_csno ?? "", "@bgdate", arg_bgdate, "@eddate", arg_eddate);
            DataTable fee = BaseOp.GetDt("select * from storefee where 1=0");
            DateTime now = BaseOp.GetServerDateTime();
            foreach (DataRow lot in lots.Rows)
            {
                DataRow dr = fee.NewRow();
                dr["feeid"] = BaseOp.GetTableId("storefee");
                dr["storeid"] = lot["storeid"];
                dr["feekind"] = "R";
                dr["csid"] = lot["csid"];
                dr["csname"] = lot["csname"];
                dr["feename"] = lot["feename"];
                dr["feeclass"] = lot["feeclass"];
                dr["currency"] = lot["currency"];
                dr["unitname"] = "天体积";
                dr["qty"] = lot["qty"];
                dr["prc"] = lot["prc"];
                // Rounded to two places; qty 52 at prc 0.5 gives 26.
                dr["amt"] = Math.Round(StoreSql.Num(lot["qty"]) * StoreSql.Num(lot["prc"]), 2);
                dr["storedate"] = arg_eddate;
                dr["datacome"] = "day";
                dr["auditing"] = "未审核";
                dr["creater"] = BaseOp.Username;
                dr["createtime"] = now;
                dr["isdel"] = 0;
                fee.Rows.Add(dr);
            }
            string sql = BaseOp.SaveSql(fee, "storefee", "feeid");
            // No lots gives no rows, and an empty statement is not run.
            if (sql != "")
            {
                BaseOp.ExcSql(sql);
            }
            // The billing date moves to @eddate only after the fees have been built from it. A
            // rerun of the same period then starts at @eddate, finds 0 days and adds nothing.
            StoreSql.Exc("update store set accountday=@eddate where storeid in (select g.storeid" + from + ")", "@csno", arg_csno ?? "", "@bgdate", arg_bgdate, "@eddate", arg_eddate);
        }

        /// <summary>
        /// 入库核对结果（bg为核对单，b为核对明细，都指tk_check_h）
        /// </summary>
        public DataTable CheckStorageStat(string arg_where)
        {
            string sql = "select t.checkid,t.stype,t.billno,t.barcode,t.qty,t.checkqty,t.result,t.checktime,t.checktime as audittime,t.creater,t.pdate as billdate from tk_check_h t";
            // bg and b both point at the same check row.
            return Stat(sql, "checkid", arg_where, "order by h.checktime desc", "bg|(select x.*,x.pdate as billdate from tk_check_h x)|checkid|checkid", "b|tk_check_h|checkid|checkid");
        }

        /// <summary>
        /// 保税仓储费：每张保税入库单的在库天数、应收与已收（StoreDates为保税入库单头）
        /// </summary>
        public DataTable BsWhsFeeStat(string arg_where)
        {
            string amt = "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='R'),0)";
            // Pairs each bonded in bill of billtype '8302' with the live bonded bills whose
            // sourceid is that bill. sumamt is all receivable fees on the in bill, alrev is those
            // with issk 1 and stillamt is the rest, e.g. 500 and 200 give 300.
            string sql = "select cast(s.storeid as varchar(20))+'-'+isnull(cast(o.storeid as varchar(20)),'') as rid,s.storeid,o.storeid as ostoreid,s.contractno,s.carriageno,s.csname,s.ciqno,"
                + "(select min(d.pdname) from bsstoredetail d where d.storeid=s.storeid) as pdname,s.indate,s.truckcount,s.truckno,s.sumqty as qty,o.indate as oindate,o.sumqty as oqty,s.packtype,"
                + "s.formno,s.carryno,s.orderno,s.whsname,s.billno,datediff(dd,s.indate,isnull(o.indate,getdate())) as days," + amt + " as sumamt,"
                + "isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='R' and isnull(f.issk,0)=1),0) as alrev,"
                + amt + "-isnull((select sum(f.amt) from storefee f where f.storeid=s.storeid and f.feekind='R' and isnull(f.issk,0)=1),0) as stillamt"
                + " from bsstore s left join bsstore o on o.sourceid=s.storeid and isnull(o.isdel,0)=0 where s.billtype='8302' and isnull(s.isdel,0)=0";
            // Alias storedates is the bonded in-bill row.
            return Stat(sql, "rid", arg_where, "order by h.indate desc", "storedates|bsstore|storeid|storeid");
        }
    }
}
