// SQL Server stand-in (see Program.cs): SQL Server's column types and values, as kept in SQLite.
using System.Globalization;
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

enum ColKind { NVarChar, Int, BigInt, SmallInt, TinyInt, Bit, Decimal, Float, DateTime, Guid, Binary }

sealed class Column { public string Name; public ColKind Kind; public int Scale; public bool Long; public string Decl; public int TableNum; public bool Key, Identity, Expression; public string BaseName; }
sealed class ResultSet { public List<Column> Columns = new(); public List<object[]> Rows = new(); public List<string> Tables; }

sealed class Outcome
{
    public ResultSet Result; public long Count = -1; public ushort CurCmd; public SqlError Error; public bool NoCount;
    public byte Tran; public long OldTranId;
}

sealed class SqlError : Exception
{
    public int Number; public int Line = 1;
    public SqlError(int number, string msg) : base(msg) { Number = number; }
}

/// <summary>Conversions between SQL Server types and the values kept in SQLite: dates are text
/// 'yyyy-MM-dd HH:mm:ss.fff', decimals are REAL, bits are 0/1, guids are upper-case text.</summary>
static class Values
{
    public const string DateFmt = "yyyy-MM-dd HH:mm:ss.fff";
    static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
    static readonly Regex DateRx = new(@"^\d{4}-\d{2}-\d{2} \d{2}:\d{2}:\d{2}\.\d{3}$", RegexOptions.Compiled);
    public static bool LooksLikeDate(string s) => DateRx.IsMatch(s);

    /// <summary>A .NET value from the client or from a function, made storable in SQLite.</summary>
    public static object ToDb(object v) => v switch
    {
        null => null,
        DBNull => null,
        bool b => b ? 1L : 0L,
        byte or short or int or long or sbyte or ushort or uint => Convert.ToInt64(v),
        decimal d => (double)d,
        float f => (double)f,
        double => v,
        DateTime dt => dt.ToString(DateFmt, Inv),
        Guid g => g.ToString("D").ToUpperInvariant(),
        string => v,
        byte[] => v,
        _ => v.ToString()
    };

    public static string TypeKey(string type) => Regex.Replace(type.Trim().ToLowerInvariant(), @"\s+", "");

    /// <summary>Coerces a stored value to a declared T-SQL type (DECLARE, CAST, CONVERT).</summary>
    public static object Coerce(object v, string type, string dateFormat = "mdy", int style = -1)
    {
        v = ToDb(v);
        if (v == null) return null;
        var t = TypeKey(type);
        var m = Regex.Match(t, @"^(\w+)(?:\((\w+)(?:,(\d+))?\))?");
        var name = m.Groups[1].Value;
        var lengthArg = m.Groups[2].Value; var scaleArg = m.Groups[3].Value;
        switch (name)
        {
            // No range check is made for the integer types: 300 coerced to tinyint stays 300 here.
            // SQL Server raises an arithmetic overflow error for a value outside the type's range.
            case "int": case "bigint": case "smallint": case "tinyint": case "integer":
                if (v is long) return v;
                if (v is double d) return (long)Math.Truncate(d);
                if (v is string s)
                {
                    s = s.Trim();
                    if (long.TryParse(s, NumberStyles.Integer, Inv, out var l)) return l;
                    if (s.Length == 0) return 0L;
                    throw new SqlError(245, $"Conversion failed when converting the nvarchar value '{s}' to data type {name}.");
                }
                return v;
            case "bit":
                if (v is string bs) { bs = bs.Trim(); if (bs.Equals("true", StringComparison.OrdinalIgnoreCase)) return 1L; if (bs.Equals("false", StringComparison.OrdinalIgnoreCase)) return 0L; }
                return Convert.ToDouble(Num(v, name), Inv) != 0 ? 1L : 0L;
            case "decimal": case "numeric": case "money": case "smallmoney":
                {
                    int scale = name.EndsWith("money") ? 4 : scaleArg != "" ? int.Parse(scaleArg) : 0;
                    var dv = Convert.ToDouble(Num(v, name), Inv);
                    // Only the scale is applied; the declared precision is not checked, and the
                    // result is kept as a double. Values beyond about 15 significant digits lose
                    // precision, and out-of-range values raise no overflow. SQL Server's decimal
                    // is exact up to 38 digits and raises an overflow error.
                    return (double)Math.Round((decimal)dv, scale, MidpointRounding.AwayFromZero);
                }
            case "float": case "real":
                return Convert.ToDouble(Num(v, name), Inv);
            case "datetime": case "smalldatetime": case "datetime2": case "date":
                {
                    var dt = ToDate(v, dateFormat, style);
                    if (dt == null) throw new SqlError(241, "Conversion failed when converting date and/or time from character string.");
                    var x = dt.Value;
                    // smalldatetime keeps seconds and milliseconds here, while SQL Server rounds
                    // it to the nearest minute.
                    if (name == "date") x = x.Date;
                    return x.ToString(DateFmt, Inv);
                }
            case "uniqueidentifier":
                if (v is string gs && Guid.TryParse(gs, out var g)) return g.ToString("D").ToUpperInvariant();
                if (v is byte[] gb && gb.Length == 16) return new Guid(gb).ToString("D").ToUpperInvariant();
                throw new SqlError(8169, "Conversion failed when converting from a character string to uniqueidentifier.");
            case "varbinary": case "binary": case "image":
                return v is string bstr ? System.Text.Encoding.Unicode.GetBytes(bstr) : v;
            default:
                {
                    string txt = ToText(v, style);
                    // With no length given, the text is not truncated. SQL Server's CAST and
                    // CONVERT to varchar or nvarchar without a length use 30.
                    if (int.TryParse(lengthArg, out var len) && txt.Length > len) txt = txt.Substring(0, len);
                    if ((name == "char" || name == "nchar") && int.TryParse(lengthArg, out var cl) && txt.Length < cl) txt = txt.PadRight(cl);
                    return txt;
                }
        }
    }

    static object Num(object v, string type)
    {
        if (v is string s)
        {
            s = s.Trim();
            if (s.Length == 0) return 0.0;
            if (double.TryParse(s, NumberStyles.Float, Inv, out var d)) return d;
            throw new SqlError(8114, $"Error converting data type nvarchar to {type}.");
        }
        if (v is byte[]) return 0.0;
        return v;
    }

    public static string ToText(object v, int style = -1)
    {
        switch (v)
        {
            case null: return null;
            case string s:
                if (style >= 0 && LooksLikeDate(s)) return FormatDate(DateTime.ParseExact(s, DateFmt, Inv), style);
                return s;
            case long l: return l.ToString(Inv);
            case double d:
                if (d == Math.Floor(d) && Math.Abs(d) < 1e15) return ((long)d).ToString(Inv);
                return ((decimal)d).ToString(Inv);
            case byte[] b: return Convert.ToHexString(b);
            default: return Convert.ToString(v, Inv);
        }
    }

    public static string FormatDate(DateTime d, int style) => style switch
    {
        112 => d.ToString("yyyyMMdd", Inv),
        104 => d.ToString("dd.MM.yyyy", Inv),
        4 => d.ToString("dd.MM.yy", Inv),
        103 => d.ToString("dd/MM/yyyy", Inv),
        3 => d.ToString("dd/MM/yy", Inv),
        101 => d.ToString("MM/dd/yyyy", Inv),
        105 => d.ToString("dd-MM-yyyy", Inv),
        102 => d.ToString("yyyy.MM.dd", Inv),
        111 => d.ToString("yyyy/MM/dd", Inv),
        23 => d.ToString("yyyy-MM-dd", Inv),
        108 or 8 => d.ToString("HH:mm:ss", Inv),
        114 => d.ToString("HH:mm:ss:fff", Inv),
        120 or 20 => d.ToString("yyyy-MM-dd HH:mm:ss", Inv),
        121 or 21 => d.ToString("yyyy-MM-dd HH:mm:ss.fff", Inv),
        126 => d.ToString("yyyy-MM-ddTHH:mm:ss.fff", Inv),
        _ => d.ToString("MMM d yyyy h:mmtt", Inv)
    };

    public static DateTime? ToDate(object v, string dateFormat = "mdy", int style = -1)
    {
        v = ToDb(v);
        switch (v)
        {
            case null: return null;
            // An integer above 100000 is read as yyyyMMdd here, so 100001 fails to parse. SQL
            // Server counts an integer as days from 1900-01-01, where 100001 is a valid date.
            case long l when l > 100000: // a yyyyMMdd text that SQLite's numeric affinity turned into a number
                return DateTime.TryParseExact(l.ToString(Inv), "yyyyMMdd", Inv, DateTimeStyles.None, out var ymd) ? ymd : null;
            case long l: return new DateTime(1900, 1, 1).AddDays(l);
            // A float above 100000 in magnitude gives null here, though SQL Server accepts it as a
            // day count from 1900-01-01.
            case double d when Math.Abs(d) > 100000: return null;
            case double d: return new DateTime(1900, 1, 1).AddDays(d);
            case string s:
                {
                    s = s.Trim();
                    string[] iso = { DateFmt, "yyyy-MM-dd HH:mm:ss", "yyyy-MM-dd HH:mm", "yyyy-MM-dd", "yyyyMMdd", "yyyyMMdd HH:mm:ss", "yyyy-MM-ddTHH:mm:ss", "yyyy-MM-ddTHH:mm:ss.fff", "yyyy-MM-ddTHH:mm:ss.FFFFFFF", "yyyy-MM-dd HH:mm:ss.FFFFFFF", "yyyy-MM-ddTHH:mm:ssK", "yyyy-MM-ddTHH:mm:ss.FFFFFFFK" };
                    if (DateTime.TryParseExact(s, iso, Inv, DateTimeStyles.None, out var r)) return r;
                    bool dmy = style is 103 or 104 or 105 or 3 or 4 or 5 || style < 0 && dateFormat == "dmy";
                    string[] dm = { "d.M.yyyy", "d/M/yyyy", "d-M-yyyy", "d.M.yyyy H:mm:ss", "d/M/yyyy H:mm:ss", "d.M.yyyy HH:mm:ss.fff", "d.M.yy", "d/M/yy" };
                    string[] md = { "M/d/yyyy", "M-d-yyyy", "M.d.yyyy", "M/d/yyyy H:mm:ss", "M/d/yyyy h:mm:ss tt", "M/d/yy", "MMM d yyyy h:mmtt", "MMM d yyyy" };
                    if (DateTime.TryParseExact(s, dmy ? dm : md, Inv, DateTimeStyles.AllowInnerWhite, out r)) return r;
                    if (DateTime.TryParseExact(s, dmy ? md : dm, Inv, DateTimeStyles.AllowInnerWhite, out r)) return r;
                    if (double.TryParse(s, NumberStyles.Float, Inv, out var n)) return new DateTime(1900, 1, 1).AddDays(n);
                    return null;
                }
            default: return null;
        }
    }

    /// <summary>The T-SQL type a column was declared with, from the encoded SQLite declared type
    /// (e.g. nvarchar_50, decimal_18_2).</summary>
    public static Column FromDecl(string decl)
    {
        if (string.IsNullOrEmpty(decl)) return null;
        var parts = decl.ToLowerInvariant().Split('_', '(', ',', ')', ' ');
        var c = new Column { Decl = decl };
        switch (parts[0])
        {
            case "int": case "integer": c.Kind = ColKind.Int; break;
            case "bigint": c.Kind = ColKind.BigInt; break;
            case "smallint": c.Kind = ColKind.SmallInt; break;
            case "tinyint": c.Kind = ColKind.TinyInt; break;
            case "bit": c.Kind = ColKind.Bit; break;
            case "decimal": case "numeric": c.Kind = ColKind.Decimal; c.Scale = parts.Length > 2 && int.TryParse(parts[2], out var s) ? s : 0; break;
            case "money": case "smallmoney": c.Kind = ColKind.Decimal; c.Scale = 4; break;
            case "float": case "real": c.Kind = ColKind.Float; break;
            case "datetime": case "smalldatetime": case "datetime2": case "date": c.Kind = ColKind.DateTime; break;
            case "uniqueidentifier": c.Kind = ColKind.Guid; break;
            case "image": case "varbinary": case "binary": c.Kind = ColKind.Binary; break;
            case "nvarchar": case "varchar": case "nchar": case "char": case "text": case "ntext": case "xml": case "sysname":
                c.Kind = ColKind.NVarChar; c.Long = parts[0].EndsWith("text") || parts[0] == "xml" || parts.Length > 1 && parts[1] == "max"; break;
            default: return null;
        }
        return c;
    }

    /// <summary>A stored value in the form the TDS writer sends for the column kind.</summary>
    public static object ForColumn(object v, Column c)
    {
        if (v == null || v is DBNull) return null;
        try
        {
            switch (c.Kind)
            {
                case ColKind.Int: case ColKind.BigInt: case ColKind.SmallInt: case ColKind.TinyInt:
                    return v is long ? v : Convert.ToInt64(Coerce(v, "bigint"), Inv);
                case ColKind.Bit: return (long)Coerce(v, "bit") != 0;
                case ColKind.Decimal: return (decimal)Convert.ToDouble(Num(v, "decimal"), Inv);
                case ColKind.Float: return Convert.ToDouble(Num(v, "float"), Inv);
                case ColKind.DateTime: return ToDate(v);
                case ColKind.Guid: return v is byte[] b && b.Length == 16 ? new Guid(b) : Guid.TryParse(ToText(v), out var g) ? g : null;
                case ColKind.Binary: return v is byte[] ? v : System.Text.Encoding.UTF8.GetBytes(ToText(v));
                default: return ToText(v);
            }
        }
        catch (SqlError) { return null; }
        catch (FormatException) { return null; }
        catch (OverflowException) { return null; }
    }
}
