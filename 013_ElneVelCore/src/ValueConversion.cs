/*
 * Converts a value to a requested type, handling geometry, encrypted strings, URIs, booleans,
 * enums and translated strings itself before handing the rest to Convert.ChangeType under the
 * invariant culture. The checks run in a fixed order: DBNull and identical types first, then
 * optional empty-string-to-null, then nullable unwrapping, then null handling, then source-type
 * and target-type special cases. Failures surface as ConvertFailedException, which NamedArguments
 * wraps into its own argument exceptions.
 */
using System;
using System.Globalization;
using System.Linq;
using DORRATRO.MultiLang;
using ElneVel.Core.Extensions;
using ElneVel.GeoLib.Net;

namespace ElneVel.Core
{
    /// <summary>
    /// Erweiterter Typenkonvertierer zwischen Basistypen und GeoLib-Typen.
    /// Konvertiert u.a. von string zu Typen wie Geometry.
    /// </summary>
    internal static partial class ValueConversion
    {
        public static object ChangeType(this object value, Type targetType, bool enumsAsBaseType = true, bool emptyStringsAsNull = true)
        {
            // These minimal checks are redundatn with Convert.ChangeType, but also some additional cases that are fast to check here form the core of the algorithm
            if (targetType == null) throw new ArgumentNullException(nameof(targetType));
            // DBNull is treated as null, so database nulls follow the null rules below.
            if (value == System.DBNull.Value) value = null;
            Type vType = value?.GetType();
            // This check runs before the empty-string rule, so "" converted to string stays ""
            // even with emptyStringsAsNull.
            if (vType == targetType) return value; // when same type, then don't convert (eg. TranslatedString to TranslatedString)

            if (emptyStringsAsNull && value is string sval && string.IsNullOrEmpty(sval)) value = null;
            // Item1 is the target without Nullable<>, Item2 tells whether it was nullable; the
            // second same-type check then returns e.g. an int for an int? target unchanged.
            var nullableResult = targetType.UnwrapNullable();
            bool isNullable = nullableResult.Item2;
            targetType = nullableResult.Item1;
            if (vType == targetType) return value;

            // Null becomes null for nullable and reference targets; null to int throws.
            if (value == null)
            {
                if (isNullable || !targetType.IsValueType) return null;
                throw new ConvertFailedException(targetType, null, null);
            }

            // we need specialized handling of zuälssige 'string-to-value-types'. E.g. bool is valid input as 'true/false'
            if (value is ElneVel.GeoLib.Net.Geometry geom)
            {
                // A geometry becomes extended WKB bytes or extended WKT text.
                if (targetType == typeof(byte[])) return geom.OgcEWkb;
                else if (targetType == typeof(string)) return geom.ExtendedWellknownText;
                else new ConvertFailedException(targetType, vType, value);
            }
            else if (value is EncryptedString enc)
            {
                // Converts to the encrypted text form.
                if (targetType == typeof(string)) return enc.Encrypted();
                else new ConvertFailedException(targetType, vType, value);
            }
            else if (value is Uri uri)
            {
                // Keeps the URI text exactly as it was originally given.
                if (targetType == typeof(string)) return uri.OriginalString;
                else new ConvertFailedException(targetType, vType, value);
            }
            else if (value is bool bval)
            {
                // True becomes -1 for signed numeric targets and 1 for unsigned ones, so true to int
                // gives -1, true to byte gives 1 and false gives 0.
                if (targetType == typeof(string)) return bval ? "true" : "false";
                else if (targetType.IsNumber()) return Convert.ChangeType((bval ? (Type.GetTypeCode(targetType) is TypeCode.Byte or TypeCode.UInt16 or TypeCode.UInt32 or TypeCode.UInt64 ? 1 : -1) : 0), targetType);
                else new ConvertFailedException(targetType, vType, value);
            }

            if (targetType == typeof(bool))
            {
                // Integer inputs: 0 is false, 1 and -1 are true, and e.g. 2 throws.
                if (value.IsInteger())
                {
                    int numVal = Convert.ToInt32(value);
                    if (numVal == 0) return false;
                    if (numVal.IsOneOf(1, -1)) return true;
                    throw new ConvertFailedException(targetType, vType, value, "Zulässig sind die Werte 0, 1 oder -1.");
                }
                if (value is string sValue)
                {
                    // Text accepts True/False and 1/0 in any case; "yes" throws.
                    if (sValue.IsOneOf(StringComparison.InvariantCultureIgnoreCase, "True", "1")) return true;
                    if (sValue.IsOneOf(StringComparison.InvariantCultureIgnoreCase, "False", "0")) return false;
                    throw new ConvertFailedException(targetType, vType, value, "Zulässig sind die Werte true, false, 0, 1.");
                }
                // Floating values follow the integer rule; 0.5 falls through to the exception
                // below.
                if (value.IsFloat())
                {
                    double numVal = Convert.ToDouble(value);
                    if (numVal == 0) return false;
                    if (numVal.IsOneOf(1, -1)) return true;
                }
                throw new ConvertFailedException(targetType, vType, value, "Zulässig sind die Werte 0, 1 oder -1");
            }

            if (targetType == typeof(ElneVel.GeoLib.Net.Geometry)) // Custom convert from string to geometry using extended WKB/WKT
            {
                // Text may be any format CreateGeometryFromAnyString accepts; bytes are read as
                // WKB.
                if (value is string svalue) return GeometryFactory.CreateGeometryFromAnyString(svalue);
                else if (value is byte[] bvalue) return GeometryFactory.CreateGeometryFromWKB(bvalue);
                else throw new ConvertFailedException(targetType, vType, value);
            }
            else if (targetType == typeof(EncryptedString))
            {
                if (value is string svalue) return new EncryptedString(svalue);
                else throw new ConvertFailedException(targetType, vType, value);
            }
            else if (targetType == typeof(Uri))
            {
                // RelativeOrAbsolute lets relative text such as "docs/a.txt" through as well as
                // absolute URIs.
                if (value is string svalue) return new Uri(svalue, UriKind.RelativeOrAbsolute);
                else throw new ConvertFailedException(targetType, vType, value);
            }
            else if (targetType.IsEnum)
            {
                var underlyingType = Enum.GetUnderlyingType(targetType);
                // With enumsAsBaseType the result is the underlying numeric type, otherwise the
                // enum itself.
                Type retType = enumsAsBaseType ? underlyingType : targetType;
                // For byte-backed enums a non-empty string or a char maps to its first character's
                // code: a member A = 'A' (65) is read from "A" and "Abc" alike, so member names of
                // such enums are not parsed.
                if (Type.GetTypeCode(underlyingType) == TypeCode.Byte && ((value is string bs && bs.Length > 0) || value is char)) // single-char enums are specified as strings
                {
                    if (value is string s)
                    {
                        return retType.IsEnum ? Enum.ToObject(retType, (int)s[0]) : Convert.ChangeType((int)s[0], retType);
                    }
                    else if (value is char c)
                    {
                        return retType.IsEnum ? Enum.ToObject(retType, (int)c) : Convert.ChangeType((int)c, retType);
                    }
                }
                else if (value is string svalue)
                {
                    // Reached only with emptyStringsAsNull false: empty text gives the first entry
                    // of Enum.GetValues.
                    if (string.IsNullOrEmpty(svalue)) return Convert.ChangeType(Enum.GetValues(targetType).GetValue(0), retType); // 'empty-string-->first enum value'
                    // Parses member names ignoring case, or numeric text.
                    return Convert.ChangeType(Enum.Parse(targetType, svalue, true), retType);
                }
                else if (retType.IsEnum)
                {
                    // Other values go through their text, e.g. int 2 parses to the enum value 2.
                    return Enum.Parse(retType, value.ToString(), true);
                }
                else return Convert.ChangeType(value, retType);
            }
            else if (targetType == typeof(TranslatedString))
            {
                // Source types other than string fall through to Convert.ChangeType.
                if (value is string svalue) return new TranslatedString(svalue);
            }

            // The invariant culture makes "1.5" parse as 1.5 for double whatever the current
            // culture; any failure is wrapped with the original as inner exception.
            try { return Convert.ChangeType(value, targetType, System.Globalization.CultureInfo.InvariantCulture); } // simple pass'through to base implematation
            catch (Exception ex) { throw new ConvertFailedException(targetType, vType, value, $"Diese Konvertierung ist nicht implementiert.", ex); }
        }
    }
}
