// Stand-in for Microsoft SQL Server: writes the TDS 7.4 tokens of a server response
// (ENVCHANGE, LOGINACK, INFO/ERROR, COLMETADATA, ROW, RETURNSTATUS, DONE*).
using System.Globalization;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

enum Kind { Int, Bit, Float, Money, Decimal, DateTime, NVarChar }

// One result column as sent to the client: TDS type, its size (bytes for Int/Float, characters for
// NVarChar, -1 = nvarchar(max)), precision and scale for Decimal.
sealed record Column(string Name, Kind Kind, int Size, byte Precision = 0, byte Scale = 0);

sealed class Tokens
{
    public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttn = 0x20;
    public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;
    // SQL_Latin1_General_CP1_CI_AS; strings are sent as nvarchar, so it only has to be valid.
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

    readonly MemoryStream buffer = new();
    readonly BinaryWriter w;

    public Tokens() { w = new BinaryWriter(buffer, Encoding.Unicode); }

    public byte[] ToArray() => buffer.ToArray();

    static void BVarChar(BinaryWriter w, string s) { w.Write((byte)s.Length); w.Write(Encoding.Unicode.GetBytes(s)); }

    // Token with a 2-byte length before its body.
    void Token(byte type, Action<BinaryWriter> body)
    {
        var m = new MemoryStream();
        body(new BinaryWriter(m));
        w.Write(type);
        w.Write((ushort)m.Length);
        w.Write(m.ToArray());
    }

    public void EnvChange(byte type, string newValue, string oldValue) =>
        Token(0xE3, b => { b.Write(type); BVarChar(b, newValue); BVarChar(b, oldValue); });

    public void CollationChange() =>
        Token(0xE3, b => { b.Write((byte)7); b.Write((byte)Collation.Length); b.Write(Collation); b.Write((byte)0); });

    public void LoginAck() => Token(0xAD, b =>
    {
        b.Write((byte)1);
        b.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 }); // TDS 7.4
        BVarChar(b, "Microsoft SQL Server");
        b.Write(new byte[] { 15, 0, 0x07, 0xD0 });     // 15.0.2000
    });

    // ERROR (0xAA) or INFO (0xAB).
    public void Message(bool error, int number, byte severity, string text) => Token(error ? (byte)0xAA : (byte)0xAB, b =>
    {
        b.Write(number);
        b.Write((byte)1);
        b.Write(severity);
        b.Write((ushort)text.Length);
        b.Write(Encoding.Unicode.GetBytes(text));
        BVarChar(b, "127.0.0.1");
        BVarChar(b, "");
        b.Write(1);
    });

    public void DoneToken(byte type, ushort status, ushort command, long count)
    {
        w.Write(type);
        w.Write(status);
        w.Write(command);
        w.Write(count);
    }

    public void ReturnStatus(int value) { w.Write((byte)0x79); w.Write(value); }

    public void ColMetadata(Column[] columns)
    {
        w.Write((byte)0x81);
        w.Write((ushort)columns.Length);
        foreach (var c in columns)
        {
            w.Write(0);             // user type
            // Every column is declared nullable even where PostgreSQL has it NOT NULL, whereas SQL
            // Server reports each column's actual nullability.
            w.Write((ushort)0x0001); // nullable
            switch (c.Kind)
            {
                case Kind.Int: w.Write((byte)0x26); w.Write((byte)c.Size); break;
                case Kind.Bit: w.Write((byte)0x68); w.Write((byte)1); break;
                case Kind.Float: w.Write((byte)0x6D); w.Write((byte)c.Size); break;
                case Kind.Money: w.Write((byte)0x6E); w.Write((byte)8); break;
                case Kind.DateTime: w.Write((byte)0x6F); w.Write((byte)8); break;
                case Kind.Decimal: w.Write((byte)0x6A); w.Write(DecimalLength(c.Precision)); w.Write(c.Precision); w.Write(c.Scale); break;
                case Kind.NVarChar:
                    w.Write((byte)0xE7);
                    w.Write(c.Size < 0 ? (ushort)0xFFFF : (ushort)(c.Size * 2));
                    w.Write(Collation);
                    break;
            }
            BVarChar(w, c.Name);
        }
    }

    static byte DecimalLength(byte precision) => precision <= 9 ? (byte)5 : precision <= 19 ? (byte)9 : precision <= 28 ? (byte)13 : (byte)17;

    public void Row(Column[] columns, object[] values)
    {
        w.Write((byte)0xD1);
        for (int i = 0; i < columns.Length; i++)
        {
            Column c = columns[i];
            object v = values[i];
            if (v is DBNull)
            {
                if (c.Kind != Kind.NVarChar) w.Write((byte)0);
                else if (c.Size < 0) w.Write(ulong.MaxValue);
                else w.Write((ushort)0xFFFF);
                continue;
            }
            switch (c.Kind)
            {
                case Kind.Int:
                    long n = Convert.ToInt64(v);
                    w.Write((byte)c.Size);
                    if (c.Size == 8) w.Write(n); else if (c.Size == 4) w.Write((int)n); else w.Write((short)n);
                    break;
                case Kind.Bit: w.Write((byte)1); w.Write((bool)v ? (byte)1 : (byte)0); break;
                case Kind.Float:
                    w.Write((byte)c.Size);
                    if (c.Size == 8) w.Write(Convert.ToDouble(v)); else w.Write(Convert.ToSingle(v));
                    break;
                case Kind.Money:
                    long cents = (long)Math.Round((decimal)v * 10000m);
                    w.Write((byte)8); w.Write((int)(cents >> 32)); w.Write((uint)cents);
                    break;
                case Kind.DateTime:
                    var (days, ticks) = ToDateTime(v);
                    w.Write((byte)8); w.Write(days); w.Write(ticks);
                    break;
                case Kind.Decimal:
                    decimal d = Math.Round((decimal)v, c.Scale);
                    var mantissa = BigInteger.Parse(Math.Abs(d).ToString("F" + c.Scale, CultureInfo.InvariantCulture).Replace(".", ""));
                    byte length = DecimalLength(c.Precision);
                    var bytes = new byte[length - 1];
                    mantissa.ToByteArray(isUnsigned: true).CopyTo(bytes, 0);
                    w.Write(length); w.Write(d < 0 ? (byte)0 : (byte)1); w.Write(bytes);
                    break;
                case Kind.NVarChar:
                    byte[] s = Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                    if (c.Size >= 0) { w.Write((ushort)s.Length); w.Write(s); break; }
                    w.Write((ulong)s.Length);
                    if (s.Length > 0) { w.Write(s.Length); w.Write(s); }
                    w.Write(0);
                    break;
            }
        }
    }

    // SQL Server datetime: days since 1900-01-01 and 1/300 seconds since midnight.
    static (int days, uint ticks) ToDateTime(object v)
    {
        DateTime t = v switch
        {
            DateOnly d => d.ToDateTime(TimeOnly.MinValue),
            DateTime { Kind: DateTimeKind.Utc } u => u.ToLocalTime(),
            _ => (DateTime)v,
        };
        int days = (t.Date - new DateTime(1900, 1, 1)).Days;
        long ticks = (long)Math.Round(t.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond);
        if (ticks >= 300L * 86400) { days++; ticks = 0; }
        return (days, (uint)ticks);
    }
}
