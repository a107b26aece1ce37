/*
 * Manages other-fee bills: one OthersFee head, with receivable items (kind 'R') as table 1 and
 * payable items (kind 'P') as table 2, both stored in OthersFeeItem. InsertRow and RetrieveRow
 * build that three-table shape. SaveData stamps each item with its head and kind, then writes all
 * three tables in one batch, and OthersFeeList shows per-bill totals. IsCanDele checks approval
 * and settlement before DelBill removes the items and hides the head.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 其他费用审单 (FrmOthersFeeList, FrmOthersFee): 单据 OthersFee (storeID), 收入与支出明细 OthersFeeItem (listid, kind 'R'/'P').
    /// Auditing '未审核' / '已审核!'.
    /// </summary>
    public class OparateIniFee
    {
        public DataSet InsertRow(string arg_jobtype)
        {
            // mainid=-2 matches nothing, so the two item queries give empty receivable and payable
            // tables with schema, in the order SaveData expects.
            DataSet ds = Param.GetDs("select * from OthersFee where storeID=-2;select * from OthersFeeItem where mainid=-2 and kind='R';select * from OthersFeeItem where mainid=-2 and kind='P'");
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            long id = BaseOp.GetTableId("OthersFee");
            dr["storeID"] = id;
            // The head's own mainid is set equal to its storeID.
            dr["mainid"] = id;
            dr["stype"] = arg_jobtype;
            dr["busno"] = "";
            dr["indate"] = now.Date;
            dr["curname"] = BaseOp.Orgcurrency;
            dr["ndeptcode"] = BaseOp.Deptid;
            dr["Auditing"] = "未审核";
            dr["creater"] = BaseOp.Username;
            dr["orgid"] = BaseOp.Orgid;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Param.GetDs("select * from OthersFee where storeID=@p0;select * from OthersFeeItem where mainid=@p0 and kind='R' order by listid;" +
                "select * from OthersFeeItem where mainid=@p0 and kind='P' order by listid", arg_id);
        }

        /// <summary>
        /// 保存单据: 明细标上所属单据与收支方向.
        /// </summary>
        public int SaveData(DataSet arg_set)
        {
            DataRow head = arg_set.Tables[0].Rows[0];
            // Table 1 is always tagged 'R' and table 2 'P', so a row's table position, not its own
            // kind value, decides its direction; the table order from InsertRow and RetrieveRow
            // must be kept.
            for (int t = 1; t <= 2; t++)
            {
                foreach (DataRow dr in arg_set.Tables[t].Rows)
                {
                    if (dr.RowState == DataRowState.Deleted) continue;
                    dr["mainid"] = head["storeID"];
                    dr["busno"] = head["busno"];
                    dr["kind"] = t == 1 ? "R" : "P";
                }
            }
            // Both item tables are saved to OthersFeeItem keyed by listid, after the head.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "OthersFee", "storeID") + BaseOp.SaveSql(arg_set.Tables[1], "OthersFeeItem", "listid") +
                BaseOp.SaveSql(arg_set.Tables[2], "OthersFeeItem", "listid");
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = Param.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        public DataTable OthersFeeList(string arg_where)
        {
            // The receivable total sums amt but the payable total sums pamt, and a side with no
            // items shows 0; R items of 200 and 300 with one P item of pamt 120 give ysamt_temp
            // 500 and yfamt_temp 120.
            return Param.GetDt("select * from (select 0 as selec,0 as filecount,o.*,isnull((select sum(i.amt) from OthersFeeItem i where i.mainid=o.storeID and i.kind='R'),0) as ysamt_temp," +
                " isnull((select sum(i.pamt) from OthersFeeItem i where i.mainid=o.storeID and i.kind='P'),0) as yfamt_temp from OthersFee o where isnull(o.isdel,0)=0 and o.orgid=@p0) x where 1=1" +
                OparateCyrivex.ListWhere(arg_where) + " order by storeID desc", BaseOp.Orgid);
        }

        public string isApprove(long arg_id)
        {
            // Returns the Auditing text as stored, such as '未审核' or '已审核!'.
            return Param.GetValue("select Auditing from OthersFee where storeID=@p0", arg_id);
        }

        public int Approve(long arg_id, string arg_status)
        {
            return Param.ExcSql("update OthersFee set Auditing=@p1 where storeID=@p0", arg_id, arg_status);
        }

        /// <summary>
        /// 未审核且明细都未结算的单据可删除.
        /// </summary>
        public bool IsCanDele(long arg_id)
        {
            // A bill is deletable when the count is "0": its Auditing is not '已审核!', exact text
            // including the exclamation mark, and no item has hascheck 'Y'.
            return Param.GetValue("select count(*) from OthersFee o where o.storeID=@p0 and (o.Auditing='已审核!' or exists (select 1 from OthersFeeItem i where i.mainid=o.storeID and i.hascheck='Y'))", arg_id) == "0";
        }

        public void DelBill(long arg_id)
        {
            // Items are removed physically, then the head is only flagged isdel=1, which
            // OthersFeeList filters out.
            Param.ExcSql("delete from OthersFeeItem where mainid=@p0;update OthersFee set isdel=1 where storeID=@p0", arg_id);
        }
    }
}
