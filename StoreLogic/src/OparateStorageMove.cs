/*
 * Manages location-move bills: a head in whsmove and details in whsmovedetail, where each detail
 * moves batch trackid from placeno to movebinno. Creating, filling and saving a bill never touches
 * storage. Only UpDataWhs, called once per detail row, rewrites storage.placeno. The list shows
 * one row per detail, joined to its head and to the batch's current useqty.
 */
using System;
using System.Data;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 移库（外协仓储）单：表头whsmove，明细whsmovedetail（批次trackid从placeno移到movebinno），审核后把库存批次移到新储位
    /// </summary>
    public class OparateStorageMove
    {
        /// <summary>
        /// The left join keeps details whose batch is gone, with useqty null.
        /// </summary>
        private const string ListSql = "select d.whsmove_did,m.whsmove_mid,m.billno,d.sealno,d.pdno,d.pdname,d.whsname,d.qty,g.useqty,d.placeno,d.movebinno,m.inrackdate,m.outrackdate,m.describle,"
            + "m.oparater,m.memo,m.auditing,d.trackid,m.createdate,m.isdel from whsmovedetail d join whsmove m on m.whsmove_mid=d.whsmove_mid left join storage g on g.trackid=d.trackid"
            + " where isnull(m.isdel,0)=0 and isnull(d.isdel,0)=0";

        /// <summary>
        /// 移库单列表（一行一笔明细；msps、pds、whs为明细，owi为表头）
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            // msps, pds and whs all map to the detail table, and owi maps to a head subquery that
            // adds docdate as a copy of createdate.
            return BaseOp.GetDt(StoreSql.List(ListSql, "whsmove_did", arg_where, "order by h.createdate desc,h.whsmove_did",
                "msps|whsmovedetail|whsmove_did|whsmove_did", "pds|whsmovedetail|whsmove_did|whsmove_did", "whs|whsmovedetail|whsmove_did|whsmove_did",
                "owi|(select x.*,x.createdate as docdate from whsmove x)|whsmove_mid|whsmove_mid"));
        }

        public DataSet InsertRow()
        {
            DataSet ds = BaseOp.GetDs("select * from whsmove where 1=0;select * from whsmovedetail where 1=0");
            DataRow dr = StoreSql.NewRow(ds.Tables[0]);
            // The id comes from the whsbill counter shared with freeze and stocktake bills.
            dr["whsmove_mid"] = BaseOp.GetTableId("whsbill");
            dr["createdate"] = BaseOp.GetServerDateTime();
            dr["auditing"] = "未审核";
            dr["isdel"] = 0;
            dr["orgid"] = BaseOp.Orgid;
            dr["creater"] = BaseOp.Username;
            dr["oparater"] = BaseOp.Username;
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return StoreSql.Ds("select * from whsmove where whsmove_mid=@id;select * from whsmovedetail where whsmove_mid=@id and isnull(isdel,0)=0 order by whsmove_did", "@id", arg_id);
        }

        /// <summary>
        /// 选中的库存批次加为移库明细
        /// </summary>
        public void AddOutPd(string arg_id, DataTable arg_table, DataRow[] arg_select)
        {
            foreach (DataRow sel in arg_select)
            {
                DataRow dr = arg_table.NewRow();
                StoreSql.CopySame(sel, dr, "qty", "isdel");
                dr["whsmove_did"] = BaseOp.GetTableId("whsmovedetail");
                dr["whsmove_mid"] = arg_id;
                dr["trackid"] = sel["trackid"];
                // whsqty records the book qty, and the move qty defaults to the batch's full
                // available useqty.
                dr["whsqty"] = sel["qty"];
                dr["qty"] = sel["useqty"];
                dr["isdel"] = 0;
                arg_table.Rows.Add(dr);
            }
        }

        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            foreach (DataRow dr in arg_set.Tables[1].Select("", "", DataViewRowState.CurrentRows))
            {
                // A detail tied to another head id is moved to this head, with ids compared as
                // text.
                if (dr["whsmove_mid"].ToString() != head["whsmove_mid"].ToString())
                {
                    dr["whsmove_mid"] = head["whsmove_mid"];
                }
            }
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "whsmove", "whsmove_mid") + ";" + BaseOp.SaveSql(arg_set.Tables[1], "whsmovedetail", "whsmove_did");
            // A result of zero or less returns -1 and keeps the pending changes. Saving does not
            // change storage.
            if (BaseOp.ExcSql(sql) <= 0)
            {
                return -1;
            }
            arg_set.AcceptChanges();
            return 1;
        }

        public int IfExist(string arg_billno)
        {
            return StoreSql.Count("select count(*) from whsmove where billno=@billno and isnull(isdel,0)=0", "@billno", arg_billno);
        }

        public int Approve(long arg_id, string arg_status)
        {
            return StoreSql.Exc("update whsmove set auditing=@status where whsmove_mid=@id", "@status", arg_status, "@id", arg_id);
        }

        public string isApprove(long arg_id)
        {
            return StoreSql.Value("select auditing from whsmove where whsmove_mid=@id", "@id", arg_id);
        }

        /// <summary>
        /// 审核后：列表行这笔明细的库存批次移到新储位，返回改动的批次数
        /// </summary>
        public int UpDataWhs(DataRow arg_row)
        {
            // Sets the batch's placeno to the detail's movebinno. The exists test skips details
            // whose movebinno is null or empty, so those return 0 and the location stays.
            return StoreSql.Exc("update storage set placeno=(select d.movebinno from whsmovedetail d where d.whsmove_did=@did) where trackid=(select d.trackid from whsmovedetail d where d.whsmove_did=@did)"
                + " and exists(select 1 from whsmovedetail d where d.whsmove_did=@did and isnull(d.movebinno,'')<>'')", "@did", arg_row["whsmove_did"]);
        }

        public int DelBill(long arg_id)
        {
            // Details are deleted before the head, in one batch.
            return StoreSql.Exc("delete from whsmovedetail where whsmove_mid=@id;delete from whsmove where whsmove_mid=@id", "@id", arg_id);
        }

        public DataSet BillPrint(long arg_id)
        {
            DataSet ds = RetrieveRow(arg_id);
            ds.Tables[0].TableName = "whsmove";
            ds.Tables[1].TableName = "whsmovedetail";
            return ds;
        }
    }
}
