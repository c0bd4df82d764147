using System;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace DORRATRO.Basic
{
    /// <summary>
    /// String helpers that accept null (null in, null out) and the splitting of command lines.
    /// </summary>
    public static class StringEx
    {
        /// <summary>
        /// True for null or "".
        /// </summary>
        public static bool IsNullOrEmpty(string s)
        {
            return string.IsNullOrEmpty(s);
        }

        public static string Trim(string s)
        {
            return s?.Trim();
        }

        public static string ToUpper(string s)
        {
            return s?.ToUpperInvariant();
        }

        public static string ToLower(string s)
        {
            return s?.ToLowerInvariant();
        }

        /// <summary>
        /// The trimmed string, or null if it is null or holds only white space.
        /// </summary>
        public static string TrimSetNullIfEmpty(this string s)
        {
            if (s == null)
                return null;
            s = s.Trim();
            return s.Length == 0 ? null : s;
        }

        /// <summary>
        /// The trimmed string in upper case (invariant culture); null stays null.
        /// </summary>
        public static string TrimToupper(this string s)
        {
            return s?.Trim().ToUpperInvariant();
        }

        /// <summary>
        /// Cuts s to at most maxLength characters. With addDots a cut string ends in "..." within
        /// those maxLength characters, so the result is never longer than maxLength.
        /// </summary>
        public static string Truncate(string s, int maxLength, bool addDots)
        {
            if (s == null || s.Length <= maxLength)
                return s;
            if (maxLength <= 0)
                return string.Empty;
            if (addDots && maxLength > 3)
                return s.Substring(0, maxLength - 3) + "...";
            return s.Substring(0, maxLength);
        }

        /// <summary>
        /// True if value matches the whole pattern, in which '*' stands for any number of
        /// characters and '?' for one; case is ignored. Null matches nothing.
        /// </summary>
        public static bool ContainsWildCardMatch(string pattern, string value)
        {
            if (pattern == null || value == null)
                return false;
            string regex = "^" + Regex.Escape(pattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$";
            return Regex.IsMatch(value, regex, RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.CultureInvariant);
        }

        /// <summary>
        /// Splits s at the separator outside double quotes. The quotes are removed; a backslash
        /// takes the next character as it is (so \" is a quote and \\ a backslash inside a part).
        /// Empty parts between separators are left out; "" gives an empty part.
        /// </summary>
        public static string[] SplitQuotedString(string s, char separator)
        {
            return SplitQuotedString(s, new[] { separator }, null);
        }

        /// <summary>
        /// As <see cref="SplitQuotedString(string, char)"/> with several separators. With
        /// maxParts the last part takes the rest of s (still unquoted and unescaped, separators
        /// kept).
        /// </summary>
        public static string[] SplitQuotedString(string s, char[] separators, int? maxParts)
        {
            var parts = new List<string>();
            if (string.IsNullOrEmpty(s))
                return parts.ToArray();

            var current = new StringBuilder();
            bool inQuotes = false;
            bool hasPart = false;
            for (int i = 0; i < s.Length; i++)
            {
                char c = s[i];
                bool lastPart = maxParts.HasValue && parts.Count >= maxParts.Value - 1;
                if (c == '\\' && i + 1 < s.Length)
                {
                    current.Append(s[++i]);
                    hasPart = true;
                }
                else if (c == '"')
                {
                    inQuotes = !inQuotes;
                    hasPart = true;
                }
                else if (!inQuotes && !lastPart && Array.IndexOf(separators, c) >= 0)
                {
                    if (hasPart)
                        parts.Add(current.ToString());
                    current.Clear();
                    hasPart = false;
                }
                else
                {
                    current.Append(c);
                    hasPart = true;
                }
            }
            if (hasPart)
                parts.Add(current.ToString());
            return parts.ToArray();
        }
    }
}
