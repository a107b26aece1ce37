/*
 * Turns the values given to each query into parameter names p0, p1 and so on, plus text values,
 * and hands them to BaseOp's parameterised calls. GetDs, GetDt, ExcSql and GetValue all share this
 * conversion, so the placeholder @pN in a query matches the Nth value given.
 */
using System;
using System.Data;
using System.Globalization;
using BaseClient;

namespace CyrivexLogic
{
    /// <summary>
    /// 本部分新写的 SQL 以 @p0, @p1 ... 引用参数, 值按顺序给出, 经 BaseOp 的带参数路径 (GetDsP / ExcSqlP) 送到服务器.
    /// </summary>
    internal static class Param
    {
        private static void Split(object[] arg_values, out string[] names, out string[] values)
        {
            names = new string[arg_values.Length];
            values = new string[arg_values.Length];
            for (int i = 0; i < arg_values.Length; i++)
            {
                names[i] = "p" + i.ToString();
                object v = arg_values[i];
                if (v == null || v == DBNull.Value)
                {
                    // null and DBNull are both sent as null.
                    values[i] = null;
                }
                else if (v is DateTime)
                {
                    // Dates are sent as text to the second, so milliseconds are dropped.
                    values[i] = ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss");
                }
                else
                {
                    // Invariant culture keeps a number such as 1.5 from being written as 1,5 under
                    // other locales.
                    values[i] = Convert.ToString(v, CultureInfo.InvariantCulture);
                }
            }
        }

        public static DataSet GetDs(string arg_sql, params object[] arg_values)
        {
            string[] names, values;
            Split(arg_values, out names, out values);
            return BaseOp.GetDsP(arg_sql, names, values);
        }

        public static DataTable GetDt(string arg_sql, params object[] arg_values)
        {
            return GetDs(arg_sql, arg_values).Tables[0];
        }

        public static int ExcSql(string arg_sql, params object[] arg_values)
        {
            // Empty SQL returns 0 without calling the server; the savers rely on this when nothing
            // changed.
            if (arg_sql.Length == 0)
            {
                return 0;
            }
            string[] names, values;
            Split(arg_values, out names, out values);
            return BaseOp.ExcSqlP(arg_sql, names, values);
        }

        /// <summary>
        /// 第一行第一列的值, 没有行时为 "".
        /// </summary>
        public static string GetValue(string arg_sql, params object[] arg_values)
        {
            DataTable dt = GetDt(arg_sql, arg_values);
            // A null cell also gives "", since DBNull converts to an empty string.
            return dt.Rows.Count == 0 || dt.Columns.Count == 0 ? "" : dt.Rows[0][0].ToString();
        }
    }
}
