/*
 * Lists, loads, creates and saves trade records together with their account books (tradets) and
 * related companies (tradecs). The list query picks the header's first-book columns and renames
 * them for the search window, and IniTrade gives a table that column shape without rows. A record
 * is three result sets from one fetch. SaveData calls MasterSql.Keys on both child tables and then
 * writes all three tables in one batch.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 收发货人（trade）、账册（tradets）、关联企业（tradecs）
    /// </summary>
    public class OparateTrade
    {
        /// <summary>
        /// 列表：账册列取最近一本（表头的handnoone…），查询窗口的列名（trade_no、hand_no…）也给出
        /// </summary>
        private const string ListSql = "select t.*,t.handnoone as handno,t.handtypeone as handtype,t.handvaliddateone as handvaliddate,"
            + "t.tradeno as trade_no,t.tradename as trade_name,t.pingyin as sjm,t.handnoone as hand_no,t.handtypeone as hand_type"
            + " from trade t where t.orgid=@orgid and isnull(t.isdel,0)=0";

        public void IniTrade(DataTable arg_table)
        {
            // 1=2 never holds, so only the column shape is merged into arg_table.
            arg_table.Merge(MasterSql.Dt(ListSql + " and 1=2", "orgid", BaseOp.Orgid));
        }

        public DataTable RetrieveTradeList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by tradeno", "t", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            // All three statements share @id: the header goes to Tables[0], books ordered by pkid
            // to Tables[1], and related companies ordered by tradecsid to Tables[2].
            return MasterSql.Ds("select * from trade where tradeid=@id;"
                + "select tradets.*,'' as isnew from tradets where tradeid=@id order by pkid;"
                + "select tradecs.*,'' as isnew from tradecs where tradeid=@id order by tradecsid", "id", arg_id);
        }

        /// <summary>
        /// [0]收发货人 [1]账册 [2]关联企业
        /// </summary>
        public DataSet InsertTrade()
        {
            DataSet ds = Retrieve(0);
            MasterSql.NewRow(ds.Tables[0], "Trade", "tradeid");
            return ds;
        }

        public DataSet RetrieveTrade(long arg_id)
        {
            return Retrieve(arg_id);
        }

        public int IsExistCreditNo(string arg_creditno)
        {
            return MasterSql.Count("select count(*) from trade where creditno=@no and orgid=@orgid and isnull(isdel,0)=0", "no", arg_creditno, "orgid", BaseOp.Orgid);
        }

        public int IsExistHandno(string arg_handno)
        {
            // The join to trade applies the organisation and deletion filters to the books being
            // counted.
            return MasterSql.Count("select count(*) from tradets s join trade t on t.tradeid=s.tradeid where s.handnoone=@no and t.orgid=@orgid and isnull(t.isdel,0)=0",
                "no", arg_handno, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            // Keys runs on both child tables before any Save call, so whatever it sets on their
            // rows is in place when the statements are built from them.
            MasterSql.Keys(arg_set.Tables[1], "TradeTs", "pkid");
            MasterSql.Keys(arg_set.Tables[2], "TradeCs", "tradecsid");
            // The order in the one string passed to Exec is header first, then books, then
            // companies.
            string sql = MasterSql.Save(arg_set.Tables[0], "trade", "tradeid")
                + MasterSql.Save(arg_set.Tables[1], "tradets", "pkid")
                + MasterSql.Save(arg_set.Tables[2], "tradecs", "tradecsid");
            return MasterSql.Exec(sql, arg_set);
        }
    }
}
