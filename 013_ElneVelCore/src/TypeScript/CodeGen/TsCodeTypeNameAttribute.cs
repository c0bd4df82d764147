/*
 * Carries a TypeScript type name for the class, member, parameter, return value or generic
 * parameter it marks. An enum type can be given instead of a name: its member names become a union
 * of quoted string literals, wrapped as an array type for enum arrays, with an optional suffix
 * appended. Every public constructor ends in the three-argument one, which stores the name,
 * whether the type exists and the full-typed generic flag.
 */
using System;
using System.Linq;

namespace ElneVel.Core.TypeScript.CodeGen
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Parameter | AttributeTargets.ReturnValue | AttributeTargets.GenericParameter)]
    public sealed class TsCodeTypeNameAttribute : Attribute
    {
        public string FullQualifiedTsCodeTypeName { get; private set; }
        public bool IsFullTypedGeneric { get; private set; }
        public bool TypeExists { get; private set; }

        public TsCodeTypeNameAttribute(string fullQualifiedTsCodeTypeName, bool typeExists = true) : this(fullQualifiedTsCodeTypeName, typeExists, false)
        {
        }
        private static string GetEnumTypeNames(Type t, string additional)
        {
            bool isArray = t.IsArray;
            if (isArray)
            {
                // Unwraps to the element type because Enum.GetNames accepts only enum types and
                // would reject the array type.
                t = t.GetElementType();
            }
            // For members A and B, this gives "A" | "B", and an enum array gives ("A" | "B")[].
            string text = string.Join(" | ", from n in Enum.GetNames(t)
                                             select "\"" + n + "\"");
            if (isArray)
            {
                return "(" + text + ")[]" + additional;
            }
            return text + additional;
        }

        public TsCodeTypeNameAttribute(Type enumType) : this(enumType, null)
        {
        }

        /// <summary>
        /// A null suffix concatenates as an empty string, so the union is used unchanged.
        /// </summary>
        public TsCodeTypeNameAttribute(Type enumType, string addtional) : this(GetEnumTypeNames(enumType, addtional))
        {
        }

        public TsCodeTypeNameAttribute(string fullQualifiedTsCodeTypeName, bool typeExists, bool isFullTypedGeneric)
        {
            this.FullQualifiedTsCodeTypeName = fullQualifiedTsCodeTypeName;
            this.TypeExists = typeExists;
            this.IsFullTypedGeneric = isFullTypedGeneric;
        }
    }
}
