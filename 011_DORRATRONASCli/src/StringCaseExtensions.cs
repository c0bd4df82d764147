using System;
using System.Text;

namespace DORRATRO.NAS.Cli;

/// <summary>
/// Name conversion for the generated data classes (see <see cref="DbCodeGen"/>).
/// </summary>
internal static class StringCaseExtensions
{
    /// <summary>
    /// Splits the text at <paramref name="separator"/> and writes each word with an upper-case first
    /// letter, e.g. "gml_id" becomes "Gml_Id", or "GmlId" when <paramref name="removeSeparator"/> is set.
    /// Empty words (doubled separators) are kept as they are.
    /// </summary>
    public static string CapitalizeEachWord(this string self, char separator, bool removeSeparator)
    {
        if (self == null) throw new ArgumentNullException(nameof(self));

        var words = self.Split(separator);
        var result = new StringBuilder(self.Length);
        for (int i = 0; i < words.Length; i++)
        {
            if (i > 0 && !removeSeparator) result.Append(separator);
            var word = words[i];
            if (word.Length == 0) continue;
            result.Append(char.ToUpperInvariant(word[0]));
            result.Append(word, 1, word.Length - 1);
        }
        return result.ToString();
    }
}
