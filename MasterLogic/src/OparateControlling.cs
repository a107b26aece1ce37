/*
 * Keeps controlling parties in controlling, with their related customers in relatecs, where
 * relatecs.csid holds the controllingid. InsertRow or RetrieveCs gives a two-table set, and
 * SaveData keys the related rows and then saves the header and rows in one script.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 控货方（controlling）与其关联客户（relatecs）
    /// </summary>
    public class OparateControlling
    {
        /// <summary>
        /// no is the id as text, and cssubtype is exposed as cstype so the list reads both under
        /// those names.
        /// </summary>
        private const string ListSql = "select c.*,cast(c.controllingid as varchar(20)) as no,c.cssubtype as cstype"
            + " from controlling c where c.orgid=@orgid and isnull(c.isdel,0)=0";

        public DataTable RetrieveCsList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by fullname", "a", "b"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            return MasterSql.Ds("select * from controlling where controllingid=@id;"
                + "select relatecs.*,'' as isnew from relatecs where csid=@id order by relatecsid", "id", arg_id);
        }

        /// <summary>
        /// [0]控货方 [1]关联客户
        /// </summary>
        public DataSet InsertRow()
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "Controlling", "controllingid");
            dr["auditing"] = "未审核";
            dr["isuse"] = "使用";
            return ds;
        }

        public DataSet RetrieveCs(long arg_id)
        {
            return Retrieve(arg_id);
        }

        public int IsExistFullname(string arg_fullname)
        {
            return MasterSql.Count("select count(*) from controlling where fullname=@name and orgid=@orgid and isnull(isdel,0)=0",
                "name", arg_fullname, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            // Keys runs on the related rows before their SQL is built; the header's key comes from
            // NewRow in InsertRow.
            MasterSql.Keys(arg_set.Tables[1], "RelateCs", "relatecsid");
            string sql = MasterSql.Save(arg_set.Tables[0], "controlling", "controllingid")
                + MasterSql.Save(arg_set.Tables[1], "relatecs", "relatecsid");
            return MasterSql.Exec(sql, arg_set);
        }

        /// <summary>
        /// 停用/使用
        /// </summary>
        public bool StopCs(long arg_id, string arg_flag)
        {
            // Returns true when a row was updated; unlike OparateClient.StopCs, no updater or time
            // is written.
            return MasterSql.Exc("update controlling set isuse=@flag where controllingid=@id", "flag", arg_flag, "id", arg_id) > 0;
        }
    }
}
