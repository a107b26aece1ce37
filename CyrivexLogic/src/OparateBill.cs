/*
 * Data access for customer bills. A Bill_M header groups Fee_D charges through Bill_D link rows,
 * and Fee_D.bill_mid records which bill each charge is on. InsertRow and RetrieveRow produce a
 * two-table DataSet: Tables[0] is the header and Tables[1] the lines, whose fee columns carry the
 * suffix _S1. AddFee fills the lines from unbilled fees, and SaveData writes both tables and then
 * re-syncs Fee_D.bill_mid. NotTab and BeComeTab work on unbilled fees in bulk; the other queries
 * are read-only views.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 客户账单 (小费用管理 FrmBillInList, FrmSelectDate, FrmVerificationStatus): 账单 Bill_M (Bill_MID),
    /// 账单费用 Bill_D (指向 Fee_D.fee_did). 状态 Auditing '录制' / '已审核'.
    /// 列表的车辆数 TruckCount 以文本给出: 查找框把键入的文本与单号等文本列一并比较 (N'key' In (Billno,TruckCount,...)).
    /// </summary>
    public class OparateBill
    {
        /// <summary>
        /// Per-bill totals joined onto Bill_M for RetrieveList. TruckCount counts distinct truck
        /// numbers and BillCount counts lines. A bill with no lines gets nulls from this left join.
        /// </summary>
        private const string Amounts = " left join (select d.Bill_MID,sum(f.amt) as sumamt,sum(f.alpay) as alpay,sum(f.still_amt) as still_amt,count(distinct f.truckno) as TruckCount,count(*) as BillCount" +
            " from Bill_D d inner join Fee_D f on f.fee_did=d.fee_did group by d.Bill_MID) s on s.Bill_MID=b.Bill_MID";

        public DataSet InsertRow(string arg_billtype)
        {
            // Two statements in one batch return two tables: an empty header schema and an empty
            // line schema built from Lines.
            DataSet ds = Param.GetDs("select * from Bill_M where Bill_MID=-2;" + Lines + " where d.Bill_MID=-2");
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            dr["Bill_MID"] = BaseOp.GetTableId("Bill_M");
            dr["billtype"] = arg_billtype;
            // New bills start as '录制'; Approve later overwrites this with the status text it is
            // given.
            dr["Auditing"] = "录制";
            dr["accdate"] = now.Date;
            // tabdate is stored as yyyy-MM-dd text, while accdate keeps a date and recdate the
            // full server time.
            dr["tabdate"] = now.ToString("yyyy-MM-dd");
            dr["recdate"] = now;
            dr["Confirm_status"] = 0;
            dr["dept"] = BaseOp.Dept;
            dr["orgid"] = BaseOp.Orgid;
            dr["creater"] = BaseOp.Username;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        /// <summary>
        /// Fee columns get the _S1 suffix, and AddFee depends on exactly this naming when it copies
        /// Fee_D values into a new line.
        /// </summary>
        private const string Lines = "select d.Bill_DID,d.Bill_MID,d.fee_did,f.feename as feename_S1,f.carriageno as carriageno_S1,f.contractno as contractno_S1,f.indate as indate_S1," +
            "f.currency as currency_S1,f.amt as amt_S1,f.alpay as alpay_S1,f.still_amt as still_amt_S1 from Bill_D d inner join Fee_D f on f.fee_did=d.fee_did";

        public DataSet RetrieveRow(long arg_billmid)
        {
            return Param.GetDs("select * from Bill_M where Bill_MID=@p0;" + Lines + " where d.Bill_MID=@p0 order by d.fee_did", arg_billmid);
        }

        /// <summary>
        /// 客户尚未出账单的费用加入账单.
        /// </summary>
        public void AddFee(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            // Selects fees of this organisation and customer, of the fee type mapped from the bill
            // type, that are not deleted and not yet on any bill.
            DataTable fees = Param.GetDt("select f.fee_did from Fee_D f where isnull(f.isdel,0)=0 and f.orgid=@p0 and f.csid=@p1 and f.feetype=@p2 and f.bill_mid is null order by f.fee_did",
                BaseOp.Orgid, head["csid"], OparateCyrivex.FeeType(head["billtype"].ToString()));
            foreach (DataRow f in fees.Rows)
            {
                // Skips fees already among the lines, so calling AddFee twice before saving adds
                // no duplicates.
                if (arg_set.Tables[1].Select("fee_did=" + f["fee_did"].ToString()).Length > 0) continue;
                DataRow dr = arg_set.Tables[1].NewRow();
                dr["Bill_DID"] = BaseOp.GetTableId("Bill_D");
                dr["Bill_MID"] = head["Bill_MID"];
                dr["fee_did"] = f["fee_did"];
                // Makes one query per fee. Every column returned here needs a matching name plus
                // _S1 in the lines table, or the assignment below throws.
                DataRow info = Param.GetDt("select feename,carriageno,contractno,indate,currency,amt,alpay,still_amt from Fee_D where fee_did=@p0", f["fee_did"]).Rows[0];
                foreach (DataColumn dc in info.Table.Columns)
                {
                    dr[dc.ColumnName + "_S1"] = info[dc];
                }
                arg_set.Tables[1].Rows.Add(dr);
            }
        }

        /// <summary>
        /// 保存账单; 账单中的费用记上账单号, 移出的费用放回未出账单.
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            // A bill number is generated only while Billno is null or empty, so later saves keep
            // the first number.
            if (head["Billno"] == DBNull.Value || head["Billno"].ToString() == "")
            {
                head["Billno"] = BaseOp.GetBillNo("BR");
            }
            // The order matters. Header and lines are written first. Then fees no longer on the
            // bill are released, and finally every linked fee is stamped with this bill. For
            // example, removing fee 7 and adding fee 9 clears 7's bill_mid and sets 9's.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "Bill_M", "Bill_MID") + BaseOp.SaveSql(arg_set.Tables[1], "Bill_D", "Bill_DID") +
                "update Fee_D set bill_mid=null where bill_mid=@p0 and fee_did not in (select fee_did from Bill_D where Bill_MID=@p0);" +
                "update Fee_D set bill_mid=@p0 where fee_did in (select fee_did from Bill_D where Bill_MID=@p0);";
            int ok = Param.ExcSql(sql, head["Bill_MID"]);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        public DataTable RetrieveList(string arg_billtype, string arg_where)
        {
            // Bills without lines get 0 in the _cw sums, and Adjustamt_cw is always 0. TruckCount
            // is cast to text for the search box.
            string sql = "select * from (select 0 as selec,b.*,isnull(s.sumamt,0) as sumamt_cw,isnull(s.alpay,0) as alpay_cw,0 as Adjustamt_cw,isnull(s.still_amt,0) as still_amt_cw," +
                " cast(isnull(s.TruckCount,0) as varchar(10)) as TruckCount,isnull(s.BillCount,0) as BillCount from Bill_M b" + Amounts +
                " where isnull(b.isdel,0)=0 and b.orgid=@p0 and b.billtype=@p1) x where 1=1" + OparateCyrivex.ListWhere(arg_where) + " order by Bill_MID desc";
            return Param.GetDt(sql, BaseOp.Orgid, arg_billtype);
        }

        public string isApprove(long arg_billmid)
        {
            return Param.GetValue("select Auditing from Bill_M where Bill_MID=@p0", arg_billmid);
        }

        public int Approve(long arg_billmid, string arg_status)
        {
            return Param.ExcSql("update Bill_M set Auditing=@p1 where Bill_MID=@p0", arg_billmid, arg_status);
        }

        public void DelBill(long arg_billmid)
        {
            // Deletes in this order: the lines, then returns the fees to unbilled, then the
            // header.
            Param.ExcSql("delete from Bill_D where Bill_MID=@p0;update Fee_D set bill_mid=null where bill_mid=@p0;delete from Bill_M where Bill_MID=@p0", arg_billmid);
        }

        public void UpdateSendStatus(long arg_billmid)
        {
            Param.ExcSql("update Bill_M set sendstatus='已发送' where Bill_MID=@p0", arg_billmid);
        }

        /// <summary>
        /// 账单的费用明细.
        /// </summary>
        public DataTable TabFeeDetail(long arg_billmid)
        {
            // adjustamt and billitem_adjustamt both repeat amt. The left join keeps fees without a
            // store, leaving warehousename null.
            return Param.GetDt("select f.fromtype,d.Bill_MID,f.csname,f.carriageno,b.accdate,b.noteno,b.Invdate,b.invno as Invno,f.feeclass as Mtype,f.feename as invitemname," +
                " f.remark as billitem_memo,f.qty,f.unit,f.prc,f.amt as adjustamt,f.amt as billitem_adjustamt,s.whsname as warehousename,f.remark,f.storeid,f.billno,f.amt,f.fee_did" +
                " from Bill_D d inner join Bill_M b on b.Bill_MID=d.Bill_MID inner join Fee_D f on f.fee_did=d.fee_did left join Store s on s.storeid=f.storeid where d.Bill_MID=@p0 order by f.fee_did", arg_billmid);
        }

        /// <summary>
        /// 由账单生成收付款单: T0 客户, T1 账单中尚未结清的费用 (已结清时为空).
        /// </summary>
        public DataSet Cyrivexl(long arg_billmid)
        {
            // The exchange rate is fixed at 1. thispay and chg_amt start at each fee's outstanding
            // amount and still_amt at 0, so by default every fee is settled in full. Fees whose
            // still_amt is 0 or null are left out.
            return Param.GetDs("select csid,csname,currency as RatesName,1 as exchangerate,noteno,accdate as started,tabdate as ETA_nfd from Bill_M where Bill_MID=@p0;" +
                "select f.fee_did,f.fee_did as Fee_did,f.billno,f.indate,f.contractno,f.carriageno,f.truckno,f.sealno,f.truckcount,f.feename,f.csname,f.jsdw,f.currency,f.exchangerate," +
                " f.amt as sumamt,f.still_amt as thispay,f.still_amt as chg_amt,0 as still_amt,d.Bill_MID as bill_mid" +
                " from Bill_D d inner join Fee_D f on f.fee_did=d.fee_did where d.Bill_MID=@p0 and isnull(f.still_amt,0)<>0 order by f.fee_did", arg_billmid);
        }

        /// <summary>
        /// 账单各费用的结算情况.
        /// </summary>
        public DataTable VerificationStatus(long arg_billmid)
        {
            // The inner joins list only fees with an undeleted settlement line on an undeleted
            // Accbill, so a fee settled twice appears twice. '现金' marks rows whose realamt is
            // positive.
            return Param.GetDt("select f.billno,f.contractno as orderno,f.tabno,f.indate as feedate,f.currency,f.amt as sumamt,ad.thispay,a.accbillno,a.accdate,a.selfbank," +
                " case when a.realamt>0 then '现金' else '' end as cash" +
                " from Bill_D d inner join Fee_D f on f.fee_did=d.fee_did inner join Accbill_D ad on ad.fee_did=f.fee_did and isnull(ad.isdel,0)=0" +
                " inner join Accbill a on a.accbill_MID=ad.accbill_MID and isnull(a.isdel,0)=0 where d.Bill_MID=@p0 order by a.accdate", arg_billmid);
        }

        /// <summary>
        /// Fee_D 加上 FrmSelectDate 条件所用的名字 (与 SumDataQry 同义): ABID 应收 1 应付 0, DECLAREDATE 费用日期,
        /// ARRIVEDATE 最近一次结算 (Accbill) 的日期, SACCDATE 结算的转出 (使用) 日期, ORIGINCODE 来源.
        /// </summary>
        private const string FeeNames = " (select f.*,case when f.feetype='应收' then 1 else 0 end as ABID,f.indate as DECLAREDATE,f.fromtype as ORIGINCODE," +
            "(select max(a.accdate) from Accbill_D ad inner join Accbill a on a.accbill_MID=ad.accbill_MID where ad.fee_did=f.fee_did and isnull(ad.isdel,0)=0 and isnull(a.isdel,0)=0) as ARRIVEDATE," +
            "(select max(a.saccdate) from Accbill_D ad inner join Accbill a on a.accbill_MID=ad.accbill_MID where ad.fee_did=f.fee_did and isnull(ad.isdel,0)=0 and isnull(a.isdel,0)=0) as SACCDATE" +
            " from Fee_D f) f";

        /// <summary>
        /// 尚未出账单的费用, 每个客户 (及合同、业务类型) 一行; 条件作用于各笔费用.
        /// </summary>
        public DataTable NotTab(string arg_feetype, string arg_where)
        {
            // Groups by customer, contract, business type, date and store, so one customer can
            // give several rows. ListWhere is applied before grouping, so its conditions see
            // single fees and the FeeNames aliases.
            string sql = "select * from (select 0 as selec,f.csid as CSID,f.csname as CSNAME,f.contractno as contractNo,f.fromtype as busstype,f.indate,f.storeid," +
                " sum(f.amt) as SUMAMT,sum(f.alpay) as ALPAYAMT,0 as ADJUSTAMT,sum(f.still_amt) as STILL_AMT" +
                " from" + FeeNames + " where isnull(f.isdel,0)=0 and f.orgid=@p0 and f.feetype=@p1 and f.bill_mid is null" + OparateCyrivex.ListWhere(arg_where) +
                " group by f.csid,f.csname,f.contractno,f.fromtype,f.indate,f.storeid) x";
            return Param.GetDt(sql, BaseOp.Orgid, OparateCyrivex.FeeType(arg_feetype));
        }

        /// <summary>
        /// 批量生成账单: 合同 (与业务类型) 下尚未出账单的费用生成一张账单, 新账单加入列表.
        /// </summary>
        public void BeComeTab(DataSet arg_set, string arg_billtype, string arg_contractno, string arg_busstype, string arg_where, DataTable arg_list)
        {
            // A null fromtype matches an empty arg_busstype because of isnull. The outer wrapper
            // lets ListWhere use the FeeNames aliases.
            DataTable fees = Param.GetDt("select * from (select f.* from" + FeeNames + " where isnull(f.isdel,0)=0 and f.orgid=@p0 and f.feetype=@p1 and f.bill_mid is null" +
                " and f.contractno=@p2 and isnull(f.fromtype,'')=@p3) x where 1=1" + OparateCyrivex.ListWhere(arg_where),
                BaseOp.Orgid, OparateCyrivex.FeeType(arg_billtype), arg_contractno, arg_busstype);
            // When no fee matches, nothing changes, not even the header.
            if (fees.Rows.Count == 0)
            {
                return;
            }
            // The header passed in must already hold a Bill_MID. Customer, name and currency are
            // taken from the first fee found.
            DataRow head = arg_set.Tables[0].Rows[0];
            long mid = Convert.ToInt64(head["Bill_MID"]);
            head["Billno"] = BaseOp.GetBillNo("BR");
            head["csid"] = fees.Rows[0]["csid"];
            head["csname"] = fees.Rows[0]["csname"];
            head["currency"] = fees.Rows[0]["currency"];
            head["fromtype"] = arg_busstype;
            head["contractno"] = arg_contractno;
            foreach (DataRow f in fees.Rows)
            {
                DataRow dr = arg_set.Tables[1].NewRow();
                dr["Bill_DID"] = BaseOp.GetTableId("Bill_D");
                dr["Bill_MID"] = mid;
                dr["fee_did"] = f["fee_did"];
                arg_set.Tables[1].Rows.Add(dr);
            }
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "Bill_M", "Bill_MID") + BaseOp.SaveSql(arg_set.Tables[1], "Bill_D", "Bill_DID") +
                "update Fee_D set bill_mid=@p0 where fee_did in (select fee_did from Bill_D where Bill_MID=@p0);";
            // Success here requires a positive row count, whereas SaveData accepts 0. The new bill
            // is then read back by id through RetrieveList and merged into arg_list.
            if (Param.ExcSql(sql, mid) > 0)
            {
                arg_set.AcceptChanges();
                if (arg_list != null)
                {
                    DataTable row = RetrieveList(arg_billtype, "Bill_MID=" + mid.ToString());
                    arg_list.Merge(row);
                }
            }
        }
    }
}
