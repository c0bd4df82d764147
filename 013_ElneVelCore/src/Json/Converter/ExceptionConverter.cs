using System;
using ElneVel.Core.Exceptions;
using ElneVel.Core.Extensions;
using ElneVel.Core.Kiss.Type;
using Newtonsoft.Json;

namespace ElneVel.Core.Json.Converter
{
	/// <summary>
	/// Writes an exception as {"type", "message", "messageHtml", "severity"}: the message as text and
	/// HTML-encoded (an ElneVel <see cref="BaseException"/> gives its own encoded message and severity,
	/// any other exception severity Error). Exceptions are only written, never read.
	/// </summary>
	public sealed class ExceptionConverter : JsonConverter
	{
		/// <param name="usage">The settings usage the converter belongs to; the output is the same for all.</param>
		public ExceptionConverter(SettingsUsage usage)
		{
			Usage = usage;
		}

		public SettingsUsage Usage { get; }

		public override bool CanRead => false;

		public override bool CanConvert(Type objectType)
		{
			return typeof(Exception).IsAssignableFrom(objectType);
		}

		public override void WriteJson(JsonWriter writer, object value, JsonSerializer serializer)
		{
			var ex = value as Exception;
			if (ex == null)
			{
				writer.WriteNull();
				return;
			}

			writer.WriteStartObject();
			writer.WritePropertyName("type");
			writer.WriteValue(ex.GetType().FullName);
			writer.WritePropertyName("message");
			writer.WriteValue(ex.Message);
			writer.WritePropertyName("messageHtml");
			writer.WriteValue(ex.GetMessageHtmlEncoded(true));
			writer.WritePropertyName("severity");
			writer.WriteValue((int)((ex as BaseException)?.Severity ?? ESeverity.Error));
			writer.WriteEndObject();
		}

		public override object ReadJson(JsonReader reader, Type objectType, object existingValue, JsonSerializer serializer)
		{
			throw new NotSupportedException("Exceptions werden nur geschrieben.");
		}
	}
}
