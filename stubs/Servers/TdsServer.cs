// Stand-in for SQL Server: speaks TDS 7.4 on loopback (no encryption, any login) and runs the SQL
// it receives, batches and sp_executesql or prepared calls, on a SQLite database file. Result columns take
// their TDS type from the SQLite column's declared type, or from the values where there is none.
// Only what the project's SQL needs is bridged: the dbo. prefix and GETDATE().
using System.Globalization;
using System.Net.Sockets;
using System.Numerics;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace Servers;

class TdsServer
{
    const int PacketSize = 4096;
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static readonly DateTime SqlEpoch = new(1900, 1, 1);

    private readonly string connectionString;

    public TdsServer(string dbPath, string scriptFolder)
    {
        connectionString = new SqliteConnectionStringBuilder { DataSource = dbPath }.ToString();
        if (File.Exists(dbPath))
            return;
        using var db = new SqliteConnection(connectionString);
        db.Open();
        foreach (string script in new[] { "BarPick.sql", "gestionale.sql" })
        {
            using var command = db.CreateCommand();
            command.CommandText = Bridge(File.ReadAllText(Path.Combine(scriptFolder, script)));
            command.ExecuteNonQuery();
        }
    }

    public void Start(int port) => Loopback.Accept(port, Serve);

    static string Bridge(string sql)
    {
        sql = Regex.Replace(sql, @"(\[dbo\]|\bdbo)\.", "", RegexOptions.IgnoreCase);
        return Regex.Replace(sql, @"\bGETDATE\(\s*\)", "strftime('%Y-%m-%d %H:%M:%f','now','localtime')", RegexOptions.IgnoreCase);
    }

    private void Serve(TcpClient client)
    {
        using (client)
        using (var db = new SqliteConnection(connectionString))
        {
            db.Open();
            var prepared = new Dictionary<int, string>();
            raw.sqlite3_busy_timeout(db.Handle, 10000);
            NetworkStream stream = client.GetStream();
            try
            {
                while (ReadMessage(stream) is (byte type, byte[] payload))
                {
                    byte[] reply;
                    try
                    {
                        // Any other request type, transaction manager requests among them, gets
                        // only an empty DONE, flagged as acknowledged for an attention, and
                        // nothing else happens; SQL Server carries out transaction manager
                        // requests such as begin and commit.
                        reply = type switch
                        {
                            0x12 => PreloginReply(),
                            0x10 => LoginReply(),
                            0x01 => Batch(db.Handle, payload),
                            0x03 => Rpc(db.Handle, payload, prepared),
                            _ => Done(0xFD, type == 0x06 ? 0x20 : 0, 0, 0),
                        };
                    }
                    catch (Exception ex) when (ex is not IOException)
                    {
                        var w = new TdsWriter();
                        w.Error(ex.Message);
                        w.Done(0xFD, 0x02, 0, 0);
                        reply = w.ToArray();
                    }
                    Send(stream, reply);
                }
            }
            catch (IOException)
            {
            }
        }
    }

    static (byte, byte[])? ReadMessage(Stream stream)
    {
        var message = new MemoryStream();
        byte type;
        byte[] header = new byte[8];
        do
        {
            if (!ReadExactly(stream, header))
                return null;
            type = header[0];
            byte[] body = new byte[((header[2] << 8) | header[3]) - 8];
            if (!ReadExactly(stream, body))
                return null;
            message.Write(body);
        } while ((header[1] & 0x01) == 0);
        return (type, message.ToArray());
    }

    static bool ReadExactly(Stream stream, byte[] buffer)
    {
        try
        {
            stream.ReadExactly(buffer);
            return true;
        }
        catch (EndOfStreamException)
        {
            return false;
        }
    }

    static void Send(Stream stream, byte[] payload)
    {
        int offset = 0;
        byte packetId = 1;
        do
        {
            int size = Math.Min(PacketSize - 8, payload.Length - offset);
            bool last = offset + size == payload.Length;
            int length = size + 8;
            stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)(length >> 8), (byte)length, 0, 0, packetId++, 0 });
            stream.Write(payload, offset, size);
            offset += size;
        } while (offset < payload.Length);
        stream.Flush();
    }

    static byte[] PreloginReply()
    {
        // VERSION, ENCRYPTION (not supported), INSTOPT, THREADID, MARS (off), terminator, then data.
        var options = new (byte token, byte[] data)[]
        {
            (0x00, new byte[] { 16, 0, 0x07, 0xD0, 0, 0 }),
            (0x01, new byte[] { 0x02 }),
            (0x02, new byte[] { 0 }),
            (0x03, new byte[] { 0, 0, 0, 0 }),
            (0x04, new byte[] { 0 }),
        };
        var reply = new MemoryStream();
        int offset = options.Length * 5 + 1;
        foreach (var (token, data) in options)
        {
            reply.Write(new byte[] { token, (byte)(offset >> 8), (byte)offset, 0, (byte)data.Length });
            offset += data.Length;
        }
        reply.WriteByte(0xFF);
        foreach (var (_, data) in options)
            reply.Write(data);
        return reply.ToArray();
    }

    static byte[] LoginReply()
    {
        var w = new TdsWriter();
        // The current database is always reported as LogGest, whatever the login asked for; SQL
        // Server switches to the database named in the login.
        w.EnvChange(1, "LogGest", "master");
        w.Token(0xE3, b => { b.Byte(7); b.Byte(5); b.Bytes(Collation); b.Byte(0); });
        w.EnvChange(2, "us_english", "");
        w.EnvChange(4, PacketSize.ToString(), PacketSize.ToString());
        w.Token(0xAD, b =>
        {
            b.Byte(1);
            b.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 });
            b.BVarChar("SQL Server stand-in");
            b.Bytes(new byte[] { 16, 0, 0x07, 0xD0 });
        });
        w.Done(0xFD, 0, 0, 0);
        return w.ToArray();
    }

    static byte[] Done(byte token, int status, int command, long count)
    {
        var w = new TdsWriter();
        w.Done(token, status, command, count);
        return w.ToArray();
    }

    static byte[] Batch(sqlite3 db, byte[] payload)
    {
        var r = new TdsReader(payload);
        r.SkipAllHeaders();
        string sql = Encoding.Unicode.GetString(payload, r.Position, payload.Length - r.Position);
        var w = new TdsWriter();
        Run(db, sql, new List<(string, object)>(), w, 0xFD);
        return w.ToArray();
    }

    /// <summary>
    /// sp_executesql, and sp_prepexec / sp_execute / sp_unprepare for prepared commands, whose SQL
    /// is kept by handle in the connection's own table.
    /// </summary>
    static byte[] Rpc(sqlite3 db, byte[] payload, Dictionary<int, string> prepared)
    {
        var r = new TdsReader(payload);
        r.SkipAllHeaders();
        int nameLength = r.UShort();
        string procedure = nameLength == 0xFFFF
            ? r.UShort() switch { 10 => "sp_executesql", 12 => "sp_execute", 13 => "sp_prepexec", 15 => "sp_unprepare", int id => "procedure " + id }
            : r.Unicode(nameLength * 2).ToLowerInvariant();
        r.UShort();
        var parameters = new List<(string name, object value)>();
        while (r.Position < payload.Length)
            parameters.Add((r.BVarChar(), ReadParameter(r)));
        var w = new TdsWriter();
        int handle = 0;
        (string sql, int skip) = procedure switch
        {
            "sp_executesql" => ((string)parameters[0].value, 2),
            "sp_prepexec" => ((string)parameters[2].value, 3),
            "sp_execute" => (prepared[Convert.ToInt32(parameters[0].value)], 1),
            _ => (null, 0),
        };
        if (procedure == "sp_unprepare")
        {
            prepared.Remove(Convert.ToInt32(parameters[0].value));
            w.Done(0xFE, 0, 0, 0);
            return w.ToArray();
        }
        // Any other procedure, the database's stored procedures included, is refused with an error
        // here; SQL Server would run it.
        if (sql == null)
        {
            w.Error(procedure + " is not supported by the SQL Server stand-in");
            w.Done(0xFE, 0x02, 0, 0);
            return w.ToArray();
        }
        if (procedure == "sp_prepexec")
            prepared[handle = prepared.Keys.DefaultIfEmpty().Max() + 1] = sql;
        if (!Run(db, sql, parameters.Skip(skip).ToList(), w, 0xFF))
        {
            w.Done(0xFE, 0x02, 0, 0);
            return w.ToArray();
        }
        // The return status is always zero, and no output parameter of the called SQL is returned,
        // only the prepared handle; SQL Server sends back output parameter values.
        w.Token(0x79, b => b.Int(0), withLength: false);
        if (handle != 0)
        {
            w.Token(0xAC, b =>
            {
                b.UShort(0);
                b.BVarChar("@handle");
                b.Byte(1);
                b.Int(0);
                b.UShort(0);
                b.Byte(0x26);
                b.Byte(4);
                b.Byte(4);
                b.Int(handle);
            }, withLength: false);
        }
        w.Done(0xFE, 0, 0, 0);
        return w.ToArray();
    }

    static object ReadParameter(TdsReader r)
    {
        r.Byte(); // status flags
        byte type = r.Byte();
        switch (type)
        {
            case 0x26: // INTN
            {
                r.Byte();
                int length = r.Byte();
                return length switch { 0 => null, 1 => (long)r.Byte(), 2 => (long)r.Short(), 4 => (long)r.Int(), _ => r.Long() };
            }
            case 0x68: // BITN
            {
                r.Byte();
                return r.Byte() == 0 ? null : (object)(long)r.Byte();
            }
            // Decimal and numeric parameters become double here, so digits past double precision
            // are lost; SQL Server keeps the exact decimal.
            case 0x6A: case 0x6C: // DECIMALN, NUMERICN
            {
                r.Byte();
                r.Byte();
                int scale = r.Byte();
                int length = r.Byte();
                if (length == 0)
                    return null;
                bool positive = r.Byte() == 1;
                var magnitude = new BigInteger(r.Bytes(length - 1), isUnsigned: true);
                double value = (double)magnitude / Math.Pow(10, scale);
                return positive ? value : -value;
            }
            case 0x6D: // FLTN
            {
                r.Byte();
                int length = r.Byte();
                return length switch { 0 => null, 4 => (double)BitConverter.ToSingle(r.Bytes(4)), _ => BitConverter.ToDouble(r.Bytes(8)) };
            }
            case 0x6F: // DATETIMEN
            {
                r.Byte();
                int length = r.Byte();
                if (length == 0)
                    return null;
                DateTime value = length == 4
                    ? SqlEpoch.AddDays(r.UShort()).AddMinutes(r.UShort())
                    : SqlEpoch.AddDays(r.Int()).AddMilliseconds(Math.Round((uint)r.Int() / 0.3));
                // Datetime parameters reach SQLite as text in this form, not as a datetime value
                // as in SQL Server.
                return value.ToString("yyyy-MM-dd HH:mm:ss.fff", CultureInfo.InvariantCulture);
            }
            case 0xE7: case 0xEF: case 0xA7: case 0xAF: // NVARCHAR, NCHAR, VARCHAR, CHAR
            case 0xA5: case 0xAD: // VARBINARY, BINARY
            {
                int maxLength = r.UShort();
                if (type != 0xA5 && type != 0xAD)
                    r.Bytes(5);
                byte[] data = maxLength == 0xFFFF ? r.Plp() : r.UShortBytes();
                if (data == null || type == 0xA5 || type == 0xAD)
                    return data;
                return type == 0xE7 || type == 0xEF ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
            }
            case 0x63: case 0x23: // NTEXT, TEXT
            {
                r.Int();
                r.Bytes(5);
                int length = r.Int();
                if (length == -1)
                    return null;
                byte[] data = r.Bytes(length);
                return type == 0x63 ? Encoding.Unicode.GetString(data) : Encoding.Latin1.GetString(data);
            }
            default:
                // Parameter types not handled above, such as uniqueidentifier or datetime2, fail
                // here; SQL Server accepts them.
                throw new NotSupportedException($"TDS type 0x{type:X2} is not supported by the SQL Server stand-in");
        }
    }

    /// <summary>
    /// Runs every statement of the SQL text, writing a result set for those that return columns
    /// and a DONE (or DONEINPROC) for each. Returns false after writing the error of a failing one.
    /// </summary>
    static bool Run(sqlite3 db, string sql, List<(string name, object value)> parameters, TdsWriter w, byte doneToken)
    {
        string rest = Bridge(sql);
        bool first = true;
        while (true)
        {
            // The text goes to SQLite with only the Bridge rewrites, so T-SQL that SQLite lacks,
            // such as SELECT TOP, fails to prepare; SQL Server would run it.
            if (raw.sqlite3_prepare_v2(db, rest, out sqlite3_stmt statement, out string tail) != raw.SQLITE_OK)
                return Fail(w, raw.sqlite3_errmsg(db).utf8_to_string(), doneToken);
            rest = tail ?? "";
            if (statement.IsInvalid)
            {
                if (first)
                    w.Done(doneToken, 0, 0, 0);
                return true;
            }
            first = false;
            using (statement)
            {
                foreach (var (name, value) in parameters)
                {
                    int index = raw.sqlite3_bind_parameter_index(statement, name);
                    if (index == 0)
                        continue;
                    switch (value)
                    {
                        case null: raw.sqlite3_bind_null(statement, index); break;
                        case long l: raw.sqlite3_bind_int64(statement, index, l); break;
                        case double d: raw.sqlite3_bind_double(statement, index, d); break;
                        case byte[] b: raw.sqlite3_bind_blob(statement, index, b); break;
                        default: raw.sqlite3_bind_text(statement, index, value.ToString()); break;
                    }
                }
                int columns = raw.sqlite3_column_count(statement);
                var rows = new List<object[]>();
                int step;
                while ((step = raw.sqlite3_step(statement)) == raw.SQLITE_ROW)
                {
                    var row = new object[columns];
                    for (int i = 0; i < columns; i++)
                    {
                        row[i] = raw.sqlite3_column_type(statement, i) switch
                        {
                            raw.SQLITE_INTEGER => raw.sqlite3_column_int64(statement, i),
                            raw.SQLITE_FLOAT => raw.sqlite3_column_double(statement, i),
                            raw.SQLITE_TEXT => raw.sqlite3_column_text(statement, i).utf8_to_string(),
                            raw.SQLITE_BLOB => raw.sqlite3_column_blob(statement, i).ToArray(),
                            _ => null,
                        };
                    }
                    rows.Add(row);
                }
                if (step != raw.SQLITE_DONE)
                    return Fail(w, raw.sqlite3_errmsg(db).utf8_to_string(), doneToken);
                bool more = rest.Trim().Length > 0;
                if (columns == 0)
                {
                    w.Done(doneToken, 0x10 | (more ? 0x01 : 0), 0, raw.sqlite3_changes(db));
                    continue;
                }
                var types = new ColumnType[columns];
                for (int i = 0; i < columns; i++)
                    types[i] = ColumnType.Of(raw.sqlite3_column_decltype(statement, i).utf8_to_string(), rows.Select(row => row[i]));
                w.Token(0x81, b =>
                {
                    b.UShort(columns);
                    for (int i = 0; i < columns; i++)
                    {
                        b.Int(0);
                        b.UShort(0x0001);
                        types[i].WriteInfo(b);
                        b.BVarChar(raw.sqlite3_column_name(statement, i).utf8_to_string());
                    }
                }, withLength: false);
                foreach (object[] row in rows)
                {
                    w.Byte(0xD1);
                    for (int i = 0; i < columns; i++)
                        types[i].WriteValue(w, row[i]);
                }
                w.Done(doneToken, 0x10 | (more ? 0x01 : 0), 0xC1, rows.Count);
            }
        }
    }

    static bool Fail(TdsWriter w, string message, byte doneToken)
    {
        w.Error(message);
        if (doneToken == 0xFD)
            w.Done(0xFD, 0x02, 0, 0);
        return false;
    }

    /// <summary>The TDS type a result column is sent as, with its writers.</summary>
    class ColumnType
    {
        enum Kind { Int, Bit, Float, Decimal, DateTime, NVarChar, Binary }

        private Kind kind;
        private int size;
        private int scale;
        private bool max;

        public static ColumnType Of(string declared, IEnumerable<object> values)
        {
            var type = new ColumnType();
            string name = (declared ?? "").ToLowerInvariant();
            Match args = Regex.Match(name, @"\(\s*(\w+)\s*(?:,\s*(\d+)\s*)?\)");
            // Column types are guessed from the declared name. Every date or time column is sent
            // as datetime and every char or text column as nvarchar, while SQL Server reports
            // date, time, datetime2, varchar and char columns as their own types.
            if (name.Contains("bigint")) (type.kind, type.size) = (Kind.Int, 8);
            else if (name.Contains("smallint")) (type.kind, type.size) = (Kind.Int, 2);
            else if (name.Contains("tinyint")) (type.kind, type.size) = (Kind.Int, 1);
            else if (name.Contains("int")) (type.kind, type.size) = (Kind.Int, 4);
            else if (name.StartsWith("bit")) type.kind = Kind.Bit;
            else if (name.Contains("float") || name.Contains("real") || name.Contains("double")) type.kind = Kind.Float;
            else if (name.Contains("decimal") || name.Contains("numeric") || name.Contains("money"))
                (type.kind, type.scale) = (Kind.Decimal, args.Groups[2].Success ? int.Parse(args.Groups[2].Value) : name.Contains("money") ? 4 : 0);
            else if (name.Contains("date") || name.Contains("time") && !name.Contains("timestamp")) type.kind = Kind.DateTime;
            else if (name.Contains("char") || name.Contains("text")) (type.kind, type.max) = (Kind.NVarChar, name.Contains("text") || args.Groups[1].Value == "max");
            else if (name.Contains("binary") || name.Contains("blob") || name.Contains("image") || name.Contains("timestamp") || name.Contains("rowversion"))
                type.kind = Kind.Binary;
            else
            {
                object sample = values.FirstOrDefault(v => v != null);
                (type.kind, type.size) = sample switch
                {
                    long l => (Kind.Int, l is >= int.MinValue and <= int.MaxValue ? 4 : 8),
                    double => (Kind.Float, 8),
                    byte[] => (Kind.Binary, 0),
                    _ => (Kind.NVarChar, 0),
                };
            }
            if (type.kind == Kind.NVarChar && values.Any(v => v != null && Convert.ToString(v, CultureInfo.InvariantCulture).Length > 4000))
                type.max = true;
            return type;
        }

        public void WriteInfo(TdsWriter b)
        {
            switch (kind)
            {
                case Kind.Int: b.Byte(0x26); b.Byte(size); break;
                case Kind.Bit: b.Byte(0x68); b.Byte(1); break;
                case Kind.Float: b.Byte(0x6D); b.Byte(8); break;
                // Decimal columns always claim precision 38 with the declared scale; SQL Server
                // reports the column's declared precision.
                case Kind.Decimal: b.Byte(0x6A); b.Byte(17); b.Byte(38); b.Byte(scale); break;
                case Kind.DateTime: b.Byte(0x6F); b.Byte(8); break;
                case Kind.NVarChar: b.Byte(0xE7); b.UShort(max ? 0xFFFF : 8000); b.Bytes(Collation); break;
                case Kind.Binary: b.Byte(0xA5); b.UShort(8000); break;
            }
        }

        public void WriteValue(TdsWriter w, object value)
        {
            if (value == null)
            {
                if (kind == Kind.NVarChar && max) w.Long(-1);
                else if (kind == Kind.NVarChar || kind == Kind.Binary) w.UShort(0xFFFF);
                else w.Byte(0);
                return;
            }
            switch (kind)
            {
                case Kind.Int:
                    long integer = Convert.ToInt64(value, CultureInfo.InvariantCulture);
                    w.Byte(size);
                    w.Bytes(BitConverter.GetBytes(integer).AsSpan(0, size).ToArray());
                    break;
                case Kind.Bit:
                    w.Byte(1);
                    w.Byte(Convert.ToInt64(value, CultureInfo.InvariantCulture) != 0 ? 1 : 0);
                    break;
                case Kind.Float:
                    w.Byte(8);
                    w.Bytes(BitConverter.GetBytes(Convert.ToDouble(value, CultureInfo.InvariantCulture)));
                    break;
                case Kind.Decimal:
                    decimal number = Math.Round(Convert.ToDecimal(value, CultureInfo.InvariantCulture), scale);
                    var magnitude = new BigInteger(Math.Abs(number) * (decimal)Math.Pow(10, scale));
                    byte[] bytes = new byte[16];
                    magnitude.TryWriteBytes(bytes, out _, isUnsigned: true);
                    w.Byte(17);
                    w.Byte(number < 0 ? 0 : 1);
                    w.Bytes(bytes);
                    break;
                case Kind.DateTime:
                    DateTime date = DateTime.Parse(Convert.ToString(value, CultureInfo.InvariantCulture), CultureInfo.InvariantCulture);
                    long ticks = (long)Math.Round(date.TimeOfDay.TotalMilliseconds * 0.3);
                    w.Byte(8);
                    w.Int((date.Date - SqlEpoch).Days);
                    w.Int((int)Math.Min(ticks, 25919999));
                    break;
                case Kind.NVarChar:
                    byte[] chars = Encoding.Unicode.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                    if (max)
                    {
                        w.Long(chars.Length);
                        if (chars.Length > 0)
                        {
                            w.Int(chars.Length);
                            w.Bytes(chars);
                        }
                        w.Int(0);
                    }
                    else
                    {
                        w.UShort(chars.Length);
                        w.Bytes(chars);
                    }
                    break;
                case Kind.Binary:
                    byte[] blob = value as byte[] ?? Encoding.UTF8.GetBytes(Convert.ToString(value, CultureInfo.InvariantCulture));
                    w.UShort(blob.Length);
                    w.Bytes(blob);
                    break;
            }
        }
    }

    class TdsReader(byte[] data)
    {
        public int Position;

        public byte Byte() => data[Position++];
        public byte[] Bytes(int count)
        {
            byte[] result = data.AsSpan(Position, count).ToArray();
            Position += count;
            return result;
        }
        public int UShort() => BitConverter.ToUInt16(Bytes(2));
        public short Short() => BitConverter.ToInt16(Bytes(2));
        public int Int() => BitConverter.ToInt32(Bytes(4));
        public long Long() => BitConverter.ToInt64(Bytes(8));
        public string Unicode(int byteCount) => Encoding.Unicode.GetString(Bytes(byteCount));
        public string BVarChar() => Unicode(Byte() * 2);
        public void SkipAllHeaders() => Position += BitConverter.ToInt32(data, Position);
        public byte[] UShortBytes()
        {
            int length = UShort();
            return length == 0xFFFF ? null : Bytes(length);
        }
        public byte[] Plp()
        {
            if (Long() == -1)
                return null;
            var result = new MemoryStream();
            for (int chunk = Int(); chunk != 0; chunk = Int())
                result.Write(Bytes(chunk));
            return result.ToArray();
        }
    }

    class TdsWriter
    {
        private readonly MemoryStream stream = new();

        public byte[] ToArray() => stream.ToArray();
        public void Byte(int value) => stream.WriteByte((byte)value);
        public void Bytes(byte[] value) => stream.Write(value);
        public void UShort(int value) => Bytes(BitConverter.GetBytes((ushort)value));
        public void Int(int value) => Bytes(BitConverter.GetBytes(value));
        public void Long(long value) => Bytes(BitConverter.GetBytes(value));
        public void BVarChar(string value)
        {
            Byte(value.Length);
            Bytes(Encoding.Unicode.GetBytes(value));
        }

        /// <summary>A token, with its USHORT length before the body unless told otherwise.</summary>
        public void Token(byte token, Action<TdsWriter> body, bool withLength = true)
        {
            var inner = new TdsWriter();
            body(inner);
            byte[] bytes = inner.ToArray();
            Byte(token);
            if (withLength)
                UShort(bytes.Length);
            Bytes(bytes);
        }

        public void EnvChange(int type, string newValue, string oldValue) =>
            Token(0xE3, b => { b.Byte(type); b.BVarChar(newValue); b.BVarChar(oldValue); });

        public void Done(byte token, int status, int command, long count)
        {
            Byte(token);
            UShort(status);
            UShort(command);
            Long(count);
        }

        public void Error(string message) => Token(0xAA, b =>
        {
            b.Int(50000);
            b.Byte(1);
            b.Byte(16);
            b.UShort(message.Length);
            b.Bytes(Encoding.Unicode.GetBytes(message));
            b.BVarChar("localhost");
            b.BVarChar("");
            b.Int(1);
        });
    }
}
