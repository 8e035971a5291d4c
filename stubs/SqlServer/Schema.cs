// Stand-in for SQL Server (test/development only): T-SQL text handling — script batches, statement splitting,
// the small T-SQL → SQLite translation, and the stored procedures kept from the schema script.
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

/// <summary>A stored procedure from the schema script: its parameters (name with @, declared type, default) and body.</summary>
sealed class Proc
{
    public string Name;
    public List<(string Name, string Type, string Default)> Params = [];
    public string Body;
}

static class Sql
{
    /// <summary>Splits SQL text into code and non-code pieces (string literals, quoted names, comments).</summary>
    public static List<(bool Code, string Text)> Scan(string sql)
    {
        var parts = new List<(bool, string)>();
        int i = 0, start = 0;
        void Flush(int end) { if (end > start) parts.Add((true, sql[start..end])); }
        while (i < sql.Length)
        {
            char c = sql[i];
            int end = -1;
            if (c == '\'' || c == '"' || c == '[')
            {
                char close = c == '[' ? ']' : c;
                end = i + 1;
                while (end < sql.Length && !(sql[end] == close && !(end + 1 < sql.Length && sql[end + 1] == close))) end += sql[end] == close ? 2 : 1;
                end = Math.Min(end + 1, sql.Length);
            }
            else if (c == '-' && i + 1 < sql.Length && sql[i + 1] == '-')
            {
                end = sql.IndexOf('\n', i); end = end < 0 ? sql.Length : end;
            }
            else if (c == '/' && i + 1 < sql.Length && sql[i + 1] == '*')
            {
                end = sql.IndexOf("*/", i + 2, StringComparison.Ordinal); end = end < 0 ? sql.Length : end + 2;
            }
            if (end < 0) { i++; continue; }
            Flush(i);
            parts.Add((false, sql[i..end]));
            i = start = end;
        }
        Flush(sql.Length);
        return parts;
    }

    /// <summary>Splits text into statements at top-level semicolons.</summary>
    public static List<string> Statements(string sql)
    {
        var list = new List<string>();
        var cur = new StringBuilder();
        foreach (var (code, text) in Scan(sql))
        {
            if (!code) { cur.Append(text); continue; }
            var pieces = text.Split(';');
            for (int k = 0; k < pieces.Length; k++)
            {
                if (k > 0) { list.Add(cur.ToString()); cur.Clear(); }
                cur.Append(pieces[k]);
            }
        }
        list.Add(cur.ToString());
        return list.Where(s => StripComments(s).Trim().Length > 0).ToList();
    }

    public static string StripComments(string sql) =>
        string.Concat(Scan(sql).Where(p => p.Code || !(p.Text.StartsWith("--") || p.Text.StartsWith("/*"))).Select(p => p.Text));

    /// <summary>The first words of a statement, upper-cased and single-spaced (comments skipped).</summary>
    public static string Head(string sql, int words = 3) =>
        string.Join(' ', StripComments(sql).Split((char[])[' ', '\t', '\r', '\n', '('], StringSplitOptions.RemoveEmptyEntries).Take(words)).ToUpperInvariant();

    /// <summary>Rewrites the T-SQL-only forms the stand-in knows into SQLite (outside literals and comments).</summary>
    public static string Translate(string sql, int spid, int tranCount)
    {
        var parts = Scan(sql);
        var sb = new StringBuilder();
        for (int k = 0; k < parts.Count; k++)
        {
            var (code, text) = parts[k];
            if (!code) { sb.Append(text); continue; }
            // N'unicode' literal: drop the N
            if (k + 1 < parts.Count && parts[k + 1].Text.StartsWith('\'') && Regex.IsMatch(text, @"(^|[^\w@#$])[Nn]$"))
                text = text[..^1];
            text = Regex.Replace(text, @"\[dbo\]\.|\bdbo\.", "", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"\bISNULL\s*\(", "IFNULL(", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"@@IDENTITY\b|\bSCOPE_IDENTITY\s*\(\s*\)", "last_insert_rowid()", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"@@ROWCOUNT\b", "changes()", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"@@TRANCOUNT\b", tranCount.ToString(), RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"@@SPID\b", spid.ToString(), RegexOptions.IgnoreCase);
            // @@SERVERNAME and @@VERSION give fixed text here, not SQL Server's real server name
            // and version string.
            text = Regex.Replace(text, @"@@SERVERNAME\b", "'ILUTIL-STANDIN'", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"@@VERSION\b", "'Microsoft SQL Server stand-in on SQLite " + SQLitePCL.raw.sqlite3_libversion().utf8_to_string() + "'", RegexOptions.IgnoreCase);
            sb.Append(text);
        }
        var result = sb.ToString();
        // SELECT [DISTINCT] TOP n ... → SELECT [DISTINCT] ... LIMIT n (outermost statement only)
        var top = Regex.Match(result, @"^(\s*SELECT\s+(?:DISTINCT\s+)?)TOP\s*\(?\s*(\d+)\s*\)?", RegexOptions.IgnoreCase);
        if (top.Success) result = top.Groups[1].Value + result[top.Length..].TrimEnd() + "\nLIMIT " + top.Groups[2].Value;
        return result;
    }

    /// <summary>CREATE TABLE and similar DDL: T-SQL column forms that SQLite does not take.</summary>
    public static string TranslateDdl(string sql)
    {
        var parts = Scan(sql);
        var sb = new StringBuilder();
        foreach (var (code, text) in parts)
        {
            if (!code) { sb.Append(text); continue; }
            // An IDENTITY column becomes SQLite's autoincrement key: any seed and increment are
            // dropped, so numbering starts at 1 and steps by 1, and the column is made the primary
            // key even where the script declares none on it.
            var t = Regex.Replace(text,
                @"\b(?:tiny|small|big)?int\s+IDENTITY\s*(?:\(\s*\d+\s*,\s*\d+\s*\))?(?:\s+NOT\s+NULL)?(?:\s+PRIMARY\s+KEY)?(?:\s+(?:NON)?CLUSTERED)?",
                "INTEGER PRIMARY KEY AUTOINCREMENT", RegexOptions.IgnoreCase);
            t = Regex.Replace(t, @"\b(?:NON)?CLUSTERED\b", "", RegexOptions.IgnoreCase);
            t = Regex.Replace(t, @"\bON\s+\[?PRIMARY\]?", "", RegexOptions.IgnoreCase);
            sb.Append(t);
        }
        return Translate(sb.ToString(), 0, 0);
    }

    /// <summary>Name without brackets, schema prefix or surrounding spaces, for matching procedures.</summary>
    public static string BareName(string name)
    {
        name = name.Trim().Replace("[", "").Replace("]", "");
        int dot = name.LastIndexOf('.');
        return dot >= 0 ? name[(dot + 1)..] : name;
    }
}

static class Schema
{
    public static readonly Dictionary<string, Proc> Procs = new(StringComparer.OrdinalIgnoreCase);

    /// <summary>Runs the script's table batches on SQLite and keeps its procedures.</summary>
    public static void Load(string path, SqliteConnection conn)
    {
        var batches = Regex.Split(File.ReadAllText(path), @"^[ \t]*GO[ \t]*\r?$", RegexOptions.Multiline | RegexOptions.IgnoreCase);
        foreach (var batch in batches)
        {
            // SET, USE and PRINT batches are skipped, so their options and database switches have
            // no effect here; a procedure is kept as text and run statement by statement on each
            // call, not compiled as SQL Server does.
            var head = Sql.Head(batch, 4);
            if (head.Length == 0) continue;
            if (Regex.IsMatch(head, @"^CREATE (OR ALTER )?PROC(EDURE)?\b"))
            {
                var p = ParseProc(Sql.StripComments(batch));
                Procs[p.Name] = p;
            }
            else if (Regex.IsMatch(head, @"^(SET|USE|PRINT)\b")) continue;
            else
            {
                using var cmd = conn.CreateCommand();
                cmd.CommandText = Sql.TranslateDdl(batch);
                cmd.ExecuteNonQuery();
            }
        }
    }

    static Proc ParseProc(string text)
    {
        var m = Regex.Match(text, @"^\s*CREATE\s+(?:OR\s+ALTER\s+)?PROC(?:EDURE)?\s+((?:\[[^\]]+\]|[\w]+)(?:\.(?:\[[^\]]+\]|[\w]+))?)", RegexOptions.IgnoreCase);
        if (!m.Success) throw new InvalidDataException("cannot read procedure: " + text[..Math.Min(80, text.Length)]);
        var proc = new Proc { Name = Sql.BareName(m.Groups[1].Value) };
        string rest = text[m.Length..];
        // the parameter list ends at the first top-level AS
        int depth = 0, asAt = -1;
        for (int i = 0; i < rest.Length && asAt < 0; i++)
        {
            char c = rest[i];
            if (c == '(') depth++;
            else if (c == ')') depth--;
            else if (c == '\'') { int j = rest.IndexOf('\'', i + 1); i = j < 0 ? rest.Length : j; }
            else if (depth == 0 && (c == 'A' || c == 'a') && i + 1 < rest.Length && char.ToUpperInvariant(rest[i + 1]) == 'S'
                     && (i == 0 || !char.IsLetterOrDigit(rest[i - 1]) && rest[i - 1] != '_')
                     && (i + 2 == rest.Length || !char.IsLetterOrDigit(rest[i + 2]) && rest[i + 2] != '_'))
                asAt = i;
        }
        if (asAt < 0) throw new InvalidDataException("procedure " + proc.Name + " has no AS");
        string plist = rest[..asAt].Trim();
        if (plist.StartsWith('(') && plist.EndsWith(')')) plist = plist[1..^1];
        foreach (var decl in SplitTopLevel(plist))
        {
            var pm = Regex.Match(decl, @"^\s*(@\w+)\s+(?:AS\s+)?(\w+(?:\s*\([^)]*\))?)(?:\s*=\s*(.+?))?(?:\s+(?:OUT|OUTPUT|READONLY))*\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
            if (!pm.Success) throw new InvalidDataException($"cannot read parameter '{decl.Trim()}' of {proc.Name}");
            proc.Params.Add((pm.Groups[1].Value, pm.Groups[2].Value, pm.Groups[3].Success ? pm.Groups[3].Value.Trim() : null));
        }
        string body = rest[(asAt + 2)..].Trim();
        var be = Regex.Match(body, @"^BEGIN\b(.*)\bEND\s*;?\s*$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        if (be.Success && !Regex.IsMatch(body, @"^BEGIN\s+TRAN", RegexOptions.IgnoreCase)) body = be.Groups[1].Value;
        proc.Body = body;
        return proc;
    }

    static IEnumerable<string> SplitTopLevel(string s)
    {
        int depth = 0, start = 0;
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '(') depth++;
            else if (s[i] == ')') depth--;
            else if (s[i] == '\'') { int j = s.IndexOf('\'', i + 1); i = j < 0 ? s.Length : j; }
            else if (s[i] == ',' && depth == 0) { yield return s[start..i]; start = i + 1; }
        }
        if (s[start..].Trim().Length > 0) yield return s[start..];
    }
}
