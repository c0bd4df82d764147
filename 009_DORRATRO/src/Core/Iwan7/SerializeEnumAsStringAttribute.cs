using System;

namespace DORRATRO.Core.Iwan7
{
    /// <summary>
    /// Marks an enum, or a property or field of an enum type, whose values go to the JSON
    /// clients as their names instead of their numbers (e.g. "AxisOrderXY" instead of 0).
    /// Enums without the mark are sent as numbers.
    /// </summary>
    [AttributeUsage(AttributeTargets.Enum | AttributeTargets.Property | AttributeTargets.Field)]
    public sealed class SerializeEnumAsStringAttribute : Attribute
    {
    }
}
