/*
 * Shared helpers for the logic classes. Cond and List wrap a caller's condition around a report
 * select, and Dt, Ds, Exc and Value run SQL with name and value pairs turned into parameters. Save
 * writes a table while dropping columns its database table lacks, and the rest copy rows and tag
 * fee tables. Schemas is the one piece of shared state, a per-process cache of table columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BaseClient;

namespace StoreLogic
{
    /// <summary>
    /// 仓储逻辑共用：列表条件的包装、带参数的SQL、按表结构保存
    /// </summary>
    internal static class StoreSql
    {
        /// <summary>
        /// 调用方传来的条件片段各有写法：带或不带where/and，结尾留着and；去掉这些，只留条件本身
        /// </summary>
        public static string Cond(string arg_where)
        {
            // Null becomes ''. Example: 'where a.x=1 and ' trims to 'where a.x=1 and', loses
            // 'where ' and then ' and', and leaves 'a.x=1'.
            string s = (arg_where ?? "").Trim();
            if (s.StartsWith("where ", StringComparison.OrdinalIgnoreCase) || s.StartsWith("where(", StringComparison.OrdinalIgnoreCase))
            {
                s = s.Substring(5).Trim();
            }
            if (s.StartsWith("and ", StringComparison.OrdinalIgnoreCase) || s.StartsWith("and(", StringComparison.OrdinalIgnoreCase))
            {
                s = s.Substring(3).Trim();
            }
            if (s.EndsWith(" and", StringComparison.OrdinalIgnoreCase))
            {
                s = s.Substring(0, s.Length - 4).Trim();
            }
            return s;
        }

        /// <summary>
        /// 列表查询：arg_list为列表本身的select（含arg_key列），条件片段里的别名各指一行数据：
        /// 每个别名写作"别名|表或子查询|表列|列表列"，表列=列表列；未写别名的列名先按列表自己的列找
        /// </summary>
        public static string List(string arg_list, string arg_key, string arg_where, string arg_order, params string[] arg_alias)
        {
            string cond = Cond(arg_where);
            // Every column of the list is reachable as h, so arg_order must qualify its columns
            // with h.
            StringBuilder sb = new StringBuilder("select * from (" + arg_list + ") h");
            if (cond != "")
            {
                sb.Append(" where ");
                int n = 0;
                // Each alias is a left join on a one-row dummy, so it stays in scope with null
                // columns when no row matches. The exists are nested so that every alias is
                // visible to the innermost condition.
                foreach (string alias in arg_alias)
                {
                    string[] p = alias.Split('|');
                    sb.Append("exists(select 1 from (select 1 as z) z" + n + " left join " + p[1] + " " + p[0] + " on " + p[0] + "." + p[2] + "=h." + p[3] + " where ");
                    n++;
                }
                // The innermost select repeats the list as q, joined to h by key, so a bare column
                // name finds the list's own column first. The key must pick out one report row,
                // which is why some reports build a rid key.
                sb.Append("exists(select 1 from (" + arg_list + ") q where q." + arg_key + "=h." + arg_key + " and (" + cond + "))");
                // One closing bracket for each alias exists.
                sb.Append(')', n);
            }
            sb.Append(" " + arg_order);
            return sb.ToString();
        }

        /// <summary>
        /// 新SQL的值一律作参数：args为"@名称",值,"@名称",值...
        /// </summary>
        private static void Split(object[] args, out string[] names, out string[] values)
        {
            names = new string[args.Length / 2];
            values = new string[args.Length / 2];
            for (int i = 0; i < names.Length; i++)
            {
                // Pairs are read two at a time, and an odd last element is ignored. Names lose a
                // leading @, null and DBNull become null, and a DateTime is sent as 'yyyy-MM-dd
                // HH:mm:ss' text.
                names[i] = args[2 * i].ToString().TrimStart('@');
                object v = args[2 * i + 1];
                values[i] = v == null || v == DBNull.Value ? null : (v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss") : v.ToString());
            }
        }

        public static DataTable Dt(string arg_sql, params object[] args)
        {
            return Ds(arg_sql, args).Tables[0];
        }

        public static DataSet Ds(string arg_sql, params object[] args)
        {
            string[] names, values;
            Split(args, out names, out values);
            return BaseOp.GetDsP(arg_sql, names, values);
        }

        public static int Exc(string arg_sql, params object[] args)
        {
            string[] names, values;
            Split(args, out names, out values);
            return BaseOp.ExcSqlP(arg_sql, names, values);
        }

        public static string Value(string arg_sql, params object[] args)
        {
            DataTable dt = Dt(arg_sql, args);
            if (dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value)
            {
                return "";
            }
            return dt.Rows[0][0].ToString();
        }

        public static int Count(string arg_sql, params object[] args)
        {
            string v = Value(arg_sql, args);
            // Parsed as decimal and then cast, so '3.0' gives 3 and '2.9' gives 2; empty gives 0.
            return v == "" ? 0 : (int)decimal.Parse(v);
        }

        public static double Number(string arg_sql, params object[] args)
        {
            string v = Value(arg_sql, args);
            return v == "" ? 0 : double.Parse(v);
        }

        /// <summary>
        /// Keyed by table name without regard to case, filled once per process from a no-row
        /// select, and read under its own lock.
        /// </summary>
        private static Dictionary<string, DataTable> Schemas = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// 保存语句：只写表中有的列（列表、单据读出时附带的名称等列不写回）
        /// </summary>
        public static string Save(DataTable arg_table, string arg_tablename, string arg_keyname)
        {
            DataTable schema;
            lock (Schemas)
            {
                if (!Schemas.TryGetValue(arg_tablename, out schema))
                {
                    schema = BaseOp.GetDt("select * from " + arg_tablename + " where 1=0");
                    Schemas[arg_tablename] = schema;
                }
            }
            // A copy is trimmed so the caller's table keeps its display columns. Columns are
            // removed from the end so that removing one does not shift the indexes still to be
            // read.
            DataTable t = arg_table.Copy();
            for (int i = t.Columns.Count - 1; i >= 0; i--)
            {
                if (!schema.Columns.Contains(t.Columns[i].ColumnName))
                {
                    t.Columns.RemoveAt(i);
                }
            }
            return BaseOp.SaveSql(t, arg_tablename, arg_keyname);
        }

        /// <summary>
        /// 取新单：表结构加一行
        /// </summary>
        public static DataRow NewRow(DataTable arg_table)
        {
            DataRow dr = arg_table.NewRow();
            arg_table.Rows.Add(dr);
            return dr;
        }

        /// <summary>
        /// 同名列的值抄到另一行
        /// </summary>
        public static void CopySame(DataRow arg_from, DataRow arg_to, params string[] arg_except)
        {
            foreach (DataColumn col in arg_from.Table.Columns)
            {
                // The exclusion list is compared with the lower-cased column name, so its entries
                // must be lower case; read-only target columns are skipped.
                if (arg_to.Table.Columns.Contains(col.ColumnName) && Array.IndexOf(arg_except, col.ColumnName.ToLower()) < 0
                    && !arg_to.Table.Columns[col.ColumnName].ReadOnly)
                {
                    arg_to[col.ColumnName] = arg_from[col];
                }
            }
        }

        /// <summary>
        /// 单据的第3、4个表是应收、应付费用，记下费用方向供费用计算用
        /// </summary>
        public static DataSet TagFees(DataSet arg_set)
        {
            // A set with fewer than four tables is returned untouched.
            if (arg_set.Tables.Count > 3)
            {
                arg_set.Tables[2].ExtendedProperties["feekind"] = "R";
                arg_set.Tables[3].ExtendedProperties["feekind"] = "P";
                //新加的费用行带上它那一边的费用权限（窗口按BaseOp.FeeRole筛选role）
                if (arg_set.Tables[2].Columns.Contains("role"))
                {
                    arg_set.Tables[2].Columns["role"].DefaultValue = FeeRole("R");
                    arg_set.Tables[3].Columns["role"].DefaultValue = FeeRole("P");
                }
            }
            return arg_set;
        }

        /// <summary>
        /// 费用行的权限码：应收（报价）5000，应付（成本）6000，与登录时BaseOp.FeeRole的取值相同
        /// </summary>
        public static string FeeRole(object arg_feekind)
        {
            // Any kind but 'P' gives the receivable code.
            return arg_feekind.ToString() == "P" ? "6000" : "5000";
        }

        public static double Num(object arg_value)
        {
            double d;
            // Null, DBNull or text that does not parse gives 0, e.g. 'abc' becomes 0 and '12.5'
            // becomes 12.5.
            return arg_value == null || arg_value == DBNull.Value || !double.TryParse(arg_value.ToString(), out d) ? 0 : d;
        }
    }
}
