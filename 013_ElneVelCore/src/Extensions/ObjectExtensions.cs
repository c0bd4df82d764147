using System;
using System.Linq;

namespace ElneVel.Core.Extensions
{
    /// <summary>
    /// Type tests for values of any type. Null is never an integer, number, string, ... .
    /// </summary>
    public static class ObjectExtensions
    {
        /// <summary>True for sbyte, byte, short, ushort, int, uint, long and ulong values.</summary>
        public static bool IsInteger(this object value)
        {
            return value != null && value.GetType().IsInteger();
        }

        /// <summary>True for float and double values (not decimal, see <see cref="IsDecimal"/>).</summary>
        public static bool IsFloat(this object value)
        {
            return value != null && value.GetType().IsFloat();
        }

        /// <summary>True for decimal values.</summary>
        public static bool IsDecimal(this object value)
        {
            return value is decimal;
        }

        /// <summary>True for integer, float, double and decimal values.</summary>
        public static bool IsNumber(this object value)
        {
            return value != null && value.GetType().IsNumber();
        }

        /// <summary>True for bool values.</summary>
        public static bool IsBool(this object value)
        {
            return value is bool;
        }

        /// <summary>True for string values.</summary>
        public static bool IsString(this object value)
        {
            return value is string;
        }

        /// <summary>True for values of an enum type.</summary>
        public static bool IsEnum(this object value)
        {
            return value is Enum;
        }

        /// <summary>
        /// True if the value equals one of the given values (by <see cref="object.Equals(object, object)"/>).
        /// </summary>
        public static bool IsOneOf<T>(this T value, params T[] values)
        {
            return values != null && values.Any(v => Equals(value, v));
        }
    }
}
