/*
 * Loads, creates and saves one import template together with its column rows, in the same
 * two-table shape: header in Tables[0] and details ordered by ImportDetailID in Tables[1]. Saving
 * sends both tables' SQL in one batch.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 导入模板 (FrmImport): header BSDData_Import (key ImportID), column map
    /// BSDData_ImportDetail (key ImportDetailID).
    /// </summary>
    public class OparateImport
    {
        private const string Select =
            "select ImportID,csid,csname,sname,storetype,codetype,codename,filepath,memo,odate,operator from BSDData_Import where ImportID=@p0;" +
            "select ImportDetailID,ImportID,stype,groupname,tablename,isimp,tableID,Excelrow,Excelcol,defValue,codetype,isdel from BSDData_ImportDetail where ImportID=@p0 order by ImportDetailID";

        public DataSet AddRow()
        {
            DataSet ds = BaseOp.GetDsP(Select, new string[] { "p0" }, new string[] { "-2" });
            DataRow dr = ds.Tables[0].NewRow();
            // The key comes from GetTableId("BSDData_Import"), and operator and odate come from
            // the session user and the server clock.
            dr["ImportID"] = BaseOp.GetTableId("BSDData_Import");
            dr["operator"] = BaseOp.Username;
            dr["odate"] = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return BaseOp.GetDsP(Select, new string[] { "p0" }, new string[] { arg_id.ToString() });
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "BSDData_Import", "ImportID");
            // Detail rows added on screen must already carry ImportDetailID, because nothing here
            // assigns it.
            sql += BaseOp.SaveSql(arg_set.Tables[1], "BSDData_ImportDetail", "ImportDetailID");
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = BaseOp.ExcSql(sql);
            if (ok >= 0)
            {
                arg_set.AcceptChanges();
                BaseOp.OpenSaved();
            }
            return ok;
        }
    }
}
