using AjaxPro;
using System;
using System.Linq;
using System.Net;

namespace DORRATRO.Core.Iwan7.LayerSourceDefinitions.Base
{
    /// <summary>
    /// Quelle für eine Layersource bei einer Webquelle (WMS, WFS, ...)
    /// </summary>
    public abstract class IIwan7WebLayerSourceBase : IIwan7LayerSource
    {
        /// <summary>
        /// <inheritdoc/>
        /// </summary>
        /// <param name="url"></param>
        /// <param name="proxy"></param>
        public IIwan7WebLayerSourceBase(Uri url, WebProxy proxy)
        {
            // The proxy is applied before the URL; a null proxy leaves all proxy fields unset, so
            // they are left out of the JSON.
            SetProxy(proxy);
            Url = url?.ToString();
        }


        /// <summary>
        /// Setzt die Proxyangaben in diese Json-Anforderung
        /// </summary>
        /// <param name="proxy"></param>
        public void SetProxy(WebProxy proxy)
        {
            if (proxy != null)
            {
                // A proxy without an address gives a null ProxyUri, which is then omitted from the
                // JSON.
                ProxyUri = proxy.Address?.ToString();
                // Only a NetworkCredential yields user and password; any other ICredentials type
                // leaves both null.
                var nc = proxy.Credentials as NetworkCredential;
                ProxyUser = nc?.UserName;
                ProxyPassword = nc?.Password;
                // Each bypass entry gets ".*" appended and the entries are joined with ";", e.g.
                // "a" and "b" become "a.*;b.*". With an empty list the property stays null.
                if (proxy.BypassList.Any())
                    ProxyBypassList = String.Join(";", proxy.BypassList.Select(a => a + ".*"));
            }
        }

        /// <summary>
        /// Server-Adresse
        /// </summary>
        [AjaxPropertyAttribute("url")]
        public string Url { get; set; }

        /// <summary>
        /// [optional] Proxy-Adresse
        /// </summary>
        [AjaxPropertyAttribute("proxyUri", NullValueHandling = NullValueHandling.Ignore)]
        public string ProxyUri { get; set; }
        /// <summary>
        /// [optional] Proxy-Username
        /// </summary>
        [AjaxPropertyAttribute("proxyUser", NullValueHandling = NullValueHandling.Ignore)]
        public string ProxyUser { get; set; }

        /// <summary>
        /// [optional] Standard-Proxy verwenden
        /// </summary>
        [AjaxPropertyAttribute("useDefaultProxy", NullValueHandling = NullValueHandling.Ignore)]
        public bool? UseDefaultProxy { get; set; }

        /// <summary>
        /// [optional] Proxy-Passwort
        /// </summary>
        [AjaxPropertyAttribute("proxyPwd", NullValueHandling = NullValueHandling.Ignore)]
        public string ProxyPassword { get; set; }

        /// <summary>
        /// [optional] Durch Semikolon getrennte Liste an Adressmustern, für die der Proxy umgangen wird
        /// </summary>
        [AjaxPropertyAttribute("proxyBypassList", NullValueHandling = NullValueHandling.Ignore)]
        public string ProxyBypassList { get; set; }

        /// <summary>
        /// [optional] Usernamen für Zugriffe auf die Serverquelle ("interne Proxy-Serveranmeldung")
        /// </summary>
        [AjaxPropertyAttribute("serverUser", NullValueHandling = NullValueHandling.Ignore)]
        public string ServerUsername { get; set; }

        /// <summary>
        /// [optional] Passwort für Zugriffe auf die Serverqüelle ("interne Proxy-Serveranmeldung")
        /// </summary>
        [AjaxPropertyAttribute("serverPwd", NullValueHandling = NullValueHandling.Ignore)]
        public string ServerPassword { get; set; }

        /// <summary>
        /// [optional] Timeout für Requests in Millisekunden
        /// </summary>
        [AjaxPropertyAttribute("timeoutMilliseconds", NullValueHandling = NullValueHandling.Ignore)]
        public uint? RequestTimeoutMs { get; set; }
    }
}
