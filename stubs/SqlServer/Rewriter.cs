// Part of the SQL Server stand-in: turns the T-SQL that LINQ to SQL (Sql2008 mode) and BELVAREN's two raw
// queries send into PostgreSQL statements. Only those forms; no general T-SQL translation.
using System.Text;
using System.Text.RegularExpressions;

static class Rewriter
{
    const RegexOptions I = RegexOptions.IgnoreCase;

    // One T-SQL batch -> PostgreSQL statements (LINQ to SQL separates statements by a blank line, not ';').
    public static List<string> Rewrite(string sql)
    {
        var list = new List<string>();
        foreach (var part in Split(sql))
        {
            var s = part;
            s = Regex.Replace(s, @"\bWITH\s*\(\s*NOLOCK\s*\)|\(\s*NOLOCK\s*\)", "", I);
            s = Regex.Replace(s, @"\bSCOPE_IDENTITY\s*\(\s*\)|@@IDENTITY\b", "lastval()", I);
            s = Regex.Replace(s, @"\bCOUNT\s*\(\s*\*\s*\)", "CAST(COUNT(*) AS integer)", I);
            s = Regex.Replace(s, @"\bCOUNT_BIG\s*\(", "COUNT(", I);
            s = Regex.Replace(s, @"(?<!\bI)\bLIKE\b", "ILIKE", I);
            s = Regex.Replace(s, @"\bISNULL\s*\(", "COALESCE(", I);
            s = Regex.Replace(s, @"\bLEN\s*\(", "LENGTH(", I);
            s = Regex.Replace(s, @"\bGETDATE\s*\(\s*\)", "LOCALTIMESTAMP", I);
            s = Convert(s);
            s = Top(s);
            if (s.Trim().Length > 0) list.Add(s.Trim());
        }
        return list;
    }

    // Splits at ';' and blank lines outside literals, and turns [name] into "name".
    static List<string> Split(string sql)
    {
        var parts = new List<string>();
        var sb = new StringBuilder();
        for (int i = 0; i < sql.Length; i++)
        {
            char c = sql[i];
            if (c == '\'')
            {
                int j = i + 1;
                while (j < sql.Length && !(sql[j] == '\'' && (j + 1 >= sql.Length || sql[j + 1] != '\''))) j += sql[j] == '\'' ? 2 : 1;
                sb.Append(sql, i, Math.Min(j, sql.Length - 1) - i + 1); i = j;
            }
            else if (c == '[')
            {
                int j = sql.IndexOf(']', i);
                sb.Append('"').Append(sql, i + 1, j - i - 1).Append('"'); i = j;
            }
            else if (c == ';' || (c == '\n' && Regex.IsMatch(sql.Substring(i + 1), @"^[ \t\r]*\n")))
            {
                parts.Add(sb.ToString()); sb.Clear();
            }
            else sb.Append(c);
        }
        parts.Add(sb.ToString());
        return parts;
    }

    // CONVERT(type, expr[, style]) -> CAST(expr AS pgtype)
    static string Convert(string s)
    {
        var m = Regex.Match(s, @"\bCONVERT\s*\(\s*(\w+)\s*(\(\s*(\w+)\s*(,\s*\d+\s*)?\))?\s*,", I);
        while (m.Success)
        {
            int end = Close(s, m.Index + m.Length);
            if (end >= s.Length) break;
            string inner = s.Substring(m.Index + m.Length, end - m.Index - m.Length);
            int comma = TopLevelComma(inner);
            if (comma >= 0) inner = inner[..comma];
            string t = m.Groups[1].Value.ToLowerInvariant(), n = m.Groups[3].Value, pg = t switch
            {
                "int" => "integer", "bigint" => "bigint", "smallint" or "tinyint" => "smallint", "bit" => "boolean",
                "float" => "double precision", "real" => "real", "money" or "smallmoney" => "numeric(19,4)",
                "decimal" or "numeric" => "numeric" + m.Groups[2].Value, "datetime" or "smalldatetime" or "datetime2" => "timestamp",
                "date" => "date", "xml" => "xml", "uniqueidentifier" => "uuid",
                "char" or "nchar" => n == "" ? "char(1)" : $"char({n})",
                _ => n == "" || n.Equals("max", StringComparison.OrdinalIgnoreCase) ? "text" : $"varchar({n})",
            };
            s = s[..m.Index] + "CAST(" + inner + " AS " + pg + ")" + s[(end + 1)..];
            m = Regex.Match(s, @"\bCONVERT\s*\(\s*(\w+)\s*(\(\s*(\w+)\s*(,\s*\d+\s*)?\))?\s*,", I);
        }
        return s;
    }

    // SELECT [DISTINCT] TOP (n) ... -> SELECT [DISTINCT] ... LIMIT n, at the end of that SELECT's scope
    static string Top(string s)
    {
        var re = new Regex(@"\bSELECT\s+(DISTINCT\s+)?TOP\s*(?:\(\s*([^()]+?)\s*\)|(\d+))", I);
        var m = re.Match(s);
        while (m.Success)
        {
            string n = m.Groups[2].Success ? m.Groups[2].Value : m.Groups[3].Value;
            int end = Close(s, m.Index + m.Length);
            string head = "SELECT " + m.Groups[1].Value;
            s = s[..m.Index] + head + s[(m.Index + m.Length)..end] + " LIMIT " + n + s[end..];
            m = re.Match(s);
        }
        return s;
    }

    // Index of the ')' closing the scope that 'from' is in (or the string length when at top level).
    static int Close(string s, int from)
    {
        int depth = 0;
        for (int i = from; i < s.Length; i++)
        {
            if (s[i] == '\'') { i = s.IndexOf('\'', i + 1); if (i < 0) break; }
            else if (s[i] == '(') depth++;
            else if (s[i] == ')' && depth-- == 0) return i;
        }
        return s.Length;
    }

    static int TopLevelComma(string s)
    {
        int depth = 0;
        for (int i = 0; i < s.Length; i++)
        {
            if (s[i] == '(') depth++;
            else if (s[i] == ')') depth--;
            else if (s[i] == ',' && depth == 0) return i;
        }
        return -1;
    }
}
