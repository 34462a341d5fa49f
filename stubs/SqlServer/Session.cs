// SQL Server stand-in (see Program.cs): the server's databases and one client session running T-SQL batches on SQLite.
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

sealed class Server
{
    public readonly string DataDir;
    public Server(string dataDir) { DataDir = Path.GetFullPath(dataDir); Directory.CreateDirectory(DataDir); }
    public string PathOf(string db) => Path.Combine(DataDir, db + ".db");
    public bool Exists(string db) => ValidName(db) && File.Exists(PathOf(db));
    /// <summary>
    /// Database names may hold only letters, digits, '_' and '-', whereas SQL Server also accepts
    /// other characters in delimited names.
    /// </summary>
    public static bool ValidName(string db) => db.Length > 0 && db.All(c => char.IsLetterOrDigit(c) || c == '_' || c == '-');
    public IEnumerable<string> DatabaseNames() =>
        Directory.GetFiles(DataDir, "*.db").Select(f => Path.GetFileNameWithoutExtension(f)).OrderBy(n => n, StringComparer.OrdinalIgnoreCase);
}

sealed class Udf { public string Name, Kind, Params, Returns, Body; }

sealed class Scope
{
    public readonly Dictionary<string, (object V, string T)> Vars = new(StringComparer.OrdinalIgnoreCase);
    public readonly Dictionary<string, string> Tables = new(StringComparer.OrdinalIgnoreCase);
    public readonly List<string> Temp = new();
    public object ReturnValue;
    public string TableVar(string name) => Tables.TryGetValue(name, out var t) ? t : null;
}

sealed class Cursor { public List<Tok> Select; public Scope Scope; public List<object[]> Rows; public int Pos = -1; }

enum Flow { Normal, Break, Continue, Return }

/// <summary>One client session: its SQLite connection (the current database as main, the other
/// databases attached under their names), variables, cursors and transaction.</summary>
sealed partial class Session : IDisposable
{
    public readonly Server Server;
    SqliteConnection conn;
    public string Database;
    public string DateFormat = "mdy";
    bool noCount, browse, fmtOnly;
    int tranCount;
    static long tranSeq;
    public long TranId;
    long identity, rowCount, fetchStatus = -1, lastError;
    readonly Dictionary<string, Cursor> cursors = new(StringComparer.OrdinalIgnoreCase);
    readonly HashSet<string> attached = new(StringComparer.OrdinalIgnoreCase);
    readonly Dictionary<string, Udf> udfs = new(StringComparer.OrdinalIgnoreCase);
    static int tempSeq;
    int depth;

    public Session(Server server) { Server = server; }

    public void Open(string db)
    {
        if (!Server.ValidName(db)) throw new SqlError(4060, $"Cannot open database \"{db}\" requested by the login. The login failed.");
        conn?.Dispose();
        attached.Clear(); udfs.Clear();
        bool created = !File.Exists(Server.PathOf(db));
        conn = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = Server.PathOf(db), Pooling = false, DefaultTimeout = 60 }.ToString());
        conn.Open();
        Functions.Register(conn, this);
        Exec("PRAGMA busy_timeout = 20000; PRAGMA trusted_schema = ON;");
        if (created) Exec("PRAGMA journal_mode = WAL;");
        Exec("CREATE TABLE IF NOT EXISTS __udf (name TEXT PRIMARY KEY COLLATE NOCASE, kind TEXT, params TEXT, returns TEXT, body TEXT)");
        Database = db;
        // the general database and the company's own databases first (SQLite attaches at most 10)
        string prefix = db.Contains('_') ? db.Substring(0, db.IndexOf('_') + 1) : db + "_";
        // At most 8 other databases are attached when a database is opened, and more are attached
        // later only on demand, whereas SQL Server can reach every database on the server from any
        // session.
        foreach (var other in Server.DatabaseNames()
                     .Where(o => !o.Equals(db, StringComparison.OrdinalIgnoreCase))
                     .OrderBy(o => o.Equals("zirvegenel", StringComparison.OrdinalIgnoreCase) ? 0 : o.StartsWith(prefix, StringComparison.OrdinalIgnoreCase) ? 1 : 2)
                     .Take(8))
            try { Attach(other); } catch (SqliteException) { }
    }

    void Attach(string db)
    {
        Exec($"ATTACH DATABASE {Translator.Lit(Server.PathOf(db))} AS {Translator.Quote(db)}");
        attached.Add(db);
        Exec($"CREATE TABLE IF NOT EXISTS {Translator.Quote(db)}.__udf (name TEXT PRIMARY KEY COLLATE NOCASE, kind TEXT, params TEXT, returns TEXT, body TEXT)");
    }

    void EnsureAttached(string db)
    {
        if (attached.Contains(db) || db.Equals(Database, StringComparison.OrdinalIgnoreCase)) return;
        if (!Server.Exists(db)) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
        // Reaching a database that is not yet attached fails with error 3902 inside a transaction,
        // whereas SQL Server allows queries across databases within a transaction.
        if (tranCount > 0) throw new SqlError(3902, $"Database '{db}' cannot be reached inside this transaction.");
        if (attached.Count >= 9)
        {
            var drop = attached.First(a => !a.Equals("zirvegenel", StringComparison.OrdinalIgnoreCase));
            Exec("DETACH DATABASE " + Translator.Quote(drop));
            attached.Remove(drop);
        }
        Attach(db);
    }

    void Exec(string sql) { using var c = conn.CreateCommand(); c.CommandText = sql; c.ExecuteNonQuery(); }

    public void Reset()
    {
        if (conn == null) return;
        if (tranCount > 0) { try { Exec("ROLLBACK"); } catch (SqliteException) { } tranCount = 0; }
        cursors.Clear();
        noCount = browse = fmtOnly = false; DateFormat = "mdy";
        try
        {
            var names = new List<string>();
            using (var c = conn.CreateCommand()) { c.CommandText = "SELECT name FROM temp.sqlite_master WHERE type = 'table'"; using var r = c.ExecuteReader(); while (r.Read()) names.Add(r.GetString(0)); }
            foreach (var n in names) Exec("DROP TABLE IF EXISTS temp." + Translator.Quote(n));
        }
        catch (SqliteException) { }
    }

    public void Dispose() { try { Reset(); } catch { } conn?.Dispose(); }

    public void Begin() { if (tranCount++ == 0) { Exec("BEGIN"); TranId = Interlocked.Increment(ref tranSeq); } }
    public void Commit()
    {
        if (tranCount == 0) throw new SqlError(3902, "The COMMIT TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        if (--tranCount == 0) Exec("COMMIT");
    }
    public void Rollback()
    {
        if (tranCount == 0) throw new SqlError(3903, "The ROLLBACK TRANSACTION request has no corresponding BEGIN TRANSACTION.");
        tranCount = 0; Exec("ROLLBACK");
    }

    public static string ParamName(string v) => v.StartsWith("@@") ? "g_" + v.Substring(2).ToLowerInvariant() : "v_" + v.TrimStart('@').ToLowerInvariant();

    // ---------------------------------------------------------------- batches

    public List<Outcome> ExecuteBatch(string sql, Dictionary<string, object> prms)
    {
        var outs = new List<Outcome>();
        var scope = new Scope();
        if (prms != null)
            foreach (var kv in prms)
            {
                var name = kv.Key.StartsWith("@") ? kv.Key : "@" + kv.Key;
                scope.Vars[name] = (Values.ToDb(kv.Value), TypeOf(kv.Value));
            }
        try
        {
            var stmts = new Parser(Lexer.Lex(sql)).ParseAll();
            ExecList(stmts, scope, outs);
        }
        catch (SqlError e) { outs.Add(new Outcome { Error = e }); }
        catch (SqliteException e) { outs.Add(new Outcome { Error = MapError(e) }); }
        finally { DropTemps(scope); }
        return outs;
    }

    void DropTemps(Scope scope)
    {
        foreach (var t in scope.Temp) { try { Exec("DROP TABLE IF EXISTS temp." + Translator.Quote(t)); } catch (SqliteException) { } }
        scope.Temp.Clear();
    }

    static string TypeOf(object v) => v switch
    {
        int or long or short or byte => "bigint",
        bool => "bit",
        decimal => "decimal(38,10)",
        double or float => "float",
        DateTime => "datetime",
        Guid => "uniqueidentifier",
        byte[] => "varbinary(max)",
        _ => "nvarchar(max)"
    };

    Flow ExecList(List<Stmt> list, Scope sc, List<Outcome> outs)
    {
        foreach (var st in list)
        {
            var f = ExecStmt(st, sc, outs);
            if (f != Flow.Normal) return f;
        }
        return Flow.Normal;
    }

    Flow ExecStmt(Stmt st, Scope sc, List<Outcome> outs)
    {
        if (st == null) return Flow.Normal;
        try
        {
            switch (st)
            {
                case BlockStmt b: return ExecList(b.Body, sc, outs);
                case IfStmt i: return EvalCond(i.Cond, sc) ? ExecStmt(i.Then, sc, outs) : ExecStmt(i.Else, sc, outs);
                case WhileStmt w:
                    // A WHILE loop stops silently after a million iterations, whereas SQL Server
                    // places no limit on the number of iterations.
                    for (int guard = 0; guard < 1000000 && EvalCond(w.Cond, sc); guard++)
                    {
                        var f = ExecStmt(w.Body, sc, outs);
                        if (f == Flow.Break) break;
                        if (f == Flow.Return) return f;
                    }
                    return Flow.Normal;
                case LoopCtlStmt l: return l.Break ? Flow.Break : Flow.Continue;
                case ReturnStmt r:
                    if (r.Expr.Count > 0) sc.ReturnValue = Eval(r.Expr, sc);
                    return Flow.Return;
                case DeclareStmt d:
                    foreach (var (name, type, init) in d.Vars)
                        sc.Vars[name] = (init == null ? null : Values.Coerce(Eval(init, sc), type, DateFormat), type);
                    return Flow.Normal;
                case DeclareTableStmt dt:
                    {
                        var tname = "tv" + Interlocked.Increment(ref tempSeq) + "_" + dt.Name.TrimStart('@');
                        Exec("CREATE TEMP TABLE " + Translator.Quote(tname) + " " + ColumnDefs(Node.Tree(dt.Columns)[0].Kids, sc, false, out _));
                        sc.Tables[dt.Name] = tname; sc.Temp.Add(tname);
                        return Flow.Normal;
                    }
                case DeclareCursorStmt dc: cursors[dc.Name] = new Cursor { Select = dc.Select, Scope = sc }; return Flow.Normal;
                case SetStmt s:
                    {
                        if (!sc.Vars.TryGetValue(s.Var, out var cur)) throw new SqlError(137, $"Must declare the scalar variable \"{s.Var}\".");
                        var v = Eval(s.Expr, sc);
                        if (s.Op == "+=") v = cur.V is string || v is string ? Values.ToText(cur.V) + Values.ToText(v) : Convert.ToDouble(cur.V ?? 0.0) + Convert.ToDouble(v ?? 0.0);
                        else if (s.Op == "-=") v = Convert.ToDouble(cur.V ?? 0.0) - Convert.ToDouble(v ?? 0.0);
                        sc.Vars[s.Var] = (Values.Coerce(v, cur.T, DateFormat), cur.T);
                        return Flow.Normal;
                    }
                case SetOptionStmt so:
                    {
                        var t = so.Tokens;
                        // SET options other than DATEFORMAT, NOCOUNT, NO_BROWSETABLE and FMTONLY
                        // are accepted and ignored, whereas SQL Server applies them, for example
                        // ANSI_NULLS.
                        if (t.Count >= 3 && t[1].Is("DATEFORMAT")) DateFormat = t[2].Text.ToLowerInvariant();
                        else if (t.Count >= 3 && t[1].Is("NOCOUNT")) noCount = t[2].Is("ON");
                        else if (t.Count >= 3 && t[1].Is("NO_BROWSETABLE")) browse = t[2].Is("ON");
                        else if (t.Count >= 3 && t[1].Is("FMTONLY")) fmtOnly = t[2].Is("ON");
                        return Flow.Normal;
                    }
                case CursorStmt c: CursorOp(c, sc); return Flow.Normal;
                case TranStmt t:
                    {
                        var old = TranId;
                        if (t.Verb == "BEGIN") { Begin(); outs.Add(new Outcome { Tran = 8, NoCount = true }); }
                        else if (t.Verb == "COMMIT") { Commit(); if (tranCount == 0) outs.Add(new Outcome { Tran = 9, OldTranId = old, NoCount = true }); }
                        else { Rollback(); outs.Add(new Outcome { Tran = 10, OldTranId = old, NoCount = true }); }
                        return Flow.Normal;
                    }
                case SimpleStmt s: ExecSimple(s, sc, outs); lastError = 0; return Flow.Normal;
            }
        }
        catch (SqlError e) { e.Line = st.Line; lastError = e.Number; outs.Add(new Outcome { Error = e }); }
        catch (SqliteException e) { var m = MapError(e); m.Line = st.Line; lastError = m.Number; outs.Add(new Outcome { Error = m }); }
        return Flow.Normal;
    }

    void CursorOp(CursorStmt c, Scope sc)
    {
        if (!cursors.TryGetValue(c.Name, out var cur)) throw new SqlError(16916, $"A cursor with the name '{c.Name}' does not exist.");
        switch (c.Verb)
        {
            case "OPEN":
                cur.Rows = new List<object[]>();
                {
                    var tr = new Translator(this, sc);
                    var sql = tr.Translate(cur.Select);
                    using var cmd = Command(sql, tr, sc);
                    using var r = cmd.ExecuteReader();
                    while (r.Read()) { var row = new object[r.FieldCount]; for (int i = 0; i < row.Length; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i); cur.Rows.Add(row); }
                }
                cur.Pos = -1; rowCount = cur.Rows.Count;
                break;
            case "FETCH":
                if (cur.Rows == null) throw new SqlError(16917, "Cursor is not open.");
                // Any direction other than FIRST, LAST and PRIOR moves to the next row, whereas
                // SQL Server also honours ABSOLUTE and RELATIVE. The rows are those read when the
                // cursor was opened.
                cur.Pos = c.Direction switch { "FIRST" => 0, "LAST" => cur.Rows.Count - 1, "PRIOR" => cur.Pos - 1, _ => cur.Pos + 1 };
                if (cur.Pos >= 0 && cur.Pos < cur.Rows.Count)
                {
                    fetchStatus = 0;
                    var row = cur.Rows[cur.Pos];
                    for (int i = 0; i < c.Into.Count && i < row.Length; i++) Assign(sc, c.Into[i], row[i]);
                }
                else fetchStatus = -1;
                break;
            case "CLOSE": cur.Rows = null; break;
            case "DEALLOCATE": cursors.Remove(c.Name); break;
        }
    }

    void Assign(Scope sc, string name, object v)
    {
        if (!sc.Vars.TryGetValue(name, out var cur)) throw new SqlError(137, $"Must declare the scalar variable \"{name}\".");
        sc.Vars[name] = (Values.Coerce(v, cur.T, DateFormat), cur.T);
    }

    // ---------------------------------------------------------------- expressions

    public object Eval(List<Tok> expr, Scope sc)
    {
        var tr = new Translator(this, sc);
        var sql = "SELECT " + tr.Translate(expr);
        using var cmd = Command(sql, tr, sc);
        var v = cmd.ExecuteScalar();
        return v is DBNull ? null : v;
    }

    public object Evaluate(List<Node> expr, Scope sc)
    {
        var tr = new Translator(this, sc);
        var sql = "SELECT " + tr.Emit(expr);
        using var cmd = Command(sql, tr, sc);
        var v = cmd.ExecuteScalar();
        return v is DBNull ? null : v;
    }

    bool EvalCond(List<Tok> cond, Scope sc)
    {
        var tr = new Translator(this, sc);
        var sql = "SELECT CASE WHEN (" + tr.Translate(cond) + ") THEN 1 ELSE 0 END";
        using var cmd = Command(sql, tr, sc);
        return Convert.ToInt64(cmd.ExecuteScalar()) == 1;
    }

    SqliteCommand Command(string sql, Translator tr, Scope sc)
    {
        foreach (var db in tr.Dbs) EnsureAttached(db);
        var cmd = conn.CreateCommand();
        cmd.CommandText = sql;
        cmd.CommandTimeout = 120;
        foreach (var v in tr.Vars)
            cmd.Parameters.AddWithValue("@" + ParamName(v), LookupVar(v, sc) ?? DBNull.Value);
        return cmd;
    }

    object LookupVar(string v, Scope sc)
    {
        switch (v.ToUpperInvariant())
        {
            case "@@ROWCOUNT": return rowCount;
            case "@@IDENTITY": return identity == 0 ? null : identity;
            case "@@FETCH_STATUS": return fetchStatus;
            case "@@ERROR": return lastError;
            case "@@TRANCOUNT": return (long)tranCount;
            // @@SPID is a fixed 51 in every session, whereas SQL Server gives each session its own
            // id. @@VERSION and @@SERVERNAME are also fixed strings.
            case "@@SPID": return 51L;
            case "@@VERSION": return "Microsoft SQL Server 2019 (stand-in on SQLite)";
            case "@@SERVERNAME": return "SQLSTANDIN";
        }
        if (sc.Vars.TryGetValue(v, out var x)) return x.V;
        throw new SqlError(137, $"Must declare the scalar variable \"{v}\".");
    }

    // ---------------------------------------------------------------- results

    ResultSet ReadResult(SqliteDataReader r)
    {
        var rs = new ResultSet();
        int n = r.FieldCount;
        var decl = new Column[n];
        var intHint = new bool[n];
        System.Data.DataTable schema = null;
        if (browse) try { schema = r.GetSchemaTable(); } catch (Exception) { }
        for (int i = 0; i < n; i++)
        {
            string dt = null;
            try { dt = r.GetDataTypeName(i); } catch (Exception) { }
            if (dt != null && dt != "INTEGER" && dt != "REAL" && dt != "TEXT" && dt != "BLOB" && dt != "NUM") decl[i] = Values.FromDecl(dt);
            else if (dt == "INTEGER") intHint[i] = true;
        }
        var raw = new List<object[]>();
        while (r.Read())
        {
            var row = new object[n];
            for (int i = 0; i < n; i++) row[i] = r.IsDBNull(i) ? null : r.GetValue(i);
            raw.Add(row);
        }
        var used = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        for (int i = 0; i < n; i++)
        {
            var c = decl[i] ?? Infer(raw, i);
            if (decl[i] == null && intHint[i] && raw.All(x => x[i] == null)) c.Kind = ColKind.Int;
            var name = r.GetName(i);
            c.Name = name.StartsWith("__noname") ? "" : name;
            if (c.Kind == ColKind.NVarChar && !c.Long && raw.Any(x => x[i] is string s && s.Length > 4000)) c.Long = true;
            rs.Columns.Add(c);
        }
        if (schema != null)
        {
            rs.Tables = new List<string>();
            for (int i = 0; i < n; i++)
            {
                var sr = schema.Rows[i]; var c = rs.Columns[i];
                var bt = sr["BaseTableName"] as string;
                if (string.IsNullOrEmpty(bt)) { c.Expression = true; continue; }
                if (!rs.Tables.Contains(bt)) rs.Tables.Add(bt);
                c.TableNum = rs.Tables.IndexOf(bt) + 1;
                c.BaseName = sr["BaseColumnName"] as string;
                c.Key = sr["IsKey"] is bool k && k;
                c.Identity = sr["IsAutoIncrement"] is bool a && a;
            }
        }
        // With FMTONLY on, the statement still runs and only its rows are dropped, whereas SQL
        // Server returns metadata only and carries out no data changes.
        if (fmtOnly) raw.Clear();
        foreach (var row in raw)
        {
            var o = new object[n];
            for (int i = 0; i < n; i++) o[i] = Values.ForColumn(row[i], rs.Columns[i]);
            rs.Rows.Add(o);
        }
        return rs;
    }

    static Column Infer(List<object[]> raw, int i)
    {
        var vals = raw.Select(x => x[i]).Where(v => v != null).ToList();
        if (vals.Count == 0) return new Column { Kind = ColKind.NVarChar };
        if (vals.All(v => v is long)) return new Column { Kind = vals.All(v => (long)v >= int.MinValue && (long)v <= int.MaxValue) ? ColKind.Int : ColKind.BigInt };
        if (vals.All(v => v is long || v is double))
        {
            int scale = 2;
            foreach (var v in vals.OfType<double>())
            {
                var s = ((decimal)v).ToString(System.Globalization.CultureInfo.InvariantCulture);
                int dot = s.IndexOf('.');
                if (dot >= 0) scale = Math.Max(scale, Math.Min(8, s.Length - dot - 1));
            }
            return new Column { Kind = ColKind.Decimal, Scale = scale };
        }
        if (vals.All(v => v is string s && Values.LooksLikeDate(s))) return new Column { Kind = ColKind.DateTime };
        if (vals.All(v => v is byte[])) return new Column { Kind = ColKind.Binary };
        return new Column { Kind = ColKind.NVarChar };
    }

    static SqlError MapError(SqliteException e)
    {
        var msg = e.Message;
        int q = msg.IndexOf('\'');
        if (msg.StartsWith("SQLite Error") && q > 0 && msg.EndsWith("'.")) msg = msg.Substring(q + 1, msg.Length - q - 3);
        string After(string p) => msg.Substring(msg.IndexOf(p) + p.Length).Trim();
        if (msg.Contains("no such table:")) return new SqlError(208, $"Invalid object name '{Strip(After("no such table:"))}'.");
        if (msg.Contains("ambiguous column name:")) return new SqlError(209, $"Ambiguous column name '{Strip(After("ambiguous column name:"))}'.");
        if (msg.Contains("no such column:")) return new SqlError(207, $"Invalid column name '{Strip(After("no such column:"))}'.");
        if (msg.Contains("duplicate column name:")) return new SqlError(2705, $"Column names in each table must be unique. Column name '{After("duplicate column name:")}' is specified more than once.");
        if (msg.Contains("already exists"))
        {
            var m = System.Text.RegularExpressions.Regex.Match(msg, @"(table|view|index|trigger) (\S+) already exists");
            var name = m.Success ? Strip(m.Groups[2].Value) : msg;
            return m.Success && m.Groups[1].Value == "index" ? new SqlError(1913, $"The operation failed because an index or statistics with name '{(name.Contains('$') ? name.Substring(name.IndexOf('$') + 1) : name)}' already exists.")
                : new SqlError(2714, $"There is already an object named '{name}' in the database.");
        }
        // Every unique failure is reported as a PRIMARY KEY violation, 2627, with the SQLite
        // column list, whereas SQL Server reports 2601 for a unique index and names the
        // constraint.
        if (msg.Contains("UNIQUE constraint failed")) return new SqlError(2627, $"Violation of PRIMARY KEY constraint. Cannot insert duplicate key ({After("UNIQUE constraint failed:")}).");
        if (msg.Contains("NOT NULL constraint failed"))
        {
            var tc = After("NOT NULL constraint failed:").Split('.');
            return new SqlError(515, $"Cannot insert the value NULL into column '{tc[^1]}', table '{tc[0]}'; column does not allow nulls. INSERT fails.");
        }
        if (msg.Contains("no such function:")) return new SqlError(195, $"'{After("no such function:")}' is not a recognized built-in function name.");
        if (msg.Contains("syntax error")) return new SqlError(102, "Incorrect syntax: " + msg);
        return new SqlError(msg.Contains("onversion") ? 245 : 50000, msg);
    }
    static string Strip(string n) => (n.Contains('.') ? n.Substring(n.LastIndexOf('.') + 1) : n).Trim('"');
}
