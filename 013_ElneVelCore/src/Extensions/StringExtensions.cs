using System;
using System.Web;

namespace ElneVel.Core.Extensions
{
    public static class StringExtensions
    {
        /// <summary>
        /// HTML-encodes the text; with <paramref name="applyLf2Br"/> line feeds become &lt;br/&gt;
        /// (after encoding, so the tags stay). Null gives an empty string.
        /// </summary>
        public static string HtmlEncode(this string str, bool applyLf2Br = false)
        {
            var s = HttpUtility.HtmlEncode(str ?? string.Empty);
            return applyLf2Br ? s.Replace("\r\n", "\n").Replace("\n", "<br/>") : s;
        }

        /// <summary>
        /// The text in quotes, quote characters and backslashes inside escaped with a backslash:
        /// double quotes, or single quotes with <paramref name="useSingleQuotes"/>.
        /// </summary>
        public static string QuoteString(this string str, bool useSingleQuotes)
        {
            char q = useSingleQuotes ? '\'' : '"';
            var s = (str ?? string.Empty).Replace("\\", "\\\\").Replace(q.ToString(), "\\" + q);
            return q + s + q;
        }

        /// <summary>
        /// True when the text starts with one of the given prefixes (compared as given); false for null.
        /// </summary>
        public static bool StartsWithOneOf(this string str, StringComparison comparison, params string[] prefixes)
        {
            if (str == null || prefixes == null) return false;
            foreach (var p in prefixes)
            {
                if (p != null && str.StartsWith(p, comparison)) return true;
            }
            return false;
        }

        /// <summary>
        /// The trimmed text; null when it is null, empty or only white space.
        /// </summary>
        public static string TrimSetNullIfEmpty(this string str)
        {
            if (str == null) return null;
            var s = str.Trim();
            return s.Length == 0 ? null : s;
        }
    }
}
