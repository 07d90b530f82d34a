// Stands in for SQL Server, which no machine here runs and no registry serves: a TDS listener
// on 127.0.0.1 that answers System.Data.SqlClient with encryption off (PRELOGIN, LOGIN7, SQL
// batches and sp_executesql RPCs), hands each statement to a MariaDB database of its own, and
// returns the rows as TDS result sets. It accepts any login.
// Usage: SqlServerStandIn.exe PORT "MariaDB connection string"
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using MySqlConnector;

namespace SqlServerStandIn
{
    static class Program
    {
        const int PacketSize = 8000;
        static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };

        static void Main(string[] args)
        {
            var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + args[0]);
            while (true)
            {
                var client = listener.AcceptTcpClient();
                new Thread(() => Serve(client, args[1])) { IsBackground = true }.Start();
            }
        }

        static void Serve(TcpClient client, string connectionString)
        {
            try
            {
                using (client)
                using (var stream = client.GetStream())
                using (var db = new MySqlConnection(connectionString))
                {
                    db.Open();
                    byte type;
                    byte[] message;
                    while ((message = ReadMessage(stream, out type)) != null)
                    {
                        var reply = new BinaryWriter(new MemoryStream(), Encoding.Unicode);
                        if (type == 0x12) PreLogin(reply);
                        else if (type == 0x10) Login(reply, db.Database);
                        else if (type == 0x01) Execute(reply, db, Batch(message), new List<MySqlParameter>(), false);
                        else if (type == 0x03) Rpc(reply, db, message);
                        else if (type == 0x06) Done(reply, 0xFD, 0x0020, 0);
                        else continue;
                        Send(stream, ((MemoryStream)reply.BaseStream).ToArray());
                    }
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("connection closed: " + e.Message);
            }
        }

        // One client message, put together from its packets; null once the client has gone.
        static byte[] ReadMessage(Stream stream, out byte type)
        {
            var message = new MemoryStream();
            byte[] header = new byte[8];
            type = 0;
            do
            {
                if (!ReadFully(stream, header)) return null;
                type = header[0];
                byte[] body = new byte[(header[2] << 8 | header[3]) - 8];
                if (!ReadFully(stream, body)) return null;
                message.Write(body, 0, body.Length);
            } while ((header[1] & 0x01) == 0);
            return message.ToArray();
        }

        static bool ReadFully(Stream stream, byte[] buffer)
        {
            for (int read = 0, n; read < buffer.Length; read += n)
                if ((n = stream.Read(buffer, read, buffer.Length - read)) == 0) return false;
            return true;
        }

        // Sends a reply as tabular-result packets (type 0x04) of at most PacketSize bytes.
        static void Send(Stream stream, byte[] reply)
        {
            int offset = 0;
            byte id = 1;
            do
            {
                int length = Math.Min(PacketSize - 8, reply.Length - offset);
                bool last = offset + length == reply.Length;
                stream.Write(new byte[] { 0x04, (byte)(last ? 1 : 0), (byte)((length + 8) >> 8), (byte)(length + 8), 0, 0, id++, 0 }, 0, 8);
                stream.Write(reply, offset, length);
                offset += length;
            } while (offset < reply.Length);
            stream.Flush();
        }

        static void PreLogin(BinaryWriter w)
        {
            // VERSION at offset 11 (6 bytes), ENCRYPTION at offset 17 (1 byte: not supported).
            w.Write(new byte[] { 0x00, 0, 11, 0, 6, 0x01, 0, 17, 0, 1, 0xFF });
            w.Write(new byte[] { 15, 0, 0x07, 0xD0, 0, 0, 0x02 });
        }

        static void Login(BinaryWriter w, string database)
        {
            Token(w, 0xE3, t => { t.Write((byte)1); BVarChar(t, database); BVarChar(t, database); });
            Token(w, 0xE3, t => { t.Write((byte)7); t.Write((byte)5); t.Write(Collation); t.Write((byte)0); });
            Token(w, 0xE3, t => { t.Write((byte)4); BVarChar(t, PacketSize.ToString()); BVarChar(t, PacketSize.ToString()); });
            Token(w, 0xAD, t =>
            {
                t.Write((byte)1);
                t.Write(new byte[] { 0x74, 0x00, 0x00, 0x04 });
                BVarChar(t, "Microsoft SQL Server");
                t.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            });
            Done(w, 0xFD, 0, 0);
        }

        // SQLBatch: ALL_HEADERS, then the statement as UCS-2.
        static string Batch(byte[] message)
        {
            int headers = BitConverter.ToInt32(message, 0);
            return Encoding.Unicode.GetString(message, headers, message.Length - headers);
        }

        // RPC: ALL_HEADERS, sp_executesql (ProcID 10), then the statement, its declaration and
        // each parameter.
        static void Rpc(BinaryWriter w, MySqlConnection db, byte[] message)
        {
            var r = new BinaryReader(new MemoryStream(message), Encoding.Unicode);
            r.ReadBytes(r.ReadInt32() - 4);
            if (r.ReadUInt16() != 0xFFFF || r.ReadUInt16() != 10)
                throw new IOException("only sp_executesql is served");
            r.ReadUInt16();
            string statement = null;
            var parameters = new List<MySqlParameter>();
            for (int i = 0; r.BaseStream.Position < r.BaseStream.Length; i++)
            {
                string name = Encoding.Unicode.GetString(r.ReadBytes(r.ReadByte() * 2));
                r.ReadByte();
                object value = ReadValue(r);
                // The first parameter is taken as the statement and the second, the parameter
                // declaration, is read and dropped, so MariaDB gets each value with the type it
                // arrived in, whereas SQL Server types the parameters by that declaration.
                if (i == 0) statement = (string)value;
                else if (i > 1) parameters.Add(new MySqlParameter(name, value ?? DBNull.Value));
            }
            Execute(w, db, statement, parameters, true);
        }

        static object ReadValue(BinaryReader r)
        {
            byte type = r.ReadByte();
            if (type == 0x26)
            {
                r.ReadByte();
                switch (r.ReadByte())
                {
                    case 0: return null;
                    case 4: return r.ReadInt32();
                    default: return r.ReadInt64();
                }
            }
            if (type == 0xE7)
            {
                ushort max = r.ReadUInt16();
                r.ReadBytes(5);
                if (max != 0xFFFF)
                {
                    ushort length = r.ReadUInt16();
                    return length == 0xFFFF ? null : Encoding.Unicode.GetString(r.ReadBytes(length));
                }
                if (r.ReadUInt64() == ulong.MaxValue) return null;
                var text = new MemoryStream();
                for (int chunk; (chunk = r.ReadInt32()) > 0;) text.Write(r.ReadBytes(chunk), 0, chunk);
                return Encoding.Unicode.GetString(text.ToArray());
            }
            throw new IOException("parameter type 0x" + type.ToString("X2") + " is not served");
        }

        // Runs a statement on MariaDB, with [name] quoting and the database name turned into
        // MariaDB's form, and writes its result sets; a failure is sent as an ERROR token.
        static void Execute(BinaryWriter w, MySqlConnection db, string sql, List<MySqlParameter> parameters, bool rpc)
        {
            sql = Regex.Replace(sql, @"\[([^\]]*)\]", "`$1`").Replace("TABLE_CATALOG = DB_NAME()", "TABLE_SCHEMA = DATABASE()");
            byte done = rpc ? (byte)0xFF : (byte)0xFD;
            int affected = 0;
            try
            {
                using (var command = new MySqlCommand(sql, db))
                {
                    command.Parameters.AddRange(parameters.ToArray());
                    using (var reader = command.ExecuteReader())
                    {
                        do
                        {
                            if (reader.FieldCount == 0) continue;
                            var columns = Columns(w, reader);
                            long rows = 0;
                            for (; reader.Read(); rows++)
                            {
                                w.Write((byte)0xD1);
                                for (int i = 0; i < columns.Length; i++) WriteValue(w, columns[i], reader.GetValue(i));
                            }
                            Done(w, done, 0x0011, rows);
                        } while (reader.NextResult());
                        affected = Math.Max(0, reader.RecordsAffected);
                    }
                }
            }
            catch (Exception e)
            {
                // Result sets already written for this statement are thrown away, so a failure
                // after some rows returns only the error, whereas SQL Server still delivers the
                // rows it sent before the error.
                w.BaseStream.SetLength(0);
                Token(w, 0xAA, t =>
                {
                    // The error number is 50000 plus the MariaDB error number, or 50000 for any
                    // other exception, not the number SQL Server would give for the same failure.
                    t.Write(50000 + ((e as MySqlException)?.Number ?? 0));
                    t.Write((byte)1);
                    t.Write((byte)16);
                    t.Write((ushort)e.Message.Length);
                    t.Write(Encoding.Unicode.GetBytes(e.Message));
                    BVarChar(t, "SqlServerStandIn");
                    BVarChar(t, "");
                    t.Write(1);
                });
                Done(w, 0xFD, 0x0002, 0);
                return;
            }
            if (rpc)
            {
                w.Write((byte)0x79);
                w.Write(0);
            }
            Done(w, rpc ? (byte)0xFE : (byte)0xFD, 0x0010, affected);
        }

        // COLMETADATA for the reader's columns; returns the TYPE_INFO of each: INTN, BITN, FLTN,
        // DECIMALN, DATETIMN or NVARCHAR(MAX).
        static byte[][] Columns(BinaryWriter w, MySqlDataReader reader)
        {
            var types = new byte[reader.FieldCount][];
            w.Write((byte)0x81);
            w.Write((ushort)types.Length);
            for (int i = 0; i < types.Length; i++)
            {
                Type type = reader.GetFieldType(i);
                if (type == typeof(bool)) types[i] = new byte[] { 0x68, 1 };
                else if (type == typeof(long) || type == typeof(ulong) || type == typeof(uint)) types[i] = new byte[] { 0x26, 8 };
                else if (type.IsPrimitive && type != typeof(double) && type != typeof(float)) types[i] = new byte[] { 0x26, 4 };
                else if (type.IsPrimitive) types[i] = new byte[] { 0x6D, 8 };
                else if (type == typeof(decimal)) types[i] = new byte[] { 0x6A, 17, 38, Convert.ToByte(reader.GetSchemaTable().Rows[i]["NumericScale"]) };
                else if (type == typeof(DateTime)) types[i] = new byte[] { 0x6F, 8 };
                else types[i] = new byte[] { 0xE7, 0xFF, 0xFF, Collation[0], Collation[1], Collation[2], Collation[3], Collation[4] };
                w.Write(0);
                w.Write((ushort)0x0001);
                w.Write(types[i]);
                BVarChar(w, reader.GetName(i));
            }
            return types;
        }

        // Writes one value of a column of the given TYPE_INFO.
        static void WriteValue(BinaryWriter w, byte[] type, object value)
        {
            if (type[0] == 0xE7)
            {
                if (value is DBNull)
                {
                    w.Write(ulong.MaxValue);
                    return;
                }
                byte[] text = Encoding.Unicode.GetBytes(Convert.ToString(value));
                w.Write((ulong)text.Length);
                if (text.Length > 0)
                {
                    w.Write(text.Length);
                    w.Write(text);
                }
                w.Write(0);
                return;
            }
            if (value is DBNull)
            {
                w.Write((byte)0);
                return;
            }
            w.Write(type[1]);
            switch (type[0])
            {
                case 0x68: w.Write(Convert.ToBoolean(value)); break;
                case 0x26 when type[1] == 8: w.Write(Convert.ToInt64(value)); break;
                case 0x26: w.Write(Convert.ToInt32(value)); break;
                case 0x6D: w.Write(Convert.ToDouble(value)); break;
                case 0x6A:
                    decimal number = (decimal)value, scaled = Math.Abs(number);
                    for (int i = 0; i < type[3]; i++) scaled *= 10;
                    int[] bits = decimal.GetBits(decimal.Truncate(scaled));
                    w.Write((byte)(number < 0 ? 0 : 1));
                    w.Write(bits[0]);
                    w.Write(bits[1]);
                    w.Write(bits[2]);
                    w.Write(0);
                    break;
                case 0x6F:
                    var time = (DateTime)value;
                    w.Write((time.Date - new DateTime(1900, 1, 1)).Days);
                    w.Write((uint)Math.Round(time.TimeOfDay.Ticks * 300.0 / TimeSpan.TicksPerSecond));
                    break;
            }
        }

        static void Done(BinaryWriter w, byte token, ushort status, long rows)
        {
            w.Write(token);
            w.Write(status);
            w.Write((ushort)0xC1);
            w.Write(rows);
        }

        // A token with a two-byte length before its body.
        static void Token(BinaryWriter w, byte token, Action<BinaryWriter> body)
        {
            var content = new MemoryStream();
            body(new BinaryWriter(content, Encoding.Unicode));
            w.Write(token);
            w.Write((ushort)content.Length);
            w.Write(content.ToArray());
        }

        static void BVarChar(BinaryWriter w, string text)
        {
            w.Write((byte)text.Length);
            w.Write(Encoding.Unicode.GetBytes(text));
        }
    }
}
