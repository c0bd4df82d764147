/*
 * Declares the per-property configuration attribute and the reflection record for serializable
 * members. Placement settings such as tab, group, sort hints, row, column, widths and alignment
 * live in the abstract base class. PropertyModelPropertyAttribute adds a description and a value
 * handler type to them.
 */
using ElneVel.Core.TypeScript.CodeGen;
using System;
using System.Collections.Generic;

namespace ElneVel.Core.PropertyModel
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class PropertyModelPropertyAttribute : PropertyModelPropertyConfigAttributeBase
    {
        public PropertyModelPropertyAttribute()
        {
        }

        public PropertyModelPropertyAttribute(string title)
        {
            Title = title;
        }

        public string Description { get; set; }

        public Type ValueHandlerType { get; set; }
    }

    [GenerateTSCode]
    public sealed class ResponsiveContainerConfig
    {
        public int NumColumns { get; set; }
        public IEnumerable<int> Breakpoints { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public abstract class PropertyModelPropertyConfigAttributeBase : Attribute
    {
        public string Title { get; set; }
        public string TabName { get; set; }
        public string TabSortHint { get; set; }

        public string SubTabName { get; set; }
        public string SubTabSortHint { get; set; }

        public string GroupName { get; set; }
        public string GroupSortHint { get; set; }

        public string SortHint { get; set; }

        public bool ReadOnly { get; set; }
        /// <summary>
        /// default(LabelAlign) means unset and makes PropertyModelAnalyzerResult use the class
        /// default.
        /// </summary>
        public LabelAlign Align { get; set; }

        public ushort Row { get; set; }
        public ushort Col { get; set; }

        /// <summary>
        /// Zero means unset: PropertyModelAnalyzerResult then uses the class default width and
        /// invokes no width callback if that is zero too.
        /// </summary>
        public ushort FieldWidth { get; set; }
        public ushort LabelWidth { get; set; }

        public ushort Flex { get; set; }

        public ResponsiveContainerConfig ResponsiveContainerConfig { get; set; }
    }

    public class PropertyModelSerializableMember
    {
        /// <summary>
        /// The setters are internal, so only this assembly fills these records, while other code
        /// can only read them.
        /// </summary>
        public System.Reflection.PropertyInfo PropertyInfo { get; internal set; }
        public Type TargetType { get; internal set; }
        public string PropertyName { get; internal set; }
        public bool IsReadable { get; internal set; }
        public bool IsWriteable { get; internal set; }
        public bool IsNullable { get; internal set; }
    }
}
