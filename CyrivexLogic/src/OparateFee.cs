/*
 * Creates, loads, saves, deletes, prints and sums fee bills: a head row in Fee_M and detail rows
 * in Fee_D, with the head as table 0 and the details as table 1 of each DataSet. InsertRow gives
 * an unsaved head on an empty schema, and RetrieveRow or TabRetrieveRow fill the set for the
 * screen. SaveData copies head fields onto every live detail, recomputes outstanding amounts and
 * totals, then writes both tables in one SQL batch. Direction turns the screen's fee category into
 * 应收 or 应付, the value SaveData stores on details and the statistics queries filter on. CanIfDele
 * counts the settled details that, by its contract, forbid DeleFeeRowList.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 费用 (FrmInputFee, FrmTabManage, FrmInputCustomsFee, FrmInputMulFee) 与费用统计 (FrmStat*, FrmDifferList, FrmCeReport):
    /// 费用单 Fee_M (fee_mid), 费用明细 Fee_D (fee_did). 明细带客户、收付方向 (feetype 应收/应付)、金额、
    /// 已结 (alpay) 与未结 (still_amt), 结算单 (OparateCyrivex) 由此取未结费用.
    /// </summary>
    public class OparateFee
    {
        /// <summary>
        /// 画面传来的费用类别: 代理应付账单 (MA001) 与 "应付"/"0" 为应付, 其余为应收.
        /// </summary>
        internal static string Direction(string arg_feetype)
        {
            // Exact ordinal match: "MA001", "应付" or "0" gives 应付, and anything else, including ""
            // or "1", gives 应收, so an unknown category code counts as receivable.
            return arg_feetype == "MA001" || arg_feetype == "应付" || arg_feetype == "0" ? "应付" : "应收";
        }

        public DataSet InsertRow(long arg_customstruckid, long arg_storeid, string arg_feetype, string arg_fromtype)
        {
            // fee_mid=-2 matches no row, so both tables come back empty but with their column
            // schema, ready for NewRow.
            DataSet ds = Param.GetDs("select * from Fee_M where fee_mid=-2;select * from Fee_D where fee_mid=-2");
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            dr["fee_mid"] = BaseOp.GetTableId("Fee_M");
            dr["customstruckid"] = arg_customstruckid;
            dr["storeid"] = arg_storeid;
            dr["outwarehousenoticeid"] = arg_customstruckid;
            dr["feetype"] = arg_feetype;
            dr["doctype"] = arg_fromtype;
            dr["fromtype"] = arg_fromtype;
            // A new bill starts with status "0", unaudited, in the organisation currency at
            // exchange 1, with zero totals until SaveData recomputes them.
            dr["statuscode"] = "0";
            dr["auditing"] = "否";
            dr["feedate"] = now.Date;
            dr["currency"] = BaseOp.Orgcurrency;
            dr["exchange"] = 1;
            dr["rate"] = 1;
            dr["sumamt"] = 0;
            dr["bssumamt"] = 0;
            dr["creater"] = BaseOp.Username;
            dr["orgid"] = BaseOp.Orgid;
            dr["isdel"] = 0;
            // Only the head row is added; the detail table stays empty for the screen to fill.
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        /// <summary>
        /// 按费用单号, 或按其中一笔明细的编号取费用单.
        /// </summary>
        public DataSet RetrieveRow(string arg_id)
        {
            // long.Parse throws FormatException on an empty or non-numeric id.
            long id = long.Parse(arg_id);
            // The id is tried both as a fee_mid and as a fee_did, so passing the number of one
            // detail returns that detail's whole bill with all its non-deleted details in fee_did
            // order.
            return Param.GetDs("select * from Fee_M where fee_mid=@p0 or fee_mid=(select fee_mid from Fee_D where fee_did=@p0);" +
                "select * from Fee_D where (fee_mid=@p0 or fee_mid=(select fee_mid from Fee_D where fee_did=@p0)) and isnull(isdel,0)=0 order by fee_did", id);
        }

        /// <summary>
        /// 保存费用单: 明细带上表头的客户、币别、方向, 未结 = 金额 - 已结; 表头合计重算.
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataTable head = arg_set.Tables[0];
            // Recomputation runs only when table 0 is a fee head with at least one row; otherwise
            // the tables are saved as given.
            if (head.Columns.Contains("fee_mid") && head.Rows.Count > 0)
            {
                DataRow h = head.Rows[0];
                decimal sum = 0;
                // A null or blank exchange counts as 1.
                decimal rate = h["exchange"] == DBNull.Value || h["exchange"].ToString() == "" ? 1 : Convert.ToDecimal(h["exchange"]);
                foreach (DataRow dr in arg_set.Tables[1].Rows)
                {
                    // Deleted rows are skipped because their current values can't be read; they
                    // only need their delete statement.
                    if (dr.RowState == DataRowState.Deleted) continue;
                    decimal amt = dr["amt"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["amt"]);
                    decimal alpay = dr["alpay"] == DBNull.Value ? 0 : Convert.ToDecimal(dr["alpay"]);
                    // Example: details of 100 (alpay 30) and 50 (alpay null) at exchange 7 give
                    // still_amt 70 and 50, sumamt 150 and bssumamt 1050.
                    sum += amt;
                    // Every live detail is overwritten from the head, so a value a detail row
                    // holds in these columns is replaced on each save.
                    dr["fee_mid"] = h["fee_mid"];
                    dr["csid"] = h["csid"];
                    dr["csname"] = h["csname"];
                    dr["currency"] = h["currency"];
                    dr["exchangerate"] = rate;
                    // The head keeps the screen's category, such as "MA001", while details store
                    // the 应收/应付 value that StatFeeProfit and SumDetailFee filter on.
                    dr["feetype"] = Direction(h["feetype"].ToString());
                    dr["fromtype"] = h["fromtype"];
                    dr["storeid"] = h["storeid"];
                    dr["tabno"] = h["tabno"];
                    dr["indate"] = h["feedate"];
                    dr["creater"] = h["creater"];
                    dr["orgid"] = h["orgid"];
                    // A null alpay is written back as 0, so still_amt always equals amt minus
                    // alpay.
                    dr["alpay"] = alpay;
                    dr["still_amt"] = amt - alpay;
                    if (dr["isdel"] == DBNull.Value) dr["isdel"] = 0;
                }
                h["sumamt"] = sum;
                h["bssumamt"] = sum * rate;
            }
            // The head statement comes before the details in one batch; an empty string means no
            // table has changes, and nothing is executed.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "Fee_M", "fee_mid") + BaseOp.SaveSql(arg_set.Tables[1], "Fee_D", "fee_did");
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = Param.ExcSql(sql);
            // AcceptChanges runs only on a non-negative result, so after a failure the rows keep
            // their states and the same set can be saved again.
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        /// <summary>
        /// 费用单已有结算 (或由它生成的账单已收付) 的明细笔数; >0 不能删除.
        /// </summary>
        public int CanIfDele(long arg_fee_mid)
        {
            // Counts details with a non-zero alpay on the bill itself or on the bill named in its
            // GenFee_MID column; a null alpay counts as unpaid.
            return int.Parse(Param.GetValue("select count(*) from Fee_D where (fee_mid=@p0 or fee_mid=(select GenFee_MID from Fee_M where fee_mid=@p0)) and isnull(alpay,0)<>0", arg_fee_mid));
        }

        public void DeleFeeRowList(long arg_fee_mid)
        {
            // Details are removed before the head, both physically rather than through isdel.
            Param.ExcSql("delete from Fee_D where fee_mid=@p0;delete from Fee_M where fee_mid=@p0", arg_fee_mid);
        }

        /// <summary>
        /// 批量录入的费用表结构.
        /// </summary>
        public void CreateTable(DataTable arg_table)
        {
            // Columns are added only when missing, so a second call on the same table changes
            // nothing.
            foreach (string col in new string[] { "csid", "csname", "csno", "feename", "unit", "FeeClass" })
            {
                if (!arg_table.Columns.Contains(col)) arg_table.Columns.Add(col, typeof(string));
            }
            if (!arg_table.Columns.Contains("amt")) arg_table.Columns.Add("amt", typeof(decimal));
        }

        /// <summary>
        /// 费用单 (表头店铺、客户) 及其明细, 按业务单 (与报关车辆) 和费用类别.
        /// </summary>
        public DataSet TabRetrieveRow(string arg_storeid, string arg_feetype)
        {
            // @p0 is the store id and @p1 the category exactly as stored on the head; deleted
            // heads and deleted details are left out.
            return Param.GetDs("select * from Fee_M where storeid=@p0 and feetype=@p1 and isnull(isdel,0)=0 order by fee_mid;" +
                "select d.* from Fee_D d inner join Fee_M m on m.fee_mid=d.fee_mid where m.storeid=@p0 and m.feetype=@p1 and isnull(m.isdel,0)=0 and isnull(d.isdel,0)=0 order by d.fee_did",
                long.Parse(arg_storeid), arg_feetype);
        }

        public DataSet TabRetrieveRow(string arg_storeid, string arg_customstruckid, string arg_feetype)
        {
            // Arguments go in positionally as storeid, feetype, customstruckid, which is why the
            // customs-truck filter uses @p2.
            return Param.GetDs("select * from Fee_M where storeid=@p0 and customstruckid=@p2 and feetype=@p1 and isnull(isdel,0)=0 order by fee_mid;" +
                "select d.* from Fee_D d inner join Fee_M m on m.fee_mid=d.fee_mid where m.storeid=@p0 and m.customstruckid=@p2 and m.feetype=@p1 and isnull(m.isdel,0)=0 and isnull(d.isdel,0)=0 order by d.fee_did",
                long.Parse(arg_storeid), arg_feetype, long.Parse(arg_customstruckid));
        }

        private DataSet FeePrintSet(string arg_fee_mid)
        {
            // The tables are renamed so the Fee_M.frx report and the export can find the head and
            // the details by name.
            DataSet ds = RetrieveRow(arg_fee_mid);
            ds.Tables[0].TableName = "Fee_M";
            ds.Tables[1].TableName = "Fee_D";
            return ds;
        }

        public void FeePrint(string arg_fee_mid)
        {
            BaseOp.PrintReport(FeePrintSet(arg_fee_mid), "Fee_M.frx", "", "");
        }

        /// <summary>
        /// 账单导出为附件 (与表同名的 .xls, 放在报表历史目录), 返回附件路径; 无明细时返回 "".
        /// </summary>
        public string FeeSendEmail(string arg_fee_mid)
        {
            DataSet ds = FeePrintSet(arg_fee_mid);
            // A bill with no live details makes no file and returns "".
            if (ds.Tables[1].Rows.Count == 0)
            {
                return "";
            }
            string file = System.IO.Path.Combine(BaseOp.RptPath, "Fee_" + arg_fee_mid + ".xls");
            // CreateDirectory does nothing when the folder already exists.
            System.IO.Directory.CreateDirectory(BaseOp.RptPath);
            return BaseOp.ExportToPdf(ds, "Fee_M", file);
        }

        /// <summary>
        /// 合同利润: 每笔费用的应收、已收与利润 (应收 - 应付).
        /// </summary>
        public DataTable StatFeeProfit(string arg_contractno)
        {
            // Grouped per contract, carriage, fee name and currency: a 应收 of 500 and a 应付 of 300
            // in one group give thispay 500, Srmbamt 300 and LR 200, while alRev counts only
            // receivable payments.
            return Param.GetDt("select contractno,carriageno,feename,currency as billcur," +
                " sum(case when feetype='应收' then amt else 0 end) as thispay,sum(case when feetype='应付' then amt else 0 end) as Srmbamt," +
                " sum(case when feetype='应收' then alpay else 0 end) as alRev," +
                " sum(case when feetype='应收' then amt else -amt end) as LR,min(storeid) as storeid" +
                " from Fee_D where isnull(isdel,0)=0 and orgid=@p0 and contractno=@p1 group by contractno,carriageno,feename,currency", BaseOp.Orgid, arg_contractno);
        }

        /// <summary>
        /// 费用明细统计 (FrmStatPayDetail, FrmStatRetrieveDetail, FrmStatWhPayDetail, FrmStatWhRetrieveDetail, FrmDifferList):
        /// 付款统计 ("", "OparateFee_p") 取应付, 其余取应收; 统计列放在一张派生表中, 画面的条件按列名接在后面
        /// (付款记录查询 FrmPayQry 的列名 Acc_Date, cs_name, accepter, ... 也在其中).
        /// </summary>
        public DataTable SumDetailFee(string arg_kind, string arg_where)
        {
            // Passes an empty second kind, so arg_kind alone picks the direction.
            return SumDetailFee(arg_kind, "", arg_where);
        }

        public DataTable SumDetailFee(string arg_kind, string arg_kind2, string arg_where)
        {
            // Example: "" or "OparateFee_p" selects 应付 details, and any other kind selects 应收.
            string direction = arg_kind == "" || arg_kind == "OparateFee_p" ? "应付" : "应收";
            // Columns are aliased several times so that each screen's filter names resolve inside
            // the derived table x; the ListWhere condition is applied outside it, after the
            // aliases exist. Each fee joins at most one settlement, the Accbill with the highest
            // accbill_MID among its non-deleted Accbill_D lines, and a fee with none keeps null
            // settlement columns.
            string sql = "select * from (select 0 as selec,f.fee_did,f.fee_mid,f.storeid,f.amt as sumamt,f.still_amt as thispay,f.csid,f.csname,f.csname as cname,f.csname as csfullname,f.feename,f.feename as fee_id,f.unit,f.qty,f.qty as 数量,f.currency,f.amt,f.alpay,f.still_amt as stillamt," +
                " f.remark,f.creater,f.billno,f.tabno,f.contractno,f.carriageno,f.truckno,f.sealno,f.indate,f.indate as Arrivedate,f.indate as costdate,f.indate as HAULDATE," +
                " f.storetype,f.supervisetype,f.supervisetype as TradeType,f.carryno,f.tradeunit,f.gys,f.jsdw,f.status,m.bgdate,m.eddate," +
                " a.accbillno,a.accdate,a.saccdate,a.payee,a.selfaccount,a.noteno as description,a.Auditing as audit1,case when a.realamt>0 then 1 else 0 end as cash,1 as effectstatus," +
                " a.accdate as Acc_Date,m.feedate as Input_Date,a.saccdate as S_Acc_Date,f.indate as Arrive_Date,f.csname as cs_name,f.jsdw as c_name,f.billno as Bill_No," +
                " a.accbillno as Acc_Bill_NO,f.carriageno as carriage_no,f.truckno as truck,a.payee as accepter,f.feename as fee_type," +
                " row_number() over (order by f.fee_did) as Rownum,'' as csaddress,'' as csno,'' as Link,'' as tel,'' as fax,cast(@p2 as varchar(100)) as orgbank,cast(@p3 as varchar(100)) as orgAccountno" +
                " from Fee_D f left join Fee_M m on m.fee_mid=f.fee_mid" +
                " left join Accbill a on a.accbill_MID=(select max(d.accbill_MID) from Accbill_D d where d.fee_did=f.fee_did and isnull(d.isdel,0)=0)" +
                " where isnull(f.isdel,0)=0 and f.orgid=@p0 and f.feetype=@p1) x where 1=1" + OparateCyrivex.ListWhere(arg_where) + " order by fee_did";
            // The organisation's bank and account go in as @p2 and @p3, with null turned into "",
            // so every row carries them.
            return Param.GetDt(sql, BaseOp.Orgid, direction, BaseOp.orgbank ?? "", BaseOp.orgaccountno ?? "");
        }
    }
}
