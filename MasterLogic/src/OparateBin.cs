/*
 * Maintains storage bins in table bin, where edit forms work on a tableid column that mirrors
 * binid and SaveData copies it back into binid before saving. New bins come from InsertBin under a
 * given warehouse and zone. RetrieveList feeds the management screen with the current
 * organization's zones, bins and warehouses, while isExist, isUsed and DelRow check and remove
 * single bins.
 */
using System;
using System.Data;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 储位（bin）：编辑窗口以Tableid编辑主键binid
    /// </summary>
    public class OparateBin
    {
        private DataSet Retrieve(long arg_binid)
        {
            return MasterSql.Ds("select bin.*,binid as tableid from bin where binid=@id", "id", arg_binid);
        }

        public DataSet InsertBin(long arg_whsid, long arg_zoneid)
        {
            DataSet ds = Retrieve(0);
            DataRow dr = MasterSql.NewRow(ds.Tables[0], "BaseBin", "binid");
            // tableid starts equal to the new key so the form's key column and binid agree.
            dr["tableid"] = dr["binid"];
            dr["whsid"] = arg_whsid;
            dr["zoneid"] = arg_zoneid;
            dr["casualrental"] = 0;
            return ds;
        }

        public DataSet RetrieveBin(long arg_binid)
        {
            return Retrieve(arg_binid);
        }

        public int isExist(long arg_whsid, string arg_binno)
        {
            return MasterSql.Count("select count(*) from bin where whsid=@whsid and binno=@no and isnull(isdel,0)=0", "whsid", arg_whsid, "no", arg_binno);
        }

        public int SaveData(DataSet arg_set)
        {
            DataRow dr = arg_set.Tables[0].Rows[0];
            // binid is taken back from tableid, the column the form edits, before the row is
            // turned into SQL.
            dr["binid"] = dr["tableid"];
            dr["updatetime"] = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
            return MasterSql.Exec(MasterSql.Save(arg_set.Tables[0], "bin", "binid"), arg_set);
        }

        /// <summary>
        /// Excel导入的储位
        /// </summary>
        public int SaveData(DataTable arg_table)
        {
            MasterSql.Keys(arg_table, "BaseBin", "binid");
            int n = BaseOp.ExcSql(MasterSql.Save(arg_table, "bin", "binid"));
            // AcceptChanges runs only when the batch touched rows; if nothing was written, the
            // rows keep their Added state and a later save still sends them.
            if (n > 0)
            {
                arg_table.AcceptChanges();
            }
            return n;
        }

        /// <summary>
        /// 储位管理：[0]店区 [1]储位 [2]仓库
        /// </summary>
        public DataSet RetrieveList()
        {
            return MasterSql.Ds("select z.whsid,z.zoneid,isnull(z.zoneno,'')+' '+isnull(z.orign,'') as zonename from zone z join whs w on w.whsid=z.whsid"
                + " where w.orgid=@orgid and isnull(z.isdel,0)=0 order by z.zoneno;"
                + "select b.*,b.binid as tableid,(select count(distinct s.pdid) from storage s where s.placeno=b.binno and isnull(s.qty,0)>0) as pdtypecount,0 as checked"
                + " from bin b join whs w on w.whsid=b.whsid where w.orgid=@orgid and isnull(b.isdel,0)=0 order by b.binno;"
                + "select whsid,whsname as s_whsname from whs where orgid=@orgid and isnull(isdel,0)=0 order by whsno", "orgid", BaseOp.Orgid);
        }

        /// <summary>
        /// >0：储位上有库存
        /// </summary>
        public int isUsed(string arg_binno)
        {
            return MasterSql.Count("select count(*) from storage where placeno=@no and isnull(qty,0)>0", "no", arg_binno);
        }

        public int DelRow(string arg_binid)
        {
            // binid is cast to varchar to compare with the string argument; the row is removed
            // outright rather than flagged.
            return MasterSql.Exc("delete from bin where cast(binid as varchar(20))=@id", "id", arg_binid);
        }
    }
}
