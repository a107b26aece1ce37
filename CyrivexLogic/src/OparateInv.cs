/*
 * Creates, loads, saves and queries invoices kept as a header in Inv_M, detail lines in Inv_D and
 * linked statements in Inv_Tab, and keeps the invoiceable stock in Inv_Storage in step with them.
 * Every query goes through Param with values passed as @p0, @p1 and so on, and list queries are
 * limited to BaseOp.Orgid. A new invoice is built by NewInv, filled by the caller or by ImportInv,
 * then written by SaveData, which also recomputes the header total. AutoIn reads the saved lines
 * back to make stock rows, UpdateInvStoage recalculates used and remaining quantities from all
 * live lines, and ToBsOutStore marks the stock as shipped out.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 发票 (FrmInvo, FrmSaleInvo, FrmStockInvo, FrmSalevoiceList, FrmStockvoiceList) 与发票库存 (FrmShowInvStorage):
    /// 发票 Inv_M (Inv_MID), 发票明细 Inv_D (Inv_DID), 发票所对账单 Inv_Tab (Inv_TabID), 可开票库存 Inv_Storage (inv_storageid).
    /// status 审核标志, whsstatus 出入库状态, isAffirm 收款确认.
    /// </summary>
    public class OparateInv
    {
        private DataSet NewInv(string arg_inout)
        {
            // Id -2 is queried to get the columns of all three tables; the new header is the only
            // row added, and the detail and statement tables are returned for the caller to fill.
            DataSet ds = Param.GetDs("select * from Inv_M where Inv_MID=-2;select * from Inv_D where Inv_MID=-2;select * from Inv_Tab where Inv_MID=-2");
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            // The same new id goes into both Inv_MID and MID; SaveData later copies Inv_MID onto
            // every detail line.
            long id = BaseOp.GetTableId("Inv_M");
            dr["Inv_MID"] = id;
            dr["MID"] = id;
            dr["inout"] = arg_inout;
            dr["invdate"] = now.Date;
            dr["billdate"] = now.Date;
            // A new invoice starts unapproved and unconfirmed with a zero amount; SaveData
            // replaces invamt once detail lines exist.
            dr["status"] = "否";
            dr["isAffirm"] = "否";
            dr["invamt"] = 0;
            dr["makeby"] = BaseOp.Username;
            dr["deptid"] = BaseOp.Deptid;
            dr["deptname"] = BaseOp.Dept;
            dr["orgid"] = BaseOp.Orgid;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet InsertRow()
        {
            // An empty inout tags the invoice as neither in nor out, so SelectStockInv, which
            // keeps only inout 'in', does not list it.
            return NewInv("");
        }

        public DataSet InsertRow(string arg_inout)
        {
            return NewInv(arg_inout);
        }

        public DataSet RetrieveRow(long arg_id)
        {
            // Deleted detail lines are left out, but Inv_Tab rows come back whatever their isdel
            // value; all three queries use the one value @p0.
            return Param.GetDs("select * from Inv_M where Inv_MID=@p0;select * from Inv_D where Inv_MID=@p0 and isnull(isdel,0)=0 order by Inv_DID;" +
                "select * from Inv_Tab where Inv_MID=@p0 order by Inv_TabID", arg_id);
        }

        /// <summary>
        /// 保存发票; 表头金额为明细价税合计.
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            decimal sum = 0;
            foreach (DataRow dr in arg_set.Tables[1].Rows)
            {
                // Deleted rows are skipped because reading their fields throws; they still go to
                // SaveSql with the rest of the table.
                if (dr.RowState == DataRowState.Deleted) continue;
                dr["Inv_MID"] = head["Inv_MID"];
                if (dr["isdel"] == DBNull.Value) dr["isdel"] = 0;
                // invoice_sum is preferred over amt, and a line with neither adds 0. Example: one
                // line with invoice_sum 100 and one with only amt 50 give a total of 150.
                object amt = dr["invoice_sum"] != DBNull.Value ? dr["invoice_sum"] : dr["amt"];
                sum += amt == DBNull.Value ? 0 : Convert.ToDecimal(amt);
            }
            // Rows.Count also counts deleted rows, so a header whose lines were all deleted gets
            // invamt 0, while a header that never had lines keeps its current amount.
            if (arg_set.Tables[1].Rows.Count > 0)
            {
                head["invamt"] = sum;
            }
            // Header SQL comes first, then lines, then statements, and all of it runs as one
            // ExcSql batch.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "Inv_M", "Inv_MID") + BaseOp.SaveSql(arg_set.Tables[1], "Inv_D", "Inv_DID") +
                BaseOp.SaveSql(arg_set.Tables[2], "Inv_Tab", "Inv_TabID");
            // When nothing changed, 0 is returned without a server call.
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = Param.ExcSql(sql);
            // Row states are accepted only on success, so after a failure the same changes can be
            // saved again.
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 所选账单加入发票的对账单表.
        /// </summary>
        public void AddItem(DataTable arg_table, long arg_mid, DataRow[] arg_rows)
        {
            // Each selected bill row becomes one statement row, and each gets its own new id.
            foreach (DataRow src in arg_rows)
            {
                DataRow dr = arg_table.NewRow();
                dr["Inv_TabID"] = BaseOp.GetTableId("Inv_Tab");
                dr["Inv_MID"] = arg_mid;
                dr["bill_mid"] = src["Bill_MID"];
                dr["Billno_cw"] = src["Billno"];
                dr["accdate_cw"] = src["accdate"];
                dr["sumamt_cw"] = src["sumamt_cw"];
                dr["alpay_cw"] = src["alpay_cw"];
                dr["stillamt_cw"] = src["still_amt_cw"];
                // This payment defaults to the bill's whole outstanding amount.
                dr["thispay"] = src["still_amt_cw"];
                dr["isdel"] = 0;
                arg_table.Rows.Add(dr);
            }
        }

        public int IfExist(string arg_billno)
        {
            // Counts live invoices that carry this bill number; 0 means none does.
            return int.Parse(Param.GetValue("select count(*) from Inv_M where billno=@p0 and isnull(isdel,0)=0", arg_billno));
        }

        /// <summary>
        /// 分页: T0 本页 (页号从 1 起), T1 记录数 (recordcount); 参数 @p0 为机构, 查询的其余参数从 @p3 起.
        /// </summary>
        private static DataSet Page(string arg_select, string arg_order, int arg_pageindex, int arg_pagesize, params object[] arg_values)
        {
            // Slots 0 to 2 are fixed as org id, row offset and page size, so caller values start
            // at slot 3 and their placeholders must start at @p3. A page index below 1 is treated
            // as 1. Example: page 3 with size 20 gives offset 40.
            object[] values = new object[3 + arg_values.Length];
            values[0] = BaseOp.Orgid;
            values[1] = (Math.Max(arg_pageindex, 1) - 1) * arg_pagesize;
            values[2] = arg_pagesize;
            arg_values.CopyTo(values, 3);
            // The count query wraps the select without ordering or paging, so T1 holds the total
            // number of matching rows.
            return Param.GetDs(arg_select + " " + arg_order + " offset @p1 rows fetch next @p2 rows only;select count(*) as recordcount from (" + arg_select + ") t", values);
        }

        /// <summary>
        /// 分页发票清单: T0 本页, T1 记录数.
        /// </summary>
        public DataSet RetrieveList(string arg_billtype, string arg_where, int arg_pageindex, int arg_pagesize)
        {
            // A null bill type is sent as "", which matches invoices whose billtype is null or
            // empty.
            return Page("select * from (select 0 as selec,0 as filecount,m.*,m.status as Auditing,m.invdate as inv_date,m.invtype as Readinvo,(select sum(d.qty) from Inv_D d where d.Inv_MID=m.Inv_MID) as sumqty" +
                " from Inv_M m where isnull(m.isdel,0)=0 and m.orgid=@p0 and isnull(m.billtype,'')=@p3) x where 1=1" + OparateCyrivex.ListWhere(arg_where),
                "order by Inv_MID desc", arg_pageindex, arg_pagesize, arg_billtype ?? "");
        }

        public string isApprove(long arg_id)
        {
            // Returns "" when the invoice does not exist.
            return Param.GetValue("select status from Inv_M where Inv_MID=@p0", arg_id);
        }

        public int SetApprove(long arg_id, string arg_status)
        {
            return Param.ExcSql("update Inv_M set status=@p1 where Inv_MID=@p0", arg_id, arg_status);
        }

        public int SetAffirm(long arg_id, string arg_status)
        {
            return Param.ExcSql("update Inv_M set isAffirm=@p1 where Inv_MID=@p0", arg_id, arg_status);
        }

        public int SetWhsStatus(long arg_id, string arg_status)
        {
            return Param.ExcSql("update Inv_M set whsstatus=@p1 where Inv_MID=@p0", arg_id, arg_status);
        }

        public void DelBill(long arg_id)
        {
            // Soft delete: header and lines get isdel=1, so every query here that filters on
            // isnull(isdel,0)=0 stops seeing them.
            Param.ExcSql("update Inv_M set isdel=1 where Inv_MID=@p0;update Inv_D set isdel=1 where Inv_MID=@p0", arg_id);
        }

        /// <summary>
        /// 重算发票所用库存的已开票数量 (已审核发票的明细数量合计).
        /// </summary>
        public void UpdateInvStoage(string arg_id)
        {
            // Only stock rows referenced by this invoice's lines are touched. The first statement
            // sets useqty to the quantity on all live lines of live invoices that point at the
            // row. The second statement reads that new useqty, so the order of the two matters.
            // Example: storageqty 100 and lines of 30 and 20 give useqty 50, noqty 50 and useamt
            // 50 times taxprc.
            Param.ExcSql("update Inv_Storage set useqty=isnull((select sum(d.qty) from Inv_D d inner join Inv_M m on m.Inv_MID=d.Inv_MID where d.inv_storageid=Inv_Storage.inv_storageid" +
                " and isnull(d.isdel,0)=0 and isnull(m.isdel,0)=0),0) where inv_storageid in (select inv_storageid from Inv_D where Inv_MID=@p0);" +
                "update Inv_Storage set noqty=isnull(storageqty,0)-isnull(useqty,0),useamt=isnull(useqty,0)*isnull(taxprc,0) where inv_storageid in (select inv_storageid from Inv_D where Inv_MID=@p0)",
                long.Parse(arg_id));
        }

        /// <summary>
        /// 库存行尚可开票数量.
        /// </summary>
        public decimal StorageQty(long arg_storageid)
        {
            string v = Param.GetValue("select isnull(storageqty,0)-isnull(useqty,0) from Inv_Storage where inv_storageid=@p0", arg_storageid);
            // "" covers both a missing row and a null result, and both give 0.
            return v == "" ? 0 : decimal.Parse(v);
        }

        /// <summary>
        /// 已从该客户收到的金额 (开票上限).
        /// </summary>
        public decimal GetRevamt(string arg_csid, string arg_csname)
        {
            // A receipt counts when either the csid text or the customer name matches.
            string v = Param.GetValue("select isnull(sum(rmbamt),0) from CollectReg where isnull(isdel,0)=0 and (cast(csid as varchar(20))=@p0 or csname=@p1)", arg_csid, arg_csname);
            return v == "" ? 0 : decimal.Parse(v);
        }

        public DataTable LookRevFee(string arg_contractno, string arg_buyer)
        {
            // Sums thispay over live lines of live type '1' statements for this contract and
            // buyer, giving one row per statement.
            return Param.GetDt("select d.contractno,a.csname,a.cslinker as lkr,a.csaccount as lkdh,a.accbillno,sum(d.thispay) as alRev,a.accbill_MID" +
                " from Accbill a inner join Accbill_D d on d.accbill_MID=a.accbill_MID where isnull(a.isdel,0)=0 and isnull(d.isdel,0)=0 and a.billtype='1'" +
                " and d.contractno=@p0 and a.csname=@p1 group by d.contractno,a.csname,a.cslinker,a.csaccount,a.accbillno,a.accbill_MID", arg_contractno, arg_buyer);
        }

        public DataTable SelectInvStorage(string arg_where)
        {
            // Rows are filtered on the stored noqty, while canqty is worked out afresh as
            // storageqty minus useqty.
            return Param.GetDt("select * from (select 0 as selec,s.*,isnull(s.storageqty,0)-isnull(s.useqty,0) as canqty from Inv_Storage s where s.orgid=@p0) x where noqty<>0" +
                OparateCyrivex.ListWhere(arg_where), BaseOp.Orgid);
        }

        public DataSet ShowInvStorage(string arg_where, int arg_pageindex, int arg_pagesize)
        {
            return Page("select * from (select s.*,s.inv_storageid as QuoteID,s.qty as Yqty,s.sumtaxamt as Yamt,s.outqty as Wqty,s.outamt as Wamt from Inv_Storage s where s.orgid=@p0) x where 1=1" +
                OparateCyrivex.ListWhere(arg_where), "order by inv_storageid desc", arg_pageindex, arg_pagesize);
        }

        public DataTable SelectStockInv(string arg_where)
        {
            // Because of the left join, an inbound invoice appears once per stock row, or once
            // with empty stock columns if it has none.
            return Param.GetDt("select * from (select 0 as selec,m.Inv_MID,m.contractno,m.carriageno,m.csname,m.billno,m.invno,m.invdate,m.invtype as supervisetypedesc,m.invamt,m.noteno," +
                " s.qty,s.storageqty,s.noqty,s.useqty,s.useamt from Inv_M m left join Inv_Storage s on s.Inv_MID=m.Inv_MID where isnull(m.isdel,0)=0 and m.orgid=@p0 and m.inout='in') x where 1=1" +
                OparateCyrivex.ListWhere(arg_where), BaseOp.Orgid);
        }

        /// <summary>
        /// 账单 (尚有未收) 供发票选择.
        /// </summary>
        public DataTable SelectTabStill(string arg_csid, string arg_billtype, string arg_where)
        {
            // csid is parsed as a long before it goes into the filter text, so a non-numeric value
            // throws here.
            return new OparateBill().RetrieveList(arg_billtype, "csid=" + long.Parse(arg_csid).ToString() + " and still_amt_cw<>0" + OparateCyrivex.ListWhere(arg_where));
        }

        /// <summary>
        /// 未开票的报关单 (FrmSelectStillTabBill).
        /// </summary>
        public DataTable SelectTabStill(string arg_where)
        {
            // Lists invoices that have no invoice number yet, in or out, once per stock row.
            return Param.GetDt("select * from (select 0 as selec,m.csname,m.contractno as filsno,m.invdate as SwBillDate,s.qty as totqty,s.sumtaxamt as taxval,0 as instax,m.billtype as BillType,m.inout as icsale" +
                " from Inv_M m left join Inv_Storage s on s.Inv_MID=m.Inv_MID where isnull(m.isdel,0)=0 and m.orgid=@p0 and isnull(m.invno,'')='') x where 1=1" + OparateCyrivex.ListWhere(arg_where), BaseOp.Orgid);
        }

        public DataTable SelectJobDetail(string arg_where)
        {
            return Param.GetDt("select * from (select 0 as selec,s.csname,s.contractno,s.carriageno,s.ciqno,s.invname as pdname,s.spec as csspec,s.unit as packtype,s.informqty," +
                " s.useqty as alqty,s.noqty as stillqty,s.inv_storageid from Inv_Storage s where s.orgid=@p0) x where 1=1" + OparateCyrivex.ListWhere(arg_where), BaseOp.Orgid);
        }

        public DataTable SelectJobNotInvo(string arg_where)
        {
            // isnull makes a null noqty count as zero, so such rows are left out.
            return Param.GetDt("select * from (select s.contractno,s.carriageno,s.csname,s.storetype,s.declaredate,s.port,s.EntyPortCode,s.carryno,s.supervisetype,s.truckcount," +
                " s.qty,s.useqty as alqty,s.noqty as stillqty,s.consignee from Inv_Storage s where s.orgid=@p0 and isnull(s.noqty,0)<>0) x where 1=1" + OparateCyrivex.ListWhere(arg_where), BaseOp.Orgid);
        }

        public int isBsInWhs(string arg_id)
        {
            // The id is compared as text, so arg_id must match the server's text form of the
            // number, with no leading zeros or spaces.
            return int.Parse(Param.GetValue("select count(*) from Inv_M where cast(Inv_MID as varchar(20))=@p0 and whsstatus='入库'", arg_id));
        }

        public int isInWhs(string arg_id)
        {
            return isBsInWhs(arg_id);
        }

        public int IsInvOutWhs(string arg_id)
        {
            // Non-zero when any stock row of the invoice has a shipped quantity.
            return int.Parse(Param.GetValue("select count(*) from Inv_Storage where cast(Inv_MID as varchar(20))=@p0 and isnull(outqty,0)>0", arg_id));
        }

        /// <summary>
        /// 发票商品自动入库: 每行明细成为一行可开票库存.
        /// </summary>
        public int AutoIn(string arg_id)
        {
            // long.Parse throws on a non-numeric id.
            long id = long.Parse(arg_id);
            // Reads the saved live lines, with header fields aliased as m_* so they do not clash
            // with the line's own columns.
            DataTable lines = Param.GetDt("select d.*,m.contractno as m_contractno,m.carriageno as m_carriageno,m.csname as m_csname,m.billno as m_billno,m.invno as m_invno,m.invdate as m_invdate" +
                " from Inv_D d inner join Inv_M m on m.Inv_MID=d.Inv_MID where d.Inv_MID=@p0 and isnull(d.isdel,0)=0", id);
            DataTable st = Param.GetDt("select * from Inv_Storage where inv_storageid=-2");
            foreach (DataRow l in lines.Rows)
            {
                DataRow dr = st.NewRow();
                dr["inv_storageid"] = BaseOp.GetTableId("Inv_Storage");
                dr["Inv_MID"] = id;
                dr["contractno"] = l["m_contractno"];
                dr["carriageno"] = l["m_carriageno"];
                dr["csname"] = l["m_csname"];
                dr["billno"] = l["m_billno"];
                dr["invno"] = l["m_invno"];
                dr["invdate"] = l["m_invdate"];
                dr["ciqno"] = l["ciqno"];
                dr["invname"] = l["invname"];
                dr["spec"] = l["spec"];
                dr["unit"] = l["unit"];
                // The line price becomes taxprc, which UpdateInvStoage multiplies by useqty. Each
                // row starts fully available: storageqty and noqty equal qty, and useqty and
                // outqty are 0.
                dr["taxprc"] = l["prc"];
                dr["qty"] = l["qty"];
                dr["informqty"] = l["qty"];
                dr["storageqty"] = l["qty"];
                dr["sumtaxamt"] = l["amt"];
                dr["storageamt"] = l["amt"];
                dr["useqty"] = 0;
                dr["noqty"] = l["qty"];
                dr["outqty"] = 0;
                dr["orgid"] = BaseOp.Orgid;
                st.Rows.Add(dr);
            }
            // With no lines, ok is 0 and no insert runs, yet the invoice is still marked 入库 below.
            int ok = st.Rows.Count == 0 ? 0 : Param.ExcSql(BaseOp.SaveSql(st, "Inv_Storage", "inv_storageid"));
            if (ok >= 0)
            {
                Param.ExcSql("update Inv_M set whsstatus='入库' where Inv_MID=@p0", id);
            }
            return ok;
        }

        /// <summary>
        /// 保税出库: 发票库存按发票数量出库.
        /// </summary>
        public void ToBsOutStore(string arg_storeid, string arg_id)
        {
            // Every stock row of the invoice is shipped in full: outqty becomes qty, outamt
            // becomes sumtaxamt, and the header is marked 出库.
            Param.ExcSql("update Inv_Storage set outqty=isnull(qty,0),outamt=isnull(sumtaxamt,0) where Inv_MID=@p0;update Inv_M set whsstatus='出库' where Inv_MID=@p0", long.Parse(arg_id));
        }

        /// <summary>
        /// 由 Excel 导入的发票 (T0 表头, T1 明细; 列名同 Inv_M / Inv_D).
        /// </summary>
        public void ImportInv(DataSet arg_set)
        {
            // The imported invoice is inbound and gets a new id and defaults from NewInv.
            DataSet ds = NewInv("in");
            DataRow head = ds.Tables[0].Rows[0];
            DataTable src = arg_set.Tables[0];
            foreach (DataRow s in src.Rows)
            {
                DataRow dr = ds.Tables[1].NewRow();
                dr["Inv_DID"] = BaseOp.GetTableId("Inv_D");
                foreach (DataColumn dc in src.Columns)
                {
                    // A column goes to the line when Inv_D has it, otherwise to the header when
                    // Inv_M has it. Key columns are never copied, so the new ids stay, and a
                    // column found in both tables fills only the line.
                    if (ds.Tables[1].Columns.Contains(dc.ColumnName) && dc.ColumnName.ToLower() != "inv_did" && dc.ColumnName.ToLower() != "inv_mid")
                    {
                        dr[dc.ColumnName] = s[dc];
                    }
                    else if (ds.Tables[0].Columns.Contains(dc.ColumnName) && dc.ColumnName.ToLower() != "inv_mid" && dc.ColumnName.ToLower() != "mid")
                    {
                        // Every source row rewrites the header fields, so the last row's values
                        // remain.
                        head[dc.ColumnName] = s[dc];
                    }
                }
                ds.Tables[1].Rows.Add(dr);
            }
            // SaveData links the lines to the header, fills isdel and sets invamt from the line
            // totals.
            SaveData(ds);
        }

        private DataSet PrintSet(long arg_id)
        {
            DataSet ds = RetrieveRow(arg_id);
            // Naming the tables lets the report find them as Inv_M, Inv_D and Inv_Tab.
            ds.Tables[0].TableName = "Inv_M";
            ds.Tables[1].TableName = "Inv_D";
            ds.Tables[2].TableName = "Inv_Tab";
            return ds;
        }

        public DataSet BillPrint(long arg_id, int arg_reportid)
        {
            return PrintSet(arg_id);
        }

        public void Print(string arg_id)
        {
            // The same data set is printed with the Inv_M.frx layout; ContractPrint uses
            // InvContract.frx instead.
            BaseOp.PrintReport(PrintSet(long.Parse(arg_id)), "Inv_M.frx", "", "");
        }

        public void ContractPrint(string arg_id)
        {
            BaseOp.PrintReport(PrintSet(long.Parse(arg_id)), "InvContract.frx", "", "");
        }
    }
}
