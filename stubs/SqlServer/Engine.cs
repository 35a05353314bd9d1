// SQL Server stand-in: runs the project's T-SQL subset on SQLite, one file per database. Statements
// are translated to SQLite; stored procedures are kept as text in each database's __proc table and
// interpreted here (IF/ELSE, BEGIN/END, DECLARE, SET, RETURN), their variables bound as parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using Microsoft.Data.Sqlite;
using SQLitePCL;

namespace SqlServerStandIn
{
    class SqlError : Exception
    {
        public readonly int Number;
        public SqlError(int number, string message) : base(message) { Number = number; }
        public SqlError(string message) : this(50000, message) { }
    }

    /// <summary>A token: K is w(ord), q(uoted name), s(tring), n(umber), v(ariable) or o(perator).</summary>
    class Tk
    {
        public readonly char K;
        public readonly string V, U;
        public readonly int P;
        public Tk(char k, string v, int p = 0) { K = k; V = v; P = p; U = k == 'w' ? v.ToUpperInvariant() : ""; }
        public bool Op(string s) => K == 'o' && V == s;
    }

    /// <summary>A statement: K is block, if, proc or the leading keyword; T its tokens (the condition of an if).</summary>
    class St { public string K; public List<Tk> T; public St A, B; public List<St> L; }

    class Var { public Col T; public object Value; }

    class Proc
    {
        public string Name;
        public List<(string Name, string Type, List<Tk> Default, bool Out)> Params = new List<(string, string, List<Tk>, bool)>();
        public List<St> Body;
    }

    class Engine : IDisposable
    {
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        static readonly StringComparison OIC = StringComparison.OrdinalIgnoreCase;
        static readonly HashSet<string> Heads = new HashSet<string> { "SELECT", "INSERT", "UPDATE", "DELETE", "IF", "ELSE", "BEGIN", "END", "DECLARE", "SET", "RETURN", "CREATE", "DROP", "USE", "BACKUP", "RESTORE" };
        static readonly HashSet<string> Texts = new HashSet<string> { "CHAR", "NCHAR", "VARCHAR", "NVARCHAR", "TEXT", "NTEXT" };
        static readonly Regex StampRx = new Regex(@"^\d{4}-\d\d-\d\d \d\d:\d\d:\d\d(\.\d+)?$");
        // As a datetime holds it: on the 1/300 s grid, so that it reads back equal to what it is compared with.
        const string Now = "(strftime('%Y-%m-%d %H:%M:%S','now','localtime') || printf('.%03d', round(min(round(strftime('%f','now') * 1000 % 1000 * 0.3), 299) / 0.3)))";
        static readonly object gate = new object();
        static string dir, init;
        static long tranIds;

        readonly Wire o;
        readonly string loginDb;
        SqliteConnection con;
        public string Db;
        string text, lastError;
        byte[] tran;
        Dictionary<string, Var> vars;
        object identity, ret;
        long rowcount;
        bool inProc, returned;

        public static void Setup(string d, string initFile)
        {
            dir = d;
            init = initFile;
            Directory.CreateDirectory(d);
            Open("master", true).Dispose();
        }

        public Engine(Wire w, string db) : this(w, Open(db, true), db) { }

        Engine(Wire w, SqliteConnection c, string db) { o = w; con = c; Db = loginDb = db; Scope(false); }

        public void Dispose() => con.Dispose();

        static string FileOf(string db) => Path.Combine(dir, db.ToLowerInvariant() + ".sqlite");

        static SqliteConnection Connect(string file)
        {
            var c = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = file, Pooling = false }.ToString());
            c.Open();
            raw.sqlite3_busy_timeout(c.Handle, 30000);
            using (var cmd = c.CreateCommand()) { cmd.CommandText = "PRAGMA foreign_keys=ON"; cmd.ExecuteNonQuery(); }
            return c;
        }

        /// <summary>Opens a database; a new one gets the procedure table and, unless it is master, the --init script.</summary>
        static SqliteConnection Open(string db, bool create)
        {
            lock (gate)
            {
                string file = FileOf(db);
                bool fresh = !File.Exists(file);
                if (fresh && !create) throw new SqlError(911, "Database '" + db + "' does not exist. Make sure that the name is entered correctly.");
                SqliteConnection c = Connect(file);
                if (fresh)
                {
                    using (var cmd = c.CreateCommand()) { cmd.CommandText = "CREATE TABLE __proc(name TEXT PRIMARY KEY COLLATE NOCASE, src TEXT)"; cmd.ExecuteNonQuery(); }
                    if (init != null && !db.Equals("master", OIC))
                    {
                        var e = new Engine(new Wire(), c, db);
                        foreach (string batch in Regex.Split(File.ReadAllText(init), "^GO", RegexOptions.IgnoreCase | RegexOptions.Multiline))
                        {
                            e.Batch(batch);
                            if (e.lastError != null) Console.Error.WriteLine(init + ": " + e.lastError);
                        }
                    }
                }
                return c;
            }
        }

        void Scope(bool proc)
        {
            vars = new Dictionary<string, Var>(StringComparer.OrdinalIgnoreCase);
            identity = ret = lastError = null;
            returned = false;
            inProc = proc;
            rowcount = 0;
        }

        void Fail(Exception e, int token)
        {
            lastError = e.Message;
            o.Error(e is SqlError s ? s.Number : 50000, e.Message, null);
            o.Done(token, 2, 0, 0);
        }

        /// <summary>The RESETCONNECTION bit of a pooled connection: back to the login's database, no open transaction.</summary>
        public void Reset()
        {
            if (tran != null && raw.sqlite3_get_autocommit(con.Handle) == 0) Step("ROLLBACK");
            tran = null;
            if (Db != loginDb) { con.Dispose(); con = Open(loginDb, true); Db = loginDb; }
        }

        public void Transaction(int request)
        {
            try
            {
                if (request == 5)
                {
                    Step("BEGIN IMMEDIATE");
                    tran = BitConverter.GetBytes(Interlocked.Increment(ref tranIds));
                    o.Env(8, tran, new byte[0]);
                }
                else if (request == 7 || request == 8)
                {
                    if (raw.sqlite3_get_autocommit(con.Handle) == 0) Step(request == 7 ? "COMMIT" : "ROLLBACK");
                    o.Env(request == 7 ? 9 : 10, new byte[0], tran ?? new byte[8]);
                    tran = null;
                }
                else throw new SqlError("Transaction request " + request + " is not supported.");
                o.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e) { Fail(e, 0xFD); }
        }

        public void Batch(string sql)
        {
            Scope(false);
            try
            {
                Run(Parse(sql));
                o.Done(0xFD, 0, 0, 0);
            }
            catch (Exception e) { Fail(e, 0xFD); }
        }

        /// <summary>A stored procedure call or sp_executesql: statements, output values, return status.</summary>
        public void Rpc(string name, List<Param> ps)
        {
            Scope(true);
            try
            {
                name = name.Substring(name.LastIndexOf('.') + 1).Trim('[', ']');
                var outs = new List<(int, string, Col, Var)>();
                if (name.Equals("sp_executesql", OIC))
                {
                    for (int i = 2; i < ps.Count; i++)
                    {
                        var v = vars[ps[i].Name.TrimStart('@')] = new Var { T = ps[i].Col, Value = ps[i].Value };
                        if (ps[i].Out) outs.Add((i, ps[i].Name, ps[i].Col, v));
                    }
                    Run(Parse((string)ps[0].Value));
                }
                else
                {
                    var rows = new List<object[]>();
                    Step("SELECT src FROM __proc WHERE name = ?", null, rows, name);
                    if (rows.Count == 0) throw new SqlError(2812, "Could not find stored procedure '" + name + "'.");
                    Proc p = ParseProc(Lex((string)rows[0][0]));
                    foreach (Param a in ps)
                        if (!p.Params.Exists(d => d.Name.Equals(a.Name.TrimStart('@'), OIC)))
                            throw new SqlError(8145, a.Name + " is not a parameter for procedure " + p.Name + ".");
                    foreach (var d in p.Params)
                    {
                        Param a = ps.Find(x => x.Name.TrimStart('@').Equals(d.Name, OIC));
                        Col c = TypeOf(d.Type);
                        object v = a != null ? a.Value : d.Default != null ? Eval(d.Default)
                            : throw new SqlError(201, "Procedure or function '" + p.Name + "' expects parameter '@" + d.Name + "', which was not supplied.");
                        var var = vars[d.Name] = new Var { T = c, Value = Coerce(v, c.K) };
                        // A parameter the caller marks as output but the procedure does not
                        // declare OUTPUT runs as input and is silently left out of the returned
                        // values in this stub, whereas SQL Server rejects such a call with an
                        // error.
                        if (a != null && a.Out && d.Out) outs.Add((ps.IndexOf(a), a.Name, c, var));
                    }
                    Run(p.Body);
                }
                foreach (var (i, n, c, v) in outs) o.ReturnValue(i, n, c, v.Value);
                o.ReturnStatus(ret == null ? 0 : (int)ToLong(ret));
                o.Done(0xFE, 0, 0, 0);
            }
            catch (Exception e) { Fail(e, 0xFE); }
        }

        // ---- lexing and parsing ----

        static List<Tk> Lex(string s)
        {
            var r = new List<Tk>();
            int i = 0, n = s.Length;
            while (i < n)
            {
                char c = s[i];
                int st = i;
                if (char.IsWhiteSpace(c)) i++;
                else if (c == '-' && i + 1 < n && s[i + 1] == '-') { while (i < n && s[i] != '\n') i++; }
                else if (c == '/' && i + 1 < n && s[i + 1] == '*') { int e = s.IndexOf("*/", i + 2); i = e < 0 ? n : e + 2; }
                else if (c == '[' || c == '"' || c == '\'' || ((c == 'N' || c == 'n') && i + 1 < n && s[i + 1] == '\''))
                {
                    if (c == 'N' || c == 'n') c = s[++i];
                    char close = c == '[' ? ']' : c;
                    var sb = new StringBuilder();
                    for (i++; i < n; i++)
                    {
                        if (s[i] == close && (i + 1 >= n || s[i + 1] != close)) break;
                        if (s[i] == close) i++;
                        sb.Append(s[i]);
                    }
                    i++;
                    r.Add(new Tk(c == '\'' ? 's' : 'q', sb.ToString(), st));
                }
                else if (char.IsDigit(c) || (c == '.' && i + 1 < n && char.IsDigit(s[i + 1])))
                {
                    while (i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '.')) i++;
                    r.Add(new Tk('n', s.Substring(st, i - st), st));
                }
                else if (char.IsLetter(c) || c == '_' || c == '@' || c == '#')
                {
                    for (i++; i < n && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$'); i++) { }
                    r.Add(new Tk(c == '@' ? 'v' : 'w', s.Substring(st, i - st), st));
                }
                else
                {
                    string two = i + 1 < n ? s.Substring(i, 2) : "";
                    bool pair = two == "<=" || two == ">=" || two == "<>" || two == "!=";
                    i += pair ? 2 : 1;
                    r.Add(new Tk('o', pair ? two : c.ToString(), st));
                }
            }
            return r;
        }

        List<St> Parse(string sql)
        {
            text = sql;
            int i = 0;
            return ParseList(Lex(sql), ref i, false);
        }

        static List<St> ParseList(List<Tk> t, ref int i, bool block)
        {
            var l = new List<St>();
            while (i < t.Count)
            {
                if (t[i].Op(";")) { i++; continue; }
                if (block && t[i].U == "END") { i++; return l; }
                l.Add(ParseSt(t, ref i));
            }
            if (block) throw new SqlError(102, "Incorrect syntax: END expected.");
            return l;
        }

        static St ParseSt(List<Tk> t, ref int i)
        {
            string h = t[i].U;
            if (h == "BEGIN" && !(i + 1 < t.Count && t[i + 1].U.StartsWith("TRAN")))
            {
                i++;
                return new St { K = "block", L = ParseList(t, ref i, true) };
            }
            if (h == "IF")
            {
                i++;
                var s = new St { K = "if", T = Collect(t, ref i, null) };
                if (i >= t.Count) throw new SqlError(102, "Incorrect syntax near 'IF'.");
                s.A = ParseSt(t, ref i);
                while (i < t.Count && t[i].Op(";")) i++;
                if (i < t.Count && t[i].U == "ELSE") { i++; s.B = ParseSt(t, ref i); }
                return s;
            }
            if (h == "ELSE" || h == "END") throw new SqlError(156, "Incorrect syntax near the keyword '" + t[i].V + "'.");
            if (h == "CREATE" && i + 1 < t.Count && (t[i + 1].U == "PROCEDURE" || t[i + 1].U == "PROC" || t[i + 1].U == "VIEW"))
            {
                var s = new St { K = t[i + 1].U == "VIEW" ? "CREATE" : "proc", T = t.GetRange(i, t.Count - i) };
                i = t.Count;
                return s;
            }
            return new St { K = h, T = Collect(t, ref i, h) };
        }

        /// <summary>The tokens of one statement: up to the next statement keyword outside parentheses and CASE.</summary>
        static List<Tk> Collect(List<Tk> t, ref int i, string head)
        {
            int start = i, depth = 0, cases = 0;
            bool select = false, set = false;
            for (i += head == null ? 0 : 1; i < t.Count; i++)
            {
                Tk k = t[i];
                if (k.Op("(")) depth++;
                else if (k.Op(")")) depth--;
                else if (k.U == "CASE") cases++;
                else if (k.U == "END" && cases > 0) cases--;
                else if (k.U == "VALUES" && depth == 0) select = true;
                else if (depth == 0 && cases == 0 && (k.Op(";") || Heads.Contains(k.U)))
                {
                    if (head == "INSERT" && k.U == "SELECT" && !select) select = true;
                    else if (head == "UPDATE" && k.U == "SET" && !set) set = true;
                    else if (!(k.U == "SELECT" && (t[i - 1].U == "UNION" || t[i - 1].U == "ALL"))) break;
                }
            }
            return t.GetRange(start, i - start);
        }

        static string TypeName(List<Tk> t, ref int i)
        {
            string s = t[i++].V;
            if (i < t.Count && t[i].Op("("))
            {
                for (s += "(", i++; i < t.Count && !t[i].Op(")"); i++) s += t[i].V;
                s += ")";
                i++;
            }
            return s;
        }

        /// <summary>CREATE PROC[EDURE] name [(] @p type [= default] [OUTPUT], ... [)] AS body</summary>
        static Proc ParseProc(List<Tk> t)
        {
            var p = new Proc();
            int i = 2;
            p.Name = t[i].V;
            while (i + 2 < t.Count && t[i + 1].Op(".")) p.Name = t[i += 2].V;
            i++;
            bool paren = i < t.Count && t[i].Op("(");
            if (paren) i++;
            while (i < t.Count && t[i].K == 'v')
            {
                string name = t[i++].V.Substring(1);
                if (t[i].U == "AS") i++;
                string type = TypeName(t, ref i);
                List<Tk> def = null;
                if (i < t.Count && t[i].Op("="))
                {
                    int s = ++i;
                    while (i < t.Count && !t[i].Op(",") && !t[i].Op(")") && t[i].U != "OUTPUT" && t[i].U != "OUT" && t[i].U != "AS") i++;
                    def = t.GetRange(s, i - s);
                }
                bool output = i < t.Count && (t[i].U == "OUTPUT" || t[i].U == "OUT");
                if (output) i++;
                p.Params.Add((name, type, def, output));
                if (i < t.Count && t[i].Op(",")) i++;
            }
            if (paren && i < t.Count && t[i].Op(")")) i++;
            if (i >= t.Count || t[i].U != "AS") throw new SqlError(102, "Incorrect syntax in CREATE PROCEDURE " + p.Name + ": AS expected.");
            i++;
            p.Body = ParseList(t, ref i, false);
            return p;
        }

        // ---- running ----

        void Run(List<St> l)
        {
            foreach (St s in l)
            {
                if (returned) return;
                Run(s);
            }
        }

        void Run(St s)
        {
            List<Tk> t = s.T;
            switch (s.K)
            {
                case "block": Run(s.L); return;
                case "if":
                    var cond = new List<Tk> { new Tk('w', "CASE"), new Tk('w', "WHEN") };
                    cond.AddRange(t);
                    cond.AddRange(Lex("THEN 1 ELSE 0 END"));
                    if (ToLong(Eval(cond)) == 1) Run(s.A);
                    else if (s.B != null) Run(s.B);
                    return;
                case "DECLARE": Declare(t); return;
                case "SET":
                    if (t.Count > 1 && t[1].K == 'v')
                    {
                        if (t.Count < 4 || !t[2].Op("=")) throw new SqlError(102, "Incorrect syntax near '" + t[1].V + "'.");
                        Var v = Lookup(t[1].V);
                        // A SET assignment leaves @@ROWCOUNT as it was in this stub, whereas SQL
                        // Server sets it to 1 after a simple assignment.
                        v.Value = Coerce(Eval(t.GetRange(3, t.Count - 3)), v.T.K);
                    }
                    // Any SET other than a variable assignment, such as SET NOCOUNT ON, is ignored
                    // in this stub. SQL Server applies such options, and with NOCOUNT ON it stops
                    // reporting affected-row counts.
                    return;
                case "RETURN":
                    ret = t.Count > 1 ? Eval(t.GetRange(1, t.Count - 1)) : null;
                    returned = true;
                    return;
                case "USE":
                    SqliteConnection c = Open(t[1].V, false);
                    con.Dispose();
                    con = c;
                    o.EnvStr(1, t[1].V, Db);
                    Db = t[1].V;
                    // USE is accepted inside a procedure in this stub, whereas SQL Server does not
                    // allow a USE statement in a procedure.
                    o.Done(inProc ? 0xFF : 0xFD, 1, 0, 0);
                    return;
                case "BACKUP": case "RESTORE": Backup(t); return;
                case "proc": CreateProc(t); return;
            }
            Sql(t[0].U == "CREATE" && t.Count > 1 && t[1].U == "TABLE" ? Table(t) : t);
        }

        Var Lookup(string name)
        {
            if (!vars.TryGetValue(name.TrimStart('@'), out Var v)) throw new SqlError(137, "Must declare the scalar variable \"" + name + "\".");
            return v;
        }

        void Declare(List<Tk> t)
        {
            for (int i = 1; i < t.Count; i++)
            {
                string name = t[i++].V.TrimStart('@');
                if (t[i].U == "AS") i++;
                var v = vars[name] = new Var { T = TypeOf(TypeName(t, ref i)) };
                if (i < t.Count && t[i].Op("="))
                {
                    int s = ++i, depth = 0;
                    for (; i < t.Count && !(depth == 0 && t[i].Op(",")); i++) depth += t[i].Op("(") ? 1 : t[i].Op(")") ? -1 : 0;
                    v.Value = Coerce(Eval(t.GetRange(s, i - s)), v.T.K);
                }
            }
        }

        object Eval(List<Tk> e)
        {
            var q = new List<Tk> { new Tk('w', "SELECT") };
            q.AddRange(e);
            var rows = new List<object[]>();
            Step(Translate(q), new List<Col>(), rows);
            return rows.Count > 0 ? rows[0][0] : null;
        }

        void Sql(List<Tk> t)
        {
            string h = t[0].U;
            // Assigning a variable through SELECT @v = ... raises an error in this stub, whereas
            // SQL Server accepts it and assigns from the rows returned.
            if (h == "SELECT" && t.Count > 2 && t[1].K == 'v' && t[2].Op("=")) throw new SqlError("SELECT @v = ... is not supported: use SET @v = (SELECT ...).");
            var cols = new List<Col>();
            var rows = new List<object[]>();
            int changes = Step(Translate(t), cols, rows);
            bool dml = h == "INSERT" || h == "UPDATE" || h == "DELETE";
            if (cols.Count > 0)
            {
                Type(cols, rows);
                o.Table(cols, rows);
                rowcount = rows.Count;
            }
            else rowcount = dml ? changes : 0;
            if (h == "INSERT" && changes > 0) Identity(t);
            bool counted = cols.Count > 0 || dml;
            int cmd = cols.Count > 0 ? 0xC1 : h == "INSERT" ? 0xC3 : h == "DELETE" ? 0xC4 : h == "UPDATE" ? 0xC5 : 0;
            o.Done(inProc ? 0xFF : 0xFD, counted ? 0x11 : 1, cmd, counted ? rowcount : 0);
        }

        /// <summary>After an INSERT into a table whose key is its IDENTITY column, SCOPE_IDENTITY() is the new row's.</summary>
        void Identity(List<Tk> t)
        {
            // SCOPE_IDENTITY() gets a value here only when the table's whole key is one INTEGER
            // column, whereas SQL Server returns the new identity value for any table with an
            // IDENTITY column, whether or not that column is the key.
            int i = t[1].U == "INTO" ? 2 : 1;
            if (i + 1 < t.Count && t[i + 1].Op(".")) i += 2;
            var rows = new List<object[]>();
            Step("SELECT count(*), sum(pk = 1 AND upper(type) = 'INTEGER') FROM pragma_table_info(?) WHERE pk > 0", null, rows, t[i].V);
            if (ToLong(rows[0][0]) == 1 && rows[0][1] != null && ToLong(rows[0][1]) == 1)
                identity = raw.sqlite3_last_insert_rowid(con.Handle);
        }

        void CreateProc(List<Tk> t)
        {
            Proc p = ParseProc(t);
            var rows = new List<object[]>();
            Step("SELECT 1 FROM __proc WHERE name = ?", null, rows, p.Name);
            if (rows.Count > 0) throw new SqlError(2714, "There is already an object named '" + p.Name + "' in the database.");
            Step("INSERT INTO __proc(name, src) VALUES (?, ?)", null, null, p.Name, text.Substring(t[0].P));
            o.Done(inProc ? 0xFF : 0xFD, 1, 0, 0);
        }

        /// <summary>BACKUP DATABASE name TO DISK = file [WITH ...] and RESTORE DATABASE name FROM DISK = file [WITH ...].</summary>
        void Backup(List<Tk> t)
        {
            if (t.Count < 7 || t[1].U != "DATABASE" || t[3].U != (t[0].U == "BACKUP" ? "TO" : "FROM") || t[4].U != "DISK" || !t[5].Op("="))
                throw new SqlError(102, "Incorrect syntax near '" + t[0].V + "'.");
            string db = t[2].K == 'v' ? ToStr(Lookup(t[2].V).Value) : t[2].V;
            string path = t[6].K == 'v' ? ToStr(Lookup(t[6].V).Value) : t[6].V;
            string file = FileOf(db);
            if (!File.Exists(file) && t[0].U == "BACKUP") throw new SqlError(911, "Database '" + db + "' does not exist.");
            if (!File.Exists(path) && t[0].U == "RESTORE") throw new SqlError(3201, "Cannot open backup device '" + path + "'. Operating system error 2(The system cannot find the file specified.).");
            // WITH options and any tokens after the file name are ignored, and BACKUP always
            // replaces the file, whereas SQL Server by default appends a new backup set to an
            // existing backup file.
            if (t[0].U == "BACKUP") File.Delete(path);
            using (SqliteConnection a = Connect(t[0].U == "BACKUP" ? file : path), b = Connect(t[0].U == "BACKUP" ? path : file))
                a.BackupDatabase(b);
            o.Done(inProc ? 0xFF : 0xFD, 1, 0, 0);
        }

        // ---- translation to SQLite ----

        /// <summary>CREATE TABLE: IDENTITY keys become INTEGER PRIMARY KEY AUTOINCREMENT, text columns compare case-insensitively.</summary>
        static List<Tk> Table(List<Tk> t)
        {
            int i = t.FindIndex(k => k.Op("(")) + 1;
            var r = t.GetRange(0, i);
            while (i < t.Count)
            {
                int s = i, depth = 0;
                for (; i < t.Count && !(depth == 0 && (t[i].Op(",") || t[i].Op(")"))); i++) depth += t[i].Op("(") ? 1 : t[i].Op(")") ? -1 : 0;
                List<Tk> d = t.GetRange(s, i - s).FindAll(k => k.U != "CLUSTERED" && k.U != "NONCLUSTERED");
                string first = d.Count > 0 ? d[0].U : "";
                if (d.Count < 2 || first == "CONSTRAINT" || first == "PRIMARY" || first == "FOREIGN" || first == "UNIQUE" || first == "CHECK") r.AddRange(d);
                else
                {
                    bool ident = d.Exists(k => k.U == "IDENTITY");
                    string type = d[1].V.ToUpperInvariant();
                    int j = 2;
                    r.Add(d[0]);
                    r.Add(new Tk('w', ident ? "INTEGER" : d[1].V));
                    if (j < d.Count && d[j].Op("("))
                    {
                        int e = d.FindIndex(j, k => k.Op(")"));
                        if (!ident && d[j + 1].U != "MAX") r.AddRange(d.GetRange(j, e - j + 1));
                        j = e + 1;
                    }
                    // SQLite's NOCASE folds only ASCII letters, whereas a case-insensitive SQL
                    // Server collation also treats other letters, such as accented ones, as equal
                    // regardless of case.
                    if (!ident && Texts.Contains(type)) r.AddRange(Lex("COLLATE NOCASE"));
                    for (; j < d.Count; j++)
                    {
                        if (d[j].U == "IDENTITY")
                        {
                            if (j + 1 < d.Count && d[j + 1].Op("(")) j = d.FindIndex(j, k => k.Op(")"));
                            continue;
                        }
                        r.Add(d[j]);
                        if (ident && d[j].U == "KEY" && d[j - 1].U == "PRIMARY") r.Add(new Tk('w', "AUTOINCREMENT"));
                    }
                }
                if (i >= t.Count) break;
                r.Add(t[i]);
                if (t[i++].Op(")")) break;
            }
            return r;
        }

        /// <summary>T-SQL tokens to SQLite text: [names], N'..', dbo., TOP n, GETDATE(), ISNULL, SCOPE_IDENTITY(), @@ROWCOUNT.</summary>
        string Translate(List<Tk> t)
        {
            var sb = new StringBuilder();
            var tops = new Stack<(int, string)>();
            int depth = 0;
            for (int i = 0; i < t.Count; i++)
            {
                Tk k = t[i];
                string next = i + 1 < t.Count ? t[i + 1].V : "";
                if ((k.K == 'w' || k.K == 'q') && k.V.Equals("dbo", OIC) && next == ".") { i++; continue; }
                sb.Append(' ');
                switch (k.K)
                {
                    case 'q': sb.Append('"').Append(k.V.Replace("\"", "\"\"")).Append('"'); continue;
                    case 's': sb.Append('\'').Append(k.V.Replace("'", "''")).Append('\''); continue;
                    case 'v': sb.Append(Ref(k.V)); continue;
                    case 'o':
                        if (k.V == "(") depth++;
                        if (k.V == ")")
                        {
                            if (tops.Count > 0 && tops.Peek().Item1 == depth) sb.Append("LIMIT ").Append(tops.Pop().Item2).Append(' ');
                            depth--;
                        }
                        sb.Append(k.V);
                        continue;
                }
                switch (k.U)
                {
                    case "TOP":
                        bool paren = t[i + 1].Op("(");
                        Tk n = t[i += paren ? 2 : 1];
                        if (paren) i++;
                        if (i + 1 < t.Count && t[i + 1].U == "PERCENT")
                        {
                            // Only TOP 100 PERCENT is accepted in this stub; SQL Server accepts
                            // any percentage.
                            if (n.V != "100") throw new SqlError("TOP n PERCENT is not supported.");
                            i++;
                        }
                        else tops.Push((depth, n.K == 'v' ? Ref(n.V) : n.V));
                        continue;
                    case "GETDATE": sb.Append(Now); i += 2; continue;
                    case "SCOPE_IDENTITY": sb.Append(identity ?? "NULL"); i += 2; continue;
                    // SQLite's ifnull returns the second value unchanged, whereas SQL Server's
                    // ISNULL converts it to the type of the first argument and may truncate it.
                    case "ISNULL": sb.Append("ifnull"); continue;
                }
                if (i > 0 && t[i - 1].U == "AS" && k.U != "SELECT") sb.Append('"').Append(k.V).Append('"');
                else sb.Append(k.V);
                if (i == 0 && k.U == "INSERT" && t[1].U != "INTO") sb.Append(" INTO");
                if (i == 0 && k.U == "DELETE" && t[1].U != "FROM") sb.Append(" FROM");
            }
            while (tops.Count > 0) sb.Append(" LIMIT ").Append(tops.Pop().Item2);
            return sb.ToString();
        }

        string Ref(string v)
        {
            if (v.Equals("@@ROWCOUNT", OIC)) return rowcount.ToString();
            // Only @@ROWCOUNT is available in this stub; other system variables that SQL Server
            // provides, such as @@IDENTITY or @@ERROR, raise an error here.
            if (v.StartsWith("@@")) throw new SqlError(v + " is not supported.");
            return v;
        }

        // ---- SQLite ----

        void Step(string sql) => Step(sql, null, null);

        /// <summary>Runs one SQLite statement: @names bind variables, ? binds args. Returns the rows changed.</summary>
        int Step(string sql, List<Col> cols, List<object[]> rows, params object[] args)
        {
            sqlite3 db = con.Handle;
            if (raw.sqlite3_prepare_v2(db, sql, out sqlite3_stmt st, out string _) != raw.SQLITE_OK)
                throw Error(db);
            using (st)
            {
                for (int p = 1, a = 0; p <= raw.sqlite3_bind_parameter_count(st); p++)
                {
                    string n = raw.sqlite3_bind_parameter_name(st, p).utf8_to_string();
                    object v = n == null ? args[a++] : Lookup(n).Value;
                    if (v == null) raw.sqlite3_bind_null(st, p);
                    else if (v is long l) raw.sqlite3_bind_int64(st, p, l);
                    else if (v is double d) raw.sqlite3_bind_double(st, p, d);
                    else raw.sqlite3_bind_text(st, p, ToStr(v));
                }
                int nc = raw.sqlite3_column_count(st), r;
                for (int c = 0; cols != null && c < nc; c++)
                    cols.Add(new Col { Name = raw.sqlite3_column_name(st, c).utf8_to_string(), Decl = raw.sqlite3_column_decltype(st, c).utf8_to_string() });
                while ((r = raw.sqlite3_step(st)) == raw.SQLITE_ROW)
                {
                    if (rows == null) continue;
                    var row = new object[nc];
                    for (int c = 0; c < nc; c++)
                    {
                        int type = raw.sqlite3_column_type(st, c);
                        row[c] = type == raw.SQLITE_INTEGER ? raw.sqlite3_column_int64(st, c) : type == raw.SQLITE_FLOAT ? raw.sqlite3_column_double(st, c)
                            : type == raw.SQLITE_NULL ? null : (object)raw.sqlite3_column_text(st, c).utf8_to_string();
                    }
                    rows.Add(row);
                }
                if (r != raw.SQLITE_DONE) throw Error(db);
                return raw.sqlite3_changes(db);
            }
        }

        /// <summary>SQLite's message with SQL Server's number for missing tables and broken constraints.</summary>
        static SqlError Error(sqlite3 db)
        {
            string m = raw.sqlite3_errmsg(db).utf8_to_string();
            // Only these four kinds of failure get SQL Server's error numbers; every other SQLite
            // error is reported as 50000 with SQLite's own message.
            return new SqlError(m.StartsWith("no such table") ? 208 : m.StartsWith("FOREIGN KEY") ? 547 : m.StartsWith("UNIQUE") ? 2627 : m.StartsWith("NOT NULL") ? 515 : 50000, m);
        }

        /// <summary>A column's TDS type: from its declared type (also through views), else from its values.</summary>
        static void Type(List<Col> cols, List<object[]> rows)
        {
            for (int i = 0; i < cols.Count; i++)
            {
                Col c = cols[i], d = Declared(c.Decl);
                if (c.Name.IndexOfAny("('+-*/|".ToCharArray()) >= 0 || char.IsDigit(c.Name[0])) c.Name = "";
                if (d == null)
                {
                    bool num = false, f = false, s = false, stamp = true, big = false;
                    foreach (object[] row in rows)
                    {
                        if (row[i] is long l) { num = true; big |= l != (int)l; }
                        else if (row[i] is double) num = f = true;
                        else if (row[i] is string x) { s = true; stamp &= StampRx.IsMatch(x); }
                    }
                    d = new Col { K = s ? (stamp && !num ? 't' : 's') : f ? 'f' : big ? 'l' : 'i' };
                }
                c.K = d.K; c.P = d.P; c.S = d.S; c.Len = d.Len;
                if (c.K == 's' && rows.Exists(row => row[i] is string x && x.Length > 4000)) c.Len = -1;
            }
        }

        static Col TypeOf(string type) => Declared(type) ?? new Col();

        static Col Declared(string decl)
        {
            if (decl == null) return null;
            string d = decl.ToLowerInvariant();
            int p = d.IndexOf('(');
            string[] a = p < 0 ? new string[0] : d.Substring(p + 1).TrimEnd(')', ' ').Split(',');
            var c = new Col();
            switch (p < 0 ? d.Trim() : d.Substring(0, p).Trim())
            {
                // smallint and tinyint are reported as int here, and date as datetime, whereas SQL
                // Server keeps each as its own type and a date has no time part.
                case "int": case "integer": case "smallint": case "tinyint": c.K = 'i'; break;
                case "bigint": c.K = 'l'; break;
                case "bit": c.K = 'b'; break;
                case "decimal": case "numeric":
                    c.K = 'd';
                    if (a.Length > 0) c.P = int.Parse(a[0]);
                    if (a.Length > 1) c.S = int.Parse(a[1]);
                    break;
                case "money": case "smallmoney": c.K = 'm'; break;
                case "float": case "real": c.K = 'f'; break;
                case "datetime": case "smalldatetime": case "date": c.K = 't'; break;
                // Every character column declared with a length of 4000 or less is reported with
                // length 4000, whereas SQL Server reports the declared length.
                case "nvarchar": case "varchar": case "nchar": case "char": c.Len = a.Length > 0 && int.TryParse(a[0], out int n) && n <= 4000 ? 4000 : -1; break;
                case "text": case "ntext": c.Len = -1; break;
                default: return null;
            }
            return c;
        }

        // ---- values: SQLite keeps long, double, string (datetimes as sortable text) or null ----

        public static string Stamp(DateTime d) => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv);

        public static long ToLong(object v) =>
            v is long l ? l : v is double d ? (long)d : long.TryParse(ToStr(v), NumberStyles.Integer, Inv, out long x) ? x : (long)double.Parse(ToStr(v), Inv);

        public static double ToDouble(object v) => v is string s ? double.Parse(s, Inv) : Convert.ToDouble(v, Inv);

        public static decimal ToDecimal(object v) => v is double d ? (decimal)d : v is string s ? decimal.Parse(s, NumberStyles.Float, Inv) : Convert.ToDecimal(v, Inv);

        public static string ToStr(object v) => v is double d ? d.ToString("R", Inv) : Convert.ToString(v, Inv);

        /// <summary>
        /// decimal, numeric and money values are held as double in this stub, so they can lose
        /// exactness that SQL Server's fixed-point types keep.
        /// </summary>
        static object Coerce(object v, char k) =>
            v == null ? null : k == 'i' || k == 'l' ? ToLong(v) : k == 'b' ? (ToLong(v) != 0 ? 1L : 0L)
            : k == 'f' || k == 'd' || k == 'm' ? ToDouble(v) : k == 't' ? Stamp(DateTime.Parse(ToStr(v), Inv)) : (object)ToStr(v);
    }
}
