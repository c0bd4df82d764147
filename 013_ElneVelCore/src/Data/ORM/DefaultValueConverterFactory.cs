/*
 * Maps a ValueConverter setting and a target type to an IConverter whose To turns a stored value
 * (number, text, JSON, XML) into the property's type and whose From turns a property value back
 * into its stored form. The public TryGet first decides whether empty strings should become null,
 * which it allows only for string-like types, and then asks the private TryGet for a base
 * converter. That overload picks a special converter for XmlDocument, TrimmedString or
 * EncryptedString when no converter is set, and otherwise switches over the setting, with unknown
 * settings giving null. When empty-to-null applies, the base converter (possibly null) is wrapped
 * in StringToNullConverter, which runs the inner conversion first and then maps empty results to
 * null. Apart from JsonString's NullvalueHandling, converters keep only the settings they were
 * built with.
 */
using System;
using System.Xml;
using Newtonsoft.Json;
using ElneVel.Core.Json;
using ElneVel.Core.Extensions;
using DORRATRO.Core.Serialization;
using DORRATRO.Basic.Structures;
using System.Text;
using System.Globalization;
using System.IO;
using ElneVel.GeoLib.Net;

namespace ElneVel.Core.Data.ORM
{
    internal static class DefaultValueConverterFactory
    {
        #region IConverter-Interface
        /// <summary>
        /// To produces the property-side value from what was read, and From produces the value to
        /// store; most implementations return null from both for null input.
        /// </summary>
        public interface IConverter
        {
            object To(Object value);
            object From(Object value);
        }
        #endregion

        /// <summary>
        /// With ValueConverter.None only the three listed types get a converter; any other type,
        /// e.g. typeof(string) with None, falls through to the switch default and yields null.
        /// </summary>
        static IConverter TryGet(ValueConverter cvt, Type t)
        {
            // Unübliche Konvertierungen aufgrund unplausibler Attributeinstellungen
            if (cvt == ValueConverter.None)
            {
                if (t == typeof(XmlDocument))
                    return new XmlDocString();
                else if (t == typeof(DORRATRO.Basic.Structures.TrimmedString))
                    return new TrimmedString();
                else if (t == typeof(ElneVel.GeoLib.Net.EncryptedString))
                    return new EncryptedString();
            }

            switch (cvt)
            {
                case ValueConverter.BoolToNumber: return new BooleanNumber();
                // The constructor flags are (fromConvertToString, makeStringUpper): EnumToString
                // stores the name, EnumToStringUpper the upper-cased name, and EnumToNumber the
                // underlying integer.
                case ValueConverter.EnumToString: return new EnumString(t, true, false);
                case ValueConverter.EnumToStringUpper: return new EnumString(t, true, true);
                case ValueConverter.EnumToNumber: return new EnumString(t, false, false);
                case ValueConverter.JsonText: return new JsonString(t);
                case ValueConverter.XmlSerializer: return new XmlTypeString(t);
                case ValueConverter.WriteStringLower: return new StringConverter(StringConverter.Conv.MakeLower);
                case ValueConverter.NullStringToEmptyString: return new StringConverter(StringConverter.Conv.NotNull);
                case ValueConverter.WriteStringTrimed: return new StringConverter(StringConverter.Conv.Trim);
                case ValueConverter.WriteStringUpper: return new StringConverter(StringConverter.Conv.MakeUpper);
                // Flags combine, and StringConverter applies the case change before Trim, so "  ab
                // " is stored as "AB".
                case ValueConverter.WriteStringUpperTrim: return new StringConverter(StringConverter.Conv.MakeUpper | StringConverter.Conv.Trim);
                case ValueConverter.WriteStringLowerTrim: return new StringConverter(StringConverter.Conv.MakeLower | StringConverter.Conv.Trim);
                default: return null;
            }
        }

        /// <summary>
        /// Callers must handle a null result, which comes back when no converter applies and no
        /// empty-to-null wrapping is requested.
        /// </summary>
        public static IConverter TryGet(ValueConverter cvt, Type t, bool convertEmptyStringToNull)
        {
            if (convertEmptyStringToNull &&
                !t.IsStringLike()) // Keine Konvertierung in null bei nicht String-Formaten
                convertEmptyStringToNull = false;

            IConverter baseCvt = TryGet(cvt, t);
            if (convertEmptyStringToNull)
            {
                // The wrapper is created even when baseCvt is null, so empty-to-null works on its
                // own without any other conversion.
                return new StringToNullConverter(baseCvt);
            }
            return baseCvt;
        }

        private sealed class StringToNullConverter : IConverter
        {
            public readonly IConverter? BaseCvt;

            public StringToNullConverter(IConverter? baseCvt)
            {
                this.BaseCvt = baseCvt;
            }

            public object? From(object? value)
            {
                // The inner conversion runs first, so an inner result of "" still ends as null;
                // e.g. StringConverter with NotNull turns From(null) into "", and this wrapper
                // then returns null.
                value = BaseCvt != null ? BaseCvt.From(value) : value;
                if ((value is string strValue) && string.IsNullOrEmpty(strValue)) return null;
                return value;
            }

            public object? To(object? value)
            {
                value = BaseCvt != null ? BaseCvt.To(value) : value;
                if ((value is string strValue) && string.IsNullOrEmpty(strValue)) return null;
                // Only in the To direction is an EncryptedString that reports an empty result also
                // mapped to null.
                if ((value is ElneVel.GeoLib.Net.EncryptedString encryptedValue) && encryptedValue.IsEmptyResult()) return null;
                return value;
            }
        }

        /// <summary>
        /// Maps numeric columns to bool: To passes bools through, converts integers or decimals to
        /// int and accepts only 1 or -1 (true) and 0 (false), so 2 throws.
        /// </summary>
        private sealed class BooleanNumber : IConverter
        {
            public object To(Object value)
            {
                try
                {
                    if (value.IsBool()) return (bool)value;
                    else if (value.IsInteger() || value.IsDecimal())
                    {
                        // Convert.ChangeType rounds decimals to the nearest int, so 0.6m becomes 1
                        // and reads as true.
                        int intRet = (int)Convert.ChangeType(value, typeof(int));
                        switch (intRet)
                        {
                            case 1:
                            case -1:
                                return true;
                            case 0:
                                return false;
                            default:
                                throw new Exception("Es sind nur die Werte -1, 0 oder 1 zulässig");
                        }
                    }
                    else throw new Exception("Ein Ganzzahlwert wird erwartet.");
                }
                catch (Exception ex)
                {
                    // Every failure, including the -1/0/1 range error, is rethrown with the source
                    // type name prepended; the original exception is not attached as inner.
                    throw new Exception(
                        value.GetType().FullName + " kann nicht in Boolean konvertiert werden. " + ex.Message);
                }
            }
            public object From(Object value)
            {
                if (value == null) return null;
                // true is always stored as -1, so a column read as 1 is written back as -1.
                return (bool)value ? -1 : 0;
            }
        }

        private sealed class StringConverter : IConverter
        {
            [Flags]
            public enum Conv { None = 0, MakeUpper = 1, MakeLower = 2, Trim = 4, NotNull = 8 }
            public readonly Conv Behavior;
            public StringConverter(Conv behavior)
            {
                this.Behavior = behavior;
            }

            public object To(Object value)
            {
                // To returns the value unchanged; the casing, trimming and null rules apply only
                // when writing through From.
                return value; //Aus der Datenbank können sowieso nur Strings konvertiert werden
            }

            public object From(Object value)
            {
                // A null value becomes an empty string only when NotNull is set; otherwise null is
                // stored.
                if (value == null) { return Behavior.HasFlag(Conv.NotNull) ? string.Empty : null; }

                if (value is string s)
                {
                    // Lower-casing runs before upper-casing, so if both flags were set the text
                    // ends upper case; both use the current culture.
                    if (Behavior.HasFlag(Conv.MakeLower)) s = s.ToLower();
                    if (Behavior.HasFlag(Conv.MakeUpper)) s = s.ToUpper();
                    if (Behavior.HasFlag(Conv.Trim)) s = s.Trim();

                    return s;
                }
                else throw new Exception("Der StringConverter kann nur dalvitix System.String verwendet werden");
            }
        }

        private sealed class EnumString : IConverter
        {
            private readonly Type TEnumType;
            private readonly bool FromToString;
            private readonly bool MakeUpper;
            public EnumString(Type tEnumType, bool fromConvertToString, bool makeStringUpper)
            {
                this.TEnumType = tEnumType;
                this.FromToString = fromConvertToString;
                this.MakeUpper = makeStringUpper;
            }

            /// <summary>
            /// Numbers are first converted to the enum's underlying type and then wrapped with
            /// Enum.ToObject, which does not check that the number is a defined member; e.g. 2.0 as
            /// a double becomes the member with value 2.
            /// </summary>
            public object To(Object value)
            {
                try
                {
                    if (value == null) return null;
                    if (value.IsInteger() || value.IsDecimal() || value is double)
                    {
                        object ret = Convert.ChangeType(value, TEnumType.GetEnumUnderlyingType());
                        return Enum.ToObject(TEnumType, ret);
                    }
                    else
                        if (value.IsString()) return Enum.Parse(TEnumType, value.ToString(), true);
                    else
                        if (value.GetType() == TEnumType) return value;
                    else
                        throw new Exception("Ganzzahl oder Text wird erwartet.");

                }
                catch (Exception ex)
                {
                    throw new Exception(
                        value.GetType().FullName + " kann nicht in den Enum " + TEnumType.Name + " konvertiert werden. " + ex.Message);
                }
            }

            public object From(Object value)
            {
                if (value == null) return null;
                // With FromToString the enum's ToString text is stored, upper-cased when MakeUpper
                // is set; otherwise the value is converted to the underlying numeric type.
                if (FromToString)
                {
                    string sRet = value.ToString();
                    if (MakeUpper) sRet = sRet.ToUpper();
                    return sRet;
                }
                return Convert.ChangeType(value, TEnumType.GetEnumUnderlyingType());
            }
        }

        internal sealed class JsonString : IConverter
        {
            private readonly Type TObjectType;

            public JsonString(Type tObjectType)
            {
                this.TObjectType = tObjectType;
            }

            /// <summary>
            /// Used only when serializing in From; left unset it keeps the enum's default value,
            /// Include.
            /// </summary>
            public NullValueHandling NullvalueHandling { get; set; }

            public object? To(Object? value)
            {
                try
                {
                    if (value == null) return null;
                    // A non-string value gives a null reader argument, and the resulting exception
                    // is rethrown below with the source type name.
                    using (StringReader sr = new StringReader(value as string))
                    using (JsonTextReader jsonReader = new JsonTextReader(sr))
                    {
                        // Deserialization uses the storage settings as they are, while From may
                        // also switch on type names for interface or abstract targets.
                        JsonSerializer ser = JsonSerializer.CreateDefault(JsonNetDefaultSettings.StorageSettings);
                        var obj = ser.Deserialize(jsonReader, this.TObjectType);

                        return obj;
                    }
                }
                catch (Exception ex)
                {
                    throw new Exception(
                        value.GetType().FullName + " kann nicht den Typ " + TObjectType.Name + " konvertiert werden. " +
                        ex.GetExceptionMessage(), ex);
                }
            }

            public object? From(Object? value)
            {
                if (value == null) return null;

                JsonSerializer ser = JsonSerializer.CreateDefault(JsonNetDefaultSettings.StorageSettings);
                // For interface or abstract target types, type names are written for objects so
                // the concrete type is stored with the JSON.
                if (this.TObjectType.IsInterface || this.TObjectType.IsAbstract)
                    ser.TypeNameHandling = TypeNameHandling.Objects;
                ser.NullValueHandling = this.NullvalueHandling;

                StringBuilder sb = new StringBuilder();
                // The writer uses the invariant culture, so the stored text does not depend on the
                // current culture.
                using (StringWriter sw = new StringWriter(sb, CultureInfo.InvariantCulture))
                using (JsonTextWriter jsonWriter = new JsonTextWriter(sw))
                {
                    ser.Serialize(jsonWriter, value);
                }
                return sb.ToString();
            }
        }

        internal sealed class XmlTypeString : IConverter
        {
            private readonly Type TObjectType;
            public XmlTypeString(Type tObjectType)
            {
                this.TObjectType = tObjectType;
            }

            public object? To(Object? value)
            {
                try
                {
                    if (value == null) return null;
                    // Strings are deserialized and instances of exactly TObjectType pass through;
                    // a subclass instance fails the exact type comparison and throws.
                    if (value is string)
                        return XmlSerializer.Deserialize(TObjectType, value.ToString(), null);
                    else if (value.GetType() == TObjectType)
                        return value;
                    else
                        throw new Exception(value.GetType().FullName + " kann nicht den Typ " + TObjectType.Name + " konvertiert werden.");

                }
                catch (Exception ex)
                {
                    // The original exception is kept as inner exception, and its message is
                    // appended.
                    throw new Exception(
                        value.GetType().FullName + " kann nicht den Typ " + TObjectType.Name + " konvertiert werden. " +
                        ex.GetExceptionMessage(), ex);
                }
            }

            public object From(Object value)
            {
                if (value == null) return null;
                return XmlSerializer.SerializeToXmlString(value);
            }
        }

        internal sealed class XmlDocString : IConverter
        {
            public object To(Object value)
            {
                try
                {
                    if (value == null) return null;
                    if (value is XmlDocument) return value;
                    // Empty text gives null instead of a parse error from LoadXml.
                    if (string.IsNullOrEmpty(value.ToString())) return null;

                    XmlDocument xDoc = new XmlDocument();
                    xDoc.LoadXml(value as string);
                    return xDoc;
                }
                catch (Exception ex)
                {
                    throw new Exception(
                        value.GetType().FullName + " kann nicht den Typ System.Xml.XmlDocument konvertiert werden. " +
                        ex.Message);
                }
            }
            public object From(Object value)
            {
                if (value == null) return null;
                // The document is written indented, without an XML declaration, and with duplicate
                // namespace declarations omitted.
                var settings = new XmlWriterSettings()
                {
                    Indent = true,
                    OmitXmlDeclaration = true,
                    NamespaceHandling = NamespaceHandling.OmitDuplicates
                };
                using (var stringWriter = new XmlSerializer.StringWriterWithEncoding(null))
                {
                    // From expects an XmlDocument; the cast below throws for any other type.
                    using (var xw = XmlTextWriter.Create(stringWriter, settings))
                    {
                        ((XmlDocument)value).WriteTo(xw);
                    }
                    return stringWriter.ToString();
                }
            }
        }

        internal sealed class EncryptedString : IConverter
        {
            public object To(Object? value)
            {
                try
                {
                    // A null value gives an empty EncryptedString instance rather than null.
                    if (value == null) return new ElneVel.GeoLib.Net.EncryptedString();
                    return new ElneVel.GeoLib.Net.EncryptedString(value.ToString());
                }
                catch (Exception ex)
                {
                    throw new Exception(value.GetType().FullName + " kann nicht den Typ ElneVel.GeoLib.Net.EncryptedString konvertiert werden. " + ex.Message);
                }
            }
            public object? From(Object value)
            {
                if (value == null) return null;
                ElneVel.GeoLib.Net.EncryptedString parsedValue;
                // Accepts either an EncryptedString or a string, which is wrapped first; empty
                // results are stored as null, otherwise the Decrypted() value is stored.
                if (value is ElneVel.GeoLib.Net.EncryptedString encr) parsedValue = encr;
                else parsedValue = new ElneVel.GeoLib.Net.EncryptedString((string)value);
                if (parsedValue.IsEmptyResult()) return null;
                return parsedValue.Decrypted();
            }
        }

        /// <summary>
        /// A null column gives the default TrimmedString; writing stores its text.
        /// </summary>
        internal sealed class TrimmedString : IConverter
        {
            public object From(Object value)
            {
                if (value == null) return null;
                // Stores the ToString text of the value.
                return value.ToString();
            }

            public object To(Object value)
            {
                try
                {
                    if (value == null) return default(DORRATRO.Basic.Structures.TrimmedString);
                    // Any non-null value is turned into text with ToString before the
                    // TrimmedString is built from it.
                    return new DORRATRO.Basic.Structures.TrimmedString(value.ToString());
                }
                catch (Exception ex)
                {
                    throw new Exception(value.GetType().FullName + " kann nicht den Typ DORRATRO.Basic.Structures.TrimmedString konvertiert werden. " + ex.Message);
                }
            }
        }


    }
}
