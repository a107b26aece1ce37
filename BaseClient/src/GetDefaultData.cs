/*
 * Fills blank header fields of a new bill from the logged-in user's T_ConfigDeclare row. The
 * constructor loads that row once. GetMainData can then be called for each new header row, and it
 * copies only columns that exist in both tables.
 */
using System;
using System.Data;

namespace BaseClient
{
    /// <summary>
    /// 新单据表头取默认值：登录用户在“默认设置”(SettingUI.FrmDefaultData) 里保存的 T_ConfigDeclare 记录
    /// </summary>
    public class GetDefaultData
    {
        private DataTable DefaultTable;

        public GetDefaultData()
        {
            DefaultTable = BaseOp.GetDtP("select * from T_ConfigDeclare where Userid=@userid", new string[] { "userid" }, new string[] { BaseOp.Userid.ToString() });
        }

        /// <summary>
        /// 把默认设置中有值的栏位写到表头行同名的空栏位上（主键、用户栏位除外）
        /// </summary>
        /// <param name="arg_billtype">单据类型（默认设置不分类型）</param>
        /// <param name="arg_row">新表头行</param>
        public void GetMainData(string arg_billtype, DataRow arg_row)
        {
            // With no saved settings, nothing is filled.
            if (DefaultTable.Rows.Count == 0)
            {
                return;
            }
            // Only the first row is read if the user has several.
            DataRow Dr = DefaultTable.Rows[0];
            foreach (DataColumn colmn in DefaultTable.Columns)
            {
                string ColName = colmn.ColumnName;
                if (string.Equals(ColName, "defaultsetid", StringComparison.OrdinalIgnoreCase) || string.Equals(ColName, "userid", StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }
                // A value is copied only when the target is DBNull and the default is not blank,
                // so values the caller already set are kept.
                if (arg_row.Table.Columns.Contains(ColName) && arg_row[ColName] == DBNull.Value && Dr[ColName].ToString() != "")
                {
                    arg_row[ColName] = Dr[ColName];
                }
            }
        }
    }
}
