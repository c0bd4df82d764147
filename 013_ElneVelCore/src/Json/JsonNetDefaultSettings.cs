/*
 * Builds five shared Json.NET settings objects, one per usage, each seeded with an exception
 * converter and every converter produced by a type cache of classes marked with
 * DefaultJsonConverterAttribute. The static constructor copies the cached converters into a list,
 * builds each settings object from that list, and only then sets CacheCreated. After that, a
 * converter added to the cache is appended to all five settings by swapping in a new Converters
 * list. A configuration key can turn on the secure serialization binder for chosen usages or for
 * all of them.
 */
using DORRATRO.Core.Collections.Extensions;
using ElneVel.Core.Json;
using ElneVel.Core.Json.Converter;
using ElneVel.Core.Json.Serialization;
using ElneVel.Core.Reflection;
using static ElneVel.Core.Reflection.TypeUtil;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Web.Configuration;
using System.Collections.Generic;
using System.Reflection;

namespace ElneVel.Core.Json
{
    public sealed class JsonNetDefaultSettings : JsonSerializerSettings
    {
        public static readonly JsonNetDefaultSettings DefaultSettings;
        public static readonly JsonNetDefaultSettings AjaxSettings;
        public static readonly JsonNetDefaultSettings StorageSettings;
        /// <summary>
        /// Storage settings, except that TypeNameHandling.All writes type names for every object,
        /// not only where the declared type differs.
        /// </summary>
        public static readonly JsonNetDefaultSettings StorageSettingsWithFullTypenameHandling;
        public static readonly JsonNetDefaultSettings ScriptBlockSettings;

        /// <summary>
        /// Snapshot of the cache taken once in the static constructor; converters the cache gains
        /// later reach the settings through AddType, not through this list.
        /// </summary>
        private static readonly List<JsonConverter> _defaultConverters = new List<JsonConverter>();
        private static readonly JsonConverterTypeCache _defaultJsonConverterTypeCache = new JsonConverterTypeCache();

        static JsonNetDefaultSettings()
        {
            foreach (JsonConverter conv in _defaultJsonConverterTypeCache.AllTypes.Values)
            {
                _defaultConverters.Add(conv);
            }
            DefaultSettings = CreateDefaultSettings(SettingsUsage.Default);
            AjaxSettings = CreateDefaultSettings(SettingsUsage.Ajax);
            StorageSettings = CreateDefaultSettings(SettingsUsage.Storage);
            ScriptBlockSettings = CreateDefaultSettings(SettingsUsage.ScriptBlock);
            // Built as its own instance so that changing TypeNameHandling below leaves
            // StorageSettings on Auto.
            StorageSettingsWithFullTypenameHandling = CreateDefaultSettings(SettingsUsage.Storage);
            StorageSettingsWithFullTypenameHandling.TypeNameHandling = TypeNameHandling.All;
            // Set only after all five fields are assigned, because the swap path in AddType reads
            // them.
            _defaultJsonConverterTypeCache.CacheCreated = true;
        }

        private sealed class JsonConverterTypeCache : TypeCache<JsonConverter, JsonConverter>
        {
            private static readonly object _lockObject = new object();
            internal bool CacheCreated;

            protected override void AddType(Dictionary<string, JsonConverter> target, JsonConverter instance)
            {
                // Dictionary.Add throws if a converter with the same full type name is added
                // twice.
                target.Add(instance.GetType().FullName, instance);

                // While the flag is false, a converter only enters the dictionary and reaches the
                // settings through _defaultConverters.
                if (CacheCreated)
                {
                    lock (_lockObject)
                    {
                        AddAndSwapConverters(DefaultSettings, instance);
                        AddAndSwapConverters(AjaxSettings, instance);
                        AddAndSwapConverters(StorageSettings, instance);
                        AddAndSwapConverters(StorageSettingsWithFullTypenameHandling, instance);
                        AddAndSwapConverters(ScriptBlockSettings, instance);
                    }
                }
            }

            private void AddAndSwapConverters(JsonSerializerSettings settings, JsonConverter conv)
            {
                // Copies the current converters, appends the new one, and assigns the copy, so the
                // old list object is left unchanged.
                List<JsonConverter> list = new List<JsonConverter>(settings.Converters);
                list.Add(conv);

                settings.Converters = list;
            }

            protected override JsonConverter CreateInstance(Type t)
            {
                // The attribute is looked up with inheritance, so a subclass of a marked converter
                // also qualifies; other types yield null.
                if (Attribute.IsDefined(t, typeof(DefaultJsonConverterAttribute), true))
                {
                    return InstanceFactory.CreateInstance(t, true) as JsonConverter;
                }
                else
                {
                    return null;
                }
            }
        }

        private JsonNetDefaultSettings(SettingsUsage usage)
        {
            // Added ahead of the shared converters; Json.NET uses the first converter whose
            // CanConvert matches, so this one wins for exceptions.
            this.Converters.Add(new ExceptionConverter(usage));

            foreach (JsonConverter conv in _defaultConverters)
            {
                this.Converters.Add(conv);
            }

            this.TypeNameHandling = TypeNameHandling.Auto;
            this.ConstructorHandling = ConstructorHandling.AllowNonPublicDefaultConstructor;
            this.ObjectCreationHandling = ObjectCreationHandling.Replace;
        }

        public static JsonNetDefaultSettings CreateDefaultSettings(SettingsUsage usage)
        {
            JsonNetDefaultSettings settings = new JsonNetDefaultSettings(usage);
            settings.ContractResolver = new DefaultContractResolver(usage);

			// Comma-separated names, compared case-insensitively: "all" enables the binder for
			// every usage, while a value such as "Storage,Ajax" enables it for just those two.
			string[] enabledClasses = WebConfigurationManager.AppSettings.GetOptionalStringCollectionValue("ElneVel.Core.Json.EnableDeserializationSecurityBinder", ',');
			if (enabledClasses != null)
            {
				foreach (string enabledClassName in enabledClasses)
                {
					if (String.Equals(enabledClassName, "all", StringComparison.CurrentCultureIgnoreCase) ||
						String.Equals(enabledClassName, usage.ToString(), StringComparison.CurrentCultureIgnoreCase))
                    {
						settings.SerializationBinder = SecureSerializationBinder.Instance;
						break;
                    }
                }
            }

            switch (usage)
            {
                case SettingsUsage.Ajax:
                    // Ajax gets the binder whatever the configuration says.
                    settings.SerializationBinder = SecureSerializationBinder.Instance;
                    settings.MetadataPropertyHandling = MetadataPropertyHandling.ReadAhead;
                    // Dates stay as plain strings while reading, leaving their parsing to
                    // AjaxDateTimeConverter.
                    settings.DateParseHandling = DateParseHandling.None;
                    settings.Converters.Add(new AjaxDateTimeConverter());

                    break;
                case SettingsUsage.ScriptBlock:
                    settings.Converters.Add(new JavaScriptDateTimeConverter());
                    break;
                case SettingsUsage.Storage:
                    // ReadAhead accepts $type and other metadata properties anywhere in an object,
                    // not only as the first property.
                    settings.MetadataPropertyHandling = MetadataPropertyHandling.ReadAhead;
                    break;
            }

            return settings;
        }
    }
}
