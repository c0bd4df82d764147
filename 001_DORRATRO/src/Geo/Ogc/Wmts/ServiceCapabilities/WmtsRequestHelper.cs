/*
 * Loads a WMTS service's capabilities document over HTTP and deserializes it into a Capabilities
 * object. GetCapabilities builds the request URL, sends a GET with the optional proxy and
 * credentials, checks the root element and passes the reader to one serializer that all calls
 * share.
 */
namespace DORRATRO.Geo.Ogc.Wmts.ServiceCapabilities {
    using System;
    using System.IO;
    using System.Net;
    using System.Xml;
    using System.Xml.Serialization;

    /// <summary>
    /// Anfragen an einen WMTS.
    /// </summary>
    public static class WmtsRequestHelper {

        private static readonly XmlSerializer _capabilitiesSerializer = new XmlSerializer(typeof(Capabilities));

        /// <summary>
        /// Lädt die Capabilities des Dienstes. Eine Adresse auf ein XML-Dokument (REST, z.B. ".../WMTSCapabilities.xml")
        /// wird direkt geladen, sonst wird GetCapabilities (KVP) angefragt.
        /// </summary>
        public static Capabilities GetCapabilities(string baseUrl, IWebProxy proxy, NetworkCredential credentials) {
            if (string.IsNullOrEmpty(baseUrl))
                throw new ArgumentNullException(nameof(baseUrl));

            // Throws UriFormatException for a relative or malformed URL.
            Uri uri = new Uri(baseUrl);
            if (!uri.AbsolutePath.EndsWith(".xml", StringComparison.OrdinalIgnoreCase)) {
                uri = HttpRequestHelper.AddOrOverrideQueryStringArgument(uri, "SERVICE", "WMTS");
                uri = HttpRequestHelper.AddOrOverrideQueryStringArgument(uri, "REQUEST", "GetCapabilities");
                uri = HttpRequestHelper.AddOrOverrideQueryStringArgument(uri, "VERSION", "1.0.0");
            }

            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(uri);
            req.Method = "GET";
            if (proxy != null)
                req.Proxy = proxy;
            if (credentials != null)
                req.Credentials = credentials;

            using (WebResponse resp = req.GetResponse())
            using (Stream stream = resp.GetResponseStream())
            using (XmlReader reader = XmlReader.Create(stream, new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null })) {
                // Skips the XML declaration and whitespace to reach the root element, so any other
                // root fails before deserialization.
                reader.MoveToContent();
                if (reader.LocalName != "Capabilities")
                    throw new InvalidOperationException(string.Format("Der WMTS-Dienst \"{0}\" liefert keine Capabilities, sondern \"{1}\".", uri, reader.LocalName));
                return (Capabilities)_capabilitiesSerializer.Deserialize(reader);
            }
        }
    }
}
