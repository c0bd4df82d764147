using System;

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
    }
}
