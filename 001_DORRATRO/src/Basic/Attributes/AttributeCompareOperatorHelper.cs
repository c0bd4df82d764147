using System;
using System.Reflection;

namespace DORRATRO.Basic.Attributes
{
    /// <summary>
    /// Reads the <see cref="AttributeCompareOperator"/> of an operator enum member (compare
    /// operators and and/or joins).
    /// </summary>
    public static class AttributeCompareOperatorHelper
    {
        /// <summary>
        /// The AttributeCompareOperator of the compare operator, or null if it has none.
        /// </summary>
        public static AttributeCompareOperator GetAttributeCompareOperator(Enum op)
        {
            return GetAttribute(op);
        }

        /// <summary>
        /// The AttributeCompareOperator of the join (and/or), or null if it has none.
        /// </summary>
        public static AttributeCompareOperator GetAttributeJoinOperator(Enum join)
        {
            return GetAttribute(join);
        }

        private static AttributeCompareOperator GetAttribute(Enum value)
        {
            if (value == null)
                throw new ArgumentNullException(nameof(value));
            string name = Enum.GetName(value.GetType(), value);
            if (name == null)
                return null;
            FieldInfo fi = value.GetType().GetField(name, BindingFlags.Public | BindingFlags.Static);
            return fi == null ? null : (AttributeCompareOperator)Attribute.GetCustomAttribute(fi, typeof(AttributeCompareOperator));
        }
    }
}
