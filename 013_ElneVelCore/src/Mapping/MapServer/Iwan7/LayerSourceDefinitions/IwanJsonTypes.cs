/*
 * Builds a registry of the concrete IIwan7LayerSource classes in their assembly, keyed by
 * Iwan7TypeName ignoring case. Each class is described by an IwanJsonType that holds its
 * JSON-mapped properties as Prop entries. CreateFromJSONFile checks and parses a file.
 * CreateFromJSON then reads the "type" member to pick a class and lets Json.NET deserialize the
 * whole object into it. Prop converts property values to and from text, and UsageForAllTypes
 * formats each type's arguments as help lines. The list is filled by the static initializer, and
 * the dictionary over it is built on first access to AllTypes.
 */
using ElneVel.Core.Extensions;
using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base;
using ElneVel.Core.Reflection;
using ElneVel.GeoLib.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
    public static class IwanJsonTypes
    {
        /// <summary>
        /// Reflection description of one layer-source class, built from a sample instance. It
        /// stores the type handle rather than the Type and creates instances from that handle.
        /// </summary>
        public sealed class IwanJsonType
        {
            /// <summary>
            /// Collects the public instance properties that have a JsonProperty attribute, except
            /// the one named "type" in any casing, because that member selects the class. A
            /// property counts as optional when its attribute ignores nulls or its type is
            /// Nullable&lt;T&gt;. For example, an int? property with default null handling is
            /// optional, while a plain string property with default handling is required.
            /// </summary>
            internal IwanJsonType(IIwan7LayerSource i)
            {
                var t = i.GetType();
                var allArgs = new List<Prop>();
                foreach (var tpl in t.GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.GetProperty | BindingFlags.SetProperty)
                                     .Select(p => Tuple.Create(p, (JsonPropertyAttribute)Attribute.GetCustomAttribute(p, typeof(JsonPropertyAttribute))))
                                     .Where(tpl => tpl.Item2 != null))
                {
                    var pi = tpl.Item1;
                    var jsa = tpl.Item2;
                    if (!String.Equals(jsa.PropertyName, "type", System.StringComparison.OrdinalIgnoreCase))
                    {
                        allArgs.Add(new Prop(pi, jsa.PropertyName, jsa.NullValueHandling == NullValueHandling.Ignore || Nullable.GetUnderlyingType(pi.PropertyType) != null));
                    }
                }
                this.TypeName = i.Iwan7TypeName;
                this.TH = t.TypeHandle;
                this.AllArguments = allArgs.ToArray();
                // The second CreateInstance overload casts to IIwan7WebLayerSourceBase, so this
                // flag tells whether that cast can succeed for this type.
                this.IsIIwan7WebLayerSourceBase = typeof(IIwan7WebLayerSourceBase).IsAssignableFrom(t);
            }

            public IIwan7LayerSource CreateInstance()
                => (IIwan7LayerSource)InstanceFactory.CreateInstance(System.Type.GetTypeFromHandle(this.TH), true);

            /// <summary>
            /// The url and defaultProxy are handed to InstanceFactory together with the type. Check
            /// IsIIwan7WebLayerSourceBase first, since the result is cast to that interface.
            /// </summary>
            public IIwan7WebLayerSourceBase CreateInstance(System.Uri url, WebProxy defaultProxy)
                => (IIwan7WebLayerSourceBase)InstanceFactory.CreateInstance<System.Uri, WebProxy>(System.Type.GetTypeFromHandle(this.TH), true, url, defaultProxy);

            public bool IsIIwan7WebLayerSourceBase { get; }

            public string TypeName { get; }

            public System.RuntimeTypeHandle TH { get; }

            public Prop[] AllArguments { get; }

            /// <summary>
            /// JSON names shared across layer sources, compared ignoring case under the current
            /// culture. UsageForAllTypes leaves Props with these names out of its help text.
            /// </summary>
            public static readonly HashSet<string> CommonArguments = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase)
                {
                    "minScale",
                    "maxScale",
                    "style",
                    "cssFile",
                    "onexist",
                    "ifLoadedBefore",
                    "type",
                    "fallbackStyle"
                };
            /// <summary>
            /// Subset of CommonArguments, read through Prop.IsCommonLoadSpec.
            /// </summary>
            public static readonly HashSet<string> LoadSpecCommonArguments = new HashSet<string>(StringComparer.CurrentCultureIgnoreCase)
                {
                    "onexist",
                    "ifLoadedBefore",
                    "type"
                };

            /// <summary>
            /// One JSON-mapped property of a layer-source class, with its JSON name and whether it
            /// may be omitted.
            /// </summary>
            public sealed class Prop
            {
                internal Prop(PropertyInfo pi, string jsonName, bool isOpt)
                {
                    this.Pi = pi;
                    this.JsonName = jsonName;
                    this.IsOptional = isOpt;
                }

                public bool IsCommon => IwanJsonTypes.IwanJsonType.CommonArguments.Contains(this.JsonName);

                public bool IsCommonLoadSpec => IwanJsonTypes.IwanJsonType.LoadSpecCommonArguments.Contains(this.JsonName);

                public System.Reflection.PropertyInfo Pi { get; }

                public string JsonName { get; }

                public bool IsOptional { get; }

                /// <summary>
                /// Converts text to the property type and assigns it to inst. Strings pass through,
                /// EncryptedString and Uri are built from the text, and enums are parsed ignoring
                /// case, so "raster" matches a member named Raster. Any other type goes through
                /// DORRATRO.DB.DBHelper.ChangeType. Exceptions from the Uri constructor or
                /// Enum.Parse propagate to the caller.
                /// </summary>
                public void SetValue(object inst, string value)
                {
                    if (string.IsNullOrEmpty(value))
                    {
                        // This check comes first, so an empty string is never stored as is, even
                        // for a string property; the property gets what GetDefaultValue returns
                        // for its type.
                        this.Pi.SetValue(inst, this.Pi.PropertyType.GetDefaultValue());
                        return;
                    }
                    if (Pi.PropertyType == typeof(string))
                    {
                        this.Pi.SetValue(inst, value);
                        return;
                    }
                    if (Pi.PropertyType == typeof(EncryptedString))
                    {
                        Pi.SetValue(inst, new EncryptedString(value));
                        return;
                    }
                    if (Pi.PropertyType == typeof(Uri))
                    {
                        Pi.SetValue(inst, new Uri(value));
                        return;
                    }
                    if (Pi.PropertyType.IsEnum)
                    {
                        Pi.SetValue(inst, System.Enum.Parse(this.Pi.PropertyType, value, true));
                        return;
                    }
                    Pi.SetValue(inst, DORRATRO.DB.DBHelper.ChangeType(value, this.Pi.PropertyType, false));
                }

                /// <summary>
                /// Reverse of the text SetValue. Null stays null and strings are returned
                /// unchanged. An EncryptedString gives its encrypted form, or null when
                /// IsEmptyResult is true, and enums give their member name. Collections and types
                /// with JsonObject give a JSON document, and other values give a JSON literal, e.g.
                /// a double 1.5 yields "1.5" and a bool yields "true".
                /// </summary>
                public string GetValueAsString(object inst)
                {
                    var v = Pi.GetValue(inst);
                    if (v == null)
                    {
                        return null;
                    }
                    if (v is string x)
                    {
                        return x;
                    }
                    if (v is EncryptedString es)
                    {
                        return (es.IsEmptyResult()) ? null : es.Encrypted();
                    }
                    if (v.IsEnum())
                    {
                        return v.ToString();
                    }
                    if (v.GetType().IsAnyKindOfCollection() || Attribute.IsDefined(v.GetType(), typeof(JsonObjectAttribute)))
                    {
                        return JsonConvert.SerializeObject(v);
                    }
                    return JsonConvert.ToString(v);
                }

                /// <summary>
                /// Assigns an already typed value without any conversion, so the value must be
                /// assignable to the property type.
                /// </summary>
                public void SetValue(object inst, object value)
                {
                    if (value == null)
                    {
                        this.Pi.SetValue(inst, this.Pi.PropertyType.GetDefaultValue());
                    }
                    Pi.SetValue(inst, value);
                }

                /// <summary>
                /// Returns the JSON name, so a Prop prints as its argument name.
                /// </summary>
                public override string ToString()
                    => this.JsonName;
            }
        }

        /// <summary>
        /// Rejects a null or empty path, a missing file and a file larger than 512 KiB (524,288
        /// bytes) before reading its whole text. JSON syntax errors are rethrown as
        /// ArgumentException with the JsonException inside. The parsed token is then passed to
        /// CreateFromJSON.
        /// </summary>
        public static IIwan7LayerSource CreateFromJSONFile(string fullFileName)
        {
            if (string.IsNullOrEmpty(fullFileName))
            {
                throw new System.ArgumentNullException(nameof(fullFileName));
            }
            var fi = new System.IO.FileInfo(fullFileName);
            if (!fi.Exists)
            {
                throw new FileNotFoundException(fullFileName);
            }
            if (fi.Length > (1024L * 512L))
            {
                throw new System.ArgumentException("Die Datei ist ungültig");
            }
            JToken jto;
            try
            {
                jto = JToken.Parse(File.ReadAllText(fullFileName));
            }
            catch (JsonException je)
            {
                throw new System.ArgumentException("Die Datei enthält kein gültiges JSON.", je);
            }
            return CreateFromJSON(jto);
        }

        /// <summary>
        /// Requires a JSON object whose "type" member, matched ignoring case, holds a string. That
        /// name is looked up in AllTypes ignoring case, and the whole object, type member included,
        /// is deserialized into the matching class. A non-object token, a missing or non-string
        /// type, or an unknown name such as {"type":"X"} each throw ArgumentException.
        /// </summary>
        public static IIwan7LayerSource CreateFromJSON(JToken obj)
        {
            if (obj.Type != JTokenType.Object)
            {
                throw new System.ArgumentException($"Es wird ein JSON Objekt erwartet.,{obj.Type} ist hier nicht zulässig.");
            }
            if (((JObject)obj).TryGetValue("type", StringComparison.CurrentCultureIgnoreCase, out var tkTypeName) && tkTypeName.Type == JTokenType.String)
            {
                var typeName = ((JValue)tkTypeName).Value.ToString();
                if (AllTypes.TryGetValue(typeName, out var type))
                {
                    return (IIwan7LayerSource)obj.ToObject(System.Type.GetTypeFromHandle(type.TH));
                }
                throw new System.ArgumentException($"{typeName.QuoteString()} ist kein bekannter Ebenentyp.");
            }
            throw new System.ArgumentException($"In dem Objekt ist keine Text-Eigenschaft{"type".QuoteString()} vorhanden.");
        }

        /// <summary>
        /// Follows dictionary enumeration order, which is not guaranteed sorted; UsageForAllTypes
        /// sorts on its own.
        /// </summary>
        public static string[] AllLayerTypeNames => AllTypes.Select(t => t.Key).ToArray();

        /// <summary>
        /// Finds the concrete classes implementing IIwan7LayerSource in its assembly, excluding
        /// RasterFileLayerSourceAsGrid and RasterFolderLayerSource. It creates one instance of each
        /// through Activator, allowing non-public constructors, and pairs its Iwan7TypeName with an
        /// IwanJsonType. Because this runs in the static initializer, a class lacking a
        /// parameterless constructor, or one whose constructor throws, makes IwanJsonTypes fail
        /// with TypeInitializationException.
        /// </summary>
        private static readonly List<Tuple<string, IwanJsonType>> __AllTypesAsList = (from t in (from t in typeof(IIwan7LayerSource).Assembly.GetTypes() where typeof(IIwan7LayerSource).IsAssignableFrom(t) && !t.IsAbstract && !t.IsInterface && t.IsClass select t) where t != typeof(RasterFileLayerSourceAsGrid) && t != typeof(RasterFolderLayerSource) select (IIwan7LayerSource)System.Activator.CreateInstance(t, true)).Select(t => Tuple.Create(t.Iwan7TypeName, new IwanJsonType(t))).ToList();

        private static IDictionary<string, IwanJsonType> __allTypesAsDict;

        /// <summary>
        /// The dictionary is built from the list on first access. ToDictionary throws if two
        /// classes report the same type name ignoring case.
        /// </summary>
        public static IDictionary<string, IwanJsonType> AllTypes
            => __allTypesAsDict ?? (__allTypesAsDict = __AllTypesAsList.ToDictionary(tpl => tpl.Item1, tpl => tpl.Item2, System.StringComparer.OrdinalIgnoreCase));

        /// <summary>
        /// Yields one help block per type, sorted by name. The first line quotes the type name, a
        /// "+" line lists the required argument names, and a "*" line, present only when there are
        /// any, lists the optional ones; common arguments appear in neither. For example, type
        /// "wms" with required url and optional layers yields - "wms", + "url" and * "layers" on
        /// CRLF-separated lines.
        /// </summary>
        public static IEnumerable<string> UsageForAllTypes()
        {
            foreach (var kvp in IwanJsonTypes.AllTypes.OrderBy(k => k.Key))
            {
                var requiredArgs = kvp.Value.AllArguments.Where(a => !a.IsOptional && !a.IsCommon).Select(a => a.JsonName).ToList();
                var optArgs = kvp.Value.AllArguments.Where(a => a.IsOptional && !a.IsCommon).Select(a => a.JsonName).ToList();
                // With no required arguments, the "+" line still appears, holding a single pair of
                // empty quotes.
                var txt = string.Format(" - \"{0}\"\r\n     + \"{1}\"", kvp.Key, string.Join("\", \"", requiredArgs));
                if (optArgs.Count > 0)
                {
                    txt += string.Format("\r\n     * \"{0}\"", string.Join("\", \"", optArgs));
                }
                yield return txt;
            }
        }
    }
}
