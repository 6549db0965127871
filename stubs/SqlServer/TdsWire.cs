// Stands in for SQL Server: the TDS wire format — packets, reading request payloads, and writing
// the response tokens (LOGINACK, ENVCHANGE, COLMETADATA, ROW, DONE, ERROR ...) that SqlClient reads.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

static class TdsPackets
{
    public const byte SqlBatch = 0x01, Rpc = 0x03, Reply = 0x04, Attention = 0x06, TransactionManager = 0x0E,
        Login7 = 0x10, PreLogin = 0x12;

    // One message: the payloads of its packets up to the one marked end-of-message, and whether the
    // client asks to reset the connection (a pooled connection taken again). Null at end of stream.
    public static (byte Type, bool Reset, byte[] Payload)? Read(Stream s)
    {
        var payload = new MemoryStream();
        var header = new byte[8];
        bool reset = false;
        while (true)
        {
            try { s.ReadExactly(header); } catch (EndOfStreamException) { return null; }
            reset |= (header[1] & 0x08) != 0;
            var body = new byte[((header[2] << 8) | header[3]) - 8];
            s.ReadExactly(body);
            payload.Write(body);
            if ((header[1] & 0x01) != 0) return (header[0], reset, payload.ToArray());
        }
    }

    public static void Write(Stream s, byte type, byte[] payload, int packetSize)
    {
        int offset = 0;
        byte id = 1;
        do
        {
            int n = Math.Min(packetSize - 8, payload.Length - offset);
            var packet = new byte[n + 8];
            packet[0] = type;
            packet[1] = (byte)(offset + n == payload.Length ? 0x01 : 0x00);
            packet[2] = (byte)((n + 8) >> 8);
            packet[3] = (byte)(n + 8);
            packet[6] = id++;
            Buffer.BlockCopy(payload, offset, packet, 8, n);
            s.Write(packet);
            offset += n;
        } while (offset < payload.Length);
        s.Flush();
    }
}

// Reads a request payload (little-endian, UCS-2 strings).
class TdsReader(byte[] data)
{
    public int Position;
    public bool AtEnd => Position >= data.Length;
    public byte U8() => data[Position++];
    public ushort U16() { var v = BitConverter.ToUInt16(data, Position); Position += 2; return v; }
    public int I32() { var v = BitConverter.ToInt32(data, Position); Position += 4; return v; }
    public long I64() { var v = BitConverter.ToInt64(data, Position); Position += 8; return v; }
    public byte[] Bytes(int n) { var v = data[Position..(Position + n)]; Position += n; return v; }
    public string Chars(int n) => Encoding.Unicode.GetString(Bytes(2 * n));
    public string Rest() => Encoding.Unicode.GetString(Bytes(data.Length - Position));

    // ALL_HEADERS (TDS 7.2+) precede batches, RPCs and transaction requests: skip them.
    public void SkipAllHeaders() => Position += BitConverter.ToInt32(data, Position);

    // A PLP value (nvarchar(max) ...): total length, then chunks up to a zero chunk. Null for PLP NULL.
    public byte[] Plp()
    {
        if (I64() == -1) return null;
        var value = new MemoryStream();
        for (int n = I32(); n != 0; n = I32()) value.Write(Bytes(n));
        return value.ToArray();
    }
}

// The TDS types the stand-in reports for result columns.
enum ColumnKind { Int, BigInt, Float, Decimal, NVarChar }

record Column(string Name, ColumnKind Kind, byte Scale = 0, bool Max = false);

// Builds a response payload token by token.
class TdsWriter
{
    // Latin1_General_CI_AS (code page 1252); SqlClient needs a default collation for its string parameters.
    public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x00 };
    public const ushort DoneMore = 0x01, DoneError = 0x02, DoneCount = 0x10, DoneAttention = 0x20;
    public const byte Done = 0xFD, DoneProc = 0xFE, DoneInProc = 0xFF;

    readonly MemoryStream ms = new();
    public byte[] ToArray() => ms.ToArray();

    public void U8(int v) => ms.WriteByte((byte)v);
    public void U16(int v) => ms.Write(BitConverter.GetBytes((ushort)v));
    public void I32(int v) => ms.Write(BitConverter.GetBytes(v));
    public void I64(long v) => ms.Write(BitConverter.GetBytes(v));
    public void Bytes(byte[] v) => ms.Write(v);
    public void BVarChar(string s) { U8(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { U16(s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(byte type, string newValue, string oldValue)
    {
        U8(0xE3); U16(3 + 2 * (newValue.Length + oldValue.Length)); U8(type); BVarChar(newValue); BVarChar(oldValue);
    }

    public void EnvChange(byte type, byte[] newValue, byte[] oldValue)
    {
        U8(0xE3); U16(3 + newValue.Length + oldValue.Length); U8(type);
        U8(newValue.Length); Bytes(newValue); U8(oldValue.Length); Bytes(oldValue);
    }

    public void LoginAck(string program)
    {
        U8(0xAD); U16(10 + 2 * program.Length);
        U8(1);                                   // SQL interface
        Bytes(new byte[] { 0x74, 0, 0, 0x04 });   // TDS 7.4
        BVarChar(program);
        Bytes(new byte[] { 11, 0, 0, 0 });        // server version 11.0
    }

    public void DoneToken(byte token, ushort status, ushort command = 0, long count = 0)
    {
        U8(token); U16(status); U16(command); I64(count);
    }

    public void Error(string message, int number = 50000, byte severity = 16)
    {
        U8(0xAA); U16(4 + 1 + 1 + 2 + 2 * message.Length + 1 + 1 + 4);
        I32(number); U8(1); U8(severity); UsVarChar(message); BVarChar(""); BVarChar(""); I32(1);
    }

    public void ReturnStatus(int value) { U8(0x79); I32(value); }

    public void ColMetadata(IList<Column> columns)
    {
        U8(0x81); U16(columns.Count);
        foreach (var c in columns)
        {
            I32(0); U16(0x0001);                 // user type; flags: nullable
            switch (c.Kind)
            {
                case ColumnKind.Int: U8(0x26); U8(4); break;
                case ColumnKind.BigInt: U8(0x26); U8(8); break;
                case ColumnKind.Float: U8(0x6D); U8(8); break;
                case ColumnKind.Decimal: U8(0x6A); U8(17); U8(38); U8(c.Scale); break;
                default: U8(0xE7); U16(c.Max ? 0xFFFF : 8000); Bytes(Collation); break;
            }
            BVarChar(c.Name);
        }
    }

    public void Row(IList<Column> columns, object[] values)
    {
        U8(0xD1);
        for (int i = 0; i < columns.Count; i++)
        {
            var c = columns[i];
            var v = values[i];
            if (v is DBNull)
            {
                if (c.Kind != ColumnKind.NVarChar) U8(0);
                else if (c.Max) I64(-1);
                else U16(0xFFFF);
                continue;
            }
            switch (c.Kind)
            {
                case ColumnKind.Int: U8(4); I32(Convert.ToInt32(v)); break;
                case ColumnKind.BigInt: U8(8); I64(Convert.ToInt64(v)); break;
                case ColumnKind.Float: U8(8); Bytes(BitConverter.GetBytes(Convert.ToDouble(v))); break;
                case ColumnKind.Decimal: DecimalValue(Convert.ToDecimal(v), c.Scale); break;
                default:
                    var bytes = Encoding.Unicode.GetBytes(Convert.ToString(v, CultureInfo.InvariantCulture));
                    if (!c.Max) { U16(bytes.Length); Bytes(bytes); break; }
                    I64(bytes.Length);
                    if (bytes.Length > 0) { I32(bytes.Length); Bytes(bytes); }
                    I32(0);
                    break;
            }
        }
    }

    // DECIMAL(38, scale): length 17, sign byte, 16-byte little-endian magnitude of the value times 10^scale.
    void DecimalValue(decimal v, byte scale)
    {
        int[] bits = decimal.GetBits(v);
        var magnitude = new BigInteger((uint)bits[0]) | new BigInteger((uint)bits[1]) << 32 | new BigInteger((uint)bits[2]) << 64;
        magnitude *= BigInteger.Pow(10, scale - ((bits[3] >> 16) & 0xFF));
        var bytes = new byte[16];
        magnitude.ToByteArray(isUnsigned: true).CopyTo(bytes, 0);
        U8(17); U8(v < 0 ? 0 : 1); Bytes(bytes);
    }

    // Picks a column's TDS type from its declared SQLite type (INTEGER -> int, or bigint where a value needs
    // it; DECIMAL/NUMERIC/MONEY -> decimal; REAL/FLOAT/DOUBLE -> float; TEXT/CHAR -> nvarchar). Where nothing
    // is declared (expressions, COUNT, MAX) the values decide; a value that doesn't fit the declared type
    // (SQLite keeps what it is given) makes the column nvarchar.
    public static Column Describe(string name, string declared, IEnumerable<object> column)
    {
        var values = column.Where(v => v is not DBNull).ToList();
        string d = (declared ?? "").ToUpperInvariant();
        bool integers = values.All(v => v is long), numbers = values.All(v => v is long or double);
        bool small = values.All(v => v is long l && l >= int.MinValue && l <= int.MaxValue);
        var kind =
            d.Contains("INT") ? (d.Contains("BIG") || !small ? ColumnKind.BigInt : ColumnKind.Int)
            : d.Contains("DEC") || d.Contains("NUM") || d.Contains("MONEY") ? ColumnKind.Decimal
            : d.Contains("REAL") || d.Contains("FLOA") || d.Contains("DOUB") ? ColumnKind.Float
            : d.Contains("CHAR") || d.Contains("TEXT") || d.Contains("CLOB") || values.Count == 0 ? ColumnKind.NVarChar
            : integers ? (small ? ColumnKind.Int : ColumnKind.BigInt)
            : numbers ? ColumnKind.Float : ColumnKind.NVarChar;
        if ((kind is ColumnKind.Int or ColumnKind.BigInt && !integers) || (kind is ColumnKind.Decimal or ColumnKind.Float && !numbers))
            kind = ColumnKind.NVarChar;

        byte scale = kind == ColumnKind.Decimal
            ? (byte)values.Select(v => (decimal.GetBits(Convert.ToDecimal(v))[3] >> 16) & 0xFF).DefaultIfEmpty(0).Max()
            : (byte)0;
        bool max = kind == ColumnKind.NVarChar && values.Any(v => Convert.ToString(v, CultureInfo.InvariantCulture).Length > 4000);
        return new Column(name, kind, scale, max);
    }
}
