/*
 * Maintains warehouses and stores for the current organisation. whsinfo is the key used when
 * saving, while whsid is the number other tables refer to; the edit path carries whsid as text,
 * and SaveData fills it from whsinfo when blank. The list adds alias columns and then makes them
 * computed copies of the real columns, so both names stay in step when a row is edited. UpDataWhs
 * and isUsed reach outside whs: to store rows that carry a warehouse name and to zones that belong
 * to a warehouse.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 仓库/店铺（whs）：主键whsinfo，whsid是各业务表引用的仓库号
    /// </summary>
    public class OparateWhs
    {
        // FrmWhsList hands this table on as BaseOp.whs: id and name as GetBaseData.Getwhs names them
        private const string ListSql = "select w.*,w.whsid as id,w.whsname as name,w.whslinkperson as whslink,w.whstelephone as whstel,w.whsarea as area,w.whsvol as vol,w.whssalvercount as salvercount"
            + " from whs w where w.orgid=@orgid and isnull(w.isdel,0)=0";

        public DataTable RetrieveWhsList(string arg_where)
        {
            DataTable dt = MasterSql.Dt(MasterSql.List(ListSql, arg_where, "order by whsno", "w", "a"), "orgid", BaseOp.Orgid);
            // FrmWhs hands its saved row to this list by column name (BaseOp.ShareData); the list's own names follow the row's
            string[] names = { "id", "whsid", "name", "whsname", "whslink", "whslinkperson", "whstel", "whstelephone", "area", "whsarea", "vol", "whsvol", "salvercount", "whssalvercount" };
            // names holds pairs, and i steps by 2, so names[i] is the alias and names[i+1] its
            // source; for example, i=2 makes name compute from whsname.
            for (int i = 0; i < names.Length; i += 2)
            {
                // Setting Expression turns the alias into a read-only computed column, so writing
                // whsname = "A" also makes name read "A".
                dt.Columns[names[i]].Expression = names[i + 1];
            }
            return dt;
        }

        /// <summary>
        /// 编辑窗口另存时把whsid清空，故这里whsid以文字给出
        /// </summary>
        private DataSet Retrieve(long arg_whsid)
        {
            return MasterSql.Ds("select whsinfo,cast(whsid as varchar(20)) as whsid,guid,orgid,whsno,whsname,whstype,whsfullname,whsaddress,whslinkperson,"
                + "whstelephone,whsphone,whsemail,whsarea,whsvol,whssalvercount,memo,isdel,creater,createtime from whs where whsid=@whsid", "whsid", arg_whsid);
        }

        public DataSet InsertWhs()
        {
            DataSet ds = Retrieve(0);
            // whsinfo is given to NewRow as both the table name and the key column.
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "whsinfo", "whsinfo");
            // A fresh GUID is set when the row is created; SaveData sets another one only if the
            // GUID has been cleared.
            dr["guid"] = Guid.NewGuid().ToString();
            return ds;
        }

        public DataSet RetrieveWhs(long arg_whsid)
        {
            return Retrieve(arg_whsid);
        }

        public int isExist(string arg_whsname)
        {
            return MasterSql.Count("select count(*) from whs where whsname=@name and orgid=@orgid and isnull(isdel,0)=0", "name", arg_whsname, "orgid", BaseOp.Orgid);
        }

        public int SaveData(DataSet arg_set)
        {
            DataRow dr = arg_set.Tables[0].Rows[0];
            if (dr["whsid"].ToString() == "")
            {
                // A warehouse with no whsid takes its whsinfo as text, so whsinfo 15 gives whsid
                // "15".
                dr["whsid"] = dr["whsinfo"].ToString();
            }
            if (dr["guid"].ToString() == "")
            {
                dr["guid"] = Guid.NewGuid().ToString();
            }
            // Save uses whsinfo as the key, not whsid.
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "whs", "whsinfo"), arg_set);
        }

        /// <summary>
        /// 仓库改名后，记着仓库名称的单据随之改名
        /// </summary>
        public void UpDataWhs(string arg_newname, string arg_oldname)
        {
            // Nothing is written when either name is missing or the name has not changed.
            if (arg_newname == null || arg_oldname == null || arg_newname == arg_oldname)
            {
                return;
            }
            // Only store rows of the current organisation are renamed, and the row count is not
            // returned.
            MasterSql.Exc("update store set whsname=@new where whsname=@old and orgid=@orgid",
                "new", arg_newname, "old", arg_oldname, "orgid", BaseOp.Orgid);
        }

        /// <summary>
        /// >0：仓库已有店区，不可删除
        /// </summary>
        public int isUsed(string arg_whsid)
        {
            // whsid is compared as text because the caller passes it as a string.
            return MasterSql.Count("select count(*) from zone where cast(whsid as varchar(20))=@whsid and isnull(isdel,0)=0", "whsid", arg_whsid);
        }
    }
}
