// Stand-in for Microsoft SQL Server: one client connection. Reads TDS requests (PRELOGIN, LOGIN7,
// SQL batch, RPC sp_executesql, attention), runs their statements on PostgreSQL as the client's
// login and answers with TDS tokens.
using System.Globalization;
using System.Net.Sockets;
using System.Text;
using Npgsql;
using NpgsqlTypes;

namespace SqlServerStandIn;

sealed class Session
{
    readonly TcpClient client;
    readonly NetworkStream net;
    int packetSize = 4096;
    string user, password, database, loginDatabase;
    NpgsqlConnection pg;

    public Session(TcpClient client)
    {
        this.client = client;
        net = client.GetStream();
    }

    public void Run()
    {
        try
        {
            while (ReadMessage(out byte type, out byte status, out byte[] data))
            {
                switch (type)
                {
                    case 0x12: Send(PreloginReply()); break;
                    case 0x10: if (!Login(data)) return; break;
                    case 0x01: ResetIfAsked(status); Batch(data); break;
                    case 0x03: ResetIfAsked(status); Rpc(data); break;
                    // An attention is only acknowledged here, not acted on. Each request is
                    // answered in full before the next message is read, so no work is cancelled,
                    // whereas SQL Server stops the running request.
                    case 0x06:
                        var t = new Tokens();
                        t.DoneToken(Tokens.Done, Tokens.DoneAttn, 0, 0);
                        Send(t.ToArray());
                        break;
                    default: Fail(Tokens.Done, $"The stand-in does not handle TDS packets of type 0x{type:X2}."); break;
                }
            }
        }
        catch (IOException) { } // the client went away
        catch (Exception e)
        {
            Console.WriteLine($"session of {user} ended: {e.Message}");
        }
        finally
        {
            pg?.Dispose();
            client.Dispose();
        }
    }

    // A TDS message: packets (8-byte header) until the end-of-message status bit.
    bool ReadMessage(out byte type, out byte status, out byte[] data)
    {
        var header = new byte[8];
        var body = new MemoryStream();
        type = status = 0;
        bool first = true;
        while (true)
        {
            if (!ReadExactly(header)) { data = null; return false; }
            if (first) { type = header[0]; status = header[1]; first = false; }
            var part = new byte[(header[2] << 8 | header[3]) - 8];
            if (!ReadExactly(part)) { data = null; return false; }
            body.Write(part);
            if ((header[1] & 0x01) != 0) break;
        }
        data = body.ToArray();
        return true;
    }

    bool ReadExactly(byte[] buffer)
    {
        try { net.ReadExactly(buffer); return true; }
        catch (EndOfStreamException) { return false; }
    }

    // A response (packet type 4), cut into packets of the negotiated size.
    void Send(byte[] payload)
    {
        int chunk = packetSize - 8, offset = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(chunk, payload.Length - offset);
            bool last = offset + n == payload.Length;
            net.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((n + 8) >> 8), (byte)(n + 8), 0, 0, id++, 0 });
            net.Write(payload, offset, n);
            offset += n;
        } while (offset < payload.Length);
    }

    /// <summary>
    /// Unlike SQL Server, which can negotiate TLS, this reply always declares encryption
    /// unsupported and reports a fixed version, whatever the client's PRELOGIN asked for.
    /// </summary>
    static byte[] PreloginReply()
    {
        // option table (token, offset, length) then data: VERSION, ENCRYPTION = ENCRYPT_NOT_SUP, INSTOPT, MARS
        const int table = 4 * 5 + 1;
        var m = new MemoryStream();
        void Option(byte token, int offset, int length) =>
            m.Write(new byte[] { token, (byte)(offset >> 8), (byte)offset, (byte)(length >> 8), (byte)length });
        Option(0, table, 6);
        Option(1, table + 6, 1);
        Option(2, table + 7, 1);
        Option(4, table + 8, 1);
        m.WriteByte(0xFF);
        m.Write(new byte[] { 15, 0, 0x07, 0xD0, 0, 0, 0x02, 0x00, 0x00 });
        return m.ToArray();
    }

    bool Login(byte[] d)
    {
        string Field(int at) => Encoding.Unicode.GetString(d, BitConverter.ToUInt16(d, at), BitConverter.ToUInt16(d, at + 2) * 2);
        user = Field(40);
        var pw = new byte[BitConverter.ToUInt16(d, 46) * 2];
        for (int i = 0; i < pw.Length; i++)
        {
            int b = d[BitConverter.ToUInt16(d, 44) + i] ^ 0xA5;
            pw[i] = (byte)((b >> 4) | (b << 4));
        }
        password = Encoding.Unicode.GetString(pw);
        database = Field(68);
        // An empty database name means master here, whereas SQL Server uses the login's default
        // database.
        if (database == "") database = "master";
        var t = new Tokens();
        try
        {
            pg = Connect(database);
        }
        catch (Exception e)
        {
            Console.WriteLine($"login {user} to {database} refused: {MessageOf(e)}");
            t.Message(true, 18456, 14, MessageOf(e));
            t.DoneToken(Tokens.Done, Tokens.DoneError, 0, 0);
            Send(t.ToArray());
            return false;
        }
        loginDatabase = database;
        int requested = BitConverter.ToInt32(d, 8);
        int size = requested >= 512 && requested <= 32767 ? requested : 4096;
        t.EnvChange(1, database, "master");
        t.CollationChange();
        t.LoginAck();
        t.EnvChange(4, size.ToString(CultureInfo.InvariantCulture), "4096");
        t.DoneToken(Tokens.Done, 0, 0, 0);
        Send(t.ToArray());
        packetSize = size;
        return true;
    }

    NpgsqlConnection Connect(string db)
    {
        var cs = new NpgsqlConnectionStringBuilder
        {
            Host = "127.0.0.1", Port = 5432, Username = user, Password = password, Database = db,
            Pooling = false, Timeout = 30, CommandTimeout = 0,
        };
        var c = new NpgsqlConnection(cs.ConnectionString);
        try { c.Open(); } catch { c.Dispose(); throw; }
        return c;
    }

    static string MessageOf(Exception e) => e is PostgresException p ? p.MessageText : e.Message;

    // A pooled connection handed out again: back to the login's database (sp_reset_connection).
    void ResetIfAsked(byte status)
    {
        // Only the database is restored. SQL Server's sp_reset_connection also drops temporary
        // tables and resets SET options and other session state, which here stays on the
        // PostgreSQL connection.
        if ((status & 0x18) == 0) return;
        if (database == loginDatabase && pg.FullState == System.Data.ConnectionState.Open) return;
        try
        {
            var c = Connect(loginDatabase);
            pg.Dispose();
            pg = c;
            Console.WriteLine($"{user}: connection reset, back in {loginDatabase}");
            database = loginDatabase;
        }
        catch (NpgsqlException e) { Console.WriteLine($"reset to {loginDatabase} failed: {MessageOf(e)}"); }
    }

    void Batch(byte[] d)
    {
        int headers = BitConverter.ToInt32(d, 0); // ALL_HEADERS
        Execute(Encoding.Unicode.GetString(d, headers, d.Length - headers), new List<Param>(), false);
    }

    sealed record Param(string Name, NpgsqlDbType Type, object Value);

    void Rpc(byte[] d)
    {
        int p = BitConverter.ToInt32(d, 0); // ALL_HEADERS
        int nameLength = BitConverter.ToUInt16(d, p);
        p += 2;
        string proc;
        if (nameLength == 0xFFFF) { proc = BitConverter.ToUInt16(d, p) == 10 ? "sp_executesql" : "#" + BitConverter.ToUInt16(d, p); p += 2; }
        else { proc = Encoding.Unicode.GetString(d, p, nameLength * 2); p += nameLength * 2; }
        p += 2; // option flags
        var ps = new List<Param>();
        try
        {
            while (p < d.Length && d[p] != 0x80 && d[p] != 0xFF)
            {
                int n = d[p++];
                string name = Encoding.Unicode.GetString(d, p, n * 2);
                p += n * 2 + 1; // name, status flags
                ps.Add(ReadParam(d, ref p, name));
            }
        }
        catch (NotSupportedException e) { Fail(Tokens.DoneProc, e.Message); return; }
        // Only sp_executesql is run. Its second parameter, the declaration string, is skipped, and
        // each value's type comes from its TYPE_INFO. Any other procedure gets a not-found error
        // where SQL Server would run it.
        if (!proc.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase) || ps.Count == 0 || ps[0].Value is not string stmt)
        {
            Fail(Tokens.DoneProc, $"Could not find stored procedure '{proc}'.");
            return;
        }
        Execute(stmt, ps.Skip(2).ToList(), true);
    }

    // One RPC parameter: TYPE_INFO and value of the types that SqlClient sends for the project's parameters.
    static Param ReadParam(byte[] d, ref int p, string name)
    {
        byte type = d[p++];
        switch (type)
        {
            case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: // INTN, BITN, FLTN, MONEYN, DATETIMN
            {
                int max = d[p++], len = d[p++];
                NpgsqlDbType t = type switch
                {
                    0x26 => max == 8 ? NpgsqlDbType.Bigint : max == 4 ? NpgsqlDbType.Integer : NpgsqlDbType.Smallint,
                    0x68 => NpgsqlDbType.Boolean,
                    0x6D => max == 8 ? NpgsqlDbType.Double : NpgsqlDbType.Real,
                    0x6E => NpgsqlDbType.Numeric,
                    _ => NpgsqlDbType.Timestamp,
                };
                object v = DBNull.Value;
                if (len > 0) v = type switch
                {
                    0x26 => len == 8 ? BitConverter.ToInt64(d, p) : len == 4 ? (object)BitConverter.ToInt32(d, p) : len == 2 ? BitConverter.ToInt16(d, p) : (short)d[p],
                    0x68 => d[p] != 0,
                    0x6D => len == 8 ? BitConverter.ToDouble(d, p) : (object)BitConverter.ToSingle(d, p),
                    0x6E => len == 8 ? ((long)BitConverter.ToInt32(d, p) << 32 | BitConverter.ToUInt32(d, p + 4)) / 10000m : BitConverter.ToInt32(d, p) / 10000m,
                    _ => len == 8
                        ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(d, p)).AddTicks((long)Math.Round(BitConverter.ToUInt32(d, p + 4) * (TimeSpan.TicksPerSecond / 300.0)))
                        : new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(d, p)).AddMinutes(BitConverter.ToUInt16(d, p + 2)),
                };
                p += len;
                return new Param(name, t, v);
            }
            case 0x6A: case 0x6C: // DECIMALN, NUMERICN
            {
                byte scale = d[p + 2];
                p += 3;
                int len = d[p++];
                object v = DBNull.Value;
                if (len > 0)
                {
                    var mantissa = new System.Numerics.BigInteger(d.AsSpan(p + 1, len - 1), isUnsigned: true);
                    decimal m = (decimal)mantissa / (decimal)System.Numerics.BigInteger.Pow(10, scale);
                    v = d[p] == 1 ? m : -m;
                }
                p += len;
                return new Param(name, NpgsqlDbType.Numeric, v);
            }
            case 0xE7: case 0xEF: // NVARCHAR, NCHAR; nvarchar(max) comes as PLP chunks
            {
                int max = BitConverter.ToUInt16(d, p);
                p += 2 + 5; // max length, collation
                if (max != 0xFFFF)
                {
                    int len = BitConverter.ToUInt16(d, p);
                    p += 2;
                    if (len == 0xFFFF) return new Param(name, NpgsqlDbType.Text, DBNull.Value);
                    p += len;
                    return new Param(name, NpgsqlDbType.Text, Encoding.Unicode.GetString(d, p - len, len));
                }
                ulong total = BitConverter.ToUInt64(d, p);
                p += 8;
                if (total == ulong.MaxValue) return new Param(name, NpgsqlDbType.Text, DBNull.Value);
                var s = new MemoryStream();
                for (int chunk; (chunk = BitConverter.ToInt32(d, p)) != 0; p += chunk) { p += 4; s.Write(d, p, chunk); }
                p += 4;
                return new Param(name, NpgsqlDbType.Text, Encoding.Unicode.GetString(s.ToArray()));
            }
            case 0x63: // NTEXT: long statements of sp_executesql
            {
                p += 4 + 5; // max length, collation
                int len = BitConverter.ToInt32(d, p);
                p += 4;
                if (len < 0) return new Param(name, NpgsqlDbType.Text, DBNull.Value);
                p += len;
                return new Param(name, NpgsqlDbType.Text, Encoding.Unicode.GetString(d, p - len, len));
            }
            default:
                // Parameters of any other TDS type, such as varbinary or datetime2, fail the whole
                // call here, while SQL Server accepts them.
                throw new NotSupportedException($"The stand-in does not take parameters of TDS type 0x{type:X2} ({name}).");
        }
    }

    void Fail(byte doneType, string message)
    {
        var t = new Tokens();
        // Every error goes out as number 50000 with severity 16, instead of SQL Server's own error
        // number for the failure.
        t.Message(true, 50000, 16, message);
        t.DoneToken(doneType, Tokens.DoneError, 0, 0);
        Send(t.ToArray());
    }

    // Runs a batch or sp_executesql statement; a failure comes back as an ERROR token with PostgreSQL's message.
    void Execute(string sql, List<Param> ps, bool rpc)
    {
        string line = System.Text.RegularExpressions.Regex.Replace(sql, @"\s+", " ").Trim();
        Console.WriteLine($"{user}@{database}: {(line.Length > 200 ? line[..200] + "…" : line)}");
        var t = new Tokens();
        byte done = rpc ? Tokens.DoneInProc : Tokens.Done;
        try
        {
            Run(sql, ps, t, done);
        }
        catch (Exception e)
        {
            Console.WriteLine($"  error: {MessageOf(e)}");
            t.Message(true, 50000, 16, MessageOf(e));
            t.DoneToken(rpc ? Tokens.DoneProc : Tokens.Done, Tokens.DoneError, 0, 0);
            Send(t.ToArray());
            return;
        }
        if (rpc)
        {
            t.ReturnStatus(0);
            t.DoneToken(Tokens.DoneProc, 0, 0, 0);
        }
        else t.DoneToken(Tokens.Done, 0, 0, 0);
        Send(t.ToArray());
    }

    void Run(string sql, List<Param> ps, Tokens t, byte done)
    {
        // USE is recognised only when it is the whole batch, and it switches by opening a new
        // PostgreSQL connection. A USE inside a longer batch goes to PostgreSQL untranslated.
        var use = TSql.Use.Match(sql);
        if (use.Success)
        {
            string db = TSql.UseDatabase(use);
            var c = Connect(db);
            pg.Dispose();
            pg = c;
            t.EnvChange(1, db, database);
            t.Message(false, 5701, 0, $"Changed database context to '{db}'.");
            database = db;
            t.DoneToken(done, Tokens.DoneMore, 0, 0);
            return;
        }
        var ifExists = TSql.IfExists.Match(sql);
        if (ifExists.Success)
        {
            int open = ifExists.Index + ifExists.Length - 1, close = TSql.ClosingParen(sql, open);
            using var test = Command("SELECT EXISTS(" + TSql.Translate(sql.Substring(open + 1, close - open - 1)) + ")", ps);
            // IF [NOT] EXISTS is handled only at the start of a batch, and everything after the
            // condition's closing parenthesis is taken as its statement.
            if ((bool)test.ExecuteScalar() != ifExists.Groups[1].Success) Run(sql[(close + 1)..], ps, t, done);
            return;
        }
        var spellings = TSql.Spellings(sql);
        using var cmd = Command(TSql.Translate(sql), ps);
        using var r = cmd.ExecuteReader();
        do
        {
            if (r.FieldCount > 0) ResultSet(r, spellings, t, done);
        } while (r.NextResult());
        // rows inserted, updated or deleted by the statements (-1: none of them counts rows, e.g. CREATE)
        if (r.RecordsAffected >= 0) t.DoneToken(done, Tokens.DoneMore | Tokens.DoneCount, 0, r.RecordsAffected);
    }

    NpgsqlCommand Command(string sql, List<Param> ps)
    {
        var cmd = new NpgsqlCommand(sql, pg);
        foreach (var p in ps) cmd.Parameters.Add(new NpgsqlParameter(p.Name, p.Type) { Value = p.Value });
        return cmd;
    }

    static void ResultSet(NpgsqlDataReader r, Dictionary<string, string> spellings, Tokens t, byte done)
    {
        var rows = new List<object[]>();
        while (r.Read())
        {
            var values = new object[r.FieldCount];
            r.GetValues(values);
            rows.Add(values);
        }
        var columns = new Column[r.FieldCount];
        for (int i = 0; i < columns.Length; i++)
            columns[i] = ColumnOf(TSql.ColumnName(r.GetName(i), spellings), r.GetDataTypeName(i), rows, i);
        t.ColMetadata(columns);
        foreach (var row in rows) t.Row(columns, row);
        t.DoneToken(done, Tokens.DoneMore | Tokens.DoneCount, 0xC1, rows.Count);
    }

    // PostgreSQL type (with its modifiers, e.g. "numeric(19,4)", "character varying(50)") -> TDS column.
    static Column ColumnOf(string name, string pgType, List<object[]> rows, int i)
    {
        var m = System.Text.RegularExpressions.Regex.Match(pgType, @"^([a-z ]+?)(?:\((\d+)(?:,\s*(\d+))?\))?(?: with(?:out)? time zone)?$");
        string baseType = m.Success ? m.Groups[1].Value : pgType;
        int size = m.Groups[2].Success ? int.Parse(m.Groups[2].Value) : -1;
        switch (baseType)
        {
            case "integer": return new Column(name, Kind.Int, 4);
            case "bigint": return new Column(name, Kind.Int, 8);
            case "smallint": return new Column(name, Kind.Int, 2);
            case "boolean": return new Column(name, Kind.Bit, 1);
            case "double precision": return new Column(name, Kind.Float, 8);
            case "real": return new Column(name, Kind.Float, 4);
            case "money": return new Column(name, Kind.Money, 8);
            case "timestamp": case "date": return new Column(name, Kind.DateTime, 8);
            case "numeric":
                if (size > 0) return new Column(name, Kind.Decimal, 0, (byte)Math.Min(size, 38), (byte)(m.Groups[3].Success ? int.Parse(m.Groups[3].Value) : 0));
                // no modifiers: as many decimal places as the values have
                int scale = rows.Select(row => row[i] is decimal d ? d.Scale : 0).DefaultIfEmpty(0).Max();
                return new Column(name, Kind.Decimal, 0, 38, (byte)Math.Min(scale, 28));
            case "character varying": case "character":
                return new Column(name, Kind.NVarChar, size > 0 && size <= 4000 ? size : -1);
            // PostgreSQL types not listed, such as text, uuid or bytea, are sent as nvarchar(max)
            // text rather than as their SQL Server counterparts.
            default: return new Column(name, Kind.NVarChar, -1);
        }
    }
}
