using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace ElneVel.Core.Extensions
{
    public static class TypeExtensions
    {
        /// <summary>
        /// The default value of the type: null for reference types and Nullable&lt;T&gt;, else the
        /// zero-initialised value.
        /// </summary>
        public static object GetDefaultValue(this Type type)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            if (!type.IsValueType || Nullable.GetUnderlyingType(type) != null) return null;
            return Activator.CreateInstance(type);
        }

        /// <summary>
        /// Name of the type on the client: the full name with nested types joined by '.' and without
        /// the generic arity suffix ("`1").
        /// </summary>
        public static string ToClientTypeName(this Type type)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            var t = type.IsGenericType && !type.IsGenericTypeDefinition ? type.GetGenericTypeDefinition() : type;
            var name = (t.FullName ?? t.Name).Replace('+', '.');
            int i;
            while ((i = name.IndexOf('`')) >= 0)
            {
                int j = i + 1;
                while (j < name.Length && char.IsDigit(name[j])) j++;
                name = name.Remove(i, j - i);
            }
            return name;
        }

        /// <summary>True for sbyte, byte, short, ushort, int, uint, long and ulong (also as Nullable&lt;T&gt;).</summary>
        public static bool IsInteger(this Type type)
        {
            switch (Type.GetTypeCode(Nullable.GetUnderlyingType(type) ?? type))
            {
                case TypeCode.SByte:
                case TypeCode.Byte:
                case TypeCode.Int16:
                case TypeCode.UInt16:
                case TypeCode.Int32:
                case TypeCode.UInt32:
                case TypeCode.Int64:
                case TypeCode.UInt64:
                    return !(Nullable.GetUnderlyingType(type) ?? type).IsEnum;
                default:
                    return false;
            }
        }

        /// <summary>True for float and double (also as Nullable&lt;T&gt;); decimal is not a float.</summary>
        public static bool IsFloat(this Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            return t == typeof(float) || t == typeof(double);
        }

        /// <summary>True for the integer types, float, double and decimal (also as Nullable&lt;T&gt;).</summary>
        public static bool IsNumber(this Type type)
        {
            var t = Nullable.GetUnderlyingType(type) ?? type;
            return t.IsInteger() || t.IsFloat() || t == typeof(decimal);
        }

        /// <summary>True for bool and bool?.</summary>
        public static bool IsBool(this Type type)
        {
            return (Nullable.GetUnderlyingType(type) ?? type) == typeof(bool);
        }

        /// <summary>True for string.</summary>
        public static bool IsString(this Type type)
        {
            return type == typeof(string);
        }

        /// <summary>True if the property is of type bool or bool?.</summary>
        public static bool IsBool(this PropertyInfo property)
        {
            return property.PropertyType.IsBool();
        }

        /// <summary>
        /// For Nullable&lt;T&gt; gives (T, true); for reference types (type, true), as they take null too; for other
        /// value types (type, false).
        /// </summary>
        public static (Type, bool) UnwrapNullable(this Type type)
        {
            var underlying = Nullable.GetUnderlyingType(type);
            if (underlying != null)
                return (underlying, true);
            return (type, !type.IsValueType);
        }

        /// <summary>
        /// True for arrays and every other IEnumerable except string.
        /// </summary>
        public static bool IsAnyKindOfCollection(this Type type)
        {
            return type.IsAnyKindOfCollection(out _);
        }

        /// <summary>
        /// True for arrays and every other IEnumerable except string; <paramref name="elementType"/> is then the
        /// element type (object for a non-generic IEnumerable), otherwise null.
        /// </summary>
        public static bool IsAnyKindOfCollection(this Type type, out Type elementType)
        {
            elementType = null;
            if (type == null || type == typeof(string))
                return false;
            if (type.IsArray)
            {
                elementType = type.GetElementType();
                return true;
            }
            if (!typeof(IEnumerable).IsAssignableFrom(type))
                return false;

            var enumerableType = (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(IEnumerable<>))
                ? type
                : type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IEnumerable<>));
            elementType = enumerableType?.GetGenericArguments()[0] ?? typeof(object);
            return true;
        }

        /// <summary>True for string and char (also as char?), the types whose values are written as text.</summary>
        public static bool IsStringLike(this Type type)
        {
            return type == typeof(string) || (Nullable.GetUnderlyingType(type) ?? type) == typeof(char);
        }

        /// <summary>
        /// The full name of the type and the simple name of its assembly, without version, culture and key,
        /// e.g. "ElneVel.Core.Bool, DORRATRO".
        /// </summary>
        public static string AssemblyQualifiedNameNoVersion(this Type type)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            return type.FullName + ", " + type.Assembly.GetName().Name;
        }

        /// <summary>
        /// Name of the TypeScript interface generated for the type (see <see cref="TypeScript.CodeGen.QName.FromType"/>).
        /// </summary>
        public static string ToClientInterfaceName(this Type type)
        {
            if (type == null) throw new ArgumentNullException(nameof(type));
            return TypeScript.CodeGen.QName.FromType(type).FullName;
        }
    }
}
