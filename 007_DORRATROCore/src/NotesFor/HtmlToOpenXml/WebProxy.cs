using System.Net;

namespace NotesFor.HtmlToOpenXml
{
    /// <summary>
    ///     Die Hilfsklasse zur Verwendung eines Web-Proxys von Windows
    /// </summary>
    public sealed class WebProxy
    {
        /// <summary>
        ///     Web-Cookies
        /// </summary>
        private CookieContainer cookies;

        /// <summary>
        ///     Anforderungs-Kopfzeilen
        /// </summary>
        private WebHeaderCollection requestHeaders;

        /// <summary>
        ///     Zugangsdaten
        /// </summary>
        public ICredentials Credentials { get; set; }

        /// <summary>
        ///     Der Proxy-Server, der für Anforderungen verwendet wird
        /// </summary>
        public IWebProxy Proxy { get; set; }

        /// <summary>
        ///     Die Cookies, die in einer HTTP-Anforderung gesendet werden
        /// </summary>
        public CookieContainer Cookies => cookies ?? (cookies = new CookieContainer());

        /// <summary>
        ///     Kopfzeilen, die zusammen dalvitix einer HTTP-Anforderung gesendet werden
        /// </summary>
        public WebHeaderCollection HttpRequestHeaders => requestHeaders ?? (requestHeaders = new WebHeaderCollection());
    }
}
