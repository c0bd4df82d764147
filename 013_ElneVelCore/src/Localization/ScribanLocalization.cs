/*
 * Supplies localization data to the browser. RegisterScripts queues the localization script and a
 * config block built from the current language settings. RegisterTranslations serializes a
 * translation object into a script block named after its JavaScript type name. Both check
 * HasScriptBlock first, so each block is added at most once per collector.
 */
using System;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using DORRATRO.Core;
using DORRATRO.Core.Extensions;
using DORRATRO.Core.Web.Res;
using ElneVel.Core.Extensions;
using ElneVel.Core.Json;
using ElneVel.Core.Json.Serialization;
using ElneVel.Core.TypeScript.CodeGen;
using System.Reflection;
using DORRATRO.MultiLang;

namespace ElneVel.Core.Localization
{
	/// <summary>
	///  Represents a localization with plural forms
	/// </summary>
	public sealed class PluralString
	{
		public PluralString(string singular, string plural) : this(null, singular, plural) { }

		/// <summary>
		/// Zero may be null; singular and plural must not be.
		/// </summary>
		public PluralString(string zero, string singular, string plural) {
			if (singular == null) { throw new ArgumentNullException(nameof(singular)); }
			if (plural == null) { throw new ArgumentNullException(nameof(plural)); }
			Zero = zero;
			Singular = singular;
			Plural = plural;
		}

		/// <summary>
		///  Optional form which may be used when counting zero items.
		/// </summary>
		[JsonProperty("zero")]
		public string Zero { get; private set; }

		/// <summary>
		///  The form used when counting exactly one item.
		/// </summary>
		[JsonProperty("singular")]
		public string Singular { get; private set; }

		/// <summary>
		///  The plural form, which is always present.
		/// </summary>
		[JsonProperty("plural")]
		public string Plural { get; private set; }
	}

	/// <summary>
	///  Stellt die Möglichkeit zur Verfügung, eine Übersetzungsresource zu registrieren.
	/// </summary>
	[GenerateTSType(typeof(MLLanguages))]
	public sealed class Registration
	{
		/// <summary>
		/// Built once in the static constructor: script-block defaults combined with the
		/// translation resolver.
		/// </summary>
		private static readonly JsonSerializerSettings _jsonSerializerSettings;

		#region Custom contract resolver

		/// <summary>
		///  Serializes string-typed members of translations as their string value.
		/// </summary>
		private sealed class TranslationContractResolver : ElneVel.Core.Json.Serialization.DefaultContractResolver
		{
			/// <summary>
			/// Passes ScriptBlock usage to the base resolver, which matches the settings it is
			/// installed into.
			/// </summary>
			internal TranslationContractResolver() : base(SettingsUsage.ScriptBlock) { }

			private sealed class StringValueProvider : IValueProvider
			{
				private readonly MemberInfo _memberInfo;

				internal StringValueProvider(MemberInfo memberInfo) { _memberInfo = memberInfo; }

				/// <summary>
				/// Reads the field or property by reflection; any other member kind yields null.
				/// </summary>
				public object GetValue(object target) {
					object retval = null;
					switch (_memberInfo.MemberType)
					{
						case MemberTypes.Field:
							retval = ((FieldInfo)_memberInfo).GetValue(target);
							break;
						case MemberTypes.Property:
							retval = ((PropertyInfo)_memberInfo).GetValue(target);
							break;
					}
					// Null becomes an empty string, so a translation text that is null serializes
					// as "" rather than null.
					return retval == null ? string.Empty : retval.ToString();
				}

				/// <summary>
				/// Left empty: SerializeObject is the only use of these settings, and it never
				/// calls the setter.
				/// </summary>
				public void SetValue(object target, object value) { /* No setter required */ }
			}

			protected override IValueProvider CreateMemberValueProvider(MemberInfo member) {
				IValueProvider retval = base.CreateMemberValueProvider(member);

				// A member is swapped only if it is reflected from a type implementing
				// ITranslation and its declared type is exactly string. Every other member keeps
				// the base provider.
				if (typeof(ITranslation).IsAssignableFrom(member.ReflectedType)) {
					switch (member.MemberType)
					{
						case MemberTypes.Field:
							if (((FieldInfo)member).FieldType == typeof(string)) {
								return new StringValueProvider(member);
							}

							break;
						case MemberTypes.Property:
							if (((PropertyInfo)member).PropertyType == typeof(string)) {
								return new StringValueProvider(member);
							}

							break;
					}
				}

				return retval;
			}
		}

		#endregion

		static Registration() {
			_jsonSerializerSettings = JsonNetDefaultSettings.CreateDefaultSettings(SettingsUsage.ScriptBlock);
			_jsonSerializerSettings.ContractResolver = new TranslationContractResolver();
		}

		/// <summary>
		/// Returns early if the config block already exists; that block's name is the marker that
		/// the localization scripts were already queued on this collector.
		/// </summary>
		public static void RegisterScripts(ResourceCollector resourceCollector) {
			if (resourceCollector == null) { throw new ArgumentNullException(nameof(resourceCollector)); }

			string blockName = "ElneVel.Core.Localization.Config";

			if (resourceCollector.HasScriptBlock(blockName)) {
				return;
			}


			resourceCollector.AddScriptsFromResourceCore("TypeScript/Output/ElneVel.Core.Localization.js");
			// The config is serialized now, so it reflects the MLHandler language state at the
			// moment of registration.
			resourceCollector.AddScriptBlock(blockName, $"ElneVel.Core.Localization.Manager.setConfig({JsonConvert.SerializeObject(new AxOLocalizationConfig(), JsonNetDefaultSettings.ScriptBlockSettings)});");

			// Passing false stops RegisterTranslations from calling back into this method. The
			// built-in LocalizationML texts are registered together with the base scripts.
			RegisterTranslations(new LocalizationML(), resourceCollector, registerBaseScripts: false);		
		}

		public static void RegisterTranslations<T>(T translations, ResourceCollector resourceCollector) where T : class, ITranslation
		{
			RegisterTranslations(translations, resourceCollector, true);
		}

		/// <summary>
		/// Creates a fresh instance on each call.
		/// </summary>
		public static void RegisterTranslations<T>(ResourceCollector resourceCollector) where T : class, ITranslation, new()
		{
			RegisterTranslations(new T(), resourceCollector);
		}

		private static void RegisterTranslations<T>(T translations, ResourceCollector resourceCollector, bool registerBaseScripts) where T : class, ITranslation
		{
			if (translations == null) { throw new ArgumentNullException(nameof(translations)); }
			// Uses the runtime type rather than T, so an object passed as a base type registers
			// under its actual type name.
			string typeName = translations.GetType().ToJavaScriptTypeName();
			string blockName = "ElneVel.Core.Localization.Translations." + typeName;

			// A second registration of the same type on the same collector is ignored, even if it
			// carries different texts.
			if (resourceCollector.HasScriptBlock(blockName)) {
				return;
			}


			if (registerBaseScripts) {
				RegisterScripts(resourceCollector);
			}

			// The type name and the translations are both JSON-encoded into the call. Dynamic
			// collectors render the block at the top, others at the bottom.
			resourceCollector.AddScriptBlock(blockName, $"ElneVel.Core.Localization.Translation.register({JsonConvert.SerializeObject(typeName, JsonNetDefaultSettings.ScriptBlockSettings)},{JsonConvert.SerializeObject(translations, _jsonSerializerSettings)});", resourceCollector.IsDynamicResourceCollector ? ResourceCollector.BlockRenderPosition.Top : ResourceCollector.BlockRenderPosition.Bottom);
		}

		/// <summary>
		/// Each property reads MLHandler when it is serialized. Together they tell the client
		/// whether localization is on, plus the default, current and supported languages.
		/// </summary>
		private sealed class AxOLocalizationConfig
		{
			[JsonProperty("isEnabled")]
			public bool IsEnabled => MLHandler.MlEnabled;

			[JsonProperty("systemDefaultLanguage")]
			public MLLanguages SystemDefaultLanguage => MLHandler.SystemDefaultLanguage;

			[JsonProperty("currentLanguage")]
			public MLLanguages CurrentLanguage => MLHandler.Current.CurrentLanguage;

			[JsonProperty("systemSupportedLanguages")]
			public MLLanguages[] SystemSupportedLanguages => MLHandler.SystemSupportedLanguages;
		}
	}
}
