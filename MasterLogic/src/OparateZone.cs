/*
 * Creates, loads, checks and saves the zones of a warehouse. The fetch copies zoneid into id, the
 * edit window works on id, and SaveData copies it back to zoneid before building the statements. A
 * new zone is tied to its warehouse through whsid.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 店区（zone）：编辑窗口以id编辑主键zoneid
    /// </summary>
    public class OparateZone
    {
        private DataSet Retrieve(long arg_zoneid)
        {
            return MasterSql.Ds("select zone.*,zoneid as id from zone where zoneid=@id", "id", arg_zoneid);
        }

        public DataSet Insertzone(long arg_whsid)
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "zone", "zoneid");
            // id starts with the key NewRow left in zoneid.
            dr["id"] = dr["zoneid"];
            dr["whsid"] = arg_whsid;
            return ds;
        }

        public DataSet Retrievezone(long arg_zoneid)
        {
            return Retrieve(arg_zoneid);
        }

        public int isExist(string arg_zoneno, string arg_whsid)
        {
            // A zone number only has to be unique within one warehouse; whsid is matched as text.
            return MasterSql.Count("select count(*) from zone where zoneno=@no and cast(whsid as varchar(20))=@whsid and isnull(isdel,0)=0", "no", arg_zoneno, "whsid", arg_whsid);
        }

        public int SaveData(DataSet arg_set)
        {
            DataRow dr = arg_set.Tables[0].Rows[0];
            // This copy makes the save use the id shown in the edit window.
            dr["zoneid"] = dr["id"];
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "zone", "zoneid"), arg_set);
        }
    }
}
