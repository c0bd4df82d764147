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
    }
}
