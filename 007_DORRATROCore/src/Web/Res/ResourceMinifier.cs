using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;

namespace DORRATRO.Core.Web.Res
{
    internal static class ResourceMinifier
    {
        /// <summary>
        /// Example: "p {\n  color : red; }" becomes "p { color : red; }" after whitespace
        /// collapsing, then "p{ color: red; }", then "p{ color: red;}", and finally "p{ color:
        /// red}". Comments are removed last, and each is replaced by one space.
        /// </summary>
        internal static string MinifyCss(string resourceName, string code)
        {
            if (!CanMinify(resourceName, code))
            {
                return code;
            }

            StringBuilder sb = new StringBuilder(
                System.Text.RegularExpressions.Regex.Replace(code, "\\s+", " "));

            sb.Replace("\r\n", "\n");
            sb.Replace("\t", " ");
            sb.Replace(" {", "{");
            sb.Replace(" :", ":");
            code.Replace(": ", ":"); // no change .. keep pseudo-class and properties
            sb.Replace(", ", ",");
            sb.Replace("; ", ";");
            sb.Replace(";}", "}"); // trim trailing ;'s
            return System.Text.RegularExpressions.Regex.Replace(
                sb.ToString(),
                "/\\*[\\d\\D]*?\\*/",
                " "); // remove comments

        }

        internal static string MinifyJavaScript(string resourceName, string code)
        {
            if (!CanMinify(resourceName, code))
            {
                return code;
            }

            // Remove all blocks that start with a //#if Debug and end with //#endif
            // This is a special comment format for java script similar to c#'s #if Debug ... #endif blocks

            StringBuilder sb = new StringBuilder(code.Length);

            // Counts the open //#if DEBUG markers. Code lines are kept only while this is zero or
            // less, so a nested block is dropped as a whole.
            int depth = 0;

            using (var reader = new StringReader(code))
            {
                while (reader.Peek() > -1)
                {
                    // Each kept line is trimmed and written with its own line break, so
                    // indentation is lost but statements stay on separate lines. A // comment that
                    // follows code on the same line is kept.
                    var line = reader.ReadLine().Trim();
                    if (line.Length == 0)
                        continue;
                    if (!line.StartsWith("//"))
                    {
                        if (depth <= 0)
                            sb.AppendLine(line);
                        continue;
                    }
                    if (_hashStartRx.IsMatch(line))
                    {
                        depth += 1;
                        continue;
                    }
                    if (_hashEndRx.IsMatch(line))
                    {
                        depth -= 1;
                        continue;
                    }
                }
            }

            // An opening marker without a matching end fails the whole call rather than returning
            // partial output.
            if (depth > 0)
                throw new Exception("#if DEBUG wurde nicht geschlossen.");


            // Remove /*...*/ comments, keeping those that start with /*@!
            return _multilineCommentsRe.Replace(sb.ToString(), "");
        }

        private static bool CanMinify(string resourceName, string code)
        {
            if (resourceName.EndsWith(".min.js", StringComparison.OrdinalIgnoreCase)) return false;
            if (resourceName.EndsWith(".min.css", StringComparison.OrdinalIgnoreCase)) return false;

            return true;
        }

        private static readonly Regex _multilineCommentsRe = new Regex(@"/\*(?!@!).*?\*/", RegexOptions.Singleline);
        private static readonly Regex _hashStartRx = new Regex(@"^//\s*#if\s+DEBUG(?:\s+|$)", RegexOptions.IgnoreCase);
        private static readonly Regex _hashEndRx = new Regex(@"^//\s*#endif(?:\s+|$)", RegexOptions.IgnoreCase);
        private static readonly Regex _ignoreMinifyRe = new Regex(@"^\s*\/(?:\/|\*)\s*@dorratro_ignore_minify", RegexOptions.IgnoreCase);
    }
}
