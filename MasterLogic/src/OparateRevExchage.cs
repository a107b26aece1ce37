/*
 * Lists, loads, creates and saves exchange-rate rows of the current organisation, one table per
 * DataSet. A new row is the id-0 fetch plus a row added by MasterSql.NewRow, with every field left
 * for the edit window to fill.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 收汇汇率设置（revexchage）：币别、银行、付款方式对应的汇率
    /// </summary>
    public class OparateRevExchage
    {
        public DataTable RetrieveList(string arg_where)
        {
            // Sorting by currency, then bank, then payment type keeps all rates of one currency
            // together.
            return MasterSql.Dt(MasterSql.List("select r.* from revexchage r where r.orgid=@orgid and isnull(r.isdel,0)=0",
                arg_where, "order by billcur,bankname,paytype", "r", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            return MasterSql.Ds("select * from revexchage where revexchageid=@id", "id", arg_id);
        }

        public DataSet InsertData()
        {
            DataSet ds = Retrieve(0);
            MasterSql.NewRow(ds.Tables[0], "RevExchage", "revexchageid");
            return ds;
        }

        public DataSet RetrieveData(long arg_id)
        {
            return Retrieve(arg_id);
        }

        public int SaveData(DataSet arg_set)
        {
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "revexchage", "revexchageid"), arg_set);
        }
    }
}
