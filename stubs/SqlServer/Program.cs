// Stands in for SQL Server (database studie2) on this machine: a TDS 7.4 front end on 127.0.0.1 that forwards
// what BELVAREN's LINQ to SQL (Mono System.Data.SqlClient) sends to PostgreSQL through Npgsql.
// Only what these jobs send: PRELOGIN, LOGIN7 (its user, password and database are used for PostgreSQL),
// SQL batches, RPC sp_executesql, transaction manager requests; the T-SQL is rewritten in Rewriter.cs.
// Usage: SqlServerStandIn <port> [Npgsql connection string without user/password/database]
using System.Buffers.Binary;
using System.Data;
using System.Net;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using Npgsql;
using NpgsqlTypes;

int port = args.Length > 0 ? int.Parse(args[0]) : 14330;
string pgBase = args.Length > 1 ? args[1] : "Host=127.0.0.1;Port=5432";
Encoding.RegisterProvider(CodePagesEncodingProvider.Instance);
var listener = new TcpListener(IPAddress.Loopback, port);
listener.Start();
Console.WriteLine($"SQL Server stand-in listening on 127.0.0.1,{port} -> PostgreSQL {pgBase}");
while (true)
{
    var client = await listener.AcceptTcpClientAsync();
    _ = Task.Run(() => new Session(client, pgBase).Run());
}

class Session(TcpClient client, string pgBase)
{
    readonly NetworkStream net = client.GetStream();
    NpgsqlConnection pg;
    bool inTx;
    HashSet<(uint, short)> tinyints = new(); // table columns of the domain dbo.tinyint (answered as TDS tinyint)
    long txId;
    byte packetId;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    public void Run()
    {
        try
        {
            while (true)
            {
                var (type, status, data) = ReadMessage();
                if (data == null) break;
                // Status bit 0x08 asks for a connection reset, and this stub does no more than
                // roll back an open PostgreSQL transaction, while SQL Server also resets session
                // state such as SET options and temporary tables.
                if ((status & 0x08) != 0 && inTx) Exec("ROLLBACK");
                var w = new Tokens();
                switch (type)
                {
                    case 0x12: PreLogin(w); break;
                    case 0x10: if (!Login(data, w)) { Send(w); return; } break;
                    case 0x01: Batch(Encoding.Unicode.GetString(data, SkipHeaders(data), data.Length - SkipHeaders(data)), null, w, false); break;
                    case 0x03: Rpc(data, w); break;
                    case 0x0E: Tm(data, w); break;
                    // An attention message only gets a DONE with the acknowledgment bit 0x20.
                    // Nothing is cancelled, because each request has run to its end before the
                    // next message is read, unlike SQL Server, which stops the running request.
                    case 0x06: w.Done(0xFD, 0x20, 0, 0); break;
                    default: w.Error(50000, $"TDS message type {type} is not supported by the stand-in"); w.Done(0xFD, 2, 0, 0); break;
                }
                Send(w);
            }
        }
        catch (Exception e) when (e is IOException or SocketException or ObjectDisposedException) { }
        catch (Exception e) { Console.Error.WriteLine(e); }
        finally { pg?.Dispose(); client.Dispose(); }
    }

    (byte, byte, byte[]) ReadMessage()
    {
        var body = new MemoryStream();
        var head = new byte[8];
        byte type = 0, first = 0;
        bool start = true;
        while (true)
        {
            if (!ReadFull(head)) return (0, 0, null);
            if (start) { type = head[0]; first = head[1]; start = false; }
            var chunk = new byte[BinaryPrimitives.ReadUInt16BigEndian(head.AsSpan(2)) - 8];
            if (!ReadFull(chunk)) return (0, 0, null);
            body.Write(chunk);
            if ((head[1] & 0x01) != 0) return (type, first, body.ToArray());
        }
    }

    bool ReadFull(byte[] b)
    {
        for (int n = 0; n < b.Length;) { int r = net.Read(b, n, b.Length - n); if (r == 0) return false; n += r; }
        return true;
    }

    void Send(Tokens w, byte type = 0x04)
    {
        var data = w.ToArray();
        const int max = 8000 - 8;
        int off = 0;
        do
        {
            int len = Math.Min(max, data.Length - off);
            var head = new byte[8];
            head[0] = type;
            head[1] = (byte)(off + len >= data.Length ? 1 : 0);
            BinaryPrimitives.WriteUInt16BigEndian(head.AsSpan(2), (ushort)(len + 8));
            // Every packet of every session carries SPID 51, in bytes 4 and 5, whereas SQL Server
            // gives each session its own SPID.
            head[5] = 0x33; head[6] = ++packetId;
            net.Write(head); net.Write(data, off, len);
            off += len;
        } while (off < data.Length);
    }

    static int SkipHeaders(byte[] d) => BitConverter.ToInt32(d, 0);

    /// <summary>
    /// Sends a fixed version and "encryption not supported" without reading the client's pre-login
    /// options, so no TLS handshake follows, whereas SQL Server can offer encryption.
    /// </summary>
    void PreLogin(Tokens w)
    {
        // VERSION 10.50.1600, ENCRYPTION = not supported, INSTOPT, THREADID, MARS off
        byte[][] vals = { new byte[] { 10, 50, 0x06, 0x40, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
        int off = vals.Length * 5 + 1;
        for (int i = 0; i < vals.Length; i++) { w.B((byte)i); w.BE16(off); w.BE16(vals[i].Length); off += vals[i].Length; }
        w.B(0xFF);
        foreach (var v in vals) w.Bytes(v);
    }

    bool Login(byte[] d, Tokens w)
    {
        string Str(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        var pw = d.AsSpan(BitConverter.ToUInt16(d, 44), BitConverter.ToUInt16(d, 46) * 2).ToArray();
        for (int i = 0; i < pw.Length; i++) { byte b = (byte)(pw[i] ^ 0xA5); pw[i] = (byte)((b >> 4) | (b << 4)); }
        string user = Str(40), db = Str(68);
        // An empty database falls back to studie2, where SQL Server would use the login's default
        // database. Other LOGIN7 fields, such as the requested packet size, are not read, and 8000
        // is always reported.
        if (db == "") db = "studie2";
        var cs = new NpgsqlConnectionStringBuilder(pgBase)
        {
            Username = user, Password = Encoding.Unicode.GetString(pw), Database = db,
            Pooling = false, SearchPath = "dbo,public", IncludeErrorDetail = true, Timezone = "UTC", ApplicationName = "sqlserver-standin"
        };
        try { pg = new NpgsqlConnection(cs.ConnectionString); pg.Open(); }
        catch (Exception e)
        {
            w.Error(18456, $"Login failed for user '{user}'. {e.Message}", 14);
            w.Done(0xFD, 2, 0, 0);
            return false;
        }
        using (var q = new NpgsqlCommand("SELECT a.attrelid, a.attnum FROM pg_attribute a JOIN pg_type t ON t.oid = a.atttypid WHERE t.typname = 'tinyint' AND t.typtype = 'd'", pg))
        using (var r = q.ExecuteReader())
            while (r.Read()) tinyints.Add(((uint)r.GetFieldValue<uint>(0), r.GetInt16(1)));
        w.EnvChange(1, Tokens.BVarChar(db), Tokens.BVarChar("master"));
        w.EnvChange(7, Tokens.BVarByte(Collation), Tokens.BVarByte(new byte[0]));
        w.EnvChange(2, Tokens.BVarChar("us_english"), Tokens.BVarChar(""));
        var ack = new Tokens();
        // Always acknowledges TDS 7.4 whatever the client asked for, whereas SQL Server answers
        // with the lower of the client's version and its own.
        ack.B(1); ack.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); ack.Bytes(Tokens.BVarChar("Microsoft SQL Server"));
        ack.Bytes(new byte[] { 10, 50, 0x06, 0x40 });
        w.B(0xAD); w.U16(ack.Length); w.Bytes(ack.ToArray());
        w.EnvChange(4, Tokens.BVarChar("8000"), Tokens.BVarChar("4096"));
        w.Done(0xFD, 0, 0, 0);
        return true;
    }

    void Tm(byte[] d, Tokens w)
    {
        int p = SkipHeaders(d);
        int req = BitConverter.ToUInt16(d, p);
        try
        {
            switch (req)
            {
                case 5: // begin
                    // Byte 0, which keeps the current level, and byte 1, read uncommitted, both
                    // become READ COMMITTED, and byte 5, snapshot, becomes REPEATABLE READ.
                    string iso = d[p + 2] switch { 3 => "REPEATABLE READ", 4 => "SERIALIZABLE", 5 => "REPEATABLE READ", _ => "READ COMMITTED" };
                    if (inTx) Exec("ROLLBACK");
                    Exec("BEGIN ISOLATION LEVEL " + iso);
                    inTx = true;
                    w.EnvChange(8, Tokens.BVarByte(BitConverter.GetBytes(++txId)), Tokens.BVarByte(new byte[0]));
                    break;
                case 7: case 8: // commit, rollback
                    if (inTx) Exec(req == 7 ? "COMMIT" : "ROLLBACK");
                    inTx = false;
                    w.EnvChange((byte)(req == 7 ? 9 : 10), Tokens.BVarByte(new byte[0]), Tokens.BVarByte(BitConverter.GetBytes(txId)));
                    break;
                default: throw new NotSupportedException($"transaction manager request {req}");
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (Exception e) { w.Error(50000, e is PostgresException pe ? pe.MessageText : e.Message); w.Done(0xFD, 2, 0, 0); }
    }

    void Exec(string sql) { using var c = new NpgsqlCommand(sql, pg); c.ExecuteNonQuery(); }

    void Rpc(byte[] d, Tokens w)
    {
        var r = new Reader(d, SkipHeaders(d));
        int nameLen = r.U16();
        // Only procedure id 10, sp_executesql, is recognised, whereas SQL Server accepts any
        // procedure by id or name.
        string proc = nameLen == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Str(nameLen);
        r.U16(); // option flags
        var pars = new List<NpgsqlParameter>();
        try
        {
            if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase)) throw new NotSupportedException($"procedure {proc} is not supported by the stand-in");
            while (r.Pos < d.Length && d[r.Pos] != 0xFF && d[r.Pos] != 0x80)
            {
                string name = r.Str(r.B());
                r.B(); // status
                pars.Add(r.Param(name));
            }
        }
        catch (Exception e) { w.Error(50000, e.Message); w.Done(0xFE, 2, 0, 0); return; }
        // The declaration string of sp_executesql is skipped, so types come from each value's TDS
        // type info. Output parameters never get a value back, and the return status sent is
        // always 0.
        Batch((string)pars[0].Value, pars.Skip(2).ToList(), w, true);
    }

    void Batch(string sql, List<NpgsqlParameter> pars, Tokens w, bool rpc)
    {
        byte doneTok = rpc ? (byte)0xFF : (byte)0xFD;
        bool failed = false;
        var stmts = Rewriter.Rewrite(sql);
        for (int i = 0; i < stmts.Count && !failed; i++)
        {
            bool last = i == stmts.Count - 1 && !rpc;
            string s = stmts[i];
            try
            {
                using var cmd = new NpgsqlCommand(s, pg);
                if (pars != null)
                    foreach (var p in pars)
                        if (System.Text.RegularExpressions.Regex.IsMatch(s, p.ParameterName + @"\b")) cmd.Parameters.Add(p.Clone());
                using var rd = cmd.ExecuteReader();
                if (rd.FieldCount > 0)
                {
                    var cols = ColMetaData(rd, w);
                    long n = 0;
                    while (rd.Read()) { Row(rd, cols, w); n++; }
                    w.Done(doneTok, (ushort)(0x10 | (last ? 0 : 1)), 0xC1, n);
                }
                else
                {
                    int ra = rd.RecordsAffected;
                    w.Done(doneTok, (ushort)((ra >= 0 ? 0x10 : 0) | (last ? 0 : 1)), Verb(s), Math.Max(ra, 0));
                }
            }
            catch (Exception e)
            {
                // The first failing statement stops the rest of the batch, whereas SQL Server goes
                // on after most statement-level errors unless XACT_ABORT is on.
                failed = true;
                var pe = e as PostgresException;
                int num = pe?.SqlState switch { "23505" => 2627, "23503" => 547, "23502" => 515, _ => 50000 };
                if (pe == null) Console.Error.WriteLine(e);
                w.Error(num, pe != null ? pe.MessageText + (pe.Detail != null ? " " + pe.Detail : "") : e.Message);
                Console.Error.WriteLine($"error: {w.LastError}\n  in: {s}");
                if (!rpc) w.Done(0xFD, 2, 0, 0);
            }
        }
        if (rpc)
        {
            w.B(0x79); w.I32(0); // RETURNSTATUS
            w.Done(0xFE, (ushort)(failed ? 2 : 0), 0xE0, 0);
        }
        else if (stmts.Count == 0) w.Done(0xFD, 0, 0, 0);
    }

    static ushort Verb(string s)
    {
        var v = s.TrimStart().Split(' ', '\n', '\r', '\t')[0].ToUpperInvariant();
        return v switch { "INSERT" => 0xC3, "DELETE" => 0xC4, "UPDATE" => 0xC5, "SELECT" => 0xC1, _ => 0 };
    }

    enum K { Int, Flt, Dec, Date, Bit, NVar, Plp }
    record Col(K Kind, int Len, byte Prec, byte Scale);

    List<Col> ColMetaData(NpgsqlDataReader rd, Tokens w)
    {
        var schema = rd.GetColumnSchema();
        var cols = new List<Col>();
        w.B(0x81); w.U16(schema.Count);
        foreach (var c in schema)
        {
            var t = c.PostgresType;
            string name = tinyints.Contains((c.TableOID, c.ColumnAttributeNumber ?? 0)) ? "tinyint" : t?.Name ?? c.DataTypeName;
            int size = c.ColumnSize ?? -1;
            Col col = name switch
            {
                "tinyint" => new(K.Int, 1, 0, 0),
                "smallint" => new(K.Int, 2, 0, 0),
                "integer" => new(K.Int, 4, 0, 0),
                "bigint" => new(K.Int, 8, 0, 0),
                "real" => new(K.Flt, 4, 0, 0),
                "double precision" => new(K.Flt, 8, 0, 0),
                "numeric" or "money" => new(K.Dec, 17, (byte)Math.Clamp(c.NumericPrecision ?? 38, 1, 38), (byte)Math.Clamp(c.NumericScale ?? 10, 0, 38)),
                "boolean" => new(K.Bit, 1, 0, 0),
                "timestamp without time zone" or "timestamp with time zone" or "date" => new(K.Date, 8, 0, 0),
                "character varying" or "character" when size > 0 && size <= 4000 => new(K.NVar, size * 2, 0, 0),
                _ => new(K.Plp, 0xFFFF, 0, 0),
            };
            cols.Add(col);
            // Every column is flagged nullable whatever its definition, where SQL Server reports
            // each column's real nullability.
            w.I32(0); w.U16(0x01 | 0x08); // user type; flags: nullable, updatable unknown
            switch (col.Kind)
            {
                case K.Int: w.B(0x26); w.B((byte)col.Len); break;
                case K.Flt: w.B(0x6D); w.B((byte)col.Len); break;
                case K.Dec: w.B(0x6A); w.B(17); w.B(col.Prec); w.B(col.Scale); break;
                case K.Date: w.B(0x6F); w.B(8); break;
                case K.Bit: w.B(0x68); w.B(1); break;
                default: w.B(0xE7); w.U16(col.Len); w.Bytes(Collation); break;
            }
            w.Bytes(Tokens.BVarChar(c.ColumnName));
        }
        return cols;
    }

    static void Row(NpgsqlDataReader rd, List<Col> cols, Tokens w)
    {
        w.B(0xD1);
        for (int i = 0; i < cols.Count; i++)
        {
            var c = cols[i];
            object v = rd.IsDBNull(i) ? null : rd.GetValue(i);
            switch (c.Kind)
            {
                case K.Int:
                    if (v == null) { w.B(0); break; }
                    long l = Convert.ToInt64(v); w.B((byte)c.Len);
                    for (int b = 0; b < c.Len; b++) w.B((byte)(l >> (8 * b)));
                    break;
                case K.Flt:
                    if (v == null) { w.B(0); break; }
                    w.B((byte)c.Len);
                    if (c.Len == 4) w.Bytes(BitConverter.GetBytes(Convert.ToSingle(v))); else w.Bytes(BitConverter.GetBytes(Convert.ToDouble(v)));
                    break;
                case K.Dec:
                    if (v == null) { w.B(0); break; }
                    decimal m = Math.Round(Convert.ToDecimal(v), c.Scale);
                    var big = BigInteger.Abs(new BigInteger(m * (decimal)Math.Pow(10, c.Scale)));
                    var bytes = new byte[16]; big.TryWriteBytes(bytes, out _, isUnsigned: true);
                    w.B(17); w.B((byte)(m < 0 ? 0 : 1)); w.Bytes(bytes);
                    break;
                case K.Date:
                    if (v == null) { w.B(0); break; }
                    var dt = v is DateTime d ? d : v is DateOnly od ? od.ToDateTime(TimeOnly.MinValue) : ((DateTimeOffset)v).UtcDateTime;
                    int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                    long ticks = (long)Math.Round(dt.TimeOfDay.Ticks / (TimeSpan.TicksPerSecond / 300.0));
                    if (ticks >= 300L * 86400) { days++; ticks = 0; }
                    w.B(8); w.I32(days); w.I32((int)ticks);
                    break;
                case K.Bit:
                    if (v == null) { w.B(0); break; }
                    w.B(1); w.B((byte)(Convert.ToBoolean(v) ? 1 : 0));
                    break;
                case K.NVar:
                    if (v == null) { w.U16(0xFFFF); break; }
                    var s = Encoding.Unicode.GetBytes(Text(v)); w.U16(s.Length); w.Bytes(s);
                    break;
                default:
                    if (v == null) { w.Bytes(BitConverter.GetBytes(ulong.MaxValue)); break; }
                    var p = Encoding.Unicode.GetBytes(Text(v));
                    w.Bytes(BitConverter.GetBytes((ulong)p.Length));
                    if (p.Length > 0) { w.I32(p.Length); w.Bytes(p); }
                    w.I32(0);
                    break;
            }
        }
    }

    static string Text(object v) => v switch
    {
        string s => s,
        DateTime d => d.ToString("yyyy-MM-dd HH:mm:ss.fff"),
        IFormattable f => f.ToString(null, System.Globalization.CultureInfo.InvariantCulture),
        _ => v.ToString(),
    };
}

class Tokens
{
    readonly MemoryStream m = new();
    public string LastError;
    public int Length => (int)m.Length;
    public byte[] ToArray() => m.ToArray();
    public void B(byte b) => m.WriteByte(b);
    public void Bytes(byte[] b) => m.Write(b);
    public void U16(int v) => Bytes(BitConverter.GetBytes((ushort)v));
    public void I32(int v) => Bytes(BitConverter.GetBytes(v));
    public void BE16(int v) { B((byte)(v >> 8)); B((byte)v); }
    public static byte[] BVarChar(string s) => new[] { (byte)s.Length }.Concat(Encoding.Unicode.GetBytes(s)).ToArray();
    public static byte[] BVarByte(byte[] b) => new[] { (byte)b.Length }.Concat(b).ToArray();
    public void EnvChange(byte type, byte[] nv, byte[] ov) { B(0xE3); U16(1 + nv.Length + ov.Length); B(type); Bytes(nv); Bytes(ov); }
    public void Done(byte tok, ushort status, ushort cmd, long count) { B(tok); U16(status); U16(cmd); Bytes(BitConverter.GetBytes(count)); }
    public void Error(int number, string msg, byte cls = 16)
    {
        LastError = msg;
        if (msg.Length > 4000) msg = msg[..4000];
        var e = new Tokens();
        e.I32(number); e.B(1); e.B(cls);
        e.U16(msg.Length); e.Bytes(Encoding.Unicode.GetBytes(msg));
        // The server name is fixed, the procedure name is empty and the line number is always 1,
        // where SQL Server reports the failing procedure and line.
        e.Bytes(BVarChar("BELVAREN-SQL")); e.Bytes(BVarChar("")); e.I32(1);
        B(0xAA); U16(e.Length); Bytes(e.ToArray());
    }
}

// Reads RPC parameters (TYPE_INFO + value) into Npgsql parameters.
class Reader(byte[] d, int pos)
{
    public int Pos = pos;
    static readonly Encoding Ansi = Encoding.GetEncoding(1252);
    public byte B() => d[Pos++];
    public int U16() { int v = BitConverter.ToUInt16(d, Pos); Pos += 2; return v; }
    public string Str(int chars) { var s = Encoding.Unicode.GetString(d, Pos, chars * 2); Pos += chars * 2; return s; }
    byte[] Take(int n) { var b = d.AsSpan(Pos, n).ToArray(); Pos += n; return b; }

    byte[] Plp()
    {
        ulong total = BitConverter.ToUInt64(d, Pos); Pos += 8;
        if (total == ulong.MaxValue) return null;
        var ms = new MemoryStream();
        while (true) { int n = BitConverter.ToInt32(d, Pos); Pos += 4; if (n == 0) break; ms.Write(d, Pos, n); Pos += n; }
        return ms.ToArray();
    }

    public NpgsqlParameter Param(string name)
    {
        byte type = B();
        object v; NpgsqlDbType t;
        switch (type)
        {
            case 0x26: case 0x30: case 0x34: case 0x38: case 0x7F: // INTN, INT1, INT2, INT4, INT8
            {
                int len = type switch { 0x30 => 1, 0x34 => 2, 0x38 => 4, 0x7F => 8, _ => B() };
                int vl = type == 0x26 ? B() : len;
                long x = vl switch { 0 => 0, 1 => d[Pos], 2 => BitConverter.ToInt16(d, Pos), 4 => BitConverter.ToInt32(d, Pos), _ => BitConverter.ToInt64(d, Pos) };
                Pos += vl;
                (t, v) = len switch { 1 or 2 => (NpgsqlDbType.Smallint, (object)(short)x), 4 => (NpgsqlDbType.Integer, (int)x), _ => (NpgsqlDbType.Bigint, x) };
                if (vl == 0) v = null;
                break;
            }
            case 0x68: case 0x32: // BITN, BIT
            {
                if (type == 0x68) B();
                int vl = type == 0x68 ? B() : 1;
                t = NpgsqlDbType.Boolean; v = vl == 0 ? null : d[Pos] != 0; Pos += vl;
                break;
            }
            case 0x6D: case 0x3E: // FLTN, FLT8
            {
                if (type == 0x6D) B();
                int vl = type == 0x6D ? B() : 8;
                t = vl == 4 ? NpgsqlDbType.Real : NpgsqlDbType.Double;
                v = vl == 0 ? null : vl == 4 ? BitConverter.ToSingle(d, Pos) : BitConverter.ToDouble(d, Pos); Pos += vl;
                if (vl == 0) t = NpgsqlDbType.Double;
                break;
            }
            case 0x6A: case 0x6C: // DECIMALN, NUMERICN
            {
                B(); B(); int scale = B();
                int vl = B(); t = NpgsqlDbType.Numeric; v = null;
                if (vl > 0)
                {
                    bool pos = B() == 1;
                    var mag = new BigInteger(Take(vl - 1), isUnsigned: true);
                    decimal x = (decimal)mag / (decimal)Math.Pow(10, scale);
                    v = pos ? x : -x;
                }
                break;
            }
            case 0x6F: case 0x3D: // DATETIMN, DATETIME
            {
                if (type == 0x6F) B();
                int vl = type == 0x6F ? B() : 8;
                t = NpgsqlDbType.Timestamp; v = null;
                var epoch = new DateTime(1900, 1, 1);
                if (vl == 4) { v = epoch.AddDays(BitConverter.ToUInt16(d, Pos)).AddMinutes(BitConverter.ToUInt16(d, Pos + 2)); }
                else if (vl == 8) v = epoch.AddDays(BitConverter.ToInt32(d, Pos)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(d, Pos + 4) * 10 / 3.0));
                Pos += vl;
                break;
            }
            case 0x28: case 0x2A: // DATEN, DATETIME2N
            {
                int scale = type == 0x2A ? B() : 0;
                int vl = B(); t = NpgsqlDbType.Timestamp; v = null;
                if (vl > 0)
                {
                    var bytes = Take(vl);
                    int tl = vl - 3;
                    long units = 0; for (int i = tl - 1; i >= 0; i--) units = (units << 8) | bytes[i];
                    int days = bytes[tl] | bytes[tl + 1] << 8 | bytes[tl + 2] << 16;
                    v = new DateTime(1, 1, 1).AddDays(days).AddTicks(units * (long)Math.Pow(10, 7 - scale));
                }
                break;
            }
            case 0x24: // GUID
            {
                B(); int vl = B(); t = NpgsqlDbType.Uuid; v = vl == 0 ? null : new Guid(Take(16));
                break;
            }
            case 0xE7: case 0xA7: case 0xAF: case 0xEF: // NVARCHAR, VARCHAR, CHAR, NCHAR
            {
                int max = U16(); Pos += 5; // collation
                bool uni = type is 0xE7 or 0xEF;
                byte[] raw;
                if (max == 0xFFFF) raw = Plp();
                else { int vl = U16(); raw = vl == 0xFFFF ? null : Take(vl); }
                // Non-Unicode strings are decoded as code page 1252 whatever collation the
                // parameter carries, where SQL Server uses that collation's code page.
                t = NpgsqlDbType.Text; v = raw == null ? null : uni ? Encoding.Unicode.GetString(raw) : Ansi.GetString(raw);
                break;
            }
            case 0xA5: case 0xAD: // BIGVARBINARY, BIGBINARY
            {
                int max = U16();
                byte[] raw;
                if (max == 0xFFFF) raw = Plp();
                else { int vl = U16(); raw = vl == 0xFFFF ? null : Take(vl); }
                t = NpgsqlDbType.Bytea; v = raw;
                break;
            }
            case 0xF1: // XML
            {
                if (B() != 0) throw new NotSupportedException("typed XML parameters");
                var raw = Plp();
                t = NpgsqlDbType.Xml; v = raw == null ? null : Encoding.Unicode.GetString(raw).TrimStart('\uFEFF');
                break;
            }
            // Types with no case here, such as money, time or datetimeoffset, are rejected, though
            // SQL Server accepts them.
            default: throw new NotSupportedException($"parameter {name}: TDS type 0x{type:X2} is not supported by the stand-in");
        }
        return new NpgsqlParameter(name, t) { Value = v ?? DBNull.Value };
    }
}
