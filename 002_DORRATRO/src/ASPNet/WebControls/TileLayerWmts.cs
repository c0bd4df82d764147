/*
 * Wraps a WMTS service as a tile layer. It loads the service capabilities lazily and at most once,
 * then derives the tile URLs, the tile matrix sets and the client JSON for the selected layer from
 * them. GetTileMatrixSets, GetJsons and GetBaseJsonFragment all go through GetCapabilities, which
 * tries the optional cache callback, then the service, and fills the inherited Urls list while
 * that list is empty. The nested Ax classes are plain data shapes serialized with AjaxPro.
 * TileServerConnector merges the matrix sets of several such layers and then asks each layer for
 * its JSON, passing an alias map.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Xml;
using AjaxPro;
using System.Net;
using System.Web.UI.HtmlControls;
using System.Web.SessionState;
using System.Security.Cryptography;
using System.Text.RegularExpressions;
using System.Diagnostics;
using DORRATRO.Geo.Ogc;
using DORRATRO.Geo.Ogc.Wmts;
using DORRATRO.Geo.Ogc.Wmts.ServiceCapabilities;



namespace DORRATRO.ASPNet.WebControls
{
	/// <summary>
	/// TileLayer using the OGC Web Map Tile Service Interface Standard (WMTS)
	/// See http://www.opengeospatial.org/standards/wmts
	/// </summary>
	public sealed class TileLayerWmts : TileLayerBase
	{
		/// <summary>
		/// Service endpoint passed to WmtsRequestHelper.GetCapabilities. The BaseUrl setter locks
		/// it once capabilities are loaded, because the Urls derived from them belong to this
		/// endpoint.
		/// </summary>
		string _baseUrl;

		/// <summary>
		/// Callback für das Abrufen einer Capabilities-Instanz aus dem serverseitigen Cache. Wenn dieses Callback gesetzt ist, wird es aufgerufen, bevor nach den Capabilities vom Dienst gefragt wird.
		/// </summary>
		public Func<TileLayerWmts, Capabilities> Caching_TryGetCachedCapabilities;
		/// <summary>
		/// Callback für das Setzen einer Capabilities-Instanz im serverseitigen Cache. Wenn dieses Callback gesetzt ist, wird es nach erfolgreichem Abruf der Capabilities vom Dienst aufgerufen.
		/// </summary>
		public Action<TileLayerWmts, Capabilities> Caching_OnCapabilitiesReceived;

		/// <summary>
		/// Null until GetCapabilities gets a result from the cache callback or the service. Once
		/// set it is never cleared, so later calls reuse it and BaseUrl becomes read-only.
		/// </summary>
		Capabilities _capabilies;


		/// <summary>
		/// Only null is rejected. The service is not contacted until capabilities are first needed.
		/// </summary>
		public TileLayerWmts(string url)
		{
			if (url == null)
			{
				throw new ArgumentNullException("url", "Beim Anlegen eines WMTS-Layers muss eine URL angegeben werden.");
			}

			_baseUrl = url;
		}

		/// <summary>
		/// Returns this so calls can be chained. Names are checked against the capabilities only
		/// when GetCapabilities derives the URLs, and duplicates are not filtered.
		/// </summary>
		public TileLayerWmts AddLayer(string layerName)
		{
			LayerFilter.Add(layerName);

			return this;
		}


		/// <summary>
		/// the service endpoint
		/// </summary>
		public string BaseUrl
		{
			get
			{
				return _baseUrl;
			}
			set
			{
				if (_capabilies != null)
				{
					throw new ApplicationException("Die WMTS URL eines WMTS Layers darf nicht mehr geändert werden, wenn schon die Capabilities abgerufen worden sind.");
				}
				_baseUrl = value;
			}
		}

		/// <summary>
		/// An empty list means no restriction, and GetJsons then takes the first layer in the
		/// capabilities. Names are compared with layer identifiers exactly and case-sensitively.
		/// </summary>
		public readonly List<string> LayerFilter = new List<string>();
		/// <summary>
		/// Forwarded with the matrix set's CRS to OgcBasics.GetPointFromGmlStyleCoord when
		/// GetTileMatrixSets reads each top-left corner.
		/// </summary>
		public bool RespectEpsgAxisOrder = true;

		/// <summary>
		/// Proxy and Credentials only affect the capabilities request. They have no effect once
		/// capabilities are loaded or come from the cache callback.
		/// </summary>
		public IWebProxy Proxy { get; set; }
		public NetworkCredential Credentials { get; set; }

		public bool TryPreLoadingCapabilities()
		{
			Exception exception;
			return TryPreLoadingCapabilities(out exception);
		}

		/// <summary>
		/// Runs the capabilities load and URL derivation ahead of rendering, so the caller can
		/// handle failure. Any exception is returned instead of thrown. A failed derivation leaves
		/// Urls empty, so the next call tries it again.
		/// </summary>
		public bool TryPreLoadingCapabilities(out Exception exception)
		{
			exception = null;
			try
			{
				GetCapabilities();
				return true;
			}
			catch (Exception ex)
			{
				exception = ex;
				return false;
			}
		}


		/// <summary>
		/// Fordert die Capabilities vom WMTS-Dienst an, falls dies noch nicht erfolgt ist.
		/// </summary>
		/// <returns></returns>
		private Capabilities GetCapabilities()
		{
			// The cache callback runs only while nothing is loaded. If it returns null, the code
			// falls through to the service request.
			if (_capabilies == null && Caching_TryGetCachedCapabilities != null)
			{
				_capabilies = Caching_TryGetCachedCapabilities(this);
			}

			if (_capabilies == null)
			{
				// The request duration and the endpoint are reported in the x-Perf-WMTS-Cap
				// response header, and only for local requests.
				var sw = new Stopwatch();
				sw.Start();

				_capabilies = WmtsRequestHelper.GetCapabilities(_baseUrl, Proxy, Credentials);

				if (HttpContext.Current != null && HttpContext.Current.Request.IsLocal)
				{
					HttpContext.Current.Response.AddHeader("x-Perf-WMTS-Cap", sw.ElapsedMilliseconds + " " + _baseUrl);
				}

				// Fires only for capabilities fetched from the service, not for ones returned by
				// the cache callback.
				if (Caching_OnCapabilitiesReceived != null)
				{
					Caching_OnCapabilitiesReceived(this, _capabilies);
				}
			}

			// Derivation runs only while the inherited Urls list is empty. URLs the caller set
			// beforehand are kept, and after a successful run the block is skipped.
			if (Urls.Count == 0)
			{
				// restfulUrls collects tile templates of the first selected layer. kvpUrls
				// receives those templates when a GET endpoint declares RESTful encoding.
				// foundUrls collects KVP endpoints.
				var restfulUrls = new List<string>();
				var kvpUrls = new List<string>();
				var foundUrls = new List<string>();

				if (LayerFilter.Any())
				{
					// Every unknown filter name is gathered, so a single exception names all of
					// them together with every layer the service offers.
					var missingLayers = LayerFilter.Where(a => !_capabilies.Contents.Layer.Select(b => b.Identifier.Value).Contains(a));
					string error = null;
					if (missingLayers.Count() == 1)
					{
						error = "Der angegebene WMTS-Layer-Name '" + missingLayers.First() + "' wurde nicht gefunden.";
					}
					else if (missingLayers.Count() > 1)
					{
						error = "Die angegebene WMTS-Layer-Namen '" + String.Join("', '", missingLayers) + "' wurden nicht gefunden.";
					}
					if (error != null)
					{
						throw new Exception(error + "\r\nDer WMTS-Dienst bietet folgende Layer an: \r\n'" + String.Join("', \r\n'", _capabilies.Contents.Layer.Select(b => b.Identifier.Value)) + "'");
					}
				}

				var layers = _capabilies.Contents.Layer;
				if (LayerFilter.Any())
				{
					layers = layers.Where(a => LayerFilter.Contains(a.Identifier.Value)).ToList();
				}

				// Only the first selected layer's ResourceURL entries become templates, even when
				// the filter selects several layers.
				if (layers.Any() && layers[0].ResourceURL != null && layers[0].ResourceURL.Count > 0)
				{
					// evt. Dimensions erkennen und durch Defaults füllen
					Dictionary<string, string> dimensionDefaults = new Dictionary<string, string>(StringComparer.InvariantCultureIgnoreCase);
					// Dimension identifiers are keyed case-insensitively, and the first
					// declaration of a name wins.
					if (layers[0].Dimension != null)
					{
						foreach (Dimension dimension in layers[0].Dimension)
						{
							if (!dimensionDefaults.ContainsKey(dimension.Identifier.Value))
							{
								dimensionDefaults.Add(dimension.Identifier.Value, dimension.Default);
							}
						}
					}

					foreach (URLTemplateType url in layers[0].ResourceURL)
					{
						// Only resource templates of type tile are used.
						if (url.resourceType == URLTemplateTypeResourceType.tile)
						{
							string uri = url.template;

							foreach (KeyValuePair<string, string> dimension in dimensionDefaults)
							{
								// Each {Name} placeholder whose name is a known dimension is
								// replaced by that dimension's default, and all other placeholders
								// are left untouched. Example:
								// .../{Style}/{Time}/{TileMatrix}/{TileRow}/{TileCol}.png with
								// dimension Time defaulting to 'current' becomes
								// .../{Style}/current/{TileMatrix}/{TileRow}/{TileCol}.png.
								uri = Regex.Replace(uri, @"\{([^\{\}]+)\}", (match) =>
								{
									if (match.Groups.Count > 1)
									{
										string dimensionName = match.Groups[1].Value;
										if (dimensionDefaults.ContainsKey(dimensionName))
										{
											return dimensionDefaults[dimensionName];
										}
									}

									return match.Groups[0].Value;
								});
							}

							restfulUrls.Add(uri);
						}
					}
				}

				if (_capabilies.OperationsMetadata != null)
				{
					// GetEncoding values are read at three levels: service-wide, per GetTile
					// operation and per GET method. The most specific level that yields values
					// decides.
					var defaultConstraints = Capabilities.ExtractSimpleConstraintValues(_capabilies.OperationsMetadata.Constraint, "GetEncoding", true);
					var getTiles = _capabilies.OperationsMetadata.Operation.FindAll(a => a.name == "GetTile");

					foreach (var getTile in getTiles)
					{
						var operationConstraints = Capabilities.ExtractSimpleConstraintValues(getTile.Constraint, "GetEncoding", true);

						foreach (var dcp in getTile.DCP)
						{
							for (int i = 0; i < dcp.Item.ItemsElementName.Length; i++)
							{
								// Only GET entries of each DCP are considered, and other request
								// methods are ignored.
								if (dcp.Item.ItemsElementName[i] == ItemsChoiceType.Get)
								{
									var method = dcp.Item.Items[i];
									var methodConstraints = Capabilities.ExtractSimpleConstraintValues(method.Constraint, "GetEncoding", true);
									// If no level declares GetEncoding, the GET endpoint is taken as KVP.
									var constraintsToApply = methodConstraints ?? operationConstraints ?? defaultConstraints ?? new List<string> { "KVP" };

									// KVP wins when a level lists both encodings. A KVP href is
									// kept once regardless of letter case. A RESTful endpoint
									// contributes the layer's tile templates instead of its own
									// href, and these are deduplicated below.
									if (constraintsToApply.Contains("KVP"))
									{
										if (!foundUrls.Contains(method.href, StringComparer.InvariantCultureIgnoreCase))
										{
											foundUrls.Add(method.href);
										}
									}
									else if (constraintsToApply.Contains("RESTful"))
									{
										if (restfulUrls.Count > 0)
										{
											kvpUrls.AddRange(restfulUrls);
										}
									}
								}
							}
						}
					}
				}
				else if (restfulUrls.Any())
				{
					// Without OperationsMetadata the layer's tile templates are the only source of
					// URLs, and having neither raises an exception.
					kvpUrls.AddRange(restfulUrls);
				}
				else
				{
					throw new ApplicationException("Der WMTS-Dienst definiert weder eine GetTile-Operation noch eine Resource-URL am (ausgewählten) Layer.");
				}
		

				// RESTful templates take precedence over KVP endpoints, so only one kind ends up
				// in Urls. Duplicates are removed case-insensitively.
				if (kvpUrls.Count > 0)
				{
					Urls.AddRange(kvpUrls.Distinct(StringComparer.InvariantCultureIgnoreCase));
				}
				else if (foundUrls.Count > 0)
				{
					Urls.AddRange(foundUrls.Distinct(StringComparer.InvariantCultureIgnoreCase).Select(uri =>
					{
						// Each KVP endpoint is made to end in exactly one '?' or '&'. For example,
						// 'host/wmts' and 'host/wmts?' both become 'host/wmts?', and
						// 'host/wmts?service=WMTS&' keeps its single '&'.
						uri = uri.TrimEnd('?', '&');

						if (uri.Contains('?'))
						{
							return uri + "&";
						}
						else
						{
							return uri + "?";
						}
					}));
				}
			}
			return _capabilies;
		}


		/// <summary>
		/// Converts every TileMatrixSet in the capabilities, not only those linked by the selected
		/// layers. identifier starts equal to identifierRemote, and TileServerConnector may later
		/// rename identifier only. Sizes go through int.Parse, so a non-numeric value throws
		/// FormatException and aborts the whole list.
		/// </summary>
		internal List<AxTileMatrixSet> GetTileMatrixSets()
		{
			var caps = GetCapabilities();
			var axTileMatrixSets = new List<AxTileMatrixSet>();

			foreach (var tileMatrixSet in caps.Contents.TileMatrixSet)
			{
				var axTileMatrixSet = new AxTileMatrixSet()
				{
					identifier = tileMatrixSet.Identifier.Value,
					identifierRemote = tileMatrixSet.Identifier.Value,
					supportedSrs = OgcBasics.EpsgCodeFromUrn(tileMatrixSet.SupportedCRS),
					title = (tileMatrixSet.Title != null && tileMatrixSet.Title.Count > 0) ? tileMatrixSet.Title.First().Value : null,
					wellKnownScaleSet = tileMatrixSet.WellKnownScaleSet,
					tileMatrixes = new List<AxTileMatrix>()
				};

				foreach (var tileMatrix in tileMatrixSet.TileMatrix)
				{
					axTileMatrixSet.tileMatrixes.Add(new AxTileMatrix()
					{
						identifier = tileMatrix.Identifier.Value,
						scaleDenominator = tileMatrix.ScaleDenominator,
						topLeftCorner = new AxCoordinate(
							 /* X und Y kommen vertauscht und zusammen im gleichen String. Bisher vermuten wir
							 * eine europäisch verblendete Hersteller-Implementation, die generell die erste Achse
							 * des EPSG-Systems als Hoch- bzw UTM-Rechtswert nutzt. Ausnahme bestätigt die Regel,
							 * insb. schaltet OGC bei WGS84 (EPSG 4326 & 4258) die AchsReihenfolge um ("axis order")
							 * Wir haben uns zunächst aber entschieden, genau diesen beobachteten Usus festzuschreiben
							 **/
							OgcBasics.GetPointFromGmlStyleCoord(tileMatrix.TopLeftCorner, tileMatrixSet.SupportedCRS, RespectEpsgAxisOrder)
						),
						matrixWidth = int.Parse(tileMatrix.MatrixWidth),
						matrixHeight = int.Parse(tileMatrix.MatrixHeight),
						tileHeight = int.Parse(tileMatrix.TileHeight),
						tileWidth = int.Parse(tileMatrix.TileWidth)
					});
				}
				axTileMatrixSets.Add(axTileMatrixSet);
			}

			return axTileMatrixSets;
		}

		/// <summary>
		/// Calls GetCapabilities, and with it the URL derivation, before the inherited fragment is
		/// built.
		/// </summary>
		protected override string GetBaseJsonFragment()
		{
			//required für eventuell spezifizierten Format, Transparent 
			Capabilities cap = GetCapabilities();

			return base.GetBaseJsonFragment();
		}

		/// <summary>
		/// Stops after the first layer that passes the filter, so the list holds at most one entry
		/// even when LayerFilter names several layers. tileMatrixSetAliasMap may be null.
		/// </summary>
		internal List<string> GetJsons(Dictionary<string, string> tileMatrixSetAliasMap)
		{
			List<string> jsons = new List<string>();

			var caps = GetCapabilities();

			foreach (var layer in caps.Contents.Layer)
			{
				if (LayerFilter.Any() == false || LayerFilter.Exists(a => layer.Identifier.Value == a))
				{
					// The layer must declare at least one Style, because First() throws otherwise.
					// Only the first style is sent.
					AxTileLayer axTileLayer = new AxTileLayer()
					{
						identifier = layer.Identifier.Value,
						style = layer.Style.First().Identifier.Value,
						isRestful = layer.ResourceURL != null && layer.ResourceURL.Count > 0
					};


					// Hier nutzen wir den Inhalt des base class (TileLayerBase) JSON-Fragment, 
					// das alle Zusatzinformationen enthält (z.B. Opacity, BgColor, etc.), 
					// welche aber auch in der WMS-Ausprägung nach und nach entstanden sind.
					// Zur direkten Ableitung aus den Capablities konnte das (noch) nicht integriert werden, 
					// da nicht unbedingt risikolos.
					string layerJson = GetBaseJsonFragment();


					axTileLayer.imageFormats.AddRange(layer.Format);

					foreach (var tileMatrixSetLink in layer.TileMatrixSetLink)
					{
						axTileLayer.tileMatrixSetLinks.Add(tileMatrixSetLink.TileMatrixSet);

						if (tileMatrixSetLink.TileMatrixSetLimits != null)
						{
							foreach (var tileMatrixLimits in tileMatrixSetLink.TileMatrixSetLimits)
							{
								// A limit entry with a missing bound, a non-integer bound or one
								// outside the int range is skipped, and the layer is still
								// rendered.
								try
								{
									axTileLayer.tileMatrixLimits.Add(new AxTileMatrixLimits
										{
											identifier = tileMatrixLimits.TileMatrix,
											minCol = int.Parse(tileMatrixLimits.MinTileCol),
											minRow = int.Parse(tileMatrixLimits.MinTileRow),
											maxCol = int.Parse(tileMatrixLimits.MaxTileCol),
											maxRow = int.Parse(tileMatrixLimits.MaxTileRow)
										}
										);
								}
								catch (ArgumentNullException) { }
								catch (FormatException) { }
								catch (OverflowException) { }
							}
						}
					}

					// Links are renamed to the connector's merged identifiers. Example: with the
					// map 'grid' → 'grid_x', a link 'grid' is sent as 'grid_x', and links not in
					// the map stay unchanged.
					if (tileMatrixSetAliasMap != null)
					{
						for (int i = 0; i < axTileLayer.tileMatrixSetLinks.Count; i++)
						{
							if (tileMatrixSetAliasMap.ContainsKey(axTileLayer.tileMatrixSetLinks[i]))
							{
								axTileLayer.tileMatrixSetLinks[i] = tileMatrixSetAliasMap[axTileLayer.tileMatrixSetLinks[i]];
							}
						}
					}

					string json = JavaScriptSerializer.Serialize(axTileLayer);
					// Example: {"identifier":"a"} with fragment opacity:0.5 becomes
					// {"identifier":"a",opacity:0.5}, because only the final brace and any
					// whitespace after it are replaced.
					json = Regex.Replace(json, @"}\s*$", "," + layerJson + "}"); // neuen Abschnitt unten im Objekt dranhängen

					jsons.Add(json);
					break;
				}
			}
			return jsons;
		}


		#region AJAXPro Serializable Classes

		/// <summary>
		/// isWmtsLayer is a constant true in every serialized layer.
		/// </summary>
		[AjaxNoTypeUsage]
		public class AxTileLayer
		{
			public string identifier;
			public string style;
			public bool isRestful;

			public readonly bool isWmtsLayer = true;

			public readonly List<string> tileMatrixSetLinks = new List<string>();
			public readonly List<string> imageFormats = new List<string>();
			public List<AxTileMatrixLimits> tileMatrixLimits = new List<AxTileMatrixLimits>();
		}

		/// <summary>
		/// identifier is the name sent to the client and may carry a suffix added by
		/// TileServerConnector. identifierRemote keeps the service's name, which layer links use
		/// before aliasing.
		/// </summary>
		[AjaxNoTypeUsage]
		public class AxTileMatrixSet
		{
			public string identifier;
			public string identifierRemote;
			public string title;
			public int supportedSrs;
			public string wellKnownScaleSet;


			public List<AxTileMatrix> tileMatrixes;

			/// <summary>
			/// Sets are equivalent when the CRS code, the well-known scale set and the matrix count
			/// agree and the matrices match pairwise after sorting by descending scale denominator.
			/// Identifiers, titles and listing order are ignored, so matrices at 1:1000 and 1:500
			/// compare equal in either order.
			/// </summary>
			public bool IsEquivalent(AxTileMatrixSet tms)
			{
				var basics = supportedSrs == tms.supportedSrs && this.wellKnownScaleSet == tms.wellKnownScaleSet && tileMatrixes.Count == tms.tileMatrixes.Count;

				if (!basics)
				{
					return false;
				}

				var a = tileMatrixes.OrderByDescending(m => m.scaleDenominator).ToList();
				var b = tms.tileMatrixes.OrderByDescending(m => m.scaleDenominator).ToList();

				for (int i = 0; i < a.Count; i++)
				{
					if (!a[i].IsEquivalent(b[i])) { return false; }
				}

				return true;
			}
		}

		[AjaxNoTypeUsage]
		public class AxTileMatrix
		{
			public string identifier;
			public double scaleDenominator;
			public int matrixWidth;
			public int matrixHeight;
			public AxCoordinate topLeftCorner;
			public int tileWidth;
			public int tileHeight;

			/// <summary>
			/// Compares geometry only, using exact double equality. Matrix identifiers are ignored,
			/// so the same grid under different level names counts as equivalent.
			/// </summary>
			public bool IsEquivalent(AxTileMatrix tm)
			{
				return this.topLeftCorner.gx == tm.topLeftCorner.gx
					&& this.topLeftCorner.gy == tm.topLeftCorner.gy
					&& this.scaleDenominator == tm.scaleDenominator
					&& this.matrixWidth == tm.matrixWidth
					&& this.matrixHeight == tm.matrixHeight
					&& this.tileWidth == tm.tileWidth
					&& this.tileHeight == tm.tileHeight;
			}
		}

		/// <summary>
		/// Row and column bounds for one tile matrix, named by identifier, parsed from
		/// TileMatrixSetLimits.
		/// </summary>
		[AjaxNoTypeUsage]
		public class AxTileMatrixLimits
		{
			public string identifier;
			public int minRow;
			public int minCol;
			public int maxRow;
			public int maxCol;
		}

		/// <summary>
		/// srs stays null unless an EPSG code is passed, and GetTileMatrixSets passes none.
		/// </summary>
		[AjaxNoTypeUsage]
		public class AxCoordinate
		{
			public double gx;
			public double gy;
			public int? srs;

			public AxCoordinate()
			{
			}

			public AxCoordinate(double x, double y, int? epsgCode = null)
			{
				this.gx = x;
				this.gy = y;
				this.srs = epsgCode;
			}

			public AxCoordinate(GeoLib.Point point, int? epsgCode = null)
			{
				this.gx = point.x;
				this.gy = point.y;
				this.srs = epsgCode;
			}
		}

		#endregion AJAXPro Serializable Classes
	}
}
