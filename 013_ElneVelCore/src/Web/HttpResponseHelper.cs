using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Web;
namespace ElneVel.Core.Web
{
    using System.IO;
    using System.IO.Compression;
    /// <summary>
    /// Hilfsklasse für HTTP-Antwort.
    /// </summary>
    public static class HttpResponseHelper
    {
        /// <summary>
        /// Konstante für den <c>"gzip"</c>-Algorithmusnamen für die Datenkompression.
        /// </summary>
        public const string GzipEncodingName = "gzip";
        /// <summary>
        /// Konstante für den <c>"deflate"</c>-Algorithmusnamen für die Datenkompression.
        /// </summary>
        public const string DeflateEncodingName = "deflate";
        /// <summary>
        /// Konstante für den <c>"Content-Encoding"</c>-Headerwert für die Http-Antwort.
        /// </summary>
        public const string ContentEncodingHeaderName = "Content-Encoding";
        /// <summary>
        /// Konstante für den <c>"Accept-Encoding"</c>-Headerwert für die Http-Antwort.
        /// </summary>
        public const string AcceptHeaderName = "Accept-Encoding";
        /// <summary>
        /// Setzt die Kompression der Http-Antwort in <paramref name="ctx"/> abhängig der akzeptierten Algorithmen in den Request-Headers.
        /// </summary>
        /// <remarks>Typische formete im Http-Headerwert: <c>gzip, deflate</c></remarks>
        /// <param name="ctx">Der durchzuführende Http-Kontext.</param>
        /// <returns><c>true</c> wenn eine der Kompressionsmethoden angewendet wurde, <c>false</c> wenn keine Kompression gesetzt wurde.</returns>
        public static bool ApplyCompression(HttpContext ctx)
        {
            // gzip, deflate
            string acceptEncodingValue = ctx.Request.Headers[AcceptHeaderName];
            if (!string.IsNullOrEmpty(acceptEncodingValue))
            {
                // A plain substring test on the header; a quality value such as "gzip;q=0" still
                // counts as accepted.
                if (acceptEncodingValue.Contains(GzipEncodingName) || acceptEncodingValue.Contains(DeflateEncodingName))
                {
                    var response = ctx.Response;
                    var copy = response.Filter;
                    // gzip wins over deflate when both are offered.
                    if (acceptEncodingValue.Contains(GzipEncodingName))
                    {
                        // Wraps the current filter instead of replacing it, so filters set earlier
                        // still receive the compressed output.
                        response.Filter = new GZipStream(response.Filter, CompressionMode.Compress, true);
                        response.AppendHeader(ContentEncodingHeaderName, GzipEncodingName);
                        return true;
                    }
                    else
                    {
                        response.Filter = new DeflateStream(response.Filter, CompressionMode.Compress, true);
                        response.AppendHeader(ContentEncodingHeaderName, DeflateEncodingName);
                        return true;
                    }
                }
            }
            return false;
        }
        /// <summary>
        /// Verbereitet das Setzen des gepufferten Streams in den Response des Kontextes und liefert die Setzfunktion zurück.
        /// </summary>
        /// <param name="context"></param>
        /// <param name="useUnBufferdResponse"></param>
        /// <param name="skipCompression"></param>
        /// <returns>Die Setz-Funktion.</returns>
        public static Func<Stream> PrepareStreamingReponse(HttpContext context, bool useUnBufferdResponse, bool skipCompression = false)
        {
            Func<Stream> setBufferedStream = null;
            HttpResponse response = context.Response;
            // Only then is a stream factory returned; with both flags false the result is null and
            // the response stays as it is.
            if (useUnBufferdResponse | skipCompression)
            {
                var filter = response.Filter;
                // An exact type check, so compressors only of a derived type or wrapped in another
                // filter are not recognised and fall to the buffered branch.
                if (filter != null && filter.GetType() == typeof(GZipStream))
                {
                    // wenn gezipped, wegwerfen und Lazy-Kompressor verwenden
                    filter.Dispose();
                    response.Filter = null;
                    // The compressor is made later over OutputStream, so that with buffering off
                    // the data is compressed as it is written rather than held in the filter.
                    if (!skipCompression) setBufferedStream = () => { return new GZipStream(response.OutputStream, CompressionMode.Compress, true); };
                }
                else if (filter != null && filter.GetType() == typeof(DeflateStream))
                {
                    // wenn gezipped, wegwerfen und Lazy-Kompressor verwenden
                    filter.Dispose();
                    response.Filter = null;
                    if (!skipCompression) setBufferedStream = () => { return new DeflateStream(response.OutputStream, CompressionMode.Compress, true); };
                }
                else
                {
                    // Without a compressing filter, writes are collected in 128 KB blocks before
                    // they reach OutputStream.
                    setBufferedStream = () => { return new BufferedStream(response.OutputStream, 128 * 1024); };
                }
            }

            if (useUnBufferdResponse) response.BufferOutput = false;
            // The compressing filter was dropped above, so the header set by ApplyCompression must
            // go too, or clients would try to decompress plain data.
            if (skipCompression) response.Headers.Remove(ContentEncodingHeaderName);

            return setBufferedStream;
        }
    }
}
