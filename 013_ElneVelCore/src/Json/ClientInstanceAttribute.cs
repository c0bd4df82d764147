/*
 * Marks a type so that its serialized value can be turned back into an instance of a named client
 * class. Two converters do this, but only for Ajax and ScriptBlock usage. In ScriptBlock mode the
 * value is written as a JavaScript constructor call, new Name(json). In Ajax mode it becomes an
 * object with "$classtype" and "$value". TypeContractJsonConverter gets the class name from a
 * resolution converter. AttributeContractJsonConverter takes it from the attribute, or otherwise
 * derives it from the runtime type. If no name is found, the base's WriteJsonSafe writes the value
 * unchanged.
 */
using System;
using System.Reflection;
using ElneVel.Core.Extensions;
using ElneVel.Core.Json.Converter;
using static ElneVel.Core.Json.Serialization.DefaultContractResolver;
using Newtonsoft.Json;

namespace ElneVel.Core.Json
{
	/// <summary>
	/// Instanziiert das Objekt auf dem Client dalvitix der spezifizierten Klasse.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Interface, AllowMultiple = false, Inherited = true)]
	public sealed class ClientInstanceAttribute
		: Attribute
	{
		internal const string ClassTypePropertyName = "$classtype";
		internal const string ClassValuePropertyName = "$value";

		/// <summary>
		/// Initialisiert eine neue ClientInstanceAttribute-Instanz.
		/// Verwendet den voll-qualifizierten Namen der CLR-Klasse als
		/// Typ im Client-Code.
		/// </summary>
		public ClientInstanceAttribute()
		{
		}

		/// <summary>
		/// Initialisiert eine neue ClientInstanceAttribute-Instanz.
		/// </summary>
		/// <param name="clientClassName">Name des zu verwendenden Typs im Client-Code.</param>
		public ClientInstanceAttribute(string clientClassName)
		{
			ClientClassName = clientClassName;
		}

		/// <summary>
		/// Name des Typs auf dem Client.
		/// </summary>
		public string ClientClassName { get; set; }

		internal sealed class TypeContractJsonConverter
			: ContractJsonConverter
		{
			/// <summary>
			/// This is the same instance as the base's converter; the as cast gives the base null
			/// if it does not derive from JsonConverter.
			/// </summary>
			private readonly IJsonConverterWithClientInstanceResolution _resolutionConverter;

			internal TypeContractJsonConverter(
				SettingsUsage usage,
				Type objectType,
				IJsonConverterWithClientInstanceResolution resolutionConverter)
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
					var ccn = _resolutionConverter.TryGetClientClassName(value);
					// An empty or null class name means no client class applies, so plain
					// serialization follows.
					if (string.IsNullOrEmpty(ccn) == false)
					{
						if (Usage == SettingsUsage.ScriptBlock)
						{
							// JsonTextWriter writes constructors as "new Name(" ... ")": with ccn
							// "P" and value {"a":1}, the output is new P({"a":1}).
							writer.WriteStartConstructor(ccn);
							base.WriteJsonSafe(writer, value);
							writer.WriteEndConstructor();
							return;
						}
						// Ajax form: {"$classtype":"P","$value":{"a":1}}.
						writer.WriteStartObject();

						writer.WritePropertyName(ClientInstanceAttribute.ClassTypePropertyName);
						writer.WriteValue(ccn);

						writer.WritePropertyName(ClientInstanceAttribute.ClassValuePropertyName);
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
				// IsDefined on a Type also checks base classes, so subclasses of an attributed
				// class are converted as well.
				return Attribute.IsDefined(objectType, typeof(ClientInstanceAttribute));
			}

			public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
			{
				if (Usage == SettingsUsage.Ajax || Usage == SettingsUsage.ScriptBlock)
				{
					// The attribute is read from the value's runtime type, not from objectType, so
					// a derived class can name its own client class.
					var baseType = value.GetType();
					var addClientInstance = Attribute.GetCustomAttribute(
						baseType,
						typeof(ClientInstanceAttribute)) as ClientInstanceAttribute;
					if (addClientInstance != null)
					{
						string ccn;
						// The parameterless constructor leaves ClientClassName null; an explicit
						// empty string behaves the same way and falls back to the CLR-derived
						// name.
						if (string.IsNullOrEmpty(addClientInstance.ClientClassName) == false)
						{
							ccn = addClientInstance.ClientClassName;
						}
						else
						{
							ccn = baseType.ToClientTypeName();
						}

						if (Usage == SettingsUsage.ScriptBlock)
						{
							writer.WriteStartConstructor(ccn);
							base.WriteJsonSafe(writer, value);
							writer.WriteEndConstructor();
							return;
						}
						writer.WriteStartObject();

						writer.WritePropertyName(ClientInstanceAttribute.ClassTypePropertyName);
						writer.WriteValue(ccn);

						writer.WritePropertyName(ClientInstanceAttribute.ClassValuePropertyName);
						base.WriteJsonSafe(writer, value);

						writer.WriteEndObject();
						return;
					}
				}
				
				// This is reached for other usages, or when the runtime type has no attribute.
				base.WriteJsonSafe(writer, value);
			}
		}
	}
}
