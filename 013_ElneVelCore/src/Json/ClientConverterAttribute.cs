/*
 * Marks a type with the name of a client-side converter function, and supplies two converters that
 * wrap a serialized value so it carries that name. Both act only for Ajax and ScriptBlock usage.
 * In ScriptBlock mode they write a raw call expression name(json). In Ajax mode they write an
 * object holding "$converter" and "$value". TypeContractJsonConverter asks a resolution converter
 * for the name of each instance. AttributeContractJsonConverter reads the attribute from the
 * value's runtime type. Every other case goes to the base's WriteJsonSafe.
 */
using System;
using ElneVel.Core.Json.Converter;
using static ElneVel.Core.Json.Serialization.DefaultContractResolver;
using Newtonsoft.Json;

namespace ElneVel.Core.Json
{
	/// <summary>
	/// Konvertiert den Wert unter Nutzung des angegebenen JavaScript-Konverters.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
	public sealed class ClientConverterAttribute
		: Attribute
	{
		/// <summary>
		/// These are the property names of the Ajax wrapper object; "$value" matches
		/// ClientInstanceAttribute's value key.
		/// </summary>
		internal const string ConverterPropertyName = "$converter";
		internal const string ValuePropertyName = "$value";

		/// <summary>
		/// Initialisiert eine neue ClientConverterAttribute-Instanz.
		/// </summary>
		/// <param name="converterFunctionName">Name der zu verwendenden Konverter-Funktion.</param>
		public ClientConverterAttribute(string converterFunctionName)
		{
			ConverterFunctionName = converterFunctionName;
		}

		/// <summary>
		/// Name der JavaScript-Funktion als Konverter der Daten.
		/// </summary>
		public string ConverterFunctionName { get; set; }

		/// <summary>
		/// The resolution converter decides per instance, so CanConvert accepts every type this
		/// converter is registered for.
		/// </summary>
		internal sealed class TypeContractJsonConverter
			: ContractJsonConverter
		{
			/// <summary>
			/// This is the same object handed to the base as a JsonConverter; the as cast gives the
			/// base null if it is not one.
			/// </summary>
			private readonly IJsonConverterWithClientConverterResolution _resolutionConverter;

			internal TypeContractJsonConverter(
				SettingsUsage usage,
				Type objectType,
				IJsonConverterWithClientConverterResolution resolutionConverter)
				: base(usage, objectType, resolutionConverter as JsonConverter)
			{
				_resolutionConverter = resolutionConverter;
			}

			public override bool CanConvert(Type objectType)
			{
				return true;
			}

			public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
			{
				if (Usage == SettingsUsage.Ajax || Usage == SettingsUsage.ScriptBlock)
				{
					var conv = _resolutionConverter
						.TryGetClientConverterFunctionName(value);
					// A null or empty name means this instance has no converter, so it falls
					// through to plain serialization.
					if (string.IsNullOrEmpty(conv) == false)
					{
						// Rekursion im Client vermeiden: Falls Instanz direkt im Konstruktor verwendet, Konstruktorausdruck
						// erstellen:
						if (Usage == SettingsUsage.ScriptBlock)
						{
							// WriteRawValue emits the text unescaped as code: with conv "f" and a
							// value serializing to {"a":1}, the output is f({"a":1}).
							writer.WriteRawValue(conv + "(" + GetJsonSafe(value) + ")");
							return;
						}
						// Ajax form, for example {"$converter":"f","$value":{"a":1}}.
						writer.WriteStartObject();

						writer.WritePropertyName(ClientConverterAttribute.ConverterPropertyName);
						writer.WriteValue(conv);

						writer.WritePropertyName(ClientConverterAttribute.ValuePropertyName);
						base.WriteJsonSafe(writer, value);

						writer.WriteEndObject();
						return;
					}
				}

				base.WriteJsonSafe(writer, value);
			}
		}

		internal sealed class AttributeContractJsonConverter
			: ContractJsonConverter
		{
			internal AttributeContractJsonConverter(
				SettingsUsage usage,
				Type objectType,
				JsonConverter originalConverter)
				: base(usage, objectType, originalConverter)
			{
			}

			public override bool CanConvert(Type objectType)
			{
				// Attribute.IsDefined on a Type also searches base classes, so with Inherited =
				// true, subclasses of an attributed class match too.
				return Attribute.IsDefined(objectType, typeof(ClientConverterAttribute));
			}

			public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
			{
				if (Usage == SettingsUsage.Ajax || Usage == SettingsUsage.ScriptBlock)
				{
					// The runtime type of the value is used rather than objectType, so a derived
					// instance's own attribute wins.
					var addClientConverter = Attribute.GetCustomAttribute(
						value.GetType(),
						typeof(ClientConverterAttribute)) as ClientConverterAttribute;
					if (addClientConverter != null)
					{
						// Unlike TypeContractJsonConverter, an attribute without a function name
						// is treated as an error rather than a fallback.
						if (string.IsNullOrEmpty(addClientConverter.ConverterFunctionName))
						{
							throw new ArgumentException(
								$"{nameof(ClientConverterAttribute)} definiert keine Funktion.");
						}
						// Rekursion im Client vermeiden: Falls Instanz direkt im Konstruktor verwendet, Konstruktorausdruck
						// erstellen:
						if (Usage == SettingsUsage.ScriptBlock)
						{
							writer.WriteRawValue(
								addClientConverter.ConverterFunctionName + "(" + GetJsonSafe(value) + ")");
							return;
						}
						writer.WriteStartObject();

						writer.WritePropertyName(ClientConverterAttribute.ConverterPropertyName);
						writer.WriteValue(addClientConverter.ConverterFunctionName);

						writer.WritePropertyName(ClientConverterAttribute.ValuePropertyName);
						base.WriteJsonSafe(writer, value);

						writer.WriteEndObject();
						return;
					}
				}

				base.WriteJsonSafe(writer, value);
			}
		}
	}
}
