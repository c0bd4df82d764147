using System;
using System.Globalization;
using System.IO;
using ElneVel.Core.Json.Converter;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;

namespace ElneVel.Core.Json.Serialization
{
	/// <summary>
	/// Contract resolver of the default settings (<see cref="JsonNetDefaultSettings"/>) for one usage.
	/// For Ajax and script blocks it wraps the contract converter of types marked with
	/// <see cref="ClientConverterAttribute"/> or <see cref="ClientInstanceAttribute"/>, and of converters
	/// that resolve a client converter or class per value, so the client gets the converter call or
	/// class instance around the data.
	/// </summary>
	public class DefaultContractResolver : Newtonsoft.Json.Serialization.DefaultContractResolver
	{
		public DefaultContractResolver(SettingsUsage usage)
		{
			Usage = usage;
		}

		public SettingsUsage Usage { get; }

		protected override JsonContract CreateContract(Type objectType)
		{
			var contract = base.CreateContract(objectType);
			var original = contract.Converter;

			if (original is IJsonConverterWithClientConverterResolution converterResolution)
				contract.Converter = new ClientConverterAttribute.TypeContractJsonConverter(Usage, objectType, converterResolution);
			else if (original is IJsonConverterWithClientInstanceResolution instanceResolution)
				contract.Converter = new ClientInstanceAttribute.TypeContractJsonConverter(Usage, objectType, instanceResolution);
			else if (Attribute.IsDefined(objectType, typeof(ClientConverterAttribute), true))
				contract.Converter = new ClientConverterAttribute.AttributeContractJsonConverter(Usage, objectType, original);
			else if (Attribute.IsDefined(objectType, typeof(ClientInstanceAttribute), true))
				contract.Converter = new ClientInstanceAttribute.AttributeContractJsonConverter(Usage, objectType, original);

			return contract;
		}

		/// <summary>
		/// Base of the converters the resolver puts around a contract. The value itself is written by
		/// <see cref="WriteJsonSafe"/>/<see cref="GetJsonSafe"/>: with the original converter when there is
		/// one, else with the plain contract (this converter is skipped for that one value).
		/// </summary>
		public abstract class ContractJsonConverter : JsonConverter
		{
			[ThreadStatic]
			private static Type __skipWriteOnce;

			[ThreadStatic]
			private static Type __skipReadOnce;

			protected ContractJsonConverter(SettingsUsage usage, Type objectType, JsonConverter originalConverter)
			{
				Usage = usage;
				ObjectType = objectType;
				OriginalConverter = originalConverter;
			}

			public SettingsUsage Usage { get; }

			public Type ObjectType { get; }

			/// <summary>The converter the contract had before; null when it had none.</summary>
			public JsonConverter OriginalConverter { get; }

			public override bool CanWrite
			{
				get
				{
					if (__skipWriteOnce != null && __skipWriteOnce == ObjectType)
					{
						__skipWriteOnce = null;
						return false;
					}
					return true;
				}
			}

			public override bool CanRead
			{
				get
				{
					if (__skipReadOnce != null && __skipReadOnce == ObjectType)
					{
						__skipReadOnce = null;
						return false;
					}
					return OriginalConverter == null || OriginalConverter.CanRead;
				}
			}

			public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
			{
				if (OriginalConverter != null)
					return OriginalConverter.ReadJson(reader, objectType, existingValue, serializer);

				__skipReadOnce = ObjectType;
				try
				{
					return serializer.Deserialize(reader, objectType);
				}
				finally
				{
					__skipReadOnce = null;
				}
			}

			/// <summary>
			/// Writes the value's own JSON (without the client wrapping of this converter).
			/// </summary>
			protected void WriteJsonSafe(JsonWriter writer, object value)
			{
				var serializer = JsonSerializer.CreateDefault(GetSettings(Usage));

				if (value == null)
				{
					writer.WriteNull();
					return;
				}

				if (OriginalConverter != null && OriginalConverter.CanWrite)
				{
					OriginalConverter.WriteJson(writer, value, serializer);
					return;
				}

				__skipWriteOnce = ObjectType;
				try
				{
					serializer.Serialize(writer, value);
				}
				finally
				{
					__skipWriteOnce = null;
				}
			}

			/// <summary>
			/// The value's own JSON (without the client wrapping of this converter) as text.
			/// </summary>
			protected string GetJsonSafe(object value)
			{
				using (var sw = new StringWriter(CultureInfo.InvariantCulture))
				{
					using (var jw = new JsonTextWriter(sw))
					{
						WriteJsonSafe(jw, value);
					}
					return sw.ToString();
				}
			}

			private static JsonSerializerSettings GetSettings(SettingsUsage usage)
			{
				switch (usage)
				{
					case SettingsUsage.Ajax: return JsonNetDefaultSettings.AjaxSettings;
					case SettingsUsage.ScriptBlock: return JsonNetDefaultSettings.ScriptBlockSettings;
					case SettingsUsage.Storage: return JsonNetDefaultSettings.StorageSettings;
					default: return JsonNetDefaultSettings.DefaultSettings;
				}
			}
		}
	}
}
