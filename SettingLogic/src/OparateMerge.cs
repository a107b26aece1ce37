/*
 * Reads and saves the merge-column settings of the logged-in user only, by BaseOp.Userid.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 合并设置 (FrmMerge): the current user's rows of Cspdmergeset, key CspdmergeSetid.
    /// </summary>
    public class OparateMerge
    {
        public DataTable RetrieveList()
        {
            return BaseOp.GetDtP("select CspdmergeSetid,Userid,coltext,ColWidth,ifmerge,isdel from Cspdmergeset where Userid=@p0 order by CspdmergeSetid", new string[] { "p0" }, new string[] { BaseOp.Userid.ToString() });
        }

        public int SaveData(DataTable arg_table)
        {
            string sql = BaseOp.SaveSql(arg_table, "Cspdmergeset", "CspdmergeSetid");
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = BaseOp.ExcSql(sql);
            // Changes are accepted only when at least one row was affected. OpenSaved is not
            // called here.
            if (ok > 0)
            {
                arg_table.AcceptChanges();
            }
            return ok;
        }
    }
}
