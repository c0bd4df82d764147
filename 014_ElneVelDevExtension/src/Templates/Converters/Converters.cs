/*
 * Provides WPF binding converters for display text and boolean logic. Two of them map an enum
 * value to the text of a Description or DisplayName attribute on its field, falling back to the
 * value's own text. One negates a bool in both directions. A multi-value converter combines
 * several bindings by AND, OR or a three-state rule, chosen through the converter parameter. All
 * conversions run one way except negation and the three-state modes, whose ConvertBack pushes a
 * single value back to every source.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Windows.Data;

namespace ElneVel.DevExtension.Templates.Converters
{
    /// <summary>
    /// Display only: ConvertBack refuses to turn text back into a value.
    /// </summary>
    [ValueConversion(typeof(object), typeof(string))]
    public sealed class EnumDescriptionConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (null != value)
            {
                // Looks up the public static field named by the value's text, which for an enum is
                // its member; a combined flags value such as "A, B" or an undefined number has no
                // such field and falls through to the plain text below.
                var field = value.GetType().GetField(value.ToString());
                if (field != null)
                {
                    var attr = Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute), true) as DescriptionAttribute;
                    if (null != attr)
                    {
                        // A Description attribute whose text is null yields an empty string, not
                        // the member name.
                        return attr.Description ?? string.Empty;
                    }
                }
                return value.ToString();
            }
            // A null source shows as empty text.
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    [ValueConversion(typeof(object), typeof(string))]
    public sealed class EnumDisplayNameConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (null != value)
            {
                var field = value.GetType().GetField(value.ToString());
                if (field != null)
                {
                    // Asking for the framework attribute type also finds the field-capable
                    // subclass in this namespace, since the lookup matches derived attribute
                    // types.
                    var attr = Attribute.GetCustomAttribute(field, typeof(System.ComponentModel.DisplayNameAttribute), true) as System.ComponentModel.DisplayNameAttribute;
                    if (null != attr)
                    {
                        // Unlike the Description converter, a null display name falls back to the
                        // member name.
                        return attr.DisplayName ?? value.ToString();
                    }
                }
                return value.ToString();
            }
            return string.Empty;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }

    [ValueConversion(typeof(bool), typeof(bool))]
    public sealed class NotConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            // Null becomes false and any non-bool value becomes true, so the result is always a
            // bool; ConvertBack applies the same rule.
            if (null == value)
            {
                return false;
            }
            if (value is bool)
            {
                return !(bool)value;
            }
            return true;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            if (null == value)
            {
                return false;
            }
            if (value is bool)
            {
                return !(bool)value;
            }
            return true;
        }
    }

    /// <summary>
    /// The parameter picks the rule: exactly "Or", any text starting with "Tri", or anything else,
    /// including null, for AND.
    /// </summary>
    public sealed class CombinedBoolMultiConverter : IMultiValueConverter
    {
        public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
        {
            // An empty or missing list is false in every mode.
            if (null == values || 0 == values.Length)
                return false;
            var mode = parameter as string;
            if (null != mode && "Or" == mode)
            {
                // In OR mode a non-null value that is not a bool counts as true, so the first such
                // value or true bool ends the scan; nulls and false values are skipped.
                foreach (var val in values)
                {
                    if (val is bool)
                    {
                        if ((bool)val)
                            return true;
                    }
                    else if (null != val)
                        return true;
                }
                return false;
            }
            // Three-state mode returns null as soon as a null appears or both true and false have
            // been seen; otherwise true when all are true or non-bool, false when all are false.
            // Example: {true, "x"} gives true, {false, false} gives false, {true, false} gives
            // null.
            if (null != mode && mode.StartsWith("Tri"))
            {
                var hasTrue = false;
                var hasFalse = false;
                foreach (var val in values)
                {
                    if (null == val)
                        return null;
                    if (val is bool)
                    {
                        if ((bool)val)
                            hasTrue = true;
                        else
                            hasFalse = true;
                    }
                    else
                        hasTrue = true;
                    if (hasTrue && hasFalse)
                        return null;
                }
                return hasTrue;
            }

            // AND mode: a null or a false ends with false; non-bool values are passed over, so
            // {true, 5} gives true.
            foreach (var val in values)
            {
                if (null == val)
                    return false;
                if (val is bool)
                {
                    if (!(bool)val)
                        return false;
                }
            }
            return true;
        }

        public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
        {
            var mode = parameter as string;
            // Only the three-state modes write back; in other modes, or for a null value, no
            // source is updated.
            if (null == targetTypes || null == mode || null == value || !mode.StartsWith("Tri"))
                return new object[0];
            // In "TriExclusive" mode setting true pushes nothing back while false is copied to
            // every source; other Tri modes copy both values.
            if ("TriExclusive" == mode && (bool)value)
                return new object[0];
            // Repeats the value once per target, e.g. false with three bindings gives {false,
            // false, false}.
            return Enumerable.Repeat(value, targetTypes.Length).ToArray();
        }
    }
}
