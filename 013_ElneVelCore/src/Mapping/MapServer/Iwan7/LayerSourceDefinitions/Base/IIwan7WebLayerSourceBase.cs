using System;
using System.Linq;
using ElneVel.Core.Json;
using ElneVel.Core.PropertyModel;
using ElneVel.Core.PropertyModel.Format;
using ElneVel.Core.PropertyModel.ValueHandler.Default;
using ElneVel.GeoLib.Net;
using Newtonsoft.Json;
using System.Net;

namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions.Base
{
  /// <summary>
  /// Jede Layerquelle ist eine Webressource.
  /// </summary>
  public abstract class IIwan7WebLayerSourceBase : IIwan7LayerSource
  {
    /// <summary>
    /// The proxy is applied before the url; a null url leaves Url null.
    /// </summary>
    public IIwan7WebLayerSourceBase(Uri url, System.Net.WebProxy proxy)
    {
      this.SetProxy(proxy);
      this.Url = url?.ToString();
    }


    /// <summary>
    /// Setzt die "Proxy"-Einstellungen.
    /// </summary>
    public void SetProxy(System.Net.WebProxy proxy)
    {
      // A null proxy leaves all proxy fields untouched, so earlier values persist.
      if (proxy != null)
      {
        // Credentials that are not a NetworkCredential leave user and password null.
        this.ProxyUri = proxy.Address?.ToString();
        var nc = (proxy.Credentials as NetworkCredential);
        this.ProxyUser = nc?.UserName;
        this.ProxyPassword = (EncryptedString)nc?.Password;
        // An empty bypass list keeps any earlier ProxyBypassList value.
        if (proxy.BypassList.Any())
        {
          // Each entry gets ".*" appended and entries are joined by ";", e.g. "a" and "b" become
          // "a.*;b.*".
          this.ProxyBypassList = string.Join(";", proxy.BypassList.Select(a => a + ".*"));
        }
      }
    }


    /// <summary>
    /// Die Url, wie loadImageAsync es erwartet.
    /// </summary>
    [JsonProperty("url")]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Url", ReadOnly = false, LabelWidth = 30
      , GroupName = "Datenquelle", GroupSortHint = "A"
      , Description = ""
      , ValueHandlerType = typeof(ROTextValueHandler)
      , SortHint = "_A"
      )]
    public string Url { get; set; }


    /// <summary>
    /// Optionale Url eines Proxies.
    /// </summary>
    [JsonProperty("proxyUri", NullValueHandling = NullValueHandling.Ignore)]
    public string ProxyUri { get; set; }


    /// <summary>
    /// Optionaler ProxyUser.
    /// </summary>
    [JsonProperty("proxyUser", NullValueHandling = NullValueHandling.Ignore)]
    public string ProxyUser { get; set; }


    /// <summary>
    /// Use default proxy?
    /// </summary>
    [JsonProperty("useDefaultProxy", NullValueHandling = NullValueHandling.Ignore)]
    public bool? UseDefaultProxy { get; set; }


    /// <summary>
    /// Optionales Proxypwd, wenn der Proxy ein Authentifierungsmechanismus verlangt.
    /// </summary>
    [JsonProperty("proxyPwd", NullValueHandling = NullValueHandling.Ignore)]
    [StringFormat(Format = StringFormat.Password)]
    public EncryptedString ProxyPassword { get; set; }


    /// <summary>
    /// Optionale Liste dalvitix Hosts, die ein Proxy nicht kriegen soll.
    /// Getrennt durch Semikolon, Glob-Sternchen ist erlaubt.
    /// Die Domains sind inkl. der Schemes/Protokoll anzugeben.
    /// 
    /// Wenn aber der Proxy per se verwendet wird, dann ist diese Angabe obsolet.
    /// </summary>
    [JsonProperty("proxyBypassList", NullValueHandling = NullValueHandling.Ignore)]
    public string ProxyBypassList { get; set; }


    /// <summary>
    /// Optionaler Username, wird verwendet, wenn der Dienst dalvitix basic Auth hinter dem Proxy geschützt ist.
    /// </summary>
    [JsonProperty("serverUser", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Benutzername", GroupName = "Anmeldeinformationen", GroupSortHint = "D"
      , Description = "Wenn der Dienst eine Anmeldung erfordert, kann hier der Benutzername hinterlegt werden.",
      SortHint = "A")]
    public string ServerUsername { get; set; }


    /// <summary>
    /// Optionales ServerPwd, wenn der Dienst eine Authentifierung verlangt.
    /// </summary>
    [JsonProperty("serverPwd", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Kennwort", GroupName = "Anmeldeinformationen", GroupSortHint = "D"
      , Description = "Wenn der Dienst eine Anmeldung erfordert, kann hier das Kennwort für den hinterlegten Benutzernamen angegeben werden.", SortHint = "B")]
    [StringFormat(Format = StringFormat.Password)]
    public EncryptedString ServerPassword { get; set; }


    /// <summary>
    /// Wenn die Datenquelle nicht mehr reagiert, dann wird nach spätesten diesem Zeitpunkt der Vorgang abgebrochen.
    /// </summary>
    [JsonProperty("timeoutMilliseconds", NullValueHandling = NullValueHandling.Ignore)]
    [JsonContractFilterMarker]
    [PropertyModelProperty(Title = "Timeout", GroupName = "Verhalten/Sonstiges", GroupSortHint = "Z"
      , Description = "Wenn angegeben, dann der HTTP-Anfragetimeout. Die Angabe erfolgt in Millisekunden, der Standardwert ist 30000 (30Sek)."
      , SortHint = "C"
      )]
    public uint? RequestTimeoutMs { get; set; }
  }
}
