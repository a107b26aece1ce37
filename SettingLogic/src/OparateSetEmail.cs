/*
 * Keeps a single mail-settings row: RetrieveRow returns the existing rows, or one new unsaved row,
 * and SaveData writes the password into the first row and saves the table.
 */
using System;
using System.Data;
using BaseClient;

namespace SettingLogic
{
    /// <summary>
    /// 邮箱设置 (FrmSetEmail): the one row of Sys_SetEmail, key PK_SETEMAIL.
    /// </summary>
    public class OparateSetEmail
    {
        private const string Fields = "PK_SETEMAIL,SMTPSERVER,SMTPPORT,POPSERVER,POPPORT,FROMADDRESS,DISPLAYNAME,PWD,ISEMAIL,MEMO";

        /// <summary>
        /// 邮箱设置行；还没有设置时给出一条新行。
        /// </summary>
        public DataTable RetrieveRow()
        {
            // Ordered by key, so Rows[0], which SaveData writes, is the oldest row.
            DataTable dt = BaseOp.GetDt("select " + Fields + " from Sys_SetEmail order by PK_SETEMAIL");
            if (dt.Rows.Count == 0)
            {
                DataRow dr = dt.NewRow();
                dr["PK_SETEMAIL"] = BaseOp.GetTableId("Sys_SetEmail");
                dr["ISEMAIL"] = false;
                // The row stays Added, so the first save inserts it.
                dt.Rows.Add(dr);
            }
            return dt;
        }

        public int SaveData(DataTable arg_table, string arg_pwd, long arg_pk)
        {
            DataRow dr = arg_table.Rows[0];
            // The password given by the caller replaces PWD right before the SQL is built.
            dr["PWD"] = arg_pwd;
            string sql = BaseOp.SaveSql(arg_table, "Sys_SetEmail", "PK_SETEMAIL");
            if (sql.Length == 0)
            {
                return 0;
            }
            int ok = BaseOp.ExcSql(sql);
            if (ok > 0)
            {
                arg_table.AcceptChanges();
                BaseOp.OpenSaved();
            }
            return ok;
        }
    }
}
