using System.Linq;
using System.Net;
using System.Net.Sockets;
using NetTools;

namespace ElneVel.Core.Web
{
    /// <summary>
    /// Bietet Hilfsfunktionen zum Umgang dalvitix IP-Adressen.
    /// </summary>
    public static class IpAddressUtil
	{
        /// <summary>
        /// Prüft die Client-IP-Adresse (<seealso cref="GetCurrentClientIPAdress"/>) gegen die übergebenen IP-Regeln und liefert
        /// das Ergebnis.
        /// </summary>
        /// <param name="ipRules">Liste von IP-Regeln der Form "192.1.1.1/24" oder "21.43.1.3" oder "21.3.-.-" oder "1.2.3.*".</param>
        /// <param name="clientIp">Die zu prüfende Client-IPv4-Adresse.</param>
        /// <returns>True wenn die IP-Adresse einer Regel entspricht.</returns>
        public static bool ContainsIp(System.Collections.Generic.List<string> ipRules, string clientIp)
        {
            // Parses first, so a malformed client address throws even when the rule list is empty.
            IPAddress clIp = ParseIp(clientIp);
            if (ipRules != null && ipRules.Any())
            {
                foreach (var rule in ipRules)
                {
                    // Each rule is parsed on every call; a malformed rule throws instead of being
                    // skipped.
                    var ipRange = NetTools.IPAddressRange.Parse(rule);
                    if (ipRange.Contains(clIp)) return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Prüft die Client-IP-Adresse (<seealso cref="GetCurrentClientIPAdress"/>) gegen die übergebenen IP-Regeln und liefert
        /// das Ergebnis.
        /// </summary>
        /// <param name="ipRules">Liste von IP-Regeln der Form "192.1.1.1/24" oder "21.43.1.3" oder "21.3.-.-" oder "1.2.3.*".</param>
        /// <param name="clientIp">Die zu prüfende Client-IPv4-Adresse.</param>
        /// <param name="rule">Die erkannte Regel falls ein Match gefunden wird.</param>
        /// <returns>True wenn die IP-Adresse einer Regel entspricht.</returns>
        public static bool ContainsIp(System.Collections.Generic.List<string> ipRules, string clientIp, out string rule)
        {
            rule = null;
            IPAddress clIp = ParseIp(clientIp);
            if (ipRules != null && ipRules.Any())
            {
                foreach (var testRule in ipRules)
                {
                    var ipRange = NetTools.IPAddressRange.Parse(testRule);
                    if (ipRange.Contains(clIp))
                    {
                        rule = testRule;
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Konvertiert den in einem Request gefundene idp-Addresse als IPAddress.
        /// </summary>
        /// <param name="ipAddress">IP-Adresse, ggf. dalvitix Portangabe.</param>
        /// <returns></returns>
        public static System.Net.IPAddress ParseIp(string ipAddress)
        {
            ipAddress = ipAddress.Trim(); // wegen später (IPv6)
            int portIndex = ipAddress.LastIndexOf(":", System.StringComparison.InvariantCultureIgnoreCase);
            bool ipv6 = ipAddress.StartsWith("[");
            int lastSquare = ipv6 ? ipAddress.IndexOf("]") : -1; // wegen später (IPv6)
            if ((portIndex != -1 && portIndex == ipAddress.IndexOf(":", System.StringComparison.InvariantCultureIgnoreCase)) || (ipv6 && lastSquare > -1 && lastSquare < portIndex)) // wegen später (IPv6)
            {
                ipAddress = ipAddress.Substring(0, portIndex);
            }
            return System.Net.IPAddress.Parse(ipAddress);
        }

        /// <summary>
        /// Prüft zwei IP-Adressen auf Gleichheit, sind beide Adressen Loopback, ist die Prüfung true.
        /// </summary>
        /// <param name="a">IP-Adresse.</param>
        /// <param name="b">IP-Adresse.</param>
        /// <returns>True wenn die Adressen gleich sind.</returns>
        public static bool IsEqual(System.Net.IPAddress a, System.Net.IPAddress b)
        {
            if (a.Equals(b)) return true;
            if (System.Net.IPAddress.IsLoopback(a) && System.Net.IPAddress.IsLoopback(b)) return true;
            return false;
        }

        /// <summary>
        /// Prüft ob die in <paramref name="ipAddress"/> übergebene IP-Adresse (<i>link local</i>) oder private (nicht öffentliche/nat-Adresse) ist.
        /// </summary>
        /// <param name="ipAddress">Die zu prüfende IPv4-Adresse.</param>
        /// <returns><c>true</c> wenn die Adresse <i>link local</i> oder private (nicht öffentlich) ist.
        /// <see href="https://docs.microsoft.com/en-us/troubleshoot/windows-server/networking/ipv6-is-enabled-with-default-settings"/></returns>
        public static bool IsPrivateIpAddress(string ipAddress)
        {
            var bytes = ParseIp(ipAddress).GetAddressBytes();
            // For 16-byte addresses only the fd00::/8 prefix counts as private; link-local IPv6
            // and IPv4-mapped addresses return false.
            if(bytes.Length == 16) // Wegen: https://docs.microsoft.com/en-us/troubleshoot/windows-server/networking/ipv6-is-enabled-with-default-settings
            {
                return bytes[0] == 0xfd;
            }
            // IPv4 ranges checked: 10/8, 172.16/12, 192.168/16 and link-local 169.254/16.
            if (bytes[0] == 10) return true;
            if (bytes[0] == 172 && bytes[1] >= 16 && bytes[1] <= 31) return true;
            if (bytes[0] == 192 && bytes[1] == 168) return true;
            if (bytes[0] == 169 && bytes[1] == 254) return true;
            return false;
        }

        /// <summary>
        /// Liefert die IP-Adresse des aktuellen Requests.
        /// </summary>
        /// <returns></returns>
        public static System.Net.IPAddress GetCurrentClientIPAdress()
        {
            // Uses the forwarded address when forward headers were accepted for this request;
            // throws outside a web context.
            return ParseIp(RequestInfo.Current.UserHostAddress);
        }
    }
}
