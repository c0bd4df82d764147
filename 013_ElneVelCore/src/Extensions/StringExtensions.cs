using System;
using System.Text;
using System.Web;

namespace ElneVel.Core.Extensions
{
    public static class StringExtensions
    {
        [Flags]
        public enum CreateNormalFormBehavior
        {
            Default = 0,
            RemoveAllWhiteSpaces = 1 << 0,
            RemoveDuplicatedWhiteSpaces = 1 << 1,
            /// <summary>ä, ö, ü and ß stay as they are instead of becoming ae, oe, ue and ss.</summary>
            KeepUmlaute = 1 << 2
        }

        /// <summary>
        /// A normal form of the text for comparisons: trimmed, lower case, umlauts written out (unless
        /// KeepUmlaute), white space removed or collapsed as the behavior says, and every other character
        /// outside the single-byte range replaced the way the ISO-8859-8 encoding does. Null gives null.
        /// </summary>
        public static string CreateNormalForm(this string value, CreateNormalFormBehavior behavior = CreateNormalFormBehavior.Default)
        {
            if (value == null)
                return null;

            bool keepUmlaute = behavior.HasFlag(CreateNormalFormBehavior.KeepUmlaute);
            value = value.Trim().ToLowerInvariant();
            var sb = new StringBuilder(value.Length + 10);
            char pc = '\0';
            var enc = Encoding.GetEncoding("ISO-8859-8");

            foreach (var ch in value)
            {
                if (!keepUmlaute && (ch == 'ä' || ch == 'ö' || ch == 'ü' || ch == 'ß'))
                {
                    sb.Append(ch == 'ä' ? "ae" : ch == 'ö' ? "oe" : ch == 'ü' ? "ue" : "ss");
                }
                else if (keepUmlaute && (ch == 'ä' || ch == 'ö' || ch == 'ü' || ch == 'ß'))
                {
                    sb.Append(ch);
                }
                else
                {
                    if (behavior.HasFlag(CreateNormalFormBehavior.RemoveAllWhiteSpaces) && char.IsWhiteSpace(ch))
                        continue;

                    if (behavior.HasFlag(CreateNormalFormBehavior.RemoveDuplicatedWhiteSpaces) && pc != '\0' && char.IsWhiteSpace(ch) && char.IsWhiteSpace(pc))
                        continue;

                    sb.Append(Encoding.UTF8.GetString(enc.GetBytes(ch.ToString())));
                }

                pc = ch;
            }

            return sb.ToString();
        }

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
        public static string QuoteString(this string str, bool useSingleQuotes = false)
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
