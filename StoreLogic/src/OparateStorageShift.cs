/*
 * Keeps warehouse transfer bills: a head row in whsshift and detail rows in whsshiftdetail, each
 * detail naming a stock lot by trackid. InsertRow or RetrieveRow gives the two-table DataSet that
 * a window edits, and AddPd adds details from chosen storage rows. SaveData writes both tables and
 * then moves the listed lots in storage to the target warehouse and place. The head id is the
 * shared key, and SaveData rewrites every detail to carry it before saving.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 库房调拨单：表头whsshift（从whsname调到towhsname），明细whsshiftdetail（批次trackid调到新储位toplaceno）；保存即把库存批次调过去
    /// </summary>
    public class OparateStorageShift
    {
        /// <summary>
        /// One row per live bill; pdno and pdname are the smallest values among its details, so a
        /// bill with several products shows one of them and a bill with no details shows null.
        /// </summary>
        private const string ListSql = "select m.whsshift_mid,m.isapprove as auditing,m.isinit,m.isapprove,m.csid,m.csname,m.billno,m.checkdatetime,m.checkdatetime as checkdate,m.whsname,m.towhsname,"
            + "m.oparater,m.creater,m.memo,(select min(d.pdno) from whsshiftdetail d where d.whsshift_mid=m.whsshift_mid) as pdno,"
            + "(select min(d.pdname) from whsshiftdetail d where d.whsshift_mid=m.whsshift_mid) as pdname,m.isdel from whsshift m where isnull(m.isdel,0)=0";

        /// <summary>
        /// 调拨单列表（条件可带where；a为表头）
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            // Alias a lets a condition reach the bill row itself, with whs as an extra column;
            // rows come newest first.
            return BaseOp.GetDt(StoreSql.List(ListSql, "whsshift_mid", arg_where, "order by h.checkdatetime desc",
                "a|(select x.*,x.whsname as whs from whsshift x)|whsshift_mid|whsshift_mid"));
        }

        public DataSet InsertRow()
        {
            // Both selects match no rows, so this only brings the two empty tables with their
            // columns.
            DataSet ds = BaseOp.GetDs("select * from whsshift where 1=0;select * from whsshiftdetail where 1=0");
            DataRow dr = StoreSql.NewRow(ds.Tables[0]);
            dr["whsshift_mid"] = BaseOp.GetTableId("whsbill");
            dr["checkdatetime"] = BaseOp.GetServerDateTime();
            dr["isinit"] = 0;
            dr["isapprove"] = 0;
            dr["isdel"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["creater"] = BaseOp.Username;
            dr["oparater"] = BaseOp.Username;
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return StoreSql.Ds("select * from whsshift where whsshift_mid=@id;select * from whsshiftdetail where whsshift_mid=@id order by whsshift_did", "@id", arg_id);
        }

        /// <summary>
        /// 选中的库存批次加为调拨明细
        /// </summary>
        public void AddPd(DataTable arg_table, long arg_id, DataRow[] arg_select)
        {
            foreach (DataRow sel in arg_select)
            {
                DataRow dr = arg_table.NewRow();
                // Same-named columns come from the selected storage row except isdel; the ids
                // written next replace any copied value.
                StoreSql.CopySame(sel, dr, "isdel");
                dr["whsshift_did"] = BaseOp.GetTableId("whsshiftdetail");
                dr["whsshift_mid"] = arg_id;
                dr["trackid"] = sel["trackid"];
                arg_table.Rows.Add(dr);
            }
        }

        /// <summary>
        /// 保存调拨单，明细的库存批次调到新仓库、新储位；失败返回-1
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            // CurrentRows leaves out deleted rows, whose fields cannot be read this way.
            foreach (DataRow dr in arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows))
            {
                if (dr["whsshift_mid"].ToString() != head["whsshift_mid"].ToString())
                {
                    dr["whsshift_mid"] = head["whsshift_mid"];
                }
            }
            // Head first, then details, sent as one batch; a result of zero or less counts as
            // failure and nothing below runs.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "whsshift", "whsshift_mid") + ";" + BaseOp.SaveSql(arg_set.Tables[1], "whsshiftdetail", "whsshift_did");
            if (BaseOp.ExcSql(sql) <= 0)
            {
                return -1;
            }
            // Once saved, the row states are cleared: added and modified rows become unchanged and
            // deleted rows are dropped.
            arg_set.AcceptChanges();
            // A blank or null target keeps the old value: with towhsname '' nullif gives null and
            // isnull keeps storage.whsname. Only lots named in this bill's details move.
            StoreSql.Exc("update storage set whsname=isnull(nullif(m.towhsname,''),storage.whsname),placeno=isnull(nullif(d.toplaceno,''),storage.placeno)"
                + " from whsshiftdetail d join whsshift m on m.whsshift_mid=d.whsshift_mid where d.trackid=storage.trackid and m.whsshift_mid=@id", "@id", head["whsshift_mid"]);
            return 1;
        }

        public string isApprove(long arg_id)
        {
            // Gives '' when the bill is missing or isapprove is null.
            return StoreSql.Value("select isapprove from whsshift where whsshift_mid=@id", "@id", arg_id);
        }

        public int DelBill(long arg_id)
        {
            // Details go before the head so none are left pointing at a removed bill.
            return StoreSql.Exc("delete from whsshiftdetail where whsshift_mid=@id;delete from whsshift where whsshift_mid=@id", "@id", arg_id);
        }

        public DataSet BillPrint(long arg_id)
        {
            DataSet ds = RetrieveRow(arg_id);
            ds.Tables[0].TableName = "whsshift";
            ds.Tables[1].TableName = "whsshiftdetail";
            return ds;
        }
    }
}
