using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions
{
  /// <summary>
  /// Ein XYZ-Webdienst im OpenLayers-Stil.
  /// </summary>
  public sealed class OSMLayerSource : Base.IIwan7WebLayerSourceBase
  {
    /// <summary>
    /// Liest eine OpenLayers-Url ein, und versucht aus letztere den entsprechenden Webdienst herzuleiten.
    /// </summary>
    /// <param name="url">Eine URL im OpenLayers-Stil.</param>
    /// <param name="proxy">Der Webproxy, wenn der Dienst hinter einem solchen liegt.</param>
    /// <returns>Der entsprechende Dienst.</returns>
    public static OSMLayerSource FromOpenLayersUrl(string url, System.Net.WebProxy proxy)
    {
      // The result is built first so an empty or null url still yields a source with only the
      // proxy and the 1000 ms timeout set.
      var r = new OSMLayerSource(null, proxy);
      if (!string.IsNullOrEmpty(url))
      {
        // The tile placeholders are dropped before any parsing, so only a subdomain range like
        // {a-c} can remain in braces.
        url = url
          .Replace("{x}", "")
          .Replace("{y}", "")
          .Replace("{z}", "");
        if (!(
            url.StartsWith("http://", StringComparison.OrdinalIgnoreCase) ||
            url.StartsWith("https://", StringComparison.OrdinalIgnoreCase)
          ))
        {
          url = "http:" + url;
        }
        // Only the first brace pair is looked at; a second range in the same url stays in the
        // text.
        var startI = url.IndexOf('{');
        var endI = url.IndexOf('}');
        var collection = new List<Uri>();
        if (startI != -1)
        {
          var block = url.Substring(startI + 1, endI - startI - 1);
          var prefix = url.Substring(0, startI);
          var suffix = url.Substring(endI + 1);
          var parts = block.Split(new[] { '-' });
          // Each end of the range must be exactly one character, otherwise parsing stops with an
          // exception.
          if (parts.Length != 2 || parts[0].Length != 1 || parts[1].Length != 1)
            throw new ArgumentException("Hätte hier etwas in der Form a-b erwartet");
          // Characters are counted upward, so "a-c" gives three urls; a reversed range like "c-a"
          // gives none and leaves Url unset.
          for (var choice = parts[0][0]; choice <= parts[1][0]; choice++)
            collection.Add(new Uri(prefix + choice + suffix, UriKind.Absolute));
        }
        else
        {
          collection.Add(new Uri(url, UriKind.Absolute));
        }
        collection = collection
          .Select((uri) =>
          {
            // Each url is reduced to scheme plus authority and a path without its file extension.
            var host = uri.GetLeftPart(UriPartial.Authority);
            var path = uri.LocalPath;
            // The last dot in the final path segment is taken as the extension start, so
            // "/tiles///.png" becomes "/tiles///".
            var lastDot = path.LastIndexOf('.');
            if (lastDot > path.LastIndexOf('/'))
              path = path.Substring(0, lastDot);
            var hadTrailingSlash = path.EndsWith("/");
            // Inner slashes survive, only outer ones are trimmed, and a single trailing slash is
            // restored so a later relative resolve keeps the last segment.
            path = path.Trim('/');
            if (hadTrailingSlash)
              path = path + "/";
            return new Uri(new Uri(host), path);
          })
          .ToList();
        // At most four urls are kept; a range with more characters is silently cut after the
        // fourth.
        if (collection.Count > 0)
          r.Url = collection[0].ToString();
        if (collection.Count > 1)
          r.Url1 = collection[1].ToString();
        if (collection.Count > 2)
          r.Url2 = collection[2].ToString();
        if (collection.Count > 3)
          r.Url3 = collection[3].ToString();
      }
      return r;
    }

    /// <summary>
    /// Nur für Reflection.
    /// </summary>
    [Obsolete("Nur für Reflection", true)]
    private OSMLayerSource()
      : this(null, null)
    { }

    /// <summary>
    /// The 1000 ms timeout here replaces the 30000 ms that the editor text names as the default.
    /// </summary>
    public OSMLayerSource(Uri url, System.Net.WebProxy proxy)
      : base(url, proxy)
    {
      this.RequestTimeoutMs = 1000;
    }

    /// <inheritdoc/>
    public override string Iwan7TypeName => "OSM";

    /// <summary>
    /// Weiterer Alternativ-Url (oder null).
    /// </summary>
    [JsonProperty("url1", NullValueHandling = NullValueHandling.Ignore)]
    public string Url1 { get; set; }

    /// <summary>
    /// Weiterer Alternativ-Url (oder null).
    /// </summary>
    [JsonProperty("url2", NullValueHandling = NullValueHandling.Ignore)]
    public string Url2 { get; set; }

    /// <summary>
    /// Weiterer Alternativ-Url (oder null).
    /// </summary>
    [JsonProperty("url3", NullValueHandling = NullValueHandling.Ignore)]
    public string Url3 { get; set; }

    /// <summary>
    /// Max. Anzahl parallele Requests an einen (!) Fersendienst.
    /// </summary>
    [JsonProperty("maxThreadsForServer", NullValueHandling = NullValueHandling.Ignore)]
    public uint? MaxThreadsForServer { get; set; }

    /// <summary>
    /// Dies der gleiche Wert, wie <see cref="MaxThreadsForServer"/>, r wird aber nur geliefert,
    /// wenn der alternative Url belegt ist.
    /// </summary>
    [JsonProperty("maxThreadsForServer1", NullValueHandling = NullValueHandling.Ignore)]
    private uint? MaxThreadsForServer1 => !string.IsNullOrEmpty(this.Url1) ? this.MaxThreadsForServer : null;

    /// <summary>
    /// Dies der gleiche Wert, wie <see cref="MaxThreadsForServer"/>, r wird aber nur geliefert,
    /// wenn der alternative Url belegt ist.
    /// </summary>
    [JsonProperty("maxThreadsForServer2", NullValueHandling = NullValueHandling.Ignore)]
    private uint? MaxThreadsForServer2 => !string.IsNullOrEmpty(this.Url2) ? this.MaxThreadsForServer : null;

    /// <summary>
/// Dies der gleiche Wert, wie <see cref="MaxThreadsForServer"/>, r wird aber nur geliefert,
    /// wenn der alternative Url belegt ist.
    /// </summary>
    [JsonProperty("maxThreadsForServer3", NullValueHandling = NullValueHandling.Ignore)]
    private uint? MaxThreadsForServer3 => !string.IsNullOrEmpty(this.Url3) ? this.MaxThreadsForServer : null;
  }
}
