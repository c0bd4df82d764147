using System;
using ElneVel.GeoLib.Core;
using Newtonsoft.Json.Linq;

namespace ElneVel.Core.PropertyModel.Format
{
    /// <summary>
    /// Base of the display/input formats of a property model field; at most one per property.
    /// Its JSON (<see cref="ToJObject"/>) is merged into the field's meta data.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false, Inherited = true)]
    public abstract class FormatAttributeBase : Attribute
    {
        /// <summary>True when the format can be used for a field of this kind.</summary>
        public abstract bool IsUsableWith(DataType dataType);

        /// <summary>The format's entries for the field's meta data.</summary>
        public abstract JObject ToJObject();
    }

    /// <summary>
    /// Number format of a numeric field: a .NET format string (e.g. "0") and/or the numeric type.
    /// </summary>
    public sealed class NumberFormatAttribute : FormatAttributeBase
    {
        public NumberFormatAttribute()
        {
        }

        public NumberFormatAttribute(string format)
        {
            Format = format;
        }

        /// <summary>.NET number format string; null when not given.</summary>
        public string Format { get; set; }

        /// <summary>Numeric data type of the value; null when not given.</summary>
        public DataTypeType? NumericType { get; set; }

        public override bool IsUsableWith(DataType dataType)
        {
            return dataType == DataType.Integer || dataType == DataType.Float;
        }

        public override JObject ToJObject()
        {
            var o = new JObject();
            if (Format != null) o.Add("numberFormat", Format);
            if (NumericType != null) o.Add("numericType", (int)NumericType.Value);
            return o;
        }
    }

    /// <summary>
    /// How a text field is edited.
    /// </summary>
    public enum StringFormat
    {
        Default = 0,
        /// <summary>Input hidden like a password.</summary>
        Password = 1,
        /// <summary>Input over several lines.</summary>
        MultiLine = 2
    }

    /// <summary>
    /// Edit format of a text field.
    /// </summary>
    public sealed class StringFormatAttribute : FormatAttributeBase
    {
        public StringFormat Format { get; set; }

        public override bool IsUsableWith(DataType dataType)
        {
            return dataType == DataType.String;
        }

        public override JObject ToJObject()
        {
            return new JObject { { "stringFormat", (int)Format } };
        }
    }
}
