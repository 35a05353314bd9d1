// SQL Server stand-in: a TDS 7.4 server on 127.0.0.1 for System.Data.SqlClient. This file holds the
// wire side (packets, PRELOGIN, LOGIN7, batches, RPC, transaction requests, result tokens); Engine.cs
// runs the T-SQL on SQLite.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace SqlServerStandIn
{
    /// <summary>
    /// Accepts loopback connections and runs each on its own background thread as a Session, which
    /// reads whole TDS messages, routes them by packet type to login, batch, RPC or transaction
    /// handling, and sends everything Wire has collected as one packet-split response. Reader turns
    /// RPC parameters into SQLite values and records each parameter's type in a Col.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            int port = 1433;
            string data = "data", init = null;
            for (int i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port") port = int.Parse(args[i + 1]);
                else if (args[i] == "--data") data = args[i + 1];
                else if (args[i] == "--init") init = args[i + 1];
            }
            Engine.Setup(Path.GetFullPath(data), init);
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1:" + port);
            while (true)
            {
                TcpClient client = listener.AcceptTcpClient();
                new Thread(() => new Session(client).Run()) { IsBackground = true }.Start();
            }
        }
    }

    /// <summary>One client connection: reads request messages and answers each with one token stream.</summary>
    class Session
    {
        readonly TcpClient client;
        readonly NetworkStream net;
        readonly Wire o = new Wire();
        int packetSize = 4096;
        Engine engine;

        public Session(TcpClient c) { client = c; client.NoDelay = true; net = c.GetStream(); }

        public void Run()
        {
            try
            {
                byte type, status;
                byte[] m;
                while ((m = Read(out type, out status)) != null)
                {
                    if ((status & 0x18) != 0 && engine != null) engine.Reset();
                    switch (type)
                    {
                        case 0x12: PreLogin(); break;
                        case 0x10: Login(m); break;
                        case 0x01: engine.Batch(Encoding.Unicode.GetString(m, Headers(m), m.Length - Headers(m))); break;
                        case 0x03: Rpc(new Reader(m, Headers(m))); break;
                        case 0x0E: engine.Transaction(new Reader(m, Headers(m)).U16()); break;
                        case 0x06: o.Done(0xFD, 0x20, 0, 0); break;
                        default: o.Error(50000, "Unsupported request type " + type, null); o.Done(0xFD, 2, 0, 0); break;
                    }
                    Send();
                }
            }
            catch (IOException) { }
            catch (Exception e) { Console.Error.WriteLine(e); }
            finally { engine?.Dispose(); client.Close(); }
        }

        static int Headers(byte[] m) => BitConverter.ToInt32(m, 0);

        byte[] Read(out byte type, out byte status)
        {
            var ms = new MemoryStream();
            var h = new byte[8];
            type = status = 0;
            for (bool first = true; ; first = false)
            {
                if (!Fill(h)) return null;
                if (first) { type = h[0]; status = h[1]; }
                var b = new byte[(h[2] << 8 | h[3]) - 8];
                if (!Fill(b)) return null;
                ms.Write(b, 0, b.Length);
                if ((h[1] & 1) != 0) return ms.ToArray();
            }
        }

        bool Fill(byte[] b)
        {
            for (int n = 0, r; n < b.Length; n += r)
                if ((r = net.Read(b, n, b.Length - n)) <= 0) return false;
            return true;
        }

        void Send()
        {
            byte[] p = o.Take();
            int off = 0, id = 1;
            do
            {
                int n = Math.Min(packetSize - 8, p.Length - off);
                var pk = new byte[n + 8];
                pk[0] = 4;
                pk[1] = (byte)(off + n == p.Length ? 1 : 0);
                pk[2] = (byte)((n + 8) >> 8);
                pk[3] = (byte)(n + 8);
                pk[6] = (byte)id++;
                Buffer.BlockCopy(p, off, pk, 8, n);
                net.Write(pk, 0, pk.Length);
                off += n;
            } while (off < p.Length);
        }

        void PreLogin()
        {
            // VERSION, ENCRYPTION (2: not supported, so no TLS), INSTOPT, THREADID, MARS, terminator.
            byte[][] data = { new byte[] { 15, 0, 0x07, 0xD0, 0, 0 }, new byte[] { 2 }, new byte[] { 0 }, new byte[0], new byte[] { 0 } };
            int off = data.Length * 5 + 1;
            for (int i = 0; i < data.Length; i++)
            {
                o.B(i); o.B(off >> 8); o.B(off); o.B(0); o.B(data[i].Length);
                off += data[i].Length;
            }
            o.B(0xFF);
            foreach (var d in data) o.W.Write(d);
        }

        void Login(byte[] m)
        {
            // Only the packet size and database name are read from LOGIN7, so any user name and
            // password is accepted, whereas SQL Server rejects a failed login with error 18456.
            int size = BitConverter.ToInt32(m, 8);
            string db = Encoding.Unicode.GetString(m, m[68] | m[69] << 8, (m[70] | m[71] << 8) * 2);
            try
            {
                engine = new Engine(o, db == "" ? "master" : db);
            }
            catch (Exception e)
            {
                o.Error(4060, "Cannot open database \"" + db + "\" requested by the login. " + e.Message, null);
                o.Done(0xFD, 2, 0, 0);
                return;
            }
            o.EnvStr(1, engine.Db, "master");
            o.Env(7, Wire.Collation, new byte[0]);
            o.EnvStr(4, size.ToString(), packetSize.ToString());
            const string prog = "Microsoft SQL Server";
            o.B(0xAD); o.U16(10 + prog.Length * 2);
            o.B(1); o.W.Write(new byte[] { 0x74, 0, 0, 4 });
            o.BStr(prog);
            o.W.Write(new byte[] { 15, 0, 0x07, 0xD0 });
            o.Done(0xFD, 0, 0, 0);
            packetSize = size;
        }

        void Rpc(Reader r)
        {
            int len = r.U16();
            // Of the procedure IDs a client may send, only 10 (sp_executesql) is recognized and
            // any other becomes "?", while SQL Server also runs others, such as sp_prepexec, by
            // ID.
            string name = len == 0xFFFF ? (r.U16() == 10 ? "sp_executesql" : "?") : r.Str(len);
            r.U16();
            var ps = new List<Param>();
            try
            {
                while (r.Pos < r.M.Length && r.M[r.Pos] != 0xFF && r.M[r.Pos] != 0x80)
                {
                    var p = new Param { Name = r.Str(r.B()) };
                    p.Out = (r.B() & 1) != 0;
                    p.Value = r.Value(p.Col);
                    ps.Add(p);
                }
            }
            catch (SqlError e)
            {
                o.Error(e.Number, e.Message, null);
                o.Done(0xFE, 2, 0, 0);
                return;
            }
            engine.Rpc(name, ps);
        }
    }

    class Param { public string Name; public bool Out; public Col Col = new Col(); public object Value; }

    /// <summary>Reads the parameter values of an RPC request as SQLite values (long, double, string or null).</summary>
    class Reader
    {
        public readonly byte[] M;
        public int Pos;
        public Reader(byte[] m, int pos) { M = m; Pos = pos; }
        public int B() => M[Pos++];
        public int U16() { Pos += 2; return M[Pos - 2] | M[Pos - 1] << 8; }
        public int I32() { Pos += 4; return BitConverter.ToInt32(M, Pos - 4); }
        public string Str(int chars) { Pos += chars * 2; return Encoding.Unicode.GetString(M, Pos - chars * 2, chars * 2); }

        long Int(int n)
        {
            long v = 0;
            for (int i = n - 1; i >= 0; i--) v = v << 8 | M[Pos + i];
            Pos += n;
            return n == 1 || n == 8 ? v : n == 2 ? (short)v : (int)v;
        }

        public object Value(Col c)
        {
            int t = B();
            switch (t)
            {
                case 0x26: case 0x68: case 0x6D: case 0x6E: case 0x6F:
                    {
                        int size = B(), n = B();
                        c.K = t == 0x26 ? (size == 8 ? 'l' : 'i') : t == 0x68 ? 'b' : t == 0x6D ? 'f' : t == 0x6E ? 'm' : 't';
                        if (n == 0) return null;
                        if (t == 0x26 || t == 0x68) return Int(n);
                        if (t == 0x6D) { Pos += n; return n == 4 ? BitConverter.ToSingle(M, Pos - 4) : BitConverter.ToDouble(M, Pos - 8); }
                        if (t == 0x6E) return n == 4 ? I32() / 10000.0 : (double)((decimal)((long)I32() << 32 | (uint)I32()) / 10000m);
                        if (n == 4) { int d = U16(), min = U16(); return Engine.Stamp(new DateTime(1900, 1, 1).AddDays(d).AddMinutes(min)); }
                        int days = I32();
                        return Engine.Stamp(new DateTime(1900, 1, 1).AddDays(days).AddMilliseconds(Math.Round((uint)I32() / 0.3)));
                    }
                case 0x6A: case 0x6C:
                    {
                        B(); c.K = 'd'; c.P = B(); c.S = B();
                        int n = B();
                        if (n == 0) return null;
                        bool neg = B() == 0;
                        var bits = new int[4];
                        for (int i = 0; i < (n - 1) / 4 && i < 3; i++) bits[i] = I32();
                        Pos += Math.Max(0, n - 13);
                        // The parameter is handed on as a double, whereas SQL Server keeps a
                        // decimal parameter exact at its declared precision and scale.
                        return (double)new decimal(bits[0], bits[1], bits[2], neg, (byte)c.S);
                    }
                case 0xE7: case 0xEF: case 0xA7: case 0xAF:
                    {
                        int max = U16();
                        Pos += 5;
                        Encoding enc = t == 0xE7 || t == 0xEF ? Encoding.Unicode : Encoding.Latin1;
                        c.K = 's'; c.Len = max == 0xFFFF ? -1 : 4000;
                        if (max != 0xFFFF)
                        {
                            int n = U16();
                            if (n == 0xFFFF) return null;
                            Pos += n;
                            return enc.GetString(M, Pos - n, n);
                        }
                        if (BitConverter.ToInt64(M, Pos) == -1) { Pos += 8; return null; }
                        Pos += 8;
                        var ms = new MemoryStream();
                        for (int n; (n = I32()) != 0; Pos += n) ms.Write(M, Pos, n);
                        return enc.GetString(ms.ToArray());
                    }
                case 0x63: case 0x23:
                    {
                        Pos += 9;
                        c.K = 's'; c.Len = -1;
                        int n = I32();
                        if (n == -1) return null;
                        Pos += n;
                        return (t == 0x63 ? Encoding.Unicode : Encoding.Latin1).GetString(M, Pos - n, n);
                    }
                default:
                    // Types outside this switch, such as uniqueidentifier, binary or date, are
                    // refused with error 8016 here, though SQL Server accepts them.
                    throw new SqlError(8016, "The stand-in does not take parameters of TDS type 0x" + t.ToString("X2") + ".");
            }
        }
    }

    /// <summary>A result column or parameter type: K is i(nt), l (bigint), b(it), d(ecimal), m(oney), f(loat), t (datetime) or s (nvarchar).</summary>
    class Col
    {
        public string Name, Decl;
        public char K = 's';
        public int P = 18, S, Len = 4000;
    }

    /// <summary>Builds the token stream of one response.</summary>
    class Wire
    {
        public static readonly byte[] Collation = { 0x09, 0x04, 0xD0, 0x00, 0x34 };
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        readonly MemoryStream ms = new MemoryStream();
        public readonly BinaryWriter W;

        public Wire() { W = new BinaryWriter(ms); }
        public byte[] Take() { byte[] b = ms.ToArray(); ms.SetLength(0); return b; }
        public void B(int b) => W.Write((byte)b);
        public void U16(int v) => W.Write((ushort)v);
        public void BStr(string s) { B(s.Length); W.Write(Encoding.Unicode.GetBytes(s)); }

        public void Env(int type, byte[] nv, byte[] ov)
        {
            B(0xE3); U16(3 + nv.Length + ov.Length); B(type);
            B(nv.Length); W.Write(nv); B(ov.Length); W.Write(ov);
        }

        public void EnvStr(int type, string nv, string ov)
        {
            B(0xE3); U16(3 + (nv.Length + ov.Length) * 2); B(type);
            BStr(nv); BStr(ov);
        }

        public void Done(int token, int status, int cmd, long count) { B(token); U16(status); U16(cmd); W.Write(count); }

        public void Error(int number, string msg, string proc)
        {
            proc = proc ?? "";
            B(0xAA); U16(14 + (msg.Length + proc.Length) * 2);
            // Every error goes out with state 1, severity 16 and line number 1, whereas SQL Server
            // sends each error's own state, severity and line.
            W.Write(number); B(1); B(16);
            U16(msg.Length); W.Write(Encoding.Unicode.GetBytes(msg));
            B(0); BStr(proc); W.Write(1);
        }

        public void ReturnStatus(int v) { B(0x79); W.Write(v); }

        public void ReturnValue(int ordinal, string name, Col c, object v)
        {
            B(0xAC); U16(ordinal); BStr(name); B(1); W.Write(0); U16(1);
            TypeInfo(c); Value(c, v);
        }

        public void Table(List<Col> cols, List<object[]> rows)
        {
            B(0x81); U16(cols.Count);
            foreach (Col c in cols) { W.Write(0); U16(1); TypeInfo(c); BStr(c.Name); }
            foreach (object[] row in rows)
            {
                B(0xD1);
                for (int i = 0; i < cols.Count; i++) Value(cols[i], row[i]);
            }
        }

        void TypeInfo(Col c)
        {
            switch (c.K)
            {
                case 'i': B(0x26); B(4); break;
                case 'l': B(0x26); B(8); break;
                case 'b': B(0x68); B(1); break;
                case 'f': B(0x6D); B(8); break;
                case 'm': B(0x6E); B(8); break;
                case 't': B(0x6F); B(8); break;
                case 'd': B(0x6A); B(17); B(c.P); B(c.S); break;
                default: B(0xE7); U16(c.Len < 0 ? 0xFFFF : 8000); W.Write(Collation); break;
            }
        }

        void Value(Col c, object v)
        {
            if (v == null)
            {
                if (c.K != 's') B(0);
                else if (c.Len < 0) W.Write(-1L);
                else U16(0xFFFF);
                return;
            }
            switch (c.K)
            {
                case 'i': B(4); W.Write((int)Engine.ToLong(v)); break;
                case 'l': B(8); W.Write(Engine.ToLong(v)); break;
                case 'b': B(1); B(Engine.ToLong(v) != 0 ? 1 : 0); break;
                case 'f': B(8); W.Write(Engine.ToDouble(v)); break;
                case 'm':
                    long m = (long)Math.Round(Engine.ToDecimal(v) * 10000);
                    B(8); W.Write((int)(m >> 32)); W.Write((uint)m);
                    break;
                case 't':
                    DateTime d = DateTime.Parse(Engine.ToStr(v), Inv);
                    B(8); W.Write((d.Date - new DateTime(1900, 1, 1)).Days);
                    W.Write((uint)Math.Min(25919999, Math.Round(d.TimeOfDay.TotalMilliseconds * 0.3)));
                    break;
                case 'd':
                    decimal x = Math.Round(Engine.ToDecimal(v), c.S);
                    for (int i = 0; i < c.S; i++) x *= 10;
                    int[] bits = decimal.GetBits(decimal.Truncate(x));
                    B(17); B(x < 0 ? 0 : 1); W.Write(bits[0]); W.Write(bits[1]); W.Write(bits[2]); W.Write(0);
                    break;
                default:
                    byte[] s = Encoding.Unicode.GetBytes(Engine.ToStr(v));
                    if (c.Len >= 0) { U16(s.Length); W.Write(s); break; }
                    W.Write((long)s.Length);
                    if (s.Length > 0) { W.Write(s.Length); W.Write(s); }
                    W.Write(0);
                    break;
            }
        }
    }
}
