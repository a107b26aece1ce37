/*
 * Handles bills that share Accbill and Accbill_D with settlement bills but carry a one-row
 * Accbill_Rev companion and several duplicate key columns. NewBill and RetrieveRow always return a
 * set with that Accbill_Rev row, and SaveData writes the three tables in one batch. The list
 * queries reuse OparateCyrivex.ListWhere. From a saved bill, BeComeFee creates Fee_D rows marked
 * 预收 and BeComePay creates a payment bill through OparateCyrivex. The is* checks read those
 * generated rows back through srcmid and ParentID.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 外币收款 (沖帳作業 FrmInpay, 收款管理 FrmInpayList) 与预收/应付通知 (FrmPreInpay, FrmPreInpayList):
    /// 与收付款结算单同用 Accbill / Accbill_D, 收入信息一行放在 Accbill_Rev. 画面以不同名称读表头的键
    /// (MID, sd_id, head_mid, pid, Accid, Billno), 新单据把这些列都填为 accbill_MID.
    /// </summary>
    public class OparateExchange
    {
        private static void SetKeys(DataRow dr, long arg_mid)
        {
            // Every listed column must exist on the Accbill row, otherwise the indexer throws. All
            // of them get the same id.
            foreach (string col in new string[] { "accbill_MID", "MID", "sd_id", "head_mid", "billId", "pid", "Accid", "Billno" })
            {
                dr[col] = arg_mid;
            }
        }

        private DataSet NewBill(string arg_billtype)
        {
            // Key -2 returns the three tables' columns with no rows.
            DataSet ds = Param.GetDs("select * from Accbill where accbill_MID=-2;select * from Accbill_D where accbill_MID=-2;select * from Accbill_Rev where accbill_MID=-2");
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            long mid = BaseOp.GetTableId("Accbill");
            SetKeys(dr, mid);
            dr["billtype"] = arg_billtype;
            dr["accdate"] = now.Date;
            // Auditing, bstt and state_flag start out equal, matching Approve, which always writes
            // all three together.
            dr["Auditing"] = "N";
            dr["bstt"] = "N";
            dr["state_flag"] = "N";
            dr["Flag"] = "01";
            dr["currency"] = BaseOp.Orgcurrency;
            dr["exchangerate"] = 1;
            dr["orgid"] = BaseOp.Orgid;
            dr["userid"] = BaseOp.Userid;
            dr["creater"] = BaseOp.Username;
            dr["deptid"] = BaseOp.Deptid;
            dr["dept"] = BaseOp.Dept;
            dr["createtime"] = now;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            // Each new bill gets its Accbill_Rev row at once, with its own id and a link to the
            // head.
            DataRow rev = ds.Tables[2].NewRow();
            rev["Accbill_RevID"] = BaseOp.GetTableId("Accbill_Rev");
            rev["accbill_MID"] = mid;
            ds.Tables[2].Rows.Add(rev);
            return ds;
        }

        public DataSet InsertRow(string arg_billtype)
        {
            return NewBill(arg_billtype);
        }

        public DataSet InsertSubsRow(string arg_billtype)
        {
            return NewBill(arg_billtype);
        }

        public DataSet RetrieveRow(long arg_mid)
        {
            // Unlike OparateCyrivex.RetrieveRow, deleted lines are filtered out here.
            DataSet ds = Param.GetDs("select * from Accbill where accbill_MID=@p0;select * from Accbill_D where accbill_MID=@p0 and isnull(isdel,0)=0 order by Accbill_DID;select * from Accbill_Rev where accbill_MID=@p0", arg_mid);
            // A bill saved without a revenue row gets a new one here. It is added as a new row, so
            // the next save inserts it.
            if (ds.Tables[2].Rows.Count == 0)
            {
                DataRow rev = ds.Tables[2].NewRow();
                rev["Accbill_RevID"] = BaseOp.GetTableId("Accbill_Rev");
                rev["accbill_MID"] = arg_mid;
                ds.Tables[2].Rows.Add(rev);
            }
            return ds;
        }

        public DataSet RetrieveSubsRow(long arg_mid)
        {
            return RetrieveRow(arg_mid);
        }

        public int SaveData(DataSet arg_set, string arg_itemtype)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "Accbill", "accbill_MID")
                + BaseOp.SaveSql(arg_set.Tables[1], "Accbill_D", "Accbill_DID")
                + BaseOp.SaveSql(arg_set.Tables[2], "Accbill_Rev", "Accbill_RevID");
            if (sql.Length == 0)
            {
                return 0;
            }
            // Changes are accepted only when Param.ExcSql returns 0 or more. An empty batch
            // returns 0 without running.
            int ok = Param.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        public int SaveSubsData(DataSet arg_set, string arg_itemtype)
        {
            return SaveData(arg_set, arg_itemtype);
        }

        /// <summary>
        /// 所选业务 (FrmSelectJob) 加入明细.
        /// </summary>
        public void AddJob(DataTable arg_table, long arg_mid, DataRow[] arg_rows)
        {
            // The picker's columns are SelectJob's aliases: its Accbill_DID holds fee_did and
            // Contractid holds storeid, so fee_did and invoID both get the fee id.
            foreach (DataRow src in arg_rows)
            {
                DataRow dr = arg_table.NewRow();
                dr["Accbill_DID"] = BaseOp.GetTableId("Accbill_D");
                dr["accbill_MID"] = arg_mid;
                dr["MID"] = arg_mid;
                dr["fee_did"] = src["Accbill_DID"];
                dr["contractno"] = src["contractno_cw"];
                dr["contractcode"] = src["Contractid"];
                dr["carriageno"] = src["carriageno"];
                dr["invoiceno"] = src["invoiceno"];
                dr["invoID"] = src["Accbill_DID"];
                dr["csname"] = src["csname"];
                dr["currency"] = src["billcur"];
                dr["billcur"] = src["billcur"];
                dr["cur"] = src["billcur"];
                dr["sumcost"] = src["Sumcost_cw"];
                dr["sumamt"] = src["Sumcost_cw"];
                dr["exchange"] = src["exchange_cw"];
                dr["alpay"] = src["alpay_cw"];
                // The whole open amount is settled: thispay and Amt take the fee's still_amt, and
                // the line's still_amt is 0.
                dr["thispay"] = src["stillamt_cw"];
                dr["Amt"] = src["stillamt_cw"];
                dr["still_amt"] = 0;
                dr["isdel"] = 0;
                arg_table.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 客户未结清的应收业务 (FrmSelectJob).
        /// </summary>
        public DataTable SelectJob(long arg_csid, string arg_billtype, string arg_where)
        {
            string sql = "select 0 as selec,t.csname,t.jsdw as consigner,t.carriageno,t.truckno as carryno,t.contractno as contractno_cw,t.tabno as invoiceno,t.currency as billcur," +
                " t.amt as Sumcost_cw,t.exchangerate as exchange_cw,t.still_amt as stillamt_cw,t.alpay as alpay_cw,t.storeid as Contractid,t.fee_did as Accbill_DID,t.isdel" +
                " from Fee_D t where isnull(t.isdel,0)=0 and t.orgid=@p0 and t.csid=@p1 and t.feetype=@p2 and isnull(t.still_amt,0)<>0 " + arg_where;
            // "PREPAY" asks FeeType for "0" and so gets payable fees, while any other type asks
            // for "1" and gets receivables. @p0 is orgid, @p1 csid and @p2 the fee type.
            return Param.GetDt(sql, BaseOp.Orgid, arg_csid, OparateCyrivex.FeeType(arg_billtype == "PREPAY" ? "0" : "1"));
        }

        /// <summary>
        /// 业务(发票)的未收余额与已收金额.
        /// </summary>
        public DataTable StillJobamt(string arg_invoid)
        {
            // arg_invoid must be a numeric fee id, since long.Parse throws on anything else,
            // including null.
            return Param.GetDt("select isnull(still_amt,0) as remainamt,isnull(alpay,0) as reAmt from Fee_D where fee_did=@p0", long.Parse(arg_invoid));
        }

        /// <summary>
        /// 客户 (及汇款人) 尚有余额的预收单.
        /// </summary>
        public DataTable StillSubs(string arg_csid, string arg_owid)
        {
            // Remaining is accamt minus the StillAmt of live lines whose sCyrivex_MID points at
            // the bill. An empty arg_owid matches any OwId, and only positive remainders are
            // returned.
            return Param.GetDt("select a.accbill_MID,a.accbillno,a.csname,a.accamt-isnull(u.amt,0) as stillamt from Accbill a" +
                " left join (select sCyrivex_MID,sum(StillAmt) as amt from Accbill_D where isnull(isdel,0)=0 group by sCyrivex_MID) u on u.sCyrivex_MID=a.accbill_MID" +
                " where isnull(a.isdel,0)=0 and a.billtype='FDS2500203' and cast(a.csid as varchar(20))=@p0 and (@p1='' or cast(a.OwId as varchar(20))=@p1) and a.accamt-isnull(u.amt,0)>0", arg_csid, arg_owid);
        }

        private const string ListFields = "0 as selec,a.accbill_MID,a.accbill_MID as accbill_did,a.MID,a.sd_id,a.pid,a.Head_mid,a.accbillno,a.accdate,a.Auditing,a.bstt,a.csid,a.csname,a.owname," +
            "a.ContractnoList as contractno_cw,a.InvoicenoList,a.carriageno as carriageno_cw,a.currency as billcur_cw,a.exchangerate as exchange,a.accamt as thispay,a.accamt*isnull(a.exchangerate,1) as bsthispay," +
            "a.paidamt as Sumcost_cw,a.paidamt as alpay_cw,a.paidamt as alpay,a.amt as Subsamt,a.accamt-isnull(a.paidamt,0) as stillamt_cw,a.accamt-isnull(a.paidamt,0) as stillamt," +
            "a.CounterFee,a.TeleFee,a.Paysumamt as Sumamt,a.Revsumamt as RevSumamt,a.bankuser,a.selfbank,a.paytype,a.payee,a.dept,a.noteno,a.storeid," +
            "case when isnull(a.paidamt,0)=0 then 'N' else 'Y' end as OffSta,a.checkyear,a.auditid,a.invoicedate,a.accbilltype,a.isdel,0 as filecount";

        private static string ListSql(string arg_where)
        {
            // @p0 is orgid and @p1 the bill type. The outer query on x lets the cleaned filter use
            // the aliased names from ListFields.
            return "select * from (select " + ListFields + " from Accbill a where isnull(a.isdel,0)=0 and a.orgid=@p0 and a.billtype=@p1) x where 1=1" + OparateCyrivex.ListWhere(arg_where) + " order by accbill_MID desc";
        }

        public DataTable RetrieveList(string arg_billtype, string arg_where)
        {
            return Param.GetDt(ListSql(arg_where), BaseOp.Orgid, arg_billtype);
        }

        public DataTable RetrieveSubsList(string arg_billtype, string arg_where)
        {
            return Param.GetDt(ListSql(arg_where), BaseOp.Orgid, arg_billtype);
        }

        public string isAuditing(long arg_mid)
        {
            return Param.GetValue("select Auditing from Accbill where accbill_MID=@p0", arg_mid);
        }

        public int Approve(long arg_mid, string arg_status)
        {
            // All three status columns get the same value, which keeps them in step with NewBill.
            return Param.ExcSql("update Accbill set Auditing=@p1,bstt=@p1,state_flag=@p1 where accbill_MID=@p0", arg_mid, arg_status);
        }

        public int DelBill(long arg_mid)
        {
            // Head and lines are only flagged. Accbill_Rev rows and Fee_D amounts are not touched.
            return Param.ExcSql("update Accbill set isdel=1 where accbill_MID=@p0;update Accbill_D set isdel=1 where accbill_MID=@p0", arg_mid);
        }

        /// <summary>
        /// 已由本单生成的应收费用笔数.
        /// </summary>
        public int isRevFee(long arg_mid)
        {
            // Counts only the fees this bill produced through BeComeFee, matched by fromtype 预收
            // and srcmid.
            return int.Parse(Param.GetValue("select count(*) from Fee_D where fromtype='预收' and srcmid=@p0 and isnull(isdel,0)=0", arg_mid));
        }

        /// <summary>
        /// 已收款 (已有付款单结算本单生成的费用).
        /// </summary>
        public bool isRev(string arg_mid)
        {
            // Any non-deleted fee from this bill with a nonzero alpay counts, whatever its
            // fromtype.
            return Param.GetValue("select count(*) from Fee_D where srcmid=@p0 and isnull(alpay,0)<>0 and isnull(isdel,0)=0", long.Parse(arg_mid)) != "0";
        }

        /// <summary>
        /// 本单生成的付款单编号 ("0" 表示尚无).
        /// </summary>
        public string GetPayID(string arg_mid)
        {
            // isnull turns a missing payment bill into 0, and an empty result is also mapped to
            // "0", so callers only need to compare with "0".
            string id = Param.GetValue("select isnull(max(accbill_MID),0) from Accbill where ParentID=@p0 and billtype='0' and isnull(isdel,0)=0", long.Parse(arg_mid));
            return id == "" ? "0" : id;
        }

        public int isExistContractno(string arg_list)
        {
            // arg_list is compared for equality with the whole ContractnoList text.
            return int.Parse(Param.GetValue("select count(*) from Accbill where ContractnoList=@p0 and isnull(isdel,0)=0", arg_list));
        }

        /// <summary>
        /// 由已提现的单据生成应收费用 (每行明细一笔).
        /// </summary>
        public void BeComeFee(string arg_mid)
        {
            long mid = long.Parse(arg_mid);
            DataSet ds = RetrieveRow(mid);
            // A missing bill produces no fees and deletes nothing.
            if (ds.Tables[0].Rows.Count == 0)
            {
                return;
            }
            DataRow head = ds.Tables[0].Rows[0];
            DataTable fee = Param.GetDt("select * from Fee_D where fee_did=-2");
            // Generated fees that are not yet settled are removed before rebuilding, so a rerun
            // replaces them. Fees with a nonzero alpay stay.
            Param.ExcSql("delete from Fee_D where srcmid=@p0 and fromtype='预收' and isnull(alpay,0)=0", mid);
            foreach (DataRow line in ds.Tables[1].Rows)
            {
                // Each line becomes one fee: amt and still_amt both take the line's thispay and
                // alpay starts at 0, so OparateCyrivex.StillSql gives the same open amount until
                // the fee is settled.
                DataRow dr = fee.NewRow();
                dr["fee_did"] = BaseOp.GetTableId("Fee_D");
                dr["srcmid"] = mid;
                dr["fromtype"] = "预收";
                dr["feetype"] = "应收";
                dr["csid"] = head["csid"];
                dr["csname"] = head["csname"];
                dr["feename"] = "预收款";
                dr["contractno"] = line["contractno"];
                dr["carriageno"] = line["carriageno"];
                dr["tabno"] = head["accbillno"];
                dr["indate"] = head["accdate"];
                dr["currency"] = line["currency"];
                dr["exchangerate"] = line["exchange"];
                dr["amt"] = line["thispay"];
                dr["alpay"] = 0;
                dr["still_amt"] = line["thispay"];
                dr["orgid"] = BaseOp.Orgid;
                dr["creater"] = BaseOp.Username;
                dr["isdel"] = 0;
                fee.Rows.Add(dr);
            }
            // All new fees are written in one batch through the same SaveSql path used for bills.
            Param.ExcSql(BaseOp.SaveSql(fee, "Fee_D", "fee_did"));
        }

        /// <summary>
        /// 由本单生成付款单 (billtype '0', ParentID 指向本单), 已有则不再生成.
        /// </summary>
        public void BeComePay(string arg_mid)
        {
            long mid = long.Parse(arg_mid);
            // Returns early when a live payment bill with this ParentID exists, so repeated calls
            // create at most one.
            if (GetPayID(arg_mid) != "0")
            {
                return;
            }
            // The source bill must exist, because Rows[0] throws on an empty head table.
            DataSet src = RetrieveRow(mid);
            OparateCyrivex fin = new OparateCyrivex();
            // The payment bill is a normal OparateCyrivex bill of type "0". It gets no lines, only
            // head values copied from this bill.
            DataSet ds = fin.InsertRow("0", 0);
            DataRow head = ds.Tables[0].Rows[0];
            DataRow from = src.Tables[0].Rows[0];
            foreach (string col in new string[] { "csid", "csname", "currency", "exchangerate", "selfbank", "selfaccount", "payee", "noteno" })
            {
                head[col] = from[col];
            }
            head["ParentID"] = mid;
            head["accamt"] = from["accamt"];
            // Both accamt and realamt take this bill's accamt, so realamt equals accamt from the
            // start.
            head["realamt"] = from["accamt"];
            head["accbillno"] = BaseOp.GetBillNo("SA");
            fin.SaveData(ds);
        }

        public DataTable GetExtern(string arg_csid)
        {
            // csid is compared as text, matching the string argument.
            return Param.GetDt("select csid,csno,ownname,ownaddr,ownprovince,cslinker from Fi_CsBank where cast(csid as varchar(20))=@p0", arg_csid);
        }

        public DataTable GetBankInfo(string arg_cs)
        {
            return OparateCollectReg.CsBankInfo(arg_cs);
        }

        public DataSet BillPrint(long arg_mid, int arg_reportid)
        {
            // The three tables are named after their sources so a report can bind to them.
            DataSet ds = RetrieveRow(arg_mid);
            ds.Tables[0].TableName = "Accbill";
            ds.Tables[1].TableName = "Accbill_D";
            ds.Tables[2].TableName = "Accbill_Rev";
            return ds;
        }
    }
}
