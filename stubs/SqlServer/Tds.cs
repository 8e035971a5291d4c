// Stand-in for SQL Server (test/development only): TDS packet framing, token writing and value encoding/decoding (after MS-TDS).
using System.Globalization;
using System.Numerics;
using System.Text;

/// <summary>An error to report to the client as an ERROR token.</summary>
sealed class SqlFail(string message, int number = 50000) : Exception(message)
{
    public int Number { get; } = number;
}

static class Tds
{
    public const byte Batch = 1, Rpc = 3, Reply = 4, Attention = 6, TransMgr = 14, Login7 = 16, PreLogin = 18;
    public const byte TokDone = 0xFD, TokDoneProc = 0xFE, TokDoneInProc = 0xFF;
    public const ushort DoneMore = 0x1, DoneError = 0x2, DoneCount = 0x10, DoneAttn = 0x20;
    /// <summary>SQL_Latin1_General_CP1_CI_AS: LCID 0x0409, ignore case/kana/width, sort id 52 (code page 1252).</summary>
    public static readonly byte[] Collation = [0x09, 0x04, 0xD0, 0x00, 0x34];
    public static readonly Encoding Ansi;
    public static readonly DateTime Epoch1900 = new(1900, 1, 1);

    static Tds()
    {
        Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
        Ansi = Encoding.GetEncoding(1252);
    }

    public static int DecimalLength(int precision) => precision <= 9 ? 5 : precision <= 19 ? 9 : precision <= 28 ? 13 : 17;

    public static (int days, uint ticks) ToSqlDateTime(DateTime d)
    {
        int days = (d.Date - Epoch1900).Days;
        long t = (long)Math.Round(d.TimeOfDay.Ticks * 3.0 / 100000.0); // 1/300 second units
        if (t >= 300L * 86400) { days++; t = 0; }
        return (days, (uint)t);
    }

    public static DateTime FromSqlDateTime(int days, uint ticks) =>
        Epoch1900.AddDays(days).AddTicks((long)Math.Round(ticks * 100000.0 / 3.0));

    public static decimal DecimalFromParts(bool positive, byte[] magnitude, int scale)
    {
        var m = new BigInteger(magnitude, isUnsigned: true, isBigEndian: false);
        decimal v = (decimal)m / Pow10(scale);
        return positive ? v : -v;
    }

    public static decimal Pow10(int n) { decimal p = 1m; for (int i = 0; i < n; i++) p *= 10m; return p; }
}

/// <summary>Reads whole TDS messages (one or more packets) and writes messages split to the packet size.</summary>
sealed class PacketStream(Stream stream, ushort spid)
{
    public int PacketSize = 4096;

    public (byte Type, byte Status, byte[] Data)? ReadMessage()
    {
        var header = new byte[8];
        var body = new MemoryStream();
        byte type = 0, status = 0;
        bool first = true;
        while (true)
        {
            if (!ReadExact(header)) return null;
            int len = header[2] << 8 | header[3];
            if (len < 8) throw new InvalidDataException("bad TDS packet length " + len);
            var chunk = new byte[len - 8];
            if (!ReadExact(chunk)) return null;
            if (first) { type = header[0]; first = false; }
            status |= header[1];
            body.Write(chunk);
            if ((header[1] & 1) != 0) return (type, status, body.ToArray());
        }
    }

    bool ReadExact(byte[] buf)
    {
        int off = 0;
        while (off < buf.Length)
        {
            int n = stream.Read(buf, off, buf.Length - off);
            if (n <= 0) return false;
            off += n;
        }
        return true;
    }

    public void WriteMessage(byte type, byte[] data)
    {
        int room = PacketSize - 8, off = 0;
        byte id = 1;
        var packet = new byte[PacketSize];
        do
        {
            int n = Math.Min(room, data.Length - off);
            bool last = off + n >= data.Length;
            packet[0] = type;
            packet[1] = (byte)(last ? 1 : 0);
            packet[2] = (byte)((n + 8) >> 8); packet[3] = (byte)(n + 8);
            packet[4] = (byte)(spid >> 8); packet[5] = (byte)spid;
            packet[6] = id++; packet[7] = 0;
            Array.Copy(data, off, packet, 8, n);
            stream.Write(packet, 0, n + 8);
            off += n;
        } while (off < data.Length);
        stream.Flush();
    }
}

/// <summary>Little-endian reader over a request payload.</summary>
sealed class ByteReader(byte[] data, int pos = 0)
{
    public int Pos = pos;
    public bool AtEnd => Pos >= data.Length;
    public byte Peek() => data[Pos];
    public byte U8() => data[Pos++];
    public ushort U16() { var v = BitConverter.ToUInt16(data, Pos); Pos += 2; return v; }
    public short I16() { var v = BitConverter.ToInt16(data, Pos); Pos += 2; return v; }
    public int I32() { var v = BitConverter.ToInt32(data, Pos); Pos += 4; return v; }
    public uint U32() { var v = BitConverter.ToUInt32(data, Pos); Pos += 4; return v; }
    public long I64() { var v = BitConverter.ToInt64(data, Pos); Pos += 8; return v; }
    public ulong U64() { var v = BitConverter.ToUInt64(data, Pos); Pos += 8; return v; }
    public byte[] Bytes(int n) { var b = data[Pos..(Pos + n)]; Pos += n; return b; }
    public string Unicode(int chars) { var s = Encoding.Unicode.GetString(data, Pos, chars * 2); Pos += chars * 2; return s; }
    public string BVarChar() => Unicode(U8());

    /// <summary>Skips ALL_HEADERS (TDS 7.2+) at the start of a batch, RPC or transaction manager request.</summary>
    public void SkipAllHeaders() { int total = BitConverter.ToInt32(data, Pos); if (total >= 4 && total <= data.Length - Pos) Pos += total; }

    byte[] Plp()
    {
        ulong total = U64();
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        for (uint n; (n = U32()) != 0;) ms.Write(Bytes((int)n));
        return ms.ToArray();
    }

    static string Ansi(byte[] b) => b == null ? null : Tds.Ansi.GetString(b);
    static string Uni(byte[] b) => b == null ? null : Encoding.Unicode.GetString(b);

    long? IntN(int len) => len switch { 0 => null, 1 => U8(), 2 => I16(), 4 => I32(), 8 => I64(), _ => throw new SqlFail("bad integer length") };

    TimeSpan Time(int scale, int len)
    {
        var b = Bytes(len);
        long v = 0;
        for (int i = len - 1; i >= 0; i--) v = v << 8 | b[i];
        for (int i = scale; i < 7; i++) v *= 10;
        return new TimeSpan(v);
    }

    DateTime Date() { var b = Bytes(3); return DateTime.MinValue.AddDays(b[0] | b[1] << 8 | b[2] << 16); }

    /// <summary>Reads TYPE_INFO followed by one value (an RPC parameter) and returns it as a CLR value or null.</summary>
    public object TypedValue()
    {
        byte type = U8();
        switch (type)
        {
            case 0x1F: return null;                                   // NULLTYPE
            case 0x30: case 0x32: return (long)U8();                  // INT1, BIT
            case 0x34: return (long)I16();                            // INT2
            case 0x38: return (long)I32();                            // INT4
            case 0x7F: return I64();                                  // INT8
            case 0x3B: return (double)BitConverter.Int32BitsToSingle(I32()); // FLT4
            case 0x3E: return BitConverter.Int64BitsToDouble(I64());  // FLT8
            case 0x3D: return Tds.FromSqlDateTime(I32(), U32());      // DATETIME
            case 0x3A: return Tds.Epoch1900.AddDays(U16()).AddMinutes(U16()); // DATETIM4
            case 0x3C: { long hi = I32(); return (decimal)(hi << 32 | U32()) / 10000m; } // MONEY
            case 0x7A: return I32() / 10000m;                         // MONEY4
            case 0x26: case 0x68: { U8(); return IntN(U8()); }        // INTN, BITN
            case 0x6D: { U8(); int len = U8(); return len == 0 ? null : len == 4 ? (double)BitConverter.Int32BitsToSingle(I32()) : BitConverter.Int64BitsToDouble(I64()); }
            case 0x6E: { U8(); int len = U8(); if (len == 0) return null; if (len == 4) return I32() / 10000m; long hi = I32(); return (decimal)(hi << 32 | U32()) / 10000m; }
            case 0x6F: { U8(); int len = U8(); if (len == 0) return null; if (len == 4) return Tds.Epoch1900.AddDays(U16()).AddMinutes(U16()); return Tds.FromSqlDateTime(I32(), U32()); }
            // In this stub a uniqueidentifier parameter comes back as an uppercase string rather
            // than a GUID value, while SQL Server keeps it typed as uniqueidentifier.
            case 0x24: { U8(); int len = U8(); return len == 0 ? null : new Guid(Bytes(16)).ToString().ToUpperInvariant(); }
            case 0x6A: case 0x6C:                                     // DECIMALN, NUMERICN
                {
                    U8(); U8(); int scale = U8(); int len = U8();
                    if (len == 0) return null;
                    bool positive = U8() == 1;
                    return Tds.DecimalFromParts(positive, Bytes(len - 1), scale);
                }
            case 0x28: { int len = U8(); return len == 0 ? null : Date(); }                       // DATEN
            // In this stub a time parameter becomes text in the form hh:mm:ss.fffffff rather than
            // a time value as in SQL Server.
            case 0x29: { int scale = U8(); int len = U8(); return len == 0 ? null : Time(scale, len).ToString(@"hh\:mm\:ss\.fffffff"); } // TIMEN
            case 0x2A: { int scale = U8(); int len = U8(); if (len == 0) return null; var t = Time(scale, len - 3); return Date() + t; } // DATETIME2N
            case 0x2B: { int scale = U8(); int len = U8(); if (len == 0) return null; var t = Time(scale, len - 5); var d = Date() + t; return d.AddMinutes(I16()); } // DATETIMEOFFSETN (as local time)
            case 0xA7: case 0xAF: case 0xE7: case 0xEF:               // BIGVARCHR, BIGCHAR, NVARCHAR, NCHAR
                {
                    ushort max = U16(); Bytes(5);
                    byte[] b;
                    if (max == 0xFFFF) b = Plp();
                    else { ushort len = U16(); b = len == 0xFFFF ? null : Bytes(len); }
                    return type >= 0xE7 ? Uni(b) : Ansi(b);
                }
            case 0xA5: case 0xAD:                                     // BIGVARBIN, BIGBINARY
                {
                    ushort max = U16();
                    if (max == 0xFFFF) return Plp();
                    ushort len = U16(); return len == 0xFFFF ? null : Bytes(len);
                }
            case 0x23: case 0x63: case 0x22:                          // TEXT, NTEXT, IMAGE
                {
                    I32(); if (type != 0x22) Bytes(5);
                    int len = I32();
                    if (len == -1) return null;
                    var b = Bytes(len);
                    return type == 0x22 ? b : type == 0x63 ? Uni(b) : Ansi(b);
                }
            // Parameter types not listed here are rejected in this stub, for example sql_variant,
            // xml, user-defined types and table-valued parameters. SQL Server accepts all of
            // these.
            default: throw new SqlFail($"parameter type 0x{type:X2} is not supported by the stand-in");
        }
    }
}

enum Kind { Int, BigInt, Bit, Float, Decimal, DateTime, VarChar, Char, NVarChar, VarBinary }

/// <summary>One result column: its name and the TDS type it is sent as. Len -1 means (max).</summary>
sealed class Col
{
    public string Name;
    public Kind Kind;
    public int Len;
    public byte Prec, Scale;
}

/// <summary>Builds a token stream (the payload of a reply message).</summary>
sealed class TokenWriter
{
    readonly MemoryStream ms = new();
    int lastDone = -1; // offset of the last DONE* token, to clear DONE_MORE on the final one

    public byte[] ToArray() => ms.ToArray();
    public void U8(int v) => ms.WriteByte((byte)v);
    public void U16(int v) { U8(v); U8(v >> 8); }
    public void I32(int v) { U16(v); U16(v >> 16); }
    public void I64(long v) { I32((int)v); I32((int)(v >> 32)); }
    public void Raw(byte[] b) => ms.Write(b);
    public void BVarChar(string s) { U8(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { U16(s.Length); Raw(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        U8(0xE3); U16(1 + 2 + 2 * (newValue.Length + oldValue.Length)); U8(type);
        BVarChar(newValue); BVarChar(oldValue);
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        U8(0xE3); U16(1 + 2 + newValue.Length + oldValue.Length); U8(type);
        U8(newValue.Length); Raw(newValue); U8(oldValue.Length); Raw(oldValue);
    }

    public void LoginAck(uint tdsVersion)
    {
        const string prog = "Microsoft SQL Server";
        U8(0xAD); U16(1 + 4 + 1 + 2 * prog.Length + 4);
        U8(1); // SQL_TSQL
        U8((int)(tdsVersion >> 24)); U8((int)(tdsVersion >> 16)); U8((int)(tdsVersion >> 8)); U8((int)tdsVersion);
        BVarChar(prog);
        // This stub always reports version 14.0.1000 in LOGINACK, whereas SQL Server reports its
        // own build.
        U8(14); U8(0); U8(0x03); U8(0xE8); // 14.0.1000
    }

    public void Message(bool error, int number, byte cls, string text, string proc)
    {
        const string server = "ILUTIL-STANDIN";
        U8(error ? 0xAA : 0xAB);
        U16(4 + 1 + 1 + 2 + 2 * text.Length + 1 + 2 * server.Length + 1 + 2 * proc.Length + 4);
        // In this stub the state and line number are always 1 and the server name is fixed. SQL
        // Server sends the real state, its own name and the line of the statement that raised the
        // message.
        I32(number); U8(1); U8(cls); UsVarChar(text); BVarChar(server); BVarChar(proc); I32(1);
    }

    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        lastDone = (int)ms.Length;
        U8(token); U16(status); U16(curCmd); I64(count);
    }

    public void ReturnStatus(int value) { U8(0x79); I32(value); }

    /// <summary>Ends the reply: the last DONE loses DONE_MORE, or a final DONE is added.</summary>
    public void Finish(byte token, ushort status = 0)
    {
        if (lastDone >= 0 && lastDone + 13 == ms.Length && ms.GetBuffer()[lastDone] == token)
        {
            ms.GetBuffer()[lastDone + 1] &= unchecked((byte)~Tds.DoneMore);
            ms.GetBuffer()[lastDone + 1] |= (byte)status;
        }
        else Done(token, status, 0, 0);
    }

    public void ColMetadata(IList<Col> cols)
    {
        U8(0x81); U16(cols.Count);
        foreach (var c in cols)
        {
            I32(0);          // UserType
            // This stub flags every column nullable with updatability unknown, whatever the data.
            // SQL Server sets these flags from each column's real nullability and updatability.
            U16(0x0001 | 0x0008); // nullable, updateable unknown
            switch (c.Kind)
            {
                case Kind.Int: U8(0x26); U8(4); break;
                case Kind.BigInt: U8(0x26); U8(8); break;
                case Kind.Bit: U8(0x68); U8(1); break;
                case Kind.Float: U8(0x6D); U8(8); break;
                case Kind.DateTime: U8(0x6F); U8(8); break;
                case Kind.Decimal: U8(0x6A); U8(Tds.DecimalLength(c.Prec)); U8(c.Prec); U8(c.Scale); break;
                // In this stub every string column carries the same Latin1 code page 1252
                // collation, rather than each column's own collation as SQL Server sends.
                case Kind.VarChar: U8(0xA7); U16(c.Len < 0 ? 0xFFFF : c.Len); Raw(Tds.Collation); break;
                case Kind.Char: U8(0xAF); U16(c.Len); Raw(Tds.Collation); break;
                case Kind.NVarChar: U8(0xE7); U16(c.Len < 0 ? 0xFFFF : c.Len * 2); Raw(Tds.Collation); break;
                case Kind.VarBinary: U8(0xA5); U16(c.Len < 0 ? 0xFFFF : c.Len); break;
            }
            BVarChar(c.Name);
        }
    }

    /// <summary>Writes a ROW token; values are already converted to the column kinds (int, long, bool, double, decimal, DateTime, string, byte[]) or null.</summary>
    public void Row(IList<Col> cols, object[] values)
    {
        U8(0xD1);
        for (int i = 0; i < cols.Count; i++)
        {
            var c = cols[i];
            object v = values[i];
            switch (c.Kind)
            {
                case Kind.Int: if (v == null) U8(0); else { U8(4); I32((int)v); } break;
                case Kind.BigInt: if (v == null) U8(0); else { U8(8); I64((long)v); } break;
                case Kind.Bit: if (v == null) U8(0); else { U8(1); U8((bool)v ? 1 : 0); } break;
                case Kind.Float: if (v == null) U8(0); else { U8(8); I64(BitConverter.DoubleToInt64Bits((double)v)); } break;
                case Kind.DateTime:
                    if (v == null) U8(0);
                    else { var (days, ticks) = Tds.ToSqlDateTime((DateTime)v); U8(8); I32(days); I32((int)ticks); }
                    break;
                case Kind.Decimal:
                    if (v == null) U8(0);
                    else
                    {
                        decimal d = (decimal)v;
                        int len = Tds.DecimalLength(c.Prec);
                        var mag = new BigInteger(Math.Abs(d) * Tds.Pow10(c.Scale)).ToByteArray(isUnsigned: true, isBigEndian: false);
                        if (mag.Length > len - 1) throw new SqlFail($"Arithmetic overflow converting {d} to decimal({c.Prec},{c.Scale}).", 8115);
                        U8(len); U8(d < 0 ? 0 : 1); Raw(mag); for (int k = mag.Length; k < len - 1; k++) U8(0);
                    }
                    break;
                default:
                    byte[] b = v == null ? null : v is byte[] raw ? raw
                        : c.Kind == Kind.NVarChar ? Encoding.Unicode.GetBytes((string)v) : Tds.Ansi.GetBytes((string)v);
                    if (c.Len < 0)
                    {
                        if (b == null) I64(-1);
                        else { I64(b.Length); if (b.Length > 0) { I32(b.Length); Raw(b); } I32(0); }
                    }
                    else if (b == null) U16(0xFFFF);
                    else { U16(b.Length); Raw(b); }
                    break;
            }
        }
    }
}

static class Values
{
    public static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly string[] DateFormats =
        ["yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss.FFFFFFF"];

    /// <summary>True for text in the form the stand-in stores datetimes (yyyy-MM-dd HH:mm[:ss[.fff]]).</summary>
    public static bool LooksLikeDateTime(string s) =>
        s.Length >= 16 && s.Length <= 27 && System.Text.RegularExpressions.Regex.IsMatch(s, @"^\d{4}-\d\d-\d\d[ T]\d\d:\d\d(:\d\d(\.\d{1,7})?)?$");

    public static DateTime ToDateTime(object v)
    {
        if (v is DateTime d) return d;
        if (v is string s)
        {
            s = s.Trim();
            if (DateTime.TryParseExact(s, DateFormats, Inv, DateTimeStyles.None, out d)) return d;
            if (DateTime.TryParse(s, Inv, DateTimeStyles.None, out d)) return d;
        }
        throw new SqlFail($"Conversion failed when converting date and/or time from character string '{v}'.", 241);
    }

    public static decimal ToDecimal(object v)
    {
        try
        {
            return v switch
            {
                long l => l, double f => (decimal)f, decimal m => m, bool b => b ? 1 : 0,
                string s => decimal.Parse(s.Trim(), NumberStyles.Float, Inv),
                _ => throw new FormatException(),
            };
        }
        catch (Exception e) when (e is FormatException or OverflowException)
        {
            throw new SqlFail($"Error converting data type to numeric: '{v}'.", 8114);
        }
    }

    public static long ToInt64(object v)
    {
        try
        {
            return v switch
            {
                long l => l, double f => (long)f, decimal m => (long)m, bool b => b ? 1 : 0,
                string s => long.Parse(s.Trim(), NumberStyles.Integer, Inv),
                _ => throw new FormatException(),
            };
        }
        catch (Exception e) when (e is FormatException or OverflowException)
        {
            throw new SqlFail($"Conversion failed when converting the value '{v}' to data type int.", 245);
        }
    }

    public static string ToText(object v) => v switch
    {
        null => null,
        string s => s,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv),
        byte[] b => "0x" + Convert.ToHexString(b),
        IFormattable f => f.ToString(null, Inv),
        _ => v.ToString(),
    };

    /// <summary>A client value as it is bound on SQLite: datetime as TEXT, decimal as INTEGER/REAL.</summary>
    public static object ToSqlite(object v) => v switch
    {
        null => DBNull.Value,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv),
        decimal m => m == decimal.Truncate(m) && m >= long.MinValue && m <= long.MaxValue ? (long)m : (double)m,
        bool b => b ? 1L : 0L,
        _ => v,
    };
}
