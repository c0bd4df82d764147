using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace DORRATRO.Core.Web.LoONoH
{
    /// <summary>
    /// Checks names that are written into JavaScript code.
    /// </summary>
    internal static class JavaScript
    {
        private static readonly Regex IdentifierPattern = new Regex(@"^[A-Za-z_$][A-Za-z0-9_$]*$", RegexOptions.CultureInvariant);

        private static readonly HashSet<string> ReservedWords = new HashSet<string>(StringComparer.Ordinal)
        {
            "break", "case", "catch", "class", "const", "continue", "debugger", "default", "delete", "do",
            "else", "enum", "export", "extends", "false", "finally", "for", "function", "if", "implements",
            "import", "in", "instanceof", "interface", "let", "new", "null", "package", "private", "protected",
            "public", "return", "static", "super", "switch", "this", "throw", "true", "try", "typeof",
            "var", "void", "while", "with", "yield"
        };

        /// <summary>
        /// True when <paramref name="name"/> can name a JavaScript method: an identifier (letters,
        /// digits, _ and $, not starting with a digit) that is no reserved word.
        /// </summary>
        public static bool IsValidMethodName(string name)
        {
            return name != null && IdentifierPattern.IsMatch(name) && !ReservedWords.Contains(name);
        }
    }
}
