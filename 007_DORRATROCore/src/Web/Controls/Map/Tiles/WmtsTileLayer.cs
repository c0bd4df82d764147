/*
 * Provides a tile layer backed by a WMTS service. The service capabilities are obtained once, from
 * an optional cache hook or by download, and then kept. The first fetch also fills the base
 * layer's Urls list with tile endpoints, chosen from KVP hrefs or RESTful resource templates.
 * GetLayerDTO and GetTileMatrixSetsDTO both fetch first and then read the selected layer, or the
 * first one, and the matrix sets; TileMapSettings merges their output. BaseUrl and
 * SelectedWmtsLayer must be set before the first fetch, because BaseUrl then throws and Urls is
 * built only while empty.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Web;
using DORRATRO.Core.Web.Controls.Map.AxTypes;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles;
using DORRATRO.Geo.Ogc;
using DORRATRO.Geo.Ogc.Wmts;
using DORRATRO.Geo.Ogc.Wmts.ServiceCapabilities;
using DORRATRO.Web;

namespace DORRATRO.Core.Web.Controls.Map.Tiles
{
    public sealed class WmtsTileLayer : AbstractTileLayer
    {
        /// <summary>
        /// A null url throws here. A protocol-relative url is completed by the BaseUrl setter.
        /// </summary>
        public WmtsTileLayer(string url, IWebProxy proxy = null, NetworkCredential credentials = null)
        {
            if (url == null)
                throw new ArgumentNullException("url", "Beim Anlengen eines WMTS-Layers muss eine URL angegeben werden.");

            BaseUrl = url;
            Proxy = proxy;
            Credentials = credentials;
        }

        private string _baseUrl;

        /// <summary>
        /// These are optional cache hooks. The first is asked for stored capabilities before any
        /// download, and the second receives freshly downloaded capabilities so they can be stored.
        /// </summary>
        public Func<WmtsTileLayer, Capabilities> Caching_TryGetCachedCapabilities = null;
        public Action<WmtsTileLayer, Capabilities> Caching_OnCapabilitiesReceived = null;

        /// <summary>
        /// Null until the first successful fetch. Once it is set, the layer keeps it for its
        /// lifetime and the BaseUrl setter rejects changes.
        /// </summary>
        private Capabilities _capabilies = null;

        /// <summary>
        /// Passed to the GML coordinate parser for tile matrix corners, where it decides whether
        /// the CRS's EPSG axis order is applied.
        /// </summary>
        public bool RespectEpsgAxisOrder = true;
        
        public string BaseUrl {
            get { return _baseUrl; }
            set
            {
                if (_capabilies != null)
                    throw new ApplicationException("Die WMTS URL eines WMTS Layers darf nicht mehr geändert werden, wenn schon die Capabilities abgerufen worden sind.");

                if (value.StartsWith("//"))
                {
                    string scheme = "http";

                    if (HttpContext.Current != null)
                        scheme = ElneVel.Core.Web.RequestInfo.Current.Scheme;

                    _baseUrl = scheme + ":" + value;
                }
                else
                {
                    _baseUrl = value;
                }
            }
        }
        public IWebProxy Proxy { get; set; }
        public NetworkCredential Credentials { get; set; }
        /// <summary>
        /// Identifier of the WMTS layer to use. When it is empty, the first layer listed by the
        /// service is used.
        /// </summary>
        public string SelectedWmtsLayer { get; set; }

        #region preloading capabilities

        public bool TryPreLoadingCapabilities()
        {
            Exception ex;
            return TryPreLoadingCapabilities(out ex);
        }

        /// <summary>
        /// Forces the capabilities fetch and endpoint setup early. Any exception is caught and
        /// handed back instead of thrown, and the return value says whether the fetch succeeded.
        /// </summary>
        public bool TryPreLoadingCapabilities(out Exception exception)
        {
            exception = null;

            try
            {
                GetCapabilities();
                return true;
            }
            catch (Exception e) { exception = e; }

            return false;
        }

        #endregion

        public bool HasCapabilities {
            get { return _capabilies != null; }
        }

        /// <summary>
        /// The cache hook is consulted only while nothing is held. Only when it also yields null is
        /// the service contacted, and the result then goes to the received hook.
        /// </summary>
        private Capabilities GetCapabilities()
        {
            if (_capabilies == null && Caching_TryGetCachedCapabilities != null)
                _capabilies = Caching_TryGetCachedCapabilities(this);

            if (_capabilies == null)
            {
                var stopwatch = new System.Diagnostics.Stopwatch();
                stopwatch.Start();
                _capabilies = WmtsRequestHelper.GetCapabilities(_baseUrl, Proxy, Credentials);
                // For local requests, the download time in milliseconds and the URL are written to
                // the X-Perf-WMTS-Cap response header.
                if (HttpContext.Current != null && HttpContext.Current.Request.IsLocal)
                    HttpContext.Current.Response.AddHeader("X-Perf-WMTS-Cap", stopwatch.ElapsedMilliseconds.ToString() + " " + _baseUrl);

                if (Caching_OnCapabilitiesReceived != null)
                    Caching_OnCapabilitiesReceived(this, _capabilies);
            }

            // Endpoints are built only while Urls is empty, so later calls leave them as they are.
            // If no endpoint is found, the list stays empty and the next call repeats this work.
            if (Urls.Count == 0)
            {
                List<string> simpleUrls = new List<string>();
                List<string> kvpUrls = new List<string>();
                List<string> resourceUrls = new List<string>();

                // The first layer is the default. A named selection replaces it and throws when no
                // identifier matches, listing every layer the service offers.
                LayerType layer = _capabilies.Contents.Layer.FirstOrDefault();

                if (!string.IsNullOrWhiteSpace(SelectedWmtsLayer))
                {
                    // bestimmten Layer holen

                    layer = _capabilies.Contents.Layer.Where(a => SelectedWmtsLayer == a.Identifier.Value).FirstOrDefault();
                    if (layer == null)
                        throw new Exception(
                            "Der angegebene WMTS-Layer-Name '" + SelectedWmtsLayer + "' wurde nicht gefunden.\r\n" +
                            "Der WMTS-Dienst bietet folgende Layer an: \r\n" +
                            "'" + String.Join("', \r\n'", _capabilies.Contents.Layer.Select(b => b.Identifier.Value)) + "'"
                        );
                }
                else if (layer == null)
                {
                    throw new Exception("Der WMTS-Dienst enthält keine Layer-Definitionen.");
                }

                // A layer with resource URL templates is RESTful. In tile templates, placeholders
                // named after a dimension get that dimension's default, and others such as
                // {TileMatrix} stay for the client. For example,
                // ".../{Elevation}/{TileMatrix}.png" with an Elevation default of "0" becomes
                // ".../0/{TileMatrix}.png".
                if (layer.ResourceURL?.Count > 0)
                {
                    // Wenn RESTful-Aufrufe ohne Operations-Angabe definiert werden, muss manuell auf die Einzelteile der URL eingegangen werden.

                    var dimensionDefaults = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
                    if (layer.Dimension != null)
                    {
                        foreach (var dimension in layer.Dimension)
                        {
                            // Dimension lookup ignores case, and the first default given for an
                            // identifier wins.
                            if (!dimensionDefaults.ContainsKey(dimension.Identifier.Value))
                                dimensionDefaults.Add(dimension.Identifier.Value, dimension.Default);
                        }
                    }

                    foreach (var resourceUrl in layer.ResourceURL)
                    {
                        if (resourceUrl.resourceType == URLTemplateTypeResourceType.tile)
                        {
                            string resultUrl = resourceUrl.template;

                            foreach (var kv in dimensionDefaults)
                            {
                                resultUrl = Regex.Replace(
                                    resultUrl,
                                    @"\{([^\{\}]+)\}",
                                    match => {
                                        if (match.Groups.Count > 1)
                                        {
                                            var key = match.Groups[1].Value;
                                            if (dimensionDefaults.ContainsKey(key))
                                                return dimensionDefaults[key];
                                        }

                                        // A placeholder with no matching dimension is returned
                                        // unchanged.
                                        return match.Groups[0].Value;
                                    }
                                );
                            }

                            resourceUrls.Add(resultUrl);
                        }
                    }
                }

                // Each GET endpoint of GetTile takes its own encoding constraint, falling back to
                // the operation's, then the global one, then KVP. A KVP endpoint adds its href; a
                // RESTful one adds the layer's resource templates.
                if (_capabilies.OperationsMetadata != null)
                {
                    var globalEncodings = Capabilities.ExtractSimpleConstraintValues(
                    _capabilies.OperationsMetadata.Constraint,
                    "GetEncoding",
                    true);

                    foreach (var operation in _capabilies.OperationsMetadata.Operation.FindAll(a => a.name == "GetTile"))
                    {
                        var operationEncodings = Capabilities.ExtractSimpleConstraintValues(
                            operation.Constraint,
                            "GetEncoding",
                            true);

                        foreach (var url in operation.DCP)
                        {
                            for (int i = 0; i < url.Item.ItemsElementName.Length; i++)
                            {
                                if (url.Item.ItemsElementName[i] == ItemsChoiceType.Get)
                                {
                                    var urlInfo = url.Item.Items[i];

                                    var localEncodings = Capabilities.ExtractSimpleConstraintValues(
                                        urlInfo.Constraint,
                                        "GetEncoding",
                                        true) ?? operationEncodings ?? globalEncodings ?? new List<string> { "KVP" };

                                    // An endpoint listing both encodings counts as KVP. A RESTful
                                    // endpoint contributes only when the layer has tile templates,
                                    // and then it adds the templates rather than its own href.
                                    if (localEncodings.Contains("KVP"))
                                    {
                                        // Each KVP href is kept once, ignoring case.
                                        if (!kvpUrls.Contains(urlInfo.href, StringComparer.InvariantCultureIgnoreCase))
                                            kvpUrls.Add(urlInfo.href);
                                    }
                                    else if (localEncodings.Contains("RESTful") && resourceUrls.Count > 0)
                                    {
                                        simpleUrls.AddRange(resourceUrls);
                                    }
                                }
                            }
                        }
                    }
                }
                else if (resourceUrls.Any())
                {
                    simpleUrls.AddRange(resourceUrls);
                }
                else
                {
                    throw new ApplicationException("Der WMTS-Dienst definiert weder eine GetTile-Operation noch eine Resource-URL am (ausgewählten) Layer.");
                }

                // Resource templates take precedence over KVP endpoints, so only one kind ends up
                // in Urls, with duplicates removed regardless of case.
                if (simpleUrls.Count > 0)
                {
                    Urls.AddRange(simpleUrls.Distinct(StringComparer.InvariantCultureIgnoreCase));
                }
                else if (kvpUrls.Count > 0)
                {
                    Urls.AddRange(kvpUrls.Distinct(StringComparer.InvariantCultureIgnoreCase));
                }
            }

            return _capabilies;
        }

        /// <summary>
        /// Fills the base layer DTO from the selected or first layer: the RESTful flag, the
        /// identifier, the first style, the image formats, and links to tile matrix set
        /// identifiers. TileMapSettings may later repoint these links when local identifiers are
        /// renamed.
        /// </summary>
        public override AxOTileLayer GetLayerDTO()
        {
            Capabilities capabilies = GetCapabilities();

            var dto = base.GetLayerDTO();

            LayerType layer = null;

            layer = capabilies.Contents.Layer.First();

            if (!string.IsNullOrEmpty(SelectedWmtsLayer))
            {
                layer = capabilies.Contents.Layer.FirstOrDefault(a => a.Identifier.Value == SelectedWmtsLayer);
                if (layer == null)
                    throw new Exceptions.MapControlWmtsLayerNotFoundException(SelectedWmtsLayer, this.BaseUrl);
            }
            
            dto.isWmtsLayer = true;
            dto.isRestful = layer.ResourceURL?.Count > 0;
            dto.identifier = layer.Identifier.Value;
            dto.style = layer.Style.First().Identifier.Value;
            dto.imageFormats = new List<string>(layer.Format);
            dto.tileMatrixSetLinks = new List<string>(layer.TileMatrixSetLink.ConvertAll(a => a.TileMatrixSet));

            return dto;
        }

        /// <summary>
        /// Converts every tile matrix set in the capabilities, not only those the selected layer
        /// links to. Local and remote identifiers start out equal, and TileMapSettings renames the
        /// local one on a conflict. The CRS URN is reduced to an EPSG code, and the title is the
        /// first title or null.
        /// </summary>
        internal List<AxOTileMatrixSet> GetTileMatrixSetsDTO()
        {
            Capabilities capabilies = GetCapabilities();

            var result = new List<AxOTileMatrixSet>();

            foreach (TileMatrixSet tms in capabilies.Contents.TileMatrixSet)
            {
                var tmsDTO = new AxOTileMatrixSet(){
                    identifier = tms.Identifier.Value,
                    identifierRemote = tms.Identifier.Value,
                    supportedSrs = OgcBasics.EpsgCodeFromUrn(tms.SupportedCRS),
                    title = tms.Title != null && tms.Title.Count > 0 ? tms.Title.First().Value : null,
                    wellKnownScaleSet = tms.WellKnownScaleSet,
                    tileMatrixes = new List<AxOTileMatrix>()
                };

                foreach (TileMatrix tm in tms.TileMatrix)
                {
                    // The top-left corner is parsed with the set's CRS and RespectEpsgAxisOrder.
                    // Matrix and tile sizes arrive as strings, and int.Parse throws on any value
                    // that is not an integer.
                    tmsDTO.tileMatrixes.Add(new AxOTileMatrix(){
                        identifier = tm.Identifier.Value,
                        scaleDenominator = tm.ScaleDenominator,
                        topLeftCorner = new AxOTileGeoCoordinate(OgcBasics.GetPointFromGmlStyleCoord(tm.TopLeftCorner, tms.SupportedCRS, RespectEpsgAxisOrder)),
                        matrixWidth = int.Parse(tm.MatrixWidth),
                        matrixHeight = int.Parse(tm.MatrixHeight),
                        tileHeight = int.Parse(tm.TileHeight),
                        tileWidth = int.Parse(tm.TileWidth)
                    });
                }

                result.Add(tmsDTO);
            }

            return result;
        }
    }
}
