using System;
using System.Net;

namespace NotesFor.HtmlToOpenXml
{
    /// <summary>
    ///     Client spezifische Web-Anforderung
    /// </summary>
    internal sealed class WebClientEx : WebClient
    {
        /// <summary>
        ///     Hilfs-Webproxi
        /// </summary>
        private readonly WebProxy proxy;

        /// <summary>
        ///     Erstellt eine neue Instanz von <see cref="WebClientEx" />
        /// </summary>
        /// <param name="proxy">Windows Web-Proxy</param>
        public WebClientEx(WebProxy proxy)
        {
            // A null proxy is allowed; the client then behaves like a plain WebClient with no
            // shared cookies, headers or decompression.
            this.proxy = proxy;

            if (proxy != null)
            {
                if (proxy.Credentials != null)
                {
                    // Only non-null settings are copied, so WebClient's defaults stay in place
                    // otherwise.
                    Credentials = proxy.Credentials;
                }

                if (proxy.Proxy != null)
                {
                    Proxy = proxy.Proxy;
                }
            }
        }

        /// <summary>
        ///     Gibt die Web-Anforderung zurück
        /// </summary>
        /// <param name="address">Zieladresse</param>
        /// <returns>Web-Anforderung</returns>
        protected override WebRequest GetWebRequest(Uri address)
        {
            var request = base.GetWebRequest(address);

            var httpRequest = request as HttpWebRequest;

            if (httpRequest != null && proxy != null)
            {
                httpRequest.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                // Every request shares one cookie container, so cookies gathered from earlier
                // responses are sent again.
                httpRequest.CookieContainer = proxy.Cookies;
                // This replaces any headers WebClient put on the request, so headers set on this
                // client itself do not reach HTTP requests while a proxy is given.
                httpRequest.Headers = proxy.HttpRequestHeaders;
            }

            return request;
        }

        /// <summary>
        ///     Gibt die Web-Antwort für die <paramref name="result" /> zurück
        /// </summary>
        /// <param name="request">Web-Anforderung</param>
        /// <param name="result">Rückgabewert</param>
        /// <returns>Web-Antwort für die <paramref name="result" /></returns>
        protected override WebResponse GetWebResponse(WebRequest request, IAsyncResult result)
        {
            var response = base.GetWebResponse(request, result);

            if (proxy != null)
            {
                // Both the synchronous and the asynchronous response paths collect cookies, so the
                // shared container stays current whichever path is used.
                ReadCookies(response);
            }

            return response;
        }

        /// <summary>
        ///     Gibt die Web-Antwort zurück
        /// </summary>
        /// <param name="request">Web-Anforderung</param>
        /// <returns>Web-Antwort</returns>
        protected override WebResponse GetWebResponse(WebRequest request)
        {
            var response = base.GetWebResponse(request);

            if (proxy != null)
            {
                ReadCookies(response);
            }

            return response;
        }

        /// <summary>
        ///     Cookies lesen
        /// </summary>
        /// <param name="r">Web-Antwort</param>
        private void ReadCookies(WebResponse r)
        {
            var httpResponse = r as HttpWebResponse;
            if (httpResponse != null)
            {
                var cookies = httpResponse.Cookies;

                proxy.Cookies.Add(cookies);
            }
        }
    }
}
