/*
 * Data access for refund records in BackMoney, built on the Param and BaseOp helpers. InsertRow
 * returns a schema-only DataSet holding one defaulted new row, and RetrieveRow loads an existing
 * record. After editing, SaveData turns the row changes into SQL. Approval writes checkflag,
 * deletion only sets isdel, and isCz checks whether a voucher already points at the refund.
 */
using System;
using System.Data;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 退款登记 (FrmBackMoney, FrmBackMoneyList): table BackMoney, key BackMoneyID, checkflag '1' approved / '0' not.
    /// </summary>
    public class OparateBackMoney
    {
        /// <summary>
        /// One column list shared by InsertRow, RetrieveRow and RetrieveList, so all three return
        /// the same schema; a column added here appears in all of them.
        /// </summary>
        private const string Fields = "BackMoneyID,Parentid,checkflag,csid,csname,cslinker,csbank,csaccount,csaccname,cscur,currency,curcode,exchange,account,billno,bank,accountno,bankuser,billdate,accountdate,rmbamt,userid,username,dept,deptid,chinesamt,Collecttype,paymethod,remark,invno,orgid,isdel";

        public DataSet InsertRow()
        {
            // The BackMoneyID=-2 filter is relied on to return no rows, giving a correctly typed
            // empty table for the new row.
            DataSet ds = Param.GetDs("select " + Fields + " from BackMoney where BackMoneyID=-2");
            DataRow dr = ds.Tables[0].NewRow();
            // Dates come from the server clock, and only the date part is kept for billdate and
            // accountdate.
            DateTime now = BaseOp.GetServerDateTime();
            dr["BackMoneyID"] = BaseOp.GetTableId("BackMoney");
            dr["checkflag"] = "0";
            dr["billdate"] = now.Date;
            dr["accountdate"] = now.Date;
            dr["userid"] = BaseOp.Userid;
            dr["username"] = BaseOp.Username;
            dr["dept"] = BaseOp.Dept;
            dr["deptid"] = BaseOp.Deptid;
            dr["orgid"] = BaseOp.Orgid;
            // The exchange rate defaults to 1. isdel defaults to 0, so the saved row passes
            // RetrieveList's isnull(isdel,0)=0 filter.
            dr["exchange"] = 1;
            dr["isdel"] = 0;
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return Param.GetDs("select " + Fields + " from BackMoney where BackMoneyID=@p0", arg_id);
        }

        /// <summary>
        /// 列表; 其合计行 (ShowSum) 汇总 account (金额); 一个月内数据 按 coladddate (单据日期 billdate) 取;
        /// 查找框的数字按 inoutserial (单号 billno, 如 E202612150003 之数字) 找; 退款无 cstypeno, 给空.
        /// </summary>
        public DataTable RetrieveList(string arg_where)
        {
            // The inner query adds the aliases the shared list screen expects. The outer wrapper
            // lets ListWhere filter on those aliases, e.g. coladddate rather than billdate. Newest
            // ids come first.
            return Param.GetDt("select * from (select 0 as selec,checkflag as Auditing,Parentid as CollectRegid,billdate as coladddate,'' as cstypeno,billno as inoutserial," + Fields + " from BackMoney where isnull(isdel,0)=0 and orgid=@p0) x where 1=1" +
                OparateCyrivex.ListWhere(arg_where) + " order by BackMoneyID desc", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "BackMoney", "BackMoneyID");
            // An empty SQL string means there are no pending changes; 0 is returned without
            // touching the database.
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = Param.ExcSql(sql);
            // Changes are accepted only on a non-negative result, so a failed save leaves the rows
            // marked as changed for another attempt.
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
            }
            return ok;
        }

        public string isApprove(long arg_id)
        {
            return Param.GetValue("select checkflag from BackMoney where BackMoneyID=@p0", arg_id);
        }

        public int Approve(long arg_id, string arg_flag)
        {
            return Param.ExcSql("update BackMoney set checkflag=@p1 where BackMoneyID=@p0", arg_id, arg_flag);
        }

        /// <summary>
        /// 已核销：退款已生成凭证 (FrmBackMoneyList 以 "收款" 生成)。
        /// </summary>
        public bool isCz(string arg_id)
        {
            // Counts undeleted vouchers of type '收款' whose pre_ID is this refund. arg_id must be
            // numeric text, or long.Parse throws.
            return Param.GetValue("select count(*) from Credence where pre_ID=@p0 and Credencetype='收款' and isnull(isdel,0)=0", long.Parse(arg_id)) != "0";
        }

        public void DelBill(long arg_id)
        {
            // Soft delete: the row stays in the table and is hidden by the isdel filters.
            Param.ExcSql("update BackMoney set isdel=1 where BackMoneyID=@p0", arg_id);
        }

        public DataTable GetBankInfo(string arg_csid)
        {
            return OparateCollectReg.CsBankInfo(arg_csid);
        }

        public DataSet BillPrint(long arg_id, int arg_reportid)
        {
            // Reads every column, not only Fields, and names the table BackMoney so the report can
            // find it by name.
            DataSet ds = Param.GetDs("select * from BackMoney where BackMoneyID=@p0", arg_id);
            ds.Tables[0].TableName = "BackMoney";
            return ds;
        }
    }
}
