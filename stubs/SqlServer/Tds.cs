// SQL Server stand-in (see Program.cs): SQL Server's TDS 7.4 wire protocol, as Mono's SqlClient speaks it.
using System.Net.Sockets;
using System.Numerics;
using System.Text;

namespace SqlServerStandIn;

/// <summary>One client connection speaking TDS 7.4: pre-login (no encryption), LOGIN7, SQL batches,
/// RPC (sp_executesql), transaction-manager requests and attention.</summary>
sealed class TdsSession
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    static int nextSpid = 51;
    readonly NetworkStream stream;
    readonly Session session;
    readonly int spid = Interlocked.Increment(ref nextSpid);
    int packetSize = 4096;
    byte packetId;

    public TdsSession(TcpClient client, Server server)
    {
        stream = client.GetStream();
        session = new Session(server);
    }

    public void Run()
    {
        try
        {
            while (true)
            {
                var msg = ReadMessage(out byte type, out byte status);
                if (msg == null) return;
                if ((status & 0x18) != 0) session.Reset();
                try
                {
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(msg); break;
                        case 0x01: Batch(msg); break;
                        case 0x03: Rpc(msg); break;
                        case 0x0E: TransactionManager(msg); break;
                        case 0x07: BulkLoad(msg); break;
                        // An attention packet gets an immediate DONE with the
                        // attention-acknowledged status. Each request here runs to completion
                        // before the next packet is read, so there is nothing left to cancel,
                        // unlike SQL Server, which stops the batch still running.
                        case 0x06: var w = new TdsWriter(); w.Done(0xFD, 0x20, 0, 0); Send(w); break;
                        default: return;
                    }
                }
                catch (Exception e) when (e is not IOException && e is not SocketException)
                {
                    // a request the stand-in cannot handle becomes an error for this request only
                    Console.Error.WriteLine("request failed: " + e);
                    var w = new TdsWriter();
                    w.Error(50000, 1, 16, e.Message, 1);
                    w.Done(0xFD, 0x02, 0, 0);
                    Send(w);
                }
            }
        }
        catch (IOException) { }
        catch (SocketException) { }
        finally { session.Dispose(); stream.Dispose(); }
    }

    byte[] ReadMessage(out byte type, out byte status)
    {
        type = 0; status = 0;
        var all = new MemoryStream();
        var header = new byte[8];
        byte first = 0;
        while (true)
        {
            if (!ReadExact(header, 8)) return null;
            type = header[0];
            if (all.Length == 0) first = header[1];
            int len = (header[2] << 8) | header[3];
            var body = new byte[len - 8];
            if (!ReadExact(body, body.Length)) return null;
            all.Write(body);
            if ((header[1] & 0x01) != 0) break;
        }
        status = first;
        return all.ToArray();
    }

    bool ReadExact(byte[] buf, int count)
    {
        int off = 0;
        while (off < count)
        {
            int n = stream.Read(buf, off, count - off);
            if (n <= 0) return false;
            off += n;
        }
        return true;
    }

    void Send(TdsWriter w)
    {
        var data = w.ToArray();
        int max = packetSize - 8, off = 0;
        do
        {
            int n = Math.Min(max, data.Length - off);
            var pkt = new byte[n + 8];
            pkt[0] = 0x04;
            pkt[1] = (byte)(off + n >= data.Length ? 1 : 0);
            pkt[2] = (byte)((n + 8) >> 8); pkt[3] = (byte)(n + 8);
            pkt[4] = (byte)(spid >> 8); pkt[5] = (byte)spid;
            pkt[6] = ++packetId; pkt[7] = 0;
            Buffer.BlockCopy(data, off, pkt, 8, n);
            stream.Write(pkt);
            off += n;
        } while (off < data.Length);
    }

    void PreLogin()
    {
        // VERSION, ENCRYPTION = NOT_SUP, INSTOPT, THREADID, MARS = off
        var w = new TdsWriter();
        byte[][] opts = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[4], new byte[] { 0 } };
        int off = opts.Length * 5 + 1;
        for (int i = 0; i < opts.Length; i++)
        {
            w.Byte((byte)i); w.Byte((byte)(off >> 8)); w.Byte((byte)off); w.Byte(0); w.Byte((byte)opts[i].Length);
            off += opts[i].Length;
        }
        w.Byte(0xFF);
        foreach (var o in opts) w.Bytes(o);
        Send(w);
    }

    void Login(byte[] m)
    {
        // Only the requested packet size and the database name are taken from LOGIN7. The user
        // name and password are never checked, unlike SQL Server, which refuses a login with bad
        // credentials.
        int requested = BitConverter.ToInt32(m, 8);
        string Str(int pos) { int ib = BitConverter.ToUInt16(m, pos), cch = BitConverter.ToUInt16(m, pos + 2); return Encoding.Unicode.GetString(m, ib, cch * 2); }
        string db = Str(68);
        if (string.IsNullOrEmpty(db)) db = "master";
        var w = new TdsWriter();
        try { session.Open(db); }
        catch (SqlError e)
        {
            w.Error(e.Number, 1, 14, e.Message, 1);
            w.Done(0xFD, 0x02, 0, 0);
            Send(w);
            return;
        }
        w.EnvChange(1, session.Database, "master");
        w.Byte(0xE3); w.UShort(8); w.Byte(7); w.Byte(5); w.Bytes(Collation); w.Byte(0);
        w.EnvChange(2, "us_english", "");
        if (requested >= 512 && requested <= 32767) packetSize = requested;
        w.EnvChange(4, packetSize.ToString(), "4096");
        // LOGINACK: interface SQL, TDS 7.4, program name, server version 15.0.2000
        var name = "Microsoft SQL Server";
        w.Byte(0xAD); w.UShort((ushort)(1 + 4 + 1 + name.Length * 2 + 4));
        w.Byte(1); w.Bytes(new byte[] { 0x74, 0x00, 0x00, 0x04 }); w.BVarChar(name); w.Bytes(new byte[] { 15, 0, 0x07, 0xD0 });
        w.Done(0xFD, 0, 0, 0);
        Send(w);
    }

    static int SkipAllHeaders(byte[] m) => m.Length >= 4 ? BitConverter.ToInt32(m, 0) : 0;

    void Batch(byte[] m)
    {
        int start = SkipAllHeaders(m);
        var sql = Encoding.Unicode.GetString(m, start, m.Length - start);
        var w = new TdsWriter();
        WriteOutcome(w, session.ExecuteBatch(sql, null), false);
        Send(w);
    }

    void Rpc(byte[] m)
    {
        var r = new TdsReader(m, SkipAllHeaders(m));
        ushort nameLen = r.UShort();
        string proc; int procId = -1;
        if (nameLen == 0xFFFF) { procId = r.UShort(); proc = procId == 10 ? "sp_executesql" : "proc#" + procId; }
        else proc = r.Chars(nameLen);
        r.UShort(); // option flags
        var values = new List<(string Name, object Value)>();
        while (r.Pos < m.Length && m[r.Pos] != 0xFF && m[r.Pos] != 0xFE)
        {
            string pname = r.Chars(r.Byte());
            r.Byte(); // status
            values.Add((pname, r.TypedValue()));
        }
        var w = new TdsWriter();
        List<Outcome> outcome;
        var p = proc.ToLowerInvariant();
        if (p == "sp_executesql" || p.EndsWith(".sp_executesql"))
        {
            var vars = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
            // Values are read from the third parameter on. The second, the parameter declaration
            // string, is never parsed, so declared types are not applied the way SQL Server's
            // sp_executesql converts each argument to its declared type.
            for (int i = 2; i < values.Count; i++) vars[values[i].Name] = values[i].Value;
            outcome = session.ExecuteBatch(values.Count > 0 ? values[0].Value as string ?? "" : "", vars);
        }
        else if (p == "sp_reset_connection" || p.EndsWith(".sp_reset_connection") || procId == 0) { session.Reset(); outcome = new List<Outcome>(); }
        else outcome = session.ExecuteBatch("EXEC " + proc + string.Join(",", values.Select((v, i) => " " + v.Name)), values.ToDictionary(v => v.Name, v => v.Value, StringComparer.OrdinalIgnoreCase));
        WriteOutcome(w, outcome, true);
        // The return status sent after every RPC is always 0, whereas SQL Server sends the value
        // the procedure actually returned.
        w.Byte(0x79); w.Int(0);
        w.Done(0xFE, (ushort)(outcome.Any(o => o.Error != null) ? 0x02 : 0), 0, 0);
        Send(w);
    }

    /// <summary>SqlBulkCopy's rows (after its "insert bulk" batch): COLMETADATA, ROW tokens, DONE.</summary>
    void BulkLoad(byte[] m)
    {
        var r = new TdsReader(m, 0);
        var w = new TdsWriter();
        try
        {
            if (r.Byte() != 0x81) throw new InvalidDataException("bulk load without COLMETADATA");
            int n = r.UShort();
            var cols = new List<(string Name, TdsReader.TypeInfo Type)>();
            for (int i = 0; i < n; i++)
            {
                r.Int(); r.UShort();
                var ti = r.ReadTypeInfo();
                if (ti.T == 0x22 || ti.T == 0x23 || ti.T == 0x63) { int parts = r.Byte(); for (int k = 0; k < parts; k++) r.Chars(r.UShort()); }
                cols.Add((r.Chars(r.Byte()), ti));
            }
            var rows = new List<object[]>();
            while (r.Pos < m.Length)
            {
                byte tok = r.Byte();
                if (tok != 0xD1) break;
                var row = new object[n];
                for (int i = 0; i < n; i++) row[i] = r.Value(cols[i].Type);
                rows.Add(row);
            }
            long count = session.BulkInsert(cols.Select(c => c.Name).ToList(), rows);
            w.Done(0xFD, 0x10, 0xF0, count);
        }
        catch (Exception e) when (e is SqlError || e is Microsoft.Data.Sqlite.SqliteException || e is InvalidDataException)
        {
            var err = e as SqlError ?? new SqlError(4866, e.Message);
            w.Error(err.Number, 1, 16, err.Message, 1);
            w.Done(0xFD, 0x02, 0, 0);
        }
        Send(w);
    }

    void TransactionManager(byte[] m)
    {
        var r = new TdsReader(m, SkipAllHeaders(m));
        int req = r.UShort();
        var w = new TdsWriter();
        try
        {
            switch (req)
            {
                case 5: session.Begin(); w.EnvChangeBytes(8, BitConverter.GetBytes(session.TranId), Array.Empty<byte>()); break;
                case 7: { var id = session.TranId; session.Commit(); w.EnvChangeBytes(9, Array.Empty<byte>(), BitConverter.GetBytes(id)); break; }
                case 8: { var id = session.TranId; session.Rollback(); w.EnvChangeBytes(10, Array.Empty<byte>(), BitConverter.GetBytes(id)); break; }
                // Any other request kind, such as saving or promoting a transaction, gets a plain
                // DONE and changes nothing here, while SQL Server carries it out.
                default: break;
            }
            w.Done(0xFD, 0, 0, 0);
        }
        catch (SqlError e)
        {
            w.Error(e.Number, 1, 16, e.Message, 1);
            w.Done(0xFD, 0x02, 0, 0);
        }
        Send(w);
    }

    void WriteOutcome(TdsWriter w, List<Outcome> list, bool inProc)
    {
        byte tok = inProc ? (byte)0xFF : (byte)0xFD;
        for (int i = 0; i < list.Count; i++)
        {
            var o = list[i];
            ushort more = (ushort)(inProc || i < list.Count - 1 ? 0x01 : 0);
            if (o.Tran != 0)
            {
                if (o.Tran == 8) w.EnvChangeBytes(8, BitConverter.GetBytes(session.TranId), Array.Empty<byte>());
                else w.EnvChangeBytes(o.Tran, Array.Empty<byte>(), BitConverter.GetBytes(o.OldTranId));
            }
            if (o.Error != null)
            {
                w.Error(o.Error.Number, 1, 16, o.Error.Message, o.Error.Line);
                w.Done(tok, (ushort)(more | 0x02), 0, 0);
            }
            else if (o.Result != null)
            {
                w.ColMetadata(o.Result);
                foreach (var row in o.Result.Rows) w.Row(o.Result, row);
                w.Done(tok, (ushort)(more | 0x10), 0xC1, o.Result.Rows.Count);
            }
            else if (o.Count >= 0 && !o.NoCount) w.Done(tok, (ushort)(more | 0x10), o.CurCmd, o.Count);
            else w.Done(tok, more, o.CurCmd, 0);
        }
        if (list.Count == 0 && !inProc) w.Done(0xFD, 0, 0, 0);
    }

    /// <summary>Reads RPC parameter values (TYPE_INFO followed by the value) as SqlClient sends them.</summary>
    sealed class TdsReader
    {
        readonly byte[] m; public int Pos;
        public TdsReader(byte[] m, int pos) { this.m = m; Pos = pos; }
        public byte Byte() => m[Pos++];
        public ushort UShort() { var v = BitConverter.ToUInt16(m, Pos); Pos += 2; return v; }
        public int Int() { var v = BitConverter.ToInt32(m, Pos); Pos += 4; return v; }
        public string Chars(int n) { var s = Encoding.Unicode.GetString(m, Pos, n * 2); Pos += n * 2; return s; }
        byte[] Take(int n) { var b = new byte[n]; Buffer.BlockCopy(m, Pos, b, 0, n); Pos += n; return b; }

        byte[] Plp()
        {
            ulong total = BitConverter.ToUInt64(m, Pos); Pos += 8;
            if (total == ulong.MaxValue) return null;
            var ms = new MemoryStream();
            while (true) { int n = Int(); if (n == 0) break; ms.Write(m, Pos, n); Pos += n; }
            return ms.ToArray();
        }

        public sealed class TypeInfo { public byte T; public int Max; public int Scale; }

        public object TypedValue() => Value(ReadTypeInfo());

        /// <summary>TYPE_INFO of an RPC parameter or a bulk-load column.</summary>
        public TypeInfo ReadTypeInfo()
        {
            var ti = new TypeInfo { T = Byte() };
            switch (ti.T)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24: ti.Max = Byte(); break;
                case 0x6A: case 0x6C: ti.Max = Byte(); Byte(); ti.Scale = Byte(); break;
                case 0x2A: case 0x29: case 0x2B: ti.Scale = Byte(); break;
                case 0xA5: case 0xAD: ti.Max = UShort(); break;
                case 0xA7: case 0xAF: case 0xE7: case 0xEF: ti.Max = UShort(); Take(5); break;
                case 0x22: case 0x23: case 0x63: ti.Max = Int(); if (ti.T != 0x22) Take(5); break;
                case 0xF1: if (Byte() != 0) { Take(Byte() * 2); Take(Byte() * 2); Take(UShort() * 2); } ti.Max = 0xFFFF; break;
                case 0x1F: case 0x30: case 0x32: case 0x34: case 0x38: case 0x7F: case 0x3E: case 0x3B: case 0x3D: case 0x3C: case 0x28: break;
                default: throw new InvalidDataException("unsupported type 0x" + ti.T.ToString("X2"));
            }
            return ti;
        }

        public object Value(TypeInfo ti)
        {
            byte t = ti.T;
            switch (t)
            {
                case 0x1F: return null;
                case 0x30: return (long)Byte();
                case 0x32: return Byte() != 0;
                case 0x34: { var v = BitConverter.ToInt16(m, Pos); Pos += 2; return (long)v; }
                case 0x38: return (long)Int();
                case 0x7F: { var v = BitConverter.ToInt64(m, Pos); Pos += 8; return v; }
                case 0x3E: { var v = BitConverter.ToDouble(m, Pos); Pos += 8; return v; }
                case 0x3B: { var v = BitConverter.ToSingle(m, Pos); Pos += 4; return (double)v; }
                case 0x3D: return DateTime8(Take(8));
                case 0x3C: return Money(Take(8));
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F: case 0x24:
                    {
                        int len = Byte();
                        if (len == 0) return null;
                        var b = Take(len);
                        switch (t)
                        {
                            case 0x26: return len == 1 ? b[0] : len == 2 ? BitConverter.ToInt16(b) : len == 4 ? BitConverter.ToInt32(b) : BitConverter.ToInt64(b);
                            case 0x68: return b[0] != 0;
                            case 0x6D: return len == 4 ? BitConverter.ToSingle(b) : BitConverter.ToDouble(b);
                            case 0x6E: return len == 4 ? BitConverter.ToInt32(b) / 10000m : Money(b);
                            case 0x6F: return len == 4 ? new DateTime(1900, 1, 1).AddDays(BitConverter.ToUInt16(b)).AddMinutes(BitConverter.ToUInt16(b, 2)) : DateTime8(b);
                            default: return new Guid(b);
                        }
                    }
                case 0x6A: case 0x6C:
                    {
                        int len = Byte();
                        if (len == 0) return null;
                        var b = Take(len);
                        var mag = new BigInteger(b.AsSpan(1), isUnsigned: true);
                        var d = (decimal)mag / (decimal)BigInteger.Pow(10, ti.Scale);
                        return b[0] == 1 ? d : -d;
                    }
                case 0x28: { int len = Byte(); if (len == 0) return null; var b = Take(3); return new DateTime(1, 1, 1).AddDays(b[0] | b[1] << 8 | b[2] << 16); }
                case 0x2A: case 0x29: case 0x2B:
                    {
                        int len = Byte(); if (len == 0) return null; var b = Take(len);
                        int tl = len - (t == 0x29 ? 0 : 3) - (t == 0x2B ? 2 : 0);
                        ulong ticks = 0; for (int i = tl - 1; i >= 0; i--) ticks = ticks << 8 | b[i];
                        var time = TimeSpan.FromTicks((long)(ticks * (ulong)Math.Pow(10, 7 - ti.Scale)));
                        if (t == 0x29) return time.ToString();
                        var date = new DateTime(1, 1, 1).AddDays(b[tl] | b[tl + 1] << 8 | b[tl + 2] << 16);
                        return date + time;
                    }
                case 0xA5: case 0xAD:
                    {
                        if (ti.Max == 0xFFFF) return Plp();
                        int len = UShort(); return len == 0xFFFF ? null : Take(len);
                    }
                case 0xA7: case 0xAF: case 0xE7: case 0xEF:
                    {
                        bool uni = t == 0xE7 || t == 0xEF;
                        byte[] b;
                        if (ti.Max == 0xFFFF) b = Plp();
                        else { int len = UShort(); b = len == 0xFFFF ? null : Take(len); }
                        return b == null ? null : uni ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    }
                case 0x22: case 0x23: case 0x63:
                    {
                        int len = Int();
                        if (len == -1) return null;
                        var b = Take(len);
                        return t == 0x22 ? b : t == 0x63 ? Encoding.Unicode.GetString(b) : Encoding.Latin1.GetString(b);
                    }
                case 0xF1: { var b = Plp(); return b == null ? null : Encoding.Unicode.GetString(b); }
                default: throw new InvalidDataException("unsupported value type 0x" + t.ToString("X2"));
            }
        }

        static decimal Money(byte[] b) => ((long)BitConverter.ToInt32(b, 0) << 32 | BitConverter.ToUInt32(b, 4)) / 10000m;
        static DateTime DateTime8(byte[] b) => new DateTime(1900, 1, 1).AddDays(BitConverter.ToInt32(b, 0)).AddMilliseconds(Math.Round(BitConverter.ToUInt32(b, 4) / 0.3));
    }
}

/// <summary>Builds the server's token stream.</summary>
sealed class TdsWriter
{
    static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
    readonly MemoryStream ms = new MemoryStream();
    public byte[] ToArray() => ms.ToArray();
    public void Byte(byte b) => ms.WriteByte(b);
    public void Bytes(byte[] b) => ms.Write(b);
    public void UShort(ushort v) => ms.Write(BitConverter.GetBytes(v));
    public void Int(int v) => ms.Write(BitConverter.GetBytes(v));
    public void Long(long v) => ms.Write(BitConverter.GetBytes(v));
    public void BVarChar(string s) { Byte((byte)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }
    public void UsVarChar(string s) { UShort((ushort)s.Length); Bytes(Encoding.Unicode.GetBytes(s)); }

    public void EnvChange(byte type, string nv, string ov)
    {
        Byte(0xE3); UShort((ushort)(3 + nv.Length * 2 + ov.Length * 2)); Byte(type); BVarChar(nv); BVarChar(ov);
    }
    public void EnvChangeBytes(byte type, byte[] nv, byte[] ov)
    {
        Byte(0xE3); UShort((ushort)(3 + nv.Length + ov.Length)); Byte(type); Byte((byte)nv.Length); Bytes(nv); Byte((byte)ov.Length); Bytes(ov);
    }
    public void Done(byte token, ushort status, ushort curCmd, long count)
    {
        Byte(token); UShort(status); UShort(curCmd); Long(count);
    }
    public void Error(int number, byte state, byte cls, string msg, int line)
    {
        if (msg.Length > 4000) msg = msg.Substring(0, 4000);
        // Every error names the server SQLSTANDIN and gives an empty procedure name, where SQL
        // Server gives its own server name and, inside a procedure, that procedure's name.
        const string server = "SQLSTANDIN";
        Byte(0xAA); UShort((ushort)(4 + 1 + 1 + 2 + msg.Length * 2 + 1 + server.Length * 2 + 1 + 4));
        Int(number); Byte(state); Byte(cls); UsVarChar(msg); BVarChar(server); BVarChar(""); Int(line);
    }

    public void ColMetadata(ResultSet rs)
    {
        Byte(0x81); UShort((ushort)rs.Columns.Count);
        foreach (var c in rs.Columns)
        {
            Int(0); UShort((ushort)(c.Identity ? 0x0019 : 0x0009));
            switch (c.Kind)
            {
                case ColKind.Int: Byte(0x26); Byte(4); break;
                case ColKind.BigInt: Byte(0x26); Byte(8); break;
                case ColKind.SmallInt: Byte(0x26); Byte(2); break;
                case ColKind.TinyInt: Byte(0x26); Byte(1); break;
                case ColKind.Bit: Byte(0x68); Byte(1); break;
                case ColKind.Float: Byte(0x6D); Byte(8); break;
                // Every decimal column is described as 17 bytes with precision 38, whatever its
                // declared precision, unlike SQL Server, which reports the column's own precision.
                case ColKind.Decimal: Byte(0x6A); Byte(17); Byte(38); Byte((byte)c.Scale); break;
                case ColKind.DateTime: Byte(0x6F); Byte(8); break;
                case ColKind.Guid: Byte(0x24); Byte(16); break;
                case ColKind.Binary: Byte(0xA5); UShort(0xFFFF); break;
                default: Byte(0xE7); UShort(c.Long ? (ushort)0xFFFF : (ushort)8000); Bytes(Collation); break;
            }
            BVarChar(c.Name.Length > 128 ? c.Name.Substring(0, 128) : c.Name);
        }
        if (rs.Tables == null) return;
        // browse mode (SET NO_BROWSETABLE ON, as SqlCommandBuilder asks): base tables and key columns
        var tn = new MemoryStream();
        foreach (var t in rs.Tables) { tn.WriteByte(1); tn.Write(BitConverter.GetBytes((ushort)t.Length)); tn.Write(Encoding.Unicode.GetBytes(t)); }
        Byte(0xA4); UShort((ushort)tn.Length); Bytes(tn.ToArray());
        var ci = new MemoryStream();
        for (int i = 0; i < rs.Columns.Count; i++)
        {
            var c = rs.Columns[i];
            byte status = (byte)((c.Expression ? 0x04 : 0) | (c.Key ? 0x08 : 0) | (c.BaseName != null && c.BaseName != c.Name ? 0x20 : 0));
            ci.WriteByte((byte)(i + 1)); ci.WriteByte((byte)c.TableNum); ci.WriteByte(status);
            if ((status & 0x20) != 0) { ci.WriteByte((byte)c.BaseName.Length); ci.Write(Encoding.Unicode.GetBytes(c.BaseName)); }
        }
        Byte(0xA5); UShort((ushort)ci.Length); Bytes(ci.ToArray());
    }

    public void Row(ResultSet rs, object[] row)
    {
        Byte(0xD1);
        for (int i = 0; i < rs.Columns.Count; i++)
        {
            var c = rs.Columns[i]; var v = row[i];
            switch (c.Kind)
            {
                case ColKind.Int: if (v == null) Byte(0); else { Byte(4); Int((int)(long)v); } break;
                case ColKind.BigInt: if (v == null) Byte(0); else { Byte(8); Long((long)v); } break;
                case ColKind.SmallInt: if (v == null) Byte(0); else { Byte(2); ms.Write(BitConverter.GetBytes((short)(long)v)); } break;
                case ColKind.TinyInt: if (v == null) Byte(0); else { Byte(1); Byte((byte)(long)v); } break;
                case ColKind.Bit: if (v == null) Byte(0); else { Byte(1); Byte((bool)v ? (byte)1 : (byte)0); } break;
                case ColKind.Float: if (v == null) Byte(0); else { Byte(8); ms.Write(BitConverter.GetBytes((double)v)); } break;
                case ColKind.Decimal:
                    if (v == null) { Byte(0); break; }
                    {
                        var d = Math.Round((decimal)v, c.Scale, MidpointRounding.AwayFromZero);
                        var mag = BigInteger.Parse(Math.Abs(d).ToString("F" + c.Scale, System.Globalization.CultureInfo.InvariantCulture).Replace(".", ""));
                        var bytes = new byte[16]; mag.TryWriteBytes(bytes, out _, isUnsigned: true);
                        Byte(17); Byte(d < 0 ? (byte)0 : (byte)1); Bytes(bytes);
                    }
                    break;
                case ColKind.DateTime:
                    if (v == null) { Byte(0); break; }
                    {
                        var dt = (DateTime)v;
                        int days = (dt.Date - new DateTime(1900, 1, 1)).Days;
                        long ticks = (long)Math.Round(dt.TimeOfDay.TotalMilliseconds * 0.3);
                        if (ticks >= 25920000) { days++; ticks = 0; }
                        Byte(8); Int(days); Int((int)ticks);
                    }
                    break;
                case ColKind.Guid: if (v == null) Byte(0); else { Byte(16); Bytes(((Guid)v).ToByteArray()); } break;
                case ColKind.Binary: Plp((byte[])v); break;
                default:
                    if (c.Long) Plp(v == null ? null : Encoding.Unicode.GetBytes((string)v));
                    else if (v == null) UShort(0xFFFF);
                    else { var b = Encoding.Unicode.GetBytes((string)v); UShort((ushort)b.Length); Bytes(b); }
                    break;
            }
        }
    }

    void Plp(byte[] b)
    {
        if (b == null) { Long(-1); return; }
        Long(b.Length);
        if (b.Length > 0) { Int(b.Length); Bytes(b); }
        Int(0);
    }
}
