/*
 * Handles fund-transfer bills stored one row per bill in fundfee, as a single-table DataSet. A
 * bill is created by InsertRow or copied by SaveAs, written by SaveData, listed by RetrieveList
 * and has its status set by Approve. DelBill only sets isdel, which RetrieveList then hides.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 资金转账 (FrmFundFee, FrmFundList): 表 fundfee, 键 FundFeeID; status '未审核' / '已审核'.
    /// </summary>
    public class OparateFundFee
    {
        public DataSet InsertRow()
        {
            // FundFeeID=-2 matches nothing, so the table comes back empty with its schema.
            DataSet ds = Param.GetDs("select * from fundfee where FundFeeID=-2");
            DataRow dr = ds.Tables[0].NewRow();
            DateTime now = BaseOp.GetServerDateTime();
            dr["FundFeeID"] = BaseOp.GetTableId("fundfee");
            dr["status"] = "未审核";
            dr["feedate"] = now.Date;
            dr["createtime"] = now;
            dr["currency"] = BaseOp.Orgcurrency;
            // Both the incoming and outgoing sides start in the organisation currency at exchange
            // 1.
            dr["outcurrency"] = BaseOp.Orgcurrency;
            dr["exchange"] = 1;
            dr["outexchange"] = 1;
            dr["creater"] = BaseOp.Username;
            dr["deptid"] = BaseOp.Deptid;
            dr["dept"] = BaseOp.Dept;
            dr["orgid"] = BaseOp.Orgid;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Param.GetDs("select * from fundfee where FundFeeID=@p0", arg_id);
        }

        public int SaveData(DataSet arg_set)
        {
            // With nothing to save, it returns 0 without touching the database.
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "fundfee", "FundFeeID");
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

        /// <summary>
        /// 另存: 表头成为新的未审核转账单.
        /// </summary>
        public void SaveAs(DataTable arg_table)
        {
            DataRow dr = arg_table.Rows[0];
            // SetAdded works only on an Unchanged row, hence AcceptChanges first; the next
            // SaveData then inserts the row under its new id and leaves the source bill as it was.
            dr.AcceptChanges();
            dr.SetAdded();
            dr["FundFeeID"] = BaseOp.GetTableId("fundfee");
            // The bill number is cleared and the status reset; every other field, amounts
            // included, is kept in the copy.
            dr["billno"] = "";
            dr["status"] = "未审核";
            dr["createtime"] = BaseOp.GetServerDateTime();
        }

        /// <summary>
        /// 列表; 其查询 (FrmFundFeeQry) 与查找框的条件列 (fbilldate ... famt, customer) 以转账单的列给出.
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            // Aliases such as fbilldate and famt let the query screen's column names resolve
            // inside the derived table x before the ListWhere condition is applied.
            return Param.GetDt("select * from (select 0 as selec,status as Auditing,0 as filecount,f.*,feedate as fbilldate,billno as fbillno,selfaccount as fbankaccid," +
                " creditselfaccount as fcreditbank,remark as fremark,creater as fculturename,amt as famt,creditbankuser as customer from fundfee f where isnull(f.isdel,0)=0 and f.orgid=@p0) x where 1=1" +
                OparateCyrivex.ListWhere(arg_where) + " order by FundFeeID desc", BaseOp.Orgid);
        }

        public int Approve(long arg_id, string arg_status)
        {
            // The status text is written exactly as passed.
            return Param.ExcSql("update fundfee set status=@p1 where FundFeeID=@p0", arg_id, arg_status);
        }

        public void DelBill(long arg_id)
        {
            // Soft delete: the row stays, and the isdel filter in RetrieveList hides it.
            Param.ExcSql("update fundfee set isdel=1 where FundFeeID=@p0", arg_id);
        }

        public DataSet BillPrint(long arg_id, int arg_reportid)
        {
            DataSet ds = RetrieveRow(arg_id);
            // Naming the table lets the report find it as fundfee.
            ds.Tables[0].TableName = "fundfee";
            return ds;
        }
    }
}
