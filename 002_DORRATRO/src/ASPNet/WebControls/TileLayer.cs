/*
 * Turns tile-layer settings into JavaScript object-literal text for a client map, and serves
 * embedded resources through a handler. TileLayerBase holds the common settings and renders them
 * as a brace-less property list. TileLayer adds extent, zoom limits and supported projections, and
 * GetJson wraps that list together with its own properties in braces. ResourceHandler builds
 * res.ashx links whose t parameter carries a resource's modification time in ticks. When a link is
 * requested, it answers conditional requests or streams the resource, stripping whitespace from js
 * and css and counting those responses in static counters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI.WebControls;
using System.Web.UI;
using System.Drawing.Design;
using DORRATRO.Iwan.Layer;
using System.Collections;
using System.Data.OleDb;
using System.Data;
using DORRATRO.Geo;
using DORRATRO.GeoLib;
using DORRATRO.Web;
using System.Reflection;
using System.Globalization;

namespace DORRATRO.ASPNet.WebControls
{
	/// <summary>
	/// Shared settings of every tile layer; GetBaseJsonFragment renders them without surrounding
	/// braces so a subclass can append the list to its own properties.
	/// </summary>
	public abstract class TileLayerBase
	{
        protected string _id = null;
        public string Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        public string Title { get; set; }

        protected bool _visible = true;
        public bool Visible
        {
            get
            {
                return _visible;
            }
            set
            {
                _visible = value;
            }
        }

        /// <summary>
        /// Exposed without a setter: callers fill this same list, and at least one entry must be
        /// present before the fragment is built.
        /// </summary>
        protected List<string> _urls = new List<string>();
        public List<string> Urls
        {
            get
            {
                return _urls;
            }
        }

        protected double _opacity = 1;
        public double Opacity
        {
            get
            {
                return _opacity;
            }
            set
            {
                _opacity = value;
            }
        }

        /// <summary>
        /// Emitted inside single quotes; "0" is both the default and the fallback for null.
        /// </summary>
        protected string _timeStamp = "0";
        public string TimeStamp
        {
            get
            {
                return _timeStamp;
            }
            set
            {
                _timeStamp = value;
            }
        }

        protected bool _preventBrowserCaching = false;
        public bool PreventBrowserCaching
        {
            get
            {
                return _preventBrowserCaching;
            }
            set
            {
                _preventBrowserCaching = value;
            }
        }

        protected string _format = null;
        public string Format
        {
            get
            {
                return _format;
            }
            set
            {
                _format = value;
            }
        }

        protected string _chromaKey = null;
        public string ChromaKey
        {
            get
            {
                return _chromaKey;
            }
            set
            {
                _chromaKey = value;
            }
        }

        /// <summary>
        /// The getter lower-cases the value and turns null into an empty string, so the serialized
        /// value is never null.
        /// </summary>
        protected string _IE6AlphaChannel = null;
        public string IE6AlphaChannel
        {
            get
            {
                return (_IE6AlphaChannel ?? "").ToLower();
            }
            set
            {
                _IE6AlphaChannel = value;
            }
        }

        protected string _copyrightText = null;
        public string CopyrightText
        {
            get
            {
                return _copyrightText;
            }
            set
            {
                _copyrightText = value;
            }
        }

        public string AlternativeSourceForPrinting { get; set; }
        public bool TileMapOnTop { get; set; }
	    protected virtual string GetBaseJsonFragment()
        {
            if (Urls.Count == 0)
                throw new ApplicationException("Ein TileLayer muss mindestens eine URL zugewiesen haben.");
            string s = @"
				id:'{0}',
				title:'{1}',
				urls:[{2}],
				opacity:{3},
				timeStamp:'{4}',
				zIndex:{5},
				preventBrowserCaching:{6},
				IE6AlphaChannel:'{7}',
				chromaKey:'{8}',
				imageFormat:'{9}',
				visible:{10},
				copyrightText:'{11}',
				alternativeSourceForPrinting:{12},
				tileMapOnTop: {13}
				{14}
			";
            s = string.Format(s,
                 DORRATRO.ASPNet.BaseClasses.WebBasicHelper.JavaScriptEncode(Id ?? ""),
                 DORRATRO.ASPNet.BaseClasses.WebBasicHelper.JavaScriptEncode(Title ?? ""),
                 "'" + string.Join("','", Urls.ToArray()) + "'",
                 DORRATRO.Format.ToString(Opacity),
                 TimeStamp ?? "0",
                 "null",
                 PreventBrowserCaching ? "true" : "false",
                 IE6AlphaChannel ?? "",
                 ChromaKey ?? "",
                 this.Format ?? "image/png",
                 Visible ? "true" : "false",
                 DORRATRO.ASPNet.BaseClasses.WebBasicHelper.JavaScriptEncode(CopyrightText ?? ""),
                 AjaxPro.JavaScriptUtil.QuoteString(AlternativeSourceForPrinting),
                 AjaxPro.JavaScriptSerializer.Serialize(TileMapOnTop),
                 this is TileLayerWmts ? "" : ", imageFormats:['" + (this.Format ?? "image/png") + "']"
                );
            return s;
        }
	}
	public sealed class TileLayer : TileLayerBase
	{
        /// <summary>
        /// Optional bounds; null is serialized as null, otherwise as min and max corner objects
        /// with gx and gy values.
        /// </summary>
        private GeoLib.Extent _extent;
        public GeoLib.Extent Extent
        {
            get
            {
                return _extent;
            }
            set
            {
                _extent = value;
            }
        }

        /// <summary>
        /// Optional zoom limits; a missing value is serialized as null, as is the maximum below.
        /// </summary>
        private int? _minimumZoomLevel;
        public int? MinimumZoomLevel
        {
            get
            {
                return _minimumZoomLevel;
            }
            set
            {
                _minimumZoomLevel = value;
            }
        }

        private int? _maximumZoomLevel;
        public int? MaximumZoomLevel
        {
            get
            {
                return _maximumZoomLevel;
            }
            set
            {
                _maximumZoomLevel = value;
            }
        }

        /// <summary>
        /// GetJson overwrites this with the only supported projection when exactly one is
        /// registered.
        /// </summary>
        private TileMappingProjection _preferedProjection;
        public TileMappingProjection PreferedProjection
        {
            get
            {
                return _preferedProjection;
            }
            set
            {
                _preferedProjection = value;
            }
        }

        /// <summary>
        /// Filled only through AddSupportedProjection, which keeps EPSG codes unique; the property
        /// hands out a read-only wrapper over this list.
        /// </summary>
        private List<TileMappingProjection> _supportedProjections = new List<TileMappingProjection>();
        public IList<TileMappingProjection> SupportedProjections
        {
            get
            {
                return _supportedProjections.AsReadOnly();
            }
        }
        /// <summary>
        /// The first projection for an EPSG code wins: adding a second projection with code 25832
        /// leaves the first one in place.
        /// </summary>
        public void AddSupportedProjection(TileMappingProjection projection)
        {
            if (!_supportedProjections.Exists(p => p.Epsg.Code == projection.Epsg.Code))
                _supportedProjections.Add(projection);
        }
        /// <summary>
        /// Both overloads route every item through AddSupportedProjection, so duplicates are
        /// dropped the same way.
        /// </summary>
        public void AddSupportedProjections(IEnumerable<TileMappingProjection> projections)
        {
            foreach (var item in projections)
                AddSupportedProjection(item);
        }
        public void AddSupportedProjections(params TileMappingProjection[] projections)
        {
            foreach (var item in projections)
                AddSupportedProjection(item);
        }


		public TileLayer(): base() { }
		/// <summary>
		/// Null arguments leave the lists empty, and each URL goes through
		/// ResolveProtocolRelativeUrl before it is stored. A layer built this way still needs at
		/// least one URL and one projection before GetJson can succeed.
		/// </summary>
		public TileLayer(IEnumerable<string> urls, IEnumerable<TileMappingProjection> supportedProjections ): base()
		{
			if (urls != null)
				_urls.AddRange(urls.Select(url => ElneVel.Core.Web.RequestInfo.ResolveProtocolRelativeUrl(url)));

			if (supportedProjections != null)
				this.AddSupportedProjections(supportedProjections);
		}
		/// <summary>
		/// Wraps the single projection in a one-element array and delegates to the list
		/// constructor.
		/// </summary>
		public TileLayer(IEnumerable<string> urls, TileMappingProjection supportedProjection ): this(urls, new[] { supportedProjection }) { }
		/// <summary>
		/// Builds the complete object literal. The base fragment is built first, so a layer without
		/// URLs fails before the projection check, and a layer without projections fails next.
		/// </summary>
		internal string GetJson()
        {
            var baseFrag = base.GetBaseJsonFragment();
            if (_supportedProjections.Count == 0)
                throw new ApplicationException("Ein generischer TileLayer muss mindestens eine unterstütze Projektion bekanntgeben.");
            string extentJson = "null";
            // The invariant culture keeps the decimal separator a dot, so a coordinate such as 3.5
            // is not written as 3,5, which would split the literal.
            if (Extent != null)
                extentJson = string.Format(CultureInfo.InvariantCulture, @"{{
											min:{{ gx:{0}, gy:{1} }},
											max:{{ gx:{2}, gy:{3} }}								
										 }}", Extent.Min.x, Extent.Min.y, Extent.Max.x, Extent.Max.y);
            // Supported codes become a lookup object: codes 25832 and 4326 yield {'25832':true,
            // '4326':true}.
            var srss = _supportedProjections.ConvertAll(p => p.Epsg.Code.ToString());
            string supportedSrss = "{'" + string.Join("':true, '", srss.ToArray()) + "':true}";
            // The assignment persists on the layer, so PreferedProjection keeps returning that
            // single projection after GetJson has returned.
            if (_supportedProjections.Count == 1)
                _preferedProjection = _supportedProjections[0];
            // Doubled braces are literal braces in string.Format; the base fragment comes last,
            // after the trailing comma, and starts with its id property.
            string s = @"
				{{
					extent:{0},
					minimumZoomLevel:{1},
					maximumZoomLevel:{2},
					supportedSrss:{3},
					preferedSrs:{4},
					{5}
				}}
			";
            s = string.Format(s,
                extentJson,
                MinimumZoomLevel.HasValue ? MinimumZoomLevel.ToString() : "null",
                MaximumZoomLevel.HasValue ? MaximumZoomLevel.ToString() : "null",
                supportedSrss,
                PreferedProjection != null ? PreferedProjection.Epsg.Code.ToString() : "null",
                baseFrag);
            return s;
        }
	}
	/// <summary>
	/// Serves resources embedded in assemblies at public/res.ashx; the static ResourceUrl overloads
	/// build the links to it.
	/// </summary>
	public sealed class ResourceHandler : DORRATRO.ASPNet.HttpHandler.HttpHandlerBase, IHttpHandler
    {
        public const string cResSrvHandlerPageName = "public/res.ashx";

        /// <summary>
        /// Version of the executing assembly as text, read once when the type is initialized.
        /// </summary>
        public static readonly string strTimeStamp = Assembly.GetExecutingAssembly().GetName().Version.ToString();
        /// <summary>
        /// Counts of js and css responses, shared by every instance and updated atomically in
        /// ProcessRequest.
        /// </summary>
        internal static long __cssCallsToResAshx = 0;
        internal static long __jsCallsToResAshx = 0;

        /// <summary>
        /// Modification date of the resource named by the current request's Assembly and Res
        /// values, so it follows the same resource selection as ProcessRequest.
        /// </summary>
        protected override DateTime LastModified
        {
            get
            {
                return GetRessourceModifyDate(
                    HttpContext.Current.Request.QueryString["Assembly"],
                    GetRessourceNameFromQueryString(HttpContext.Current),
                    null);
            }
        }

        /// <summary>
        /// Gibt für die angegebene embedded resource einen Link für den ResourceHandler zurück. 
        /// Soll der Link das Scriptfile durch die Javascript-Cruncher-Anwendung schicken, 
        /// muss das Attribut strResourceName auf .js enden.
        /// </summary>
        /// <param name="strResourceName">Die Resource, die vom Ressource Handler ausgegeben werden soll.
        /// Soll der resource Link auch auf das Cross-Domain-Cruncher geleitet werden, so 
        /// muss der ResourceName auf ".js/" enden.</param>
        public static string ResourceUrl(string strResourceName)
        {
            // Delegates with caching turned on.
            return ResourceUrl(strResourceName, true);
        }
        /// <summary>
        /// Gibt für die angegebene embedded resource einen Link für den ResourceHandler zurück. 
        /// Soll der Link das Scriptfile durch die Javascript-Cruncher-Anwendung schicken, 
        /// muss das Attribut strResourceName auf .js enden.
        /// </summary>
        /// <param name="strResourceName">Die Resource, die vom Ressource Handler ausgegeben werden soll.
        /// Soll der resource Link auch auf das Cross-Domain-Cruncher geleitet werden, so 
        /// muss der ResourceName auf ".js/" enden.</param>
        /// <param name="bCacheResource">Wenn nur die Varianten Cache = true oder Cache = false zur Verfügung
        /// stehen, ist zu bedenken, dass Caching nach bisherigem DORRATRO-Wissensstand die Anzahl der Seitenaufrufe im Testmodus begrenzt.</param>
        public static string ResourceUrl(string strResourceName, bool bCacheResource)
        {
            // Parses an optional assembly prefix and query suffix. For "Lib^scripts/map.js?v=2",
            // the assembly is Lib, the resource is scripts/map.js and the extra parameters are
            // v=2. A name with more than one ^ or ? is left unsplit at that step.
            string[] mStr;
            string strAdditionaAssemblytInformation = "";
            string strAssemblyName = null;

            mStr = strResourceName.Split('^');
            if (mStr.Length == 2)
            {
                strAssemblyName = mStr[0];
                strAdditionaAssemblytInformation = "&Assembly=" + strAssemblyName;
                strResourceName = mStr[1];
            }

            string strAdditionalParams = "";
            mStr = strResourceName.Split('?');
            if (mStr.Length == 2)
            {
                strResourceName = mStr[0];
                strAdditionalParams = mStr[1];
            }

            // Bindung an das Output-Caching für Cross-Domain gilt nur, wenn durch einen Web-_Client_Server dalvitix Cross-Domain-Bindungsanforderung eine Bindung er Aktualität der Ressourcen-Inhalte an den Output-Caching-Test auch in den durch den Entfernten-Clinet-Server-angeforderten Ressourcen den Test durchführen soll.
            bool bIsCrossDomain = CrossDomainJsTransformer.IsCrossDomainContext;
            // Falls MapControl_OutputAsJavaScipt=true gesetzt ist, ist eine Animeldung irgendeiner embedded resource erfolgt, die Javascript-Code enthält. Auch in diesem Falle muss die Cross-Domain-übergreifende URL generiert werden, weil wir uns bereits im Modus der Javascript-Erzeugung befinden.
            bIsCrossDomain = bIsCrossDomain || HttpContext.Current.Items["MapControl_OutputAsJavaScipt"] != null;

            // Only .js names get the name plus a slash in front of the handler path, with
            // backslashes turned into slashes, while Res keeps the name unchanged. For map.js with
            // caching on and no assembly or extra parameters, the link is
            // map.js/public/res.ashx?Res=map.js&t=<ticks>&. In a cross-domain context it is
            // prefixed with AppRootUrl.
            string strCrossDomain = strResourceName.EndsWith(".js", StringComparison.OrdinalIgnoreCase)
                ? strResourceName + "/" : "";
            strCrossDomain = strCrossDomain.Replace("\\", "/");

            // The t value is the resource's modification date in ticks, so a changed date produces
            // a different link.
            var sRes = string.Format("{5}{4}{0}?Res={1}{6}&t={2}&{3}{7}",
                cResSrvHandlerPageName,
                strResourceName,
                GetRessourceModifyDate(strAssemblyName, strResourceName, null).Ticks,
                bCacheResource ? "" : "NoCache=1&",
                strCrossDomain,
                bIsCrossDomain ? DORRATRO.ASPNet.BaseClasses.WebBasicHelper.AppRootUrl : string.Empty,
                strAdditionaAssemblytInformation, strAdditionalParams);

            //Hier eine zusätzliche Cookie-basierte Variation der Angaben des virtuellen Root-Folder-Pfades (einer der beiden Mechanismen beim Domain-Forwarding arbeitet ansonsten dalvitix einem überschriebenen Host-Header, was von manchen Web-Firewalls nicht erlaubt wird.
            if (bCacheResource)
                return DORRATRO.ASPNet.HttpHandler.AsciiFileDownloadHandler.ApplyVirtualRootPathCookieLessSafeOrRootFolderParamIsSet(sRes);
            else 
                return sRes;
        }

        /// <summary>
        /// Variant with an explicit handler path: only the assembly name is URL-encoded, and no
        /// cross-domain prefix or virtual-root adjustment is applied.
        /// </summary>
        public static string ResourceUrl(string strAssemblyName, string strResourceHandlerName, string strResourceName, bool bCacheResource)
        {
            return string.Format("{0}?Assembly={1}&Res={2}&t={3}&{4}",
                strResourceHandlerName,
                HttpContext.Current.Server.UrlEncode(strAssemblyName),
                    strResourceName,
                DORRATRO.ASPNet.HttpHandler.HttpHandlerBase.GetRessourceModifyDate(strAssemblyName, strResourceName, null).Ticks,
                bCacheResource ? "" : "NoCache=1&");
        }

        #region IHttpHandler-Member
        /// <summary>
        /// Returning false makes ASP.NET create a new handler instance for each request.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return false;
            }
        }
        /// <summary>
        /// Res can occur several times in the query, and the first value without a question mark is
        /// chosen. If none qualifies, the plain lookup returns all Res values joined by commas.
        /// </summary>
        private string GetRessourceNameFromQueryString(HttpContext context)
        {
            string strRes = string.Empty;

            foreach (var strValue in context.Request.QueryString.GetValues("Res"))
            {
                if (!strValue.Contains('?'))
                {
                    strRes = strValue;
                    break;
                }
            }

            if (string.IsNullOrWhiteSpace(strRes))
                strRes = context.Request.QueryString["Res"];

            return strRes;
        }
        public void ProcessRequest(HttpContext context)
        {
            string strName = GetRessourceNameFromQueryString(context);
            // The extension is the text after the last dot, lower-cased: "Map.JS" gives "js"; a
            // name without a dot yields the whole name.
            string ext = strName.Substring(strName.LastIndexOf('.') + 1).ToLower();

            try
            {
                context.Response.Clear();

                // Without NoCache, an ETag or If-Modified-Since match ends the request with the
                // response those checks already set; otherwise the resource may be cached for 30
                // days. Any NoCache value switches to an expired date and no-cache.
                if (context.Request.QueryString["NoCache"] == null)
                {
                    if (this.RequestMatchesETag == DORRATRO.ASPNet.HttpHandler.ResultState.ProcessFinished)
                        return; //Wenn bereits der Erfolg der ETag-Überprüfung vorliegt, ist der Response Result bereits gesetzt worden. 
                    if (CheckModifiedSinceHeader() == DORRATRO.ASPNet.HttpHandler.ResultState.ProcessFinished)
                        return;
                    SetExpires(System.DateTime.Now.AddDays(30.0));
                }
                else
                {
                    context.Response.Cache.SetExpires(DateTime.Now.AddDays(-1.0));
                    context.Response.Cache.SetCacheability(HttpCacheability.NoCache);
                }

                // The resource info is disposed after writing, and CloseSelectedStream in the
                // finally block runs on success, early return and exception alike.
                using (DORRATRO.ASPNet.HttpHandler.RessourceInfo stream = LoadFromRessource(context.Request.QueryString["Assembly"], strName, ext))
                {
                    context.Response.ContentType = stream.ContentType;

                    if (ext == "js")
                    {
                        ResponseWrite(DORRATRO.ASPNet.BaseClasses.WebBasicHelper.RemoveWhitespaceFromJavaScript(stream.CurrentStream));

                        // Interlocked is needed because the counters are static and requests run
                        // concurrently.
                        System.Threading.Interlocked.Add(ref __jsCallsToResAshx, 1);
                    }
                    else if (ext == "css")
                    {
                        ResponseWrite(DORRATRO.ASPNet.BaseClasses.WebBasicHelper.RemoveWhitespaceFromCss(stream.CurrentStream));

                        System.Threading.Interlocked.Add(ref __cssCallsToResAshx, 1);
                    }
                    else
                    {
                        ResponseWrite(stream.CurrentStream);
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                CloseSelectedStream();
            }
        }
        #endregion
    }
}
