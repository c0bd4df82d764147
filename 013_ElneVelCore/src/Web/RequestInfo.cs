using System;
using System.Linq;

namespace ElneVel.Core.Web
{
    /// <summary>
    /// Implementiert eine Snapshotfassung der aktuellen Anfrageinformation, wie sie in einem <c>HttpContext</c> hinterlegt ist.
    /// </summary>
    public sealed class RequestInfo
    {
        /// <summary>
        /// Filled once per process on first read of AllowXForwardedHeaders and shared by every
        /// request; null means the configuration has not been read yet.
        /// </summary>
        private static System.Collections.Generic.HashSet<string> __AllowXForwardedHeaders = null;
        /// <summary>
        /// Stays null unless a non-empty host list is configured; a null list lets any
        /// syntactically valid forwarded host through.
        /// </summary>
        private static System.Collections.Generic.HashSet<string> __ForwardAllowedHostnamesWhitelist = null;
        /// <summary>
        /// Konstante für den Headernamen des Http-Headers, der den ursrünglichen, angeforderten Host-Namen aus Sicht des Clients enthält.
        /// </summary>
        public const string ForwardHeaderNameHost = "X-Forwarded-Host";
        /// <summary>
        /// Konstante für den Headernamen des Http-Headers, der die für den Zugriff verwendete Client-IP-Adresse aus Sicht des Clients enthält.
        /// </summary>
        public const string ForwardHeaderNameFor = "X-Forwarded-For";
        /// <summary>
        /// Konstante für den Headernamen des Http-Headers, der das ursprünglich für den Clientzugriff, aus Sicht des Clients, verwendete Protokoll ("http" oder "https") enthält.
        /// </summary>
        public const string ForwardHeaderNameProtocol = "X-Forwarded-Proto";


        /// <summary>
        /// Die verwendete Client-IP-Adresse des HTTP-Requests. Sie wird direkt aus dem verwendeten aktuellen <c>HttpContext</c> ausgelesen. Siehe ggf. auch <seealso cref="ForwaredClientIp"/>.
        /// </summary>
        public readonly string ClientIp;
        /// <summary>
        /// Das verwendete Protokoll des Requests (<c>"http"</c> oder <c>"https"</c>). Bitte beachten: In Umgebungen dalvitix Reverse-Proxy-Servern ist das Protokoll, dass dieser Applikation von den Proxy-Server zur Verfügung gestellt wird unter Umständen ein anderes, als das verwendete. Siehe ggf. auch <seealso cref="ForwaredProtocol"/>.
        /// </summary>
        public readonly string Protocol;
        /// <summary>
        /// Verwendet das Protokoll (<c>"http"</c> oder <c>"https"</c>) wie es in den Request-Headers angegeben wird, welcher vom Http-Client gesendet wurde. Beachten Sie, dass dies in der Regel das reale Protokoll sein sollte (es kommt auf den verwendeten Proxy an), wird es aber nicht angegeben, ist der Wert <seealso cref="Protocol"/>.
        /// </summary>
        public readonly string ForwaredProtocol;
        /// <summary>
        /// Verwendet die Client-IP-Adresse, wie sie in den Request-Headers angegeben wird, welcher vom Http-Client gesendet wurde. Beachten Sie, dass dies in der Regel die reale Client-IP-Adresse sein sollte (es kommt auf den verwendeten Proxy an), wird es aber nicht angegeben, ist der Wert <seealso cref="ClientIp"/>.
        /// </summary>
        public readonly string ForwaredClientIp;
        /// <summary>
        /// Die für den verwendeten Request vom Client (Browser o.ä.) gesendet Domänenname, wie er in der Anfrage <u>an</u> den Proxy-Server im Http-Header <c>Host</c> übergeben wurde, inkl. Portangabe (wenn vorhanden). Siehe auch unter <seealso cref="ForwaredHostAndPort"/>.
        /// </summary>
        public readonly string HostAndPort;
        /// <summary>
        /// Die für den verwendeten Request vom Client (Browser o.ä.) originär gesendet Domänenname, wie er in der Anfrage <u>vom</u> Proxy-Server im Http-Header <c>X-Forwarded-Host</c> übergeben wurde, inkl. Portangabe (wenn vorhanden). Siehe bitte auch unter <seealso cref="HostAndPort"/>.
        /// </summary>
        public readonly string ForwaredHostAndPort;
        /// <summary>
        /// <c>true</c> wenn Werte im Http-Header <c>X-Forwarded-Host</c> und/oder <c>X-Forwarded-For</c> und/oder <c>X-Forwarded-Proto</c> übergeben wurden. Ist <c>false</c> besteht kein forwaring-Anteil.
        /// </summary>
        public readonly bool IsForwared;


        /// <summary>
        /// Aktuell verwendete <c>HttpContext.Current</c> Anfrageinformation.
        /// </summary>
        public static RequestInfo Current
        {
            get
            {
                System.Web.HttpContext currentWebContext = System.Web.HttpContext.Current;
                if (currentWebContext == null) throw new Exception("Kein HttpContext! Der Aufruf muss im Kontext eines Http-Aufrufs erfolgen.");
                // One RequestInfo is built per request and cached in HttpContext.Items, so
                // repeated reads of Current return the same snapshot.
                RequestInfo ri = currentWebContext.Items["$RequestInfo$"] as RequestInfo;
                if (ri == null)
                {
                    ri = new RequestInfo(currentWebContext);
                    currentWebContext.Items["$RequestInfo$"] = ri;
                }
                return ri;
            }
        }

        /// <summary>
        /// Macht die URL in <paramref name="url"/> absolut zur von der Anwendung aufgerufenen Seite, wenn <paramref name="url"/> dalvitix "//" beginnt (also protokoll-relativ ist) und der Zugriff auf die Website im Web-Kontext läuft, andernfalls wird <paramref name="url"/> unber unverändert retourniert.
        /// </summary>
        /// <param name="url"></param>
        /// <returns></returns>
        public static string ResolveProtocolRelativeUrl(string url)
        {
            if (string.IsNullOrEmpty(url)) return url;
            if (url.StartsWith("//"))
            {
                string protocol = "http";
                if (System.Web.HttpContext.Current != null) protocol = RequestInfo.Current.Scheme;
                url = protocol + ":" + url;
            }
            return url;
        }

        /// <summary>
        /// Gibt an, ob Werte in den vom Proxy-Server übergebenen Http-Headern akzeptiert/ausgewertet
        /// werden dürfen.
        /// </summary>
        public bool AllowXForwardedHeaders
        {
            get
            {
                if (__AllowXForwardedHeaders == null)
                {
                    System.Collections.Generic.HashSet<string> headers;
                    // With no setting, only X-Forwarded-Proto is honoured by default;
                    // X-Forwarded-Host is then removed again below because no host list exists.
                    string allowStr = System.Configuration.ConfigurationManager.AppSettings["cardo.Security.AllowXForwardedHeaders"]?.Trim() ?? RequestInfo.ForwardHeaderNameProtocol;
                    allowStr = allowStr.ToLower();
                    // The value was lower-cased just above, so "False", "TRUE" and the like match
                    // here too.
                    if (allowStr == "false" || allowStr == "0")
                    {
                        headers = new System.Collections.Generic.HashSet<string>();
                    }
                    else if (allowStr == "true" || allowStr == "1")
                    {
                        headers = new System.Collections.Generic.HashSet<string>(new string[] { RequestInfo.ForwardHeaderNameHost, RequestInfo.ForwardHeaderNameFor, RequestInfo.ForwardHeaderNameProtocol }, StringComparer.InvariantCultureIgnoreCase);
                    }
                    else
                    {
                        // Any other value is read as a comma list of header names; unknown names
                        // are dropped and known ones are mapped to the canonical spelling of the
                        // constants.
                        headers = (new System.Collections.Generic.HashSet<string>(allowStr.Split(new char[] { ',' }).Where(v => !string.IsNullOrWhiteSpace(v)).Select(v => v.Trim()).Select(v =>
                        {
                            if (string.Equals(v, RequestInfo.ForwardHeaderNameHost, StringComparison.InvariantCultureIgnoreCase)) return RequestInfo.ForwardHeaderNameHost;
                            if (string.Equals(v, RequestInfo.ForwardHeaderNameFor, StringComparison.InvariantCultureIgnoreCase)) return RequestInfo.ForwardHeaderNameFor;
                            if (string.Equals(v, RequestInfo.ForwardHeaderNameProtocol, StringComparison.InvariantCultureIgnoreCase)) return RequestInfo.ForwardHeaderNameProtocol;
                            return null;
                        }).Where(v=>v !=null), StringComparer.InvariantCultureIgnoreCase));
                    }
                    System.Collections.Generic.HashSet<string> allowedHostnamesWhitelist = null;
                    string allowedHostsStr = System.Configuration.ConfigurationManager.AppSettings["cardo.Security.XForwardedAllowedHostnames"]?.Trim();
                    if (!string.IsNullOrWhiteSpace(allowedHostsStr))
                    {
                        allowedHostnamesWhitelist = allowedHostsStr.Split(new char[] { ',' }).Where(n=>!string.IsNullOrWhiteSpace(n)).Select(n=>n.Trim()).ToHashSet(StringComparer.InvariantCultureIgnoreCase);
                        if (allowedHostnamesWhitelist.Count == 0) allowedHostnamesWhitelist = null;
                    }
                    // A configured host list always enables X-Forwarded-Host, even if the header
                    // list left it out; without a list it is always disabled, even under "true".
                    if (allowedHostnamesWhitelist != null)
                    {
                        __ForwardAllowedHostnamesWhitelist = allowedHostnamesWhitelist;
                        headers.Add(RequestInfo.ForwardHeaderNameHost);
                    }
                    else
                    {
                        headers.Remove(RequestInfo.ForwardHeaderNameHost);
                    }
                    __AllowXForwardedHeaders = headers;
                }
                // False when the setting disables everything or names no known header; callers
                // then use only the direct connection values.
                return __AllowXForwardedHeaders.Count > 0;
            }
        }

        /// <summary>
        /// Returns the normalised value, or null when the header value is not acceptable for that
        /// header name. The name must already be in the canonical spelling of the constants, or the
        /// switch matches nothing.
        /// </summary>
        internal static string TryGetCheckedValueFromXForwardHeader(string caseCorrectedName, string val, System.Collections.Generic.HashSet<string> allowedHostnamesWhitelist)
        {
            switch (caseCorrectedName)
            {
                case ForwardHeaderNameHost:
                    // A trailing ":digits" is split off as port so the host part can be checked
                    // alone. Example: "example.org:8443" gives host "example.org" and port
                    // ":8443".
                    int idx = val.LastIndexOf(':');
                    string port = "";
                    if (idx > -1)
                    {
                        string suffix = val.Substring(idx);
                        int portNumber;
                        if (int.TryParse(suffix.Substring(1), out portNumber))
                        {
                            port = suffix;
                            val = val.Substring(0, idx);
                        }
                    }
                    // Only DNS names and IPv4 literals pass; IPv6 hosts and anything else yield
                    // null.
                    var checkedHost = System.Uri.CheckHostName(val);
                    if ((checkedHost == System.UriHostNameType.Dns || checkedHost == System.UriHostNameType.IPv4))
                    {
                        var result = val + port;
                        // An exact entry must include the port when the header has one, because
                        // the comparison uses host plus port.
                        if (allowedHostnamesWhitelist == null || allowedHostnamesWhitelist.Contains(result)) return result;
                        // An entry "*suffix" matches on the host without port. Example:
                        // "*.example.org" accepts "a.example.org:8080". The test is a plain
                        // ends-with, so "*example.org" also accepts "badexample.org".
                        if (allowedHostnamesWhitelist != null && allowedHostnamesWhitelist.Any(e => e.Length > 1 && e[0] == '*' && val.EndsWith(e.Substring(1)))) return result;

                    }
                    break;
                    
                case ForwardHeaderNameFor:
                    // Only the first, left-most address of a comma list is evaluated.
                    var forVal = val.Split(new char[] { ',' }).FirstOrDefault()?.Trim();
                    if (string.IsNullOrWhiteSpace(forVal)) break;
                    System.Net.IPAddress ip;
                    if (System.Net.IPAddress.TryParse(forVal, out ip)) return forVal;
                    int id = forVal.LastIndexOf(':');
                    if (id < 0 || !forVal.Contains('.')) break;
                    forVal = forVal.Substring(0, id);
                    if (!System.Net.IPAddress.TryParse(forVal, out ip)) break;
                    return forVal;
                case ForwardHeaderNameProtocol:
                    if (string.Equals(val, "http", StringComparison.OrdinalIgnoreCase)) return "http";
                    if (string.Equals(val, "https", StringComparison.OrdinalIgnoreCase)) return "https";
                    break;
            }
            return null;
        }
        private string TryGetXForwardHeader(string name, System.Web.HttpContext current)
        {
            // Also makes sure the static header set has been filled before it is read below.
            if (!AllowXForwardedHeaders) return null;
            string caseCorrectedName;
            // TryGetValue returns the stored canonical spelling, which the switch in
            // TryGetCheckedValueFromXForwardHeader relies on.
            if (__AllowXForwardedHeaders.TryGetValue(name, out caseCorrectedName))
            {
                string val = current.Request.Headers[name];
                if (string.IsNullOrWhiteSpace(val)) return null;
                return TryGetCheckedValueFromXForwardHeader(caseCorrectedName, val, __ForwardAllowedHostnamesWhitelist);
            }
            return null;
        }

        /// <summary>
        /// Konstruktor.
        /// </summary>
        /// <param name="current"><c>HttpContext</c>, der ausgewertet werden soll.</param>
        public RequestInfo(System.Web.HttpContext current)
        {
            this.ClientIp = current.Request.UserHostAddress;
            // HostAndPort carries the port only when it differs from the scheme's default port.
            // Example: ":8080" is kept, ":443" on https is not.
            this.HostAndPort = current.Request.Url.Host;
            this.Protocol = current.Request.Url.Scheme;
            if (!current.Request.Url.IsDefaultPort)
            {
                this.HostAndPort += ":" + current.Request.Url.Port.ToString();
            }
            if (AllowXForwardedHeaders)
            {
                string forwaredHostAndPort = TryGetXForwardHeader(ForwardHeaderNameHost, current);
                string forwaredClientIp = TryGetXForwardHeader(ForwardHeaderNameFor, current);
                string forwaredProtocol = TryGetXForwardHeader(ForwardHeaderNameProtocol, current);
                // Set when at least one accepted header yielded a valid value; UserHostAddress,
                // Scheme and GetBaseUri switch on it.
                this.UseForwardInfosIfAvailable = forwaredHostAndPort != null || forwaredClientIp != null || forwaredProtocol != null;
                if (forwaredHostAndPort != null)
                {
                    // The checked host holds no comma, so the split only keeps the first entry and
                    // trims it.
                    this.ForwaredHostAndPort = DORRATRO.Basic.StringEx.Trim(forwaredHostAndPort.Split(DORRATRO.Basic.Constants.SplitComma)[0]);
                    this.IsForwared = true;
                }
                else
                {
                    // A missing forward value falls back to the direct one, so every Forwared
                    // field is always filled.
                    this.ForwaredHostAndPort = this.HostAndPort;
                }
                if (forwaredClientIp != null)
                {
                    this.ForwaredClientIp = DORRATRO.Basic.StringEx.Trim(forwaredClientIp.Split(DORRATRO.Basic.Constants.SplitComma)[0]);
                    var portIdx = this.ForwaredClientIp.IndexOf(':');
                    // Cuts at the first colon to drop a port. An IPv6 value that contains several
                    // colons is kept whole.
                    if (portIdx >= 0 && portIdx == this.ForwaredClientIp.LastIndexOf(':')) this.ForwaredClientIp = this.ForwaredClientIp.Substring(0, portIdx);
                    this.IsForwared = true;
                }
                else
                {
                    this.ForwaredClientIp = this.ClientIp;
                }
                if (forwaredProtocol != null)
                {
                    this.ForwaredProtocol = DORRATRO.Basic.StringEx.Trim(forwaredProtocol.Split(DORRATRO.Basic.Constants.SplitComma)[0]);
                    this.IsForwared = true;
                }
                else
                {
                    this.ForwaredProtocol = this.Protocol;
                }
            }
            else
            {
                IsForwared = false;
                this.ForwaredHostAndPort = this.HostAndPort;
                this.ForwaredClientIp = this.ClientIp;
                this.ForwaredProtocol = this.Protocol;
            }
        }

        /// <summary>
        /// Liefert den konsolidtiertoen Pfad des aktuellen Requests.
        /// </summary>
        /// <returns></returns>
        public System.Uri GetBaseUri()
        {
            return GetBaseUri(this.UseForwardInfosIfAvailable);
        }

        /// <summary>
        /// Liefert den konsolidtiertoen Pfad des aktuellen Requests.
        /// </summary>
        /// <param name="useForwared"></param>
        /// <returns></returns>
        public System.Uri GetBaseUri(bool useForwared)
        {
            string protocol = useForwared ? this.ForwaredProtocol : this.Protocol;
            string hostAndPort = useForwared ? this.ForwaredHostAndPort : this.HostAndPort;
            System.UriBuilder ub = null;
            string host = hostAndPort;
            int? port = null;
            // Splits at ":" and parses the second part as port. An IPv6 host with several colons
            // does not fit this and int.Parse throws on non-numeric text.
            if (hostAndPort.Contains(":"))
            {
                string[] hp = hostAndPort.Split(new char[] { ':' });
                host = hp[0];
                port = int.Parse(hp[1]);
            }
            if (port.HasValue)
                ub = new UriBuilder(protocol, host, port.Value);
            else
                ub = new UriBuilder(protocol, host);
            return ub.Uri;
        }
        /// <summary>
        /// Liefert die Zeichenkette dalvitix den wesentlichen Inhalten zurück.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string txt = string.Format("ClientIp: {0}, HostAndPort: {1}", this.ClientIp, this.HostAndPort);
            if (IsForwared)
            {
                // In the forwarded case the direct values are appended in brackets, so both views
                // show up in logs.
                txt = string.Format("Forward, ClientIp: {0}, HostAndPort: {1} ({2})", this.ForwaredClientIp, this.ForwaredHostAndPort, txt);
            }
            return txt;
        }

        /// <summary>
        /// Die Client-IP-Adresse, welche gemäß <seealso cref="UseForwardInfosIfAvailable"/>
        /// die vom Request verwendete oder die aus dem Forwared-Header ist.
        /// </summary>
        public string UserHostAddress
        {
            get
            {
                if (!this.UseForwardInfosIfAvailable)
                {
                    return this.ClientIp;
                }
                return this.ForwaredClientIp;
            }
        }

        /// <summary>
        /// Das Protokoll, welches gemäß <seealso cref="UseForwardInfosIfAvailable"/>
        /// vom Request verwendete oder das aus dem Forwared-Header ist.
        /// </summary>
        public string Scheme
        {
            get
            {
                if (!this.UseForwardInfosIfAvailable)
                {
                    return this.Protocol;
                }
                return this.ForwaredProtocol;
            }
        }
        /// <summary>
        /// <c>true</c> wenn die durchzuführenden Berechnungen die Daten aus den angeforderten Http-Headern <see cref="ForwaredClientIp"/> (anstatt <see cref="ClientIp"/>) und <see cref="ForwaredProtocol"/> (anstatt <see cref="Protocol"/>) verwenden sollen.
        /// Der Wert ist <c>true</c>, wenn zulässige und gültige Forward-Header im Request vorhanden sind.
        /// </summary>
        public bool UseForwardInfosIfAvailable { get; private set; }
    }
}
