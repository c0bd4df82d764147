using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Numerics;
using System.Reflection;
using System.Runtime.Serialization.Formatters.Binary;
using System.Text;
using System.Text.RegularExpressions;

namespace DORRATRO
{
    /// <summary>
    /// Small helpers used all over the library: argument dictionaries, stream and array to text,
    /// hashes, hex and base conversion, enum names and descriptions.
    /// </summary>
    public static partial class Basics
    {
        private const string DefaultPasswordMask = "********";

        // Digits for Base2Base: 0-9, then A-Z, then a-z (base 62 at most).
        private const string BaseDigits = "0123456789ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz";

        // The value of a Password/Pwd key in a connection string: quoted or up to the next ';'.
        private static readonly Regex _passwordPattern = new Regex(
            @"(?<key>\b(?:password|pwd)\s*=\s*)(?<value>""[^""]*""|'[^']*'|[^;]*)",
            RegexOptions.IgnoreCase | RegexOptions.CultureInvariant);

        /// <summary>
        /// True if this assembly was compiled without JIT optimization (a debug build).
        /// </summary>
        public static bool IsDebugBuild
        {
            get
            {
                DebuggableAttribute attr = (DebuggableAttribute)Attribute.GetCustomAttribute(typeof(Basics).Assembly, typeof(DebuggableAttribute));
                return attr != null && attr.IsJITOptimizerDisabled;
            }
        }

        /// <summary>
        /// A new dictionary from alternating keys and values: ToDict("a", 1, "b", 2).
        /// </summary>
        public static Dictionary<string, object> ToDict(params object[] keysAndValues)
        {
            return ToDict(new Dictionary<string, object>(), keysAndValues);
        }

        /// <summary>
        /// Puts alternating keys and values into dict (an existing key gets the new value) and
        /// returns dict.
        /// </summary>
        public static Dictionary<string, object> ToDict(Dictionary<string, object> dict, params object[] keysAndValues)
        {
            if (dict == null)
                throw new ArgumentNullException(nameof(dict));
            if (keysAndValues == null)
                return dict;
            if (keysAndValues.Length % 2 != 0)
                throw new ArgumentException("Schlüssel und Werte müssen paarweise angegeben werden.", nameof(keysAndValues));
            for (int i = 0; i < keysAndValues.Length; i += 2)
            {
                if (keysAndValues[i] == null)
                    throw new ArgumentNullException(nameof(keysAndValues), string.Format("Der Schlüssel an Position {0} ist null.", i));
                dict[keysAndValues[i].ToString()] = keysAndValues[i + 1];
            }
            return dict;
        }

        /// <summary>
        /// A new string dictionary from alternating keys and values.
        /// </summary>
        public static Dictionary<string, string> ToStringDict(params string[] keysAndValues)
        {
            Dictionary<string, string> dict = new Dictionary<string, string>();
            if (keysAndValues == null)
                return dict;
            if (keysAndValues.Length % 2 != 0)
                throw new ArgumentException("Schlüssel und Werte müssen paarweise angegeben werden.", nameof(keysAndValues));
            for (int i = 0; i < keysAndValues.Length; i += 2)
                dict[keysAndValues[i]] = keysAndValues[i + 1];
            return dict;
        }

        /// <summary>
        /// Reads the stream from its current position to the end as UTF-8 (a byte order mark
        /// selects its encoding). The stream stays open.
        /// </summary>
        public static string ConvertStreamToString(Stream stream)
        {
            return ConvertStreamToString(stream, Encoding.UTF8);
        }

        /// <summary>
        /// Reads the stream from its current position to the end in the given encoding (null:
        /// UTF-8). The stream stays open.
        /// </summary>
        public static string ConvertStreamToString(Stream stream, Encoding encoding)
        {
            if (stream == null)
                throw new ArgumentNullException(nameof(stream));
            StreamReader reader = new StreamReader(stream, encoding ?? Encoding.UTF8, true, 4096, true);
            using (reader)
                return reader.ReadToEnd();
        }

        /// <summary>
        /// The elements' texts joined by ", " (null elements give an empty text).
        /// </summary>
        public static string Arr2Str(object[] arr)
        {
            return Arr2Str(arr, ", ");
        }

        /// <summary>
        /// The elements' texts joined by separator (null elements give an empty text); null for
        /// a null array.
        /// </summary>
        public static string Arr2Str(object[] arr, string separator)
        {
            if (arr == null)
                return null;
            return string.Join(separator, arr);
        }

        /// <summary>
        /// The values' texts joined by separator.
        /// </summary>
        public static string Join<T>(string separator, IEnumerable<T> values)
        {
            return string.Join(separator, values);
        }

        /// <summary>
        /// The connection string with the values of Password/Pwd replaced by "********".
        /// </summary>
        public static string MaskPasswordString(string connectionString)
        {
            return MaskPasswordString(connectionString, null);
        }

        /// <summary>
        /// The connection string with the values of Password/Pwd replaced by mask (null:
        /// "********").
        /// </summary>
        public static string MaskPasswordString(string connectionString, string mask)
        {
            if (string.IsNullOrEmpty(connectionString))
                return connectionString;
            string replacement = mask ?? DefaultPasswordMask;
            return _passwordPattern.Replace(connectionString, m => m.Groups["key"].Value + replacement);
        }

        /// <summary>
        /// MD5 of the UTF-8 bytes of s as 32 upper-case hex digits.
        /// </summary>
        public static string MD5(string s)
        {
            if (s == null)
                throw new ArgumentNullException(nameof(s));
            using (System.Security.Cryptography.MD5 md5 = System.Security.Cryptography.MD5.Create())
                return ToHexString(md5.ComputeHash(Encoding.UTF8.GetBytes(s)));
        }

        /// <summary>
        /// The bytes as upper-case hex digits, two per byte; null for null.
        /// </summary>
        public static string ToHexString(byte[] bytes)
        {
            if (bytes == null)
                return null;
            StringBuilder sb = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
                sb.Append(b.ToString("X2"));
            return sb.ToString();
        }

        /// <summary>
        /// Converts a non-negative number written in base fromBase into base toBase (bases 2 to
        /// 62; digits 0-9, A-Z, a-z; for bases up to 36 letters are read case-insensitively).
        /// </summary>
        public static string Base2Base(string number, int fromBase, int toBase)
        {
            return Base2Base(number, fromBase, toBase, BaseDigits, BaseDigits);
        }

        /// <summary>
        /// Converts a non-negative number written with the first fromBase digits of fromDigits
        /// into base toBase, written with the first toBase digits of toDigits.
        /// </summary>
        public static string Base2Base(string number, int fromBase, int toBase, string fromDigits, string toDigits)
        {
            if (number == null)
                throw new ArgumentNullException(nameof(number));
            if (fromBase < 2 || fromBase > fromDigits.Length)
                throw new ArgumentOutOfRangeException(nameof(fromBase));
            if (toBase < 2 || toBase > toDigits.Length)
                throw new ArgumentOutOfRangeException(nameof(toBase));
            string digits = number.Trim();
            if (digits.Length == 0)
                throw new FormatException("Es wurde keine Zahl angegeben.");

            BigInteger value = BigInteger.Zero;
            foreach (char c in digits)
            {
                int d = fromDigits.IndexOf(fromDigits == BaseDigits && fromBase <= 36 ? char.ToUpperInvariant(c) : c);
                if (d < 0 || d >= fromBase)
                    throw new FormatException(string.Format("\"{0}\" ist keine Zahl zur Basis {1}.", number, fromBase));
                value = value * fromBase + d;
            }

            if (value.IsZero)
                return "0";
            StringBuilder sb = new StringBuilder();
            while (!value.IsZero)
            {
                int rest = (int)(value % toBase);
                sb.Insert(0, toDigits[rest]);
                value /= toBase;
            }
            return sb.ToString();
        }

        /// <summary>
        /// The object binary serialized ([Serializable]) and written as Base64.
        /// </summary>
        public static string SerializeToBase64(object o)
        {
            if (o == null)
                throw new ArgumentNullException(nameof(o));
            using (MemoryStream ms = new MemoryStream())
            {
                new BinaryFormatter().Serialize(ms, o);
                return Convert.ToBase64String(ms.ToArray());
            }
        }

        /// <summary>
        /// The object read back from a text made by SerializeToBase64.
        /// </summary>
        public static object DeserializeFromBase64(string base64)
        {
            if (base64 == null)
                throw new ArgumentNullException(nameof(base64));
            using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(base64)))
                return new BinaryFormatter().Deserialize(ms);
        }

        /// <summary>
        /// The name of the enum value (Enum.GetName); null if no member has this value.
        /// </summary>
        public static string EnumGetName(Enum value)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));
            return Enum.GetName(value.GetType(), value);
        }

        /// <summary>
        /// The text of the member's DescriptionAttribute; the member name if it has none (for a
        /// value that is no single member, value.ToString()).
        /// </summary>
        public static string GetEnumDescription(Enum value)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));
            FieldInfo fi = GetEnumField(value);
            if (fi != null)
            {
                DescriptionAttribute attr = (DescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute), true);
                if (attr != null)
                    return attr.Description;
            }
            return value.ToString();
        }

        /// <summary>
        /// The single-bit members of T that are set in value, in the order of their values;
        /// members of several bits (combinations) and the member without are left out.
        /// </summary>
        public static List<T> EnumValueAsListWithoutCombined<T>(this T value, T without) where T : struct, Enum
        {
            ulong bits = ToBits(value);
            ulong withoutBits = ToBits(without);
            List<T> result = new List<T>();
            foreach (T member in Enum.GetValues(typeof(T)))
            {
                ulong m = ToBits(member);
                if (m == withoutBits || (m & (m - 1)) != 0)
                    continue;
                if ((bits & m) == m && !result.Contains(member))
                    result.Add(member);
            }
            return result;
        }

        // The bits of an enum value of any underlying type (negative values as two's complement).
        private static ulong ToBits(Enum value)
        {
            switch (value.GetTypeCode())
            {
                case TypeCode.SByte:
                case TypeCode.Int16:
                case TypeCode.Int32:
                case TypeCode.Int64:
                    return unchecked((ulong)Convert.ToInt64(value));
                default:
                    return Convert.ToUInt64(value);
            }
        }

        private static FieldInfo GetEnumField(Enum value)
        {
            string name = Enum.GetName(value.GetType(), value);
            return name == null ? null : value.GetType().GetField(name, BindingFlags.Public | BindingFlags.Static);
        }
    }
}
