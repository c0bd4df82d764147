using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Globalization;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.UI;
using System.Xml.Serialization;

using DORRATRO.Web;
using AjaxPro;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls.MultiLang;
using global::MultiLang;

namespace DORRATRO.ASPNet.WebControls
{
    [
     ToolboxData("<{0}:Map runat=server></{0}:Map>")
    ]
	/// <summary>
	/// Stellt eine WebForms-Control für die Darstellung und Steuerung einer Online-Kartendarstellung bereit.  
	/// </summary>
	public class Map : BaseWebControl
	{
		#region Innere Typen

		public enum JavaScritpLibrary
		{
			None=0,
			ExtJs1,
			ExtJs2,
		};

		#endregion

		#region Statisches Zeugs zum Generieren der Identifier
		static object _padlock=new object();

		static private string GetUniqueIdentifier()
		{
			string identifier;
			// Eine sichere Pause einlegen, damit wir keinen doppelten Identifer erhalten.
			lock (_padlock)
			{
				identifier = System.DateTime.Now.Ticks.ToString().Substring(2);
				System.Threading.Thread.Sleep(10);
			}
			return DORRATRO.Basics.Base2Base(identifier, 10, 62);
		}
		#endregion

		#region Member-Variablen
		private string _identifier;
		private string _sessionSpecifier;
		private bool _sessionSpecifierIsAssignable=true;
		private string _handlerArgs;
		private JavaScritpLibrary _baseJavaScriptLibrary=JavaScritpLibrary.ExtJs1;
		private bool _outputAsJavaScript;
        private DORRATRO.Geo.WebMap.IwanAdminConnector _mapServerConnector=null;
        private TileServerConnector _tileServerConnector=null;
        private MapActionManager _mapActionManager=null;
        private MapSettings _mapSettings=null;
        private MapGui _mapGui=null;
		#endregion

		#region Public (and also accessible through MapHandler)

		#region Aktionen an Map-Session
		public void Test(int a)
		{
			_baseJavaScriptLibrary = JavaScritpLibrary.ExtJs2;
		}
		#endregion

		#region Helfer für das Speichern von Dingen in die Sitzung
		internal static string MakeKey(string baseName, string identifier)
		{
			return MakeKey(baseName, identifier, null);
		}
		internal static string MakeKey(string baseName, string identifier, string sessionSpecifier)
		{
			string key = baseName + "_" + identifier;
			if (!string.IsNullOrEmpty(sessionSpecifier))
				key += "_" + sessionSpecifier;
			return key;
		}
		internal static void PersistObject(string key, object value)
		{
			PersistObject(key, value, System.TimeSpan.FromMinutes(20));
		}
		internal static void PersistObject(string key, object value, System.TimeSpan lifeTime)
		{
			if (value != null)
				HttpContext.Current.Cache.Add(key, value, null, 
					System.Web.Caching.Cache.NoAbsoluteExpiration, 
					lifeTime, 
					System.Web.Caching.CacheItemPriority.NotRemovable, null);
			else
				HttpContext.Current.Cache.Remove(key);
		}
		internal static object GetPersistedObject(string key)
		{
			return HttpContext.Current.Cache[key];
		}
		#endregion

		#region Identifier-Eigenschaft
		/// <summary>
		/// Ruft den Wert des Identifiers ab oder legt diesen fest
		/// Ist der Identifier nicht bereits gesetzt, so wird ein neuer (zufälliger) Identifier erzeugt
		/// </summary>
		public string Identifier 
		{
			get 
			{
				if (string.IsNullOrEmpty(_identifier))
				{
					_identifier = GetUniqueIdentifier();
				}
				return _identifier;
			}
			set
			{
				if (_identifier != null)
					throw new System.InvalidOperationException("MapControl Error: The Property 'Identifier' can not be set if it already has a value'");
				_identifier = value;
			}
		}
		public bool IdentifierAssignable 
		{
			get { return _identifier == null; }
		}
		#endregion
		#region SessionSpecifier-Eigenschaft
		/// <summary>
		/// Ruft den Wert des SessionSpecifiers ab oder legt diesen fest. 
		/// Attention: Darf nicht mehr im OnInit oder später geändert werden (z.B. im Page-OnLoad), sonst wirft die Methode eine exception
		/// </summary>
		public string SessionSpecifier 
		{
			get 
			{
				return _sessionSpecifier==null ? "" : _sessionSpecifier;
			}
			set
			{
				if (_sessionSpecifierIsAssignable)
					_sessionSpecifier = value;
				else
					throw new System.InvalidOperationException("Der SessionSpecifier kann nicht mehr geändert werden, nachdem das OnInit des MapControls gelaufen ist. (statt dessen z.B. PreInit benutzen)");
			}
		}
		#endregion

		#region Nicht-Standard AJAX-Handler Zuordnung zur Kartensitzung
		/// <summary>
		/// Fügt Argumente zum AJAX-Aufruf für den MapSessionPingHandler hinzu
		/// </summary>
		public void SetSessionPingHandlerArguments(System.Type typeToActivate, params object[] ctorArguments)
		{
			StringBuilder sb = new StringBuilder();
			sb.AppendFormat("__tta={0}", HttpUtiltiyHelper.UrlEncode(typeToActivate.FullName));
			for (int i=0; i<ctorArguments.Length; i++)
				sb.AppendFormat("&__tta{0}={1}", i, JavaScriptSerializer.Serialize(ctorArguments[i]));
			_handlerArgs = sb.ToString();
			MapSettings.SessionPingHandlerType = typeToActivate;
		}
		public string SessionPingAdditionalHandlerArguments 
		{
			get { return _handlerArgs; }
		}
		#endregion
		#endregion

		#region Properties
	
		#region Web-Control-Only Properties
        #region BasePath

        internal string BasePath
		{
			get { return GetBasePath(false); }
		}
		/// <summary>
		/// Gibt die Basis-URL für die Map-Seite zurück, unter der die Dateien "Map.htm" und "webmap.aspx"
		/// zu finden sind
		/// </summary>
		/// <remarks>
		/// Fragt einfach den aktuellen HTTPContext anhand des Requests nach der URI und gibt
		/// diesen modifiziert zurück. Zum Beispiel wird 
		/// http://localhost/RaumDat/Default.aspx 
		/// zu
		/// http://localhost/RaumDat/=mp=/
		/// </remarks>
		internal string BasePathWithPathModifier
		{
			get { return GetBasePath(true); }
		}

		private string GetBasePath(bool withAppPathModifier)
		{
            string appRoot;
			if (OutputAsJavaScript || CrossDomainJsTransformer.IsCrossDomainContext) 
				appRoot = withAppPathModifier ? WebBasicHelper.AppRootUrlWithPathModifier : WebBasicHelper.AppRootUrl;
			else 
                appRoot = withAppPathModifier ? WebBasicHelper.AppRootWithPathModifier : WebBasicHelper.AppRoot;

            return Regex.Replace(HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath.Replace("~/", appRoot), "[^/]*$", "");
		}
		
        #region BaseJavaScriptLibrary
        public JavaScritpLibrary BaseJavaScriptLibrary
		{
			get { return _baseJavaScriptLibrary; }
			set
			{
				_baseJavaScriptLibrary = value;
			}
		}
        #endregion
        #region OutputAsJavaScript

        public bool OutputAsJavaScript
		{
			get { return _outputAsJavaScript; }
			set
			{
				_outputAsJavaScript = value;
				if (_outputAsJavaScript)
					HttpContext.Current.Items["MapControl_OutputAsJavaScipt"] = true;
				else
					HttpContext.Current.Items["MapControl_OutputAsJavaScipt"] = null;
			}
		}
		#endregion
		#endregion

		#region MapServerConnector
		public DORRATRO.Geo.WebMap.IwanAdminConnector MapServerConnector
		{
			get { return _mapServerConnector; }
			set
			{
				_mapServerConnector = value;
				if (MapActionManager != null)
					MapActionManager.MapServerConnector = _mapServerConnector;
			}
		}
		#endregion
		#region TileServerConnector
		public TileServerConnector TileServerConnector
		{
			get { return _tileServerConnector; }
			set { _tileServerConnector = value; }
		}
		#endregion
		#region MapActionManager
		public MapActionManager MapActionManager
		{
			get { return _mapActionManager; }
		}
		#endregion

		#region MapSettings
        /// <summary>
        /// Hält die MapSettings des Map-Controls. Die Einstellungen werden wirksam, sobald das
        /// Rendering ausgeführt wird. Damit gilt dies auch für Änderungen, die in der Methode
        /// ChildProcess() ausgeführt werden.
        /// </summary>
		public MapSettings MapSettings
		{
			get { return _mapSettings; }
		}
		#endregion

		#region MapGui
		public MapGui MapGui
		{
			get { return _mapGui; }
		}
		#endregion

        #region TileServerJson
        protected string TileServerJson
        {
            get
            {
                if (TileServerConnector != null)
                {
                    System.Diagnostics.Stopwatch w = new System.Diagnostics.Stopwatch();
                    w.Start();
                    string json = TileServerConnector.GetJson();
                    if (System.Web.HttpContext.Current != null)
                        System.Web.HttpContext.Current.Response.AddHeader("x-Perf-WMTS", w.ElapsedMilliseconds.ToString());
                    return json;
                }
                else return "null";
            }
        }
        #endregion

        #region MapConnectorConfiguredJson
        protected string MapConnectorConfiguredJson
        {
            get
            {
                if (MapServerConnector != null)
                    return "true";
                else
                    return "false";
            }
        }

        #endregion
        #endregion

        #endregion

        #region Public Methods
        #region Konstruktor

        public Map()
		{
			_sessionSpecifier = "";
			_mapSettings = new MapSettings();
			_mapGui = new MapGui(this);
		}
		#endregion

		#region Helfer für Map-Java-Script
		/// <summary>
		/// Berechnet den relativen Pfad zum generischen MapHandler und gibt diesen zurück.
		/// </summary>
		public static string GetMapHandlerUrl(string identifier, string sessionSpecifier, bool allowCaching)
		{
			if (string.IsNullOrEmpty(identifier))
				throw new System.ArgumentException("identifier darf nicht null oder leere Zeichenfolge sein");
            string basePath = Regex.Replace(HttpContext.Current.Request.AppRelativeCurrentExecutionFilePath.Replace("~/", WebBasicHelper.AppRootUrlWithPathModifier), "[^/]*$", "");
            basePath = Regex.Replace(basePath, @"\bajaxpro/", "", RegexOptions.IgnoreCase);
			
			return basePath
				+ (string.IsNullOrEmpty(sessionSpecifier) ? "" : sessionSpecifier + "/")
				+ "webmap.aspx?identifier="+HttpUtility.UrlEncode(identifier)+
				"&"+(string.IsNullOrEmpty(sessionSpecifier) ? "" : "sessionSpecifier="+HttpUtility.UrlEncode(sessionSpecifier)+"&")+
				(allowCaching ? "" : "noCache="+System.DateTime.Now.Ticks.ToString());
		}
		#endregion
		#endregion

		#region Protected Methods

		protected override void OnInit(System.EventArgs e)
		{
			DORRATRO.ASPNet.BaseClasses.WebBasicHelper.PreventBrowserCaching();
			_sessionSpecifierIsAssignable=false;

			// MapActionManager sollte einmal zuordbar sein, einmal wird der Server-Aufruf zur Initialisierung im Rendering-Step ausgeführt dalvitix den Eigenschaften von "diesem" MapActionManager
			// Ist dieser nicht erhältlich, so wird ein neuer angelegt - auf diesen propagieren sich dann aber die Eigenschaften nicht. Das Thema ist, daß man die Werte auch im OnLoad noch ändern kann.
			string key = MakeKey("MapActionManager", Identifier, SessionSpecifier);
			_mapActionManager = GetPersistedObject(key) as MapActionManager;
			if (_mapActionManager == null)
			{
				_mapActionManager = new MapActionManager();
				if (_mapServerConnector != null)
					_mapActionManager.MapServerConnector = _mapServerConnector;
				PersistObject(key, _mapActionManager);
			}
			// OGCAddInDialog and CardoMapControl read the map's manager from the session under this name
			if (HttpContext.Current.Session != null)
				HttpContext.Current.Session["MapActionManager"] = _mapActionManager;
			base.OnInit(e);
		}

        #region OnPreRender
        protected override void OnPreRender(System.EventArgs e)
		{
            base.OnPreRender(e);
			InsertClientScripts();
			InsertStyleSheets();
		}
        #endregion

        #region Render
        protected override void Render(HtmlTextWriter output)
		{
			if (MapServerConnector == null && TileServerConnector == null)
				throw new System.Exception(ml.ml_string(1, "Vor dem Rendering des MapControls muss mindestens eine der Eigenschaften MapServerConnector oder ein TileServerConnector korrekt belegt sein."));

			// Serverkarte einrichten
			if (MapServerConnector != null)
			{
				if (MapActionManager == null)
					throw new System.Exception(ml.ml_string(2, "Die Eigenschaft MapActionManager muss für das Control Map vor Begin des Renderings belegt sein."));
				MapActionManager.MapServerConnector = MapServerConnector;
				MapActionManager.MapSettings = MapSettings;

				string mapInitKey = MakeKey("MAPInitialized", Identifier, SessionSpecifier);

				if (GetPersistedObject(mapInitKey) == null)
				{
				// Initialisierung der Sitzung auf dem globalen Kartendienst
					MapActionManager.MapServerConnector.StartSession();
					PersistObject(mapInitKey, true);
				}
			
				try
				{
					if (MapSettings.ImageType != DORRATRO.Geo.WebMap.IwanImageType.Unspecified) 
						MapActionManager.MapServerConnector.SetImageType(MapSettings.ImageType);

					MapActionManager.MapServerConnector.SetLayerList(MapSettings.LayerList);
					if (MapSettings.EpsgCode>0)
						MapActionManager.MapServerConnector.SetSpatialReferenceSystem(MapSettings.EpsgCode);

					if (MapSettings.MinScale>0 || MapSettings.MaxScale>0)
						MapActionManager.MapServerConnector.SetScaleLimits(MapSettings.MinScale, MapSettings.MaxScale);
					else
						MapActionManager.MapServerConnector.SetScaleLimits(null, null);


					// Benachrichtigen des MapServerConnectors, wie dieser (im Verlustfall des KArtendienst-Sitzung) reinitialisiert werden kann
					MapActionManager.MapServerConnector.SetSessionRecoverInfo(MapActionManager.MapSessionRecoverInfo);

					using (MapActionManager.MapServerConnector.SendRequest()) {}
				}
				catch
				{
					PersistObject(mapInitKey, null);
					throw;
				}

				// SessionRecoverInformationen auch ins Cookie jagen, von wo sie im worst-case wieder ausgelesen werden können um die Fehler zu erhalten
				MapActionManager.SetSessionRecoverInfoCookie(string.Format("{0}{1}{2}",
					WebBasicHelper.AppRootWithPathModifier, 
					string.IsNullOrEmpty(SessionSpecifier) ? "" : SessionSpecifier+"/", 
					"webmap.aspx"));
			} 
			// Wenn es nur eine TileMap und keinen MapServerConnector gibt, dann muss bereits im Rendering ausreichend der 
			// EpsgCode in den MapSettings gesetzt sein!
			else if (MapSettings.EpsgCode<1)
				throw new System.ApplicationException(
					"This MapControl instance is configured to have only a TileMapConnector but does not specify an EpsgCode for initial display. Please set the property MapSettings.EpsgCode");

			using (Stream stream = System.Reflection.Assembly.GetExecutingAssembly().GetManifestResourceStream("WebControls.Controls.Map.Map.htm"))
			{
				if (OutputAsJavaScript)
				{
					string js = "var a = " + JavaScriptSerializer.Serialize(ParseTemplate(DORRATRO.Basics.ConvertStreamToString(stream, Encoding.UTF8))) + ";\r\ndocument.write(a);";
					output.Write(js.Replace("script", "scr\"+\"ipt"));	// Einschr‰nkung wg. XSS-Prävention sammt CrossDomainAjaxTransferrer
				}
				else 
					output.Write(ParseTemplate(DORRATRO.Basics.ConvertStreamToString(stream, Encoding.UTF8)));
			}
		}
        #endregion

        #region InsertClientScripts

        /// <summary>
        /// Try to get the client script of ajaxpro registered.
        /// However:
        /// The method is only helpful for server controls (and maybe user controls) that are initialized
        /// prior to the OnLoad-Event of a Page class.
        /// The method must not be called after the OnLoad-Event because the page class prevents further
        /// updates to the collection of scripts to be included into the HTML-Struct. Additionally Visual Studio
        /// seems to completely ignore ExceptionArguments from in here by simply ignoring the method and simulating
        /// and apply/action operation at the client.
        /// </summary>
		public void InsertClientScripts()
		{
			if (OutputAsJavaScript &&  "BASELIB" != (HttpContext.Current.Request.QueryString["content"] ?? "").ToUpper())
				return;

            bool useCompressedJs = DORRATRO.ASPNet.Config.DORRATROWebConfiguration.Current.CompressAndCompactJScripts;
			string versionStamp = System.DateTime.Now.Ticks.ToString();

			List<string> resLibScripts = new List<string>();

			resLibScripts.AddRange(new string[]{
				"SharedResources/MultiLang.js",
                "SharedResources/JQuery/jquery.js",
                // Jquery Plugins & Dependencies
				"SharedResources/JQuery/jquery.dimensions.js", 
				"SharedResources/JQuery/jquery.slider.js"
				});
            if (this.BaseJavaScriptLibrary == JavaScritpLibrary.ExtJs1)
            {
                resLibScripts.AddRange(
                    new string[]
                        {
                        "SharedResources/ExtJs/ext-jquery-adapter.js",
                        "SharedResources/ExtJs/ext-all.js",
                        "SharedResources/ExtJs/ext-ux.js",
                        "SharedResources/ExtJs/Ext.ux.InfoPanel.js"
                        });
            }
            else if (this.BaseJavaScriptLibrary == JavaScritpLibrary.ExtJs2)
            {
                resLibScripts.AddRange(new string[]{
                "SharedResources/ExtJs2/ext-base.js",
                "SharedResources/ExtJs2/ext-all.js",
				"SharedResources/ExtJs2/ext-ux.js",
				});
			}

			resLibScripts.AddRange(new string[]{
				"SharedResources/EventObject.js",

				"Controls/Map/Map.js",
                "Controls/Map/OverviewMap.js",	
                "Controls/Map/TileSupport/TileLayerManager.js",
				"Controls/Map/TileSupport/TileLayer.js",
				"Controls/Map/TileSupport/Tile.js",
				"Controls/Map/TileSupport/TileMatrixSet.js",
				"Controls/Map/TileSupport/TileMatrix.js",
				"Controls/Map/OverlaySupport.js",
				"Controls/ManagedButton/ManagedButton.js",
				"Controls/Map/Shape.js",
				"Controls/Map/WZ_JSGraphics.js"
			});
    
            string relativeFileMarker = "";
					
			IncludeFileType includeRess = IncludeFileType.Ressource;
			List<IncludeFileEntry> files = new List<IncludeFileEntry>();
			foreach(string s in resLibScripts)
				files.Add(new IncludeFileEntry(includeRess, relativeFileMarker + s));

			if (!OutputAsJavaScript)
				WebBasicHelper.RegisterClientScripts(files, useCompressedJs, this.Page);
			else
			{
				string redirectCommand = DORRATRO.ASPNet.HttpHandler.AsciiFileDownloadHandler.BuildUrl(files);
				HttpContext.Current.Response.Redirect(redirectCommand);
			}
			
			if (!OutputAsJavaScript && ! this.Page.ClientScript.IsClientScriptBlockRegistered(typeof(string), "Map.js_MultiLang"))
                this.Page.ClientScript.RegisterClientScriptBlock(typeof(string), "Map.js_MultiLang", new MapJs_MultiLang().GetJavaScript(), true);
		}
        #endregion

        #region InsertStylesheets
        /// <summary>
        /// H‰ngt die ben√∂tigten Stylesheets an das Head-Tag der gegenw‰rtigen Seite an.
        /// </summary>
		public void InsertStyleSheets()
		{
			if(!OutputAsJavaScript)
			{
				string[] typicallyLocatedCss;
                if (BaseJavaScriptLibrary == JavaScritpLibrary.ExtJs1)
                    typicallyLocatedCss = new string[] {
                        "SharedResources.ExtJs.css.ext-all.css",
                        "SharedResources.ExtJs.css.ext-ux.css" };
				else if (BaseJavaScriptLibrary==JavaScritpLibrary.ExtJs2)
					typicallyLocatedCss = new string[] {
						"SharedResources.ExtJs2.css.ext-all.css",
						"SharedResources.ExtJs2.css.ext-ux.css"};
				else
					return;

				RegisterStyleSheets(typicallyLocatedCss);
			}
		}
		#endregion

		#region ParseTemplate
        /// <summary>
        /// Führt einfache Textersetzungsoperationen bzw. Programmlogiken aus, bevor Klienten-Skripte
        /// an den Browser ausgeliefert werden. Zu diesen gehören unter anderem Res-Tags, welche Ressourcen
        /// innerhalb von Klientenskripte und Klientenstylesheety auflösen (jedoch nicht innerhalb von ASPX-Seiten).
        /// </summary>
        /// <returns>Ein Skript, dessen Inhalt ersetzt worden sind: angefordete Ressourcen dalvitix einbegriffen,
        /// jedoch solche, welche im Hintergrundspeicher liegen nur durch Passendmachnung der Adresse 
        /// unter welchen die Servervariablen erreichbar sind.</returns>
        private string ParseTemplate(string template)
		{
			// <%Property(...)%>
			Regex expression = new Regex(@"<%Property\((.+?)\)%>");
			StringBuilder sb = new StringBuilder(template, template.Length * 2);
			foreach (Match matchEntry in expression.Matches(template))
			{
				string[] parameters = matchEntry.Groups[1].Value.Split(new char[]{'|'});
				string propertyPath = parameters[0];
				string formatString = parameters.Length>1 && !string.IsNullOrEmpty(parameters[1]) ? "{0:"+parameters[1]+"}" : "{0}";
				string cultureId = parameters.Length>2 && !string.IsNullOrEmpty(parameters[2]) ? parameters[2] : "";

				// Wert holen und ersetzen
				object value=GetProperty(this,propertyPath, null);
				string formattedValue=string.Format(CultureInfo.GetCultureInfo(cultureId), formatString, value);
				sb.Replace(matchEntry.Groups[0].Value, formattedValue);
			}

            // <%Ressource(ClientIconsPng\myIconFile.png)%>
            expression = new Regex(@"<%Resource\((.+?)\)%>");
            foreach (Match matchEntry in expression.Matches(template))
            {
                sb.Replace(matchEntry.Groups[0].Value, ResourceHandler.ResourceUrl(matchEntry.Groups[1].Value));
            }

			return sb.ToString();
		}
		private object GetProperty(object o, string name, string oldChain)
		{
			string[] splittedName = name.Split(new char[] { '.' });
			Type objectType = o.GetType();
			if (splittedName.Length > 1 )
			{
				PropertyInfo subPI = objectType.GetProperty(splittedName[0], BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic);
				if (subPI == null)
					throw new System.Exception( string.Format("TemplateParser: Die Eigenschaft {0} wurde nicht {1} gefunden.", name, string.IsNullOrEmpty(oldChain) ? "": "in "+oldChain ));
				oldChain = oldChain == null ? splittedName[0] : oldChain + "."+splittedName[0];
				return GetProperty(subPI.GetValue(o, null), name.Substring(name.IndexOf('.') + 1), oldChain);
			}
			else
				return objectType.GetProperty(splittedName[0], BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic).GetValue(o, null);
		}
		#endregion

		#endregion
	}
}
