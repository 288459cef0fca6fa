/*
 * A small CSV reader and writer. Parse walks the text one character at a time, keeps a quoted
 * flag, and splits on commas and line breaks outside quotes. Quote wraps a value only when it
 * needs it, so Parse can read the value back unchanged.
 */
using System.Collections.Generic;
using System.Text;

namespace App
{
    /// <summary>
    /// CSV（カンマ区切り、"で囲んだ値は""で"を表す）の読み書き
    /// </summary>
    public static class Csv
    {
        /// <summary>
        /// CSVの文字列を行ごとの値の配列にします。
        /// </summary>
        public static List<string[]> Parse(string text)
        {
            var rows = new List<string[]>();
            var row = new List<string>();
            var value = new StringBuilder();
            bool quoted = false;
            for (int i = 0; i < text.Length; i++)
            {
                char c = text[i];
                if (quoted)
                {
                    // Inside quotes, "" adds one quote and a single quote ends the quoted part.
                    // Commas and line breaks stay in the value. Example: "a""b",c parses to [a"b,
                    // c].
                    if (c != '"') value.Append(c);
                    else if (i + 1 < text.Length && text[i + 1] == '"') value.Append(text[++i]);
                    else quoted = false;
                }
                else if (c == '"') quoted = true;
                else if (c == ',') { row.Add(value.ToString()); value.Clear(); }
                else if (c == '\n' || c == '\r')
                {
                    // CRLF counts as one break, and a lone CR or LF also ends the row. An empty
                    // line gives a row holding one empty string.
                    if (c == '\r' && i + 1 < text.Length && text[i + 1] == '\n') i++;
                    row.Add(value.ToString()); value.Clear();
                    rows.Add(row.ToArray()); row.Clear();
                }
                else value.Append(c);
            }
            // This adds a last row that has no trailing line break. Text ending in a line break
            // adds nothing more, and empty text returns an empty list.
            if (value.Length > 0 || row.Count > 0)
            {
                row.Add(value.ToString());
                rows.Add(row.ToArray());
            }
            return rows;
        }

        /// <summary>
        /// カンマ・"・改行を含む値を"で囲みます。
        /// </summary>
        public static string Quote(string value)
        {
            // Example: x,y becomes "x,y" and a"b becomes "a""b". Values without special characters
            // are returned unchanged.
            return value.IndexOfAny(new[] { ',', '"', '\r', '\n' }) < 0 ? value : "\"" + value.Replace("\"", "\"\"") + "\"";
        }
    }
}
