// SQL Server stand-in (see Program.cs): SQL Server's T-SQL expressions and queries, translated into SQLite SQL.
using System.Text;

namespace SqlServerStandIn;

sealed class Node
{
    public Tok T; public List<Node> Kids; public bool Case;
    public bool IsGroup => Kids != null && !Case;
    public static List<Node> Tree(List<Tok> toks)
    {
        int p = 0;
        var r = Build(toks, ref p);
        return r;
    }
    static List<Node> Build(List<Tok> toks, ref int p)
    {
        var list = new List<Node>();
        while (p < toks.Count)
        {
            var t = toks[p];
            if (t.IsOp("(")) { p++; var kids = Build(toks, ref p); list.Add(new Node { T = t, Kids = kids }); continue; }
            if (t.IsOp(")")) { p++; return list; }
            list.Add(new Node { T = t }); p++;
        }
        return list;
    }
}

/// <summary>Translates one T-SQL statement (already split off by the parser) into SQLite SQL.</summary>
sealed class Translator
{
    static readonly HashSet<string> Keywords = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT","FROM","WHERE","AND","OR","NOT","AS","ON","JOIN","LEFT","RIGHT","INNER","OUTER","CROSS","FULL","GROUP","BY","ORDER","HAVING",
        "WHEN","THEN","ELSE","CASE","END","SET","VALUES","INTO","LIKE","IN","IS","BETWEEN","DISTINCT","TOP","UNION","ALL","ASC","DESC",
        "INSERT","UPDATE","DELETE","RETURN","EXISTS","ESCAPE","COLLATE","NULL","WITH","EXCEPT","INTERSECT","CREATE","TABLE","VIEW","INDEX",
        "DROP","ALTER","ADD","COLUMN","PRIMARY","KEY","UNIQUE","DEFAULT","CONSTRAINT","IDENTITY","OVER","PARTITION","OUTPUT","APPLY"
    };
    /// <summary>
    /// Table hints in this set are removed from the statement, so they have no locking or isolation
    /// effect here, unlike SQL Server, where they change how rows are locked or read.
    /// </summary>
    static readonly HashSet<string> Hints = new(StringComparer.OrdinalIgnoreCase) { "NOLOCK", "READUNCOMMITTED", "ROWLOCK", "UPDLOCK", "HOLDLOCK", "NOWAIT", "READPAST", "TABLOCK", "TABLOCKX", "INDEX", "PAGLOCK", "XLOCK", "READCOMMITTED", "SERIALIZABLE", "REPEATABLEREAD" };
    static readonly HashSet<string> ClauseEnd = new(StringComparer.OrdinalIgnoreCase) { "FROM", "INTO", "WHERE", "GROUP", "ORDER", "HAVING", "UNION", "EXCEPT", "INTERSECT" };

    readonly Session s; readonly Scope sc;
    public readonly HashSet<string> Vars = new(StringComparer.OrdinalIgnoreCase);
    public readonly HashSet<string> Dbs = new(StringComparer.OrdinalIgnoreCase);
    int noname;

    public Translator(Session s, Scope sc) { this.s = s; this.sc = sc; }

    public static bool IsKeyword(Tok t) => t.Kind == TK.Ident && Keywords.Contains(t.Text);
    static bool IsName(Node n) => !n.IsGroup && (n.T.Kind == TK.QIdent || n.T.Kind == TK.Ident && !Keywords.Contains(n.T.Text));

    public string Translate(List<Tok> toks) => Emit(Node.Tree(toks));

    public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";
    public static string Lit(string s) => "'" + s.Replace("'", "''") + "'";

    public string Emit(List<Node> seq)
    {
        seq = CollapseCase(seq);
        RemoveHints(seq);
        AliasSources(seq);
        string limit = ExtractTop(seq);
        RewriteSelectList(seq);
        var sb = new StringBuilder();
        foreach (var segment in Segments(seq)) sb.Append(EmitSegment(segment)).Append(' ');
        if (limit != null) sb.Append(" LIMIT ").Append(limit);
        return sb.ToString().TrimEnd();
    }

    /// <summary>CASE ... END becomes one node, so it counts as one operand.</summary>
    static List<Node> CollapseCase(List<Node> seq)
    {
        var outList = new List<Node>();
        for (int i = 0; i < seq.Count; i++)
        {
            var n = seq[i];
            if (n.Kids == null && n.T.Is("CASE"))
            {
                int depth = 1, j = i + 1;
                for (; j < seq.Count; j++)
                {
                    if (seq[j].Kids != null) continue;
                    if (seq[j].T.Is("CASE")) depth++;
                    else if (seq[j].T.Is("END") && --depth == 0) break;
                }
                outList.Add(new Node { T = n.T, Kids = seq.GetRange(i + 1, Math.Min(j, seq.Count) - i - 1), Case = true });
                i = j;
                continue;
            }
            outList.Add(n);
        }
        return outList;
    }

    static readonly HashSet<string> CatalogNames = new(StringComparer.OrdinalIgnoreCase) { "sysobjects", "syscolumns", "sysindexes", "sysfilegroups" };

    /// <summary>A catalog view or table-valued function used as a source gets its own name as alias
    /// when the statement gives none, so that the subquery put in its place stays addressable.</summary>
    void AliasSources(List<Node> seq)
    {
        for (int i = 0; i < seq.Count; i++)
        {
            if (seq[i].Kids != null || !seq[i].T.IsName) continue;
            int j = i; string last = null; bool catalog = false;
            var first = seq[i].T.Text;
            while (true)
            {
                last = seq[j].T.Text;
                if (j + 2 < seq.Count && seq[j + 1].Kids == null && seq[j + 1].T.IsOp(".") && seq[j + 2].Kids == null)
                {
                    if (seq[j + 2].T.IsOp(".")) { j += 1; continue; }
                    if (seq[j + 2].T.IsName) { j += 2; continue; }
                }
                break;
            }
            bool func = j + 1 < seq.Count && seq[j + 1].IsGroup;
            if (func)
            {
                var u = s.GetUdf(last);
                if (u == null || u.Kind == "FN") { i = j; continue; }
                j++;
            }
            else
            {
                bool twoPart = j > i && (first.Equals("sys", StringComparison.OrdinalIgnoreCase) || first.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase));
                catalog = CatalogNames.Contains(last) || twoPart && j - i == 2;
                if (!catalog) { i = j; continue; }
            }
            bool aliased = j + 1 < seq.Count && !seq[j + 1].IsGroup && !seq[j + 1].Case && (seq[j + 1].T.Is("AS") || seq[j + 1].T.Kind == TK.QIdent || seq[j + 1].T.Kind == TK.Ident && !Keywords.Contains(seq[j + 1].T.Text));
            if (!aliased)
            {
                seq.Insert(j + 1, new Node { T = new Tok(TK.Ident, "AS") });
                seq.Insert(j + 2, new Node { T = new Tok(TK.QIdent, last) { Alias = true } });
            }
            i = j + 2;
        }
    }

    static void RemoveHints(List<Node> seq)
    {
        for (int i = 0; i < seq.Count; i++)
        {
            if (seq[i].IsGroup && seq[i].Kids.Count > 0 && !seq[i].Kids[0].IsGroup && Hints.Contains(seq[i].Kids[0].T.Text) && seq[i].Kids[0].T.Kind == TK.Ident)
            {
                if (i > 0 && !seq[i - 1].IsGroup && seq[i - 1].T.Is("WITH")) { seq.RemoveRange(i - 1, 2); i -= 2; }
                else if (i > 0 && IsName(seq[i - 1])) { seq.RemoveAt(i); i--; }
            }
        }
    }

    string ExtractTop(List<Node> seq)
    {
        for (int i = 0; i < seq.Count; i++)
        {
            if (seq[i].IsGroup || !(seq[i].T.Is("SELECT") || seq[i].T.Is("UPDATE") || seq[i].T.Is("DELETE"))) continue;
            int j = i + 1;
            if (j < seq.Count && !seq[j].IsGroup && (seq[j].T.Is("DISTINCT") || seq[j].T.Is("ALL"))) j++;
            if (j + 1 < seq.Count && !seq[j].IsGroup && seq[j].T.Is("TOP"))
            {
                var n = seq[j + 1];
                string lim = n.IsGroup ? "(" + Emit(n.Kids) + ")" : n.T.Kind == TK.Var ? VarRef(n.T.Text) : n.T.Text;
                int k = 2;
                if (j + k < seq.Count && !seq[j + k].IsGroup && seq[j + k].T.Is("PERCENT")) k++;
                // TOP n PERCENT and WITH TIES are removed and n becomes a plain LIMIT. So TOP 10
                // PERCENT gives ten rows, not a tenth of the rows, and tied rows beyond n are not
                // returned, unlike SQL Server.
                if (j + k + 1 < seq.Count && !seq[j + k].IsGroup && seq[j + k].T.Is("WITH") && seq[j + k + 1].T.Is("TIES")) k += 2;
                seq.RemoveRange(j, k);
                return lim;
            }
        }
        return null;
    }

    void RewriteSelectList(List<Node> seq)
    {
        for (int i = 0; i < seq.Count; i++)
        {
            if (seq[i].IsGroup || !seq[i].T.Is("SELECT")) continue;
            int st = i + 1;
            if (st < seq.Count && !seq[st].IsGroup && (seq[st].T.Is("DISTINCT") || seq[st].T.Is("ALL"))) st++;
            int end = st;
            while (end < seq.Count && !(!seq[end].IsGroup && seq[end].T.Kind == TK.Ident && ClauseEnd.Contains(seq[end].T.Text))) end++;
            var items = new List<List<Node>>(); var cur = new List<Node>();
            for (int k = st; k < end; k++)
            {
                if (!seq[k].IsGroup && seq[k].T.IsOp(",")) { items.Add(cur); cur = new List<Node>(); }
                else cur.Add(seq[k]);
            }
            items.Add(cur);
            var outList = new List<Node>();
            for (int k = 0; k < items.Count; k++)
            {
                var it = items[k];
                if (k > 0) outList.Add(new Node { T = new Tok(TK.Op, ",") });
                if (it.Count >= 3 && IsName(it[0]) && !it[1].IsGroup && it[1].T.IsOp("="))
                {
                    outList.AddRange(it.Skip(2)); outList.Add(new Node { T = new Tok(TK.Ident, "AS") }); outList.Add(it[0]);
                }
                else if (it.Count >= 3 && !it[0].IsGroup && it[0].T.Kind == TK.Str && !it[1].IsGroup && it[1].T.IsOp("="))
                {
                    outList.AddRange(it.Skip(2)); outList.Add(new Node { T = new Tok(TK.Ident, "AS") }); outList.Add(new Node { T = new Tok(TK.QIdent, it[0].T.Text) });
                }
                else
                {
                    outList.AddRange(it);
                    if (it.Count > 0 && !HasAlias(it) && !IsSimple(it)) { outList.Add(new Node { T = new Tok(TK.Ident, "AS") }); outList.Add(new Node { T = new Tok(TK.QIdent, "__noname" + noname++) }); }
                }
            }
            seq.RemoveRange(st, end - st);
            seq.InsertRange(st, outList);
            i = st + outList.Count - 1;
        }
    }

    static bool HasAlias(List<Node> it)
    {
        if (it.Count < 2) return false;
        var last = it[^1]; var prev = it[^2];
        if (!(IsName(last) || !last.IsGroup && last.T.Kind == TK.Str)) return false;
        if (!prev.IsGroup && prev.T.Is("AS")) return true;
        if (!prev.IsGroup && prev.T.Kind == TK.Op) return false;
        return true;
    }
    static bool IsSimple(List<Node> it)
    {
        if (it.Count == 1) return IsName(it[0]) || !it[0].IsGroup && it[0].T.IsOp("*");
        for (int i = 0; i < it.Count; i++)
        {
            if (i % 2 == 1) { if (it[i].IsGroup || !it[i].T.IsOp(".")) return false; }
            else if (!(IsName(it[i]) || i == it.Count - 1 && !it[i].IsGroup && it[i].T.IsOp("*"))) return false;
        }
        return it.Count % 2 == 1;
    }

    static bool IsBoundary(Node n)
    {
        if (n.IsGroup || n.Case) return false;
        var t = n.T;
        if (t.Kind == TK.Op) return t.Text is "," or "=" or "<" or ">" or "<=" or ">=" or "<>" or "!=" or ";";
        return t.Kind == TK.Ident && Keywords.Contains(t.Text) && !t.Is("NULL");
    }
    static bool StartsOperand(Node n) => n.IsGroup || n.Case || n.T.Is("LEFT") || n.T.Is("RIGHT") || n.T.Kind is TK.Str or TK.Num or TK.Var or TK.Blob or TK.QIdent || n.T.Kind == TK.Ident && (!Keywords.Contains(n.T.Text) || n.T.Is("NULL"));

    /// <summary>Splits a sequence where a '+' chain cannot cross: separators, keywords, comparisons
    /// and an alias that follows an operand.</summary>
    static IEnumerable<List<Node>> Segments(List<Node> seq)
    {
        var cur = new List<Node>();
        bool afterOperand = false;
        for (int i = 0; i < seq.Count; i++)
        {
            var n = seq[i];
            bool fn = !n.IsGroup && (n.T.Is("LEFT") || n.T.Is("RIGHT")) && i + 1 < seq.Count && seq[i + 1].IsGroup;
            if (IsBoundary(n) && !fn)
            {
                if (cur.Count > 0) yield return cur;
                yield return new List<Node> { n };
                cur = new List<Node>(); afterOperand = false; continue;
            }
            bool prevDot = i > 0 && !seq[i - 1].IsGroup && seq[i - 1].T.IsOp(".");
            bool callParen = n.IsGroup && i > 0 && !seq[i - 1].IsGroup && (seq[i - 1].T.Kind is TK.Ident or TK.QIdent);
            if (StartsOperand(n) && afterOperand && !prevDot && !callParen)
            {
                if (cur.Count > 0) yield return cur;
                cur = new List<Node>();
            }
            cur.Add(n);
            afterOperand = !n.IsGroup && n.T.Kind == TK.Op ? n.T.Text == "*" && prevDot : true;
        }
        if (cur.Count > 0) yield return cur;
    }

    string EmitSegment(List<Node> seg)
    {
        var terms = new List<List<Node>>(); var ops = new List<string>();
        var cur = new List<Node>();
        bool hasPlus = false;
        for (int i = 0; i < seg.Count; i++)
        {
            var n = seg[i];
            bool binary = cur.Count > 0 && !(cur[^1].T.Kind == TK.Op && !cur[^1].IsGroup && cur[^1].T.Text != ")");
            if (!n.IsGroup && (n.T.IsOp("+") || n.T.IsOp("-")) && binary && !(cur.Count > 0 && !cur[^1].IsGroup && cur[^1].T.Kind == TK.Op))
            {
                hasPlus = true;
                terms.Add(cur); ops.Add(n.T.Text); cur = new List<Node>(); continue;
            }
            cur.Add(n);
        }
        terms.Add(cur);
        if (!hasPlus) return EmitPlain(seg);
        string acc = EmitPlain(terms[0]);
        for (int i = 0; i < ops.Count; i++)
            acc = (ops[i] == "+" ? "tplus(" : "tminus(") + acc + ", " + EmitPlain(terms[i + 1]) + ")";
        return acc;
    }

    string VarRef(string name)
    {
        if (name.StartsWith("@@"))
        {
            var u = name.ToUpperInvariant();
            if (u == "@@ROWCOUNT" || u == "@@IDENTITY" || u == "@@FETCH_STATUS" || u == "@@ERROR" || u == "@@TRANCOUNT" || u == "@@SPID" || u == "@@VERSION" || u == "@@SERVERNAME")
            { Vars.Add(name); return "@" + Session.ParamName(name); }
        }
        if (sc.TableVar(name) is string tv) return "temp." + Quote(tv);
        Vars.Add(name);
        return "@" + Session.ParamName(name);
    }

    string EmitPlain(List<Node> seq)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < seq.Count; i++)
        {
            var n = seq[i];
            if (n.IsGroup) { sb.Append('(').Append(Emit(n.Kids)).Append(") "); continue; }
            if (n.Case) { sb.Append("CASE ").Append(Emit(n.Kids)).Append(" END "); continue; }
            var t = n.T;
            switch (t.Kind)
            {
                case TK.Str: sb.Append(Lit(t.Text)).Append(' '); continue;
                case TK.Num: sb.Append(t.Text).Append(' '); continue;
                case TK.Blob: sb.Append("X'").Append(t.Text.Length % 2 == 1 ? "0" + t.Text : t.Text).Append("' "); continue;
                case TK.Var:
                    sb.Append(VarRef(t.Text)).Append(' '); continue;
                case TK.Op:
                    if (t.Text == "." ) { sb.Length = sb.Length > 0 && sb[^1] == ' ' ? sb.Length - 1 : sb.Length; sb.Append('.'); continue; }
                    sb.Append(t.Text).Append(' '); continue;
            }
            if (t.Kind == TK.Ident && Keywords.Contains(t.Text) && !(i + 1 < seq.Count && seq[i + 1].IsGroup && (t.Is("LEFT") || t.Is("RIGHT"))))
            {
                // Any COLLATE clause becomes COLLATE NOCASE, whatever collation is named. The
                // case, accent and ordering rules of the named collation are not applied here,
                // unlike SQL Server.
                if (t.Is("COLLATE") && i + 1 < seq.Count) { sb.Append("COLLATE NOCASE "); i++; continue; }
                sb.Append(t.Text).Append(' '); continue;
            }
            // a (possibly qualified) name
            var parts = new List<Tok> { t };
            int j = i + 1;
            while (j < seq.Count && !seq[j].IsGroup && seq[j].T.IsOp("."))
            {
                if (j + 1 < seq.Count && !seq[j + 1].IsGroup && seq[j + 1].T.IsOp(".")) { parts.Add(null); j++; continue; }
                if (j + 1 < seq.Count && !seq[j + 1].IsGroup && (seq[j + 1].T.IsName || seq[j + 1].T.IsOp("*"))) { parts.Add(seq[j + 1].T); j += 2; continue; }
                break;
            }
            string db = null;
            if (parts.Count >= 3 && (parts[1] == null || parts[1].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase)) && parts[0] != null && !parts[0].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase))
            { db = parts[0].Text; parts.RemoveRange(0, 2); }
            else if (parts.Count >= 2 && parts[0] != null && parts[0].Text.Equals("dbo", StringComparison.OrdinalIgnoreCase)) parts.RemoveAt(0);
            parts.RemoveAll(x => x == null);
            string schema = null;
            if (db != null && !db.Equals(s.Database, StringComparison.OrdinalIgnoreCase)) { Dbs.Add(db); schema = Quote(db); }
            // a function call
            if (j < seq.Count && seq[j].IsGroup && parts.Count == 1)
            {
                sb.Append(EmitCall(parts[0].Text, seq[j].Kids, seq, j, schema)).Append(' ');
                i = j;
                continue;
            }
            i = j - 1;
            if (t.Alias) { sb.Append(Quote(t.Text)).Append(' '); continue; }
            if (parts.Count == 2 && parts[0].Text.Equals("sys", StringComparison.OrdinalIgnoreCase) || parts.Count == 2 && parts[0].Text.Equals("INFORMATION_SCHEMA", StringComparison.OrdinalIgnoreCase)
                || parts.Count == 1 && CatalogNames.Contains(parts[0].Text))
            {
                var cat = Catalog.Sql(string.Join(".", parts.Select(x => x.Text)).ToLowerInvariant(), db != null ? db : s.Database, schema ?? "main", s);
                if (cat != null)
                {
                    sb.Append(cat).Append(' ');
                    continue;
                }
            }
            if (schema != null) sb.Append(schema).Append('.');
            sb.Append(string.Join(".", parts.Select(x => x.IsOp("*") ? "*" : QuoteName(x)))).Append(' ');
        }
        return sb.ToString().TrimEnd();
    }

    static string QuoteName(Tok t) => t.Kind == TK.QIdent || t.Text.StartsWith("#") || !char.IsLetter(t.Text[0]) && t.Text[0] != '_' ? Quote(t.Text) : t.Text;

    List<List<Node>> Args(List<Node> kids)
    {
        var list = new List<List<Node>>(); var cur = new List<Node>();
        foreach (var k in kids) { if (!k.IsGroup && k.T.IsOp(",")) { list.Add(cur); cur = new List<Node>(); } else cur.Add(k); }
        if (cur.Count > 0 || list.Count > 0) list.Add(cur);
        return list;
    }
    static string Raw(List<Node> nodes)
    {
        var sb = new StringBuilder();
        foreach (var n in nodes) { if (n.IsGroup) sb.Append('(').Append(Raw(n.Kids)).Append(')'); else sb.Append(n.T.Text); }
        return sb.ToString();
    }
    static string ConstText(List<Node> a) => a.Count == 1 && !a[0].IsGroup && a[0].T.Kind == TK.Str ? a[0].T.Text : null;

    string EmitCall(string name, List<Node> kids, List<Node> seq, int groupIndex, string schema)
    {
        var u = name.ToUpperInvariant();
        var args = Args(kids);
        string A(int k) => Emit(args[k]);
        string All(int from = 0) => string.Join(", ", args.Skip(from).Select(a => Emit(a)));
        switch (u)
        {
            case "ISNULL": return "ifnull(" + All() + ")";
            case "GETDATE": case "SYSDATETIME": case "CURRENT_TIMESTAMP": return "getdate_()";
            // GETUTCDATE gives the same call as GETDATE here, while SQL Server returns the current
            // UTC time for GETUTCDATE.
            case "GETUTCDATE": return "getdate_()";
            case "NEWID": return "newid_()";
            case "LEN": return "len_(" + A(0) + ")";
            case "SUBSTRING": return "substr(" + All() + ")";
            case "LEFT": case "RIGHT": case "CHARINDEX": case "PATINDEX": case "ISNUMERIC": case "YEAR": case "MONTH": case "DAY": case "ROUND":
                return u.ToLowerInvariant() + "_(" + All() + ")";
            case "INDEX_COL": case "INDEXPROPERTY": case "COL_NAME":
                return u.ToLowerInvariant() + "_(" + All() + ")";
            // OBJECTPROPERTY and INDEXKEY_PROPERTY give 0 for any object and property in this
            // stub. SQL Server returns the actual property value, or NULL for an unknown object or
            // property.
            case "OBJECTPROPERTY": case "INDEXKEY_PROPERTY": return "0";
            case "CONVERT": case "TRY_CONVERT":
                return "convert_(" + Lit(Raw(args[0])) + ", " + All(1) + ")";
            case "CAST": case "TRY_CAST":
                {
                    int asAt = kids.FindLastIndex(k => !k.IsGroup && k.T.Is("AS"));
                    return "cast_(" + Emit(kids.Take(asAt).ToList()) + ", " + Lit(Raw(kids.Skip(asAt + 1).ToList())) + ")";
                }
            case "OBJECT_ID":
                {
                    var c = ConstText(args[0]);
                    if (c != null) { var id = s.ObjectId(c); return id == null ? "NULL" : id.ToString(); }
                    return "objid(" + A(0) + ")";
                }
            case "OBJECT_NAME": return "object_name_(" + A(0) + ")";
            case "COL_LENGTH":
                {
                    var t = ConstText(args[0]); var c = ConstText(args[1]);
                    // COL_LENGTH is answered only when both arguments are string literals; any
                    // other expression gives NULL here. SQL Server evaluates variable or computed
                    // arguments.
                    var len = t != null && c != null ? s.ColLength(t, c) : null;
                    return len == null ? "NULL" : len.ToString();
                }
            // DB_NAME ignores any argument and gives the session's database. SQL Server's
            // DB_NAME(id) returns the name of the database with that id.
            case "DB_NAME": return Lit(s.Database);
            // SERVERPROPERTY gives one fixed string whatever property is asked for. SQL Server
            // answers each property separately and gives NULL for an unknown one.
            case "SERVERPROPERTY": return "'15.0.2000.5'";
        }
        var udf = s.GetUdf(name);
        if (udf != null)
        {
            if (udf.Kind == "FN") return "udf_(" + Lit(udf.Name) + (args.Count > 0 ? ", " + All() : "") + ")";
            var table = s.RunTableUdf(udf, args.Select(a => s.Evaluate(a, sc)).ToArray());
            return "temp." + Quote(table);
        }
        return name + "(" + All() + ")";
    }
}
