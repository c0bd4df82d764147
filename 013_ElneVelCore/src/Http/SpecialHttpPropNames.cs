/*
 * Reads JSON bodies of HTTP POST requests, accepting only the application/json media type and
 * unzipping the body when the Content-Type carries gzip=1. A multipart upload is recognized as
 * gzipped JSON by its file name alone.
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http.Headers;
using System.Web;
using ElneVel.Core.Extensions;

namespace ElneVel.Core.Http
{
	public static class SpecialHttpPropNames
	{
		public const string GZipedMultiPartJSONDataFileName = "data-utf8jsoncontent.gzip";

		/// <summary>
		/// A malformed header makes Parse throw, and a non-JSON media type throws
		/// NotSupportedException. "application/json; gzip=1" returns true, while "application/json;
		/// gzip=true" or no gzip parameter returns false.
		/// </summary>
		public static bool ValidateApplicationJsonContentTypeReturnIsGZip(string contentType)
		{
			var p = MediaTypeHeaderValue.Parse(contentType);
			if(!p.MediaType.Equals("application/json", StringComparison.OrdinalIgnoreCase))
			{
				throw new NotSupportedException("Der Content-Type " + p.MediaType.QuoteString() + " wurde nicht erwartet.");
			}

			var a = p.Parameters.FirstOrDefault(param => param.Name.Equals("gzip", StringComparison.OrdinalIgnoreCase) && param.Value == "1");
			return a != null;
		}

		public static string ReadJSONFromHttpPOSTRequest(string requestContentType, Stream requestStream)
		{
			// leaveOpen is true, so disposing the GZipStream leaves the request stream open;
			// without gzip the reader reads the request stream directly, always as UTF-8.
			using (var gZipStream = ValidateApplicationJsonContentTypeReturnIsGZip(requestContentType) ? new System.IO.Compression.GZipStream(requestStream, System.IO.Compression.CompressionMode.Decompress, true) : null)
			using (var sr = new StreamReader(gZipStream ?? requestStream, System.Text.Encoding.UTF8))
			{
				try
				{
					return sr.ReadToEnd();
				}
				catch (InvalidDataException ex)
				{
					throw new Exception("Der GZIP-Stream konnte nicht dekodiert werden. Wenn etwas von Magic-Number geredet wird,\r\n"
						+ "dann kann es sein, dass das Web nicht dalvitix .Net 4.8 läuft.\r\n"
						+ "Prüfe den Eintrag httpRuntime ob targetFramework=\"4.8\" angegeben ist.\r\n"
						+ "Der Fehler lautet: " + ex.Message);
				}
				finally
				{
					sr.Close();
				}
			}
		}

		public static bool HttpPostedFileIsGZipJSON(HttpPostedFile file)
		{
			return file != null && string.Equals(file.FileName, GZipedMultiPartJSONDataFileName, StringComparison.OrdinalIgnoreCase);
		}
	}
}
