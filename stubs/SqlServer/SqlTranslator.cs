// Stands in for SQL Server: turns a T-SQL batch as the project sends it into SQLite statements.
// The project's SQL is plain (SELECT * ... LEFT JOIN ..., INSERT/UPDATE/DELETE with quoted values,
// @parameters, [brackets] which SQLite reads as they are); the one T-SQL function it uses is getdate().
using System.Collections.Generic;
using System.Text;

namespace SqlServerStandIn;

static class SqlTranslator
{
    // SQL Server's getdate(): the local date and time, here as text (how the schema keeps dates).
    const string Now = "strftime('%Y-%m-%d %H:%M:%f', 'now', 'localtime')";

    // Splits the batch at the semicolons between statements and rewrites each; quoted text,
    // [names] and comments pass through untouched.
    public static List<string> Translate(string batch)
    {
        var statements = new List<string>();
        var sql = new StringBuilder();
        int i = 0;
        while (i < batch.Length)
        {
            char c = batch[i];
            int end = c switch
            {
                '\'' or '"' => Closing(batch, i + 1, c.ToString()),
                '[' => Closing(batch, i + 1, "]"),
                '-' when At(batch, i, "--") => Closing(batch, i + 2, "\n"),
                '/' when At(batch, i, "/*") => Closing(batch, i + 2, "*/"),
                _ => -1,
            };
            if (end >= 0) { sql.Append(batch, i, end - i); i = end; continue; }
            if (c == ';') { Add(statements, sql); i++; continue; }
            if (char.IsLetter(c) || c == '_' || c == '@')
            {
                int start = i;
                while (i < batch.Length && (char.IsLetterOrDigit(batch[i]) || batch[i] is '_' or '@' or '$' or '#')) i++;
                string word = batch[start..i];
                int call = SkipSpaces(batch, i);
                if (word.Equals("getdate", System.StringComparison.OrdinalIgnoreCase) && At(batch, call, "(")
                    && At(batch, SkipSpaces(batch, call + 1), ")"))
                {
                    sql.Append(Now);
                    i = SkipSpaces(batch, call + 1) + 1;
                }
                else sql.Append(word);
                continue;
            }
            if (char.IsDigit(c))
            {
                // T-SQL ends a number where a letter begins ("= 1WHERE" reads as "= 1 WHERE"); SQLite does not.
                int start = i;
                while (i < batch.Length && (char.IsDigit(batch[i]) || batch[i] == '.')) i++;
                sql.Append(batch, start, i - start);
                if (i < batch.Length && char.IsLetter(batch[i])) sql.Append(' ');
                continue;
            }
            sql.Append(c);
            i++;
        }
        Add(statements, sql);
        return statements;
    }

    static void Add(List<string> statements, StringBuilder sql)
    {
        if (sql.ToString().Trim().Length > 0) statements.Add(sql.ToString());
        sql.Clear();
    }

    static bool At(string s, int i, string text) => string.CompareOrdinal(s, i, text, 0, text.Length) == 0;

    static int SkipSpaces(string s, int i)
    {
        while (i < s.Length && char.IsWhiteSpace(s[i])) i++;
        return i;
    }

    // The index just past the closing text (a doubled quote inside quotes is part of the text).
    static int Closing(string s, int from, string close)
    {
        int j = s.IndexOf(close, from, System.StringComparison.Ordinal);
        if (j < 0) return s.Length;
        if (close is "'" or "\"" or "]" && j + 1 < s.Length && s[j + 1] == close[0]) return Closing(s, j + 2, close);
        return j + close.Length;
    }
}
