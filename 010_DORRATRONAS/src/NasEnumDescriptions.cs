/*
 * Holds one description record for a listed XPlan enum value, tying the generated class and
 * element to the value's code, name and text and its matching .NET enum member. Every field is a
 * string.
 */
using System;

namespace DORRATRO.NAS
{

    public sealed class NasEnumDescriptions: ICloneable
    {
        public string EnumTypeName { get; set; }
        public string NasTypeName { get; set; }
        public string NasElementName { get; set; }
        public string Description { get; set; }
        public string EnumValue { get; set; }
        public string EnumName { get; set; }
        public string EnumNetValue { get; set; }
        /// <summary>
        /// Returns a field-by-field copy. Strings are immutable, so the copy and the original can
        /// change independently.
        /// </summary>
        public object Clone()
        {
            return new NasEnumDescriptions()
            {
                EnumTypeName = EnumTypeName,
                NasTypeName = NasTypeName,
                NasElementName = NasElementName,
                Description = Description,
                EnumValue = EnumValue,
                EnumName = EnumName,
                EnumNetValue = EnumNetValue,
            };
        }
    }
}
