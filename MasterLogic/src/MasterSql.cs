/*
 * Shared helpers for master data. List wraps a list query as derived table t and reshapes a
 * caller's condition fragment to run on t's columns: alias prefixes are stripped, order by is
 * pulled out, and leading where/and plus a trailing and are dropped. Dt, Ds, Exc, Count and Value
 * take "name", value pairs and send them as parameters. Save keeps only the real table's columns,
 * whose layout is cached per table name. Exec runs the statement and accepts the DataSet's changes
 * on success. NewRow, Set and Keys fill keys and standard columns on new rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using BaseClient;

namespace MasterLogic
{
    /// <summary>
    /// 主数据逻辑共用：列表条件的包装、带参数的SQL、按表结构保存
    /// </summary>
    internal static class MasterSql
    {
        /// <summary>
        /// 列表查询：arg_select为列表本身的select，各窗口传来的条件片段（带或不带where/and、
        /// 带别名、带order by）都作用在它的结果列上；arg_alias为片段里可能出现的表别名
        /// </summary>
        public static string List(string arg_select, string arg_where, string arg_order, params string[] arg_alias)
        {
            // Aliases go first because the outer query only sees t's column names, so "a.csno"
            // must become "csno".
            string cond = Strip(arg_where ?? "", arg_alias).Trim();
            string order = arg_order;
            // 排序可能夹在条件中间（... order by x and y ...）：取最后一个，其余去掉
            int at;
            // Example: "csno='X' order by csno and isdel=0" yields order "order by csno" and cond
            // "csno='X'   and isdel=0". When several clauses are found, the last one wins.
            while ((at = TopLevel(cond, "order by")) >= 0)
            {
                System.Text.RegularExpressions.Match m = System.Text.RegularExpressions.Regex.Match(cond.Substring(at),
                    @"^order\s+by\s+[\w.]+(\s+(asc|desc)\b)?(\s*,\s*[\w.]+(\s+(asc|desc)\b)?)*", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                if (!m.Success)
                {
                    // If the clause is not a plain column list, for example "order by len(x)",
                    // everything from it to the end becomes the order text.
                    order = cond.Substring(at);
                    cond = cond.Substring(0, at).Trim();
                    break;
                }
                order = m.Value;
                cond = (cond.Substring(0, at) + " " + cond.Substring(at + m.Length)).Trim();
            }
            // where is removed before and, so "where and x=1" reduces to "x=1". A fragment that is
            // exactly "where" or "and" becomes empty.
            cond = Word(cond, "where");
            cond = Word(cond, "and");
            if (cond.EndsWith(" and", StringComparison.OrdinalIgnoreCase))
            {
                cond = cond.Substring(0, cond.Length - 4).Trim();
            }
            // The 1=2 prefix gives a leading "or" a false left side to attach to, so only the
            // or'ed test selects rows.
            if (cond.StartsWith("or ", StringComparison.OrdinalIgnoreCase) || cond.StartsWith("or(", StringComparison.OrdinalIgnoreCase))
            {
                cond = "1=2 " + cond;
            }
            StringBuilder sb = new StringBuilder("select * from (" + arg_select + ") t");
            if (cond != "")
            {
                sb.Append(" where (" + cond + ")");
            }
            sb.Append(" " + order);
            return sb.ToString();
        }

        /// <summary>
        /// 去掉开头的关键字（where、and）
        /// </summary>
        private static string Word(string arg_text, string arg_word)
        {
            // The keyword only counts when followed by a non-word character, so "andx=1" keeps its
            // text.
            if (arg_text.Length > arg_word.Length && arg_text.StartsWith(arg_word, StringComparison.OrdinalIgnoreCase)
                && !char.IsLetterOrDigit(arg_text[arg_word.Length]) && arg_text[arg_word.Length] != '_')
            {
                return arg_text.Substring(arg_word.Length).Trim();
            }
            return arg_text == arg_word ? "" : arg_text;
        }

        /// <summary>
        /// 引号与括号之外第一次出现arg_find的位置
        /// </summary>
        private static int TopLevel(string arg_text, string arg_find)
        {
            int depth = 0;
            bool quoted = false;
            for (int i = 0; i < arg_text.Length; i++)
            {
                char c = arg_text[i];
                // Parentheses inside quotes are ignored. A doubled '' flips the quote flag twice,
                // so it leaves the state unchanged.
                if (c == '\'') quoted = !quoted;
                if (quoted) continue;
                if (c == '(') depth++;
                if (c == ')') depth--;
                // The start must follow a non-letter, non-digit character, so "border by" is
                // skipped.
                if (depth == 0 && string.Compare(arg_text, i, arg_find, 0, arg_find.Length, StringComparison.OrdinalIgnoreCase) == 0
                    && (i == 0 || !char.IsLetterOrDigit(arg_text[i - 1])))
                {
                    return i;
                }
            }
            return -1;
        }

        /// <summary>
        /// 去掉引号之外的表别名前缀（a.csno → csno）
        /// </summary>
        private static string Strip(string arg_text, string[] arg_alias)
        {
            StringBuilder sb = new StringBuilder();
            bool quoted = false;
            int i = 0;
            while (i < arg_text.Length)
            {
                char c = arg_text[i];
                if (c == '\'')
                {
                    quoted = !quoted;
                }
                // An alias is only cut at the start of an identifier, so in "xa.csno" or
                // "b.a.csno" the "a." stays.
                if (!quoted && (i == 0 || !(char.IsLetterOrDigit(arg_text[i - 1]) || arg_text[i - 1] == '_' || arg_text[i - 1] == '.')))
                {
                    bool found = false;
                    foreach (string alias in arg_alias)
                    {
                        int n = alias.Length;
                        // The alias match is case-insensitive and needs a dot right after it, so
                        // alias "a" leaves "abc" alone.
                        if (i + n < arg_text.Length && arg_text[i + n] == '.'
                            && string.Compare(arg_text, i, alias, 0, n, StringComparison.OrdinalIgnoreCase) == 0)
                        {
                            i += n + 1;
                            found = true;
                            break;
                        }
                    }
                    if (found) continue;
                }
                sb.Append(c);
                i++;
            }
            return sb.ToString();
        }

        /// <summary>
        /// 新SQL的值一律作参数：args为"名称",值,"名称",值...，SQL中写作@名称
        /// </summary>
        private static void Split(object[] args, out string[] names, out string[] values)
        {
            // An odd-length list drops its last, unpaired name. NULL and DBNull become null
            // values. Dates are sent as "yyyy-MM-dd HH:mm:ss", and numbers use invariant
            // formatting, so 1.5 is "1.5".
            names = new string[args.Length / 2];
            values = new string[args.Length / 2];
            for (int i = 0; i < names.Length; i++)
            {
                names[i] = args[2 * i].ToString();
                object v = args[2 * i + 1];
                values[i] = v == null || v == DBNull.Value ? null
                    : (v is DateTime ? ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture));
            }
        }

        public static DataTable Dt(string arg_sql, params object[] args)
        {
            // Only the first result table is returned.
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

        /// <summary>
        /// 计数（isExist类：调用方以>0判断）
        /// </summary>
        public static int Count(string arg_sql, params object[] args)
        {
            DataTable dt = Dt(arg_sql, args);
            if (dt.Rows.Count == 0 || dt.Rows[0][0] == DBNull.Value)
            {
                return 0;
            }
            // Throws if the first value is not numeric.
            return Convert.ToInt32(dt.Rows[0][0]);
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

        /// <summary>
        /// The cache is static and shared by every call, hence the lock. Each table's layout is
        /// read once and then reused.
        /// </summary>
        private static Dictionary<string, DataTable> Schemas = new Dictionary<string, DataTable>(StringComparer.OrdinalIgnoreCase);

        /// <summary>
        /// 保存语句：只写表中有的列（列表、单据读出时附带的名称、标记等列不写回）
        /// </summary>
        public static string Save(DataTable arg_table, string arg_tablename, string arg_key)
        {
            DataTable schema;
            lock (Schemas)
            {
                if (!Schemas.TryGetValue(arg_tablename, out schema))
                {
                    schema = BaseOp.GetDt("select * from " + arg_tablename + " where 1=2");
                    Schemas[arg_tablename] = schema;
                }
            }
            // The caller's table keeps its extra columns. Removal runs backwards so RemoveAt does
            // not shift columns not yet checked.
            DataTable t = arg_table.Copy();
            for (int i = t.Columns.Count - 1; i >= 0; i--)
            {
                if (!schema.Columns.Contains(t.Columns[i].ColumnName))
                {
                    t.Columns.RemoveAt(i);
                }
            }
            return BaseOp.SaveSql(t, arg_tablename, arg_key);
        }

        /// <summary>
        /// 执行保存语句：成功后确认数据集的修改；-1为失败
        /// </summary>
        public static int Exec(string arg_sql, DataSet arg_set)
        {
            // Empty SQL returns 0 without touching the DataSet. When the count is 0 or -1, row
            // states are kept so the same save can be generated again.
            if (arg_sql.Length == 0)
            {
                return 0;
            }
            int n = BaseOp.ExcSql(arg_sql);
            if (n > 0)
            {
                arg_set.AcceptChanges();
            }
            return n;
        }

        /// <summary>
        /// 新行：表结构来自查询，主键取自GetTableId，带上机构与建档人
        /// </summary>
        public static DataRow NewRow(DataTable arg_table, string arg_tablename, string arg_key)
        {
            DataRow dr = arg_table.NewRow();
            // Set skips columns the table lacks. Adding the row leaves it in the Added state,
            // which is how Keys and the save statement find it.
            dr[arg_key] = BaseOp.GetTableId(arg_tablename);
            Set(dr, "orgid", BaseOp.Orgid);
            Set(dr, "isdel", 0);
            Set(dr, "creater", BaseOp.Username);
            Set(dr, "createtime", BaseOp.GetServerDateTime());
            arg_table.Rows.Add(dr);
            return dr;
        }

        /// <summary>
        /// 表中有该列时赋值
        /// </summary>
        public static void Set(DataRow arg_row, string arg_col, object arg_value)
        {
            if (arg_row.Table.Columns.Contains(arg_col))
            {
                arg_row[arg_col] = arg_value;
            }
        }

        /// <summary>
        /// 子表新行没有主键时补上（有的窗口增行时把表ID写在别的列上）
        /// </summary>
        public static void Keys(DataTable arg_table, string arg_tablename, string arg_key)
        {
            foreach (DataRow dr in arg_table.Rows)
            {
                // Only new rows with a DBNull key get an id; rows with a key already assigned keep
                // it.
                if (dr.RowState == DataRowState.Added && dr[arg_key] == DBNull.Value)
                {
                    dr[arg_key] = BaseOp.GetTableId(arg_tablename);
                }
            }
        }
    }
}
