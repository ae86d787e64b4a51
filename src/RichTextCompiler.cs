using System;
using System.Text;

namespace Valvotec.ChineseRetranslation;

/// <summary>
/// Compiles the catalog's marker source to rich text. A styled span is written as *text* followed
/// by one code (y, g, o, r, b, p, lb) and becomes &lt;color=#RRGGBB&gt;text&lt;/color&gt;. A span
/// closed with no code after it is written as its plain text. An unclosed * throws, which fails the
/// catalog's load.
/// </summary>
internal static class RichTextCompiler
{
    public static string Compile(string source)
    {
        var output = new StringBuilder(source.Length);
        var position = 0;
        int open;
        while ((open = source.IndexOf('*', position)) >= 0)
        {
            var close = source.IndexOf('*', open + 1);
            if (close < 0)
                throw new InvalidOperationException("Unclosed styled span in translation source.");
            output.Append(source, position, open - position);
            var text = source.Substring(open + 1, close - open - 1);
            position = close + 1;
            // "lb" is the one two-letter code; it is taken whole, so text right after it stays plain.
            var code = string.CompareOrdinal(source, position, "lb", 0, 2) == 0 ? "lb"
                : position < source.Length ? source.Substring(position, 1) : "";
            var color = code switch
            {
                "y" => "#FFCC33",
                "g" => "#77DD44",
                "o" => "#FF8833",
                "r" => "#EE4444",
                "b" => "#3399FF",
                "p" => "#BB66FF",
                "lb" => "#99DDFF",
                _ => null,
            };
            if (color == null)
            {
                output.Append(text);
                continue;
            }
            output.Append("<color=").Append(color).Append('>').Append(text).Append("</color>");
            position += code.Length;
        }
        return output.Append(source, position, source.Length - position).ToString();
    }
}
