// SQL Server stand-in (see Program.cs): SQL Server's built-in T-SQL functions, on SQLite.
using System.Collections.Concurrent;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;

namespace SqlServerStandIn;

/// <summary>T-SQL built-in functions, registered on every SQLite connection.</summary>
static class Functions
{
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly ConcurrentDictionary<int, string> ObjectNames = new();

    /// <summary>
    /// The id is a hash of the upper-cased name, so a name gets the same id in every database and
    /// session. SQL Server assigns object_id when the object is created.
    /// </summary>
    public static int ObjId(string name)
    {
        if (name == null) return 0;
        int h = 17;
        foreach (var ch in name.ToUpperInvariant()) h = unchecked(h * 31 + ch);
        h = (h & 0x3FFFFFFF) | 0x100;
        ObjectNames[h] = name;
        return h;
    }

    static object N(object v) => v is DBNull ? null : v;

    public static void Register(SqliteConnection c, Session s)
    {
        c.CreateFunction("tplus", (object a, object b) =>
        {
            a = N(a); b = N(b);
            if (a == null || b == null) return null;
            if (a is string sa && b is string sb) return sa + sb;
            if (a is byte[] || b is byte[]) return Values.ToText(a) + Values.ToText(b);
            if (a is string || b is string)
            {
                if (a is string x && !double.TryParse(x.Trim(), NumberStyles.Float, Inv, out _) || b is string y && !double.TryParse(y.Trim(), NumberStyles.Float, Inv, out _))
                {
                    if (a is string xs && Values.LooksLikeDate(xs)) return Values.ToDate(xs).Value.AddDays(Convert.ToDouble(b, Inv)).ToString(Values.DateFmt, Inv);
                    throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{(a is string ? a : b)}' to data type int.");
                }
            }
            var da = Convert.ToDouble(a, Inv); var db = Convert.ToDouble(b, Inv);
            if (a is long && b is long) return (object)((long)a + (long)b);
            if (a is string && b is long && !((string)a).Contains('.') || b is string && a is long && !((string)b).Contains('.')) return (object)(long)(da + db);
            return (object)(double)((decimal)da + (decimal)db);
        }, true);
        c.CreateFunction("tminus", (object a, object b) =>
        {
            a = N(a); b = N(b);
            if (a == null || b == null) return null;
            if (a is string sa && Values.LooksLikeDate(sa))
            {
                if (b is string sb && Values.LooksLikeDate(sb)) return new DateTime(1900, 1, 1).Add(Values.ToDate(sa).Value - Values.ToDate(sb).Value).ToString(Values.DateFmt, Inv);
                return Values.ToDate(sa).Value.AddDays(-Convert.ToDouble(Values.Coerce(b, "float"), Inv)).ToString(Values.DateFmt, Inv);
            }
            var x = Values.Coerce(a, "float"); var y = Values.Coerce(b, "float");
            if (a is long la && b is long lb) return (object)(la - lb);
            return (object)(double)((decimal)Convert.ToDouble(x, Inv) - (decimal)Convert.ToDouble(y, Inv));
        }, true);
        // The current time is returned as formatted text, whereas SQL Server's GETDATE returns a
        // datetime value.
        c.CreateFunction("getdate_", () => DateTime.Now.ToString(Values.DateFmt, Inv), false);
        c.CreateFunction("newid_", () => Guid.NewGuid().ToString("D").ToUpperInvariant(), false);
        c.CreateFunction("len_", (object a) => N(a) == null ? null : (object)(long)Values.ToText(a).TrimEnd(' ').Length, true);
        c.CreateFunction("upper", (object a) => N(a) == null ? null : Values.ToText(a).ToUpperInvariant(), true);
        c.CreateFunction("lower", (object a) => N(a) == null ? null : Values.ToText(a).ToLowerInvariant(), true);
        c.CreateFunction("left_", (object a, object n) => N(a) == null || N(n) == null ? null : Left(Values.ToText(a), Convert.ToInt32(n, Inv)), true);
        c.CreateFunction("right_", (object a, object n) =>
        {
            if (N(a) == null || N(n) == null) return null;
            var s = Values.ToText(a); int k = Math.Max(0, Convert.ToInt32(n, Inv));
            return s.Length <= k ? s : s.Substring(s.Length - k);
        }, true);
        c.CreateFunction("charindex_", (object[] a) =>
        {
            if (N(a[0]) == null || N(a[1]) == null) return null;
            var f = Values.ToText(a[0]); var s = Values.ToText(a[1]);
            int start = a.Length > 2 && N(a[2]) != null ? Math.Max(1, Convert.ToInt32(a[2], Inv)) : 1;
            if (start > s.Length) return (object)0L;
            // The search here is always case-insensitive, whereas SQL Server's CHARINDEX follows
            // the collation of its inputs.
            return (object)(long)(s.IndexOf(f, start - 1, StringComparison.OrdinalIgnoreCase) + 1);
        }, true);
        c.CreateFunction("patindex_", (object p, object a) => N(p) == null || N(a) == null ? null : (object)PatIndex(Values.ToText(p), Values.ToText(a)), true);
        c.CreateFunction("isnumeric_", (object a) =>
        {
            if (N(a) == null) return 0L;
            if (a is long || a is double) return 1L;
            var s = Values.ToText(a).Trim();
            return s.Length > 0 && double.TryParse(s, NumberStyles.Float | NumberStyles.AllowThousands | NumberStyles.AllowCurrencySymbol, Inv, out _) ? 1L : 0L;
        }, true);
        c.CreateFunction("year_", (object a) => Part(a, d => d.Year), true);
        c.CreateFunction("month_", (object a) => Part(a, d => d.Month), true);
        c.CreateFunction("day_", (object a) => Part(a, d => d.Day), true);
        c.CreateFunction("convert_", (object[] a) => Values.Coerce(N(a[1]), Values.ToText(a[0]), s.DateFormat, a.Length > 2 && N(a[2]) != null ? Convert.ToInt32(a[2], Inv) : -1), true);
        c.CreateFunction("cast_", (object v, object t) => Values.Coerce(N(v), Values.ToText(t), s.DateFormat), true);
        // Any non-integer input, and any integer input with a negative length, comes back as a
        // double, whereas SQL Server's ROUND returns the type of its input, for example decimal.
        c.CreateFunction("round_", (object[] a) =>
        {
            if (N(a[0]) == null) return null;
            int n = a.Length > 1 ? Convert.ToInt32(a[1], Inv) : 0;
            bool trunc = a.Length > 2 && N(a[2]) != null && Convert.ToInt32(a[2], Inv) != 0;
            if (a[0] is long l && n >= 0) return (object)l;
            var d = (decimal)Convert.ToDouble(Values.Coerce(a[0], "float"), Inv);
            decimal f = (decimal)Math.Pow(10, n);
            d = trunc ? Math.Truncate(d * f) / f : n >= 0 ? Math.Round(d, n, MidpointRounding.AwayFromZero) : Math.Round(d * f, MidpointRounding.AwayFromZero) / f;
            return (object)(double)d;
        }, true);
        c.CreateFunction("objid", (object a) => N(a) == null ? null : (object)(long)ObjId(Values.ToText(a)), true);
        // Only ids that ObjId has already produced in this process resolve to a name, and any
        // other id gives null. SQL Server looks the id up in the database's catalog.
        c.CreateFunction("object_name_", (object a) => N(a) != null && ObjectNames.TryGetValue(Convert.ToInt32(a, Inv), out var n) ? n : null, false);
        c.CreateFunction("typeid", (object a) => (object)(long)TypeId(Values.ToText(a)), true);
        c.CreateFunction("typename", (object a) => TypeName(Values.ToText(a)), true);
        c.CreateFunction("collen", (object a) => (object)(long)ColLength(Values.ToText(a)), true);
        c.CreateFunction("colprec", (object a) => (object)(long)ColPrec(Values.ToText(a), false), true);
        c.CreateFunction("colscale", (object a) => (object)(long)ColPrec(Values.ToText(a), true), true);
        c.CreateFunction("index_col_", (object t, object ix, object key) => N(t) == null ? null : s.IndexColumn(Values.ToText(t), Convert.ToInt32(ix, Inv), Convert.ToInt32(key, Inv)), false);
        c.CreateFunction("indexproperty_", (object id, object ix, object prop) => N(id) != null && ObjectNames.TryGetValue(Convert.ToInt32(id, Inv), out var t) ? s.IndexProperty(t, Values.ToText(ix), Values.ToText(prop)) : null, false);
        c.CreateFunction("col_name_", (object id, object col) => N(id) != null && ObjectNames.TryGetValue(Convert.ToInt32(id, Inv), out var t) ? s.ColumnName(t, Convert.ToInt32(col, Inv)) : null, false);
        c.CreateFunction("udf_", (object[] a) => s.CallScalarUdf(Values.ToText(a[0]), a.Skip(1).Select(N).ToArray()), false);
    }

    static string Left(string s, int n) => n <= 0 ? "" : s.Length <= n ? s : s.Substring(0, n);
    static object Part(object a, Func<DateTime, int> f)
    {
        if (N(a) == null) return null;
        var d = Values.ToDate(a) ?? throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
        return (long)f(d);
    }
    /// <summary>
    /// Any unrecognised date part falls back to the day, and weeks always start on Sunday, whereas
    /// SQL Server rejects an unknown date part and follows SET DATEFIRST.
    /// </summary>
    static int DatePart(string p, DateTime d) => Values.TypeKey(p) switch
    {
        "year" or "yy" or "yyyy" => d.Year,
        "quarter" or "qq" or "q" => (d.Month - 1) / 3 + 1,
        "month" or "mm" or "m" => d.Month,
        "dayofyear" or "dy" or "y" => d.DayOfYear,
        "weekday" or "dw" => (int)d.DayOfWeek + 1,
        "hour" or "hh" => d.Hour,
        "minute" or "mi" or "n" => d.Minute,
        "second" or "ss" or "s" => d.Second,
        "week" or "wk" or "ww" => CultureInfo.InvariantCulture.Calendar.GetWeekOfYear(d, CalendarWeekRule.FirstDay, DayOfWeek.Sunday),
        _ => d.Day
    };

    public static string LikeToRegex(string pattern)
    {
        var sb = new StringBuilder();
        for (int i = 0; i < pattern.Length; i++)
        {
            char ch = pattern[i];
            if (ch == '%') sb.Append(".*");
            else if (ch == '_') sb.Append('.');
            else if (ch == '[')
            {
                int end = pattern.IndexOf(']', i + 1);
                if (end < 0) { sb.Append("\\["); continue; }
                var cls = pattern.Substring(i + 1, end - i - 1);
                sb.Append('[').Append(cls.StartsWith("^") ? "^" + Regex.Escape(cls.Substring(1)).Replace("\\-", "-") : Regex.Escape(cls).Replace("\\-", "-")).Append(']');
                i = end;
            }
            else sb.Append(Regex.Escape(ch.ToString()));
        }
        return sb.ToString();
    }

    static long PatIndex(string pattern, string s)
    {
        bool lead = pattern.StartsWith("%");
        var rx = new Regex("^" + LikeToRegex(lead ? pattern.Substring(1) : pattern) + "$", RegexOptions.IgnoreCase | RegexOptions.Singleline);
        for (int i = 0; i <= (lead ? s.Length : 0); i++)
            if (rx.IsMatch(s.Substring(i))) return i + 1;
        return 0;
    }

    static string BaseType(string decl) => (decl ?? "").ToLowerInvariant().Split('_', '(', ' ')[0];
    public static int TypeId(string decl) => BaseType(decl) switch
    {
        "nvarchar" or "sysname" => 231, "varchar" => 167, "nchar" => 239, "char" => 175, "ntext" => 99, "text" => 35, "xml" => 241,
        "int" or "integer" => 56, "bigint" => 127, "smallint" => 52, "tinyint" => 48, "bit" => 104,
        "decimal" => 106, "numeric" => 108, "money" => 60, "smallmoney" => 122, "float" => 62, "real" => 59,
        "datetime" => 61, "smalldatetime" => 58, "date" => 40, "datetime2" => 42, "uniqueidentifier" => 36,
        "image" => 34, "varbinary" => 165, "binary" => 173, _ => 231
    };
    public static string TypeName(string decl)
    {
        var b = BaseType(decl);
        return b == "integer" ? "int" : b == "" ? "nvarchar" : b;
    }
    public static int ColLength(string decl)
    {
        var p = (decl ?? "").ToLowerInvariant().Split('_', '(', ',', ')', ' ');
        var b = p[0];
        int n = p.Length > 1 && int.TryParse(p[1], out var x) ? x : p.Length > 1 && p[1] == "max" ? -1 : 1;
        return b switch
        {
            "nvarchar" or "nchar" => n < 0 ? -1 : n * 2,
            "varchar" or "char" or "varbinary" or "binary" => n,
            "sysname" => 256,
            "int" or "integer" or "real" or "smalldatetime" or "smallmoney" => 4,
            "bigint" or "float" or "datetime" or "money" => 8,
            "smallint" => 2, "tinyint" or "bit" => 1, "uniqueidentifier" => 16, "date" => 3,
            "decimal" or "numeric" => 9, "ntext" or "text" or "image" => 16,
            _ => n
        };
    }
    static int ColPrec(string decl, bool scale)
    {
        var p = (decl ?? "").ToLowerInvariant().Split('_', '(', ',', ')', ' ');
        if (p[0] is "decimal" or "numeric") return scale ? (p.Length > 2 && int.TryParse(p[2], out var s) ? s : 0) : (p.Length > 1 && int.TryParse(p[1], out var q) ? q : 18);
        return scale ? 0 : p[0] switch { "int" or "integer" => 10, "bigint" => 19, "money" => 19, "float" => 53, "datetime" => 23, _ => 0 };
    }
}
