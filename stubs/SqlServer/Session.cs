// Stand-in for SQL Server (test/development only): one client session — pre-login, login, SQL batches, RPCs
// (stored procedures, sp_executesql), transactions — run on the session's own SQLite connection.
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

sealed class Session
{
    public static string DbPath;
    public static readonly bool Trace = Environment.GetEnvironmentVariable("STANDIN_TRACE") == "1";
    static int nextSpid = 50;
    static long nextTran;
    const StringComparison IC = StringComparison.OrdinalIgnoreCase;

    readonly TcpClient client;
    readonly PacketStream io;
    readonly int spid;
    SqliteConnection conn;
    int tranCount, pendingPacketSize;
    byte[] tranDesc = [];
    bool noCount;

    public Session(TcpClient client)
    {
        this.client = client;
        spid = Interlocked.Increment(ref nextSpid);
        io = new PacketStream(client.GetStream(), (ushort)spid);
    }

    public static SqliteConnection Open()
    {
        var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = DbPath, Pooling = false, DefaultTimeout = 30 }.ToString());
        c.Open();
        using (var cmd = c.CreateCommand()) { cmd.CommandText = "PRAGMA busy_timeout=10000"; cmd.ExecuteNonQuery(); }
        // GETDATE returns the local time as text here, not a datetime value, so a result column
        // gets the datetime type only from a declared type or from the look of its values.
        c.CreateFunction("GETDATE", () => DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff", Values.Inv));
        c.CreateFunction("LEN", (string s) => s?.TrimEnd(' ').Length);
        return c;
    }

    public void Run()
    {
        try
        {
            using (client)
                while (io.ReadMessage() is var (type, status, data))
                {
                    if (Trace) Console.Error.WriteLine($"[{spid}] request type {type} status 0x{status:X2} {data.Length} bytes");
                    var w = new TokenWriter();
                    Handle(type, status, data, w);
                    if (type != Tds.PreLogin) io.WriteMessage(Tds.Reply, w.ToArray());
                    if (pendingPacketSize > 0) { io.PacketSize = pendingPacketSize; pendingPacketSize = 0; }
                }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine($"[{spid}] session ended: {e}"); }
        finally { conn?.Dispose(); } // closing rolls back an open transaction
    }

    void Handle(byte type, byte status, byte[] data, TokenWriter w)
    {
        if (type is Tds.Batch or Tds.Rpc or Tds.TransMgr && (status & 0x18) != 0)
        {
            // RESETCONNECTION (0x08) / RESETCONNECTIONSKIPTRAN (0x10): a pooled connection is being reused
            if ((status & 0x08) != 0 && tranCount > 0) { tranCount = 0; if (raw.sqlite3_get_autocommit(conn.Handle) == 0) Exec("ROLLBACK"); }
            noCount = false;
            w.EnvChange(18, [], []);
        }
        switch (type)
        {
            case Tds.PreLogin: io.WriteMessage(Tds.Reply, PreLoginReply()); break;
            case Tds.Login7: Login(data, w); break;
            case Tds.Batch:
                {
                    var r = new ByteReader(data);
                    r.SkipAllHeaders();
                    string sql = Encoding.Unicode.GetString(data, r.Pos, data.Length - r.Pos);
                    if (Trace) Console.Error.WriteLine($"[{spid}] batch: {sql}");
                    try { RunText(sql, null, w, Tds.TokDone); w.Finish(Tds.TokDone); }
                    catch (Exception e) { Error(w, e, ""); w.Done(Tds.TokDone, Tds.DoneError, 0, 0); }
                    break;
                }
            case Tds.Rpc: Rpc(data, w); break;
            case Tds.TransMgr: TransMgr(data, w); break;
            // An attention gets only an acknowledging DONE here; requests are handled one at a
            // time to the end, so no running batch is cancelled as SQL Server would.
            case Tds.Attention: w.Done(Tds.TokDone, Tds.DoneAttn, 0, 0); break;
            default: throw new InvalidDataException("unexpected TDS packet type " + type);
        }
    }

    static byte[] PreLoginReply()
    {
        // VERSION 14.0.1000, ENCRYPTION = ENCRYPT_NOT_SUP (no TLS at all), INSTOPT ok, THREADID empty, MARS off
        (byte Id, byte[] Data)[] options = [(0, [14, 0, 0x03, 0xE8, 0, 0]), (1, [2]), (2, [0]), (3, []), (4, [0])];
        var ms = new MemoryStream();
        int offset = options.Length * 5 + 1;
        foreach (var (id, d) in options)
        {
            ms.WriteByte(id); ms.WriteByte((byte)(offset >> 8)); ms.WriteByte((byte)offset);
            ms.WriteByte((byte)(d.Length >> 8)); ms.WriteByte((byte)d.Length);
            offset += d.Length;
        }
        ms.WriteByte(0xFF);
        foreach (var (_, d) in options) ms.Write(d);
        return ms.ToArray();
    }

    /// <summary>
    /// Only the TDS version, packet size and database name are read; the user name and password are
    /// not checked, unlike SQL Server, and every database name opens the same SQLite file.
    /// </summary>
    void Login(byte[] d, TokenWriter w)
    {
        uint tdsVersion = BitConverter.ToUInt32(d, 4);
        int packetSize = BitConverter.ToInt32(d, 8);
        string database = Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, 68), BitConverter.ToUInt16(d, 70) * 2);
        if (database.Length == 0) database = "ILUTIL";
        if (tdsVersion > 0x74000004 || tdsVersion < 0x72090002) tdsVersion = 0x74000004;
        packetSize = Math.Clamp(packetSize == 0 ? 4096 : packetSize, 512, 32767);
        if (Trace) Console.Error.WriteLine($"[{spid}] login: TDS 0x{tdsVersion:X8}, packet size {packetSize}, database {database}");
        conn = Open();
        w.EnvChange(1, database, "master");
        w.Message(false, 5701, 0, $"Changed database context to '{database}'.", "");
        w.EnvChange(7, Tds.Collation, []);
        w.EnvChange(2, "us_english", "");
        w.LoginAck(tdsVersion);
        w.EnvChange(4, packetSize.ToString(), "4096");
        w.Done(Tds.TokDone, 0, 0, 0);
        pendingPacketSize = packetSize;
    }

    static SqlFail AsFail(Exception e)
    {
        if (e is SqlFail f) return f;
        if (e is SqliteException se)
        {
            var m = Regex.Match(se.Message, @"^SQLite Error \d+: '(.*)'\.?$", RegexOptions.Singleline);
            return new SqlFail(m.Success ? m.Groups[1].Value : se.Message);
        }
        Console.Error.WriteLine($"internal error: {e}");
        return new SqlFail("stand-in internal error: " + e.Message);
    }

    void Error(TokenWriter w, Exception e, string proc)
    {
        var f = AsFail(e);
        if (Trace) Console.Error.WriteLine($"[{spid}] error: {f.Message}");
        // Every error is sent with severity 16 here, and SQLite errors carry SqlFail's default
        // number rather than SQL Server's number for the same fault.
        w.Message(true, f.Number, 16, f.Message, proc);
    }

    void Exec(string sql)
    {
        using var cmd = conn.CreateCommand();
        cmd.CommandText = sql;
        try { cmd.ExecuteNonQuery(); } catch (SqliteException e) { throw AsFail(e); }
    }

    // ---- transactions ----

    void BeginTran(TokenWriter w)
    {
        if (tranCount > 0) { tranCount++; return; }
        // BEGIN IMMEDIATE takes SQLite's write lock on the whole database, so a second session's
        // write or BEGIN TRAN waits up to the busy timeout, where SQL Server would lock only rows
        // or pages.
        Exec("BEGIN IMMEDIATE");
        tranCount = 1;
        tranDesc = BitConverter.GetBytes(Interlocked.Increment(ref nextTran));
        w.EnvChange(8, tranDesc, []);
    }

    void EndTran(TokenWriter w, bool commit)
    {
        if (tranCount == 0)
            throw new SqlFail($"The {(commit ? "COMMIT" : "ROLLBACK")} TRANSACTION request has no corresponding BEGIN TRANSACTION.", commit ? 3902 : 3903);
        if (commit && tranCount > 1) { tranCount--; return; }
        if (raw.sqlite3_get_autocommit(conn.Handle) == 0) Exec(commit ? "COMMIT" : "ROLLBACK");
        tranCount = 0;
        w.EnvChange((byte)(commit ? 9 : 10), [], tranDesc);
    }

    void Savepoint(string name, bool rollbackTo)
    {
        if (tranCount == 0) throw new SqlFail("No transaction is active.", 3902);
        Exec((rollbackTo ? "ROLLBACK TO \"" : "SAVEPOINT \"") + name.Replace("\"", "\"\"") + "\"");
    }

    void TransMgr(byte[] d, TokenWriter w)
    {
        var r = new ByteReader(d);
        r.SkipAllHeaders();
        int type = r.U16();
        if (Trace) Console.Error.WriteLine($"[{spid}] transaction manager request {type}");
        try
        {
            switch (type)
            {
                case 5: BeginTran(w); break; // TM_BEGIN_XACT (isolation level and name are ignored)
                case 7: case 8:              // TM_COMMIT_XACT, TM_ROLLBACK_XACT
                    {
                        string name = r.AtEnd ? "" : r.BVarChar();
                        bool beginAgain = !r.AtEnd && (r.U8() & 1) != 0;
                        if (type == 8 && name.Length > 0) Savepoint(name, true);
                        else EndTran(w, type == 7);
                        if (beginAgain) BeginTran(w);
                        break;
                    }
                case 9: Savepoint(r.BVarChar(), false); break; // TM_SAVE_XACT
                default: throw new SqlFail($"Transaction manager request {type} is not supported by the stand-in.");
            }
            w.Done(Tds.TokDone, 0, 0, 0);
        }
        catch (Exception e) { Error(w, e, ""); w.Done(Tds.TokDone, Tds.DoneError, 0, 0); }
    }

    // ---- RPC ----

    static readonly Dictionary<int, string> ProcIds = new()
    {
        [1] = "sp_cursor", [2] = "sp_cursoropen", [10] = "sp_executesql", [11] = "sp_prepare", [12] = "sp_execute",
        [13] = "sp_prepexec", [15] = "sp_unprepare",
    };

    void Rpc(byte[] d, TokenWriter w)
    {
        var r = new ByteReader(d);
        r.SkipAllHeaders();
        while (!r.AtEnd)
        {
            string name = "";
            try
            {
                int nameLen = r.U16();
                name = nameLen == 0xFFFF ? (ProcIds.TryGetValue(r.U16(), out var n) ? n : "unknown") : Sql.BareName(r.Unicode(nameLen));
                r.U16(); // option flags
                var ps = new List<(string Name, object Value)>();
                while (!r.AtEnd && r.Peek() != 0xFF && r.Peek() != 0xFE)
                {
                    string pn = r.BVarChar();
                    r.U8(); // status flags (by-ref / default)
                    ps.Add((pn, r.TypedValue()));
                }
                if (!r.AtEnd) r.U8(); // batch separator
                if (Trace) Console.Error.WriteLine($"[{spid}] rpc {name}: " + string.Join(", ", ps.Select(p => $"{p.Name}={Values.ToText(p.Value) ?? "NULL"}")));
                RunProc(name, ps, w);
                // Return status 0 is sent for every procedure whatever it returns, and OUTPUT
                // parameters are never sent back, unlike SQL Server.
                w.ReturnStatus(0);
                w.Done(Tds.TokDoneProc, Tds.DoneMore, 0, 0);
            }
            catch (Exception e)
            {
                Error(w, e, name);
                w.Done(Tds.TokDoneProc, Tds.DoneError, 0, 0);
                return;
            }
        }
        w.Finish(Tds.TokDoneProc);
    }

    void RunProc(string name, List<(string Name, object Value)> ps, TokenWriter w)
    {
        if (name.Equals("sp_executesql", IC))
        {
            if (ps.Count == 0 || ps[0].Value is not string stmt) throw new SqlFail("Procedure expects parameter '@statement' of type 'ntext/nchar/nvarchar'.", 214);
            var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // The second parameter, the declaration list, is skipped here, so sp_executesql values
            // are bound as sent and are not converted to the declared types as SQL Server would.
            foreach (var (pn, v) in ps.Skip(2)) args[pn.TrimStart('@')] = v;
            if (Trace) Console.Error.WriteLine($"[{spid}] sp_executesql: {stmt}");
            RunText(stmt, args, w, Tds.TokDoneInProc);
        }
        else if (Schema.Procs.TryGetValue(name, out var proc))
        {
            var args = BindProc(proc, ps);
            bool saved = noCount;
            try { RunText(proc.Body, args, w, Tds.TokDoneInProc); }
            finally { noCount = saved; }
        }
        else if (name.Equals("sp_reset_connection", IC))
        {
            if (tranCount > 0) EndTran(w, false);
        }
        else throw new SqlFail($"Could not find stored procedure '{name}'.", 2812);
    }

    static Dictionary<string, object> BindProc(Proc proc, List<(string Name, object Value)> ps)
    {
        var args = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < ps.Count; i++)
        {
            string pn = ps[i].Name;
            int idx = pn.Length == 0 ? i : proc.Params.FindIndex(p => p.Name.Equals(pn.StartsWith('@') ? pn : "@" + pn, IC));
            if (idx < 0 || idx >= proc.Params.Count)
                throw new SqlFail(pn.Length == 0 ? $"Procedure or function {proc.Name} has too many arguments specified."
                    : $"{pn} is not a parameter for procedure {proc.Name}.", 8145);
            args[proc.Params[idx].Name[1..]] = Coerce(ps[i].Value, proc.Params[idx].Type);
        }
        foreach (var (pname, type, def) in proc.Params)
        {
            if (args.ContainsKey(pname[1..])) continue;
            if (def == null) throw new SqlFail($"Procedure or function '{proc.Name}' expects parameter '{pname}', which was not supplied.", 201);
            object v = def.Equals("NULL", IC) ? null : def.StartsWith('\'') ? def[1..^1].Replace("''", "'") : Values.ToDecimal(def);
            args[pname[1..]] = Coerce(v, type);
        }
        return args;
    }

    /// <summary>A parameter value converted to the procedure's declared parameter type, as SQL Server would.</summary>
    static object Coerce(object v, string type)
    {
        if (v == null) return null;
        var (baseType, a1, a2) = ParseType(type);
        switch (baseType)
        {
            case "datetime": case "smalldatetime": case "datetime2": case "date": return Values.ToDateTime(v);
            case "int": case "integer": case "bigint": case "smallint": case "tinyint": return Values.ToInt64(v);
            case "bit": return Values.ToInt64(v) != 0 ? 1L : 0L;
            case "decimal": case "numeric": return Math.Round(Values.ToDecimal(v), a2 ?? 0, MidpointRounding.AwayFromZero);
            case "money": case "smallmoney": return Math.Round(Values.ToDecimal(v), 4, MidpointRounding.AwayFromZero);
            case "float": case "real": return v is double f ? f : (double)Values.ToDecimal(v);
            case "char": case "varchar": case "nchar": case "nvarchar":
                {
                    string s = Values.ToText(v);
                    int n = a1 ?? 1;
                    return n > 0 && s.Length > n ? s[..n] : s;
                }
            default: return v;
        }
    }

    /// <summary>"decimal(19,2)" → ("decimal", 19, 2); "varchar(max)" → ("varchar", -1, null).</summary>
    static (string Base, int? A1, int? A2) ParseType(string decl)
    {
        var m = Regex.Match(decl ?? "", @"^\s*([A-Za-z_][\w ]*?)\s*(?:\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\))?\s*$");
        if (!m.Success) return ("", null, null);
        int? a1 = m.Groups[2].Success ? (m.Groups[2].Value.Equals("max", IC) ? -1 : int.TryParse(m.Groups[2].Value, out int x) ? x : null) : null;
        int? a2 = m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : null;
        return (m.Groups[1].Value.ToLowerInvariant(), a1, a2);
    }

    // ---- running SQL ----

    /// <summary>Runs T-SQL text statement by statement. args == null: no parameters (a plain batch).</summary>
    void RunText(string sql, Dictionary<string, object> args, TokenWriter w, byte doneToken)
    {
        foreach (var stmt in Sql.Statements(sql))
        {
            var words = Sql.Head(stmt, 3).Split(' ');
            string w0 = words[0], w1 = words.Length > 1 ? words[1] : "";
            if (w0 == "SET")
            {
                if (w1 == "NOCOUNT") noCount = words.Length > 2 && words[2] == "ON";
                continue; // other SET options have no meaning here
            }
            bool tranWord = w1 is "" or "TRAN" or "TRANSACTION" or "WORK";
            if (w0 == "BEGIN" && w1 is "TRAN" or "TRANSACTION") { BeginTran(w); continue; }
            if (w0 == "COMMIT") { EndTran(w, true); continue; }
            if (w0 == "ROLLBACK")
            {
                string save = tranWord ? (words.Length > 2 ? words[2] : "") : w1;
                if (save.Length > 0) Savepoint(save, true); else EndTran(w, false);
                continue;
            }
            if (w0 == "SAVE" && w1 is "TRAN" or "TRANSACTION") { Savepoint(words.Length > 2 ? words[2] : "", false); continue; }
            RunStatement(stmt, args, w, doneToken, w0);
        }
    }

    void RunStatement(string stmt, Dictionary<string, object> args, TokenWriter w, byte doneToken, string verb)
    {
        string sql = Sql.Translate(stmt, spid, tranCount);
        // Prepare once on the raw handle to learn the parameter names and the declared column types.
        var db = conn.Handle;
        if (raw.sqlite3_prepare_v2(db, sql, out sqlite3_stmt prepared, out string _) != raw.SQLITE_OK)
            throw new SqlFail(raw.sqlite3_errmsg(db).utf8_to_string());
        string[] decl, pnames;
        using (prepared)
        {
            if (prepared.IsInvalid) return;
            decl = Enumerable.Range(0, raw.sqlite3_column_count(prepared)).Select(i => raw.sqlite3_column_decltype(prepared, i).utf8_to_string()).ToArray();
            pnames = Enumerable.Range(1, raw.sqlite3_bind_parameter_count(prepared)).Select(i => raw.sqlite3_bind_parameter_name(prepared, i).utf8_to_string()).ToArray();
        }
        using var cmd = conn.CreateCommand();
        cmd.CommandText = sql;
        foreach (var pn in pnames.Distinct())
        {
            // Only named parameters are bound; a positional ? that SQL Server's client would not
            // send anyway is refused.
            if (pn == null || pn.Length < 2) throw new SqlFail("Positional parameters (?) are not supported.");
            if (args == null || !args.TryGetValue(pn[1..], out object v)) throw new SqlFail($"Must declare the scalar variable \"{pn}\".", 137);
            cmd.Parameters.AddWithValue(pn, Values.ToSqlite(v));
        }
        try
        {
            using var rd = cmd.ExecuteReader();
            ushort count = noCount ? (ushort)0 : Tds.DoneCount;
            if (rd.FieldCount == 0)
            {
                ushort curCmd = verb switch { "INSERT" or "REPLACE" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, _ => 0 };
                while (rd.Read()) { }
                if (curCmd != 0) w.Done(doneToken, (ushort)(Tds.DoneMore | count), curCmd, rd.RecordsAffected);
                else w.Done(doneToken, Tds.DoneMore, 0, 0);
                return;
            }
            var rows = new List<object[]>();
            while (rd.Read())
            {
                var row = new object[rd.FieldCount];
                for (int i = 0; i < row.Length; i++) row[i] = rd.IsDBNull(i) ? null : rd.GetValue(i);
                rows.Add(row);
            }
            var cols = new List<Col>();
            var values = new List<object[]>();
            for (int i = 0; i < rd.FieldCount; i++)
            {
                var (col, vals) = Column(rd.GetName(i), decl[i], rows.Select(r => r[i]).ToList());
                cols.Add(col); values.Add(vals);
            }
            w.ColMetadata(cols);
            for (int r = 0; r < rows.Count; r++) w.Row(cols, values.Select(v => v[r]).ToArray());
            w.Done(doneToken, (ushort)(Tds.DoneMore | count), 0xC1, rows.Count);
        }
        catch (SqliteException e) { throw AsFail(e); }
    }

    /// <summary>Chooses the TDS type of a result column (declared type first, else from the values) and converts its values.</summary>
    static (Col, object[]) Column(string name, string decl, List<object> raw)
    {
        // SQL Server names an unaliased expression column "" (SQLite would name it after the expression text)
        if (decl == null && !Regex.IsMatch(name, @"^[A-Za-z_#@][\w#@$]*$")) name = "";
        var col = new Col { Name = name };
        var present = raw.Where(v => v != null).ToList();
        var (baseType, a1, a2) = ParseType(decl);
        switch (baseType)
        {
            case "int": case "integer": case "smallint": case "tinyint": case "mediumint": case "bigint":
                col.Kind = baseType == "bigint" || present.Any(v => Values.ToInt64(v) is < int.MinValue or > int.MaxValue) ? Kind.BigInt : Kind.Int; break;
            case "bit": case "boolean": col.Kind = Kind.Bit; break;
            case "float": case "real": case "double": case "double precision": col.Kind = Kind.Float; break;
            case "decimal": case "numeric": col.Kind = Kind.Decimal; col.Prec = (byte)Math.Clamp(a1 ?? 18, 1, 38); col.Scale = (byte)Math.Clamp(a2 ?? 0, 0, col.Prec); break;
            case "money": case "smallmoney": col.Kind = Kind.Decimal; col.Prec = 19; col.Scale = 4; break;
            case "datetime": case "smalldatetime": case "datetime2": case "date": case "timestamp": col.Kind = Kind.DateTime; break;
            case "char": case "nchar": case "character": col.Kind = Kind.Char; col.Len = a1 ?? 1; break;
            case "varchar": case "varchar2": col.Kind = Kind.VarChar; col.Len = a1 ?? 1; break;
            case "nvarchar": case "text": case "ntext": case "clob": col.Kind = Kind.NVarChar; col.Len = a1 ?? 1; break;
            case "varbinary": case "binary": case "blob": case "image": col.Kind = Kind.VarBinary; col.Len = a1 ?? 1; break;
            default:
                // With no declared type the column type is guessed from the returned values, so an
                // expression column can change type between calls, and an all-NULL or empty column
                // goes out as nvarchar, unlike SQL Server's fixed expression types.
                if (present.Count > 0 && present.All(v => v is long))
                    col.Kind = present.All(v => (long)v is >= int.MinValue and <= int.MaxValue) ? Kind.Int : Kind.BigInt;
                else if (present.Count > 0 && present.All(v => v is long or double)) col.Kind = Kind.Float;
                else if (present.Count > 0 && present.All(v => v is string s && Values.LooksLikeDateTime(s))) col.Kind = Kind.DateTime;
                else if (present.Count > 0 && present.All(v => v is byte[])) { col.Kind = Kind.VarBinary; col.Len = 1; }
                else { col.Kind = Kind.NVarChar; col.Len = 1; }
                break;
        }
        var vals = raw.Select(v => v == null ? null : col.Kind switch
        {
            Kind.Int => (int)Values.ToInt64(v),
            Kind.BigInt => Values.ToInt64(v),
            Kind.Bit => Values.ToInt64(v) != 0,
            Kind.Float => v is double f ? f : (double)Values.ToDecimal(v),
            Kind.Decimal => CheckedDecimal(v, col),
            Kind.DateTime => Values.ToDateTime(v),
            Kind.VarBinary => v as byte[] ?? Encoding.UTF8.GetBytes(Values.ToText(v)),
            _ => (object)Values.ToText(v),
        }).ToArray();
        if (col.Kind is Kind.Char or Kind.VarChar or Kind.NVarChar or Kind.VarBinary)
        {
            int longest = vals.Select(v => v is string s ? s.Length : v is byte[] b ? b.Length : 0).DefaultIfEmpty(0).Max();
            if (col.Len >= 0) col.Len = Math.Max(Math.Max(col.Len, longest), 1);
            if (col.Kind == Kind.Char) for (int i = 0; i < vals.Length; i++) if (vals[i] is string s) vals[i] = s.PadRight(col.Len);
            if (col.Kind != Kind.NVarChar && col.Len > 8000) { col.Len = -1; if (col.Kind == Kind.Char) col.Kind = Kind.VarChar; }
            if (col.Kind == Kind.NVarChar && col.Len > 4000) col.Len = -1;
        }
        return (col, vals);
    }

    static decimal CheckedDecimal(object v, Col c)
    {
        decimal d = Math.Round(Values.ToDecimal(v), c.Scale, MidpointRounding.AwayFromZero);
        if (Math.Abs(d) >= Tds.Pow10(Math.Min(c.Prec - c.Scale, 28)) && c.Prec - c.Scale < 29)
            throw new SqlFail($"Arithmetic overflow error converting {v} to data type numeric({c.Prec},{c.Scale}).", 8115);
        return d;
    }
}
