/*
 * Converts DateTime and DateTime? to and from JSON: WriteJson writes the ISO 8601 round-trip text,
 * and ReadJson accepts null, a date token or such a string, with null and empty text allowed only
 * for DateTime?.
 */
using System;
using System.Globalization;
using Newtonsoft.Json;

namespace ElneVel.Core.Json.Converter
{
	/// <summary>
	/// DateTime for Ajax: written as ISO 8601 round-trip text ("o"); read from such text (the Ajax
	/// settings read dates as strings, DateParseHandling.None) or from a date token.
	/// </summary>
	public sealed class AjaxDateTimeConverter : JsonConverter
	{
		public override bool CanConvert(Type objectType)
		{
			return objectType == typeof(DateTime) || objectType == typeof(DateTime?);
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			if (value == null)
			{
				writer.WriteNull();
				return;
			}
			writer.WriteValue(((DateTime)value).ToString("o", CultureInfo.InvariantCulture));
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			switch (reader.TokenType)
			{
				case JsonToken.Null:
					if (objectType == typeof(DateTime?)) return null;
					throw new JsonSerializationException("NULL kann nicht in DateTime konvertiert werden.");
				case JsonToken.Date:
					// Depending on reader settings a date token may hold a DateTimeOffset; its
					// DateTime keeps the clock time and drops the offset.
					return reader.Value is DateTimeOffset dto ? dto.DateTime : (DateTime)reader.Value;
				case JsonToken.String:
					var s = (string)reader.Value;
					if (string.IsNullOrEmpty(s) && objectType == typeof(DateTime?)) return null;
					// RoundtripKind keeps the kind that "o" wrote: a trailing Z gives Utc, an
					// offset gives Local, none gives Unspecified.
					return DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
				default:
					throw new JsonSerializationException($"Unerwartetes Token {reader.TokenType} für DateTime.");
			}
		}
	}
}
