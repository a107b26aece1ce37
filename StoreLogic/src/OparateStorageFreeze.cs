/*
 * Handles freeze bills (stype 1) and release bills (stype 2) in whsfreeze and whsfreezedetail, the
 * reports built on them, and a shared approval for freeze, stocktake and move bills. InsertRow
 * starts a bill, AddOutPd fills it from storage rows, and SaveData writes it and then has
 * StockSql.Recount recompute the batches it touches. DelBill marks the bill deleted and recounts
 * the same way. All three bill kinds draw ids from the whsbill counter, so an id names at most one
 * bill, which Approve and isApprove depend on.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 冻结单（stype 1冻结，2解冻）：表头whsfreeze，明细whsfreezedetail（trackid、QTY为冻结或解冻数量），冻结数计入库存批次；
    /// 也给冻结、解冻、盘点、移库的明细查询与审核（这几种单据的id取自同一计数器whsbill）
    /// </summary>
    public class OparateStorageFreeze
    {
        /// <summary>
        /// 冻结单列表（c为表头，b为明细）；arg_billtype为冻结单类别
        /// </summary>
        public DataTable RetrieveList(string arg_where, string arg_billtype)
        {
            // whsstatu is shown as auditing, and freezedatetime also appears as csdate.
            string sql = "select m.whsfreeze_mid,m.whsstatu as auditing,m.csid,m.csname,m.billno,m.freezedatetime,m.freezedatetime as csdate,m.whsname,m.sumqty,m.freezesumqty,m.oparater,m.creater,m.memo,m.stype,m.isdel"
                + " from whsfreeze m where isnull(m.isdel,0)=0";
            // Aliases c and a map to the head, and b to the details, all joined on whsfreeze_mid.
            return BaseOp.GetDt(StoreSql.List(sql, "whsfreeze_mid", arg_where, "order by h.freezedatetime desc", "c|whsfreeze|whsfreeze_mid|whsfreeze_mid",
                "a|whsfreeze|whsfreeze_mid|whsfreeze_mid", "b|whsfreezedetail|whsfreeze_mid|whsfreeze_mid"));
        }

        /// <summary>
        /// 新冻结（解冻）单：表头一行，明细为空表
        /// </summary>
        public DataSet InsertRow(string arg_stype)
        {
            DataSet ds = BaseOp.GetDs("select * from whsfreeze where 1=0;select * from whsfreezedetail where 1=0");
            // One counter value goes into both whsfreeze_mid and whsstoreid.
            long id = BaseOp.GetTableId("whsbill");
            DataRow dr = StoreSql.NewRow(ds.Tables[0]);
            dr["whsfreeze_mid"] = id;
            dr["whsstoreid"] = id;
            dr["stype"] = arg_stype;
            dr["freezedatetime"] = BaseOp.GetServerDateTime();
            // A new bill starts with the same unaudited status text that AddOutPd gives its
            // details.
            dr["whsstatu"] = "未审核";
            dr["isdel"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["creater"] = BaseOp.Username;
            dr["oparater"] = BaseOp.Username;
            dr["sumqty"] = 0;
            dr["freezesumqty"] = 0;
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return StoreSql.Ds("select * from whsfreeze where whsfreeze_mid=@id;select * from whsfreezedetail where whsfreeze_mid=@id and isnull(isdel,0)=0 order by whsfreeze_did", "@id", arg_id);
        }

        /// <summary>
        /// 选中的库存批次加为明细：冻结单取可用数，解冻单取已冻结数
        /// </summary>
        public void AddOutPd(string arg_id, DataTable arg_table, DataRow[] arg_select, string arg_stype)
        {
            foreach (DataRow sel in arg_select)
            {
                DataRow dr = arg_table.NewRow();
                StoreSql.CopySame(sel, dr, "qty", "isdel", "memo");
                dr["whsfreeze_did"] = BaseOp.GetTableId("whsfreezedetail");
                dr["whsfreeze_mid"] = arg_id;
                dr["trackid"] = sel["trackid"];
                // The batch id is kept twice, as trackid and as storageid_did.
                dr["storageid_did"] = sel["trackid"];
                dr["pdplaceno"] = sel["placeno"];
                // whsqty and alfreezeqty record the batch's book qty and frozen qty at the moment
                // the row is added.
                dr["whsqty"] = sel["qty"];
                dr["alfreezeqty"] = sel["freezeqty"];
                // Example: a batch with qty 100, freezeqty 30 and useqty 70 gives a release row
                // qty 30 and a freeze row qty 70.
                dr["qty"] = arg_stype == "2" ? sel["freezeqty"] : sel["useqty"];
                dr["whsstatu"] = "未审核";
                dr["isdel"] = 0;
                arg_table.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 保存冻结单，重算所涉库存批次的冻结数；失败返回-1
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            double qty = 0, freeze = 0;
            foreach (DataRow dr in arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows))
            {
                if (dr["whsfreeze_mid"].ToString() != head["whsfreeze_mid"].ToString())
                {
                    dr["whsfreeze_mid"] = head["whsfreeze_mid"];
                }
                // sumqty adds up the batches' book quantities, and freezesumqty adds up the
                // amounts frozen or released.
                qty += StoreSql.Num(dr["whsqty"]);
                freeze += StoreSql.Num(dr["qty"]);
            }
            head["sumqty"] = qty;
            head["freezesumqty"] = freeze;
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "whsfreeze", "whsfreeze_mid") + ";" + BaseOp.SaveSql(arg_set.Tables[1], "whsfreezedetail", "whsfreeze_did");
            if (BaseOp.ExcSql(sql) <= 0)
            {
                // On failure nothing is accepted and no recount runs.
                return -1;
            }
            arg_set.AcceptChanges();
            // The recount covers every batch on any detail of this bill, including deleted detail
            // rows. Its result is ignored, so 1 is returned either way.
            StoreSql.Exc(StockSql.Recount("storage.trackid in (select trackid from whsfreezedetail where whsfreeze_mid=@id)"), "@id", head["whsfreeze_mid"]);
            return 1;
        }

        public int IfExist(string arg_billno)
        {
            return StoreSql.Count("select count(*) from whsfreeze where billno=@billno and isnull(isdel,0)=0", "@billno", arg_billno);
        }

        /// <summary>
        /// 库存批次可用数量
        /// </summary>
        public double StorageQty(long arg_trackid)
        {
            return StoreSql.Number("select useqty from storage where trackid=@trackid", "@trackid", arg_trackid);
        }

        /// <summary>
        /// 库存批次已冻结数量
        /// </summary>
        public double FreezeQty(long arg_trackid)
        {
            return StoreSql.Number("select freezeqty from storage where trackid=@trackid", "@trackid", arg_trackid);
        }

        /// <summary>
        /// 冻结明细所冻结的批次已有解冻的次数
        /// </summary>
        public int IsThaw(string arg_did)
        {
            // Counts rows on release bills that are not deleted and that touch the same batch as
            // the given detail, excluding that detail itself. Example: a freeze detail on trackid
            // 5 with two later release rows on trackid 5 gives 2.
            return StoreSql.Count("select count(*) from whsfreezedetail t join whsfreeze w on w.whsfreeze_mid=t.whsfreeze_mid join whsfreezedetail f on f.trackid=t.trackid"
                + " where w.stype='2' and isnull(w.isdel,0)=0 and cast(f.whsfreeze_did as varchar(20))=@did and t.whsfreeze_did<>f.whsfreeze_did", "@did", arg_did);
        }

        /// <summary>
        /// 冻结单的批次已有解冻的次数
        /// </summary>
        public int IsBillThaw(string arg_id)
        {
            // Counts, for each row of the given bill, the release rows on the same batch in other
            // bills. A batch listed twice is counted twice.
            return StoreSql.Count("select count(*) from whsfreezedetail t join whsfreeze w on w.whsfreeze_mid=t.whsfreeze_mid join whsfreezedetail f on f.trackid=t.trackid"
                + " where w.stype='2' and isnull(w.isdel,0)=0 and cast(f.whsfreeze_mid as varchar(20))=@id and t.whsfreeze_mid<>f.whsfreeze_mid", "@id", arg_id);
        }

        /// <summary>
        /// 审核：冻结、盘点、移库单哪张是此id就改哪张
        /// </summary>
        public int Approve(long arg_id, string arg_status)
        {
            // All three updates run. Because the ids share one counter, at most one of them
            // changes a row.
            return StoreSql.Exc("update whsfreeze set whsstatu=@status where whsfreeze_mid=@id;update whscheck set auditing=@status where whscheck_mid=@id;"
                + "update whsmove set auditing=@status where whsmove_mid=@id", "@status", arg_status, "@id", arg_id);
        }

        public string isApprove(long arg_id)
        {
            // union all lets one query read the status of whichever bill kind owns the id.
            return StoreSql.Value("select whsstatu from whsfreeze where whsfreeze_mid=@id union all select auditing from whscheck where whscheck_mid=@id"
                + " union all select auditing from whsmove where whsmove_mid=@id", "@id", arg_id);
        }

        public int DelBill(long arg_id)
        {
            // Rows are only marked deleted, so the detail rows stay and the recount below can
            // still find their batches.
            int ok = StoreSql.Exc("update whsfreezedetail set isdel=1 where whsfreeze_mid=@id;update whsfreeze set isdel=1 where whsfreeze_mid=@id", "@id", arg_id);
            // The recount's result is dropped, and the count from the deletion is returned.
            StoreSql.Exc(StockSql.Recount("storage.trackid in (select trackid from whsfreezedetail where whsfreeze_mid=@id)"), "@id", arg_id);
            return ok;
        }

        public DataSet BillPrint(long arg_id)
        {
            DataSet ds = RetrieveRow(arg_id);
            ds.Tables[0].TableName = "whsfreeze";
            ds.Tables[1].TableName = "whsfreezedetail";
            return ds;
        }

        /// <summary>
        /// The left join keeps details whose batch is gone, with nulls. placeno falls back to the
        /// batch's location. freezeweight is qty times unit net weight, for example 10 × 2.5 = 25.
        /// rown numbers rows by date and id before StoreSql.List filters them.
        /// </summary>
        private const string FreezeLines = "select f.whsfreeze_did,f.whsfreeze_mid,m.billno,m.billno as freezeno,m.stype,m.csname,m.whsname,m.freezedatetime,m.whsstatu,f.pdno,f.pdname,f.spec,"
            + "isnull(f.pdplaceno,g.placeno) as placeno,g.qty as whsqty,g.qty,f.qty as freezeqty,g.freezeqty as kcfreezeqty,f.qty*isnull(g.unitnetweight,0) as freezeweight,f.bankno,"
            + "f.freezeitemno,row_number() over(order by m.freezedatetime,f.whsfreeze_did) as rown,f.isdel"
            + " from whsfreezedetail f join whsfreeze m on m.whsfreeze_mid=f.whsfreeze_mid left join storage g on g.trackid=f.trackid where isnull(m.isdel,0)=0 and isnull(f.isdel,0)=0";

        /// <summary>
        /// 冻结明细表：冻结单的明细与其解冻
        /// </summary>
        public DataTable FreezeStorage(string arg_where)
        {
            // Adds three per-batch columns before the from clause: the latest release date, the
            // total released qty and the last release detail id. Only freeze bills are listed.
            string sql = FreezeLines.Replace(" from whsfreezedetail f", ",(select max(t.freezedatetime) from whsfreeze t join whsfreezedetail x on x.whsfreeze_mid=t.whsfreeze_mid where t.stype='2' and x.trackid=f.trackid and isnull(t.isdel,0)=0) as jddate,"
                + "(select sum(x.qty) from whsfreeze t join whsfreezedetail x on x.whsfreeze_mid=t.whsfreeze_mid where t.stype='2' and x.trackid=f.trackid and isnull(t.isdel,0)=0) as jdqty,"
                + "(select max(x.whsfreeze_did) from whsfreeze t join whsfreezedetail x on x.whsfreeze_mid=t.whsfreeze_mid where t.stype='2' and x.trackid=f.trackid and isnull(t.isdel,0)=0) as jdid from whsfreezedetail f")
                + " and m.stype='1'";
            return BaseOp.GetDt(StoreSql.List(sql, "whsfreeze_did", arg_where, "order by h.freezedatetime desc"));
        }

        /// <summary>
        /// 冻结明细（a为冻结明细）
        /// </summary>
        public DataTable WhsFreezeDetail(string arg_where)
        {
            return BaseOp.GetDt(StoreSql.List(FreezeLines + " and m.stype='1'", "whsfreeze_did", arg_where, "order by h.freezedatetime desc", "a|whsfreezedetail|whsfreeze_did|whsfreeze_did"));
        }

        /// <summary>
        /// 解冻明细（stillqty为批次尚冻结的数量）
        /// </summary>
        public DataTable WhsThawDetail(string arg_where)
        {
            // stillqty is the batch's current freezeqty, read after any releases.
            string sql = FreezeLines.Replace(" from whsfreezedetail f", ",g.freezeqty as stillqty from whsfreezedetail f") + " and m.stype='2'";
            return BaseOp.GetDt(StoreSql.List(sql, "whsfreeze_did", arg_where, "order by h.freezedatetime desc", "a|whsfreezedetail|whsfreeze_did|whsfreeze_did"));
        }

        /// <summary>
        /// 盘点明细
        /// </summary>
        public DataTable WhsWhsCheckDetail(string arg_where)
        {
            // auditing appears a second time under a second column name.
            string sql = "select d.whscheck_did,d.whscheck_mid,m.billno,m.checkdatetime,m.auditing,m.auditing as 审核标识,m.oparater,d.csname,d.whsname,d.pdno,d.pdname,d.spec,d.placeno,d.qty,d.checkqty,"
                + "d.moreqty,d.fewqty,row_number() over(order by m.checkdatetime,d.whscheck_did) as rown,d.isdel"
                + " from whscheckdetail d join whscheck m on m.whscheck_mid=d.whscheck_mid where isnull(m.isdel,0)=0 and isnull(d.isdel,0)=0";
            return BaseOp.GetDt(StoreSql.List(sql, "whscheck_did", arg_where, "order by h.checkdatetime desc", "a|whscheckdetail|whscheck_did|whscheck_did"));
        }

        /// <summary>
        /// 移库明细
        /// </summary>
        public DataTable WhsWhsMoveDetail(string arg_where)
        {
            // createdate is shown as checkdatetime so the shared h.checkdatetime ordering works.
            // placeno is renamed to whsbinno and qty to moveqty.
            string sql = "select d.whsmove_did,d.whsmove_mid,m.billno,m.createdate as checkdatetime,m.auditing,m.oparater,d.csname,d.whsname,d.pdno,d.pdname,d.spec,d.placeno as whsbinno,d.whsqty,"
                + "d.qty as moveqty,d.movebinno,row_number() over(order by m.createdate,d.whsmove_did) as rown,d.isdel"
                + " from whsmovedetail d join whsmove m on m.whsmove_mid=d.whsmove_mid where isnull(m.isdel,0)=0 and isnull(d.isdel,0)=0";
            return BaseOp.GetDt(StoreSql.List(sql, "whsmove_did", arg_where, "order by h.checkdatetime desc", "a|whsmovedetail|whsmove_did|whsmove_did"));
        }
    }
}
