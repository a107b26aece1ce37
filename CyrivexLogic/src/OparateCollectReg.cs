/*
 * Reads, saves and reports collection registrations in CollectReg for the registration, loan and
 * repayment screens. New headers come from InsertRow or SaveAs and are written by SaveData, which
 * first normalises the customer and collection-type columns and then hands the whole DataTable to
 * BaseOp.SaveSql. Every list, detail and balance query derives settled and refunded amounts the
 * same way, from Accbill_Reg and non-deleted BackMoney rows. The unused amount is therefore always
 * rmbamt minus both. Audit, invoicing and deletion are single-column updates by CollectRegID.
 * Deletion only sets isdel, which the list, detail and selection queries filter out.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 收款登记、借款、还款 (FrmCollectReg, FrmLoan, FrmRepay and their lists, FrmInvoiceList):
    /// table CollectReg, key CollectRegID; the audit flag lives in checkflag with the values each
    /// list writes ('是'/'否', '1'/'0', '审核中'/'草稿').
    /// </summary>
    public class OparateCollectReg
    {
        /// <summary>
        /// Column list shared by InsertRow and RetrieveRow, so new and loaded headers have the same
        /// shape. It includes cs, custid and tradetype, which SaveData reads, so they must stay in
        /// this list.
        /// </summary>
        private const string Fields = "CollectRegID,id,billno,billdate,accountdate,csid,csno,cs,custid,csname,cslinker,csbank,csaccount,cscur,cscurrency,currency,exchange,account,rmbamt,chinesamt,bank,accountno,bankuser,Collecttype,description,remark,contractno,indocno,tradetype,status,checkflag,verifystate,ischecked,isshare,isinvo,invno,typeflag,userid,username,deptid,dept,orgid,isdel";

        /// <summary>
        /// 已结算 (收款单核销) 与已退款金额, 每张收款登记一行.
        /// </summary>
        private const string Used = " left join (select collectregid,sum(thispay) as amt from Accbill_Reg group by collectregid) r on r.collectregid=c.CollectRegID" +
            " left join (select Parentid,sum(account) as amt from BackMoney where isnull(isdel,0)=0 group by Parentid) b on b.Parentid=c.CollectRegID";

        public DataSet InsertRow()
        {
            // The select only gives the table its CollectReg columns. The new row is built in
            // memory, and nothing is written until SaveData.
            DataSet ds = Param.GetDs("select " + Fields + " from CollectReg where CollectRegID=-2");
            DataTable dt = ds.Tables[0];
            DataRow dr = dt.NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            // The new key from BaseOp.GetTableId is copied into id as well, so both columns always
            // start equal.
            dr["CollectRegID"] = BaseOp.GetTableId("CollectReg");
            dr["id"] = dr["CollectRegID"];
            dr["billdate"] = now.Date;
            dr["accountdate"] = now.Date;
            // New registrations start unaudited as 否. SaveData replaces this with '0' for new rows
            // that carry cs or custid.
            dr["checkflag"] = "否";
            dr["exchange"] = 1;
            dr["typeflag"] = "Normal";
            dr["isshare"] = 0;
            dr["isinvo"] = 0;
            dr["userid"] = BaseOp.Userid;
            dr["username"] = BaseOp.Username;
            dr["deptid"] = BaseOp.Deptid;
            dr["dept"] = BaseOp.Dept;
            dr["orgid"] = BaseOp.Orgid;
            dr["isdel"] = 0;
            dt.Rows.Add(dr);
            return ds;
        }

        /// <summary>
        /// Loads one header with exactly the InsertRow columns. An unknown ID gives a table with no
        /// rows.
        /// </summary>
        public DataSet RetrieveRow(long arg_id)
        {
            return Param.GetDs("select " + Fields + " from CollectReg where CollectRegID=@p0", arg_id);
        }

        /// <summary>
        /// Normalises every non-deleted row and builds insert/update/delete SQL with
        /// BaseOp.SaveSql. It runs that SQL in one ExcSql call and returns ExcSql's result.
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataTable dt = arg_set.Tables[0];
            // 借款、还款画面把客户写在 cs/custid, 保存时归到 csid; 新的借款、还款按其列表审核的取值从 '0' 开始 (收款登记为 '否').
            // 收款登记画面把收款方式写在 tradetype, 列表与核销读 Collecttype: 保存时一并写入.
            foreach (DataRow dr in dt.Rows)
            {
                // Deleted rows are skipped because their current values can't be read; they are
                // left as they are for SaveSql.
                if (dr.RowState == DataRowState.Deleted) continue;
                // The copy happens only when tradetype is set, so a row with Collecttype but no
                // tradetype keeps its Collecttype.
                if (dr["tradetype"] != DBNull.Value) dr["Collecttype"] = dr["tradetype"];
                // Only rows in Added state are touched, so an existing loan or repayment keeps
                // whatever audit value its list already wrote.
                if (dr.RowState == DataRowState.Added && (dr["cs"] != DBNull.Value || dr["custid"] != DBNull.Value)) dr["checkflag"] = "0";
                // cs is checked before custid, so when both are set custid wins: cs=12, custid=15,
                // csid=12 gives csid=15. Empty strings and values already equal to csid leave csid
                // alone.
                foreach (string col in new string[] { "cs", "custid" })
                {
                    if (dt.Columns.Contains(col) && dr[col] != DBNull.Value && dr[col].ToString() != "" && dr[col].ToString() != dr["csid"].ToString())
                    {
                        dr["csid"] = dr[col];
                    }
                }
            }
            string sql = BaseOp.SaveSql(dt, "CollectReg", "CollectRegID");
            // No changes means no SQL, so 0 is returned without a database call and the rows keep
            // their states.
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = Param.ExcSql(sql);
            // AcceptChanges runs only on a non-negative result. After a failure the rows stay
            // Added/Modified and the next save sends them again. After success they are Unchanged
            // and a repeat save sends nothing.
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 另存: 当前表头变为一张新的收款登记 (新编号, 未审核).
        /// </summary>
        public void SaveAs(DataTable arg_table)
        {
            // The table must hold at least one row. Only the first row is copied, and any other
            // rows are dropped.
            DataRow old = arg_table.Rows[0];
            object[] values = old.ItemArray;
            // Clear followed by AcceptChanges empties the table without leaving Deleted rows, so
            // the next SaveData does not delete the original. The copy is then added as a new row
            // in Added state.
            arg_table.Rows.Clear();
            arg_table.AcceptChanges();
            DataRow dr = arg_table.NewRow();
            dr.ItemArray = values;
            // The copy gets a fresh key, a blank billno, unaudited status, no invoice and today's
            // billdate. Amounts, customer, accountdate and all other columns carry over from the
            // original.
            dr["CollectRegID"] = BaseOp.GetTableId("CollectReg");
            dr["id"] = dr["CollectRegID"];
            dr["billno"] = "";
            dr["checkflag"] = "否";
            dr["invno"] = DBNull.Value;
            dr["isinvo"] = 0;
            dr["billdate"] = BaseOp.GetServerDateTime().Date;
            arg_table.Rows.Add(dr);
        }

        /// <summary>
        /// 列表; 其查找框按列标题 (收款单号, 币别, 备注, 客户联系人) 筛选, 这些列也以标题为名给出;
        /// 查询窗口 (FrmCollectRegQry) 的单号、客户、联系人与账号也以其列名 (CollectNo, CreateMan, CollectMan, AccountNo) 给出;
        /// 物流发票使用 (FrmInvoiceList) 的合计行按标题 本位币金额 合计 rmbamt.
        /// 查询的 未审核单据 / 未冲帐 / 已冲帐 / 部分冲帐 按 审核标志 0 / 1 / 2 / 3 (未审核, 已审核者按其冲帐状态) 筛选.
        /// 退款 (FrmBackMoney) 把退款写回所选行的 agencycost, totalrmbvalue, stillamt, BackFlag.
        /// </summary>
        private static string ListSql(string arg_where)
        {
            // The inner query computes the derived columns per registration for c.orgid=@p0.
            // ListWhere's filter applies to the outer alias x, so conditions can name derived and
            // title columns such as 收款单号 or 审核标志. Example: rmbamt 1000, settled 400 and refunded
            // 100 gives 500<1000, so offstatu is 部分, stillamt is 500, and 审核标志 is 3 when checkflag
            // is 是. Settled 0 gives 未 and flag 1 regardless of refunds. Any checkflag other than 是
            // gives flag 0.
            return "select * from (select 0 as selec,c.checkflag as Auditing,c.checkflag as Approve," +
                " case when isnull(r.amt,0)=0 then '未' when isnull(r.amt,0)+isnull(b.amt,0)<c.rmbamt then '部分' else '已' end as offstatu," +
                " case when isnull(c.invno,'')='' then '未开票' else '已开票' end as KInvo," +
                " case when c.checkflag<>'是' then 0 when isnull(r.amt,0)=0 then 1 when isnull(r.amt,0)+isnull(b.amt,0)<c.rmbamt then 3 else 2 end as [审核标志]," +
                " c.CollectRegID,c.billno,c.billdate,c.accountdate,c.billdate as CollectDate,c.accountdate as CollectManagedate,c.csid,c.csname,c.cslinker,c.csbank,c.bankuser,c.bank,c.Collecttype,c.currency,c.exchange," +
                " c.account,c.account as rate,c.account as amount,c.rmbamt,c.isShare,c.isInvo,c.invno,c.username,c.remark,c.typeflag,c.ProfitLossAmt," +
                " c.beandate,c.finishdate,c.userid,c.deptid,c.isdel,c.billno as [收款单号],c.currency as [币别],c.remark as [备注],c.cslinker as [客户联系人],c.rmbamt as [本位币金额]," +
                " c.billno as CollectNo,c.csname as CreateMan,c.cslinker as CollectMan,c.accountno as AccountNo," +
                " isnull(r.amt,0) as combineamt,isnull(r.amt,0) as PayAmt,isnull(r.amt,0) as alpay,isnull(b.amt,0) as backamt,0 as adjustamt," +
                " c.rmbamt-isnull(r.amt,0)-isnull(b.amt,0) as stillamt,0 as agencycost,isnull(b.amt,0) as totalrmbvalue,'' as BackFlag" +
                " from CollectReg c" + Used + " where isnull(c.isdel,0)=0 and c.orgid=@p0) x where 1=1" + OparateCyrivex.ListWhere(arg_where) + " order by CollectRegID desc";
        }

        /// <summary>
        /// Runs the same query as InviceList. The only difference is the default set on agencycost.
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            DataTable dt = Param.GetDt(ListSql(arg_where), BaseOp.Orgid);
            dt.Columns["agencycost"].DefaultValue = 0;   // 新增 puts the saved receipt into the list (BaseOp.ShareData) without it
            return dt;
        }

        /// <summary>
        /// Returns ListSql rows for the invoice list without the agencycost default.
        /// </summary>
        public DataTable InviceList(string arg_where)
        {
            return Param.GetDt(ListSql(arg_where), BaseOp.Orgid);
        }

        /// <summary>
        /// 收款登记及其结算的收款单与费用 (FrmCollectRegDetail); 未冲帐的收款登记也列出, 收款单列为空.
        /// 打开者给出: "Jz"+收款登记 (物流收款特殊业务 冲帐明细), "accbill_item_A.Chaid="+收款单 (物流收款业务 收款登记明细),
        /// "Cyrivexl_Mid="+账单 (物流转账(入账) 车辆明细: 收款单行的费用在账单的 Bill_D 中); 其余是查询 (FrmCollectRegQry)
        /// 或查找框的条件, 按列表的列名 (CollectDate, CollectManagedate, CollectNo, CreateMan, CollectMan, AccountNo).
        /// bill_mid (单据 打开的账单) 是 Bill_D 中含该行费用的账单.
        /// </summary>
        public DataTable RetrieveDetail(string arg_where)
        {
            // The left joins give one row per Accbill_D line of each receipt that settled the
            // registration. A registration never settled gives one row with empty receipt columns.
            // bill_mid takes the largest Bill_MID whose Bill_D holds the same fee_did.
            string sql = "select * from (select c.CollectRegID as 编号,c.billno,c.Collecttype,c.csname,c.cslinker,c.billdate,c.bankuser,c.accountdate,c.bank,c.account,c.currency,c.rmbamt,c.remark," +
                " m.accbill_MID,m.accbillno,d.indate as indate_cw,d.feename as feename_cw,d.sumamt as sumamt_cw,d.thispay as skamt,d.carriageno as carriageno_cw,d.truckno as truckno_cw," +
                " d.billno as tabno,(select max(b.Bill_MID) from Bill_D b where b.fee_did=d.fee_did) as bill_mid,c.isdel,c.billdate as CollectDate,c.accountdate as CollectManagedate,c.billno as CollectNo,c.csname as CreateMan,c.cslinker as CollectMan,c.accountno as AccountNo" +
                " from CollectReg c left join Accbill_Reg r on r.collectregid=c.CollectRegID left join Accbill m on m.accbill_mid=r.accbill_mid" +
                " left join Accbill_D d on d.accbill_mid=m.accbill_mid where isnull(c.isdel,0)=0 and c.orgid=@p0";
            // Each pattern must match the whole argument. Its digits become @p1, and the condition
            // goes inside the inner query on real columns. Example: Jz125 gives
            // c.CollectRegID=125, and ' where accbill_item_A.Chaid=88' gives m.accbill_mid=88.
            string[,] keys = { { @"^Jz(\d+)$", "c.CollectRegID=@p1" }, { @"^\s*where\s+accbill_item_A\.Chaid=(\d+)$", "m.accbill_mid=@p1" },
                { @"^Cyrivexl_Mid=(\d+)$", "d.fee_did in (select fee_did from Bill_D where Bill_MID=@p1)" } };
            // Patterns are tried in order, and the first match returns at once.
            for (int i = 0; i < keys.GetLength(0); i++)
            {
                System.Text.RegularExpressions.Match key = System.Text.RegularExpressions.Regex.Match(arg_where, keys[i, 0]);
                if (key.Success)
                {
                    return Param.GetDt(sql + " and " + keys[i, 1] + ") x order by 编号", BaseOp.Orgid, long.Parse(key.Groups[1].Value));
                }
            }
            // When no pattern matches, the text goes through ListWhere on the outer alias x, so it
            // must use the output names such as CollectNo, CreateMan or 编号.
            return Param.GetDt(sql + ") x where 1=1" + OparateCyrivex.ListWhere(arg_where) + " order by 编号", BaseOp.Orgid);
        }

        /// <summary>
        /// 收款登记与费用的收、付、退明细 (FrmCollectRegFeeDetail).
        /// </summary>
        public DataTable CollectRegFeeDetail(string arg_where)
        {
            // Settlement lines and refunds are joined side by side, so a registration with two
            // receipt lines and two refunds yields four rows. Stillamt and Useamt come from the
            // per-registration sums r2 and b, so the repetition does not inflate them.
            string sql = "select f.contractno,c.csname,f.feename,f.sumamt as Ssumamt,f.alpay as alRev,0 as alPay,f.still_amt as feestillamt," +
                " c.billno,c.cslinker,c.billdate,c.currency,c.account,c.rmbamt-isnull(r2.amt,0)-isnull(b.amt,0) as Stillamt,isnull(r2.amt,0) as Useamt,c.Collecttype as paytype," +
                " '' as Fkbillno,null as Fkdate,null as FKid,m.accbillno as Skbillno,m.accdate as Skdate,d.thispay as skamt,m.accbill_mid as SKid," +
                " k.billno as Tkbillno,k.billdate as Tkdate,k.account as Tkamt,k.BackMoneyID as Tkid,c.CollectRegID,c.isdel" +
                " from CollectReg c left join Accbill_Reg r on r.collectregid=c.CollectRegID left join Accbill m on m.accbill_mid=r.accbill_mid" +
                " left join Accbill_D d on d.accbill_mid=m.accbill_mid left join Fee_D f on f.fee_did=d.fee_did" +
                " left join BackMoney k on k.Parentid=c.CollectRegID and isnull(k.isdel,0)=0" +
                " left join (select collectregid,sum(thispay) as amt from Accbill_Reg group by collectregid) r2 on r2.collectregid=c.CollectRegID" +
                " left join (select Parentid,sum(account) as amt from BackMoney where isnull(isdel,0)=0 group by Parentid) b on b.Parentid=c.CollectRegID" +
                " where isnull(c.isdel,0)=0 and c.orgid=@p0";
            // The condition is inserted inside the query, so it must use the table aliases (c, f,
            // m, d, k). A blank or whitespace argument adds nothing.
            if (arg_where.Trim() != "")
            {
                sql += " and (" + arg_where + ")";
            }
            return Param.GetDt(sql + " order by c.CollectRegID", BaseOp.Orgid);
        }

        /// <summary>
        /// Returns checkflag as stored, so the caller must compare it with the value its own list
        /// writes (是/否, 1/0 or 审核中/草稿).
        /// </summary>
        public string isApprove(long arg_id)
        {
            return Param.GetValue("select checkflag from CollectReg where CollectRegID=@p0", arg_id);
        }

        /// <summary>
        /// Writes arg_flag unchanged, whichever list it comes from.
        /// </summary>
        public int Approve(long arg_id, string arg_flag)
        {
            return Param.ExcSql("update CollectReg set checkflag=@p1 where CollectRegID=@p0", arg_id, arg_flag);
        }

        /// <summary>
        /// Records the invoice number and sets isinvo. SaveAs resets both on a copy.
        /// </summary>
        public int KInvo(long arg_id, string arg_invno)
        {
            return Param.ExcSql("update CollectReg set invno=@p1,isinvo=1 where CollectRegID=@p0", arg_id, arg_invno);
        }

        /// <summary>
        /// Soft delete: the row stays in CollectReg, and queries that test isnull(isdel,0)=0 drop
        /// it.
        /// </summary>
        public void DelBill(long arg_id)
        {
            Param.ExcSql("update CollectReg set isdel=1 where CollectRegID=@p0", arg_id);
        }

        /// <summary>
        /// 未使用金额 = 本位币金额 - 已结算 - 已退款.
        /// </summary>
        public decimal GetStillAmt(long arg_id)
        {
            // Uses the same formula as the list's stillamt: rmbamt 1000, settled 600 and refunded
            // 150 gives 250. An empty value gives 0.
            string value = Param.GetValue("select c.rmbamt-isnull(r.amt,0)-isnull(b.amt,0) from CollectReg c" + Used + " where c.CollectRegID=@p0", arg_id);
            return value == "" ? 0 : decimal.Parse(value);
        }

        /// <summary>
        /// Counts every Accbill_Reg link for the registration. Unlike isBackMoney, there is no
        /// isdel condition here.
        /// </summary>
        public int isStrike(long arg_id)
        {
            return int.Parse(Param.GetValue("select count(*) from Accbill_Reg where collectregid=@p0", arg_id));
        }

        public int isBackMoney(long arg_id)
        {
            return int.Parse(Param.GetValue("select count(*) from BackMoney where Parentid=@p0 and isnull(isdel,0)=0", arg_id));
        }

        /// <summary>
        /// String form of isStrike; arg_id must parse as a long.
        /// </summary>
        public bool isCz(string arg_id)
        {
            return isStrike(long.Parse(arg_id)) > 0;
        }

        /// <summary>
        /// 客户的收款登记 (限于所选编号), 供收款单核销: ischecked 标记所选, 并带出未使用金额.
        /// 画面 FrmCollectReg 以 (客户编号, 合同号) 调用.
        /// </summary>
        public DataTable SelectCollectReg(string arg_csid, string arg_ids)
        {
            // Every row starts ticked, with thispay set to the full unused amount, czamt repeating
            // it and stillamt 0. The customer is matched by csid as text or by csno.
            string sql = "select 'True' as ischecked,c.CollectRegID,c.billno,c.billno as collect_billno,c.accountdate as account_date,c.bankuser,c.bank,c.Collecttype," +
                " c.rmbamt,c.rmbamt-isnull(r.amt,0)-isnull(b.amt,0) as czamt,c.rmbamt-isnull(r.amt,0)-isnull(b.amt,0) as thispay,0 as stillamt,'未转移' as checkflag" +
                " from CollectReg c" + Used + " where isnull(c.isdel,0)=0 and (cast(c.csid as varchar(20))=@p0 or c.csno=@p0)";
            // arg_ids doubles as the contract number. If any comma-separated piece parses as a
            // number, the numbers become the ID list; otherwise the whole string is compared with
            // contractno. Example: '5,9' limits the result to IDs 5 and 9, while 'HT-A' selects by
            // contract.
            long[] ids = IdList(arg_ids);
            if (ids.Length > 0)
            {
                // Only numbers produced by IdList are written into the SQL text.
                sql += " and c.CollectRegID in (" + string.Join(",", Array.ConvertAll(ids, i => i.ToString())) + ")";
            }
            else
            {
                sql += " and c.contractno=@p1";
            }
            // @p1 is referenced only in the contractno branch.
            return Param.GetDt(sql, arg_csid, arg_ids);
        }

        /// <summary>
        /// 逗号分隔的编号表, 只取数字 (编号作为 SQL 中的数值列表).
        /// </summary>
        internal static long[] IdList(string arg_ids)
        {
            System.Collections.Generic.List<long> list = new System.Collections.Generic.List<long>();
            // Pieces that don't parse as long are dropped: ' 12, x,34' gives [12, 34]. Null or
            // empty gives an empty array.
            foreach (string s in (arg_ids ?? "").Split(','))
            {
                long id;
                if (long.TryParse(s.Trim(), out id))
                {
                    list.Add(id);
                }
            }
            return list.ToArray();
        }

        public void MulPrint(string arg_ids)
        {
            long[] ids = IdList(arg_ids);
            // When no piece is numeric, the method returns without printing anything.
            if (ids.Length == 0)
            {
                return;
            }
            DataSet ds = Param.GetDs("select * from CollectReg where CollectRegID in (" + string.Join(",", Array.ConvertAll(ids, i => i.ToString())) + ")");
            // The table is renamed so the report receives its data under the name CollectReg.
            ds.Tables[0].TableName = "CollectReg";
            BaseOp.PrintReport(ds, "CollectReg.frx", "", "");
        }

        public DataSet BillPrint(long arg_id, int arg_reportid)
        {
            DataSet ds = Param.GetDs("select * from CollectReg where CollectRegID=@p0", arg_id);
            // Returns all columns of the one registration, with the table named CollectReg as in
            // MulPrint.
            ds.Tables[0].TableName = "CollectReg";
            return ds;
        }

        public DataTable GetBankInfo(string arg_csid)
        {
            // Instance wrapper returning the same data as CsBankInfo.
            return CsBankInfo(arg_csid);
        }

        /// <summary>
        /// 客户银行账户 (联系人, 开户行, 账号, 币别); 画面以客户 ID 或客户编号调用.
        /// </summary>
        internal static DataTable CsBankInfo(string arg_cs)
        {
            // Each column appears under several aliases (linker, csbank, mmbank, mmno, csaccount,
            // mmcur), so screens bound to different names can use one result. Both a numeric
            // customer ID and a customer code match.
            return Param.GetDt("select csid,csno,cslinker,cslinker as linker,bank,bank as csbank,bank as mmbank,account,account as mmno,account as csaccount,currency,currency as mmcur," +
                " bankid,bankKE,acctname,csbankno,csaccno,csbankname,csacctname,csbankaddr,cscountno from Fi_CsBank where cast(csid as varchar(20))=@p0 or csno=@p0", arg_cs);
        }
    }
}
