/*
 * Handles fee bills with a header in ComputeFee and subject lines in ComputeFeedetail, linked by
 * id. InsertRow and RetrieveRow return both tables, SaveData writes them in one batch, and DelBill
 * removes both from the database.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 费用单 (FrmComputeFee, FrmComputeFeeList): 表头 ComputeFee (id), 科目明细 ComputeFeedetail (FeedetailID).
    /// </summary>
    public class OparateComputeFee
    {
        public DataSet InsertRow(string arg_billtype)
        {
            // The two selects give the DataSet a header table and an empty detail table with their
            // columns. Only the header gets a new row.
            DataSet ds = Param.GetDs("select * from ComputeFee where id=-2;select * from ComputeFeedetail where id=-2");
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            dr["id"] = BaseOp.GetTableId("ComputeFee");
            dr["billtype"] = arg_billtype;
            // feedate is stored as yyyy-MM-dd text, while builddate and createdate keep the time.
            // State 0 shows as 未审核 in the list.
            dr["feedate"] = now.ToString("yyyy-MM-dd");
            dr["builddate"] = now;
            dr["createdate"] = now;
            dr["state"] = "0";
            dr["isaudited"] = 0;
            dr["amt"] = 0;
            dr["creater"] = BaseOp.Username;
            dr["userid"] = BaseOp.Userid;
            dr["deptid"] = BaseOp.Deptid;
            dr["dept"] = BaseOp.Dept;
            dr["orgid"] = BaseOp.Orgid;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            // Detail lines flagged isdel 'T' are left out, and a null flag counts as kept.
            return Param.GetDs("select * from ComputeFee where id=@p0;select * from ComputeFeedetail where id=@p0 and isnull(isdel,'F')<>'T' order by FeedetailID", arg_id);
        }

        public int SaveData(DataSet arg_set)
        {
            // Header SQL comes first, then detail. If neither table changed, the combined string
            // is empty and 0 is returned.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "ComputeFee", "id") + BaseOp.SaveSql(arg_set.Tables[1], "ComputeFeedetail", "FeedetailID");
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

        public DataTable RetrieveList(string arg_billtype, string arg_where)
        {
            // Only state '1' shows as 已审核; every other value, including null, shows 未审核.
            return Param.GetDt("select * from (select case when t.state='1' then '已审核' else '未审核' end as Auditing,t.id as ComputeFeeID,t.* from ComputeFee t where t.orgid=@p0) x where 1=1" +
                OparateCyrivex.ListWhere(arg_where) + " order by id desc", BaseOp.Orgid);
        }

        public string iSAuditing(long arg_id)
        {
            return Param.GetValue("select state from ComputeFee where id=@p0", arg_id);
        }

        public void DelBill(long arg_id)
        {
            // Hard delete, with the detail lines removed before the header.
            Param.ExcSql("delete from ComputeFeedetail where id=@p0;delete from ComputeFee where id=@p0", arg_id);
        }
    }
}
