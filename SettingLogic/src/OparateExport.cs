/*
 * Loads, creates and saves one export template as a DataSet: Tables[0] holds the header and
 * Tables[1] holds its column map in sort order. Both SELECTs share @p0, so one call loads both
 * tables, and one ExcSql call saves both.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 自定义导出 (FrmExport): header Inex1Table (key xh), column map Inex1Set (key setxh).
    /// </summary>
    public class OparateExport
    {
        private const string Select =
            "select xh,csno,csid,csname,sname,storetype,codetype,filepath,fname,memo,user_id,date_create,表头_核算价格类型,对应额外信息列标识 from Inex1Table where xh=@p0;" +
            "select setxh,xh,xtype,xhno,sort,name,isimp,checkcol,Excelrow,Excelcol,defvalue,codetype,isdel,ExportDetailID,ExportID from Inex1Set where xh=@p0 order by sort";

        public DataSet AddRow()
        {
            // With "-2" both tables come back empty but with their schemas. Only the header gets a
            // new row.
            DataSet ds = BaseOp.GetDsP(Select, new string[] { "p0" }, new string[] { "-2" });
            DataRow dr = ds.Tables[0].NewRow();
            dr["xh"] = BaseOp.GetTableId("inex1tablekey");
            dr["csno"] = 0;
            dr["csid"] = BaseOp.Orgid;
            dr["csname"] = BaseOp.OrgShortName;
            dr["user_id"] = BaseOp.Username;
            // The creation time is the server's, stored as text in yyyy-MM-dd HH:mm:ss format.
            dr["date_create"] = BaseOp.GetServerDateTime().ToString("yyyy-MM-dd HH:mm:ss");
            ds.Tables[0].Rows.Add(dr);
            return ds;
        }

        public DataSet RetrieveRow(long arg_id)
        {
            return BaseOp.GetDsP(Select, new string[] { "p0" }, new string[] { arg_id.ToString() });
        }

        public int SaveData(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "Inex1Table", "xh");
            // The header SQL comes first in the batch, then the column-map SQL. If only one table
            // changed, the other adds an empty string.
            sql += BaseOp.SaveSql(arg_set.Tables[1], "Inex1Set", "setxh");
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
