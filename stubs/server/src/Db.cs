using System;
using System.Data;
using System.Text.RegularExpressions;
using System.IO;
using System.IO.Compression;
using Npgsql;
using NpgsqlTypes;

namespace Server
{
    /// <summary>
    /// The database (PostgreSQL, made by start.sh) and the forms in which the services hand data back:
    /// a batch runs as one transaction, statement by statement; each statement that returns rows gives
    /// one table of the DataSet, named Table, Table1, ... as a SQL Server data adapter names them.
    /// </summary>
    internal static class Db
    {
        private static readonly string ConnectionString = Environment.GetEnvironmentVariable("SERVER_DB")
            ?? "Host=127.0.0.1;Port=5432;Database=softmain;Username=softmain;Password=softmain;Command Timeout=1200";

        public static NpgsqlConnection Open()
        {
            var cn = new NpgsqlConnection(ConnectionString);
            cn.Open();
            return cn;
        }

        /// <summary>Runs a T-SQL batch; values, when given, are bound to the parameters names[i].</summary>
        public static DataSet Query(string sql, string[] names = null, string[] values = null)
        {
            var ds = new DataSet("NewDataSet");
            Run(sql, names, values, (st, cmd) =>
            {
                using (var r = cmd.ExecuteReader())
                {
                    if (r.FieldCount == 0) return;
                    var dt = ds.Tables.Add("Table" + (ds.Tables.Count == 0 ? "" : ds.Tables.Count.ToString()));
                    var spellings = TSql.ColumnSpellings(st[1]);
                    var at = new int[r.FieldCount];
                    for (int i = 0; i < r.FieldCount; i++)
                    {
                        string name = r.GetName(i);
                        string spelt;
                        if (spellings.TryGetValue(name, out spelt)) name = spelt;
                        if (name == "" || name == "?column?") name = "Column" + (i + 1);
                        // select *, 0 as x (FrmMustInput): a constant named like a column of the table takes
                        // that column's place, so that the rows save back under the table's own columns
                        if (dt.Columns.Contains(name) && Regex.IsMatch(st[1], @"\*\s*(,\s*(\d+|'[^']*')\s+as\s+\w+\s*)*,\s*(\d+|'[^']*')\s+as\s+" + Regex.Escape(name) + @"\b", RegexOptions.IgnoreCase))
                        {
                            at[i] = dt.Columns[name].Ordinal;
                            continue;
                        }
                        string unique = name;
                        for (int k = 1; dt.Columns.Contains(unique); k++) unique = name + k;
                        Type type;
                        try { type = r.GetFieldType(i); } catch (Exception) { type = typeof(string); }
                        at[i] = dt.Columns.Add(unique, type ?? typeof(string)).Ordinal;
                    }
                    var row = new object[dt.Columns.Count];
                    while (r.Read())
                    {
                        for (int i = 0; i < r.FieldCount; i++)
                        {
                            try { row[at[i]] = r.GetValue(i); }
                            catch (InvalidCastException) { row[at[i]] = r.GetFieldType(i) == typeof(string) ? r.GetString(i) : (object)DBNull.Value; }
                        }
                        dt.Rows.Add(row);
                    }
                }
            });
            ds.AcceptChanges();
            return ds;
        }

        /// <summary>Runs a T-SQL batch and answers the rows its insert, update and delete statements touched.</summary>
        public static int Execute(string sql, string[] names = null, string[] values = null)
        {
            int rows = 0;
            Run(sql, names, values, (st, cmd) => { int n = cmd.ExecuteNonQuery(); if (n > 0 && !st[0].TrimStart().StartsWith("select", StringComparison.OrdinalIgnoreCase)) rows += n; });
            return rows;
        }

        /// <summary>The first value of the first row of the batch's first result ("" for null, none for no row).</summary>
        public static string Scalar(string sql, string[] names = null, string[] values = null, string none = "")
        {
            var ds = Query(sql, names, values);
            if (ds.Tables.Count == 0 || ds.Tables[0].Rows.Count == 0 || ds.Tables[0].Columns.Count == 0) return none;
            object v = ds.Tables[0].Rows[0][0];
            if (v is DateTime) return ((DateTime)v).ToString("yyyy-MM-dd HH:mm:ss");
            return Convert.ToString(v, System.Globalization.CultureInfo.InvariantCulture);
        }

        private static void Run(string sql, string[] names, string[] values, Action<string[], NpgsqlCommand> each)
        {
            var statements = TSql.Rewrite(sql ?? "");
            using (var cn = Open())
            using (var tx = cn.BeginTransaction())
            {
                foreach (var st in statements)
                {
                    using (var cmd = new NpgsqlCommand(st[0], cn, tx))
                    {
                        for (int i = 0; names != null && i < names.Length; i++)
                        {
                            var p = cmd.Parameters.Add(names[i].TrimStart('@', ':'), NpgsqlDbType.Unknown);
                            p.Value = values == null || i >= values.Length || values[i] == null ? (object)DBNull.Value : TSql.Date(values[i]);
                        }
                        try { each(st, cmd); }
                        catch (Exception e)
                        {
                            Log("failed: " + e.Message + "\n  sent: " + sql + "\n  ran:  " + st[0]);
                            throw;
                        }
                    }
                }
                tx.Commit();
            }
        }

        /// <summary>Failing statements are written to the file SERVER_LOG names (start.sh sets it).</summary>
        public static void Log(string text)
        {
            string file = Environment.GetEnvironmentVariable("SERVER_LOG");
            if (string.IsNullOrEmpty(file)) return;
            try { lock (typeof(Db)) File.AppendAllText(file, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss ") + text + "\n"); }
            catch (IOException) { }
        }

        /// <summary>A DataSet in the client's byte[] form (SharpZipLib.ByteToDataSet): WriteXml with its
        /// schema, UTF-8, compressed with GZipStream.</summary>
        public static byte[] ToBytes(DataSet ds)
        {
            using (var ms = new MemoryStream())
            {
                using (var gz = new GZipStream(ms, CompressionMode.Compress, true))
                    ds.WriteXml(gz, XmlWriteMode.WriteSchema);
                return ms.ToArray();
            }
        }
    }
}
