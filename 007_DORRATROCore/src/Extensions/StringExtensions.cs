using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.IO;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;

namespace DORRATRO.Core.Extensions
{
	/// <summary>
	/// Methoden zum Erweitern von Strings
	/// </summary>
	public static class StringExtensions
    {
        /// <summary>
        /// HTML-Tags ersetzen:
        /// findet ein schließendes Tag, auf das direkt ein öffnendes Tag folgt, damit die Inhalte durch ein Leerzeichen getrennt bleiben.
        /// https://docs.microsoft.com/de-de/dotnet/standard/base-types/grouping-constructs-in-regular-expressions
        /// </summary>
        private static Regex _htmlReplaceSpaceRx = new Regex("</[^>]*><(?=[^/])", RegexOptions.Compiled);

        /// <summary>
        /// Matches one tag plus any tags that follow with only whitespace between, so a run of tags
        /// disappears as a whole.
        /// </summary>
        private static Regex _htmlReplaceNoSpaceRx = new Regex("<[^>]*>(?:\\s*<[^>]*>)*", RegexOptions.Compiled);
        /// <summary>
        /// In multiline mode "$" matches before every '\n' and at the end of the string; these are
        /// the insertion points for Nl2Br.
        /// </summary>
        private static readonly Regex _eolRx = new Regex("$", RegexOptions.Multiline | RegexOptions.Compiled); //1.Muster 
        /// <summary>
        /// Matches {name}, {name,align} and {name:format}. The lookarounds skip placeholders
        /// wrapped in doubled braces, so "{{name}}" is left for the double-brace pass. Group 1 is
        /// the name, 2 the alignment, 3 the format.
        /// </summary>
        private static readonly Regex _templateReplaceRx = new Regex(@"(?<=^|[^\{])\{([^,:\}]+)(?:,(-?\d+))?(?::([^\}]+))?\}(?=$|[^\}])", RegexOptions.Compiled); // 2. Muster

        /// <summary>
        /// Each match is a "{{" or "}}" pair, collapsed to one brace in FormatWith.
        /// </summary>
        private static readonly Regex _templateDoubleBraceRx = new Regex(@"((?:\{\{)|(?:\}\}))", RegexOptions.Compiled);



        /// <summary>
        /// Flags, so the behaviours can be combined with '|'.
        /// </summary>
        [Flags]
        public enum CreateNormalFormBehavior
        {
            Default = 0,
            RemoveAllWhiteSpaces = 1 << 0,
            RemoveDuplicatedWhiteSpaces = 1 << 1
        }

        /// <summary>
        /// Liefert einen Null-Wert, wenn der Eingabewert Empty ist
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string? NullIfEmpty(this string? str)
        {
            if (string.IsNullOrEmpty(str))
                return null;

            return str;
        }

        /// <summary>
        /// Liefert einen Null-Wert, wenn der Wert WhiteSpace ist 
        /// </summary>
        /// <returns></returns>
        public static string? NullIfWhiteSpace(this string? str)
        {
            if (string.IsNullOrWhiteSpace(str))
                return null;

            return str;
        }

        /// <summary>
        /// Prüft ob der Eingabeparameter "value" im "str" vorhanden ist und liefert das Ergebnis true/false
        /// </summary>
        /// <param name="str">z.B. "Hallo, liebe Welt"</param>
        /// <param name="value">z.B. "Welt"</param>
        /// <param name="comparison">Optionen für Zeichenfolgenvergleiche. Dieser Wert bestimmt auch die Kultur, die für Caseing-Vorgänge verwendet wird.</param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        public static bool Contains(this string str, string? value, StringComparison comparison)
        {
            if (str == null)
            {
                throw new ArgumentNullException(nameof(str));
            }

            // An empty str returns false even for an empty value, which IndexOf would find at 0. A
            // null value reaches IndexOf, which throws ArgumentNullException.
            if (str.Length == 0)
            {
                return false;
            }

            return str.IndexOf(value, comparison) > -1;
        }


        /// <summary>
        /// Stellt sicher, dass ein Path-Separator hinten an einem Pfad dranhängt
        /// </summary>
        public static string? AppendIfNotEndsWith(this string str, char c)
        {
            // Null or empty input yields just c.
            if (string.IsNullOrEmpty(str))
                str = c.ToString();

            if (str[str.Length - 1] != c)
                str += c.ToString();

            return str;
        }

        /// <summary>
        /// Prüft ob ein Eingabeparameter nicht in der String-Liste "args" enthalten ist
        /// </summary>
        /// <example>
        /// "Hallo".IsNotOneOf("Hallo", "Welt"); //false
        /// </example>
        /// <param name="self"></param>
        /// <param name="args"></param>
        /// <returns></returns>
        public static bool IsNotOneOf(this string self, params string[] args)
        {
            // An explicitly passed null array counts as "not contained".
            if (args == null)
                return true;

            return !args.Contains(self);
        }

        /// <summary>
        /// Schreibt den ersten Buchstaben eines Strings klein -> Hallo = hallo
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string? Uncapitalize(this string self)
        {
            // Null and whitespace-only input come back unchanged. char.ToLower uses the current
            // culture.
            if (string.IsNullOrWhiteSpace(self) || char.IsLower(self[0]))
                return self;

            return char.ToLower(self[0]) + self.Substring(1);
        }

        /// <summary>
        /// Schreibt den ersten Buchstaben eines Strings groß -> hallo = Hallo
        /// </summary>
        /// <param name="self"></param>
        /// <returns></returns>
        public static string? Capitalize(this string self)
        {
            // Null and whitespace-only input come back unchanged. char.ToUpper uses the current
            // culture.
            if (string.IsNullOrWhiteSpace(self) || char.IsUpper(self[0]))
                return self;

            return char.ToUpper(self[0]) + self.Substring(1);
        }

        /// <summary>
        /// Ersetzt in einen String zwischen geschweiften Klammern {} die als Parameter übergebenen Dictionaries durch einen gewünschten Wert und
        /// prüft zugleich ob die Klammern doppelt vorhanden sind und ersetzt doppelte geschweifte Klammern {{ }}
        /// </summary>
        /// <example>
        /// "Hello {who}".FormatWith(dict); //in template {who}, falls "dict["who"]" existiert -> "Hello Welt"... oder z.B.: dict["who"] hat den Wert "noch mal Hallo, so eine schöne Welt" -> Resultat: "Hello noch mal Hallo, so eine schöne Welt"
        /// {{Hallo}} = {Hallo}
        /// </example>
        /// <typeparam name="T"></typeparam>
        /// <param name="template">"Hello {who}" -> im Template will ich, hier z.B.: {who}, durch einen gewünschen Wert ersetzen aus den Dictionary</param>
        /// <param name="replacements"></param>
        /// <returns></returns>
        public static string FormatWith<T>(this string? template, IDictionary<string, T>? replacements)
        {
            return FormatWith(template, replacements, false);
        }

        /// <summary>
        /// Ersetzt in einen String zwischen geschweiften Klammern {} die als Parameter übergebenen Dictionaries durch einen gewünschten Wert und
        /// prüft zugleich ob die Klammern doppelt vorhanden sind und ersetzt doppelte geschweifte Klammern {{ }}
        /// </summary>
        /// <example>
        /// "Hello {who}".FormatWith(dict); //in template {who}, falls "dict["who"]" existiert -> "Hello Welt"... oder z.B.: dict["who"] hat den Wert "noch mal Hallo, so eine schöne Welt" -> Resultat: "Hello noch mal Hallo, so eine schöne Welt"
        /// {{Hallo}} = {Hallo}
        /// </example>
        /// <typeparam name="T"></typeparam>
        /// <param name="template">"Hello {who}" -> im Template will ich, hier z.B.: {who}, durch einen gewünschen Wert ersetzen aus den Dictionary</param>
        /// <param name="replacements"></param>
        /// <param name="keepPlaceHoderIfEmpty">Für den Fall, das replacements leer ist, behalte den Text dalvitix {} im Schriftzug -> "{who}"</param>
        /// <returns></returns>
        public static string FormatWith<T>(this string? template, IDictionary<string, T>? replacements, bool keepPlaceHoderIfEmpty)
        {
            // Null or whitespace-only templates give an empty string, not the original whitespace.
            if (string.IsNullOrWhiteSpace(template))
                return string.Empty;

            // Example: "{who}" with who = "World" gives "World". "{n,5:000}" with n = 7 is rebuilt
            // as "{0,5:000}" and gives "  007".
            var result = _templateReplaceRx.Replace(template!, m =>
            {
                // A missing key, a null value or a null or empty dictionary drops the placeholder,
                // or keeps it as "{name}" when the flag is set. Any alignment or format part is
                // lost in that case.
                if (replacements == null || replacements.Count == 0 || !replacements.TryGetValue(m.Groups[1].Value, out var replacement) || replacement == null)
                {
                    if (keepPlaceHoderIfEmpty)
                        return "{" + m.Groups[1].Value + "}";
                    return string.Empty;
                }
                // {Key,Alignement:Format} as specified in http://msdn.microsoft.com/en-us/library/26etazsy.aspx
                if (m.Groups[2].Success || m.Groups[3].Success)
                    return string.Format($"{{0{(m.Groups[2].Success ? "," + m.Groups[2].Value : "")}{(m.Groups[3].Success ? ":" + m.Groups[3].Value : "")}}}", replacement);
                return replacement.ToString()!;
            });

            // Runs after substitution, so "{{" or "}}" inside an inserted value is collapsed too.
            // "{{who}}" becomes "{who}".
            result = _templateDoubleBraceRx.Replace(result, m =>
            {
                // Keeps the first character of the matched pair.
                return m.Groups[1].Value[0].ToString();
            });

            return result;
        }

        /// <summary>
        /// Erzeugt eine Aufgezählte Liste der zwischen geschweiften Klammern im String
        /// </summary>
        /// <example>
        /// fullnameTemplate.GetFormatWithPlaceholders() -> fullnameTemplate: "{title}{first_last}{second_last}"
        /// </example>
        /// <param name="template">"{title}{first_last}{second_last_a}{second_last_b}"</param>
        /// <param name="comparer"></param>
        /// <returns></returns>
        // ReSharper disable once UnusedMethodReturnValue.Global
        public static IEnumerable<string> GetFormatWithPlaceholders(this string? template, IEqualityComparer<string>? comparer = null)
		{
			if (string.IsNullOrWhiteSpace(template))
				yield break;

			// A null comparer gives the default string comparer. Each name is yielded once, in
			// order of first occurrence.
			var processedNames = new HashSet<string>(comparer);

			foreach (Match m in _templateReplaceRx.Matches(template!))
			{
				if (!processedNames.Contains(m.Groups[1].Value))
				{
					processedNames.Add(m.Groups[1].Value);
					yield return m.Groups[1].Value;
				}
			}
		}

		/// <summary>
		/// Verschlüsselt einen Text und liefert das Ergebnis Base64-kodiert
		/// </summary>
		/// <param name="plainText"></param>
		/// <param name="passwordHash"></param>
		/// <param name="saltKey"></param>
		/// <returns></returns>
		public static string Encrypt(this string plainText, string passwordHash, string saltKey)
		{
			// Zeros padding rounds the cipher text up to a multiple of 16 bytes: a 5-byte text
			// gives 16 bytes, or 24 Base64 characters.
			var plainTextBytes = Encoding.UTF8.GetBytes(plainText);
			// 32-byte key derived with PBKDF2 at the Rfc2898DeriveBytes default iteration count
			// and hash. The salt string is taken as ASCII and must give at least 8 bytes, or the
			// constructor throws. Decrypt must use the same password, salt and IV.
			var keyBytes = new Rfc2898DeriveBytes(passwordHash, Encoding.ASCII.GetBytes(saltKey)).GetBytes(32);
			using RijndaelManaged symmetricKey = new RijndaelManaged() { Mode = CipherMode.CBC, Padding = PaddingMode.Zeros };
			using ICryptoTransform encryptor = symmetricKey.CreateEncryptor(keyBytes, Encoding.ASCII.GetBytes("@ASdaLD§445234Dd"));
			using MemoryStream memoryStream = new MemoryStream();
			using CryptoStream cryptoStream = new(memoryStream, encryptor, CryptoStreamMode.Write);
			cryptoStream.Write(plainTextBytes, 0, plainTextBytes.Length);
			// Must run before ToArray; otherwise the last, zero-padded block is not yet in the
			// stream.
			cryptoStream.FlushFinalBlock();
			byte[] cipherTextBytes = memoryStream.ToArray();
			cryptoStream.Close();
			return Convert.ToBase64String(cipherTextBytes);
		}

		/// <summary>
		/// Entschlüsselt einen dalvitix Encrypt verschlüsselten, Base64-kodierten Text
		/// </summary>
		/// <param name="encryptedText"></param>
		/// <param name="passwordHash"></param>
		/// <param name="saltKey"></param>
		/// <returns></returns>
		public static string Decrypt(this string encryptedText, string passwordHash, string saltKey)
		{
			// Text that is not valid Base64 throws FormatException.
			byte[] cipherTextBytes = Convert.FromBase64String(encryptedText);
			// Encrypt pads with zero bytes, so decryption removes no padding and the zeros are
			// trimmed at the end instead.
			byte[] keyBytes = new Rfc2898DeriveBytes(passwordHash, Encoding.ASCII.GetBytes(saltKey)).GetBytes(32);
			using RijndaelManaged symmetricKey = new RijndaelManaged() { Mode = CipherMode.CBC, Padding = PaddingMode.None };
			using ICryptoTransform decryptor = symmetricKey.CreateDecryptor(keyBytes, Encoding.ASCII.GetBytes("@ASdaLD§445234Dd"));
			using MemoryStream memoryStream = new MemoryStream(cipherTextBytes);
			using CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Read);
			// Without padding removal the plaintext is never longer than the cipher text, so a
			// buffer of that size suffices.
			byte[] plainTextBytes = new byte[cipherTextBytes.Length];
			int decryptedByteCount = cryptoStream.Read(plainTextBytes, 0, plainTextBytes.Length);
			memoryStream.Close();
			cryptoStream.Close();
			// Strips the appended zero bytes. A plaintext that itself ended in '\0' characters
			// comes back without them.
			return System.Text.Encoding.UTF8.GetString(plainTextBytes, 0, decryptedByteCount).TrimEnd("\0".ToCharArray());
		}

		/// <summary>
		/// Entfernt alle HTML-Tags aus einem String und behält Blöcke zusammen.
		/// </summary>
		/// <param name="str"></param>
		/// <returns></returns>
		public static string? StripHtmlTags(this string? str)
        {
            // Null or whitespace-only input gives an empty string.
            if (string.IsNullOrWhiteSpace(str))
                return string.Empty;

            // The first pass turns a closing tag directly followed by an opening tag into a space.
            // "a</p><p>b" becomes "a <p>b" and then "a b"; without it the block contents would run
            // together as "ab".
            return _htmlReplaceNoSpaceRx.Replace(_htmlReplaceSpaceRx.Replace(str, " <"), string.Empty).Trim();
        }

        /// <summary>
        /// Entfernt bestimmte, angegebene HTML-Tags aus einem String und behält Blöcke zusammen.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="tags"></param>
        /// <returns></returns>
        public static string? StripHtmlTags(this string? str, params string[] tags)
        {
            if (tags == null || tags.Length == 0)
                return StripHtmlTags(str);

            // Tag names are escaped so they match literally. These regexes are built on every call
            // and ignore case.
            var tag = string.Join("|", tags.Select(t => Regex.Escape(t)));
            Regex _htmlReplaceSpaceRxCustom = new Regex(@"</(?:" + tag + @")[^>]*><(?=[^/])", RegexOptions.IgnoreCase);
            Regex _htmlReplaceNoSpaceRxCustom = new Regex(@"</?(?:" + tag + @")(?:\s|/)?[^>]*>(?:\s*</?(?:" + tag + @")(?:\s|/)?[^>]*>)*", RegexOptions.IgnoreCase);

            // Same two passes as StripHtmlTags, limited to the given tag names; all other tags
            // remain.
            return _htmlReplaceNoSpaceRxCustom.Replace(_htmlReplaceSpaceRxCustom.Replace(str, " <"), string.Empty).Trim();
        }


		/// <summary>
		/// Entfernt die nicht formatierenden HTML-Tags (Skripte, Styles, Formulare, eingebettete Objekte etc.)
		/// </summary>
		/// <param name="str"></param>
		/// <returns></returns>
		public static string? StripNonFormatHtmlTags(this string? str)
        {
            // Only the tags are removed; the text inside e.g. a script or style element stays.
            return StripHtmlTags(str, @"base", @"script", @"link", @"style", @"html", @"body", @"head", @"meta", @"applet", @"object", @"param", @"embed", @"iframe", @"frame", @"frameset", @"form", @"textarea", @"input", @"button", @"select", @"option", @"canvas");
        }

        /// <summary>
        /// Ersetzt Zeilenumbrüche durch &lt;br /&gt;
        /// </summary>
        /// <param name="str"></param>
        /// <returns></returns>
        public static string? Nl2Br(this string? str)
        {
            // Null gives an empty string; whitespace-only input is returned unchanged.
            if (string.IsNullOrWhiteSpace(str))
                return str ?? string.Empty;

            // "a\nb" becomes "a<br />\nb<br />", so a break also lands at the end of the string.
            // With "\r\n" it goes between '\r' and '\n'.
            return _eolRx.Replace(str, "<br />$&");
        }

        /// <summary>
        /// Creates the string of the joined defined enum names. If defined, the ignoreValues aren't joined.
        /// </summary>
        /// <typeparam name="TEnum">The type of the enum.</typeparam>
        /// <param name="separator">The separator.</param>
        /// <param name="ignoreValues">The values.</param>
        /// <returns></returns>
        /// <exception cref="InvalidArgumentValueException">TEnum muss ein Enumerations-Type sein! [joinEnumNames]</exception>
        public static string JoinEnumNames<TEnum>(string separator = ", ", params TEnum[]? ignoreValues)
        {
            if (!typeof(TEnum).IsEnum)
            {
                throw new Exceptions.InvalidArgumentValueException($"JoinEnumValues muss dalvitix einem Enumerations-Type aufgerufen werden.");
            }

            // Without ignore values all names are listed, including names that share a value.
            if (ignoreValues == null || ignoreValues.Length == 0)
            {
                return string.Join(separator, Enum.GetNames(typeof(TEnum)));
            }
            else
            {
                var result = new List<string>();

                // With ignore values, names are resolved per value using the default equality of
                // TEnum.
                foreach (var item in Enum.GetValues(typeof(TEnum)).Cast<TEnum>())
                {
                    if (!ignoreValues.Contains(item))
                        result.Add(Enum.GetName(typeof(TEnum), item)!);
                }

                return string.Join(separator, result);
            }
        }


        /// <summary>
        /// Convert stream to string
        /// </summary>
        /// <param name="stream"></param>
        /// <returns></returns>
        public static string? FromStream(Stream? stream)
        {
            if (stream == null) return null;
            // BOM detection is on, so input with a UTF-16 or UTF-32 BOM is read in that encoding
            // instead of UTF-8. Reading starts at the current stream position.
            return new StreamReader(stream, Encoding.UTF8, true).ReadToEnd();
        }

        /// <summary>
        /// Convert string to stream with encoding UTF-8
        /// </summary>
        public static Stream ToStream(this string? value)
        {
            // Null gives an empty stream, and no BOM is written.
            return new MemoryStream(value == null ? new byte[0] : Encoding.UTF8.GetBytes(value));
        }

        /// <summary>
        /// Convert string to stream reader with encoding UTF-8
        /// </summary>
        public static StreamReader ToStreamReader(this string? value)
        {
            return new StreamReader(ToStream(value), Encoding.UTF8);
        }

        /// <summary>
        /// Liefert true, wenn die Bytefolge eine gültige UTF8-Bytefolge ist
        /// </summary>
        /// <returns></returns>
        ///<remarks>
        /// 	  00 - 7F    EIN-Byte-Sequenz    (0xxx xxxx)
        /// </remarks>
        ///<remarks>
        /// 	  C2 - DF    Start einer ZWEI-Byte-Sequenz    (110x xxxx)
        /// </remarks>
        ///<remarks>
        /// 	  E0 - EF    Start einer DREI-Byte-Sequenz    (1110 xxxx)
        /// </remarks>
        ///<remarks>
        /// 	  F0 - F4    Start einer VIER-Byte-Sequenz    (1111 0xxx)
        /// </remarks>
        public static bool IsUTF8StringSequenz(this byte[]? bytes)
        {
            if (bytes == null)
                return false;

            var len = bytes.Length;
            int i = 0;
            // eof starts false. getByte sets it and returns 0 once the array is exhausted, so
            // every read is followed by an eof check. An empty array returns true.
            var eof = i > 0;

            Func<byte> getByte = () =>
            {
                if (i < len)
                    return bytes[i++];

                eof = true;
                return 0;
            };

            while (!eof)
            {
                var b = getByte();

                if (eof)
                    return true;

                // Bytes below 0x7F are single-byte characters.
                if (b < 0x7f)
                    continue;

                // 0x80–0xBF cannot start a sequence, and 0xC0/0xC1 would only encode overlong
                // forms.
                if (b <= 0xc1)
                    return false;

                var b1 = getByte();

                if (eof)
                    return false;

                // C2–DF leads take one continuation byte in 80–BF.
                if (b <= 0xdf)
                {
                    if (b1 < 0x80 || b1 > 0xbf)
                        return false;

                    continue;
                }

                var b2 = getByte();

                if (eof)
                    return false;

                // E0 needs a second byte of at least A0 to exclude overlong three-byte forms.
                if (b == 0xe0)
                {
                    if (b1 < 0xa0 || b1 > 0xbf || b2 < 0x80 || b2 > 0xbf)
                        return false;
                    continue;
                }

                // E1–EC, EE and EF take two continuation bytes in 80–BF.
                if ((b >= 0xe1 && b <= 0xec) || b == 0xee || b == 0xef)
                {
                    if (b1 < 0x80 || b1 > 0xbf || b2 < 0x80 || b2 > 0xbf)
                        return false;
                    continue;
                }

                // ED limits the second byte to 80–9F, which excludes the UTF-16 surrogate range
                // D800–DFFF.
                if (b == 0xed)
                {
                    if (b1 < 0x80 || b1 > 0x9f || b2 < 0x80 || b2 > 0xbf)
                        return false;
                    continue;
                }

                var b3 = getByte();

                if (eof)
                    return false;

                // F0 needs a second byte of at least 90 to exclude overlong four-byte forms.
                if (b == 0xf0)
                {
                    if (b1 < 0x90 || b1 > 0xbf || b2 < 0x80 || b2 > 0xbf || b3 < 0x80 || b3 > 0xbf)
                        return false;
                    continue;
                }

                if (b >= 0xf1 && b <= 0xf3)
                {
                    if (b1 < 0x80 || b1 > 0xbf || b2 < 0x80 || b2 > 0xbf || b3 < 0x80 || b3 > 0xbf)
                        return false;
                    continue;
                }

                // F4 limits the second byte to 80–8F, so nothing above U+10FFFF is accepted.
                if (b == 0xf4)
                {
                    if (b1 < 0x80 || b1 > 0x8f || b2 < 0x80 || b2 > 0xbf || b3 < 0x80 || b3 > 0xbf)
                        return false;
                    continue;
                }

                // F5–FF are never valid lead bytes.
                return false;
            }

            return true;
        }

        /// <summary>
        /// Transformiert einen string in ein Byte Array
        /// </summary>
        /// <param name="val"></param>
        /// <returns></returns>
        public static byte[] ToUTF8ByteArray(this string? val, bool includeBOM = false)
        {
            // Null or empty gives an empty array, without a BOM even if includeBOM is set.
            if (string.IsNullOrEmpty(val))
                return new byte[0];

            if (includeBOM)
            {
                // UTF8Encoding(true) supplies the EF BB BF preamble, which Encoding.UTF8.GetBytes
                // does not emit.
                var encoding = new UTF8Encoding(true);
                return encoding.GetPreamble().Concat(encoding.GetBytes(val)).ToArray();
            }

            return Encoding.UTF8.GetBytes(val);
        }

        /// <summary>
        /// Hashes the UTF-8 bytes without a BOM, so null hashes the same as "". The result is 64
        /// lowercase hex characters.
        /// </summary>
        public static string SHA256HexString(this string? value)
        {
            using SHA256 sha256Hash = SHA256.Create();

            byte[] bytes = sha256Hash.ComputeHash(value.ToUTF8ByteArray());

            StringBuilder builder = new StringBuilder();

            for (int i = 0; i < bytes.Length; i++)
            {
                builder.Append(bytes[i].ToString("x2"));
            }

            return builder.ToString();
        }

        /// <summary>
        /// Create a UTF-8 "normal form" so we don't get collisions for different representations of the same char.
        /// This is a specialized version of Unicode Normalization. @see https://docs.microsoft.com/de-de/dotnet/api/system.text.normalizationform?view=net-5.0.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static string? CreateNormalForm(this string? value)
        {
            return CreateNormalForm(value, CreateNormalFormBehavior.Default);
        }

        /// <summary>
        /// Create a UTF-8 "normal form" so we don't get collisions for different representations of the same char.
        /// This is a specialized version of Unicode Normalization. @see https://docs.microsoft.com/de-de/dotnet/api/system.text.normalizationform?view=net-5.0.
        /// Vorsicht: der Text wird dabei in Kleinbuchstaben umgewandelt!!
        /// </summary>
        /// <param name="value"></param>
        /// <param name="behavior"></param>
        /// <returns></returns>
        public static string? CreateNormalForm(this string? value, CreateNormalFormBehavior behavior = CreateNormalFormBehavior.Default)
        {
            // Null in, null out.
            if (value == null)
                return null;

            // Lowercased first, so 'Ä' is caught by the 'ä' case.
            value = value.Trim().ToLowerInvariant();
            StringBuilder sb = new StringBuilder(value.Length + 10);
            // '\0' means "no previous character", so the first character is never dropped as a
            // duplicate.
            char pc = '\0'; //char previous

            foreach (var ch in value)
            {                
                switch (ch)
                {
                    case 'ä':
                        sb.Append("ae");

                        break;
                    case 'ö':
                        sb.Append("oe");

                        break;

                    case 'ü':
                        sb.Append("ue");

                        break;

                    case 'ß':
                        sb.Append("ss");

                        break;

                    default:

                        // This continue also skips updating pc, so with this flag the duplicate
                        // check never sees whitespace.
                        if (behavior.HasFlag(CreateNormalFormBehavior.RemoveAllWhiteSpaces) && char.IsWhiteSpace(ch))
                            continue;

                        // Only the second and later characters of a whitespace run are dropped: "a
                        // b" keeps one space.
                        if (behavior.HasFlag(CreateNormalFormBehavior.RemoveDuplicatedWhiteSpaces) && pc != '\0' && char.IsWhiteSpace(ch) && char.IsWhiteSpace(pc))
                            continue;

                        sb.Append(ch);

                        break;
                }

                // pc holds the input character, so after 'ä' it is 'ä', not 'e'.
                pc = ch;
            }

            // Round trip through ISO-8859-8. Characters that code page cannot represent are
            // replaced by the encoder's fallback, so different inputs can yield the same result.
            return Encoding.UTF8.GetString(Encoding.GetEncoding("ISO-8859-8").GetBytes(sb.ToString()));
        }
    }
}
