using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace ElneVel.Core.Http
{
	/// <summary>
	/// A POST request whose body is the given data serialized as JSON (application/json, UTF-8).
	/// Binary values are always written into the JSON as base64 text, so large objects travel
	/// inline whatever <c>inlineLargeObjects</c> says.
	/// </summary>
	public sealed class HttpRequestPostJson
	{
		private readonly object _data;
		private readonly JsonSerializerSettings _jsonSerializerSettings;

		public HttpRequestPostJson(object data, bool inlineLargeObjects, JsonSerializerSettings jsonSerializerSettings = null)
		{
			_data = data;
			_jsonSerializerSettings = jsonSerializerSettings;
		}

		public Uri Url { get; set; }

		/// <summary>
		/// Extra request headers (name, value).
		/// </summary>
		public Dictionary<string, string> HeaderArguments { get; } = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

		public bool UseDefaultCredentials { get; set; } = true;

		/// <summary>
		/// Sends the request; a status other than success throws a WebException. The caller disposes
		/// the response.
		/// </summary>
		public HttpWebResponse GetResponse()
		{
			var request = CreateRequest(out byte[] body);
			using (var stream = request.GetRequestStream())
				stream.Write(body, 0, body.Length);
			return (HttpWebResponse)request.GetResponse();
		}

		public async Task<HttpWebResponse> GetResponseAsync()
		{
			var request = CreateRequest(out byte[] body);
			using (var stream = await request.GetRequestStreamAsync().ConfigureAwait(false))
				await stream.WriteAsync(body, 0, body.Length).ConfigureAwait(false);
			return (HttpWebResponse)await request.GetResponseAsync().ConfigureAwait(false);
		}

		/// <summary>
		/// Sends the request and hands the response text (in the charset of the response, UTF-8 if it
		/// names none) to <paramref name="process"/>; the response is closed afterwards.
		/// </summary>
		public T GetAndProcessResponseTextStream<T>(Func<StreamReader, HttpWebResponse, T> process)
		{
			using (var response = GetResponse())
			using (var stream = response.GetResponseStream())
			{
				Encoding encoding = Encoding.UTF8;
				if (!string.IsNullOrEmpty(response.CharacterSet))
				{
					try { encoding = Encoding.GetEncoding(response.CharacterSet); }
					catch (ArgumentException) { }
				}
				using (var reader = new StreamReader(stream, encoding))
					return process(reader, response);
			}
		}

		private HttpWebRequest CreateRequest(out byte[] body)
		{
			if (Url == null)
				throw new InvalidOperationException("Url ist nicht gesetzt.");

			var serializer = JsonSerializer.CreateDefault(_jsonSerializerSettings);
			using (var sw = new StringWriter())
			{
				serializer.Serialize(sw, _data);
				body = new UTF8Encoding(false).GetBytes(sw.ToString());
			}

			var request = (HttpWebRequest)WebRequest.Create(Url);
			request.Method = "POST";
			request.ContentType = "application/json; charset=utf-8";
			request.ContentLength = body.Length;
			request.UseDefaultCredentials = UseDefaultCredentials;
			foreach (var header in HeaderArguments)
				request.Headers[header.Key] = header.Value;
			return request;
		}
	}
}
