using System.Web.Services;

namespace Server
{
    /// <summary>The stock, fee and period-ending operations, on the tables of db/02_store.sql (store,
    /// storedetail, storage, storefee, storefeerate, outstore, sendstore) and db/09_finance.sql (fn_code).</summary>
    public partial class CommonWebService
    {
        /// <summary>One bill (inbound, outbound or dispatch; their ids share one counter) as quantities to charge by.</summary>
        private const string Bill = @"(select storeid, csname, sumqty, sumnetweight, sumvol from store where storeid = @storid
             union all select storeid, csname, sumqty, sumnetweight, sumvol from outstore where storeid = @storid
             union all select id, csname, sumqty, sumnetweight, sumvol from sendstore where id = @storid)";

        /// <summary>The quantity a rate charges by: pieces, weight or volume of the bill, 1 for a whole bill (票).</summary>
        private const string BasisQty = "case r.basis when '件' then b.sumqty when '重量' then b.sumnetweight when '体积' then b.sumvol else 1 end";

        /// <summary>Stock lots of an inbound bill follow its lines again (02_store.sql's store_updatestorage).</summary>
        [WebMethod]
        public void UpdateStorage(long id)
        {
            Db.Execute("select store_updatestorage(@id)", new[] { "id" }, new[] { id.ToString() });
        }

        /// <summary>The fees of a bill from the customer's rates: the earlier computed ones (datacome 'auto') are replaced.</summary>
        [WebMethod]
        public void ComputeFee(long orgid, long csid, long storID, string stype, string feetype, string userid)
        {
            Db.Execute(@"delete from storefee where storeid = @storid and csid = @csid and datacome = 'auto'
                insert into storefee (feeid, storeid, feekind, csid, csname, feename, feeclass, unitname, currency, qty, prc, amt,
                                      datacome, feeflag, auditing, creater, createtime, isdel)
                select get_table_id('storefee'), b.storeid, r.feekind, r.csid, coalesce(nullif(r.csname, ''), b.csname), r.feename, r.feeclass,
                       r.basis, r.currency, " + BasisQty + @", r.prc, round(" + BasisQty + @" * r.prc, 2), 'auto', @feetype, '未审核',
                       (select username from users where userid = cast(@userid as bigint)), localtimestamp, 0
                  from " + Bill + @" b join storefeerate r on r.csid = @csid and isnull(r.isdel, 0) = 0
                   and (isnull(r.billtype, '') = '' or r.billtype = @stype) and r.basis not like '天%'",
                new[] { "storid", "csid", "stype", "feetype", "userid" },
                new[] { storID.ToString(), csid.ToString(), stype, feetype, string.IsNullOrEmpty(userid) ? "0" : userid });
        }

        /// <summary>Storage fee of an inbound bill from its last account day (or in-date) to accountday, by the
        /// customer's per-day rates (basis 天体积, 天件, 天重量) on the stock still on hand; the bill's account day moves on.</summary>
        [WebMethod]
        public void ComputeStorageFee(long orgid, long storID, long csid, string username, string accountday)
        {
            Db.Execute(@"insert into storefee (feeid, storeid, feekind, csid, csname, feename, feeclass, unitname, currency, qty, prc, amt,
                                               timelong, timelongunit, remark, datacome, auditing, creater, createtime, storedate, isdel)
                select get_table_id('storefee'), s.storeid, 'R', s.csid, coalesce(nullif(r.csname, ''), s.csname), r.feename, r.feeclass,
                       r.basis, r.currency, g.q, r.prc, round(g.q * d.days * r.prc, 2), d.days, '天',
                       tsql_str(coalesce(s.accountday, s.indate), 23, 10) + '~' + tsql_str(cast(@accountday as timestamp), 23, 10),
                       'storage', '未审核', @username, localtimestamp, cast(@accountday as timestamp), 0
                  from store s
                  cross join lateral (select datediff('dd', coalesce(s.accountday, s.indate), cast(@accountday as timestamp)) as days) d
                  join storefeerate r on r.csid = @csid and r.feekind = 'R' and isnull(r.isdel, 0) = 0 and r.basis in ('天体积', '天件', '天重量')
                  cross join lateral (select sum(case r.basis when '天件' then t.qty when '天重量' then t.netweight else t.vol end) as q
                                        from storage t where t.storeid = s.storeid and isnull(t.isdel, 0) = 0 and t.qty > 0) g
                 where s.storeid = @storid and d.days > 0 and g.q > 0
                update store set accountday = cast(@accountday as timestamp) where storeid = @storid",
                new[] { "storid", "csid", "username", "accountday" }, new[] { storID.ToString(), csid.ToString(), username, accountday });
        }

        /// <summary>A fee line for feename from the customer's rate, priced on the bill's quantities, under every
        /// column name the fee screens read (FrmInputFee, FrmInputCustomsFee, FrmNewSend, FrmNewServerFee,
        /// FrmNewOutstore, FrmNewSplit); no row when the customer has no rate of that name.</summary>
        [WebMethod]
        public byte[] GetFeeAmt(long orgid, long csid, long storID, string feetype, string feename)
        {
            return Db.ToBytes(Db.Query(@"select r.feename, r.feename as feeitem, r.feename as compfeecode, r.rateid as feeid, r.rateid as compfeeid,
                       r.feeclass, r.feeclass as itemtype, r.feeclass as compfeetype, r.feeclass as feettypeno, cast(@feetype as text) as feetype,
                       r.basis as unit, r.basis as feeunit, r.currency, coalesce(c.exchangerate, 1) as stdexchr,
                       coalesce(c.exchangerate, 1) as exchangerate, coalesce(c.exchangerate, 1) as bsexchangerate, coalesce(c.exchangerate, 1) as feratiox,
                       q.qty, q.qty as amtqty, r.prc, r.prc as feeprc, r.prc as fprice, r.prc as unitprice, r.prc as noteprice, r.prc as notesetprice,
                       round(q.qty * r.prc, 2) as amt, round(q.qty * r.prc, 2) as feeamt, null as timelong, null as timelongunit,
                       '' as remark, 'auto' as datacome, r.csname as payobjname, r.csname as personname, null as orderid, null as ordercode,
                       null as projname, null as attrno, null as feeidatt, null as cworkername, null as cfeenorm, null as feeoperiod, null as feeperiod
                  from storefeerate r
                  left join credit_currency c on c.name = r.currency
                  cross join lateral (select coalesce((select " + BasisQty + " from " + Bill + @" b limit 1), 1) as qty) q
                 where r.csid = @csid and r.feename = @feename and isnull(r.isdel, 0) = 0
                 order by case when r.feekind = @feetype then 0 else 1 end, r.rateid limit 1",
                new[] { "csid", "storid", "feetype", "feename" }, new[] { csid.ToString(), storID.ToString(), feetype, feename }));
        }

        /// <summary>The same fee line for a vehicle's fees (the screens pass the vehicle's bill as storID).</summary>
        [WebMethod]
        public byte[] GetTruckFeeAmt(long orgid, long csid, long storID, long truckID, string feetype, string feename)
        {
            return GetFeeAmt(orgid, csid, storID, feetype, feename);
        }

        /// <summary>Month-end closing (FrmEnding): called once for each account row FrmEnding loaded (Fn_Code, db/09_finance.sql),
        /// with the row's CodeID, its month as yyyymm, as year and its OrgID as month: that month is closed
        /// (closeorder, which PublicClass.IsEnd reads) and so are its vouchers (isend 1, endmonth yyyy-MM; Fn_CodeDetail);
        /// FrmEnding's reopening clears them again.</summary>
        [WebMethod]
        public void CodeEnding(long orgid, int year, int month, string dept)
        {
            Db.Execute(@"update closeorder set isclose = 1 where orgid = @orgid and intyear = @y and intmonth = @m
                insert into closeorder (intyear, intmonth, orgid, isclose) select @y, @m, @orgid, 1
                 where not exists (select 1 from closeorder where orgid = @orgid and intyear = @y and intmonth = @m)
                update fn_codedetail set isend = 1, endmonth = to_char(codemonth, 'YYYY-MM')
                 where orgid = @orgid and year(codemonth) = @y and month(codemonth) = @m",
                new[] { "orgid", "y", "m" }, new[] { orgid.ToString(), (year / 100).ToString(), (year % 100).ToString() });
        }
    }
}
