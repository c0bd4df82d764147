/*
 * A map web control that collects tile layers and layer names from comma-separated properties and
 * hands them to the base map when Init fires. The setters fill _tileLayers and _iwanLayers right
 * away, using CardoServerUrl and CardoEpsgCode as they stand at that moment, so those two should
 * be set before any package-id property. The Init handler builds a TileServerConnector from the
 * tile layers and joins the layer names into MapSettings.LayerList. It also converts the start
 * bounding box into CardoEpsgCode and writes it as DefaultExtent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

using DORRATRO;
using DORRATRO.Geo;
using DORRATRO.Geo.WebMap;
using DORRATRO.GeoLib;
using DORRATRO.ASPNet;
using DORRATRO.ASPNet.Config;

namespace DORRATRO.ASPNet.WebControls.Cardo
{
	[ToolboxData("<{0}:CardoMapControl runat=server></{0}:CardoMapControl>")]
	public sealed class CardoMapControl : Map
	{
		private string _CardoServer;
		private int _epsgCode;
		private List<CardoTileLayer> _tileLayers = new List<CardoTileLayer>();
		private List<CardoIwanLayers> _iwanLayers = new List<CardoIwanLayers>();
		private Extent _startBBox = new Extent();
		public CardoMapControl()
			: base()
		{
			// Applying the layers at Init lets the declarative attribute setters fill the lists
			// first.
			this.Init += new EventHandler(CardoMapControl_Init);
		}
		void CardoMapControl_Init(object sender, EventArgs e)
		{
			// TileServerConnector is replaced only when at least one tile layer was configured.
			if (_tileLayers.Count > 0)
			{
				this.TileServerConnector = new TileServerConnector();
				foreach (CardoTileLayer ctl in _tileLayers)
				{
					TileLayer tl = ctl.TileLayer;
					// A layer keeps any URLs it already has and gets the package tile URL only
					// when its list is empty.
					if (tl.Urls.Count == 0)
					{
						tl.Urls.Add(this.GetCardoTileServerUrl(ctl.PackageId));
					}
					tl.Opacity = 1.0;
					tl.IE6AlphaChannel = "#F2F2F2";
					tl.TimeStamp = "";
					this.TileServerConnector.AddLayer(tl);
				}
			}

			// The map connector is assigned even when no layer names are configured.
			this.MapServerConnector = this.CardoMapConnector;
			// LayerList is reset first, so it stays empty when no names were collected.
			this.MapSettings.LayerList = "";
			if (_iwanLayers.Count > 0)
			{
				List<string> lst = new List<string>();
				foreach (CardoIwanLayers cil in _iwanLayers)
				{
					lst.Add(cil.Name);
				}
				// For example, the names "roads" and "rivers" become "roads|rivers".
				this.MapSettings.LayerList = string.Join("|", lst.ToArray());
			}
			// The box is used only when it is known and valid. It is converted to CardoEpsgCode
			// and written as "minx|miny|maxx|maxy".
			if (!this.CardoStartBoundingBox.IsUnknown && this.CardoStartBoundingBox.IsValid())
			{
				this.CardoStartBoundingBox.Transform(new Epsg(this.CardoEpsgCode));
				this.MapSettings.DefaultExtent = string.Format("{0}|{1}|{2}|{3}", DORRATRO.Format.ToString(this.CardoStartBoundingBox.Min.x),
					DORRATRO.Format.ToString(this.CardoStartBoundingBox.Min.y), DORRATRO.Format.ToString(this.CardoStartBoundingBox.Max.x),
					DORRATRO.Format.ToString(this.CardoStartBoundingBox.Max.y));
			}
		}
		/// <summary>
		/// Reuses the connector of a MapActionManager stored in the session. Otherwise it builds a
		/// new connector on every access from the server's system configuration, which costs a web
		/// service call each time.
		/// </summary>
		public IwanAdminConnector CardoMapConnector
		{
			get
			{
				IwanAdminConnector mapConnector = null;

				//Wenn der MapActionManager in der Session gesetzt ist, nehmen wir dessen Connector
				MapActionManager ama = HttpContext.Current.Session["MapActionManager"] as MapActionManager;
				if (ama != null)
					mapConnector = ama.MapServerConnector;

				if (mapConnector == null)
				{
					//Einstellungen vom Cardo-Server laden
					Win32.HiPerfTimer h = new Win32.HiPerfTimer();
					h.Start();

					global::WebControls.CardoServices.SystemConfiguration cfg = CardoService.GetSystemConfiguration();

					string serverUrl = cfg.IwanNetConnectorUrl;
					string projectName = cfg.ProjectName;
					// The session id serves as the application name, so each session gets its own
					// connector.
					string quicklookAppName = HttpContext.Current.Session.SessionID;
					mapConnector = new IwanAdminConnector(serverUrl, projectName,
						quicklookAppName);
				}
				return mapConnector;
			}
		}
		/// <summary>
		/// Creates a new service proxy on each access. Its Url is replaced only when CardoServerUrl
		/// is not empty; otherwise the proxy keeps its own default.
		/// </summary>
		global::WebControls.CardoServices.cardoServices CardoService
		{
			get
			{
				global::WebControls.CardoServices.cardoServices svc = new global::WebControls.CardoServices.cardoServices();
				string ws = this.CardoServerUrl;
				if (!string.IsNullOrEmpty(ws))
					svc.Url = HttpRequestHelper.BuildUrl(ws, "net3/cardoservices.asmx");
				return svc;
			}
		}
		/// <summary>
		/// %quadKey% and %epsgCode% stay as literal placeholders in the query, and only the package
		/// id is filled in. Package 7 gives "...pkgid=7".
		/// </summary>
		string GetCardoTileServerUrl(int PackageId)
		{
			return HttpRequestHelper.BuildUrl(this.CardoServerUrl,
				"net3/cardoTileServer.ashx",
				string.Format("quadKey=%quadKey%&epsgCode=%epsgCode%&pkgid={0}", PackageId));
		}

		/// <summary>
		/// The URL and projection are fixed here from CardoServerUrl and CardoEpsgCode as they are
		/// when this is called.
		/// </summary>
		void CardoAddTileLayer(int packageId, string imageFormat)
		{
			CardoTileLayer ctl = new CardoTileLayer(GetCardoTileServerUrl(packageId),
				new TileMappingProjection[1] { TileMappingProjection.GetProjectionByEpsgCode(this.CardoEpsgCode) });
			ctl.PackageId = packageId;
			ctl.ImageFormat = imageFormat;
			_tileLayers.Add(ctl);
		}


		#region Properties
		public string CardoTilePackageIds
		{
			set
			{
				// The format is "id;format,id;format". For example, "12;png,13" adds package 12
				// with format png and package 13 with a null format. An empty or non-numeric id
				// makes int.Parse throw.
				string[] pkgIds = value.Split(new char[] { ',' });
				foreach (string pkgid in pkgIds)
				{
					string[] kL = pkgid.Split(new char[] { ';' });
					this.CardoAddTileLayer(int.Parse(kL[0]), kL.Length > 1 ? kL[1] : null);
				}
			}
		}
		public string CardoIwanLayerPackageIds
		{
			set
			{
				// Each id triggers a web service call while the property is being set.
				string[] pkgIds = value.Split(new char[] { ',' });
				foreach (string pkgid in pkgIds)
				{
					this.CardoAddIwanLayersByPackage(int.Parse(pkgid));
				}
			}
		}
		public string CardoIwanLayerNames
		{
			set
			{
				// Names are taken as written, with no trimming, so "a, b" adds " b" with its
				// leading space.
				string[] pkgIds = value.Split(new char[] { ',' });
				foreach (string pkgid in pkgIds)
				{
					CardoIwanLayers cil = new CardoIwanLayers();
					cil.Name = pkgid;
					_iwanLayers.Add(cil);
				}
			}
		}
		public string CardoDefaultBoundingBox
		{
			set
			{
				// The value needs four coordinates and may add a fifth part for the EPSG code. For
				// example, "1,2,3,4,31469" sets Min (1,2), Max (3,4) and code 31469.
				string[] bbox = value.Split(new char[] { ',' });
				if (bbox.Length != 4 && bbox.Length != 5)
					throw new System.ArgumentException("Es müssen 4 , getrennte Koordinaten angegben werden");

				_startBBox.Min.x = DORRATRO.Format.ToDouble(bbox[0]);
				_startBBox.Min.y = DORRATRO.Format.ToDouble(bbox[1]);
				_startBBox.Max.x = DORRATRO.Format.ToDouble(bbox[2]);
				_startBBox.Max.y = DORRATRO.Format.ToDouble(bbox[3]);

				if (bbox.Length == 5)
					_startBBox.Epsg.Code = int.Parse(bbox[4]);
			}
		}
		#endregion

		void CardoAddIwanLayer(string iwanLayerName)
		{
			CardoIwanLayers cil = new CardoIwanLayers();
			cil.Name = iwanLayerName;
			_iwanLayers.Add(cil);
		}
		void CardoAddIwanLayersByPackage(int PackageId)
		{
			// Asks the service anonymously for the package's details and adds each of its visible
			// layer names.
			global::WebControls.CardoServices.PackageFullInfo pkgInfo =
				this.CardoService.GetMyMapLayerFullInfo(
				global::WebControls.CardoServices.PackageResultFlags.Anonym,
				global::WebControls.CardoServices.PackageDescribeDetailLevel.WithLatLonBoundingBox,
				PackageId);
			foreach (string layerName in pkgInfo.LayerInfo.VisibleLayers)
			{
				CardoIwanLayers cil = new CardoIwanLayers();
				cil.Name = layerName;
				_iwanLayers.Add(cil);
			}
		}
		#region Properties
		public string CardoServerUrl
		{
			get
			{
				// When no server was set on the control, the web configuration value is used.
				if (string.IsNullOrEmpty(_CardoServer))
					return DORRATROWebConfiguration.Current.CardoServerUrl;
				else
					return _CardoServer;
			}
			set
			{
				_CardoServer = value;
			}
		}
		public int CardoEpsgCode
		{
			get
			{
				// A value of 0 means unset, so 31469 is returned in its place.
				if (_epsgCode == 0)
					return 31469;
				else
					return _epsgCode;
			}
			set { _epsgCode = value; }
		}

		public Extent CardoStartBoundingBox
		{
			get
			{
				// This returns the field itself, so the setter and Init work on the same Extent.
				return _startBBox;
			}
		}
		#endregion
	}
}
