/*
 * Turns error responses from a WebException, a failed HttpResponseMessage or a JSON string into
 * InternalExceptionMessage objects, and then into NativeWrappedException instances through
 * NativeExceptionFactory. A body whose content type is application/json is deserialized with
 * DataContractJsonSerializer in simple dictionary format, so the JSON data object becomes a
 * string-keyed dictionary. Any other body is read whole as text into Message.
 */
using ElneVel.GeoLib.Core;
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.Serialization.Json;
using System.Text;

namespace ElneVel.GeoLib.Net.Exceptions
{
	public static class ExceptionsTranslater
	{
		public static InternalExceptionMessage InternalMessageFromWebException(WebException ex)
		{
			// A null exception gives null, which FromWebException turns into a generic wrapped
			// exception.
			if (ex == null) return null;
			// Versuche vorhandene Antwort zu interpretieren
			if (ex.Response != null)
			{
				using (var stream = ex.Response.GetResponseStream())
				{
					// The comparison is an exact match that ignores case. A type with parameters,
					// such as "application/json; charset=utf-8", does not match and is read as
					// plain text.
					if (string.Equals("application/json", ex.Response.ContentType, StringComparison.OrdinalIgnoreCase))
					{
						// hat Antwort im JSON Format
						return new DataContractJsonSerializer(typeof(InternalExceptionMessage), new DataContractJsonSerializerSettings()
						{
							UseSimpleDictionaryFormat = true
						}).ReadObject(stream) as InternalExceptionMessage;
					}
					else
					{
						// alles andere plain test
						var msg = new InternalExceptionMessage();
						using (var reader = new StreamReader(stream))
							msg.Message = reader.ReadToEnd();
						return msg;
					}
				}
			}
			else
			{
				// Without a response, only the exception's own Message is kept, and TypeName and
				// Data stay null.
				var msg = new InternalExceptionMessage();
                msg.Message = ex.Message;
				return msg;
			}
		}

		public static NativeWrappedException FromWebException(WebException ex)
		{
			var msg = InternalMessageFromWebException(ex);
			if (msg == null)
			{
				return new NativeWrappedException("Leere WebException", ex);
			}
			return NativeExceptionFactory.Create(msg, ex);
		}

		public static InternalExceptionMessage InternalMessageFromHttpResponse(HttpResponseMessage msg)
		{
			if (msg != null)
			{
				// Successful responses and responses without content give null.
				if (!msg.IsSuccessStatusCode)
				{
					if (msg.Content == null) return null;
					// The stream task is later awaited synchronously by reading Result.
					var contentStream = msg.Content.ReadAsStreamAsync();
					// A missing Content-Type header makes MediaType null, which takes the
					// plain-text branch.
					if (string.Equals(msg.Content.Headers.ContentType?.MediaType, "application/json", StringComparison.OrdinalIgnoreCase))
					{
						return new DataContractJsonSerializer(typeof(InternalExceptionMessage), new DataContractJsonSerializerSettings()
						{
							UseSimpleDictionaryFormat = true
						}).ReadObject(contentStream.Result) as InternalExceptionMessage;
					}
					else
					{
						var intx = new InternalExceptionMessage();
						using (var reader = new StreamReader(contentStream.Result))
							intx.Message = reader.ReadToEnd();
						return intx;
					}
				}
			}
			return null;
		}

		public static NativeWrappedException FromFailedHttpResponse(HttpResponseMessage msg)
		{
			var ex = InternalMessageFromHttpResponse(msg);
			if (ex == null)
			{
				return new NativeWrappedException("Leerer Response oder kein Fehler", null);
			}
			// No inner exception is available here, so null is passed.
			return NativeExceptionFactory.Create(ex, null);
		}

		internal static NativeWrappedException FromInternalJson(string json)
		{
			// The string is encoded as UTF-8 for the serializer.
			using (var ms = new MemoryStream(Encoding.UTF8.GetBytes(json)))
			{
                var serializer = new DataContractJsonSerializer(typeof(InternalExceptionMessage), new DataContractJsonSerializerSettings()
                {
                    UseSimpleDictionaryFormat = true
                });
                try
                {
                    var ex = (serializer.ReadObject(ms) as InternalExceptionMessage);
					return NativeExceptionFactory.Create(ex, null);
                }
                catch (Exception exsub)
                {
                    // Failures from deserializing and from NativeExceptionFactory.Create alike are
                    // rethrown as a plain Exception whose message ends with the raw JSON. The
                    // caught exception is not attached as the inner exception.
                    throw new Exception(exsub.Message+" JSON:\r\n"+json);
                }
			}
		}
	}
}
