// SQL Server stand-in (see Program.cs): SQL Server's T-SQL language, its tokens and statement parser.
using System.Text;

namespace SqlServerStandIn;

/// <summary>
/// Turns T-SQL text into a flat token list and then into statements: Lexer scans the text once into
/// tokens tagged with their line, and Parser walks that list with a single position index.
/// Control-flow statements (blocks, IF, WHILE, cursors, transactions, DECLARE, SET) become their
/// own objects. All other statements are cut into token slices at the next statement keyword
/// outside parentheses and CASE.
/// </summary>
enum TK { Ident, QIdent, Str, Num, Var, Op, Blob }

sealed class Tok
{
    public TK Kind; public string Text; public int Line; public bool Alias;
    public string U => Kind == TK.Ident ? Text.ToUpperInvariant() : null;
    public bool Is(string kw) => Kind == TK.Ident && string.Equals(Text, kw, StringComparison.OrdinalIgnoreCase);
    public bool IsOp(string op) => Kind == TK.Op && Text == op;
    public bool IsName => Kind == TK.Ident || Kind == TK.QIdent;
    public override string ToString() => Text;
    public Tok(TK k, string t, int line = 0) { Kind = k; Text = t; Line = line; }
}

static class Lexer
{
    public static List<Tok> Lex(string s)
    {
        var list = new List<Tok>();
        int i = 0, line = 1;
        while (i < s.Length)
        {
            char c = s[i];
            if (c == '\n') { line++; i++; continue; }
            if (char.IsWhiteSpace(c)) { i++; continue; }
            if (c == '-' && i + 1 < s.Length && s[i + 1] == '-') { while (i < s.Length && s[i] != '\n') i++; continue; }
            if (c == '/' && i + 1 < s.Length && s[i + 1] == '*')
            {
                int end = s.IndexOf("*/", i + 2); if (end < 0) end = s.Length - 2;
                line += s.Substring(i, end + 2 - i).Count(ch => ch == '\n'); i = end + 2; continue;
            }
            // The N prefix is dropped, so Unicode and non-Unicode string literals give the same
            // token, unlike SQL Server, which types them as nvarchar and varchar.
            if ((c == 'N' || c == 'n') && i + 1 < s.Length && s[i + 1] == '\'') { i++; c = '\''; }
            if (c == '\'')
            {
                // A string with no closing quote ends silently at the end of the text, unlike SQL
                // Server, which raises an unclosed quotation mark error.
                var sb = new StringBuilder(); i++;
                while (i < s.Length)
                {
                    if (s[i] == '\'') { if (i + 1 < s.Length && s[i + 1] == '\'') { sb.Append('\''); i += 2; continue; } i++; break; }
                    if (s[i] == '\n') line++;
                    sb.Append(s[i++]);
                }
                list.Add(new Tok(TK.Str, sb.ToString(), line)); continue;
            }
            if (c == '[' || c == '"')
            {
                char close = c == '[' ? ']' : '"'; var sb = new StringBuilder(); i++;
                while (i < s.Length) { if (s[i] == close) { if (i + 1 < s.Length && s[i + 1] == close) { sb.Append(close); i += 2; continue; } i++; break; } sb.Append(s[i++]); }
                list.Add(new Tok(TK.QIdent, sb.ToString(), line)); continue;
            }
            if (c == '0' && i + 1 < s.Length && (s[i + 1] == 'x' || s[i + 1] == 'X'))
            {
                int st = i + 2; i = st; while (i < s.Length && Uri.IsHexDigit(s[i])) i++;
                list.Add(new Tok(TK.Blob, s.Substring(st, i - st), line)); continue;
            }
            if (char.IsDigit(c) || (c == '.' && i + 1 < s.Length && char.IsDigit(s[i + 1])))
            {
                int st = i; while (i < s.Length && (char.IsDigit(s[i]) || s[i] == '.')) i++;
                if (i < s.Length && (s[i] == 'e' || s[i] == 'E') && i + 1 < s.Length && (char.IsDigit(s[i + 1]) || s[i + 1] == '-' || s[i + 1] == '+')) { i += 2; while (i < s.Length && char.IsDigit(s[i])) i++; }
                list.Add(new Tok(TK.Num, s.Substring(st, i - st), line)); continue;
            }
            if (c == '@' || c == '#' || char.IsLetter(c) || c == '_')
            {
                int st = i; i++;
                while (i < s.Length && (char.IsLetterOrDigit(s[i]) || s[i] == '_' || s[i] == '@' || s[i] == '#' || s[i] == '$')) i++;
                var t = s.Substring(st, i - st);
                list.Add(new Tok(c == '@' ? TK.Var : TK.Ident, t, line)); continue;
            }
            if (i + 1 < s.Length)
            {
                var two = s.Substring(i, 2);
                if (two is "<=" or ">=" or "<>" or "!=" or "!<" or "!>" or "+=" or "-=")
                {
                    list.Add(new Tok(TK.Op, two == "!<" ? ">=" : two == "!>" ? "<=" : two, line)); i += 2; continue;
                }
            }
            list.Add(new Tok(TK.Op, c.ToString(), line)); i++;
        }
        return list;
    }
}

abstract class Stmt { public int Line; }
sealed class BlockStmt : Stmt { public List<Stmt> Body = new(); }
sealed class IfStmt : Stmt { public List<Tok> Cond; public Stmt Then, Else; }
sealed class WhileStmt : Stmt { public List<Tok> Cond; public Stmt Body; }
sealed class DeclareStmt : Stmt { public List<(string Name, string Type, List<Tok> Init)> Vars = new(); }
sealed class DeclareTableStmt : Stmt { public string Name; public List<Tok> Columns; }
sealed class DeclareCursorStmt : Stmt { public string Name; public List<Tok> Select; }
sealed class SetStmt : Stmt { public string Var; public string Op; public List<Tok> Expr; }
sealed class SetOptionStmt : Stmt { public List<Tok> Tokens; }
sealed class CursorStmt : Stmt { public string Verb, Name, Direction; public List<string> Into = new(); }
sealed class TranStmt : Stmt { public string Verb; }
sealed class ReturnStmt : Stmt { public List<Tok> Expr; }
sealed class SimpleStmt : Stmt { public string Verb; public List<Tok> Tokens; }
sealed class LoopCtlStmt : Stmt { public bool Break; }

/// <summary>Splits a T-SQL batch into statements and control flow.</summary>
sealed class Parser
{
    static readonly HashSet<string> StartWords = new(StringComparer.OrdinalIgnoreCase)
    {
        "SELECT","INSERT","UPDATE","DELETE","CREATE","ALTER","DROP","IF","ELSE","BEGIN","END","DECLARE","SET","EXEC","EXECUTE",
        "PRINT","USE","TRUNCATE","COMMIT","ROLLBACK","WHILE","RETURN","OPEN","FETCH","CLOSE","DEALLOCATE","BREAK","CONTINUE","GO","WITH"
    };
    readonly List<Tok> t; int p;
    public Parser(List<Tok> tokens) { t = tokens; }
    Tok Peek(int k = 0) => p + k < t.Count ? t[p + k] : null;
    bool AtEnd => p >= t.Count;

    public List<Stmt> ParseAll()
    {
        var list = new List<Stmt>();
        while (!AtEnd) { var s = ParseStmt(); if (s != null) list.Add(s); }
        return list;
    }

    Stmt ParseStmt()
    {
        var tok = Peek();
        if (tok.IsOp(";")) { p++; return null; }
        int line = tok.Line;
        Stmt s = ParseStmtInner();
        if (s != null) s.Line = line;
        return s;
    }

    Stmt ParseStmtInner()
    {
        var tok = Peek();
        var u = tok.U;
        switch (u)
        {
            case "GO": p++; return null;
            case "BEGIN":
                if (Peek(1) != null && (Peek(1).Is("TRAN") || Peek(1).Is("TRANSACTION"))) { p += 2; SkipTranName(); return new TranStmt { Verb = "BEGIN" }; }
                // BEGIN TRY and BEGIN CATCH are dropped, so the statements in both blocks parse as
                // ordinary statements with no error-handling structure, unlike SQL Server, which
                // runs the CATCH block only after an error in the TRY block.
                if (Peek(1) != null && (Peek(1).Is("TRY") || Peek(1).Is("CATCH"))) { p += 2; return null; }
                {
                    p++;
                    var b = new BlockStmt();
                    while (!AtEnd && !Peek().Is("END")) { var s = ParseStmt(); if (s != null) b.Body.Add(s); }
                    p++;
                    if (!AtEnd && (Peek().Is("TRY") || Peek().Is("CATCH"))) p++;
                    return b;
                }
            case "COMMIT": case "ROLLBACK":
                p++; if (!AtEnd && (Peek().Is("TRAN") || Peek().Is("TRANSACTION") || Peek().Is("WORK"))) { p++; SkipTranName(); }
                return new TranStmt { Verb = u };
            case "IF":
                {
                    p++;
                    var st = new IfStmt { Cond = ReadUntilStatement() };
                    st.Then = ParseStmt();
                    while (!AtEnd && Peek().IsOp(";")) p++;
                    if (!AtEnd && Peek().Is("ELSE")) { p++; st.Else = ParseStmt(); }
                    return st;
                }
            case "WHILE":
                { p++; var st = new WhileStmt { Cond = ReadUntilStatement() }; st.Body = ParseStmt(); return st; }
            case "BREAK": p++; return new LoopCtlStmt { Break = true };
            case "CONTINUE": p++; return new LoopCtlStmt();
            case "RETURN":
                { p++; var e = AtEnd || (Peek().IsName && StartWords.Contains(Peek().Text) && !Peek().Is("SELECT")) ? new List<Tok>() : ReadExpr(); return new ReturnStmt { Expr = e }; }
            case "DECLARE": return ParseDeclare();
            case "SET":
                {
                    var v = Peek(1);
                    if (v != null && v.Kind == TK.Var && Peek(2) != null && Peek(2).Kind == TK.Op)
                    {
                        p += 2; var op = Peek().Text; p++;
                        return new SetStmt { Var = v.Text, Op = op, Expr = ReadExpr() };
                    }
                    int st = p; p++;
                    while (!AtEnd && !IsBoundary(Peek()) && !Peek().Is("ON") && !Peek().Is("OFF")) p++;
                    if (!AtEnd && (Peek().Is("ON") || Peek().Is("OFF"))) p++;
                    return new SetOptionStmt { Tokens = t.GetRange(st, p - st) };
                }
            case "OPEN": case "CLOSE": case "DEALLOCATE":
                p++; { var n = t[p++].Text; return new CursorStmt { Verb = u, Name = n }; }
            case "FETCH":
                {
                    p++;
                    var c = new CursorStmt { Verb = "FETCH", Direction = "NEXT" };
                    if (Peek().Is("NEXT") || Peek().Is("FIRST") || Peek().Is("PRIOR") || Peek().Is("LAST")) c.Direction = t[p++].U;
                    if (Peek().Is("FROM")) p++;
                    c.Name = t[p++].Text;
                    if (!AtEnd && Peek().Is("INTO"))
                    {
                        p++;
                        while (!AtEnd && Peek().Kind == TK.Var) { c.Into.Add(t[p++].Text); if (!AtEnd && Peek().IsOp(",")) p++; else break; }
                    }
                    return c;
                }
            case "CREATE": case "ALTER":
                {
                    var k = Peek(1);
                    if (k != null && (k.Is("FUNCTION") || k.Is("PROCEDURE") || k.Is("PROC") || k.Is("VIEW") || k.Is("TRIGGER")))
                    {
                        // The rest of the batch is taken as the module body without checking that
                        // it is the first statement in the batch, which SQL Server requires.
                        var all = t.GetRange(p, t.Count - p); p = t.Count;
                        return new SimpleStmt { Verb = u, Tokens = all };
                    }
                    break;
                }
        }
        if (tok.Kind == TK.Ident && StartWords.Contains(tok.Text) || tok.IsOp("("))
        {
            int st = p; var verb = tok.IsOp("(") ? "SELECT" : u;
            if (verb == "EXECUTE") verb = "EXEC";
            p++;
            bool setSeen = false, bodySeen = false;
            int depth = tok.IsOp("(") ? 1 : 0, caseDepth = 0;
            while (!AtEnd)
            {
                var x = Peek();
                if (x.IsOp("(")) depth++;
                else if (x.IsOp(")")) depth--;
                else if (depth == 0 && x.Is("CASE")) caseDepth++;
                else if (depth == 0 && caseDepth > 0 && x.Is("END")) { caseDepth--; p++; continue; }
                if (depth == 0 && caseDepth == 0)
                {
                    if (x.IsOp(";")) break;
                    if (x.Is("VALUES")) bodySeen = true;
                    if (x.Kind == TK.Ident && StartWords.Contains(x.Text))
                    {
                        var prev = t[p - 1];
                        bool part = false;
                        if (x.Is("SELECT") && (prev.Is("UNION") || prev.Is("ALL") || prev.Is("EXCEPT") || prev.Is("INTERSECT") || verb == "INSERT" && !bodySeen || prev.Is("AS"))) part = bodySeen = true;
                        if (x.Is("SET") && verb == "UPDATE" && !setSeen) { part = true; setSeen = true; }
                        if (x.Is("WITH") && (prev.IsName || prev.IsOp(")"))) part = true;
                        if ((x.Is("EXEC") || x.Is("EXECUTE")) && verb == "INSERT") part = true;
                        if ((x.Is("ALTER") || x.Is("DROP") || x.Is("SET")) && verb == "ALTER") part = true;
                        if (!part) break;
                    }
                }
                p++;
            }
            return new SimpleStmt { Verb = verb, Tokens = t.GetRange(st, p - st) };
        }
        throw new SqlError(102, $"Incorrect syntax near '{tok.Text}'.");
    }

    void SkipTranName() { if (!AtEnd && (Peek().Kind == TK.Ident && !StartWords.Contains(Peek().Text) || Peek().Kind == TK.Var)) p++; }

    bool IsBoundary(Tok x) => x.IsOp(";") || x.Kind == TK.Ident && StartWords.Contains(x.Text);

    /// <summary>An expression up to the next statement start at depth 0.</summary>
    List<Tok> ReadUntilStatement()
    {
        int st = p, depth = 0, caseDepth = 0;
        while (!AtEnd)
        {
            var x = Peek();
            if (x.IsOp("(")) depth++;
            else if (x.IsOp(")")) depth--;
            else if (depth == 0 && x.Is("CASE")) caseDepth++;
            else if (depth == 0 && caseDepth > 0 && x.Is("END")) caseDepth--;
            else if (depth == 0 && caseDepth == 0 && IsBoundary(x)) break;
            p++;
        }
        return t.GetRange(st, p - st);
    }

    /// <summary>A scalar expression: stops at a statement start or where two operands meet.</summary>
    List<Tok> ReadExpr()
    {
        int st = p, depth = 0, caseDepth = 0;
        bool lastOperand = false;
        while (!AtEnd)
        {
            var x = Peek();
            if (depth == 0 && caseDepth == 0)
            {
                if (IsBoundary(x) && !(x.Is("SELECT") && p > st && t[p - 1].IsOp("("))) break;
                if (x.IsOp(",") || x.IsOp(")")) break;
                bool operand = x.Kind != TK.Op && !IsKeywordOp(x);
                if (operand && lastOperand && !x.Is("CASE")) break;
                if (x.IsOp("(")) { depth++; p++; lastOperand = false; continue; }
                if (x.Is("CASE")) { caseDepth++; p++; lastOperand = false; continue; }
                lastOperand = operand;
                p++; continue;
            }
            if (x.IsOp("(")) depth++;
            else if (x.IsOp(")")) { depth--; if (depth == 0 && caseDepth == 0) { p++; lastOperand = true; continue; } }
            else if (depth == 0 && x.Is("CASE")) caseDepth++;
            else if (depth == 0 && x.Is("END")) { caseDepth--; if (caseDepth == 0) { p++; lastOperand = true; continue; } }
            p++;
        }
        return t.GetRange(st, p - st);
    }

    static bool IsKeywordOp(Tok x) => x.Kind == TK.Ident && (x.Is("AND") || x.Is("OR") || x.Is("NOT") || x.Is("IS") || x.Is("NULL") && false || x.Is("LIKE") || x.Is("IN") || x.Is("BETWEEN") || x.Is("COLLATE"));

    Stmt ParseDeclare()
    {
        p++;
        var name = t[p++].Text;
        if (Peek() != null && Peek().Is("CURSOR") || Peek() != null && Peek().Is("INSENSITIVE") || Peek() != null && Peek().Is("SCROLL"))
        {
            while (!Peek().Is("FOR")) p++;
            p++;
            var body = new Parser(t) { p = p };
            var sel = (SimpleStmt)body.ParseStmtInner();
            p = body.p;
            return new DeclareCursorStmt { Name = name, Select = sel.Tokens };
        }
        if (Peek() != null && Peek().Is("AS")) p++;
        if (Peek() != null && Peek().Is("TABLE"))
        {
            p++;
            int st = p, depth = 0;
            do { if (Peek().IsOp("(")) depth++; else if (Peek().IsOp(")")) depth--; p++; } while (depth > 0);
            return new DeclareTableStmt { Name = name, Columns = t.GetRange(st, p - st) };
        }
        var d = new DeclareStmt();
        while (true)
        {
            var type = ReadType();
            List<Tok> init = null;
            if (!AtEnd && Peek().IsOp("=")) { p++; init = ReadExpr(); }
            d.Vars.Add((name, type, init));
            if (!AtEnd && Peek().IsOp(",")) { p++; name = t[p++].Text; if (Peek().Is("AS")) p++; continue; }
            break;
        }
        return d;
    }

    string ReadType()
    {
        var sb = new StringBuilder(t[p++].Text);
        if (!AtEnd && Peek().IsOp("("))
        {
            while (!Peek().IsOp(")")) sb.Append(t[p++].Text);
            sb.Append(t[p++].Text);
        }
        return sb.ToString();
    }
}
