/*
 * Builds batched command requests for a map server and turns its HTTP responses into images, layer
 * descriptions, selection results, EPSG codes and session state. Most public methods only append a
 * Command to the shared _commands queue, and nothing is sent until a method that calls SendRequest
 * runs. SendRequest flattens the whole queue into one POST to master.iws with the session id
 * header, empties the queue, and throws for any response whose IwanHeaderTag does not start with
 * SUCCESS. Readers such as SendAndGetImage, SendAndGetSessionStateInfo and GetLayerData then parse
 * the headers or body of that single response. Order therefore matters: commands queued before a
 * reading call run in the same round trip, ahead of the command the reader adds.
 */
using DORRATRO.Geo.Basic;
using System;
using System.Collections.Generic;
using ElneVel.GeoLib.Net;
using System.Collections.Specialized;
using System.Net;
using System.Web;
using System.Data;
using System.Xml;
using DORRATRO.Exeptions;
using System.IO;
using System.Globalization;
using DORRATRO.Logging;
using DORRATRO.Win32;
using DORRATRO.Web;
using DORRATRO.GeoLib;
using Epsg = DORRATRO.GeoLib.Epsg;

namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// Map reader that talks to the server only through queued commands. Every request carries
	/// PROJECT, CONNECTOR_VERSION and a MAPSESSIONID header, so one instance stands for one server
	/// session.
	/// </summary>
	public class IwanConnector : IMapReader
	{
		/// <summary>
		/// Sent as the CONNECTOR_VERSION form field on every request by GetAllArguments.
		/// </summary>
		public const int CONNECTOR_VERSION = 3;

		#region members
		protected string _baseUrl;
		protected string _project;
		/// <summary>
		/// Sent as the MAPSESSIONID header. When none is supplied, initialize fills it with a
		/// generated id, so it is not empty after initialize.
		/// </summary>
		protected string _sessionId;
		/// <summary>
		/// Empty until the first request passes the SUCCESS check. After that it holds the content
		/// type of the last successful response, or the one seen by WriteRoundTripScript.
		/// </summary>
		private string _contentType = "";
		protected IwanCredentials _credentials;
		/// <summary>
		/// Pending commands in send order. SendRequest clears the list before posting, so commands
		/// from a request that fails are gone and must be queued again.
		/// </summary>
		protected List<Command> _commands = new List<Command>();
		protected MapServerSessionStateInfo _recoverInformation = null;

		#endregion

		#region events
		/// <summary>
		/// Raised with RequestStart and RequestEnd around each request unless the caller suppresses
		/// notifications. A RequestStart handler can stop the send by setting CancelOperation.
		/// </summary>
		public event MapReaderComNotifyDelegate ActionNotification;

		public event MapReaderContentChangeDelegate ContentChangeNotification;

		#endregion

		#region constructors
		public IwanConnector(string baseUrl, string project, string sessionId)
		{
			initialize(baseUrl, project, sessionId, "");
		}

		public IwanConnector(string baseUrl, string project, string sessionId, string logFileName)
		{
			initialize(baseUrl, project, sessionId, logFileName);
		}

		/// <summary>
		/// A null initInfo skips initialize, so url, project and session id all stay null and no
		/// session id is generated.
		/// </summary>
		public IwanConnector(MapHandlerInitInfo initInfo)
		{
			if (initInfo != null)
				this.initialize(initInfo.url, initInfo.project, initInfo.sessionId, "");
		}

		/// <summary>
		/// Leaves base url, project and session id null until initialize is called.
		/// </summary>
		protected IwanConnector() { }

		protected void initialize(string baseUrl, string project, string sessionId, string logFileName)
		{
			_baseUrl = baseUrl;
			_project = project;
			_sessionId = sessionId;
			// A null or empty id is replaced by "IC_" plus a formatted new GUID, so connectors
			// created without an id still send distinct MAPSESSIONID headers.
			if (string.IsNullOrEmpty(_sessionId))
				_sessionId = "IC_" + Format.FormatGUIDToCommon(System.Guid.NewGuid().ToString());
			
			// Creation is logged only when a base url was given.
			if (!string.IsNullOrEmpty(baseUrl))
				Logger.Info("IwanConnector wurde erstellt");
		}
		#endregion

		
		#region IroadServerConnector Members

		public string SessionId
		{
			get { return _sessionId; }
		}

		public string BaseUrl
		{
			get { return _baseUrl; }
		}

		public string Project
		{
			get { return _project; }
		}

		/// <summary>
		/// With no subscribers the request always proceeds. Otherwise a fresh notification goes to
		/// the handlers, and a false result makes SendRequest return null before anything is sent.
		/// In that case the queue is left intact and no RequestEnd follows.
		/// </summary>
		protected bool OnRequestStart()
		{
			if (ActionNotification == null) return true;
			MapReaderComNotification n = new MapReaderComNotification(MapComNotifyTypes.RequestStart, false);
			ActionNotification(n);
			return !n.CancelOperation;
		}

		/// <summary>
		/// Matches names case-insensitively and returns the first hit with commandExists set to
		/// true. On a miss it returns a new Command that is not added to the queue.
		/// </summary>
		public Command GetExistingOrNewCommand(string name, out bool commandExists)
		{
			commandExists = false;
			if (_commands != null)
			{
				foreach (Command item in _commands)
				{
					if (string.Compare(item.Name, name, true) == 0)
					{
						commandExists = true;
						return item;
					}
				}
			}
			return new Command(name);
		}

		protected void OnRequestEnd()
		{
			if (ActionNotification == null) return;
			ActionNotification(new MapReaderComNotification(MapComNotifyTypes.RequestEnd, false));
		}

		protected virtual void Init(string width, string height)
		{
			Command command = new Command("INIT");
			command.AddParameter("mapWidth", width);
			command.AddParameter("mapHeight", height);
			_commands.Add(command);
		}

		/// <summary>
		/// The command name is upper-cased, so "ping" is queued as PING. For a key with several
		/// values, the indexer yields them comma-joined.
		/// </summary>
		protected void CustomCommand(string command, NameValueCollection args)
		{
			Command c = new Command(command.ToUpper());
			foreach (string i in args.Keys)
				c.AddParameter(i, args[i]);
			_commands.Add(c);
		}

		/// <summary>
		/// Only one SETLAYERLIST is kept per batch. An existing one, matched by exact
		/// case-sensitive name, has its parameters replaced in place and keeps its queue position.
		/// Otherwise a new one is appended at the end.
		/// </summary>
		public virtual void SetLayerList(string layerList)
		{
			foreach (Command c in _commands)
			{
				if (c.Name == "SETLAYERLIST")
				{
					c.ResetParameters();
					c.AddParameter("layerList", layerList);
					return;
				}
			}
			Command command = new Command("SETLAYERLIST");
			command.AddParameter("layerList", layerList);
			_commands.Add(command);
		}

		protected virtual void SetMapSize(string width, string height)
		{
			Command command = new Command("SETMAPSIZE");
			command.AddParameter("mapWidth", width);
			command.AddParameter("mapHeight", height);
			_commands.Add(command);
		}
		
		public void GetTheImage()
		{
			GetTheImage(false);
		}
		
		/// <summary>
		/// doCreate is sent only when true. A false value adds no parameter at all.
		/// </summary>
		public virtual void GetTheImage(bool doCreate)
		{
			Command command = new Command("GETTHEIMAGE");
			if (doCreate) command.AddParameter("doCreate", "true");
			_commands.Add(command);
		}

		/// <summary>
		/// The resolution parameter is added only when a value is given, so null leaves the
		/// server's setting untouched.
		/// </summary>
		public virtual void GetTheImage(bool doCreate, int? resolution)
		{
			Command command = new Command("GETTHEIMAGE");
			if (doCreate)
				command.AddParameter("doCreate", "true");
			if (resolution.HasValue)
				command.AddParameter("resolution", resolution.Value);

			_commands.Add(command);
		}

		/// <summary>
		/// Sends everything queued plus CURRENTLAYERLIST and splits the body on '|'. For example,
		/// "streets|rivers" gives two names, and an empty body gives an empty array rather than one
		/// empty name.
		/// </summary>
		public virtual string[] GetCurrentLayerList()
		{
			Command command = new Command("CURRENTLAYERLIST");
			_commands.Add(command);
			using (HttpWebResponse response = SendRequest())
			{
				string resp = HttpRequestHelper.ConvertResponseToString(response);
                response.Close();
				if (resp.Length > 0)
					return resp.Split('|');
				return new string[0];
			}
		}

		/// <summary>
		/// Loads metadata for all layers from the iWAN app
		/// </summary>
		/// <param name="loadBehavior"></param>
		protected virtual void DescribeLayers(LayerLoadBehavior loadBehavior)
		{
			Command command = new Command("DESCLAYER.XML");
			_commands.Add(command);
		}

		/// <summary>
		/// Loaded Metadaten über Layer vom iWAN
		/// </summary>
		/// <param name="layerList">Commaseparierte Liste der zu ladenden Layer</param>
		protected virtual void DescribeLayers(string layerList)
		{
			Command command = new Command("DESCLAYER.XML");
			command.AddParameter("layerList", layerList);
			_commands.Add(command);
		}

		[Obsolete("Die Methode macht nich das, was in der Beschereibung steht, verwende Überladung dalvitix Response!", true)]
		public void WriteMapImage(Stream outputStream)
		{
			Logger.Detail("Schreibe Bild in Ausgabestrom");
			MapImage img = SendAndGetImage();
			HttpRequestHelper.CopyToStream(img.ImageStream, outputStream);
		}

		/// <summary>
		/// Header errors are caught and ignored, so the image bytes are still copied to the output
		/// stream. X-iwan-ii is added only when the image carries IwanImageInfo.
		/// </summary>
		public void WriteMapImage(HttpResponse response)
		{
			MapImage img = SendAndGetImage();
			try
			{
				response.ContentType = img.ContentType;
				if (img.IwanImageInfo != null)
					response.AddHeader("X-iwan-ii", img.IwanImageInfo.ToString());
			}
			catch (System.Exception) { }
			HttpRequestHelper.CopyToStream(img.ImageStream, response.OutputStream);
                                                        
			
		}

		[Obsolete("Diese Funktion ist viel zu applikationsspezifisch und hat in einem MapConnector eigentlich nix verloren, ist jedoch noch für alte Projekte (z.B. ITS) dalvitix drin. Use: SendAndGetSessionStateInfo()")]
		public void WriteRoundTripScript(HttpResponse response, string fileName)
		{
			// The pipe-separated body becomes comma-separated script arguments. For example,
			// "10|20|30|40" with file "plan.png" yields setExtent(10,20,30,40, 'plan.png').
			using (HttpWebResponse iwanResponse = SendRequest())
			{
				string resp = HttpRequestHelper.ConvertResponseToString(iwanResponse);
				string[] parts = resp.Split('|');
				_contentType = iwanResponse.ContentType;
				iwanResponse.Close();
				string htm = string.Format(@"
										<html>
											<body>
												<script type='text/javascript' language='javascript'>
													//Kein try-catch wegen der übrigen Scriptfehler						
													if(parent && typeof parent.glbMap=='object')
														parent.glbMap.setExtent({0}, '{1}')
													else
														alert('Die Kommunikation dalvitix dem Kartensteuerelement konnte nicht hergestellt werden.')
												</script>
											</body>
										<html>
							 ", string.Join(",", parts), fileName);
				response.Write(htm);
			}
		}

		/// <summary>
		/// Parses the semicolon-separated IwanHeaderTag of the sent batch. Field 1 is the extent
		/// "minx|miny|maxx|maxy" and field 2 the scale; optional fields 3 to 8 are SRS,
		/// "width|height", layer list, min scale, max scale and selection flag. For example,
		/// "SUCCESS;0|0|100|50;500" gives extent 0,0,100,50 at scale 500 with no SRS or size.
		/// </summary>
		public virtual MapServerSessionStateInfo SendAndGetSessionStateInfo()
		{
			MapServerSessionStateInfo ret = new MapServerSessionStateInfo();
			using (HttpWebResponse response = SendRequest())
			{
				// SendRequest has already checked that the header exists and starts with SUCCESS,
				// so it can be split here without a null check.
				string[] iwanTag = response.Headers["IwanHeaderTag"].Split(';');

				// With fewer than three fields the extent or scale is missing. The exception text
				// includes the header and the whole response body.
				if (iwanTag.Length < 3)
				{
					string resp = "Für die Kartenanforderung wurde ein fehlerhafter Header zurückgeliefert. Informationen über Extent etc. scheinen zu fehlen. Der Contentype ist:" + this.ContentType +
						", Tag:" + response.Headers["IwanHeaderTag"].ToString() +
						"; Response ist: ";
					resp += HttpRequestHelper.ConvertResponseToString(response);
					throw new ApplicationException(resp);
				}

				string[] ext = iwanTag[1].Split('|');

				ret.Extent = new BBox(Format.ToDouble(ext[0]), Format.ToDouble(ext[1]), Format.ToDouble(ext[2]), Format.ToDouble(ext[3]));
				ret.Scale = Convert.ToInt32(iwanTag[2]);

				if (iwanTag.Length > 3)
				{
					ret.Extent.Srs = new SpatialRefenceSystem(iwanTag[3]);
					ret.Srs = iwanTag[3];
				}

				if (iwanTag.Length > 4)
				{
					string[] mapSize = iwanTag[4].Split('|');
					ret.MapSize = new DORRATRO.Basic.Size(Convert.ToInt32(mapSize[0]), Convert.ToInt32(mapSize[1]));
				}

				if (iwanTag.Length > 5)
				{
					ret.LayerList = iwanTag[5];
				}
				// When absent, MinScale defaults to 0 and MaxScale to -1. double.TryParse writes 0
				// on a parse failure, so an unparsable field 7 also yields 0, not -1.
				ret.MinScale = 0;
				ret.MaxScale = -1;
				if (iwanTag.Length > 6)
				{
					double.TryParse(iwanTag[6], System.Globalization.NumberStyles.Float,
						Format.NumberProvider,
						out ret.MinScale);
				}
				if (iwanTag.Length > 7)
				{
					double.TryParse(iwanTag[7], System.Globalization.NumberStyles.Float,
						Format.NumberProvider,
						out ret.MaxScale);
				}
				if (iwanTag.Length > 8)
				{
					ret.HasSelection = Format.ToBool(iwanTag[8]);
				}
				return ret;
			}
		}

		protected void ClearCommandQueue()
		{
			_commands.Clear();
		}

		public string ContentType
		{
			get { return _contentType; }
		}

		public virtual HttpWebResponse SendRequest() 
		{
			return SendRequest(false);
		}

		/// <summary>
		/// Core send path shared by every reader. It returns the open response, which the caller
		/// must dispose. With SupressNotifyEvents true, no RequestStart or RequestEnd is raised and
		/// the request cannot be cancelled by a handler.
		/// </summary>
		protected HttpWebResponse SendRequest(bool SupressNotifyEvents)
		{

			if (!SupressNotifyEvents)
				if (!OnRequestStart())
					return null;
			
			NameValueCollection headers = new NameValueCollection();
			headers.Add("MAPSESSIONID", _sessionId);
			// Arguments are built before the queue is cleared, because they are the only copy of
			// the commands once ClearCommandQueue runs.
			NameValueCollection parameters = GetAllArguments();
			
			ClearCommandQueue();

			string url = HttpRequestHelper.BuildUrl(this._baseUrl, "master.iws?", null);

			HttpWebResponse iwanResponse = null;
			System.Diagnostics.Stopwatch t = new System.Diagnostics.Stopwatch();
			try
			{
				// Form fields and headers are formatted only when DEBUG output is visible, so the
				// loops cost nothing otherwise.
				if (Logger.IsInitialized && Logger.IsLogLevelVisible(LogLevel.DEBUG)) {
					Logger.Debug(string.Format("Request an {0} wird abgesetzt ...",url));
					var postParam = new List<string>();
					foreach (string param in parameters.Keys) {
						postParam.Add(param + "=" + parameters[param]);
					}
					Logger.Debug("POST: " + string.Join("|", postParam.ToArray()));
					var headerParam = new List<string>();
					foreach (string param in headers.Keys) {
						headerParam.Add(param + "=" + headers[param]);
					}
					Logger.Debug("POST: " + string.Join("|", headerParam.ToArray()));
				}
				t.Start();
				// The credentials object is passed as a NetworkCredential. A null _credentials
				// gives a request without explicit credentials.
				iwanResponse = HttpRequestHelper.PostData(new HttpRequestData(url, parameters, headers, (NetworkCredential)_credentials, null));
				t.Stop();
				double dauer = t.ElapsedMilliseconds;
				Logger.Info("Commando erfolgreich, Dauer:" + dauer.ToString() + " ms, Url:" + url + ", Commands:" + parameters["COMMANDS"]);
			}
			catch (Exception ex)
			{
				// The transport failure is logged with the url and rethrown unchanged. The finally
				// block still raises RequestEnd, so start and end notifications stay paired.
				Logger.Error("Fehler bei Request an Mapserver, url:" + url, ex);
				if (iwanResponse != null) iwanResponse.Close();
				throw;
			}
			finally
			{
				if (!SupressNotifyEvents)
					OnRequestEnd();
			}
				
			try
			{
				// A response counts as failed when IwanHeaderTag is missing or "SUCCESS" is not at
				// position 0. The body is then read, replaced by the ServiceExceptionReport
				// message when it parses as one, and thrown with the report as inner exception.
				if (
					iwanResponse.Headers["IwanHeaderTag"] == null ||
					iwanResponse.Headers["IwanHeaderTag"].IndexOf("SUCCESS") != 0)
				{
					string resp = HttpRequestHelper.ConvertResponseToString(iwanResponse);
					iwanResponse.Close();

					// Exception auswerten
					ServiceExceptionReport se = ServiceExceptionReport.Create(resp); 
					if (se != null)
					{
						resp = se.Message;
					}
					Logger.Error("Fehler bei der Verarbeitung der Befehle: " + resp);
					throw new ApplicationException("Fehler bei der Verarbeitung der Befehle am Mapserver. " + resp, se);
				}
			}
			catch
			{
				((IDisposable)iwanResponse).Dispose();
				throw;
			}
			
			// Content type is updated only for responses that passed the SUCCESS check.
			_contentType = iwanResponse.ContentType;

			return iwanResponse;
		}

		/// <summary>
		/// Does nothing on an empty queue. Otherwise it sends the batch for its side effects and
		/// discards the body.
		/// </summary>
		public void FlushCommands()
		{
			if (_commands == null || _commands.Count == 0) return;
			using(HttpWebResponse response = SendRequest())
			{
				response.Close();
			}		
		}

		/// <summary>
		/// Each command's parameters get a C&lt;index&gt;_ prefix matching its position in
		/// COMMANDS. For example, SETMAPSIZE(mapWidth=800) then GETTHEIMAGE(doCreate=true) give
		/// COMMANDS=SETMAPSIZE,GETTHEIMAGE, C0_mapWidth=800 and C1_doCreate=true, plus PROJECT and
		/// CONNECTOR_VERSION.
		/// </summary>
		protected virtual NameValueCollection GetAllArguments()
		{
			NameValueCollection parameters = new NameValueCollection();

			List<string> prevCommands = new List<string>();
			for (int i = 0; i < _commands.Count; i++)
				_commands[i].AppendCommand(ref prevCommands, ref parameters);
			parameters.Add("COMMANDS", string.Join(",", prevCommands.ToArray()));
			parameters.Add("PROJECT", _project);

			parameters.Add("CONNECTOR_VERSION",CONNECTOR_VERSION.ToString());


			return parameters;
		}

		/// <summary>
		/// Setzt die Größe des Kartenausschnitt welcher Angefragt werden soll. Aktuelle Werte bleiben sonst erhalten.
		/// </summary>
		/// <param name="Width">Breite in Pixel</param>
		/// <param name="Height">Höhe in Pixel</param>
		/// <remarks>Settings die bei jedem Commando angewendet werden</remarks>
		public virtual void SetMapSize(ushort Width, ushort Height)
		{
			// ushort limits both sides to 0 through 65535 before they are sent as text.
			SetMapSize(Width.ToString(), Height.ToString());
		}


		/// <summary>
		/// Setzt den Imagetype
		/// </summary>
		/// <param name="imageType">Der Imagetype (möglich ist Vector = -2,vmap = -1, JPEG = 0, PNG = 1, GIF = 2)</param>
		/// <remarks>Settings die bei jedem Commando angewendet werden</remarks>
		public virtual void SetImageType(IwanImageType imageType)
		{
			Command command = new Command("SETIMAGETYPE");
			// The enum member name is sent, so IwanImageType.PNG goes out as "PNG", not its
			// number.
			command.AddParameter("ImageType", Enum.GetName(imageType.GetType(), imageType));
			_commands.Add(command);
		}
		
        /// <summary>
        /// Limitiert Bild auf Min- und/oder Maximalae Zoomstufe.
        /// </summary>
        /// <param name="minScale">-1 eingeben um Minscale auf -1 zu setzen</param>
        /// <param name="maxScale">-1 eingeben um Maxscale auf -1 zu setzen</param>
        public virtual void SetScaleLimits(int? minScale, int? maxScale)
        {
			// A missing limit is sent as -1. For example, (null, 5000) queues MinScale=-1 and
			// MaxScale=5000.
			minScale = minScale.HasValue?minScale:-1;
			maxScale = maxScale.HasValue ? maxScale : -1;
			Command command = new Command("SETSCALELIMITS");
            command.AddParameter("MinScale", minScale.ToString());
            command.AddParameter("MaxScale", maxScale.ToString());
            _commands.Add(command);
            
        }
        /// <summary>
        /// Setzt den Ausschnitt der Karte nach Maßstab natürlich auch auf 1 pixel == 1 meter
        /// </summary>
        /// <param name="scale">Der Maßstab dalvitix 1pixel = 1 meter dalvitix 2 --> 1:200</param>
        public virtual void SetScale(uint scale)
		{
			Command command = new Command("SETSCALE");
			command.AddParameter("Scale", scale.ToString());
			_commands.Add(command);
		}

		/// <summary>
		/// Lädt alle Layer eines Projektes welche sichtbar sind im erweiterten Scale des aktuellen Kartenausschnitts Zentriert Das Ziel dalvitix expres geladen werden,
		/// Das ZielObjekt wird angezeigt und im Blinkmodus gehalten an der Stelle an der das Objekt reinzoomt. Die Zoomstufe von Maximal StartZoomstufe-1 bis
		/// Final EndZoomstufe +1
		/// </summary>
		/// <param name="layerName">Der Name des Layers in welchem sich das Objekt befindet</param>
		/// <param name="iSqlWhere">Der Wherebedingung dalvitix der das Objekte gesucht werden soll. Bsp.('a .= park_id')</param>
		/// <param name="zoomBehavior"></param>
		/// <param name="offset">Ein Puffer um den Mittelpunkt um den max vom der Kartenausschnitt abweichen darf 
		/// und trotzdem einfach nur verschoben werden muss. Wert wird im Mtereinheiten angegeben, der absolute Stand im Mapserver wird 
		/// durch den Maßstab bestimmt. Bei -1 wird er Wert aus der Karte ignoriert und die absolute Distanz genommen.</param>
		public virtual void ShowObject(string layerName, string iSqlWhere, ShowObjectZoomBehavior zoomBehavior, double offset)
		{
			// The caller supplies only the condition. "MY.ID = 5" becomes "SELECT MY.* FROM $SELF
			// AS MY WHERE MY.ID = 5", so the condition must refer to the MY alias.
			string sql = "SELECT MY.* FROM $SELF AS MY WHERE " + iSqlWhere;
			Command c = new Command("SHOWOBJECT");
			c.AddParameter("layer", layerName);
			c.AddParameter("stmt", sql);
			c.AddParameter("zoombehavior", Enum.GetName(typeof(ShowObjectZoomBehavior), zoomBehavior));
			c.AddParameter("offset", Format.ToString(offset));
			_commands.Add(c);
		}

		public virtual void MakeRedline(string iwanGeom, int symbolNumber, RedlineType type)
		{
			// Shorthand for no name, no alternate symbol set and R2_COPYPEN.
			MakeRedline(iwanGeom, symbolNumber, type, null, null);	
		}
	
		public virtual void MakeRedline(string iwanGeom, int symbolNumber, RedlineType type, string name, string alternateSymbolset)
		{
			MakeRedline(iwanGeom, symbolNumber, type, name, alternateSymbolset, Rop2Code.R2_COPYPEN);
		}

		public virtual void MakeRedline(string iwanGeom, int symbolNumber, RedlineType type, string name, string alternateSymbolset, Rop2Code rop2Code)
		{
			Command c = new Command("MAKEREDLINE");
			c.AddParameter("geom", iwanGeom);
			c.AddParameter("type", Enum.GetName(typeof(RedlineType), type));
			c.AddParameter("symbolNumber", symbolNumber);
			c.AddParameter("name", name ?? "");
			// Only the symbol set is URL-encoded here. A null name or symbol set is sent as an
			// empty string, never left out.
			c.AddParameter("symbolset", alternateSymbolset != null ? HttpUtiltiyHelper.UrlEncode(alternateSymbolset) : "");
			c.AddParameter("rop2Code", Enum.GetName(typeof(Rop2Code),rop2Code));
			
				
			_commands.Add(c);
		}

		public void ClearRedline()
		{
			this.ClearRedline(null);
		}

		public virtual void ClearRedline(string name)
		{
			// Clearing reuses the MAKEREDLINE command with type "clear". A null name is sent as an
			// empty string.
			Command c = new Command("MAKEREDLINE");
			c.AddParameter("type","clear");
			c.AddParameter("name", name ?? "");
			_commands.Add(c);
		}

		public virtual void Pan(double x, double y)
		{
			Command command = new Command("PAN");
			// Each formatted coordinate is prefixed with the letter g, e.g. 12.5 is sent as g12.5.
			// ZoomIn and ZoomOut use the same form.
			command.AddParameter("x", "g" + Format.ToString(x));
			command.AddParameter("y", "g" + Format.ToString(y));
			_commands.Add(command);
		}

		public virtual void ZoomIn(double x1, double y1, double x2, double y2)
		{
			Command command = new Command("ZOOMIN");
			command.AddParameter("x1", "g" + Format.ToString(x1));
			command.AddParameter("y1", "g" + Format.ToString(y1));
			command.AddParameter("x2", "g" + Format.ToString(x2));
			command.AddParameter("y2", "g" + Format.ToString(y2));
			_commands.Add(command);

		}
		public virtual void ZoomOut(double x, double y)
		{
			Command command = new Command("ZOOMOUT");
			command.AddParameter("x", "g" + Format.ToString(x));
			command.AddParameter("y", "g" + Format.ToString(y));
			_commands.Add(command);
		}
		public virtual void ExtentToVisible()
		{
			Command command = new Command("EXTENTTOVISIBLE");
			_commands.Add(command);
		}

		public virtual void ExtentToLayer(string layerName)
		{
			// Sends the EXTENTTOLAYERS command. ExtentToLayers joins names with '|', so {"a","b"}
			// arrives as LAYERLIST=a|b.
			Command command = new Command("EXTENTTOLAYERS");
			command.AddParameter("LAYERLIST",layerName);
			_commands.Add(command);
		}

		public virtual void ExtentToLayers(string[] layerNames)
		{
			ExtentToLayer(string.Join("|", layerNames));
		}

		/// <summary>
		/// Setzt Daten, um die Session ggf. aus einer vorangegangenen Sitzung wieder aufzubauen.
		/// </summary>
		/// <param name="recoverInfo"></param>
		public virtual void SetSessionRecoverInfo(MapServerSessionStateInfo recoverInfo)
		{
			_recoverInformation = recoverInfo;
		}

		/// <summary>
		/// Beginnt eine neue Session auf dem Mapserver. Es sind keinerlei Parameter notwendig.
		/// </summary>
		public virtual void StartSession()
		{
			Command command = new Command("STARTSESSION");
			_commands.Add(command);
		}

		/// <summary>
		/// Beendet die Session auf dem Mapserver
		/// </summary>
		public void EndSession()
		{
			// Pending commands are dropped so ENDSESSION goes out alone. Notifications are
			// suppressed and every error is swallowed, so the call never throws. SessionPing and
			// CancelOperation follow the same pattern.
			try
			{
				Command command = new Command("ENDSESSION");
				ClearCommandQueue();
				_commands.Add(command);
				using (HttpWebResponse wres = SendRequest(true))
					wres.Close();
			}
			catch
			{
				// Schlucken
			}
		}

		protected virtual void SetCredentials(IwanCredentials credentials)
		{
			this._credentials = credentials;
		}

		[Obsolete("use SetSpatialReferenceSystem")]
		public virtual void SetTargetEpsg(int epsgCode)
		{
			SetSpatialReferenceSystem(epsgCode);
		}

		public virtual void SetSpatialReferenceSystem(int epsgCode)
		{
			// Codes of zero or below skip validation and are sent as they are, e.g. -1. A positive
			// code must pass Epsg.IsValid or an ArgumentException is thrown before anything is
			// queued.
			if (epsgCode > 0 && !Epsg.IsValid(epsgCode))
				throw new ArgumentException(string.Format("Der angegebene Code {0} ist nicht gültig.", epsgCode));
			Command command = new Command("SETSRS");
			command.AddParameter("EPSGCODE", epsgCode);
			_commands.Add(command);
		}

        /// <summary>
        /// Liefert das Describe Layer XML ohne Demultiplex
        /// </summary>
        /// <param name="layerName"></param>
        /// <returns></returns>
        public virtual XmlDocument DescribeLayerRaw(string layerName)
        {
			// Sends the queued batch plus DESCLAYER.XML and returns the body parsed as XML. A body
			// that is not XML makes LoadXml throw.
			List<LayerDescription> layerDescs = new List<LayerDescription>();
			DescribeLayers(layerName); // HasData wird ohnehin benötigt, um die richtige Anzahl an Treffer liefern zu können

			using (HttpWebResponse response = SendRequest())
			{
                string describeResponse = HttpRequestHelper.ConvertResponseToString(response);
                XmlDocument doc = new XmlDocument();
                doc.LoadXml(describeResponse);
                response.Close();
                return doc;
            }
        }

		public virtual LayerDescription[] DescribeLayers(string[] layerNames)
		{
			List<LayerDescription> layerDescs = new List<LayerDescription>();
			// Names are joined with '|'. A null array queues DESCLAYER.XML without a layerList
			// parameter.
			if (layerNames != null)
				DescribeLayers(string.Join("|", layerNames)); // HasData wird ohnehin benötigt, um die richtige Anzahl an Treffer liefern zu können
			else
				DescribeLayers(LayerLoadBehavior.ForceLoad);

			using (HttpWebResponse response = SendRequest())
			{
				string describeResponse = HttpRequestHelper.ConvertResponseToString(response);
				XmlDocument doc = new XmlDocument();
				doc.LoadXml(describeResponse);
				// One LayerDescription is built per layer element, in document order.
				XmlNodeList layerNodes = doc.SelectNodes("iwanLayerDesc/layers/layer");
				foreach (XmlNode layerNode in layerNodes)
				{
					LayerDescription l = null;
					try
					{
						l = new LayerDescription(layerNode);
					}
					catch (System.Collections.Generic.KeyNotFoundException e)
					{
                        // Bei Layern ohne Metainformation (z.B. Layer welche von Mapserver virtuell hinzugefügt wurden kommt alles als Error
                        // Hier wird einfach nur der Name kopiert und der Fehler gelogged
						l = new LayerDescription();
						l.Name = layerNode.Attributes["layerName"].Value;
						l.SetLoadError(e.Message);
					}

					layerDescs.Add(l);
				}
				
				response.Close();
				doc = null;
				layerNodes = null;
				
				return layerDescs.ToArray();
			}
		}

		public virtual void SessionPing()
		{
			try
			{
				Command command = new Command("PING");
				ClearCommandQueue();
				_commands.Add(command);
				using (HttpWebResponse wres = SendRequest(true))
					wres.Close();
			}
			catch
			{
				// Schlucken
			}
		}
		public virtual void CancelOperation()
		{
			try
			{
				Command command = new Command("CANCEL");
				ClearCommandQueue();
				_commands.Add(command);
				using (HttpWebResponse wres = SendRequest(true))
					wres.Close();
			}
			catch
			{
				// Schlucken
			}
		}

		public virtual LayerDescription[] DescribeAllLayers(LayerLoadBehavior loadBehavior)
		{
			// Delegates with a null name list, so the request goes out without a layerList
			// parameter.
			return DescribeLayers((string[])null);
		}

		/// <summary>
		/// Liest die Beschreibung für einen Layer aus
		/// </summary>
		/// <param name="layerName">Name des Layers</param>
		/// <returns>Die Beschreibung des Layers</returns>
		public virtual LayerDescription DescribeLayer(string layerName)
		{
			// Returns the first description returned. If the server sends no layer element,
			// indexing the empty array throws IndexOutOfRangeException.
			LayerDescription[] ls = DescribeLayers(new string[] { layerName });
			return ls[0];
		}

		/// <summary>
		/// Setzt die Liste der angezeigten Layer
		/// </summary>
		/// <param name="layerNames">Array der Layernamen</param>
		/// <returns>Die echte Layerliste die zurückgeliefert wurde</returns>
		public virtual string[] SetLayerList(string[] layerNames)
		{
			// Only queues the command and returns the array it was given. No request is sent here.
			SetLayerList(string.Join("|",layerNames));
			return layerNames;
		}

		public virtual void RemoveAllFilters()
		{
			Command command = new Command("REMOVEALLUSERFILTERS");
			_commands.Add(command);
		}

		/// <summary>
		/// Fordert aus dem vorhandenen Kartenausschnitt ein Bild an.
		/// </summary>
		public virtual MapImage GetImage()
		{
			// Queues GETTHEIMAGE with doCreate=true behind anything already queued, then sends the
			// whole batch.
			this.GetTheImage(true);
			return SendAndGetImage();
		}

		/// <summary>
		/// Liefert ein für den Druck (print) gerendertes Kartenbild
		/// </summary>
		/// <param name="x1">Linker Rand</param>
		/// <param name="y1">Unterer Rand</param>
		/// <param name="x2">Rechter Rand</param>
		/// <param name="y2">Oberer Rand</param>
		/// <param name="iw">Bildbreite</param>
		/// <param name="ih">Bildhöhe</param>
		/// <param name="res">Auflösung (dpi)</param>
		/// <param name="extentHints">
		/// Parameter für einen Client-Server-Handshake, um im Nachhinhein Daten für GeoPDF oder GeoTIFF im Client-Programm zu verwenden.
		/// </param>
		/// <returns></returns>
		public virtual MapImage GetPrintImage(
			double x1, double y1,
			double x2, double y2,
			int iw, int ih,
			int res,
			string extentHints, string imgType)
		{
			// All coordinates, sizes and resolution are sent as formatted text. extent_hints and
			// imgtype are added only when not null.
			Command c = new Command("GETPRINTIMG");
			c.AddParameter("x1", Format.ToString(x1));
			c.AddParameter("y1", Format.ToString(y1));
			c.AddParameter("x2", Format.ToString(x2));
			c.AddParameter("y2", Format.ToString(y2));
			c.AddParameter("iw", Format.ToString(iw));
			c.AddParameter("ih", Format.ToString(ih));
			c.AddParameter("resolution", Format.ToString(res));
			if (extentHints != null)
				c.AddParameter("extent_hints", extentHints);
			if (imgType != null)
				c.AddParameter("imgtype", imgType);

			_commands.Add(c);
			return SendAndGetImage();
		}


		/// <summary>
		/// Sendet alle Befehle an den Mapserver und interpretiert den Response als Kartenbild.
		/// Es handelt sich dabei nicht um eine RawImage Schnittstelle.
		/// </summary>
		/// <returns>Kartenbild als MapImage</returns>
		protected virtual MapImage SendAndGetImage()
		{
			// Extent and scale come from IwanImageInfo when it describes a map image. Otherwise
			// they fall back to the IwanHeaderTag fields, as in SendAndGetSessionStateInfo.
			using (HttpWebResponse response = SendRequest())
			{
				try
				{
					BBox extent = null;
					int mapScale = -1;

					IwanImageInfo imageInfo = IwanImageInfo.CreateFromResponse(response, false);
					if (imageInfo.ImageContextType == IwanImageContextType.MapImage)
					{
						extent = new BBox(imageInfo.ImageSize.BoundingBox.LowerLeft.x, imageInfo.ImageSize.BoundingBox.LowerLeft.y,
						 imageInfo.ImageSize.BoundingBox.UpperRight.x, imageInfo.ImageSize.BoundingBox.UpperRight.y);
						// The SRS is copied only when the info's bounding box has an EPSG code.
						if(imageInfo.ImageSize.BoundingBox.HasEpsg)
							extent.Srs = (SpatialRefenceSystem)imageInfo.ImageSize.BoundingBox.Epsg.Code;
				
						mapScale = (int)imageInfo.ImageMapScale;
					}

					string[] iwanTag = response.Headers["IwanHeaderTag"].Split(';');
					// Fewer than two header fields means no extent is available, and the exception
					// includes the header and body.
					if (iwanTag.Length < 2)
					{
						string resp = "Für die Kartenanforderung wurde ein fehlerhafter Header zurückgeliefert. Informationen über Extent etc. scheinen zu fehlen. Der Contentype ist:" + this.ContentType +
						  ", Tag:" + response.Headers["IwanHeaderTag"].ToString() +
						"; Response ist: ";
						resp += HttpRequestHelper.ConvertResponseToString(response);
						throw new ApplicationException(resp);
					}
					string[] ext = iwanTag[1].Split('|');

					if (extent == null)
						extent = new BBox(Format.ToDouble(ext[0]), Format.ToDouble(ext[1]), Format.ToDouble(ext[2]), Format.ToDouble(ext[3]));
					if (mapScale == -1)
						mapScale = Convert.ToInt32(iwanTag[2]);
					// The header's SRS field is used only when the extent still has the
					// placeholder number "-1".
					if (iwanTag.Length > 3 && extent.Srs.Number == "-1")
						extent.Srs = new SpatialRefenceSystem(iwanTag[3]);
					var sw = new HiPerfTimer ();
                    sw.Start();

                    // The body is copied into a memory stream so the image survives the response
                    // being closed. A negative scale is stored as 0.
                    MapImage imgObj = new MapImage(
						imageInfo,
						MapImage.ConvertStreamToMemoryStream(response.GetResponseStream()),
						extent, default(ImageSize?), (uint)(mapScale < 0 ? 0 : mapScale), response.ContentType);
					
					int convertTimeStreamToMemstreamMs = sw.StopMs();

                    return imgObj;
				}
				finally
				{
					// Closes the response on both success and failure, including the header-check
					// exception.
					response.Close();
				}
			}
		}

		/// <summary>
		/// Läd das Legenden-Bild für einen bestimmten Layer
		/// </summary>
		/// <param name="layerName">Name des Layers</param>
		/// <returns></returns>
		public virtual MapImage GetLegendImage(string layerName)
		{
				// Sends the queued batch plus LEGENDIMAGE for one layer. Any failure reading
				// IwanImageInfo is ignored, leaving the info null and the size 0 x 0. The image
				// then has no extent, scale 0, and the raw Content-Type header.
				Command c = new Command("LEGENDIMAGE");
				c.AddParameter("LAYERLIST", layerName);
				_commands.Add(c);
				using (HttpWebResponse response = SendRequest())
				{
					ushort wd = 0;
					ushort ht = 0;
					string iiUrl = response.Headers["IwanImageInfo"];
					string ct = response.Headers["Content-Type"];
					IwanImageInfo ii = null;
					try
					{
						ii = IwanImageInfo.CreateFromResponse(response, false);
						if (ii.ImageSize != null)
						{
							// Width and height are cast to ushort, so values outside 0 to 65535
							// wrap.
							wd = (ushort)ii.ImageSize.ImageWidth;
							ht = (ushort)ii.ImageSize.ImageHeight;
						}
					}
					catch { }

					MapImage imgObj = new MapImage(
						ii,
						MapImage.ConvertStreamToMemoryStream(response.GetResponseStream()),
						null, new ImageSize(wd, ht), (uint)0, ct);

					response.Close();

					return imgObj;
				}
		}

		/// <summary>
		/// Entfernt die Argument (Kommandos) aus dem Mapconnector und gibt sie zurück
		/// </summary>
		/// <returns></returns>
		public virtual Command[] DetachCommandQueue()
		{
			// Takes a snapshot and empties the queue, so the commands can be stored and later
			// restored with AttachCommandQueue.
			Command[] cmds = _commands.ToArray();
			
			Logger.Debug("DetachCommandQueue");
			foreach (Command cmd in cmds)
				Logger.Debug(string.Format("{0} - {1}", cmd.Name, cmd.GetCommandQueryString()));
			_commands.Clear();

			return cmds;
		}

		/// <summary>
		/// ATTACH.
		/// </summary>
		/// <param name="commands"></param>
		/// <param name="appendToList">When true, die Befehle werden an die bisherige Liste angehängt, falls noch nicht enthalten. Bei false die Liste neu aufbauen.</param>
		public virtual void AttachCommandQueue(Command[] commands, bool appendToList)
		{
			// With appendToList false, the queue is rebuilt from the array. Otherwise each
			// incoming command replaces the first queued command of the same case-sensitive name
			// and moves to the end. For example, queue [PAN, SETSCALE] attached with [PAN] becomes
			// [SETSCALE, PAN]. Two same-named commands in the array leave only the last.
			if (!appendToList)
				_commands.Clear();

			foreach (Command cmd in commands)
			{
				bool insert = true;
				foreach (Command cmdCurrent in _commands)
				{
					if (cmdCurrent.Name == cmd.Name) {
						Logger.Debug(string.Format("RemoveCommand: {0} {1}", cmdCurrent.Name, _commands.Count));
						_commands.Remove (cmdCurrent);
						break;
					}
					
				}
				_commands.Add(cmd);
			}
			Logger.Debug(string.Format("AttachCommandQueue : {0} {1}", _commands.Count, commands.Length));
		}

		public virtual SelectionResult GetLayerData(string layerName, LayerQuery query)
		{
			var c = new Command("data.xml");

			// Everything already queued is discarded, so this request carries only the data.xml
			// command.
			ClearCommandQueue();
			// A geometry without an expression is sent as QUERYGEOM in the server's geometry
			// format instead of as a statement.
			if (string.IsNullOrEmpty(query.queryExpression) && query.queryGeom != null)
			{
				c.AddParameter("QUERYGEOM", query.queryGeom.ConvertTo(GeomFormat.IWAN).ToString());
			}
			else
			{
				string sql = "(newParser=true)SELECT MY.* FROM $SELF AS MY";

				if (query.queryGeom != null)
				{
					// The geometry condition is ANDed onto any expression and written back into
					// query.queryExpression, so the caller's query object is changed. For example,
					// "MY.A = 1" becomes "MY.A = 1 AND my.$GEOM = '<geom>'".
					string geomCond = "my.$GEOM = '" + query.queryGeom.ConvertTo(GeomFormat.IWAN).ToString() + "'";
					if (string.IsNullOrEmpty(query.queryExpression))
						query.queryExpression = geomCond;
					else
						query.queryExpression = query.queryExpression + " AND " + geomCond;
				}

				if (!string.IsNullOrEmpty(query.queryExpression))
				{
					sql += " WHERE " + query.queryExpression.Trim();
				}
				else sql += " WHERE 1 = 1";
				// Expand is checked first, so when both flags are set the statement gets a "+"
				// prefix, not "-".
				if ((query.SelectionBehavior & SelectionBehavior.SelModeExpand) == SelectionBehavior.SelModeExpand)
				{
					sql = "+" + sql;
				}
				else if ((query.SelectionBehavior & SelectionBehavior.SelModeRemove) == SelectionBehavior.SelModeRemove)
				{
					sql = "-" + sql;
				}
				// The statement is URL-encoded before being added to the form fields.
				c.AddParameter("STMT", HttpUtility.UrlEncode(sql));
			}
			LayerSpecialReturn selSpezCont = query.resultsetSpecialContent;
			c.AddParameter("LAYERLIST", layerName);
			c.AddParameter("MAXCNT", query.maxFeatures);
			// When any special content is requested, every flag except ReturnNone is sent as its
			// upper-cased name with TRUE or FALSE, followed by the geometry output format.
			if (selSpezCont != 0)
			{

				foreach (LayerSpecialReturn v in Enum.GetValues(typeof(LayerSpecialReturn)))
				{
					if (v == LayerSpecialReturn.ReturnNone) continue;
					c.AddParameter(v.ToString().ToUpper(), (selSpezCont & v) == v ? "TRUE" : "FALSE");
				}
				c.AddParameter("GEOMOUTPUTFORMAT", query.GeometrieResultFormat.ToString());
			}
			// CLEARSEL is always sent, "true" only when the ClearSelection flag is set.
			if ((query.SelectionBehavior & SelectionBehavior.ClearSelection) == SelectionBehavior.ClearSelection)
				c.AddParameter("CLEARSEL", "true");
			else
				c.AddParameter("CLEARSEL", "false");
			_commands.Add(c);
			using (HttpWebResponse resp = SendRequest())
			{
				using (XmlReader reader = XmlReader.Create(resp.GetResponseStream()))
				{
					var res = IwanConnector.SelectionResultFromDefaultXmlResponse(reader);
					reader.Close();
					resp.Close();

					return res;
				}
			}
		}

		/// <summary>
		/// Reads the summary and attribute elements until the data element starts, then hands the
		/// reader to DataSet.ReadXml. The order of elements in the response therefore matters.
		/// </summary>
		public static SelectionResult SelectionResultFromDefaultXmlResponse(XmlReader reader)
		{
			var result = new SelectionResult();
			while (reader.Read())
			{
				if (reader.IsStartElement("summary"))
				{
					result.selFormat = reader.GetAttribute("selFormat");
					result.hasGeoms = reader.GetAttribute("hasGeoms") == "true";
					result.selLayerName = reader.GetAttribute("name");
					result.hasRowIds = reader.GetAttribute("hasRowIds") == "true";
					result.extendOnRow = reader.GetAttribute("extendOnRow") == "true";
					result.selCount = Convert.ToInt32(reader.GetAttribute("selCount"));
					string ex = reader.GetAttribute("extent");
					result.error = reader.GetAttribute("error");
					// The extent is a comma list. Exactly four values, e.g. "1,2,3,4", give a box;
					// any other count gives an empty BBox.
					string[] exa = ex.Split(',');
					if (exa.Length == 4)
						result.bBox = new BBox(Format.ToDouble(exa[0]), Format.ToDouble(exa[1]), Format.ToDouble(exa[2]), Format.ToDouble(exa[3]));
					else
						result.bBox = new BBox();
				}
				else if (reader.IsStartElement("attribute"))
				{
					DORRATRO.Geo.Basic.Attribute a = new DORRATRO.Geo.Basic.Attribute();
					// internalName goes to Alias and the element text to Name. A type string that
					// is not a FieldTypes member makes Enum.Parse throw.
					a.Alias = reader.GetAttribute("internalName");
					a.Type = (FieldTypes)Enum.Parse(typeof(FieldTypes), reader.GetAttribute("type"));
					a.Name = reader.ReadString();
					result.attributes.Add(a);
				}
				else if (reader.IsStartElement("data"))
					break;
				else
				{
					string n = reader.Name;
				}
			}
			result.ds = new DataSet("Data");
			result.ds.ReadXml(reader);

			return result;
		}

		/// <summary>
		/// A reader in its initial state is first moved onto its first node. If that node is
		/// already the named start element, it returns true without skipping it; otherwise normal
		/// ReadToNextSibling continues from there.
		/// </summary>
		public static bool ReadToNextSibling(XmlReader r, string name)
		{
			if (r.ReadState == ReadState.Initial)
			{
				r.Read();
				if (r.IsStartElement(name))
				{
					return true;
				}
			}
			return r.ReadToNextSibling(name);
		}

		public virtual Dictionary<string, LayerTreeNode> GetStructures()
		{
			var ret = new Dictionary<string, LayerTreeNode>();
			// Returns a single DEFAULT entry with one root node and sends no request.
			ret.Add("DEFAULT", new LayerTreeNode("Ebenen"));
			return ret;
		}

		public virtual string GetApplicationCaption()
		{
			return "IWAN Mapserver - .NET Standardconnector";
		}

		public virtual Epsg GetEpsg()
		{
			// The pending queue is saved because the request sends only STARTSESSION and GETEPSG,
			// and SendRequest clears the queue. The finally block restores the saved commands even
			// when the request throws.
			List<Command> acts = new List<Command>();
			acts.AddRange(_commands);

			Command command = new Command("GETEPSG");
			_commands.Clear();
			_commands.Add(new Command("STARTSESSION"));
			_commands.Add(command);

			try
			{
				using (HttpWebResponse response = this.SendRequest())
				{
					string resp = HttpRequestHelper.ConvertResponseToString(response);
					response.Close();
					resp = resp.Trim();
					Epsg epsg = null;
					// An empty body or "-1" yields a default Epsg, as does text that TryCreate
					// cannot parse.
					if (!string.IsNullOrEmpty(resp) && resp != "-1")
						epsg = Epsg.TryCreate(resp, false);
					if (epsg == null)
						epsg = new Epsg();
					return epsg;
				}
			}
			finally
			{
				_commands.Clear();
				_commands.AddRange(acts);
			}
		}


		#endregion

        /// <summary>
        /// Diese Klasse repräsentiert ein Iwan Kommando. Es besteht aus einem 
        /// Namen sowie ggf. Parametern
        /// </summary>
		[System.Runtime.Serialization.DataContract]
		public class Command
		{
			#region members
			[System.Runtime.Serialization.DataMember]
			private string _commandName;

			/// <summary>
			/// Serialized form of the parameters. DataContract deserialization does not run field
			/// initializers, so _parameters can be null afterwards; the setter recreates it, and
			/// the getter returns an empty dictionary.
			/// </summary>
			[System.Runtime.Serialization.DataMember]
			private System.Collections.Generic.Dictionary<string, string> AsDictionary
			{
				get
				{
					Dictionary<string, string> d = new Dictionary<string, string>();
					if (_parameters != null)
					{
						// Get returns all values of a key comma-joined, so keys added more than
						// once serialize as one entry.
						foreach (string item in _parameters.AllKeys)
							d.Add(item, _parameters.Get(item));
					}
					return d;
				}
				set
				{
					if (_parameters == null)
						_parameters = new NameValueCollection();
					_parameters.Clear();
					if (value != null)
					{
						foreach (var kv in value)
							_parameters.Add(kv.Key, kv.Value);
					}
				}
			}

			private NameValueCollection _parameters = new NameValueCollection();
			#endregion

			#region constructors
			public Command(string name)
			{
				_commandName = name;
			}
			#endregion

			#region public properties

			public string Name 
			{
				get { return _commandName; }
			}

			public void AddParameter(string name, object value)
			{
				// The value is stored as text, so a null value throws. Adding an existing name
				// appends a value, and the key is later sent comma-joined.
				_parameters.Add(name, value.ToString());
			}

			public void ResetParameters()
			{
				_parameters.Clear();
			}
			#endregion

			#region internal methods

			public string GetCommandQueryString()
			{
				return "";
			}

			/// <summary>
			/// The command's index is its position in the shared names list, which ties the
			/// C&lt;index&gt;_ prefixes to the COMMANDS order. For example, the third appended
			/// command's key "x" becomes C2_x.
			/// </summary>
			public void AppendCommand(ref List<string> commands, ref NameValueCollection parameters)
			{
				int idx = commands.Count;

				commands.Add(_commandName);

				foreach (string key in _parameters.AllKeys)
				{
					parameters.Add("C" + idx.ToString() + "_" + key, _parameters.Get(key));
				}
			}

			#endregion
		}
	}
}
