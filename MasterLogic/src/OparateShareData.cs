/*
 * Maintains which organisation each trade record is shared with. Every query copies sharedataid
 * into a pkid column, and the edit window changes pkid. SaveData copies pkid back to sharedataid
 * before the save statements are built, so the key written is the one shown. ReturnOrgName
 * supplies the organisation list to choose from.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 共享设置（sharedata）：收发货人共享给哪个机构；编辑窗口以PKID编辑主键sharedataid
    /// </summary>
    public class OparateShareData
    {
        public DataTable RetrieveList(string arg_where)
        {
            return MasterSql.Dt(MasterSql.List("select s.*,s.sharedataid as pkid from sharedata s where s.orgid=@orgid and isnull(s.isdel,0)=0",
                arg_where, "order by tradeno", "s", "a"), "orgid", BaseOp.Orgid);
        }

        private DataSet Retrieve(long arg_id)
        {
            return MasterSql.Ds("select sharedata.*,sharedataid as pkid from sharedata where sharedataid=@id", "id", arg_id);
        }

        public DataSet InsertData()
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "sharedata", "sharedataid");
            // pkid starts with whatever key NewRow left in sharedataid.
            dr["pkid"] = dr["sharedataid"];
            return ds;
        }

        public DataSet RetrieveData(long arg_id)
        {
            return Retrieve(arg_id);
        }

        public int IsExist(string arg_tradeno)
        {
            // Counts undeleted shares of the trade number in this organisation; 0 means there are
            // none yet.
            return MasterSql.Count("select count(*) from sharedata where tradeno=@no and orgid=@orgid and isnull(isdel,0)=0", "no", arg_tradeno, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            DataRow dr = arg_set.Tables[0].Rows[0];
            // Without this copy an edited pkid would not reach sharedataid, and the row would be
            // saved under its old key.
            dr["sharedataid"] = dr["pkid"];
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "sharedata", "sharedataid"), arg_set);
        }

        /// <summary>
        /// 机构：ORG_ID、ORG_NAME
        /// </summary>
        public DataTable ReturnOrgName()
        {
            // Every organisation is listed, not only the current one.
            return BaseOp.GetDt("select orgid as org_id,orgname as org_name from sys_organise order by orgid");
        }
    }
}
