using System;

namespace DORRATRO.Basic
{
    /// <summary>
    /// Reads the members of the enum T from their names (a [Flags] enum also from names separated
    /// by ',').
    /// </summary>
    public static class EnumHelper<T> where T : struct, Enum
    {
        /// <summary>
        /// False (and default(T)) for null, empty or a text that is no member of T.
        /// </summary>
        public static bool TryGetValue(string value, bool ignoreCase, out T result)
        {
            if (string.IsNullOrWhiteSpace(value))
            {
                result = default(T);
                return false;
            }
            return Enum.TryParse<T>(value.Trim(), ignoreCase, out result);
        }

        /// <summary>
        /// Throws an ArgumentException naming the value and T if the text is no member of T.
        /// </summary>
        public static T GetValue(string value, bool ignoreCase)
        {
            T result;
            if (TryGetValue(value, ignoreCase, out result))
                return result;
            throw new ArgumentException(string.Format("Der Wert \"{0}\" ist kein Element von {1}.", value, typeof(T).Name), nameof(value));
        }
    }
}
