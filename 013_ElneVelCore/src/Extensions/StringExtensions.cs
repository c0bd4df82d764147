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

        /// <summary>
        /// True when the text equals one of the given values (compared as given); false for null.
        /// </summary>
        public static bool IsOneOf(this string str, StringComparison comparison, params string[] values)
        {
            if (str == null || values == null) return false;
            foreach (var v in values)
            {
                if (string.Equals(str, v, comparison)) return true;
            }
            return false;
        }

        /// <summary>
        /// True when the text contains one of the given values; false for null.
        /// </summary>
        public static bool ContainsOneOf(this string str, bool ignoreCase, params string[] values)
        {
            if (str == null || values == null) return false;
            var comparison = ignoreCase ? StringComparison.OrdinalIgnoreCase : StringComparison.Ordinal;
            foreach (var v in values)
            {
                if (v != null && str.IndexOf(v, comparison) >= 0) return true;
            }
            return false;
        }

        /// <summary>
        /// True when the text ends with one of the given suffixes (compared as given); false for null.
        /// </summary>
        public static bool EndsWithOneOf(this string str, StringComparison comparison, params string[] suffixes)
        {
            if (str == null || suffixes == null) return false;
            foreach (var p in suffixes)
            {
                if (p != null && str.EndsWith(p, comparison)) return true;
            }
            return false;
        }

        /// <summary>
        /// Null for an empty text, else the text unchanged (not trimmed, see <see cref="TrimSetNullIfEmpty"/>).
        /// </summary>
        public static string SetNullIfEmpty(this string str)
        {
            return string.IsNullOrEmpty(str) ? null : str;
        }

        /// <summary>
        /// The text cut to at most <paramref name="maxLength"/> characters; if it was cut and
        /// <paramref name="appendSuffix"/> is set, <paramref name="suffix"/> is appended. Null stays null.
        /// </summary>
        public static string Shorten(this string str, int maxLength, bool appendSuffix = false, string suffix = "...")
        {
            if (str == null || str.Length <= maxLength) return str;
            var s = str.Substring(0, Math.Max(0, maxLength));
            return appendSuffix ? s + suffix : s;
        }

        /// <summary>
        /// The text with its first character in lower case (invariant culture); null and "" stay as they are.
        /// </summary>
        public static string FirstCharLower(this string str)
        {
            if (string.IsNullOrEmpty(str)) return str;
            return char.ToLowerInvariant(str[0]) + str.Substring(1);
        }

        /// <summary>
        /// MD5 of the UTF-8 bytes of the text as 32 hex digits.
        /// </summary>
        public static string MD5HexString(this string str)
        {
            return DORRATRO.Basics.MD5(str);
        }

        /// <summary>
        /// The bytes as hex digits, two per byte; null for null.
        /// </summary>
        public static string ToHexString(this byte[] bytes)
        {
            return DORRATRO.Basics.ToHexString(bytes);
        }

        /// <summary>
        /// The bytes written as hex digits (two per byte, upper or lower case); null for null.
        /// </summary>
        public static byte[] FromHexString(this string hex)
        {
            if (hex == null) return null;
            if (hex.Length % 2 != 0) throw new FormatException("Die Hex-Zeichenkette hat eine ungerade Länge.");
            var bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }
    }
}
