/*
 * Holds the class-level layout defaults and the analyzed members of a property-model type, and
 * resolves per-property settings against those defaults through callbacks. Three class attributes
 * follow. The first names a serializer type and checks it on construction, the second carries
 * class defaults and an id property name, and the third marks targets to be ignored.
 */
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.PropertyModel.Format;
using ElneVel.Core.PropertyModel.ValueHandler;
using System;
using System.Reflection;

namespace ElneVel.Core.PropertyModel
{
    internal sealed class PropertyModelAnalyzerResult
    {
        public LabelAlign? DefaultAlign { get; set; }
        public ushort? DefaultFieldWidth { get; set; }
        public ushort? DefaultLabelWidth { get; set; }

        internal PropertyModelAnalyzerResultMember[] SerializableMembers;
        internal PropertyModelAnalyzerResultMember IdProperty;

        /// <summary>
        /// A member Align equal to default(LabelAlign) counts as unset and falls back to
        /// DefaultAlign, or to default(LabelAlign) when that is null; the callback always runs.
        /// </summary>
        public void GetLabelAlign(PropertyModelPropertyAttribute m, Action<LabelAlign> a)
        {
            var align = m.Align == default(LabelAlign) ? DefaultAlign.GetValueOrDefault() : m.Align;
            a(align);
        }

        /// <summary>
        /// Zero counts as unset: FieldWidth 0 with DefaultFieldWidth 120 calls a(120), while
        /// FieldWidth 0 with no default gives 0 and skips the callback.
        /// </summary>
        public void GetFieldWithIfNotZero(PropertyModelPropertyAttribute m, Action<ushort> a)
        {
            var width = m.FieldWidth == 0 ? DefaultFieldWidth.GetValueOrDefault() : m.FieldWidth;
            if (width > 0)
                a(width);
        }

        /// <summary>
        /// Same fallback as the field width, using LabelWidth and DefaultLabelWidth.
        /// </summary>
        public void GetLabelWithIfNotZero(PropertyModelPropertyAttribute m, Action<ushort> a)
        {
            var width = m.LabelWidth == 0 ? DefaultLabelWidth.GetValueOrDefault() : m.LabelWidth;
            if (width > 0)
                a(width);
        }

        /// <summary>
        /// Adds the per-member analysis results, such as the value handler, format, default value
        /// and hidden flag, to the reflection data of the base class.
        /// </summary>
        internal sealed class PropertyModelAnalyzerResultMember : PropertyModelSerializableMember
        {
            internal Type InternalTargetType;
            internal bool IsIEnumerable;
            internal bool IsHidden;
            internal DataType DataType;
            internal PropertyModelPropertyAttribute PropertyModelInfo;
            internal IValueHandler ValueHandler;
            internal IValueHandlerConfig ValueHandlerConfig;
            internal FormatAttributeBase FormatAttribute;
            internal object DefaultValue;
            internal bool SetDefaultValueToNullIfNull;
        }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public sealed class PropertyModelSerializerAttribute : Attribute
    {
        /// <summary>
        /// The checks run when the attribute is instantiated, so reading the attributes of a class
        /// tagged with a null type or a type that lacks ISerializer throws at that point.
        /// </summary>
        public PropertyModelSerializerAttribute(Type serializerType)
        {
            if (serializerType == null)
                throw new ArgumentNullException(nameof(serializerType));

            if (!typeof(ElneVel.Core.PropertyModel.Serializer.ISerializer).IsAssignableFrom(serializerType))
                throw new ArgumentException("Serializer-Typ " + serializerType.FullName + " implementiert nicht ISerializer.", nameof(serializerType));

            SerializerType = serializerType;
        }

        public Type SerializerType { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = true)]
    public class PropertyModelClassAttribute : Attribute
    {
        public PropertyModelClassAttribute()
        {
        }

        public PropertyModelClassAttribute(string idProperty)
        {
            IdProperty = idProperty;
        }

        public string IdProperty { get; set; }
        public string DefaultGroupName { get; set; }
        public string DefaultTabName { get; set; }
        public LabelAlign DefaultAlign { get; set; }
        public ushort DefaultFieldWidth { get; set; }
        public ushort DefaultLabelWidth { get; set; }
        public bool ServerOnly { get; set; }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = false, Inherited = true)]
    public class PropertyModelIgnoreAttribute : Attribute
    {
    }
}
