using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Web;
using System.Xml.XPath;
using System.Reflection;
using System.IO;
using System.Text.RegularExpressions;
using System.Drawing; //GDI+
using AjaxPro;
using MultiLang;

using DORRATRO;
using DORRATRO.Basic;
using DORRATRO.ASPNet.BaseClasses;
using DORRATRO.ASPNet.WebControls;
using DORRATRO.ASPNet.HttpHandler;
using DORRATRO.Geo.Basic;
using DORRATRO.Geo.WebMap;
using DORRATRO.Reflection;
using GeoLibEpsg=DORRATRO.GeoLib.Epsg;
using Image=System.Drawing.Image;

namespace DORRATRO.ASPNet.WebControls{
	/// <summary>
	/// This class is responsible for handling the various communication aspects as defined by the client javascript counterpart (ExtJs) used by the web map control.
	/// </summary>
	public class MapActionManager {
		protected string _sessionSpecifier = HttpContext.Current.Request["SessionSpecifier"] ?? ""; //wird mitgesendet im Mapserver-Ping
		protected string _identifier = HttpContext.Current.Request["identifier"] ?? "";

		//Events zu bestimmten Map-Aktionen
		/// <summary>
		/// Triggered before the map layer list is set.
		/// </summary>
		public event EventHandler<MapActionCancelEventArgs> OnBeforeSetLayerList = EmptyEventHandler;

		/// <summary>
		/// Triggered before zoom to layers is executed.
		/// </summary>
		public event EventHandler<MapActionCancelEventArgs> OnBeforeZoomToLayers = EmptyEventHandler;

		/// <summary>
		/// Triggered before prim image is created.
		/// </summary>
		public event EventHandler<MapActionCancelEventArgs> OnBeforeGetPrintImage = EmptyEventHandler;

		public void RemoveAllEventHandlers() {
			OnBeforeSetLayerList = EmptyEventHandler;
			OnBeforeZoomToLayers = EmptyEventHandler;
			OnBeforeGetPrintImage = EmptyEventHandler;
		}

		protected static void EmptyEventHandler(object sender, EventArgs e) {
		}

		#region Properties: (Übergabewerte und Rückgabewerte, Einstellung des Steuerelements mittels den Werten in dieser Klasse)
		/// <summary>
		/// Stores the settings regarding the map.
		/// </summary>
		public MapSettings MapSettings {
			get { return _mapSettings; }
			internal set { _mapSettings = value; }
		}

		/// <summary>
		/// Stores informations which were read from the mapserver session variables.
		/// This information may be used in case the mapserver had to restart because of timeout or actual state lost.
		/// </summary>
		public MapServerSessionStateInfo MapSessionRecoverInfo {
			get { return _mapSessionRecoverInfo; }
			internal set { _mapSessionRecoverInfo = value; }
		}

		/// <summary>
		/// Stores the WebMap server conection manager instance.
		/// </summary>
		public IwanAdminConnector MapServerConnector {
			get { return _mapServerConnector; }
			internal set { _mapServerConnector = value; }
		}

		/// <summary>
		/// This property is set if the session state had to be reinitialized because of lost session, e.g. because of change in the mapserver.
		/// Used by the map to reset the state of the editing control(s) or other dependend forms.
		/// </summary>
		public bool IsReInitialized {
			get { return _isReInitialized; }
			set { _isReInitialized = value; }
		}

		protected MapSettings _mapSettings;
		protected MapServerSessionStateInfo _mapSessionRecoverInfo;
		protected IwanAdminConnector _mapServerConnector;
		private bool _isReInitialized = false;
		#endregion

		/// <summary>
		/// Top level method to execute map actions depending on Query-String
		/// </summary>
		/// <remarks>
		/// <para>
		/// This method expects a NameValueCollection containing the arguments for the actions to be executed on the map.
		/// Keys for the Action-commands are:
		/// <list type="bullet">
		/// <item>
		/// <description>COMMANDS: comma separated list of the commands to execute</description>
		/// </item>
		/// <item>
		/// <description>Cx_[name] with x beeing the index of the command starting at 0: an argument of this command</description>
		/// </item>
		/// </list>
		/// </para>
		/// </remarks>
		/// <param name="commandsQs">A NameValueCollection containing commands as defined by <see cref="DORRATRO.ASPNet.WebControls.MapActionManager.HandleRequest"/></param>
		/// <exception cref="System.ApplicationException">Raised in case of errors during request processing of the incomming action commands.</exception>
		public void Execute(NameValueCollection commandsQs) {
			Request = HttpContext.Current.Request;
			Response = HttpContext.Current.Response;

			try {
				HandleRequest(commandsQs);
			} catch(Exception) {
				throw;
			}

		}

		protected HttpRequest Request;
		protected HttpResponse Response;

		/// <summary>
		/// Writes out js code that removes the request from the client side map, only if ?requestId=[rid] is in the querystring.
		/// </summary>
		protected void WriteRequestCleanUpJsCode() {
			if(!string.IsNullOrEmpty(Request.QueryString["requestId"])) {
				Response.Write(string.Format(@"
						glbMap.removeRequest('{0}');
					", HttpUtility.JavaScriptStringEncode(Request.QueryString["requestId"])));
			}
		}

		/// <summary>
		/// Executes the map actions sequentially and creates the result stream for the client side script.
		/// </summary>
		/// <param name="commandsQs">The query string collection with the commands.</param>
		protected virtual void HandleRequest(NameValueCollection commandsQs) {
			WriteRequestCleanUpJsCode();

			#region check parameter
			if(string.IsNullOrEmpty(commandsQs["COMMANDS"]))
				throw new ApplicationException(ml.ml_string(4, "Kein Mapserverbefehl angegeben"));
			#endregion

			string[] commands = commandsQs["COMMANDS"].Split(',');
			int i=0;
			foreach(string command in commands) {
				#region convert command string to enum
				MapAction actionClass;
				try {
					actionClass = (MapAction) Enum.Parse(typeof(MapAction), command, true);
				} catch(ArgumentException) {
					throw new ApplicationException(ml.ml_string(5, "Unbekannter Mapserverbefehl ") + command);
				}
				#endregion

				NameValueCollection args = ExtractArguments(i, commandsQs);

				#region execute command and return
				switch(actionClass) {
					case MapAction.Init: Init(args); break;
					case MapAction.SetLayerList: SetLayerList(args); break;
					case MapAction.SetMapSize: SetMapSize(args); break;
					case MapAction.SetSrs: SetSrs(args); break;
					case MapAction.ShowObject: ShowObject(args); break;
					case MapAction.ClearSelection: ClearSelection(args); break;
					case MapAction.SetScale: SetScale(args); break;
					case MapAction.Pan: Pan(args); break;
					case MapAction.ZoomIn: ZoomIn(args); break;
					case MapAction.ZoomOut: ZoomOut(args); break;
					case MapAction.ZoomToDefaultExtent: ZoomToDefaultExtent(args); break;
					case MapAction.ZoomToLayers: ZoomToLayers(args); break;
					case MapAction.SetImageType: SetImageType(args); break;
					case MapAction.SetScaleLimits: SetScaleLimits(args); break;
					case MapAction.MakeRedline: MakeRedline(args); break;
					case MapAction.ClearRedline: ClearRedline(args); break;
					// commands that must be the last command and send data to the client
					case MapAction.PrepareImage: PrepareImage(args); return;
					case MapAction.GetImage: GetImage(args); return;
					case MapAction.GetPrintImage: GetPrintImage(args); return;
					case MapAction.GetLegImage: GetLegImage(args); return;
					case MapAction.SetFilter: SetFilter(args); return;
					case MapAction.RemoveAllFilters: RemoveAllFilters(args); return;
					case MapAction.TransformPoints: TransformPoints(args); return;
					case MapAction.SessionPing: SessionPing(args); break;
					default:
						string actionClassName = Enum.GetName(typeof(MapAction), actionClass);
						throw new ApplicationException(
							string.Format(ml.ml_string(7, "Der Mapserverbefehl {0} ist nicht implementiert."), actionClassName));
				}
				#endregion
				i++;
			}

			#region process any client side script that is to be executed after the common script is executed
			string javaScriptDeferredExectionCommands = Request.QueryString["__tta"];
			if(!string.IsNullOrEmpty(javaScriptDeferredExectionCommands)) {
				Type type = DORRATRO.Reflection.ReflectionTools.Instance.TryFindType(javaScriptDeferredExectionCommands);
				// only the type the map named in SetSessionPingHandlerArguments is created
				if(type == null || type != MapSettings.SessionPingHandlerType)
					throw new ApplicationException(string.Format("Der Typ {0} ist nicht der SessionPing-Handler der Karte.", javaScriptDeferredExectionCommands));
				List<string> strConstructorArgs = new List<string>();
				for(int attribIdx = 0; ; attribIdx++) {
					string constructorArg = Request.QueryString["__tta" + attribIdx.ToString()];
					if(string.IsNullOrEmpty(constructorArg))
						break;
					strConstructorArgs.Add(constructorArg);
				}

				foreach(ConstructorInfo constructor in type.GetConstructors(BindingFlags.Instance | BindingFlags.Public)) {
					if(constructor.GetParameters().Length == strConstructorArgs.Count) {
						List<object> constructorArgs = new List<object>();
						for(int attribIdx = 0; attribIdx < strConstructorArgs.Count; attribIdx++)
							constructorArgs.Add(JavaScriptDeserializer.DeserializeFromJson(strConstructorArgs[attribIdx], constructor.GetParameters()[attribIdx].ParameterType));

						Activator.CreateInstance(type, constructorArgs.ToArray());
					}
				}
			}
			#endregion
		}

		/// <summary>
		/// Extracts the commands and arguments of an atomic map command from the action query string by commandIdx depending on the naming convention in MapActionManager.
		/// </summary>
		/// <param name="commandIdx">Nuber indicating wich command is to extract. Zero (0) is the first.</param>
		/// <param name="commands">The query string collection with the commands.</param>
		/// <returns>A string collection with the commands and their arguments.</returns>
		protected virtual NameValueCollection ExtractArguments(int commandIdx, NameValueCollection commands) {
			NameValueCollection res = new NameValueCollection();
			foreach(string key in commands) {
				if(key!=null && key.StartsWith("C"+commandIdx+"_", StringComparison.CurrentCultureIgnoreCase)) {
					res.Add(Regex.Replace(key, @"^C\d+_(.*)$", "$1", RegexOptions.IgnoreCase), commands[key]);
				}
			}
			return res;
		}

		/// <summary>
		/// Performs the "Init" command.
		/// Starts a WebMap session once per map identifier and session specifier.
		/// </summary>
		protected virtual void Init(NameValueCollection args) {
			string initCheckKey = Map.MakeKey("MAPInitialized", _identifier, _sessionSpecifier);

			if(Map.GetPersistedObject(initCheckKey) == null) {
				MapServerConnector.StartSession();
				Map.PersistObject(initCheckKey, true);
			}
		}

		/// <summary>
		/// Performs the "SetLayerList" command.
		/// The list of layers to be drawn is set and saved in the MapSettings.LayerList property.
		/// The values are taken from the <paramref name="args"/> parameter as given by the client.
		/// </summary>
		protected virtual void SetLayerList(NameValueCollection args) {
			MapActionCancelEventArgs eventArgs = new MapActionCancelEventArgs(MapAction.SetLayerList, args);
			OnBeforeSetLayerList(this, eventArgs);
			if(eventArgs.Cancel)
				return;

			string strLayerList=args["LAYERLIST"];
			string[] layerList= string.IsNullOrEmpty(strLayerList) ? new string[0]: strLayerList.Split('|');

			layerList = MapServerConnector.SetLayerList(layerList);
			if(layerList==null) {
				MapSettings.LayerList = "";
			} else {
				MapSettings.LayerList = string.Join("|", layerList);
			}
		}

		/// <summary>
		/// Performs the "SetMapSize" command.
		/// The client side map image size is set according to the <paramref name="args"/> argument.
		/// </summary>
		protected virtual void SetMapSize(NameValueCollection args) {
			ushort pixelWidth = (ushort)Format.ToDouble(args["MAPWIDTH"]);
			ushort pixelHeight = (ushort)Format.ToDouble(args["MAPHEIGHT"]);
			MapSettings.MapWidth = pixelWidth;
			MapSettings.MapHeight = pixelHeight;
			MapServerConnector.SetMapSize(pixelWidth, pixelHeight);
		}

		/// <summary>
		/// Sets the scalelimits needed before the given chanege extent methods like <see cref="DORRATRO.Geo.WebMap.IwanConnector.ZoomIn(double,double,double,double)"/> are called.
		/// </summary>
		protected virtual void SetScaleLimits(NameValueCollection args) {
			int minScale = (int)Format.ToDouble(args["MINSCALE"]);
			int maxScale = (int)Format.ToDouble(args["MAXSCALE"]);
			MapSettings.MinScale = minScale;
			MapSettings.MaxScale = maxScale;
			MapServerConnector.SetScaleLimits(minScale, maxScale);
		}

		protected virtual void SetImageType(NameValueCollection args) {
			string imageTypeStr = args["IMAGETYPE"];
			IwanImageType imageType = (IwanImageType) Enum.Parse(typeof(IwanImageType), imageTypeStr, true);
			MapServerConnector.SetImageType(imageType);
		}

		/// <summary>
		/// Performs the "Srid" command.
		/// The spatial reference system of the client side map is set and the map is fully redrawn using the new srid. 
		/// The code of the new SRID is taken from the <paramref name="args"/> parameter as given in the request url.
		/// Throws an <see cref="ApplicationException"/> if the srid is not known or for some other reason invalid.
		/// </summary>
		protected virtual void SetSrs(NameValueCollection args) {
			int epsgCode = (int)Format.ToDouble(args["EPSGCODE"]);
			bool stepOverInvalidEpsgCode = Format.ToBool(args["stepOverInvalidEpsgCode"]);
			if(!GeoLibEpsg.IsValid(epsgCode)) {
				if(stepOverInvalidEpsgCode)
					return; //ignore:
				throw new ApplicationException(string.Format(ml.ml_string(45, "Der Code '{0}' ist kein gültiger EPSG Code"), epsgCode));
			}
			MapServerConnector.SetSpatialReferenceSystem(epsgCode);
		}

		/// <summary>
		/// Sets the scale 1:n of the client map side.
		/// </summary>
		protected virtual void SetScale(NameValueCollection args) {
			uint scale = (uint)Format.ToDouble(args["scale"]);
			MapServerConnector.SetScale(scale);
		}

		/// <summary>
		/// Pans the map so the in the <paramref name="args"/> defined coordinate is in the center of the map.
		/// </summary>
		protected virtual void Pan(NameValueCollection args) {
			double x = Format.ToDouble(args["x"]);
			double y = Format.ToDouble(args["y"]);
			MapServerConnector.Pan(x, y);
		}

		/// <summary>
		/// Zooms In the map to extent defined by the <paramref name="args"/> parameter.
		/// </summary>
		protected virtual void ZoomIn(NameValueCollection args) {
			double xMin = Format.ToDouble(args["xMin"]);
			double yMin = Format.ToDouble(args["yMin"]);
			double xMax = Format.ToDouble(args["xMax"]);
			double yMax = Format.ToDouble(args["yMax"]);
			MapServerConnector.ZoomIn(xMin, yMin, xMax, yMax);
		}

		/// <summary>
		/// Zooms out the map at the coordinate defined by the <paramref name="args"/> parameter.
		/// </summary>
		protected virtual void ZoomOut(NameValueCollection args) {
			double x = Format.ToDouble(args["x"]);
			double y = Format.ToDouble(args["y"]);
			MapServerConnector.ZoomOut(x, y);
		}

		protected virtual void ZoomToDefaultExtent(NameValueCollection args) {
			if (!string.IsNullOrEmpty(MapSettings.DefaultExtent)) {
				string[] parts = MapSettings.DefaultExtent.Split(';');
				DORRATRO.GeoLib.Extent defaultMapExtent;
				try {
					string[] defaultMapExtentParts = parts[0].Split('|');
					defaultMapExtent = new DORRATRO.GeoLib.Extent(
						Format.ToDouble(defaultMapExtentParts[0]),
						Format.ToDouble(defaultMapExtentParts[1]),
						Format.ToDouble(defaultMapExtentParts[2]),
						Format.ToDouble(defaultMapExtentParts[3]));
				} catch(Exception) {
					throw new ApplicationException("Der definierte Standard-Extent konnte nicht interpretiert werden.");
				}

				MapServerConnector.ZoomIn(defaultMapExtent.Min.x, defaultMapExtent.Min.y, defaultMapExtent.Max.x, defaultMapExtent.Max.y);
			} else {
				if(!string.IsNullOrEmpty(MapSettings.DefaultExtentLayer)) {
					MapServerConnector.ExtentToLayer(MapSettings.DefaultExtentLayer);
				} else {
					MapServerConnector.ExtentToVisible();
				}
			}


		}

		/// <summary>
		/// Zooms to the extent of the layers given by the args parameter.
		/// </summary>
		protected virtual void ZoomToLayers(NameValueCollection args) {
			MapActionCancelEventArgs eventArgs = new MapActionCancelEventArgs(MapAction.SetLayerList, args);
			OnBeforeZoomToLayers(this, eventArgs);
			if(eventArgs.Cancel)
				return;

			string layerList = args["LAYERLIST"];

			MapServerConnector.ExtentToLayer(layerList);
		}

		/// <summary>
		/// Highlightes database objects given with a layer name and sql where clause.
		/// </summary>
		protected virtual void ShowObject(NameValueCollection args) {
			string layerName = args["LAYER"];
			string sqlSelectWhere = args["ISQLWHERE"];
			double offsetFactor = Format.ToDouble(args["OFFSET"]);
			string zoomBehaviorStr = args["zoomBehavior"];
			ShowObjectZoomBehavior zoomBehavior = (ShowObjectZoomBehavior) Enum.Parse(typeof(ShowObjectZoomBehavior), zoomBehaviorStr, true);
			MapServerConnector.ShowObject(layerName, sqlSelectWhere, zoomBehavior, offsetFactor);
		}

		/// <summary>
		/// Reets all graphic highlights on the client map.
		/// </summary>
		protected virtual void ClearSelection(NameValueCollection args) {
			MapServerConnector.FlushCommands(); //write any preceding commands (in map server notation) to the command buffer of the mapserver
			MapServerConnector.SetFilter("NONE", "1=0", true);
		}

		/// <summary>
		/// Stores a <c>SessionReInitInfo</c> instance containig the latest information for mapserver session reinitialization in a cookie and returns it.
		/// </summary>
		/// <returns></returns>
		public SessionReInitInfo SetSessionRecoverInfoCookie(string cookiePath) {
			try {
				SessionReInitInfo sessionReInitInfo = new SessionReInitInfo(MapSettings, new MapHandlerInitInfo(), MapServerConnector.SessionId, MapServerConnector.TryGetFactoryType());
				sessionReInitInfo.MapConnectorSettings.url = MapServerConnector.BaseUrl;
				sessionReInitInfo.MapConnectorSettings.project = MapServerConnector.Project;
				HttpContext.Current.Response.Cookies.Remove("sessionReInitInfo");
				HttpCookie sessionStabilityInfoCookie = new HttpCookie("sessionReInitInfo", HttpHandlerBase.ZipArgumentToBase64(sessionReInitInfo.SerializeToBase64()));
				if (cookiePath!=null)
					sessionStabilityInfoCookie.Path = cookiePath;
				WebBasicHelper.SetCookieAttributesForCrossDomainUsage(sessionStabilityInfoCookie);
				HttpContext.Current.Response.SetCookie(sessionStabilityInfoCookie);
				return sessionReInitInfo;
			} catch(NullReferenceException ex) {
				throw new NullReferenceException("Bei einem Aufruf an SetSessionRecoverInfoCookie muss MapSettings und MapServerConnector belegt sein", ex);
			}
		}

		/// <summary>
		///Performs the map Service Plugin's "PrepareImage" command.
		///Sends the pending commands to the MapServer.
		///The MapServer response is used to update the client side map (env, scale, center, srid).
		///</summary>
		protected virtual void PrepareImage(NameValueCollection args) {
				MapServerConnector.SetSessionRecoverInfo(MapSessionRecoverInfo); //for fallback purpose, when we find that the session needed a restart
				MapServerSessionStateInfo sessionStateInfo = MapServerConnector.SendAndGetSessionStateInfo();
				this.MapSessionRecoverInfo = sessionStateInfo; //store the result for fallback purpose, when we find that the session needed a restart
				MapSettings.CurrentExtent = string.Format("{0}|{1}|{2}|{3}",
					Format.ToString(sessionStateInfo.Extent.Min.X),
					Format.ToString(sessionStateInfo.Extent.Min.Y),
					Format.ToString(sessionStateInfo.Extent.Max.X),
					Format.ToString(sessionStateInfo.Extent.Max.Y));


				SessionReInitInfo sessionReInitInfo = SetSessionRecoverInfoCookie((Request).Path);

				#region CreateJsScript
				string script = string.Format(@"
									//Kein try-catch wegen der übrigen Scriptfehler
									//{0}
									if(typeof glbMap=='object')
										glbMap.setMapInfo({{ sessionReInitInfo:'{1}', isReInitialized:{2}, x1:{3}, y1:{4}, x2:{5}, y2:{6}, srs:'{7}', scale:{8}, minScale:{9}, maxScale:{10}, sessionId:'{11}', hasSelection:{12} }});
									else
										alert('{13}');
								   ",
									   "",
									   HttpHandlerBase.ZipArgumentToBase64(sessionReInitInfo.SerializeToBase64()),
									   IsReInitialized ? "true" : "false",
									   Format.ToString(sessionStateInfo.Extent.Min.X),
									   Format.ToString(sessionStateInfo.Extent.Min.Y),
									   Format.ToString(sessionStateInfo.Extent.Max.X),
									   Format.ToString(sessionStateInfo.Extent.Max.Y),
									   sessionStateInfo.Srs, //value sent to the client
									   Format.ToString(sessionStateInfo.Scale),
									   Format.ToString(sessionStateInfo.MinScale),
									   Format.ToString(sessionStateInfo.MaxScale),
									   MapServerConnector.SessionId.Replace("\\", "\\\\").Replace("'", "\\'").Replace("\"", "\\\"").Replace("\r", "\\r").Replace("\n", "\\n"),
									   sessionStateInfo.HasSelection ? "true" : "false",
									   ml.ml_string(9, "Die Kommunikation dalvitix dem Kartensteuerelement konnte nicht hergestellt werden.")
									   );
					#endregion
				Response.Write(script);
				IsReInitialized = false;
		}

		protected virtual void GetImage(NameValueCollection args) {
			bool doCreate = (args["DOCREATE"] ?? "") == "true";
			int? res = null;
			if(!string.IsNullOrEmpty(args["RESOLUTION"]))
				res = int.Parse(args["RESOLUTION"]);
			MapServerConnector.GetTheImage(doCreate, res);
			//in den Antwortstrom schreiben
			MapServerConnector.WriteMapImage(Response);
		}

		protected virtual void GetPrintImage(NameValueCollection args) {
			MapActionCancelEventArgs eventArgs = new MapActionCancelEventArgs(MapAction.SetLayerList, args);
			OnBeforeGetPrintImage(this, eventArgs);
			if(eventArgs.Cancel)
				return;

			double x1 = Format.ToDouble(args["X1"]);
			double y1 = Format.ToDouble(args["Y1"]);
			double x2 = Format.ToDouble(args["X2"]);
			double y2 = Format.ToDouble(args["Y2"]);

			int iw = (int)Format.ToDouble(args["IW"]);
			int ih = (int)Format.ToDouble(args["IH"]);
			int res = (int)Format.ToDouble(args["RES"]);
			string imgTypeStr = args["IMGTYPE"];
			string extentHintMsg = args["EXTENTHINT"];

			MapImage mapImage = MapServerConnector.GetPrintImage(x1, y1, x2, y2, iw, ih, res, extentHintMsg, imgTypeStr);

			string watermarkText = args["WATERMARKTEXT"];
			string footnote = args["FOOTNOTE"];

			if(!string.IsNullOrEmpty(watermarkText) || !string.IsNullOrEmpty(footnote)) {
				double mapAspectRatio = (double)iw / ih;
				double outWidth;
				double outHeight;
				if(mapAspectRatio > 1) {
					outWidth = res;
					outHeight = res / mapAspectRatio;
				} else {
					outHeight = res;
					outWidth = res * mapAspectRatio;
				}

				using(Image img = Image.FromStream(mapImage.ImageStream))
				using(Graphics g = Graphics.FromImage(img)) {
					g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;
					if(!string.IsNullOrEmpty(watermarkText)) {
						using(SolidBrush fillBrush = new SolidBrush(Color.FromArgb(80, Color.White)))
						using(Pen outlinePen = new Pen(Color.FromArgb(70, Color.Black), 1.2f))
						using(FontFamily fontFamily = new FontFamily("Tahoma"))
						using(Font font = new Font(fontFamily, 30, System.Drawing.FontStyle.Bold))
						using(System.Drawing.Drawing2D.GraphicsPath graphicsPath = new System.Drawing.Drawing2D.GraphicsPath()) {
							SizeF measure = g.MeasureString(watermarkText, font);

							double pos = 0.66;
							for(double y = 150;y < outHeight;y += 300) {
								pos = pos > 0.5 ? 0.33 : 0.66;
								double x = (outWidth * pos) - ((measure.Width * 0.7) / 2);
								graphicsPath.AddString(watermarkText, fontFamily, (int)System.Drawing.FontStyle.Bold, 30, new Point((int)x, (int)y), StringFormat.GenericTypographic);
								g.FillPath(fillBrush, graphicsPath);
								g.DrawPath(outlinePen, graphicsPath);
								graphicsPath.Reset();
							}
						}
					}

					if(!String.IsNullOrEmpty(footnote))
					using(SolidBrush textBrush = new SolidBrush(Color.Black))
					using(SolidBrush bkBrush = new SolidBrush(Color.White))
					using(Font font = new Font("Tahoma", 10)) {
						SizeF measure = g.MeasureString(footnote, font);
						g.FillRectangle(bkBrush, (int)(outWidth - measure.Width - 2), (int)(outHeight - measure.Height - 2), (int)(measure.Width + 3), (int)(measure.Height + 3));
						g.DrawString(footnote, font, textBrush, (int)(outWidth - measure.Width - 1), (int)(outHeight - measure.Height - 1));
					}

					if(mapImage.ContentType == "image/png") {
						using(MemoryStream ms = new MemoryStream()) {
							img.Save(ms, System.Drawing.Imaging.ImageFormat.Png);
							ms.WriteTo(Response.OutputStream);
						}
					} else {
						img.Save(Response.OutputStream, System.Drawing.Imaging.ImageFormat.Jpeg);
					}
				}
			} else {
				HttpRequestHelper.CopyToStream(mapImage.ImageStream, Response.OutputStream);
			}
			Response.ContentType = mapImage.ContentType;
		}

		protected virtual void GetLegImage(NameValueCollection args) {
			string layer =args["LAYER"];
			using(MapImage mapImage = MapServerConnector.GetLegendImage(layer)) {
				HttpRequestHelper.CopyToStream(mapImage.ImageStream, Response.OutputStream);
				Response.ContentType = mapImage.ContentType;
			}
		}

		/// <summary>
		/// Sets the query (filter) state on the WebMap server using the provided sql query (sqlSelectWhere) with the layer named by layerName.
		/// </summary>
		protected virtual void SetFilter(NameValueCollection args) {
			DORRATRO.Geo.WebMap.Auto.IwanSimpleTypes.IwanFilterResultList filterResults;
			try {
				string layerName = args["LAYER"];
				string sqlSelectWhere = args["ISQLWHERE"];
				bool clearSelection = Format.ToBool(args["CLEARSEL"]);
				filterResults = ((MapServerConnector)).SetFilter(layerName, sqlSelectWhere, clearSelection);
			}catch(Exception ex) {
				WriteSingleCommandClientResponse(args["callbackKey"] ?? "", string.Format(@"
							{{
								error:{{ Message:{0} }}
							}}
						", AjaxPro.JavaScriptSerializer.Serialize(ex.Message)));
				return;
			}

			WriteSingleCommandClientResponse(args["callbackKey"] ?? "", AjaxPro.JavaScriptSerializer.Serialize(filterResults));
		}

		/// <summary>
		/// Resets all query and filter state on the WebMap server.
		/// </summary>
		protected virtual void RemoveAllFilters(NameValueCollection args) {
			MapServerConnector.RemoveAllFilters();
		}

		/// <summary>
		/// request javaScript call after operation is finished
		/// </summary>
		protected virtual void TransformPoints(NameValueCollection args) {
			try {
				int fromEpsgCode = (int)Format.ToDouble(args["FROMEPSGCODE"]);
				int toEpsgCode = (int)Format.ToDouble(args["TOEPSGCODE"]);
				string pointKoordsList = args["POINTS"];

				if(!(GeoLibEpsg.IsValid(toEpsgCode)))
					throw new ApplicationException(string.Format(ml.ml_string(45, "Der Code '{0}' ist kein gültiger EPSG Code"), toEpsgCode));

				//convert points string to a Expando collection with children
				IJavaScriptObject dataObject = JavaScriptDeserializer.DeserializeFromJson<IJavaScriptObject>(pointKoordsList);

				DetectAndTransformAllKoordsInStruct(dataObject, new GeoLibEpsg(fromEpsgCode), new GeoLibEpsg(toEpsgCode));

				WriteSingleCommandClientResponse(args["callbackKey"] ?? "", AjaxPro.JavaScriptSerializer.Serialize(dataObject));

			} catch(Exception ex) {
				WriteSingleCommandClientResponse(args["callbackKey"] ?? "", string.Format(@"
							{{
								error:{{ Message:{0} }}
							}}
						", AjaxPro.JavaScriptSerializer.Serialize(ex.Message)));
				return;
			}
		}

		private void DetectAndTransformAllKoordsInStruct(IJavaScriptObject input, GeoLibEpsg fromSrs, GeoLibEpsg toSrs) {
			bool hasGx = false;
			bool hasGy = false;
			bool hasX = false;
			bool hasY = false;

			JavaScriptObject jso = input as JavaScriptObject;
			JavaScriptArray jsa = input as JavaScriptArray;
			if(jso != null) {
				foreach(string key in jso.Keys) {
					if(jso[key] is JavaScriptNumber) {
						switch(key) {
							case "gx": hasGx = true; break;
							case "gy": hasGy = true; break;
							case "x": hasX = true; break;
							case "y": hasY = true; break;
						}
					} else if(jso[key] is JavaScriptArray || jso[key] is JavaScriptObject) {
						DetectAndTransformAllKoordsInStruct(jso[key], fromSrs, toSrs);
					}
				}
				if(hasGx && hasGy) {
					double gx = (double)(jso["gx"] as JavaScriptNumber);
					double gy = (double)(jso["gy"] as JavaScriptNumber);
					DORRATRO.GeoLib.Geometry.TransformSimplePoint(ref gx, ref gy, fromSrs, toSrs);
					jso["gx"] = new JavaScriptNumber(gx);
					jso["gy"] = new JavaScriptNumber(gy);
				}else if(hasX && hasY) {
					double x = (double)(jso["x"] as JavaScriptNumber);
					double y = (double)(jso["y"] as JavaScriptNumber);
					DORRATRO.GeoLib.Geometry.TransformSimplePoint(ref x, ref y, fromSrs, toSrs);
					jso["x"] = new JavaScriptNumber(x);
					jso["y"] = new JavaScriptNumber(y);
				}

			}
			if(jsa != null) {
				for(int i = 0; i < jsa.Count; i++) {
					if(jsa[i] is JavaScriptArray || jsa[i] is JavaScriptObject) {
						DetectAndTransformAllKoordsInStruct(jsa[i], fromSrs, toSrs);
					}
				}
			}

			return;
		}

		/// <summary>
		/// Draws a redline geometry and/or label or highlights with a symbol on the map serveer.
		/// </summary>
		protected virtual void MakeRedline(NameValueCollection args) {
			string geomDef = args["geom"];
			int symbolNumber = (int)Format.ToDouble(args["symbolNumber"] ?? "0");
			string objectLabel = args["name"];
			if(!DORRATRO.Basic.EnumHelper<RedlineType>.TryGetValue(args["mode"], true, out RedlineType mode))
				mode = RedlineType.Highlight;
			if(DORRATRO.Basic.EnumHelper<Rop2Code>.TryGetValue(args["rop2Code"], true, out Rop2Code rop2Code)) {
				MapServerConnector.MakeRedline(geomDef, symbolNumber, mode, objectLabel, null, rop2Code);
			} else {
				MapServerConnector.MakeRedline(geomDef, symbolNumber, mode, objectLabel, null);
			}

		}

		/// <summary>
		/// Clear a via <c>MakeRedline</c> drawn map objects, given with a objectLabel name. objectLabel can be null or empty to clear all redlines drawn by
		/// MakeRedline.
		/// </summary>
		protected virtual void ClearRedline(NameValueCollection args) {
			string objectLabel = args["name"];
			MapServerConnector.ClearRedline(objectLabel);
		}

		protected void SessionPing(NameValueCollection args) {
			MapServerConnector.SessionPing();
		}



		/// <summary>
		/// Writes back a command response on a excute command at the server. Can be accessed by .net or js code stored in header of webpage
		/// </summary>
		protected void WriteSingleCommandClientResponse(string callBackKey, string jsonResponse) {
			Response.Write(string.Format(@"
					glbMap.singleCommandFinished('{0}', {1});
				",
				HttpUtility.JavaScriptStringEncode(callBackKey),
				jsonResponse
			));
		}

	}
}
