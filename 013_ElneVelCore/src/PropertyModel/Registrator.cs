/*
 * Turns server-side .NET classes, or database column descriptions, into client-side property model
 * definitions. RegisterTypesAsModel loads the shared scripts and calls SerializeType for each
 * type. SerializeType analyzes the type, lets Foo build one JSON metadata object per property and
 * layout component, and adds a script block that creates the client model through the chosen
 * serializer. Nested model types that Foo finds are registered recursively, and a per-request set
 * of handled types stops repeats and cycles. Serializer instances are cached in a static
 * dictionary shared by all requests, and the value handlers collected along the way register their
 * own scripts at the end.
 */
using DORRATRO.Core.Collections;
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using ElneVel.Core.Json;
using ElneVel.Core.PropertyModel.Auto;
using ElneVel.Core.PropertyModel.Serializer;
using ElneVel.Core.PropertyModel.ValueHandler;
using ElneVel.Core.PropertyModel.ValueHandler.Default;
using ElneVel.Core.Reflection;
using ElneVel.Core.TypeScript;
using ElneVel.Core.TypeScript.CodeGen;
using ElneVel.GeoLib.Net;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Web;
using static ElneVel.Core.PropertyModel.PropertyModelAnalyzerResult;

namespace ElneVel.Core.PropertyModel
{
    /// <summary>
    /// Offers methods to initialize the Client-Side PropertyModel Framework for .NET.
    /// </summary>
    public sealed class Registrator
    {
        /// <summary>
        /// Holds one serializer instance per serializer type, created on first use and then reused
        /// by every thread and request.
        /// </summary>
        private static readonly ConcurrentDictionary<Type, ISerializer> _serializers = new ConcurrentDictionary<Type, ISerializer>();
        private static DefaultSerializer _defaultSerializer = new DefaultSerializer();

        /// <summary>
        /// RegisterTypesAsModel calls this on every use, including once for each nested model type,
        /// so it can run several times within one request.
        /// </summary>
        public static void RegisterScripts(ResourceCollector resourceCollector)
        {
            Localization.Registration.RegisterTranslations<PropertyModelML>(resourceCollector);
            Web.Registration.RegisterCoreScriptsInPage(resourceCollector);
            Kiss.Registration.RegisterScripts(resourceCollector, null);
            resourceCollector.AddStyleSheetsFromResourceCore("PropertyModel/Resources/css/PropertyModel.css");
            resourceCollector.AddScriptsFromResourceCore($"TypeScript/Output/ElneVel.Core.PropertyModel.js");
        }

        public static void RegisterTypeAsModel(ResourceCollector resourceCollector, Type type)
        {
            RegisterTypesAsModel(resourceCollector, new[] { type });
        }

        /// <summary>
        /// A null sequence still registers the base scripts; each type goes through SerializeType,
        /// which skips types already handled in this request.
        /// </summary>
        public static void RegisterTypesAsModel(ResourceCollector resourceCollector, IEnumerable<Type> types)
        {
            RegisterScripts(resourceCollector);

            if (types != null)
            {
                foreach (Type type in types)
                {
                    SerializeType(resourceCollector, type);
                }
            }
        }

        /// <summary>
        /// Provides the Client-Side (TypeScript) type name for a model for a given server-side model.
        /// </summary>
        /// 
        /// <param name="type">
        /// Type on the .NET-Server.
        /// </param>
        public static string GetModelTypeName(Type type)
        {
            // For example, if QName.FromType(type).FullName is "Shop.Order", the client name is
            // "Shop.Order.Model"; SerializeType uses this name both to create a model and to
            // extend a base model, so the two uses must agree.
            return QName.FromType(type).FullName + ".Model";
        }

        internal static ISerializer GetSerializer(Type type)
        {
            // The attribute is looked up with inheritance, so a derived class uses its base
            // class's serializer unless it declares its own.
            var modelSerializerAttr = Attribute.GetCustomAttribute(type, typeof(PropertyModelSerializerAttribute), inherit: true) as PropertyModelSerializerAttribute;

            ISerializer serializer = null;
            // TryGetValue skips building the factory closure when the serializer is already
            // cached; under concurrent first use GetOrAdd may run the factory more than once, but
            // only one instance is stored and returned.
            if (modelSerializerAttr != null && !_serializers.TryGetValue(modelSerializerAttr.SerializerType, out serializer))
            {
                serializer = _serializers.GetOrAdd(modelSerializerAttr.SerializerType, sType =>
                {
                    return InstanceFactory.CreateInstance(sType, true) as ISerializer;
                });
            }

            // With no attribute, or when the created instance isn't an ISerializer and the as-cast
            // yields null, the default serializer is used.
            return serializer ?? _defaultSerializer;
        }

        public static JObject GetModelConfigFromDbCols(Data.DsAL.IDataObjectDescriptionWithColumns obj, Func<Data.DataColumnWithOrmAttributs, Analyzer.PropertyAttributs> lookupPropertyAttributs, ResourceCollector resourceCollector)
        {
            return GetModelConfigFromDbCols(obj, lookupPropertyAttributs, resourceCollector, null);
        }

        /// <summary>
        /// Builds the model configuration from a database object description and returns it as JSON
        /// instead of adding a script block. The default serializer is always used and Foo gets no
        /// type, so no LAYOUT method is looked up and layoutType stays null even when
        /// existingLayout is passed in.
        /// </summary>
        public static JObject GetModelConfigFromDbCols(Data.DsAL.IDataObjectDescriptionWithColumns obj, Func<Data.DataColumnWithOrmAttributs, Analyzer.PropertyAttributs> lookupPropertyAttributs, ResourceCollector resourceCollector, LayoutType existingLayout)
        {
            {
                new PropertyModelAnalyzerResult();
            }
            var analyzerResult = Analyzer.AnalyzeType(obj, lookupPropertyAttributs);

            ISerializer modelSerlalizer = _defaultSerializer;

            var modelFields = new Dictionary<string, JObject>();
            var valueHandlers = new List<IValueHandler>();
            Foo(analyzerResult, modelSerlalizer, null, null, modelFields, valueHandlers, ref existingLayout);

            var modelObj = new JObject();
            // The result holds "properties" keyed by property name, plus "idProperty" when the
            // analyzer found one.
            modelObj.Add("properties", JObject.FromObject(modelFields));

            if (analyzerResult.IdProperty != null)
            {
                modelObj.Add("idProperty", analyzerResult.IdProperty.PropertyName);
            }

            modelSerlalizer.WriteModelConfig(null, modelObj);

            // Value handler scripts are registered only when a collector is given, so a caller
            // passing null gets the JSON alone.
            if (resourceCollector != null)
            {
                foreach (IValueHandler vh in valueHandlers)
                {
                    vh.RegisterScripts(resourceCollector);
                }
            }

            return modelObj;
        }

        private sealed class PropertyGridSerializerContext
        {
            private readonly HashSet<Type> _serializedTypes;

            public PropertyGridSerializerContext()
            {
                _serializedTypes = new HashSet<Type>();
            }

            /// <summary>
            /// Returns true for a repeat; otherwise records the type and returns false, so the
            /// check and the marking happen in one call.
            /// </summary>
            public bool IsAlreadySerializedRegisterAddIfNot(Type t)
            {
                if (_serializedTypes.Contains(t)) return true;
                _serializedTypes.Add(t);
                return false;
            }
        }
        /// <summary>
        /// Lazily keeps one context per request in HttpContext.Current.Items under the class's full
        /// name; outside a request HttpContext.Current is null and this throws
        /// NullReferenceException.
        /// </summary>
        private static PropertyGridSerializerContext CurrentContext
        {
            get
            {
                var ctx = HttpContext.Current.Items[typeof(PropertyGridSerializerContext).FullName] as PropertyGridSerializerContext;
                if (ctx == null)
                {
                    ctx = new PropertyGridSerializerContext();
                    HttpContext.Current.Items[typeof(PropertyGridSerializerContext).FullName] = ctx;
                }
                return ctx;
            }
        }

        private static void SerializeType(ResourceCollector resourceCollector, Type type)
        {
            // The type is marked before its members are analyzed, which ends cycles: serializing
            // A, whose property has model type B, whose property has type A, handles A, then B,
            // and the inner call for A returns at once.
            if (CurrentContext.IsAlreadySerializedRegisterAddIfNot(type))
            {
                // If the type has already been serialized, return early.
                return;
            }
            if (!type.IsClass || type.IsAbstract)
                throw new ArgumentException($"Typ {type.Name} ist keine (nicht-abstrakte) Klasse und kann deshalb nicht als PropertyModel registriert werden.", nameof(type));

            // A concrete serializable base class is serialized first, so its script block is added
            // before the derived block that extends it.
            if (type.BaseType != typeof(object) && type.BaseType.IsClass && !type.BaseType.IsAbstract && Analyzer.IsTypeSerializable(type.BaseType))
            {
                SerializeType(resourceCollector, type.BaseType);
            }

            var analyzerResult = Analyzer.AnalyzeType(type);

            ISerializer modelSerlalizer = GetSerializer(type);

            var modelFields = new Dictionary<string, JObject>();
            var valueHandlers = new List<IValueHandler>();
            LayoutType existingLayout = null;
            // Foo fills modelFields and valueHandlers and may set existingLayout from the type's
            // static LAYOUT method.
            Foo(analyzerResult, modelSerlalizer, resourceCollector, type, modelFields, valueHandlers, ref existingLayout);

            JsonSerializer serializer = JsonSerializer.CreateDefault(JsonNetDefaultSettings.ScriptBlockSettings);

            var sb = new StringBuilder();
            using (var sw = new StringWriter(sb))
            {
                // The script takes the form ElneVel.Core.Web.Namespace.create('<name>.Model',
                // <base>.Model.extend({...})); or uses new <BaseModelTypeName>({...}) instead; sw
                // writes into the same StringBuilder, so the JSON lands between the two halves.
                sb.AppendFormat("ElneVel.Core.Web.Namespace.create('{0}',", GetModelTypeName(type));
                // Unlike the recursion test above, this test doesn't require the base to be
                // concrete, so any serializable base, abstract or not, is extended by its client
                // name.
                if (type.BaseType != null && Analyzer.IsTypeSerializable(type.BaseType))
                {
                    sb.AppendFormat("{0}.extend(", GetModelTypeName(type.BaseType));
                }
                else
                {
                    sb.AppendFormat("new {0}(", modelSerlalizer.BaseModelTypeName);
                }

                var modelObj = new JObject();
                modelObj.Add("properties", JObject.FromObject(modelFields, serializer));
                modelObj.Add("typeName", type.AssemblyQualifiedName);

                var lay = existingLayout;
                // Extended config is added only when a layout was found and returns one for the
                // serializable members.
                var extCfg = lay?.TryGetExtendedConfig(analyzerResult.SerializableMembers);
                if (extCfg != null)
                {
                    modelObj.Add("extendedConfig", JArray.FromObject(extCfg, serializer));
                }
                if (analyzerResult.IdProperty != null)
                {
                    modelObj.Add("idProperty", analyzerResult.IdProperty.PropertyName);
                }
                // The serializer may add or change entries before the object is written out.
                modelSerlalizer.WriteModelConfig(type, modelObj);
                serializer.Serialize(sw, modelObj);

                sb.AppendLine("));");
            }

            // The key joins this class's full name with the type's full name, giving one script
            // block per model type.
            resourceCollector.AddScriptBlock(typeof(Registrator).FullName + "_" + type.FullName, sb.ToString());

            foreach (IValueHandler vh in valueHandlers)
            {
                vh.RegisterScripts(resourceCollector);
            }
        }

        /// <summary>
        /// Group and tab entries are always written, even when null; sub-tab entries appear only
        /// when a sub-tab name is set, and row and col only when greater than zero.
        /// </summary>
        private static void AttributsToMetadata(JObject meta, PropertyModelPropertyConfigAttributeBase pmi)
        {
            meta.Add("group", pmi.GroupName);
            meta.Add("groupSortHint", pmi.GroupSortHint);

            meta.Add("tab", pmi.TabName);
            meta.Add("tabSortHint", pmi.TabSortHint);

            if (pmi.SubTabName != null)
            {
                meta.Add("subTab", pmi.SubTabName);
                meta.Add("subTabSortHint", pmi.SubTabSortHint);
            }

            meta.Add("sortHint", pmi.SortHint);

            if (pmi.Row > 0)
            {
                meta.Add("row", pmi.Row);
            }
            if (pmi.Col > 0)
            {
                meta.Add("col", pmi.Col);
            }

            if (pmi.ResponsiveContainerConfig != null)
            {
                JObject cont = new JObject();
                cont.Add("NumColumns", pmi.ResponsiveContainerConfig.NumColumns);
                cont.Add("Breakpoints", JArray.FromObject(pmi.ResponsiveContainerConfig.Breakpoints));
                meta.Add("responsiveContainerConfig", cont);
            }
        }

        /// <summary>
        /// Adds to modelFields one metadata object per layout component and per serializable
        /// member, collects the value handlers to register, and registers nested model types.
        /// existingLayout works in both directions: when it is already set, no lookup happens;
        /// otherwise a layout found through LAYOUT is written back to it.
        /// </summary>
        private static void Foo(PropertyModelAnalyzerResult result, ISerializer modelSerlalizer, ResourceCollector resourceCollector, Type type, Dictionary<string, JObject> modelFields, List<IValueHandler> valueHandlers, ref LayoutType existingLayout)
        {
            // Static with FlattenHierarchy lets a public or protected static LAYOUT method
            // declared on a base class be found too.
            MethodInfo attLayout = existingLayout != null
                                        ? null
                                        : type?.GetMethod("LAYOUT", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.FlattenHierarchy);
            LayoutType layoutType = null;
            if (attLayout != null)
            {
                Type forSearch = type;
                // LAYOUT is invoked with the type's full name. If that throws and LAYOUT is
                // declared on another class, the next pass retries with that class's full name; a
                // failure there, or when the type itself declares LAYOUT, is rethrown.
                for (int i = 0; i < 2; i++)
                {
                    try
                    {
                        layoutType = existingLayout ?? attLayout?.Invoke(null, new[] { forSearch?.FullName }) as LayoutType;
                        //this happens if PropertyModelTypeAttribute was applied with inherit=true
                        //and it was called on an abstract class:
                        //in this case we are trying to "hackishly" find the layout type from base class
                    }
                    catch
                    {
                        if (forSearch != attLayout.DeclaringType)
                        {
                            forSearch = attLayout.DeclaringType;
                            continue;
                        }
                        throw;
                    }
                }
                existingLayout = layoutType;
            }
            if (layoutType != null)
            {
                var components = layoutType.GetComponents();

                foreach (var comp in components)
                {
                    JObject t = new JObject();
                    AttributsToMetadata(t, comp);
                    t.Add("componentClassName", comp.ComponentClassName);
                    if (comp.ConfigJson != null)
                    {
                        t.Add("componentConfig", comp.ConfigJson);
                    }

                    // Layout components have no property name, so each gets a fresh GUID key that
                    // can't collide with a property name or another component.
                    string newId = Guid.NewGuid().ToString();

                    modelFields.Add(newId, t);
                }
            }

            foreach (PropertyModelAnalyzerResultMember field in result.SerializableMembers)
            {
                // A member is partial when a concrete class other than the one being serialized
                // declares it. For example, when serializing B : A where concrete A declares Name,
                // Name is partial. A member without PropertyInfo is never partial.
                bool isPartial = field.PropertyInfo != null && field.PropertyInfo.DeclaringType != type && !field.PropertyInfo.DeclaringType.IsAbstract;

                // Partial members are dropped unless the layout sets overrideBaseClass; kept ones
                // get only layout metadata and are stored under a key such as "Name:PARTIAL".
                if ((layoutType == null || !layoutType.overrideBaseClass) && isPartial) continue;

                var meta = new JObject();

                if (!field.IsIEnumerable && field.FormatAttribute != null)
                {
                    // The format attribute's JSON is merged first, so keys it sets, such as
                    // allowNull, can be checked below; if ToJObject returns null, the attribute is
                    // converted whole with JObject.FromObject.
                    meta.Merge(field.FormatAttribute.ToJObject() ?? JObject.FromObject(field.FormatAttribute));
                }

                // Layout settings for the property, looked up by its .NET name or else by its
                // model name, take precedence over the member's attribute info.
                var pmi = layoutType?.TryGetProperty(field.PropertyInfo?.Name ?? field.PropertyName) ?? field.PropertyModelInfo;

                meta.Add("title", pmi.Title);
                meta.Add("description", pmi.Description);

                AttributsToMetadata(meta, pmi);

                // The result's helpers decide whether to invoke each callback; a callback only
                // adds its key.
                result.GetLabelAlign(pmi, v => meta.Add("labelAlign", (int)v));
                result.GetFieldWithIfNotZero(pmi, v => meta.Add("fieldWidth", v));
                result.GetLabelWithIfNotZero(pmi, v => meta.Add("labelWidth", v));

                if (pmi.Flex > 0)
                {
                    meta.Add("flex", pmi.Flex);
                }

                if (field.IsHidden)
                {
                    meta.Add("visible", false);
                }

                // This uses field.PropertyModelInfo rather than pmi, so a layout entry cannot
                // change the read-only flag.
                if (field.PropertyModelInfo.ReadOnly || !field.IsWriteable)
                {
                    meta.Add("enabled", false);
                }

                if (!isPartial)
                {
                    // An allowNull from the format attribute can only be lowered: for a
                    // non-nullable, non-enumerable member a true becomes false, while a false is
                    // kept even for nullable types.
                    bool allowNull = (field.IsNullable || field.IsIEnumerable);
                    JToken allowNullFromMe;
                    if (meta.TryGetValue("allowNull", out allowNullFromMe))
                    {
                        if (allowNullFromMe.ToObject<bool>() == true && allowNull == false)
                        {
                            meta["allowNull"] = allowNull;
                        }
                    }
                    else
                    {
                        meta.Add("allowNull", allowNull);
                    }

                    Type t = field.InternalTargetType;

                    DataType dataType = field.DataType;
                    // A default value is sent only when it is an instance of the target type, so a
                    // default of another type is dropped; a null default is sent as an explicit
                    // null only when SetDefaultValueToNullIfNull is set.
                    if (field.DefaultValue != null && field.TargetType.IsInstanceOfType(field.DefaultValue))
                    {
                        //because of json deserializaion and du to the fact
                        //that the subclass' code is always executed before the baseclass' constructor
                        //i cannot get the default value right in ts-code .
                        meta.Add("defaultValue", JToken.FromObject(field.DefaultValue));
                    }
                    else if (field.DefaultValue == null && field.SetDefaultValueToNullIfNull)
                    {
                        meta.Add("defaultValue", (JToken)null);
                    }
                    // For enums, the values of fields marked with PropertyModelIgnoreAttribute are
                    // listed in ignoredValues.
                    if (t.IsEnum)
                    {
                        dataType = DataType.Enum;
                        meta.Add("enumTypeName", t.ToClientTypeName());

                        var ignoredFields = new HashSet<Enum>();
                        foreach (var fi in t.GetFields())
                        {
                            if (Attribute.IsDefined(fi, typeof(PropertyModelIgnoreAttribute), false))
                            {
                                ignoredFields.Add((Enum)fi.GetValue(t));
                            }
                        }

                        if (ignoredFields.Count > 0)
                        {
                            meta.Add("ignoredValues", JArray.FromObject(ignoredFields));
                        }
                    }
                    else if (t.IsClass && Analyzer.IsTypeSerializable(t))
                    {
                        dataType = DataType.Unknown;
                        meta.Add("modelTypeName", GetModelTypeName(t));
                        RegisterTypeAsModel(resourceCollector, t);
                    }

                    var valueHandlerConfigJson = new JObject();
                    IValueHandler valueHandler = null;
                    IValueHandlerConfig valueHandlerJsonConfig = field.ValueHandlerConfig;

                    // The handler is chosen in this order: the member's own handler, then a model
                    // handler for nested classes, then a password handler for EncryptedString;
                    // other types get none here.
                    if (field.ValueHandler != null)
                    {
                        valueHandler = field.ValueHandler;
                    }
                    else if (t.IsClass && Analyzer.IsTypeSerializable(t))
                    {
                        valueHandler = new PropertyModelValueHandler(t);
                    }
                    else if (t == typeof(EncryptedString))
                    {
                        valueHandler = new PasswordValueHandler();
                    }

                    if (field.IsIEnumerable)
                    {
                        dataType = DataType.Unknown;
                    }

                    // Enumerable members always end with a handler that implements
                    // IIEnumerableValueHandler; when a non-enumerable handler is replaced, the
                    // member's handler config is dropped so it isn't passed to the replacement.
                    if (field.IsIEnumerable)
                    {
                        meta.Add("isIEnumerable", true);
                        if (!(valueHandler is IIEnumerableValueHandler))
                        {
                            if (valueHandler != null)
                            {
                                valueHandlerJsonConfig = null;
                            }
                            valueHandler = new IEnumerableValueHandler(field);
                        }
                    }

                    meta.Add("type", new JValue(dataType));
                    // "type" carries the DataType as possibly overridden above (Enum or Unknown),
                    // while "dataType" is mapped from the actual target type.
                    meta.Add("dataType", new JValue(NetUtils.MapDataTypeToEnum(t)));

                    if (valueHandler != null)
                    {
                        valueHandlers.Add(valueHandler);
                        valueHandlerConfigJson.Add("className", valueHandler.ValueHandlerClassName);
                    }

                    // The member's config wins, and a handler's own Config is used only when the
                    // member has none, so "cfg" is added at most once.
                    if (valueHandlerJsonConfig != null)
                    {
                        valueHandlerConfigJson.Add("cfg", JObject.FromObject(valueHandlerJsonConfig));
                    }
                    if (valueHandlerJsonConfig == null && valueHandler is IValueHandlerWithConfig validHanWithCon)
                    {
                        valueHandlerConfigJson.Add("cfg", JObject.FromObject(validHanWithCon.Config));
                    }

                    if (valueHandlerConfigJson.Count > 0)
                    {
                        meta.Add("valueHandler", valueHandlerConfigJson);
                    }

                    // The serializer hook runs after all metadata is built, so it sees and may
                    // change the complete object.
                    modelSerlalizer.WritePropertyConfig(field, meta);
                    // This check covers only non-partial members; the Add below also throws
                    // ArgumentException on any repeated key, such as a second "Name:PARTIAL".
                    if (modelFields.ContainsKey(field.PropertyName))
                    {
                        throw new Exception($"Die Eigenschaft '{field.PropertyName}' in '{type.FullName}' ist doppelt definiert.");
                    }
                }
                modelFields.Add(field.PropertyName + (isPartial ? ":PARTIAL" : ""), meta);
            }
        }
    }
}
