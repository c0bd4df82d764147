using System;
using System.Reflection;

using DORRATRO.Basic.Attributes;

namespace DORRATRO.DB.QueryBuilder
{
    /// <summary>
    /// Liest die <see cref="AttributeCompareOperator"/>-Angaben (Titel, SQL-Symbol, Token) der Operatoren.
    /// </summary>
    public static class AttributeCompareOperatorHelper
    {
        /// <summary>
        /// Die Angaben zum Vergleichsoperator; null, wenn er keine hat.
        /// </summary>
        public static AttributeCompareOperator GetAttributeCompareOperator(CompareOperator op)
        {
            return GetAttribute(typeof(CompareOperator), op.ToString());
        }

        /// <summary>
        /// Die Angaben zur Verknüpfung (und/oder); null, wenn sie keine hat.
        /// </summary>
        public static AttributeCompareOperator GetAttributeJoinOperator(Join conj)
        {
            return GetAttribute(typeof(Join), conj.ToString());
        }

        private static AttributeCompareOperator GetAttribute(Type enumType, string name)
        {
            FieldInfo fi = enumType.GetField(name, BindingFlags.Public | BindingFlags.Static);
            if (fi == null)
                return null;
            return (AttributeCompareOperator)Attribute.GetCustomAttribute(fi, typeof(AttributeCompareOperator), false);
        }
    }
}
