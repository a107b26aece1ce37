/*
 * Reads and saves the syscode and sysfeename tables. Each save builds its statements with
 * MasterSql.Save from the first table of the DataSet passed in, then runs them with MasterSql.Exec
 * against that same DataSet. The fee-name list is limited to the current organisation and to rows
 * not marked deleted.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 系统代码（syscode）与费用名称（sysfeename）
    /// </summary>
    public class OparateMaster
    {
        /// <summary>
        /// 全部系统代码，窗口按代码类别过滤
        /// </summary>
        public DataSet ReturnSystemCode()
        {
            return BaseOp.GetDs("select syscode.*,'' as isnew from syscode order by codetype,code_no");
        }

        /// <summary>
        /// 小于0为失败
        /// </summary>
        public int SaveCode(DataSet arg_set)
        {
            // MasterSql.Save keys the syscode rows on code_did.
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "syscode", "code_did"), arg_set);
        }

        public DataSet ReturnSystemFeeName(string arg_where)
        {
            // arg_where goes to MasterSql.List with the base query, the ordering and the aliases f
            // and a. @orgid is bound to BaseOp.Orgid, so only this organisation's undeleted fees
            // are returned.
            return MasterSql.Ds(MasterSql.List("select f.*,'' as isnew from sysfeename f where f.orgid=@orgid and isnull(f.isdel,0)=0",
                arg_where, "order by feecode", "f", "a"), "orgid", BaseOp.Orgid);
        }

        /// <summary>
        /// 小于0为失败
        /// </summary>
        public int SaveSySFeeName(DataSet arg_set)
        {
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "sysfeename", "feecode"), arg_set);
        }
    }
}
