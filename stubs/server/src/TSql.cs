/*
 * Turns a batch of T-SQL text into PostgreSQL statements. Lex cuts the text into tokens, each
 * keeping its leading whitespace and the client's spelling. Split groups them into statements at
 * semicolons, or at a statement word that does not continue the current statement. Statement
 * rewrites each one: exec or a bare procedure name becomes a call; anything else goes through
 * UpdateFrom and then Rw, which recurses into each parenthesised group and hands convert and cast
 * to Convert and PgType. Join puts the tokens back together with their spacing, and Rewrite pairs
 * each result with the statement as written, which ColumnSpellings reads to give result columns
 * back their case.
 */
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Server
{
    /// <summary>
    /// The one place where the T-SQL the client sends becomes PostgreSQL: a batch is cut into its
    /// statements (T-SQL needs no ';' between them) and each statement gets the small rewrites below.
    /// What stays T-SQL in the text (isnull, getdate, len, charindex, '+' on text, datediff, ...) is
    /// answered by the compatibility objects in db/00_base.sql.
    ///   [name] and "Name"        -> "name" (PostgreSQL folds unquoted names to lower case)
    ///   db.dbo.t, db..t, dbo.t   -> t (every database of the original is the one schema here)
    ///   with(nolock), t(nolock)  -> removed
    ///   top N [percent]          -> limit N at the end of that select
    ///   convert(type, x[, style])-> tsql_str(x, style, length) for text types, else cast(x as type)
    ///   cast(x as datetime ...)  -> the PostgreSQL type names
    ///   datediff(dd, ...)        -> datediff('dd', ...) (the same for dateadd, datepart, datename)
    ///   '2026年12月13日'          -> '2026-12-13' (a Chinese client's long date, as its server read it)
    ///   like                     -> ilike (text compares case-insensitively, as on SQL Server)
    ///   delete t where           -> delete from t where
    ///   update t set t.c = ...   -> update t set c = ...
    ///   update a set ... from t a join u on c [where w] -> update t a set ... from u where c and (w)
    ///   update t set ... from u, t where ...            -> update t set ... from u where ...
    ///   limit m, n               -> limit n offset m
    ///   exec p a, b / a bare name -> select * from p(a, b)
    /// </summary>
    internal static class TSql
    {
        private enum K { Word, Name, Str, Num, Sym }

        private class Tok
        {
            public K K;
            public string T;
            public string Pre = "";
            public string Orig;   // a name as written, before it was quoted in lower case
            public string Raw;    // the token as the client wrote it
            public string Low { get { return K == K.Word ? T.ToLowerInvariant() : T; } }
            public Tok(K k, string t, string pre) { K = k; T = t; Pre = pre; if (k == K.Word) Orig = t; }
        }

        /// <summary>The statements of a T-SQL batch, each rewritten; the original text of each
        /// statement comes back too (the names the client wrote for the result columns).</summary>
        public static List<string[]> Rewrite(string sql)
        {
            var result = new List<string[]>();
            foreach (var st in Split(Lex(sql)))
            {
                var raw = new StringBuilder();
                foreach (var x in st) raw.Append(x.Pre).Append(x.Raw ?? x.T);
                string original = raw.ToString().Trim();
                var o = Statement(st);
                if (o.Count == 0) continue;
                result.Add(new[] { Join(o).Trim(), original });
            }
            return result;
        }

        private static readonly Regex LongDate = new Regex(@"^(\d{4})年(\d{1,2})月(\d{1,2})日$");

        /// <summary>A date as a Chinese client shows it (its long date, 2026年12月13日) in ISO form; any
        /// other text as it is. Statements and parameters both carry such dates from the date boxes.</summary>
        public static string Date(string text)
        {
            Match m = LongDate.Match(text ?? "");
            return m.Success ? m.Groups[1].Value + "-" + m.Groups[2].Value.PadLeft(2, '0') + "-" + m.Groups[3].Value.PadLeft(2, '0') : text;
        }

        /// <summary>Column names as the statement spells them (the alias or the last name of each
        /// item of its first select list), so that a result column "username" can be named "UserName".</summary>
        public static Dictionary<string, string> ColumnSpellings(string statement)
        {
            var names = new Dictionary<string, string>();
            var t = Lex(statement);
            int depth = 0;
            bool inList = false;
            Tok last = null;
            foreach (var x in t)
            {
                if (x.T == "(") depth++;
                if (x.T == ")") depth--;
                if (depth == 0 && x.K == K.Word && x.Low == "select") { inList = true; last = null; continue; }
                if (!inList || depth != 0) continue;
                if (x.T == "," || (x.K == K.Word && (x.Low == "from" || x.Low == "into")))
                {
                    if (last != null && last.Orig != null) names[last.Orig.ToLowerInvariant()] = last.Orig;
                    last = null;
                    if (x.T != ",") break;
                    continue;
                }
                last = x;
            }
            if (inList && last != null && last.Orig != null) names[last.Orig.ToLowerInvariant()] = last.Orig;
            return names;
        }

        private static List<Tok> Lex(string s)
        {
            var r = new List<Tok>();
            var pre = new StringBuilder();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                if (char.IsWhiteSpace(c)) { pre.Append(c); i++; continue; }
                if (c == '-' && i + 1 < n && s[i + 1] == '-')
                {
                    while (i < n && s[i] != '\n') i++;
                    pre.Append(' ');
                    continue;
                }
                if (c == '/' && i + 1 < n && s[i + 1] == '*')
                {
                    int e = s.IndexOf("*/", i + 2);
                    i = e < 0 ? n : e + 2;
                    pre.Append(' ');
                    continue;
                }
                int start = i;
                K k;
                string text, orig = null;
                if (c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c != '\'') i++;
                    int b = i++;
                    while (i < n)
                    {
                        if (s[i] == '\'') { if (i + 1 < n && s[i + 1] == '\'') { i += 2; continue; } i++; break; }
                        i++;
                    }
                    k = K.Str; text = s.Substring(b, i - b);
                    // Every string literal of the long-date form is rewritten, also where SQL
                    // Server would keep the text unchanged, such as a value inserted into a text
                    // column.
                    if (text.Length > 2) text = "'" + Date(text.Substring(1, text.Length - 2)) + "'";
                }
                else if (c == '[' || c == '"')
                {
                    char close = c == '[' ? ']' : '"';
                    var name = new StringBuilder();
                    i++;
                    while (i < n)
                    {
                        if (s[i] == close) { if (i + 1 < n && s[i + 1] == close) { name.Append(close); i += 2; continue; } i++; break; }
                        name.Append(s[i++]);
                    }
                    orig = name.ToString();
                    k = K.Name; text = "\"" + name.ToString().ToLowerInvariant().Replace("\"", "\"\"") + "\"";
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                    k = K.Word; text = s.Substring(start, i - start);
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    while (i < n && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                    if (i < n && (s[i] == 'e' || s[i] == 'E') && i + 1 < n && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < n && char.IsDigit(s[i])) i++; }
                    k = K.Num; text = s.Substring(start, i - start);
                }
                else
                {
                    string two = i + 1 < n ? s.Substring(i, 2) : "";
                    if (two == "<=" || two == ">=" || two == "<>" || two == "!=" || two == "||" || two == "::") i += 2;
                    else if (two == "!<") { i += 2; two = ">="; }
                    else if (two == "!>") { i += 2; two = "<="; }
                    else i++;
                    k = K.Sym; text = i - start == 2 ? two : s.Substring(start, 1);
                }
                var tok = new Tok(k, text, pre.ToString());
                if (k == K.Name) tok.Orig = orig;
                tok.Raw = s.Substring(start, i - start);
                r.Add(tok);
                pre.Clear();
            }
            return r;
        }

        private static readonly HashSet<string> StatementWords = new HashSet<string>
            { "select", "insert", "update", "delete", "exec", "execute", "declare", "truncate", "create", "drop", "alter" };

        private static List<List<Tok>> Split(List<Tok> toks)
        {
            var all = new List<List<Tok>>();
            var cur = new List<Tok>();
            int depth = 0;
            bool open = false;   // an insert or a with-clause still waiting for its select
            for (int i = 0; i < toks.Count; i++)
            {
                var x = toks[i];
                if (depth == 0 && x.T == ";") { if (cur.Count > 0) all.Add(cur); cur = new List<Tok>(); continue; }
                if (depth == 0 && cur.Count > 0 && x.K == K.Word && StatementWords.Contains(x.Low))
                {
                    string prev = cur[cur.Count - 1].K == K.Word ? cur[cur.Count - 1].Low : cur[cur.Count - 1].T;
                    string first = cur[0].K == K.Word ? cur[0].Low : "";
                    bool ddl = (first == "alter" || first == "create" || first == "drop") && (x.Low == "alter" || x.Low == "create" || x.Low == "drop");
                    bool cont = ddl || prev == "on" || prev == "for" || prev == "."
                        || (x.Low == "select" && (open || prev == "union" || prev == "all" || prev == "except" || prev == "intersect"));
                    if (!cont) { all.Add(cur); cur = new List<Tok>(); }
                }
                if (cur.Count == 0) open = x.K == K.Word && (x.Low == "insert" || x.Low == "with");
                else if (depth == 0 && x.K == K.Word && (x.Low == "values" || x.Low == "select")) open = false;
                if (x.T == "(") depth++;
                if (x.T == ")") depth--;
                cur.Add(x);
            }
            if (cur.Count > 0) all.Add(cur);
            return all;
        }

        private static readonly HashSet<string> Keywords = new HashSet<string>
            { "select", "insert", "update", "delete", "with", "values", "create", "drop", "alter", "truncate",
              "declare", "set", "begin", "commit", "rollback", "grant", "call", "do", "analyze", "vacuum", "copy", "show",
              "if", "while", "return", "print", "use", "backup", "restore", "merge", "explain", "lock", "savepoint", "release",
              "start", "end", "abort", "comment", "refresh", "reindex", "cluster", "checkpoint", "listen", "notify", "prepare",
              "deallocate", "fetch", "move", "close", "discard", "reset", "load", "raiserror", "open", "go" };

        private static List<Tok> Statement(List<Tok> t)
        {
            var x = t[0];
            bool exec = x.K == K.Word && (x.Low == "exec" || x.Low == "execute");
            if (exec || (x.K == K.Word && !Keywords.Contains(x.Low) && (t.Count == 1 || t[1].T != "(")))
            {
                // exec p a, @b = c   and the bare   p a   ->   select * from p(a, c)
                int i = exec ? 1 : 0;
                var o = new List<Tok> { new Tok(K.Word, "select * from", x.Pre) };
                int j = i + 1;
                while (j < t.Count && (t[j].T == "." || (j > i && t[j - 1].T == "."))) j++;
                t[i].Pre = " ";
                o.AddRange(Rw(t, i, j));
                o.Add(new Tok(K.Sym, "(", ""));
                for (int a = j; a < t.Count; )
                {
                    int b = a;
                    int depth = 0;
                    while (b < t.Count && !(depth == 0 && t[b].T == ",")) { if (t[b].T == "(") depth++; if (t[b].T == ")") depth--; b++; }
                    int from = a;
                    if (b - a > 2 && t[a].T.StartsWith("@") && t[a + 1].T == "=") from = a + 2;
                    if (a > j) o.Add(new Tok(K.Sym, ",", ""));
                    o.AddRange(Rw(t, from, b));
                    a = b + 1;
                }
                o.Add(new Tok(K.Sym, ")", ""));
                return o;
            }
            t = UpdateFrom(t);
            return Rw(t, 0, t.Count);
        }

        private static bool Is(Tok x, params string[] words)
        {
            foreach (var w in words) if (x.K == K.Word ? x.Low == w : x.T == w) return true;
            return false;
        }

        /// <summary>update a set ... from t a join u on c where w  ->  update t a set ... from u where c and (w);
        /// the same when the target is the table itself (update t set ... from t join u on c).</summary>
        private static List<Tok> UpdateFrom(List<Tok> t)
        {
            if (t.Count < 8 || !Is(t[0], "update") || !IsName(t[1]) || !Is(t[2], "set")) return t;
            int f = -1, depth = 0;
            for (int i = 3; i < t.Count && f < 0; i++)
            {
                if (t[i].T == "(") depth++;
                else if (t[i].T == ")") depth--;
                else if (depth == 0 && Is(t[i], "where")) return t;
                else if (depth == 0 && Is(t[i], "from")) f = i;
            }
            if (f < 0 || f + 2 >= t.Count || !IsName(t[f + 1])) return t;
            string target = t[1].K == K.Word ? t[1].Low : t[1].T;
            // update t set ... from u, t where ...  ->  update t set ... from u where ...
            for (int i = f + 1; i + 1 < t.Count; i++)
            {
                bool before = t[i - 1].T == "," || i == f + 1, after = t[i + 1].T == "," || Is(t[i + 1], "where");
                if (IsName(t[i]) && (t[i].K == K.Word ? t[i].Low : t[i].T) == target && before && after && (t[i - 1].T == "," || t[i + 1].T == ","))
                {
                    var r2 = new List<Tok>(t);
                    r2.RemoveRange(t[i - 1].T == "," ? i - 1 : i, 2);
                    if (t[i - 1].T == ",") r2[i - 1].Pre = t[i - 1].Pre == "" ? " " : t[i - 1].Pre;
                    return r2;
                }
                if (Is(t[i], "where") || t[i].T == "(") break;
            }
            int j = f + 2;
            Tok alias = null;
            if (Is(t[j], "as")) j++;
            if (j < t.Count && IsName(t[j]) && !Is(t[j], "inner", "join", "left", "where")) alias = t[j++];
            string name = alias != null ? (alias.K == K.Word ? alias.Low : alias.T) : (t[f + 1].K == K.Word ? t[f + 1].Low : t[f + 1].T);
            if (name != target) return t;
            if (j < t.Count && Is(t[j], "inner")) j++;
            if (j >= t.Count || !Is(t[j], "join")) return t;
            int joinStart = j + 1, on = -1;
            depth = 0;
            for (int i = joinStart; i < t.Count && on < 0; i++)
            {
                if (t[i].T == "(") depth++;
                else if (t[i].T == ")") depth--;
                else if (depth == 0 && Is(t[i], "on")) on = i;
            }
            if (on < 0) return t;
            int condEnd = t.Count, where = -1;
            depth = 0;
            for (int i = on + 1; i < t.Count; i++)
            {
                if (t[i].T == "(") depth++;
                else if (t[i].T == ")") depth--;
                else if (depth == 0 && Is(t[i], "inner", "left", "right", "full", "cross", "join", "where"))
                {
                    if (condEnd == t.Count) condEnd = i;
                    if (Is(t[i], "where")) { where = i; break; }
                }
            }
            var r = new List<Tok> { t[0], t[f + 1] };
            t[f + 1].Pre = " ";
            if (alias != null) { alias.Pre = " "; r.Add(alias); }
            r.AddRange(t.GetRange(2, f - 2));                       // set ...
            r.Add(t[f]);                                             // from
            r.AddRange(t.GetRange(joinStart, on - joinStart));       // the joined table
            r.AddRange(t.GetRange(condEnd, (where < 0 ? t.Count : where) - condEnd));   // further joins
            r.Add(new Tok(K.Word, "where", " "));
            r.AddRange(t.GetRange(on + 1, condEnd - on - 1));        // the join condition
            if (where >= 0)
            {
                r.Add(new Tok(K.Word, "and (", " "));
                r.AddRange(t.GetRange(where + 1, t.Count - where - 1));
                r.Add(new Tok(K.Sym, ")", " "));
            }
            return r;
        }

        private static int Match(List<Tok> t, int open, int end)
        {
            int depth = 0;
            for (int i = open; i < end; i++)
            {
                if (t[i].T == "(") depth++;
                else if (t[i].T == ")" && --depth == 0) return i;
            }
            return end;
        }

        private static readonly HashSet<string> Hints = new HashSet<string>
            { "nolock", "readuncommitted", "readcommitted", "rowlock", "updlock", "holdlock", "tablock", "tablockx", "paglock", "readpast", "xlock", "index", "noexpand" };

        private static bool IsHint(List<Tok> t, int a, int b)
        {
            if (a >= b) return false;
            for (int i = a; i < b; i++)
                if (!(t[i].T == "," || (t[i].K == K.Word && Hints.Contains(t[i].Low)))) return false;
            return true;
        }

        private static bool IsName(Tok x) { return x.K == K.Word || x.K == K.Name; }
        private static bool IsDbo(Tok x) { return (x.K == K.Word && x.Low == "dbo") || x.T == "\"dbo\""; }
        private static string Prev(List<Tok> o) { return o.Count == 0 ? "" : o[o.Count - 1].K == K.Word ? o[o.Count - 1].Low : o[o.Count - 1].T; }

        /// <summary>Splits t[a..b) at its top-level commas.</summary>
        private static List<int[]> Args(List<Tok> t, int a, int b)
        {
            var r = new List<int[]>();
            int depth = 0, s = a;
            for (int i = a; i < b; i++)
            {
                if (t[i].T == "(") depth++;
                else if (t[i].T == ")") depth--;
                else if (depth == 0 && t[i].T == ",") { r.Add(new[] { s, i }); s = i + 1; }
            }
            r.Add(new[] { s, b });
            return r;
        }

        private static List<Tok> Rw(List<Tok> t, int a, int b)
        {
            var o = new List<Tok>();
            string limit = null;
            bool inUpdateSet = false, inSelect = false;
            for (int i = a; i < b; i++)
            {
                var x = t[i];
                if (x.T == "(")
                {
                    int j = Match(t, i, b);
                    if (IsHint(t, i + 1, j))
                    {
                        if (Prev(o) == "with") o.RemoveAt(o.Count - 1);
                        i = j;
                        continue;
                    }
                    o.Add(x);
                    o.AddRange(Rw(t, i + 1, j));
                    if (j < b) o.Add(t[j]);
                    i = j;
                    continue;
                }
                // database and dbo prefixes: db.dbo.t, db..t, dbo.t
                int skip = 0;
                if (IsName(x) && i + 4 < b && t[i + 1].T == "." && IsDbo(t[i + 2]) && t[i + 3].T == "." && Prev(o) != ".") skip = 4;
                else if (IsName(x) && i + 3 < b && t[i + 1].T == "." && t[i + 2].T == "." && Prev(o) != ".") skip = 3;
                else if (IsDbo(x) && i + 2 < b && t[i + 1].T == "." && Prev(o) != ".") skip = 2;
                if (skip > 0)
                {
                    t[i + skip].Pre = x.Pre;
                    i += skip - 1;
                    continue;
                }
                // select name = expr (an item of a select list, as T-SQL reads it)  ->  select expr as name
                if (IsName(x) && !x.T.StartsWith("@") && i + 2 < b && t[i + 1].T == "=" && (Prev(o) == "select" || Prev(o) == "distinct" || (Prev(o) == "," && inSelect)))
                {
                    int j = i + 2;
                    for (int depth = 0; j < b && !(depth == 0 && (t[j].T == "," || Is(t[j], "from", "into", "where", "union", "except", "intersect", "order", "group", "having"))); j++)
                        depth += t[j].T == "(" ? 1 : t[j].T == ")" ? -1 : 0;
                    t[i + 2].Pre = x.Pre;
                    o.AddRange(Rw(t, i + 2, j));
                    o.Add(new Tok(K.Word, "as", " "));
                    o.Add(new Tok(x.K, x.T, " "));
                    i = j - 1;
                    continue;
                }
                if (x.K == K.Word)
                {
                    string w = x.Low;
                    if (w == "select") inSelect = true;
                    if (Is(x, "from", "into", "where", "union", "except", "intersect", "order", "group", "having")) inSelect = false;
                    string next = i + 1 < b ? t[i + 1].T : "";
                    if (w == "top" && (Prev(o) == "select" || Prev(o) == "distinct" || Prev(o) == "all"))
                    {
                        int j = i + 1;
                        bool paren = j < b && t[j].T == "(";
                        if (paren) j++;
                        if (j < b && t[j].K == K.Num)
                        {
                            string n = t[j].T;
                            j++;
                            if (paren && j < b && t[j].T == ")") j++;
                            // With percent no limit is added at all, so the select returns every
                            // row, where SQL Server returns only that share of them.
                            if (j < b && t[j].K == K.Word && t[j].Low == "percent") j++;
                            else limit = n;
                            i = j - 1;
                            continue;
                        }
                    }
                    if (w == "convert" && next == "(")
                    {
                        int j = Match(t, i + 1, b);
                        var args = Args(t, i + 2, j);
                        if (args.Count >= 2)
                        {
                            o.AddRange(Convert(t, args, x.Pre));
                            i = j;
                            continue;
                        }
                    }
                    if (w == "cast" && next == "(")
                    {
                        int j = Match(t, i + 1, b);
                        int asAt = -1, depth = 0;
                        for (int k = i + 2; k < j; k++)
                        {
                            if (t[k].T == "(") depth++;
                            else if (t[k].T == ")") depth--;
                            else if (depth == 0 && t[k].K == K.Word && t[k].Low == "as") asAt = k;
                        }
                        if (asAt > 0)
                        {
                            o.Add(new Tok(K.Word, "cast", x.Pre));
                            o.Add(new Tok(K.Sym, "(", t[i + 1].Pre));
                            o.AddRange(Rw(t, i + 2, asAt));
                            o.Add(new Tok(K.Word, "as " + PgType(t, asAt + 1, j), " "));
                            o.Add(new Tok(K.Sym, ")", ""));
                            i = j;
                            continue;
                        }
                    }
                    if ((w == "datediff" || w == "dateadd" || w == "datepart" || w == "datename") && next == "(" && i + 3 < b && t[i + 2].K == K.Word && t[i + 3].T == ",")
                        t[i + 2] = new Tok(K.Str, "'" + t[i + 2].Low + "'", t[i + 2].Pre);
                    if (w == "like") { o.Add(new Tok(K.Word, "ilike", x.Pre)); continue; }
                    if (w == "delete" && i + 1 < b && IsName(t[i + 1]) && t[i + 1].Low != "from" && !(i + 2 < b && t[i + 2].K == K.Word && t[i + 2].Low == "from"))
                    {
                        o.Add(new Tok(K.Word, "delete from", x.Pre));
                        continue;
                    }
                    if (w == "update") inUpdateSet = false;
                    if (w == "set" && a == 0) inUpdateSet = true;
                    if (w == "from" || w == "where") inUpdateSet = false;
                    if (inUpdateSet && (Prev(o) == "set" || Prev(o) == ",") && i + 3 < b && t[i + 1].T == "." && IsName(t[i + 2]) && t[i + 3].T == "=")
                    {
                        t[i + 2].Pre = x.Pre;
                        i += 1;
                        continue;
                    }
                    if (w == "limit" && i + 3 < b && t[i + 1].K == K.Num && t[i + 2].T == "," && t[i + 3].K == K.Num)
                    {
                        o.Add(new Tok(K.Word, "limit " + t[i + 3].T + " offset " + t[i + 1].T, x.Pre));
                        i += 3;
                        continue;
                    }
                }
                o.Add(x);
            }
            if (limit != null) o.Add(new Tok(K.Word, "limit " + limit, " "));
            return o;
        }

        private static readonly HashSet<string> TextTypes = new HashSet<string> { "char", "varchar", "nchar", "nvarchar", "text", "ntext" };

        /// <summary>convert(type, x[, style]): text types go through tsql_str, which formats dates by
        /// the style; every other type is a cast.</summary>
        private static List<Tok> Convert(List<Tok> t, List<int[]> args, string pre)
        {
            var o = new List<Tok>();
            int ta = args[0][0], tb = args[0][1];
            string baseType = t[ta].K == K.Word ? t[ta].Low : t[ta].T.Trim('"');
            if (TextTypes.Contains(baseType))
            {
                string len = "-1";
                for (int k = ta + 1; k < tb; k++) if (t[k].K == K.Num) { len = t[k].T; break; }
                o.Add(new Tok(K.Word, "tsql_str", pre));
                o.Add(new Tok(K.Sym, "(", ""));
                o.AddRange(Rw(t, args[1][0], args[1][1]));
                o.Add(new Tok(K.Sym, ",", ""));
                if (args.Count > 2) o.AddRange(Rw(t, args[2][0], args[2][1]));
                else o.Add(new Tok(K.Num, "0", " "));
                o.Add(new Tok(K.Sym, ",", ""));
                o.Add(new Tok(K.Num, len, " "));
                o.Add(new Tok(K.Sym, ")", ""));
                return o;
            }
            o.Add(new Tok(K.Word, "cast", pre));
            o.Add(new Tok(K.Sym, "(", ""));
            o.AddRange(Rw(t, args[1][0], args[1][1]));
            o.Add(new Tok(K.Word, "as " + PgType(t, ta, tb), " "));
            o.Add(new Tok(K.Sym, ")", ""));
            return o;
        }

        /// <summary>A T-SQL type name (tokens t[a..b)) in PostgreSQL.</summary>
        private static string PgType(List<Tok> t, int a, int b)
        {
            if (a >= b) return "text";
            string name = t[a].K == K.Word ? t[a].Low : t[a].T.Trim('"');
            var args = new StringBuilder();
            for (int k = a + 1; k < b; k++) args.Append(t[k].T);
            string arg = args.ToString().ToLowerInvariant();
            if (arg.Contains("max")) arg = "";
            switch (name)
            {
                case "datetime": case "smalldatetime": case "datetime2": return "timestamp";
                case "money": case "smallmoney": return "numeric(19,4)";
                // A cast to bit becomes smallint, so cast(5 as bit) yields 5 here, while SQL
                // Server turns any nonzero value into 1.
                case "bit": case "tinyint": return "smallint";
                case "ntext": case "text": return "text";
                // Without a length this gives an unbounded varchar, and the char case below does
                // the same, while SQL Server's cast and convert to varchar or char without a
                // length cut the text to 30 characters.
                case "nvarchar": case "varchar": return "varchar" + arg;
                case "nchar": case "char": return arg == "" ? "varchar" : "char" + arg;
                case "uniqueidentifier": return "uuid";
                case "image": case "varbinary": case "binary": return "bytea";
                // Every float becomes double precision, also float(24) or lower, which SQL Server
                // stores as real.
                case "float": return "double precision";
                default: return name + arg;
            }
        }

        private static string Join(List<Tok> o)
        {
            var sb = new StringBuilder();
            K last = K.Sym;
            foreach (var x in o)
            {
                // T-SQL reads "1and" as 1 and; PostgreSQL 15 refuses a number run into a word
                if (last == K.Num && x.K == K.Word && x.Pre == "") sb.Append(' ');
                sb.Append(x.Pre).Append(x.T);
                last = x.K;
            }
            return sb.ToString();
        }
    }
}
