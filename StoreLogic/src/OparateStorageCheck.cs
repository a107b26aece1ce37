/*
 * Manages stocktake bills: a head in whscheck and details in whscheckdetail, where each detail
 * holds a batch's book qty and its counted checkqty. InsertRow builds an empty two-table DataSet,
 * AddPd adds selected batches, and SaveData works out surplus and shortfall per row and the head
 * totals before writing both tables. Approval, deletion and printing act on the stored bill by id.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 盘点单：表头whscheck，明细whscheckdetail（一批库存一行：账面数qty、实盘数checkqty）
    /// 状态：0新单，预封账（明细核对后），1封账
    /// </summary>
    public class OparateStorageCheck
    {
        /// <summary>
        /// sumpany sums surplus where the count exceeds the book, and sumpank sums shortfall. Each
        /// is null when no row qualifies.
        /// </summary>
        private const string ListSql = "select m.whscheck_mid,m.auditing,m.csid,m.csname,m.billno,m.billno as checkbillno,m.checkdatetime,m.whsname,m.sumqty,m.checksumqty,"
            + "(select sum(d.checkqty-d.qty) from whscheckdetail d where d.whscheck_mid=m.whscheck_mid and d.checkqty>d.qty) as sumpany,"
            + "(select sum(d.qty-d.checkqty) from whscheckdetail d where d.whscheck_mid=m.whscheck_mid and d.checkqty<d.qty) as sumpank,"
            + "m.oparater,m.creater,m.memo,m.isdel from whscheck m where isnull(m.isdel,0)=0";

        /// <summary>
        /// 盘点单列表（条件可带where）
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            return BaseOp.GetDt(StoreSql.List(ListSql, "whscheck_mid", arg_where, "order by h.checkdatetime desc", "a|whscheck|whscheck_mid|whscheck_mid"));
        }

        /// <summary>
        /// 新盘点单：表头一行，明细为空表
        /// </summary>
        public DataSet InsertRow()
        {
            DataSet ds = BaseOp.GetDs("select * from whscheck where 1=0;select * from whscheckdetail where 1=0");
            DataRow dr = StoreSql.NewRow(ds.Tables[0]);
            // The id comes from the whsbill counter, which freeze and move bills also use.
            dr["whscheck_mid"] = BaseOp.GetTableId("whsbill");
            dr["checkdatetime"] = BaseOp.GetServerDateTime();
            dr["auditing"] = "0";
            dr["isdel"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["creater"] = BaseOp.Username;
            dr["oparater"] = BaseOp.Username;
            dr["sumqty"] = 0;
            dr["checksumqty"] = 0;
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return StoreSql.Ds("select * from whscheck where whscheck_mid=@id;select * from whscheckdetail where whscheck_mid=@id order by whscheck_did", "@id", arg_id);
        }

        /// <summary>
        /// 选中的库存批次加为盘点明细（实盘数先取账面数）
        /// </summary>
        public void AddPd(DataTable arg_table, long arg_id, DataRow[] arg_select)
        {
            foreach (DataRow sel in arg_select)
            {
                DataRow dr = arg_table.NewRow();
                StoreSql.CopySame(sel, dr, "qty", "isdel");
                dr["whscheck_did"] = BaseOp.GetTableId("whscheckdetail");
                dr["whscheck_mid"] = arg_id;
                dr["trackid"] = sel["trackid"];
                dr["qty"] = sel["qty"];
                // The count starts equal to the book qty, so untouched rows show no difference.
                dr["checkqty"] = sel["qty"];
                dr["isdel"] = 0;
                arg_table.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 保存盘点单（盈亏数随之算出）；失败返回-1
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            double qty = 0, check = 0;
            foreach (DataRow dr in arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows))
            {
                // Every detail is tied to the head id on each save.
                dr["whscheck_mid"] = head["whscheck_mid"];
                // Example: qty 10 with checkqty 12 gives moreqty 2 and fewqty 0; checkqty 7 gives
                // moreqty 0 and fewqty 3.
                double diff = StoreSql.Num(dr["checkqty"]) - StoreSql.Num(dr["qty"]);
                dr["moreqty"] = diff > 0 ? diff : 0;
                dr["fewqty"] = diff < 0 ? -diff : 0;
                qty += StoreSql.Num(dr["qty"]);
                check += StoreSql.Num(dr["checkqty"]);
            }
            // Totals are always replaced, so a bill with no details gets 0 and 0.
            head["sumqty"] = qty;
            head["checksumqty"] = check;
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "whscheck", "whscheck_mid") + ";" + BaseOp.SaveSql(arg_set.Tables[1], "whscheckdetail", "whscheck_did");
            // There is no check for an empty batch here. A result of zero or less returns -1 and
            // keeps the pending changes.
            if (BaseOp.ExcSql(sql) <= 0)
            {
                return -1;
            }
            arg_set.AcceptChanges();
            return 1;
        }

        public int Approve(long arg_id, string arg_status)
        {
            return StoreSql.Exc("update whscheck set auditing=@auditing where whscheck_mid=@id", "@auditing", arg_status, "@id", arg_id);
        }

        public string isApprove(long arg_id)
        {
            return StoreSql.Value("select auditing from whscheck where whscheck_mid=@id", "@id", arg_id);
        }

        public int DelBill(long arg_id)
        {
            // Details are deleted before the head, in one batch.
            return StoreSql.Exc("delete from whscheckdetail where whscheck_mid=@id;delete from whscheck where whscheck_mid=@id", "@id", arg_id);
        }

        public DataSet BillPrint(long arg_id)
        {
            DataSet ds = RetrieveRow(arg_id);
            ds.Tables[0].TableName = "whscheck";
            ds.Tables[1].TableName = "whscheckdetail";
            return ds;
        }
    }
}
