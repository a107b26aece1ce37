/*
 * Reads and saves the organisation's code parameters from SYSPARA. It also builds, but does not
 * run, the query behind the bill print settings grid.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 编码管理 (FrmSyspara) on SYSPARA, key SysparaID; the bill print settings (FrmBillReport) on
    /// Params_BillReport.
    /// </summary>
    public class OparateSyspara
    {
        public DataSet ReturnSystemCode()
        {
            // Only the parameters of the session's organisation, ordered by code.
            return BaseOp.GetDsP("select SysparaID,Orgid,Sysparacode,Sysparaname,Sysparadefvalue,Sysparavalue,Sysparamemo,isnew from SYSPARA where Orgid=@p0 order by Sysparacode", new string[] { "p0" }, new string[] { BaseOp.Orgid.ToString() });
        }

        public int SaveCode(DataSet arg_set)
        {
            string sql = BaseOp.SaveSql(arg_set.Tables[0], "SYSPARA", "SysparaID");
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

        /// <summary>
        /// 单据打印设置的查询语句；arg_cols 是表格另外要显示的列。
        /// </summary>
        public string GetBillReportSql(string[] arg_cols)
        {
            // With arg_cols {"a","b"} the list ends with ",isnew,a,b". An empty array leaves only
            // these ten columns. Only rows with isdel=0 are returned, ordered by rptsort.
            string cols = "billreportID,billtype,rptname,rptmemo,rptfile,rptsql,rwcount,rptsort,isdel,isnew";
            foreach (string col in arg_cols)
            {
                cols += "," + col;
            }
            return "select " + cols + " from Params_BillReport where isdel=0 order by rptsort";
        }
    }
}
