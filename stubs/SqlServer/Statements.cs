// SQL Server stand-in (see Program.cs): SQL Server's T-SQL statements (DDL, DML, control flow, cursors) run on SQLite.
using System.Text;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

sealed partial class Session
{
    static string TokText(List<Tok> toks)
    {
        var sb = new StringBuilder();
        foreach (var t in toks)
        {
            switch (t.Kind)
            {
                case TK.Str: sb.Append("N'").Append(t.Text.Replace("'", "''")).Append('\''); break;
                case TK.QIdent: sb.Append('[').Append(t.Text.Replace("]", "]]")).Append(']'); break;
                case TK.Blob: sb.Append("0x").Append(t.Text); break;
                default: sb.Append(t.Text); break;
            }
            sb.Append(' ');
        }
        return sb.ToString();
    }

    static List<List<Tok>> SplitTop(List<Tok> toks, int from, int to)
    {
        var list = new List<List<Tok>>(); var cur = new List<Tok>(); int depth = 0;
        for (int i = from; i < to; i++)
        {
            var t = toks[i];
            if (t.IsOp("(")) depth++; else if (t.IsOp(")")) depth--;
            if (depth == 0 && t.IsOp(",")) { list.Add(cur); cur = new List<Tok>(); } else cur.Add(t);
        }
        if (cur.Count > 0) list.Add(cur);
        return list;
    }

    /// <summary>Reads a possibly qualified object name at p: returns (db or null, name).</summary>
    static (string Db, string Name) ObjName(List<Tok> t, ref int p)
    {
        var parts = new List<string> { t[p++].Text };
        while (p < t.Count && t[p].IsOp("."))
        {
            p++;
            if (p < t.Count && t[p].IsOp(".")) { parts.Add(""); continue; }
            if (p < t.Count && t[p].IsName) parts.Add(t[p++].Text);
        }
        if (parts.Count >= 3) return (parts[0], parts[^1]);
        return (null, parts[^1]);
    }

    string Schema(string db)
    {
        if (db == null || db.Equals(Database, StringComparison.OrdinalIgnoreCase)) return "main";
        EnsureAttached(db);
        return Translator.Quote(db);
    }

    void ExecSimple(SimpleStmt st, Scope sc, List<Outcome> outs)
    {
        var t = st.Tokens;
        switch (st.Verb)
        {
            case "SELECT": case "WITH": Select(t, sc, outs); return;
            case "INSERT" when t.Count > 1 && t[1].Is("BULK"): InsertBulk(t); outs.Add(new Outcome { NoCount = true }); return;
            case "INSERT": case "UPDATE": case "DELETE": Dml(st.Verb, t, sc, outs); return;
            case "CREATE": Create(t, sc); return;
            case "ALTER": Alter(t, sc); return;
            case "DROP": Drop(t); return;
            // TRUNCATE TABLE runs as a plain DELETE here. With an AUTOINCREMENT identity, SQLite
            // then keeps counting from the last value used, whereas SQL Server's TRUNCATE TABLE
            // resets the identity to its seed.
            case "TRUNCATE":
                { int p = 2; var (db, name) = ObjName(t, ref p); Exec($"DELETE FROM {Schema(db)}.{Translator.Quote(name)}"); return; }
            case "USE":
                {
                    if (tranCount > 0) throw new SqlError(3902, "USE is not allowed inside a transaction.");
                    var db = t[1].Text;
                    if (!Server.Exists(db)) throw new SqlError(911, $"Database '{db}' does not exist. Make sure that the name is entered correctly.");
                    Open(db);
                    outs.Add(new Outcome { NoCount = true });
                    return;
                }
            case "EXEC": Execute(t, sc, outs); return;
            // PRINT is dropped without sending anything, unlike SQL Server, which returns the
            // printed text to the client as an informational message.
            case "PRINT": return;
        }
        throw new SqlError(102, $"Incorrect syntax near '{t[0].Text}'.");
    }

    void Select(List<Tok> t, Scope sc, List<Outcome> outs)
    {
        // SELECT @a = x, @b = y FROM ... assigns instead of returning rows
        int p = 1;
        if (p < t.Count && t[p].Is("TOP")) { p += 2; }
        if (t[0].Is("SELECT") && p + 1 < t.Count && t[p].Kind == TK.Var && t[p + 1].IsOp("="))
        {
            int end = p, depth = 0, caseDepth = 0;
            for (; end < t.Count; end++)
            {
                var x = t[end];
                if (x.IsOp("(")) depth++; else if (x.IsOp(")")) depth--;
                else if (depth == 0 && x.Is("CASE")) caseDepth++;
                else if (depth == 0 && x.Is("END")) caseDepth--;
                else if (depth == 0 && caseDepth == 0 && x.Kind == TK.Ident && (x.Is("FROM") || x.Is("WHERE") || x.Is("GROUP") || x.Is("ORDER") || x.Is("UNION"))) break;
            }
            var items = SplitTop(t, p, end);
            var targets = new List<string>();
            var nt = new List<Tok>(t.Take(p));
            for (int i = 0; i < items.Count; i++)
            {
                if (i > 0) nt.Add(new Tok(TK.Op, ","));
                targets.Add(items[i][0].Text);
                nt.AddRange(items[i].Skip(2));
            }
            nt.AddRange(t.Skip(end));
            var tr = new Translator(this, sc);
            var sql = tr.Translate(nt);
            using var cmd = Command(sql, tr, sc);
            using var r = cmd.ExecuteReader();
            long n = 0;
            while (r.Read())
            {
                n++;
                for (int i = 0; i < targets.Count; i++) Assign(sc, targets[i], r.IsDBNull(i) ? null : r.GetValue(i));
            }
            rowCount = n;
            outs.Add(new Outcome { Count = n, CurCmd = 0xC1, NoCount = noCount });
            return;
        }
        {
            var tr = new Translator(this, sc);
            var sql = tr.Translate(t);
            using var cmd = Command(sql, tr, sc);
            using var r = cmd.ExecuteReader();
            var rs = ReadResult(r);
            rowCount = rs.Rows.Count;
            outs.Add(new Outcome { Result = rs });
        }
    }

    void Dml(string verb, List<Tok> t, Scope sc, List<Outcome> outs)
    {
        if (fmtOnly) { outs.Add(new Outcome { NoCount = true }); return; }
        if (verb == "UPDATE") t = RewriteUpdateFrom(t);
        if (verb == "DELETE") t = RewriteDeleteFrom(t);
        if (verb == "INSERT" && t.Count > 1 && !t[1].Is("INTO")) t = new List<Tok>(t) { }.Take(1).Append(new Tok(TK.Ident, "INTO")).Concat(t.Skip(1)).ToList();
        if (verb == "INSERT") t = InsertColumns(t, sc);
        var tr = new Translator(this, sc);
        var sql = tr.Translate(t);
        using var cmd = Command(sql, tr, sc);
        long n = cmd.ExecuteNonQuery();
        if (verb == "INSERT")
        {
            using var c2 = conn.CreateCommand(); c2.CommandText = "SELECT last_insert_rowid()";
            identity = Convert.ToInt64(c2.ExecuteScalar());
        }
        if (n > 0 && verb != "DELETE") NormaliseDates(t, sc);
        rowCount = n;
        outs.Add(new Outcome { Count = n, CurCmd = verb == "INSERT" ? (ushort)0xC3 : verb == "UPDATE" ? (ushort)0xC5 : (ushort)0xC4, NoCount = noCount });
    }

    /// <summary>Values written into datetime columns as other text ('20261213', '13.12.2026') or as
    /// numbers are stored in the one date form, as SQL Server converts them on the way in.</summary>
    void NormaliseDates(List<Tok> t, Scope sc)
    {
        int p = t[0].Is("INSERT") ? 2 : 1;
        if (p >= t.Count) return;
        string schema, name;
        if (t[p].Kind == TK.Var) { name = sc.TableVar(t[p].Text); schema = "temp"; if (name == null) return; }
        else if (t[p].IsName)
        {
            var (db, nm) = ObjName(t, ref p); name = nm;
            schema = name.StartsWith("#") ? "temp" : db == null || db.Equals(Database, StringComparison.OrdinalIgnoreCase) ? "main" : db;
        }
        else return;
        var cols = new List<string>();
        using (var c = conn.CreateCommand())
        {
            c.CommandText = "SELECT name FROM pragma_table_info(@t, @s) WHERE lower(type) IN ('datetime','date','smalldatetime','datetime2')";
            c.Parameters.AddWithValue("@t", name); c.Parameters.AddWithValue("@s", schema);
            using var r = c.ExecuteReader();
            while (r.Read()) cols.Add(r.GetString(0));
        }
        if (cols.Count == 0) return;
        var target = (schema == "main" ? "main" : schema == "temp" ? "temp" : Translator.Quote(schema)) + "." + Translator.Quote(name);
        foreach (var col in cols)
        {
            var q = Translator.Quote(col);
            Exec($"UPDATE {target} SET {q} = cast_({q}, 'datetime') WHERE {q} IS NOT NULL AND (typeof({q}) <> 'text' OR {q} NOT GLOB '[0-9][0-9][0-9][0-9]-[0-9][0-9]-[0-9][0-9] [0-9][0-9]:[0-9][0-9]:[0-9][0-9].[0-9][0-9][0-9]')");
        }
    }

    /// <summary>INSERT INTO T VALUES/SELECT without a column list leaves out T's identity column, as
    /// SQL Server does.</summary>
    List<Tok> InsertColumns(List<Tok> t, Scope sc)
    {
        int p = 2;
        if (p >= t.Count) return t;
        string db = null, name, schema;
        if (t[p].Kind == TK.Var) { name = sc.TableVar(t[p].Text); p++; schema = "temp"; if (name == null) return t; }
        else { (db, name) = ObjName(t, ref p); schema = name.StartsWith("#") ? "temp" : db == null || db.Equals(Database, StringComparison.OrdinalIgnoreCase) ? "main" : db; }
        if (p >= t.Count || !(t[p].Is("VALUES") || t[p].Is("SELECT"))) return t;
        var cols = new List<string>(); bool identity = false;
        using (var c = conn.CreateCommand())
        {
            c.CommandText = "SELECT name, type, pk FROM pragma_table_info(@t, @s) ORDER BY cid";
            c.Parameters.AddWithValue("@t", name); c.Parameters.AddWithValue("@s", schema);
            using var r = c.ExecuteReader();
            while (r.Read())
            {
                if (r.GetInt64(2) == 1 && r.GetString(1) == "integer") { identity = true; continue; }
                cols.Add(r.GetString(0));
            }
        }
        if (!identity) return t;
        var nt = t.Take(p).ToList();
        nt.Add(new Tok(TK.Op, "("));
        for (int i = 0; i < cols.Count; i++) { if (i > 0) nt.Add(new Tok(TK.Op, ",")); nt.Add(new Tok(TK.QIdent, cols[i])); }
        nt.Add(new Tok(TK.Op, ")"));
        nt.AddRange(t.Skip(p));
        return nt;
    }

    /// <summary>UPDATE a SET ... FROM T a [JOIN ...] WHERE ... → UPDATE T AS a SET ... FROM (the joins) WHERE ...</summary>
    static List<Tok> RewriteUpdateFrom(List<Tok> t)
    {
        int from = TopIndex(t, "FROM");
        if (from < 0) return t;
        int set = TopIndex(t, "SET");
        var target = t.GetRange(1, set - 1);
        int where = TopIndex(t, "WHERE");
        int fromEnd = where < 0 ? t.Count : where;
        var fromItems = t.GetRange(from + 1, fromEnd - from - 1);
        // find the FROM item naming the target (by alias or by table name)
        string key = target[^1].Text;
        int k = 0, matchAt = -1, matchLen = 0;
        while (k < fromItems.Count)
        {
            int st = k; var q = fromItems;
            if (!q[k].IsName) { k++; continue; }
            int p = k; ObjName(q, ref p);
            int nameEnd = p;
            string alias = null;
            if (p < q.Count && q[p].Is("AS")) p++;
            if (p < q.Count && q[p].IsName && !Translator.IsKeyword(q[p])) { alias = q[p].Text; p++; }
            if (p < q.Count && q[p].Is("WITH") && p + 1 < q.Count && q[p + 1].IsOp("(")) { while (!q[p].IsOp(")")) p++; p++; }
            var tableName = q[nameEnd - 1].Text;
            if ((alias ?? tableName).Equals(key, StringComparison.OrdinalIgnoreCase) || alias == null && tableName.Equals(key, StringComparison.OrdinalIgnoreCase))
            { matchAt = st; matchLen = p - st; break; }
            k = p;
        }
        if (matchAt < 0) return t;
        var tableToks = fromItems.GetRange(matchAt, matchLen);
        var rest = new List<Tok>(fromItems); rest.RemoveRange(matchAt, matchLen);
        // the target was the first FROM item: the join that follows it becomes the FROM list
        var joinCond = new List<Tok>();
        if (rest.Count > 0 && matchAt == 0)
        {
            if (rest[0].IsOp(",")) rest.RemoveAt(0);
            else
            {
                int j = 0; while (j < rest.Count && !rest[j].Is("JOIN")) j++;
                rest.RemoveRange(0, Math.Min(rest.Count, j + 1));
                // move the first ON condition into WHERE
                int on = -1, depth = 0;
                for (int i = 0; i < rest.Count; i++) { if (rest[i].IsOp("(")) depth++; else if (rest[i].IsOp(")")) depth--; else if (depth == 0 && rest[i].Is("ON")) { on = i; break; } }
                if (on >= 0)
                {
                    int e = on + 1; depth = 0;
                    for (; e < rest.Count; e++) { if (rest[e].IsOp("(")) depth++; else if (rest[e].IsOp(")")) depth--; else if (depth == 0 && (rest[e].Is("JOIN") || rest[e].Is("LEFT") || rest[e].Is("INNER") || rest[e].Is("RIGHT") || rest[e].Is("CROSS") || rest[e].IsOp(","))) break; }
                    joinCond = rest.GetRange(on + 1, e - on - 1);
                    rest.RemoveRange(on, e - on);
                }
            }
        }
        var nt = new List<Tok> { t[0] };
        nt.AddRange(tableToks.Where(x => !x.Is("AS")));
        nt.AddRange(t.GetRange(set, from - set));
        if (rest.Count > 0) { nt.Add(new Tok(TK.Ident, "FROM")); nt.AddRange(rest); }
        var cond = new List<Tok>();
        if (joinCond.Count > 0) { cond.Add(new Tok(TK.Op, "(")); cond.AddRange(joinCond); cond.Add(new Tok(TK.Op, ")")); }
        if (where >= 0)
        {
            if (cond.Count > 0) cond.Add(new Tok(TK.Ident, "AND"));
            cond.Add(new Tok(TK.Op, "(")); cond.AddRange(t.Skip(where + 1)); cond.Add(new Tok(TK.Op, ")"));
        }
        if (cond.Count > 0) { nt.Add(new Tok(TK.Ident, "WHERE")); nt.AddRange(cond); }
        return nt;
    }

    static List<Tok> RewriteDeleteFrom(List<Tok> t)
    {
        // DELETE x FROM T x WHERE ... and DELETE T WHERE ...
        if (t.Count > 1 && !t[1].Is("FROM") && !t[1].Is("TOP")) 
        {
            int from = TopIndex(t, "FROM");
            if (from < 0) return new List<Tok> { t[0], new Tok(TK.Ident, "FROM") }.Concat(t.Skip(1)).ToList();
            return new List<Tok> { t[0] }.Concat(t.Skip(from)).ToList();
        }
        return t;
    }

    static int TopIndex(List<Tok> t, string kw)
    {
        int depth = 0;
        for (int i = 0; i < t.Count; i++) { if (t[i].IsOp("(")) depth++; else if (t[i].IsOp(")")) depth--; else if (depth == 0 && t[i].Is(kw)) return i; }
        return -1;
    }

    // ---------------------------------------------------------------- DDL

    /// <summary>Column definitions in SQLite form; the declared type keeps the T-SQL type (e.g.
    /// nvarchar_50) so results carry it.</summary>
    string ColumnDefs(List<Node> kids, Scope sc, bool forAlter, out List<string> single)
    {
        var defs = new List<List<Node>>(); var cur = new List<Node>();
        foreach (var k in kids) { if (!k.IsGroup && k.T.IsOp(",")) { defs.Add(cur); cur = new List<Node>(); } else cur.Add(k); }
        if (cur.Count > 0) defs.Add(cur);
        var cols = new List<string>(); var constraints = new List<string>();
        bool hasIdentity = false; string identityCol = null;
        var pkCols = new List<string>();
        foreach (var d in defs)
        {
            if (d.Count == 0) continue;
            int i = 0;
            if (!d[0].IsGroup && d[0].T.Is("CONSTRAINT")) i = 2;
            var first = d[i];
            // Only PRIMARY KEY and UNIQUE table constraints are carried over. FOREIGN KEY and
            // CHECK constraints are parsed past and never enforced, while SQL Server enforces them
            // on every write.
            if (!first.IsGroup && (first.T.Is("PRIMARY") || first.T.Is("UNIQUE") || first.T.Is("FOREIGN") || first.T.Is("CHECK") || first.T.Is("INDEX")))
            {
                var grp = d.Skip(i).FirstOrDefault(x => x.IsGroup);
                if (grp == null) continue;
                var names = grp.Kids.Where(x => !x.IsGroup && x.T.IsName && !x.T.Is("ASC") && !x.T.Is("DESC")).Select(x => Translator.Quote(x.T.Text)).ToList();
                if (first.T.Is("PRIMARY")) { pkCols.AddRange(names); constraints.Add("PRIMARY KEY (" + string.Join(", ", names) + ")"); }
                else if (first.T.Is("UNIQUE")) constraints.Add("UNIQUE (" + string.Join(", ", names) + ")");
                continue;
            }
            var col = new StringBuilder();
            string colName = d[0].T.Text;
            col.Append(Translator.Quote(colName)).Append(' ');
            i = 1;
            string type = "nvarchar";
            if (i < d.Count && !d[i].IsGroup && d[i].T.IsName && !Translator.IsKeyword(d[i].T))
            {
                type = d[i].T.Text.ToLowerInvariant(); i++;
                if (i < d.Count && d[i].IsGroup) { type += "_" + string.Join("_", d[i].Kids.Where(x => !x.IsGroup && !x.T.IsOp(",")).Select(x => x.T.Text.ToLowerInvariant())); i++; }
            }
            if (type == "sysname") type = "nvarchar_128";
            if (type == "xml") type = "ntext";
            bool identity = false, notNull = false, hasDefault = false, pk = false, unique = false;
            string dflt = null;
            for (; i < d.Count; i++)
            {
                var n = d[i];
                if (n.IsGroup) continue;
                var x = n.T;
                // In this loop COLLATE just skips the collation name, so a declared collation is
                // lost, and REFERENCES ends the loop, so the foreign key and any option after it
                // are dropped. SQL Server keeps the collation and enforces the reference.
                if (x.Is("IDENTITY")) { identity = true; if (i + 1 < d.Count && d[i + 1].IsGroup) i++; }
                else if (x.Is("NOT") && i + 1 < d.Count && d[i + 1].T != null && d[i + 1].T.Is("NULL")) { notNull = true; i++; }
                else if (x.Is("NOT") && i + 1 < d.Count && d[i + 1].T != null && d[i + 1].T.Is("FOR")) { i += 2; }
                else if (x.Is("CONSTRAINT")) i++;
                else if (x.Is("PRIMARY")) { pk = true; i++; }
                else if (x.Is("UNIQUE")) unique = true;
                else if (x.Is("COLLATE")) i++;
                else if (x.Is("REFERENCES")) break;
                else if (x.Is("DEFAULT") && i + 1 < d.Count)
                {
                    hasDefault = true;
                    var expr = new List<Node>();
                    i++;
                    if (!d[i].IsGroup && d[i].T.IsOp("-")) { expr.Add(d[i]); i++; }
                    expr.Add(d[i]);
                    if (!d[i].IsGroup && d[i].T.IsName && i + 1 < d.Count && d[i + 1].IsGroup) { i++; expr.Add(d[i]); }
                    // When a column is added with ALTER, a GETDATE, SYSDATETIME, CURRENT_TIMESTAMP
                    // or NEWID default is dropped altogether, so later inserts that omit the
                    // column store NULL. SQL Server keeps the default and fills it in on each
                    // insert.
                    var raw = string.Concat(Flatten(expr)).ToLowerInvariant();
                    if (raw.Contains("getdate") || raw.Contains("sysdatetime") || raw.Contains("current_timestamp"))
                        dflt = forAlter ? null : "(strftime('%Y-%m-%d %H:%M:%f','now','localtime'))";
                    else if (raw.Contains("newid"))
                        dflt = forAlter ? null : "(upper(hex(randomblob(4))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(2))||'-'||hex(randomblob(6))))";
                    else dflt = "(" + new Translator(this, sc).Emit(expr) + ")";
                }
            }
            if (identity)
            {
                hasIdentity = true; identityCol = Translator.Quote(colName);
                // An IDENTITY column added by ALTER becomes a plain integer with no automatic
                // numbering, while SQL Server numbers both existing and new rows from the seed.
                col.Append(forAlter ? "integer" : "integer PRIMARY KEY AUTOINCREMENT");
            }
            else
            {
                col.Append(type);
                if (pk) { pkCols.Add(Translator.Quote(colName)); constraints.Add("PRIMARY KEY (" + Translator.Quote(colName) + ")"); }
                if (unique) col.Append(" UNIQUE");
                // On ALTER without a usable default, NOT NULL is left off and the new column
                // accepts NULL. SQL Server keeps NOT NULL and refuses the change on a table that
                // already has rows.
                if (notNull && !(forAlter && dflt == null)) col.Append(" NOT NULL");
                if (dflt != null) col.Append(" DEFAULT ").Append(dflt);
                var kind = Values.FromDecl(type);
                // Text and GUID columns always get SQLite's NOCASE, which folds only the ASCII
                // letters A to Z, so comparisons of other letters stay case-sensitive, unlike
                // case-insensitive SQL Server collations such as SQL_Latin1_General_CP1_CI_AS.
                if (kind != null && (kind.Kind == ColKind.NVarChar || kind.Kind == ColKind.Guid)) col.Append(" COLLATE NOCASE");
            }
            cols.Add(col.ToString());
        }
        // With an identity column, that column becomes the SQLite key and any other declared
        // primary key is demoted to UNIQUE, while SQL Server keeps the declared one as the primary
        // key. Without identity, a second primary key is likewise demoted, where SQL Server raises
        // an error.
        if (hasIdentity)
            constraints = constraints.Select(c => c.StartsWith("PRIMARY KEY") ? (c == "PRIMARY KEY (" + identityCol + ")" ? null : "UNIQUE" + c.Substring(11)) : c).Where(c => c != null).ToList();
        else if (constraints.Count(c => c.StartsWith("PRIMARY KEY")) > 1)
        {
            bool firstPk = true;
            constraints = constraints.Select(c =>
            {
                if (!c.StartsWith("PRIMARY KEY")) return c;
                if (firstPk) { firstPk = false; return c; }
                return "UNIQUE" + c.Substring(11);
            }).ToList();
        }
        single = cols;
        return "(" + string.Join(", ", cols.Concat(constraints)) + ")";
    }

    static IEnumerable<string> Flatten(List<Node> nodes)
    {
        foreach (var n in nodes)
        {
            if (n.IsGroup) { yield return "("; foreach (var s in Flatten(n.Kids)) yield return s; yield return ")"; }
            else yield return n.T.Text;
        }
    }

    void Create(List<Tok> t, Scope sc)
    {
        int p = 1;
        bool unique = false;
        while (t[p].Is("UNIQUE") || t[p].Is("CLUSTERED") || t[p].Is("NONCLUSTERED")) { if (t[p].Is("UNIQUE")) unique = true; p++; }
        var what = t[p].U; p++;
        if (what == "OR" && t[p].Is("ALTER")) { p++; what = t[p].U; p++; }
        switch (what)
        {
            case "TABLE":
                {
                    var (db, name) = ObjName(t, ref p);
                    var kids = Node.Tree(t.GetRange(p, t.Count - p)).First(n => n.IsGroup).Kids;
                    bool temp = name.StartsWith("#");
                    var target = temp ? "TEMP TABLE " + Translator.Quote(name) : "TABLE " + Schema(db) + "." + Translator.Quote(name);
                    Exec("CREATE " + target + " " + ColumnDefs(kids, sc, false, out _));
                    return;
                }
            case "INDEX":
                {
                    var ix = t[p++].Text;
                    if (!t[p].Is("ON")) throw new SqlError(102, "Incorrect syntax near 'INDEX'.");
                    p++;
                    var (db, table) = ObjName(t, ref p);
                    var grp = Node.Tree(t.GetRange(p, t.Count - p)).First(n => n.IsGroup);
                    var cols = grp.Kids.Where(x => !x.IsGroup && x.T.IsName && !x.T.Is("ASC") && !x.T.Is("DESC")).Select(x => Translator.Quote(x.T.Text));
                    Exec($"CREATE {(unique ? "UNIQUE " : "")}INDEX {Schema(db)}.{Translator.Quote(table + "$" + ix)} ON {Translator.Quote(table)} ({string.Join(", ", cols)})");
                    return;
                }
            case "VIEW":
                {
                    var (db, name) = ObjName(t, ref p);
                    while (!t[p].Is("AS")) p++;
                    p++;
                    var tr = new Translator(this, sc);
                    var sql = tr.Translate(t.GetRange(p, t.Count - p));
                    // CREATE VIEW first drops any view of that name, so it silently replaces it.
                    // SQL Server's plain CREATE VIEW fails when the view already exists.
                    Exec($"DROP VIEW IF EXISTS {Schema(db)}.{Translator.Quote(name)}");
                    Exec($"CREATE VIEW {Schema(db)}.{Translator.Quote(name)} AS {sql}");
                    return;
                }
            case "FUNCTION": case "PROCEDURE": case "PROC":
                {
                    var (db, name) = ObjName(t, ref p);
                    var u = new Udf { Name = name };
                    int ps = p;
                    List<Tok> prm;
                    if (t[p].IsOp("("))
                    {
                        int depth = 0, e = p;
                        do { if (t[e].IsOp("(")) depth++; else if (t[e].IsOp(")")) depth--; e++; } while (depth > 0);
                        prm = t.GetRange(p + 1, e - p - 2); p = e;
                    }
                    else { int e = p; while (!t[e].Is("AS") && !t[e].Is("RETURNS") && !t[e].Is("WITH")) e++; prm = t.GetRange(p, e - p); p = e; }
                    u.Params = TokText(prm);
                    if (what == "FUNCTION")
                    {
                        if (!t[p].Is("RETURNS")) throw new SqlError(102, "Incorrect syntax near 'FUNCTION'.");
                        p++;
                        if (t[p].Is("TABLE")) { u.Kind = "IF"; p++; }
                        else if (t[p].Kind == TK.Var && t[p + 1].Is("TABLE"))
                        {
                            u.Kind = "TF"; var rv = t[p].Text; p += 2;
                            int depth = 0, e = p;
                            do { if (t[e].IsOp("(")) depth++; else if (t[e].IsOp(")")) depth--; e++; } while (depth > 0);
                            u.Returns = rv + " " + TokText(t.GetRange(p, e - p)); p = e;
                        }
                        else
                        {
                            u.Kind = "FN"; int e = p + 1;
                            if (t[e].IsOp("(")) { while (!t[e].IsOp(")")) e++; e++; }
                            u.Returns = string.Concat(t.GetRange(p, e - p).Select(x => x.Text)); p = e;
                        }
                    }
                    else u.Kind = "P";
                    while (!t[p].Is("AS")) p++;
                    p++;
                    u.Body = TokText(t.GetRange(p, t.Count - p));
                    var S = Schema(db);
                    using var c = conn.CreateCommand();
                    c.CommandText = $"INSERT OR REPLACE INTO {S}.__udf (name, kind, params, returns, body) VALUES (@n, @k, @p, @r, @b)";
                    c.Parameters.AddWithValue("@n", u.Name); c.Parameters.AddWithValue("@k", u.Kind); c.Parameters.AddWithValue("@p", u.Params);
                    c.Parameters.AddWithValue("@r", (object)u.Returns ?? DBNull.Value); c.Parameters.AddWithValue("@b", u.Body);
                    if (ObjectId(db == null ? name : db + ".." + name) != null && t[1].Is("CREATE") && !t[2].Is("OR")) throw new SqlError(2714, $"There is already an object named '{name}' in the database.");
                    c.ExecuteNonQuery();
                    udfs.Clear();
                    return;
                }
            // CREATE TRIGGER is accepted and discarded, so no trigger ever fires, unlike SQL
            // Server, which runs it on each matching INSERT, UPDATE or DELETE.
            case "TRIGGER": return;
        }
        throw new SqlError(102, $"Incorrect syntax near '{what}'.");
    }

    void Alter(List<Tok> t, Scope sc)
    {
        if (t[1].Is("FUNCTION") || t[1].Is("PROCEDURE") || t[1].Is("PROC") || t[1].Is("VIEW"))
        {
            var nt = new List<Tok>(t); nt[0] = new Tok(TK.Ident, "CREATE");
            nt.Insert(1, new Tok(TK.Ident, "OR")); nt.Insert(2, new Tok(TK.Ident, "ALTER"));
            Create(nt, sc); return;
        }
        if (!t[1].Is("TABLE")) return;
        int p = 2;
        var (db, name) = ObjName(t, ref p);
        var target = Schema(db) + "." + Translator.Quote(name);
        if (TableColumns(db, name) == null) throw new SqlError(4902, $"Cannot find the object \"{name}\" because it does not exist or you do not have permissions.");
        if (t[p].Is("WITH")) p += 2;
        var verb = t[p].U; p++;
        if (verb == "ADD")
        {
            if (t[p].Is("COLUMN")) p++;
            // Adding a constraint or a named DEFAULT through ALTER TABLE ADD does nothing here,
            // while SQL Server checks existing rows and enforces the constraint from then on.
            if (t[p].Is("CONSTRAINT") || t[p].Is("PRIMARY") || t[p].Is("UNIQUE") || t[p].Is("FOREIGN") || t[p].Is("CHECK") || t[p].Is("DEFAULT")) return;
            var kids = Node.Tree(t.GetRange(p, t.Count - p));
            ColumnDefs(kids, sc, true, out var cols);
            foreach (var c in cols) Exec($"ALTER TABLE {target} ADD COLUMN {c}");
        }
        else if (verb == "DROP")
        {
            // DROP CONSTRAINT is ignored and reports success, where SQL Server removes the
            // constraint or fails if it does not exist.
            if (t[p].Is("CONSTRAINT")) return;
            if (t[p].Is("COLUMN")) p++;
            foreach (var c in SplitTop(t, p, t.Count)) Exec($"ALTER TABLE {target} DROP COLUMN {Translator.Quote(c[0].Text)}");
        }
        else if (verb == "ALTER")
        {
            // column types are kept as declared; a new size needs no change in SQLite
            if (t[p].Is("COLUMN")) p++;
            // Nullability and collation also stay as first created. SQL Server applies a new NULL
            // or NOT NULL setting and a new collation.
            var col = t[p].Text;
            var existing = TableColumns(db, name);
            if (!existing.Contains(col)) throw new SqlError(4924, $"ALTER TABLE ALTER COLUMN failed because column '{col}' does not exist in table '{name}'.");
        }
    }

    void Drop(List<Tok> t)
    {
        var what = t[1].U; int p = 2;
        bool ifExists = false;
        if (t[p].Is("IF") && t[p + 1].Is("EXISTS")) { ifExists = true; p += 2; }
        foreach (var item in SplitTop(t, p, t.Count))
        {
            int q = 0;
            var (db, name) = ObjName(item, ref q);
            var S = Schema(db);
            switch (what)
            {
                case "TABLE": Exec($"DROP TABLE {(ifExists ? "IF EXISTS " : "")}{(name.StartsWith("#") ? "temp" : S)}.{Translator.Quote(name)}"); break;
                case "VIEW": Exec($"DROP VIEW {(ifExists ? "IF EXISTS " : "")}{S}.{Translator.Quote(name)}"); break;
                case "INDEX":
                    {
                        string table = null, ix = name;
                        if (q < item.Count && item[q].Is("ON")) { q++; table = ObjName(item, ref q).Name; }
                        else if (item.Count >= 3) { table = item[0].Text; ix = item[^1].Text; }
                        Exec($"DROP INDEX {(ifExists ? "IF EXISTS " : "")}{S}.{Translator.Quote(table + "$" + ix)}");
                        break;
                    }
                default:
                    {
                        using var c = conn.CreateCommand();
                        c.CommandText = $"DELETE FROM {S}.__udf WHERE name = @n"; c.Parameters.AddWithValue("@n", name);
                        if (c.ExecuteNonQuery() == 0 && !ifExists) throw new SqlError(3701, $"Cannot drop the object '{name}', because it does not exist or you do not have permission.");
                        udfs.Clear();
                        break;
                    }
            }
        }
    }

    HashSet<string> TableColumns(string db, string name)
    {
        using var c = conn.CreateCommand();
        c.CommandText = $"SELECT name FROM pragma_table_info(@t, @s)";
        c.Parameters.AddWithValue("@t", name); c.Parameters.AddWithValue("@s", db == null || db.Equals(Database, StringComparison.OrdinalIgnoreCase) ? "main" : db);
        var set = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        using var r = c.ExecuteReader();
        while (r.Read()) set.Add(r.GetString(0));
        return set.Count == 0 ? null : set;
    }

    // ---------------------------------------------------------------- catalog helpers used by the translator

    public int? ObjectId(string qualified)
    {
        var parts = qualified.Replace("[", "").Replace("]", "").Split('.');
        string db = parts.Length >= 3 ? parts[0] : null, name = parts[^1];
        if (name.StartsWith("#") || db != null && db.Equals("tempdb", StringComparison.OrdinalIgnoreCase))
        {
            using var tc = conn.CreateCommand();
            tc.CommandText = "SELECT count(*) FROM temp.sqlite_master WHERE name = @n COLLATE NOCASE"; tc.Parameters.AddWithValue("@n", name);
            return Convert.ToInt64(tc.ExecuteScalar()) > 0 ? Functions.ObjId(name) : null;
        }
        if (db != null && !db.Equals(Database, StringComparison.OrdinalIgnoreCase) && !Server.Exists(db)) return null;
        var S = Schema(db);
        using var c = conn.CreateCommand();
        c.CommandText = $"SELECT (SELECT count(*) FROM {S}.sqlite_master WHERE name = @n COLLATE NOCASE AND type IN ('table','view')) + (SELECT count(*) FROM {S}.__udf WHERE name = @n)";
        c.Parameters.AddWithValue("@n", name);
        return Convert.ToInt64(c.ExecuteScalar()) > 0 ? Functions.ObjId(name) : null;
    }

    public int? ColLength(string table, string column)
    {
        var parts = table.Replace("[", "").Replace("]", "").Split('.');
        string db = parts.Length >= 3 ? parts[0] : null;
        using var c = conn.CreateCommand();
        c.CommandText = "SELECT collen(type) FROM pragma_table_info(@t, @s) WHERE name = @c COLLATE NOCASE";
        c.Parameters.AddWithValue("@t", parts[^1]); c.Parameters.AddWithValue("@s", db == null || db.Equals(Database, StringComparison.OrdinalIgnoreCase) ? "main" : db); c.Parameters.AddWithValue("@c", column);
        var v = c.ExecuteScalar();
        return v == null || v is DBNull ? null : Convert.ToInt32(v);
    }

    // INDEX_COL, INDEXPROPERTY and COL_NAME for the index helpers the program creates (GetIndexColumns, vAllIndexes)
    public string IndexColumn(string table, int indid, int keyno)
    {
        using var c = conn.CreateCommand();
        c.CommandText = "SELECT ii.name FROM pragma_index_list(@t) il JOIN pragma_index_info(il.name) ii WHERE il.seq + 1 = @i AND ii.seqno + 1 = @k";
        c.Parameters.AddWithValue("@t", table); c.Parameters.AddWithValue("@i", indid); c.Parameters.AddWithValue("@k", keyno);
        return c.ExecuteScalar() as string;
    }

    public object IndexProperty(string table, string index, string prop)
    {
        using var c = conn.CreateCommand();
        c.CommandText = "SELECT origin, \"unique\" FROM pragma_index_list(@t) WHERE name = @n OR name = @t || '$' || @n";
        c.Parameters.AddWithValue("@t", table); c.Parameters.AddWithValue("@n", index);
        using var r = c.ExecuteReader();
        if (!r.Read()) return null;
        // IsClustered is 1 only for an index SQLite made from a primary key, and every other
        // property name gives 0. SQL Server reports the index's real clustering and returns NULL
        // for a property name it does not know.
        return prop.Equals("IsClustered", StringComparison.OrdinalIgnoreCase) ? (r.GetString(0) == "pk" ? 1L : 0L)
            : prop.Equals("IsUnique", StringComparison.OrdinalIgnoreCase) ? r.GetInt64(1) : 0L;
    }

    public string ColumnName(string table, int colid)
    {
        using var c = conn.CreateCommand();
        c.CommandText = "SELECT name FROM pragma_table_info(@t) WHERE cid + 1 = @c";
        c.Parameters.AddWithValue("@t", table); c.Parameters.AddWithValue("@c", colid);
        return c.ExecuteScalar() as string;
    }

    public Udf GetUdf(string name)
    {
        if (udfs.TryGetValue(name, out var u)) return u;
        using var c = conn.CreateCommand();
        c.CommandText = "SELECT name, kind, params, returns, body FROM main.__udf WHERE name = @n AND kind <> 'P'";
        c.Parameters.AddWithValue("@n", name);
        using var r = c.ExecuteReader();
        u = r.Read() ? new Udf { Name = r.GetString(0), Kind = r.GetString(1), Params = r.GetString(2), Returns = r.IsDBNull(3) ? null : r.GetString(3), Body = r.GetString(4) } : null;
        udfs[name] = u;
        return u;
    }

    Scope UdfScope(string paramText, object[] args)
    {
        var sc = new Scope();
        var toks = Lexer.Lex(paramText);
        var items = SplitTop(toks, 0, toks.Count);
        for (int i = 0; i < items.Count; i++)
        {
            var it = items[i];
            if (it.Count == 0 || it[0].Kind != TK.Var) continue;
            int k = 1; if (k < it.Count && it[k].Is("AS")) k++;
            var type = new StringBuilder(); int e = k;
            for (; e < it.Count && !it[e].IsOp("=") && !it[e].Is("OUTPUT") && !it[e].Is("OUT") && !it[e].Is("READONLY"); e++) type.Append(it[e].Text);
            object v = i < args.Length ? args[i] : e < it.Count && it[e].IsOp("=") ? Eval(it.Skip(e + 1).ToList(), sc) : null;
            sc.Vars[it[0].Text] = (Values.Coerce(v, type.ToString(), DateFormat), type.ToString());
        }
        return sc;
    }

    public object CallScalarUdf(string name, object[] args)
    {
        var u = GetUdf(name) ?? throw new SqlError(4121, $"Cannot find either column \"dbo\" or the user-defined function \"dbo.{name}\".");
        if (++depth > 32) { depth = 0; throw new SqlError(217, "Maximum stored procedure, function, trigger, or view nesting level exceeded (limit 32)."); }
        try
        {
            var sc = UdfScope(u.Params, args);
            var outs = new List<Outcome>();
            ExecList(new Parser(Lexer.Lex(u.Body)).ParseAll(), sc, outs);
            DropTemps(sc);
            var err = outs.FirstOrDefault(o => o.Error != null);
            if (err != null) throw err.Error;
            return Values.Coerce(sc.ReturnValue, u.Returns ?? "sql_variant", DateFormat);
        }
        finally { depth--; }
    }

    public string RunTableUdf(Udf u, object[] args)
    {
        var sc = UdfScope(u.Params, args);
        var tname = "tvf" + Interlocked.Increment(ref tempSeq) + "_" + u.Name;
        if (u.Kind == "IF")
        {
            var toks = Lexer.Lex(u.Body);
            if (toks.Count > 0 && toks[0].Is("RETURN")) toks.RemoveAt(0);
            while (toks.Count >= 2 && toks[0].IsOp("(") && toks[^1].IsOp(")")) { toks.RemoveAt(0); toks.RemoveAt(toks.Count - 1); }
            var tr = new Translator(this, sc);
            var sql = tr.Translate(toks);
            using var cmd = Command($"CREATE TEMP TABLE {Translator.Quote(tname)} AS {sql}", tr, sc);
            cmd.ExecuteNonQuery();
        }
        else
        {
            var rt = Lexer.Lex(u.Returns);
            Exec("CREATE TEMP TABLE " + Translator.Quote(tname) + " " + ColumnDefs(Node.Tree(rt.Skip(1).ToList())[0].Kids, sc, false, out _));
            sc.Tables[rt[0].Text] = tname;
            var outs = new List<Outcome>();
            ExecList(new Parser(Lexer.Lex(u.Body)).ParseAll(), sc, outs);
            var err = outs.FirstOrDefault(o => o.Error != null);
            if (err != null) throw err.Error;
            sc.Tables.Remove(rt[0].Text);
            DropTemps(sc);
        }
        return tname;
    }

    // ---------------------------------------------------------------- EXEC

    (string Db, string Table, List<string> Columns) bulk;

    /// <summary>"insert bulk T ([c] type, ...)" announces the rows of the following bulk-load message.</summary>
    void InsertBulk(List<Tok> t)
    {
        int p = 2;
        var (db, name) = ObjName(t, ref p);
        var cols = new List<string>();
        if (p < t.Count && t[p].IsOp("("))
        {
            int depth = 0;
            for (int i = p; i < t.Count; i++)
            {
                if (t[i].IsOp("(")) { depth++; if (depth == 1 && t[i + 1].IsName) cols.Add(t[i + 1].Text); continue; }
                if (t[i].IsOp(")")) { depth--; if (depth == 0) break; continue; }
                if (depth == 1 && t[i].IsOp(",") && t[i + 1].IsName) cols.Add(t[i + 1].Text);
            }
        }
        bulk = (db, name, cols);
    }

    public long BulkInsert(List<string> columns, List<object[]> rows)
    {
        if (bulk.Table == null) throw new SqlError(4866, "The bulk load failed: no insert bulk command came first.");
        var target = Schema(bulk.Db) + "." + Translator.Quote(bulk.Table);
        var sql = $"INSERT INTO {target} ({string.Join(", ", columns.Select(Translator.Quote))}) VALUES ({string.Join(", ", columns.Select((c, i) => "@b" + i))})";
        using var cmd = conn.CreateCommand();
        cmd.CommandText = sql;
        for (int i = 0; i < columns.Count; i++) cmd.Parameters.Add(new SqliteParameter("@b" + i, null));
        bool own = tranCount == 0;
        if (own) Exec("BEGIN");
        try
        {
            foreach (var row in rows)
            {
                for (int i = 0; i < columns.Count; i++) cmd.Parameters[i].Value = Values.ToDb(row[i]) ?? DBNull.Value;
                cmd.ExecuteNonQuery();
            }
            if (own) Exec("COMMIT");
        }
        catch { if (own) Exec("ROLLBACK"); throw; }
        return rows.Count;
    }

    void Execute(List<Tok> t, Scope sc, List<Outcome> outs)
    {
        int p = 1;
        if (t.Count > 3 && t[p].IsOp(".") && t[p + 1].IsOp(".") && t[p + 2].Text.StartsWith("sp_tablecollations", StringComparison.OrdinalIgnoreCase))
        {
            // SqlBulkCopy asks for the collation of each column of its target
            var target = Values.ToText(Eval(t.Skip(p + 3).ToList(), sc)).Replace("[", "").Replace("]", "").Split('.');
            int q = 0; var nameToks = Lexer.Lex(string.Join(".", target.Select(x => "[" + x + "]")));
            var (cdb, cname) = ObjName(nameToks, ref q);
            var rs = new ResultSet();
            rs.Columns.Add(new Column { Name = "colid", Kind = ColKind.Int });
            rs.Columns.Add(new Column { Name = "name", Kind = ColKind.NVarChar });
            rs.Columns.Add(new Column { Name = "tds_collation", Kind = ColKind.Binary });
            rs.Columns.Add(new Column { Name = "collation_name", Kind = ColKind.NVarChar });
            using (var c = conn.CreateCommand())
            {
                c.CommandText = "SELECT cid + 1, name, type FROM pragma_table_info(@t, @s) ORDER BY cid";
                c.Parameters.AddWithValue("@t", cname); c.Parameters.AddWithValue("@s", cdb == null || cdb.Equals(Database, StringComparison.OrdinalIgnoreCase) ? "main" : cdb);
                using var r = c.ExecuteReader();
                while (r.Read())
                {
                    var kind = Values.FromDecl(r.GetString(2));
                    bool text = kind != null && kind.Kind == ColKind.NVarChar;
                    // Every text column reports the same fixed collation bytes and name, whatever
                    // was declared, while SQL Server's sp_tablecollations gives each column its
                    // own collation.
                    rs.Rows.Add(new object[] { r.GetInt64(0), r.GetString(1), text ? new byte[] { 0x09, 0x04, 0xD0, 0x00, 0x34 } : null, text ? "SQL_Latin1_General_CP1_CI_AS" : null });
                }
            }
            outs.Add(new Outcome { Result = rs });
            return;
        }
        if (t.Count > p && t[p].IsOp("("))
        {
            var sql = Values.ToText(Eval(t.GetRange(p + 1, t.Count - p - 2), sc));
            outs.AddRange(ExecuteNested(sql, new Scope()));
            return;
        }
        if (t[p].Kind == TK.Var && t.Count > p + 1 && t[p + 1].IsOp("=")) p += 2;
        var (_, name) = ObjName(t, ref p);
        var args = SplitTop(t, p, t.Count);
        if (name.Equals("sp_executesql", StringComparison.OrdinalIgnoreCase))
        {
            var sql = Values.ToText(Eval(args[0], sc));
            var inner = args.Count > 1 ? UdfScope(Values.ToText(Eval(args[1], sc)), Array.Empty<object>()) : new Scope();
            for (int i = 2; i < args.Count; i++)
            {
                var a = args[i];
                if (a.Count >= 3 && a[0].Kind == TK.Var && a[1].IsOp("=") && inner.Vars.TryGetValue(a[0].Text, out var decl))
                    inner.Vars[a[0].Text] = (Values.Coerce(Eval(a.Skip(2).ToList(), sc), decl.T, DateFormat), decl.T);
                else
                {
                    var key = inner.Vars.Keys.ElementAtOrDefault(i - 2);
                    if (key != null) inner.Vars[key] = (Values.Coerce(Eval(a, sc), inner.Vars[key].T, DateFormat), inner.Vars[key].T);
                }
            }
            outs.AddRange(ExecuteNested(sql, inner));
            return;
        }
        if (name.Equals("sp_rename", StringComparison.OrdinalIgnoreCase))
        {
            var from = Values.ToText(Eval(args[0], sc)).Replace("[", "").Replace("]", "").Split('.');
            var to = Values.ToText(Eval(args[1], sc));
            // The object type argument is ignored, and any dotted name is read as table then
            // column. A schema-qualified table name such as dbo.T is therefore treated as column T
            // of table dbo, while SQL Server renames the table dbo.T.
            if (from.Length >= 2) Exec($"ALTER TABLE {Translator.Quote(from[^2])} RENAME COLUMN {Translator.Quote(from[^1])} TO {Translator.Quote(to)}");
            else Exec($"ALTER TABLE {Translator.Quote(from[0])} RENAME TO {Translator.Quote(to)}");
            return;
        }
        Udf proc;
        using (var c = conn.CreateCommand())
        {
            c.CommandText = "SELECT params, body FROM main.__udf WHERE name = @n AND kind = 'P'"; c.Parameters.AddWithValue("@n", name);
            using var r = c.ExecuteReader();
            proc = r.Read() ? new Udf { Name = name, Params = r.GetString(0), Body = r.GetString(1) } : null;
        }
        if (proc == null) throw new SqlError(2812, $"Could not find stored procedure '{name}'.");
        var vals = args.Select(a => a.Count >= 3 && a[0].Kind == TK.Var && a[1].IsOp("=") ? Eval(a.Skip(2).ToList(), sc) : Eval(a, sc)).ToArray();
        var psc = UdfScope(proc.Params, vals);
        ExecList(new Parser(Lexer.Lex(proc.Body)).ParseAll(), psc, outs);
        DropTemps(psc);
    }

    List<Outcome> ExecuteNested(string sql, Scope sc)
    {
        var outs = new List<Outcome>();
        try { ExecList(new Parser(Lexer.Lex(sql)).ParseAll(), sc, outs); }
        finally { DropTemps(sc); }
        return outs;
    }
}
