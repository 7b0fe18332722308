// Stand-in for Microsoft SQL Server: turns the T-SQL that the project's statements use into PostgreSQL.
// Everything else goes to PostgreSQL as it is.
using System.Text.RegularExpressions;

namespace SqlServerStandIn;

static class TSql
{
    const RegexOptions I = RegexOptions.IgnoreCase;

    // The database's extended properties are kept in its PostgreSQL comment, one "name=value" a line:
    //   COMMENT ON DATABASE "Firma" IS 'inspdm=true
    //   nazwa=Firma'
    // A database without such lines simply has no properties.
    const string ExtendedProperties =
        @"(SELECT split_part(p, '=', 1) AS name, substr(p, strpos(p, '=') + 1) AS value
           FROM regexp_split_to_table(COALESCE(shobj_description((SELECT oid FROM pg_database WHERE datname = current_database()), 'pg_database'), ''), E'\r?\n') AS p
           WHERE strpos(p, '=') > 0) AS fn_listextendedproperty";

    static readonly (Regex from, string to)[] Rules =
    {
        (new Regex(@"\bISNULL\s*\(", I), "COALESCE("),
        (new Regex(@"\bGETDATE\s*\(\s*\)", I), "LOCALTIMESTAMP"),
        (new Regex(@"\bmaster\.dbo\.sysdatabases\b", I), "(SELECT datname::text AS name FROM pg_database WHERE NOT datistemplate) AS sysdatabases"),
        (new Regex(@"\bdatabasepropertyex\s*\(\s*([\w.]+)\s*,\s*'status'\s*\)", I),
            "(SELECT CASE WHEN datallowconn THEN 'ONLINE' ELSE 'OFFLINE' END FROM pg_database WHERE datname = $1)"),
        (new Regex(@"::\s*fn_listextendedproperty\s*\(\s*NULL(\s*,\s*NULL){6}\s*\)", I), ExtendedProperties),
        (new Regex(@"\bconvert\s*\(\s*sysname\s*,\s*([\w.]+)\s*\)", I), "CAST($1 AS text)"),
        (new Regex(@"\bn(var)?char\b", I), "$1char"),
    };

    public static string Translate(string sql)
    {
        foreach (var (from, to) in Rules) sql = from.Replace(sql, to);
        return sql;
    }

    // use [db] / use db
    public static readonly Regex Use = new(@"^\s*use\s+(?:\[(?<db>(?:[^\]]|\]\])+)\]|""(?<db>[^""]+)""|(?<db>\w+))\s*;?\s*$", I);
    public static string UseDatabase(Match m) => m.Groups["db"].Value.Replace("]]", "]");

    // if [not] exists (condition) statement
    public static readonly Regex IfExists = new(@"^\s*if\s+(not\s+)?exists\s*\(", I);

    public static int ClosingParen(string sql, int open)
    {
        int depth = 0;
        for (int i = open; i < sql.Length; i++)
        {
            if (sql[i] == '\'') { i = sql.IndexOf('\'', i + 1); if (i < 0) break; }
            else if (sql[i] == '(') depth++;
            else if (sql[i] == ')' && --depth == 0) return i;
        }
        throw new FormatException("Incorrect syntax near 'exists'.");
    }

    // PostgreSQL folds unquoted names to lower case; a result column gets back the spelling
    // that the statement gives it (its first one).
    public static Dictionary<string, string> Spellings(string sql)
    {
        var names = new Dictionary<string, string>();
        foreach (Match m in Regex.Matches(sql, @"'(?:[^']|'')*'|[A-Za-z_][A-Za-z0-9_]*"))
            if (m.Value[0] != '\'') names.TryAdd(m.Value.ToLowerInvariant(), m.Value);
        return names;
    }

    public static string ColumnName(string pgName, Dictionary<string, string> spellings) =>
        pgName == "?column?" ? "" : spellings.TryGetValue(pgName, out var s) && pgName == s.ToLowerInvariant() ? s : pgName;
}
