using System;

namespace DORRATRO.Basic.Structures
{
    /// <summary>
    /// A string as value type, so it can serve where a struct is required (the id of tree nodes,
    /// Nullable&lt;NullableString&gt;). The value may be null; as database column it is a nullable
    /// NVarchar. Comparison and equality are ordinal; null sorts first.
    /// </summary>
    [Serializable]
    public struct NullableString : IComparable<NullableString>, IEquatable<NullableString>, IComparable
    {
        private readonly string _value;

        public NullableString(string value)
        {
            _value = value;
        }

        public string Value
        {
            get { return _value; }
        }

        public static implicit operator NullableString(string value)
        {
            return new NullableString(value);
        }

        public static explicit operator string(NullableString value)
        {
            return value._value;
        }

        public int CompareTo(NullableString other)
        {
            return string.CompareOrdinal(_value, other._value);
        }

        int IComparable.CompareTo(object obj)
        {
            if (obj == null)
                return 1;
            if (obj is NullableString)
                return CompareTo((NullableString)obj);
            throw new ArgumentException("Das Objekt ist kein NullableString.", nameof(obj));
        }

        public bool Equals(NullableString other)
        {
            return string.Equals(_value, other._value, StringComparison.Ordinal);
        }

        public override bool Equals(object obj)
        {
            return obj is NullableString && Equals((NullableString)obj);
        }

        public override int GetHashCode()
        {
            return _value == null ? 0 : StringComparer.Ordinal.GetHashCode(_value);
        }

        public static bool operator ==(NullableString a, NullableString b)
        {
            return a.Equals(b);
        }

        public static bool operator !=(NullableString a, NullableString b)
        {
            return !a.Equals(b);
        }

        /// <summary>
        /// The value; null gives "" (as ToString of any object never returns null).
        /// </summary>
        public override string ToString()
        {
            return _value ?? string.Empty;
        }
    }
}
