/*
 * Holds a string as a value type, trimmed once in the constructor and read back through Value, so
 * every comparison, equality check, hash and ToString works on the same non-null trimmed text.
 */
using System;

namespace DORRATRO.Basic.Structures
{
    /// <summary>
    /// A string kept without leading and trailing white space and never null (null and the default
    /// value give ""); as database column it is a NVarchar that is not nullable.
    /// </summary>
    [Serializable]
    public struct TrimmedString : IComparable<TrimmedString>, IEquatable<TrimmedString>
    {
        private readonly string _value;

        public TrimmedString(string value)
        {
            // Trim drops leading and trailing white space, e.g. "  ab " gives "ab"; null gives "",
            // so no constructed value keeps a null.
            _value = value == null ? string.Empty : value.Trim();
        }

        public string Value
        {
            // default(TrimmedString) skips the constructor and leaves the field null; this
            // fallback makes it equal to TrimmedString("").
            get { return _value ?? string.Empty; }
        }

        public static implicit operator TrimmedString(string value)
        {
            return new TrimmedString(value);
        }

        public static explicit operator string(TrimmedString value)
        {
            return value.Value;
        }

        public int CompareTo(TrimmedString other)
        {
            return string.CompareOrdinal(Value, other.Value);
        }

        public bool Equals(TrimmedString other)
        {
            return string.Equals(Value, other.Value, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return obj is TrimmedString && Equals((TrimmedString)obj);
        }

        public override int GetHashCode()
        {
            // Hashes Value, not the field, so a default instance and "" hash alike, as Equals
            // requires.
            return StringComparer.Ordinal.GetHashCode(Value);
        }

        public static bool operator ==(TrimmedString a, TrimmedString b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(TrimmedString a, TrimmedString b)
        {
            return !a.Equals(b);
        }

        public override string ToString()
        {
            return Value;
        }
    }
}
