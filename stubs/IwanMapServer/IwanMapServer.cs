// Plain stand-in for the Iwan map server (a renderer; neither it nor its engine is in the repository or
// to be had). It answers what the project's connectors send, from what they send:
// - master.iws (001 IwanConnector/IwanAdminConnector): the form fields COMMANDS (the command names in
//   order) and C<i>_<name> (the arguments of command i), the map session in the cookie MAPSESSIONID.
//   Per session it keeps the map size, extent, scale, reference system, layer list and image type the
//   commands set, and answers in the header IwanHeaderTag
//   "SUCCESS;x1|y1|x2|y2;scale;srs;w|h;layers;minScale;maxScale;hasSelection". GETTHEIMAGE, GETPRINTIMG
//   and LEGENDIMAGE answer a blank image of the asked size with the IwanImage* headers. DESCLAYER.XML
//   describes the layers asked for (layerList, else the layer list and the loaded layers): a layer
//   loaded through Admin/loadlayer.xml.iws with its description, any other as not loaded.
// - Admin/loadlayer.xml.iws (001 IwanAdminConnector.LoadLayer): the layer posted with FILE=INLINE, its
//   name in LAYERLIST, its files (the layer script "iws", legends) in fields named by their extension,
//   URL-encoded. It is loaded into the map session (the cookie MAPSESSIONID) under that name, its files
//   as sent (a layer of the same name is replaced), and described in the answer
//   iwanLayerDesc/layers/layer: its title the name, its description the script's theDescription, its
//   generic type from the script's layerTypeName (WMSLAYER, WFSLAYER), no features, no extent. The
//   script is not run and the layer's source (a WMS, a WFS, ...) is not asked.
// - information.xml.iws (IwanAdminConnector's information requests): HandleLayerFilter, with an empty
//   filter result.
// - xml.iXRH (007 IwanMapServerConnectorBase, the header x-iwan-action names the call): render-map (a
//   blank image of the asked size for the asked extent), describe-layers (the layers asked for, by
//   name), sellayer-create (an empty selection) and sellayer-drop.
// It holds no layer data: images are blank, queries find nothing. A map covers the asked extent in
// the image's aspect ratio; its scale is that of the OGC standard pixel (0.28 mm), as in
// stubs/Native/MapRenderer.cs. Other commands are answered with a ServiceExceptionReport.
// Usage: mono stubs/IwanMapServer/bin/Debug/IwanMapServer.exe --address 127.0.0.1 --port 8090
namespace IwanMapServer
{
	using System;
	using System.Collections.Concurrent;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Drawing;
	using System.Drawing.Imaging;
	using System.Globalization;
	using System.IO;
	using System.Linq;
	using System.Net;
	using System.Security;
	using System.Text;
	using System.Text.RegularExpressions;
	using System.Threading;
	using System.Xml;

	public static class Program
	{
		public static int Main(string[] args)
		{
			string address = "127.0.0.1";
			int port = 8090;
			for (int i = 0; i < args.Length; i++)
			{
				string value = i + 1 < args.Length ? args[i + 1] : null;
				switch (args[i])
				{
					case "--address": address = value; i++; break;
					case "--port": port = int.Parse(value, CultureInfo.InvariantCulture); i++; break;
					default:
						Console.Error.WriteLine("usage: IwanMapServer.exe [--address ADDR] [--port PORT]");
						return 2;
				}
			}
			var listener = new HttpListener();
			listener.Prefixes.Add("http://" + address + ":" + port.ToString(CultureInfo.InvariantCulture) + "/");
			listener.Start();
			Console.WriteLine("Listening on http://{0}:{1}/", address, port);
			while (true)
			{
				HttpListenerContext context = listener.GetContext();
				ThreadPool.QueueUserWorkItem(_ => Server.Serve(context));
			}
		}
	}

	internal static class Server
	{
		internal const double PixelSizeMetres = 0.00028;
		private const string InfoNs = "http://schemas.webs.dorratro.example/iwan/informationTypes";
		private const string LayerNs = "http://schemas.webmap.example/iwan/informationTypes";
		private static readonly ConcurrentDictionary<string, MapSession> Sessions = new ConcurrentDictionary<string, MapSession>();
		private static readonly ConcurrentDictionary<string, string> SelLayers = new ConcurrentDictionary<string, string>();

		internal static void Serve(HttpListenerContext context)
		{
			var answer = new Answer();
			try
			{
				string body;
				using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
					body = reader.ReadToEnd();
				string path = context.Request.Url.AbsolutePath;
				switch (path.Substring(path.LastIndexOf('/') + 1).ToLowerInvariant())
				{
					case "master.iws": Master(context.Request, Fields(body, false), answer); break;
					case "loadlayer.xml.iws": LoadLayer(context.Request, Fields(body, false), answer); break;
					case "information.xml.iws": Information(Fields(body, true), answer); break;
					case "xml.ixrh": Ixrh(context.Request, body, answer); break;
					default: answer.Status = 404; answer.Text("text/plain", "Nicht gefunden: " + path); break;
				}
			}
			catch (Exception ex)
			{
				answer = new Answer();
				answer.Xml("<ServiceExceptionReport><ServiceException code=\"Error\">" + SecurityElement.Escape(ex.Message) + "</ServiceException></ServiceExceptionReport>");
			}
			try { answer.Send(context.Response); }
			catch (Exception ex) { Console.Error.WriteLine(ex); }
		}

		/// <summary>The connectors post "name=value" lines (information requests URL-encode the values).</summary>
		private static NameValueCollection Fields(string body, bool decode)
		{
			var fields = new NameValueCollection();
			foreach (string line in body.Split(new[] { "\r\n" }, StringSplitOptions.RemoveEmptyEntries))
			{
				int eq = line.IndexOf('=');
				if (eq > 0)
					fields[line.Substring(0, eq)] = decode ? WebUtility.UrlDecode(line.Substring(eq + 1)) : line.Substring(eq + 1);
			}
			return fields;
		}

		private static MapSession SessionOf(HttpListenerRequest request)
		{
			Cookie cookie = request.Cookies["MAPSESSIONID"];
			return Sessions.GetOrAdd(cookie != null ? cookie.Value : "", _ => new MapSession());
		}

		private static void Master(HttpListenerRequest request, NameValueCollection fields, Answer answer)
		{
			MapSession session = SessionOf(request);
			lock (session)
			{
				string[] commands = (fields["COMMANDS"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
				for (int i = 0; i < commands.Length; i++)
				{
					string prefix = "C" + i.ToString(CultureInfo.InvariantCulture) + "_";
					session.Run(commands[i].ToUpperInvariant(), name => fields[prefix + name], answer);
				}
				answer.Headers["IwanHeaderTag"] = session.HeaderTag();
			}
		}

		/// <summary>The fields of loadlayer that are not files (of these only LAYERLIST comes URL-encoded, as the files do).</summary>
		private static readonly string[] LoadFields = { "FILE", "PROJECT", "LAYERLIST", "FORCEUNLOAD", "USERSCOPEREQUESTED", "EVAL_ABSOLUTE_PATH" };

		private static void LoadLayer(HttpListenerRequest request, NameValueCollection fields, Answer answer)
		{
			if (fields["FILE"] != "INLINE")
				throw new NotSupportedException("Der Kartenserver-Stand-in lädt nur Ebenen, deren Dateien mitgesandt werden (FILE=INLINE).");
			string name = WebUtility.UrlDecode(fields["LAYERLIST"] ?? "");
			if (name.Length == 0)
				throw new ArgumentException("Der Name der Ebene (LAYERLIST) fehlt.");
			var files = new Dictionary<string, string>();
			foreach (string key in fields.AllKeys.Where(k => !LoadFields.Contains(k)))
				files[key] = WebUtility.UrlDecode(fields[key]);
			if (!files.ContainsKey("iws"))
				throw new ArgumentException("Das Skript der Ebene " + name + " (iws) fehlt.");
			var layer = new LoadedLayer(name, files, string.Equals(fields["USERSCOPEREQUESTED"], "true", StringComparison.OrdinalIgnoreCase));
			MapSession session = SessionOf(request);
			lock (session)
				session.Load(layer);
			answer.Xml("<iwanLayerDesc><layers>" + layer.Describe() + "</layers></iwanLayerDesc>");
		}

		private static void Information(NameValueCollection fields, Answer answer)
		{
			if (fields["Method"] != "HandleLayerFilter")
				throw new NotSupportedException("Die Methode " + fields["Method"] + " wird vom Kartenserver-Stand-in nicht unterstützt.");
			answer.Xml("<IwanFilterResultList xmlns=\"" + InfoNs + "\" />");
		}

		private static void Ixrh(HttpListenerRequest request, string body, Answer answer)
		{
			string action = request.Headers["x-iwan-action"];
			var doc = new XmlDocument();
			if (body.Length > 0)
				doc.LoadXml(body);
			switch (action)
			{
				case "render-map":
					XmlElement root = doc.DocumentElement;
					XmlElement box = root.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "BBox");
					int width = Int(root.GetAttribute("imageWidth")), height = Int(root.GetAttribute("imageHeight"));
					var map = new MapSession.View(width, height);
					map.Fit(Num(box.GetAttribute("xmin")), Num(box.GetAttribute("ymin")), Num(box.GetAttribute("xmax")), Num(box.GetAttribute("ymax")));
					string epsg = root.GetAttribute("epsgCode");
					answer.MapImage("Png", map, Int(epsg.Length > 0 ? epsg : box.GetAttribute("epsgCode")));
					IEnumerable<string> layers = root.ChildNodes.OfType<XmlElement>().Where(e => e.HasAttribute("layerName")).Select(e => e.GetAttribute("layerName"));
					answer.Headers["IwanHeaderTag"] = "LAYERDRAWSTAT:" + string.Join(",", layers.Select(n => Uri.EscapeDataString(n) + ":0"));
					break;
				case "describe-layers":
					var sb = new StringBuilder("<LayerDescriptions>");
					foreach (string name in (request.Headers["x-iwan-layernames"] ?? "").Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
					{
						string n = SecurityElement.Escape(Uri.UnescapeDataString(name));
						sb.AppendFormat("<LayerDescription xmlns=\"{0}\" layerName=\"{1}\" internalName=\"{1}\"><Title>{1}</Title><Content /></LayerDescription>", LayerNs, n);
					}
					answer.Xml(sb.Append("</LayerDescriptions>").ToString());
					break;
				case "sellayer-create":
					string guid = Guid.NewGuid().ToString("N");
					SelLayers[guid] = request.Headers["x-iwan-layername"];
					answer.Xml("<IxrhSelLayerInfo_Type xmlns=\"" + InfoNs + "\" Guid=\"" + guid + "\" sourceLayerName=\"" + SecurityElement.Escape(SelLayers[guid]) + "\" />");
					break;
				case "sellayer-drop":
					var result = new StringBuilder("<DropSelLayersResult>");
					foreach (XmlElement sel in doc.DocumentElement.SelectNodes("SelLayer"))
						result.AppendFormat("<Result state=\"{0}\" />", SelLayers.TryRemove(sel.GetAttribute("guid"), out _) ? "Removed" : "NotFound");
					answer.Xml(result.Append("</DropSelLayersResult>").ToString());
					break;
				default:
					throw new NotSupportedException("Die Aktion " + action + " wird vom Kartenserver-Stand-in nicht unterstützt.");
			}
		}

		internal static int Int(string value)
		{
			return (int)Num(value);
		}

		/// <summary>The connectors mark map coordinates with a leading "g".</summary>
		internal static double Num(string value)
		{
			return double.Parse((value ?? "").TrimStart('g'), NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		internal static string Str(double value)
		{
			return value.ToString("R", CultureInfo.InvariantCulture);
		}
	}

	/// <summary>The state of one map session, as its commands set it.</summary>
	internal sealed class MapSession
	{
		/// <summary>A map image: its size in pixels, its centre and its metres per pixel.</summary>
		internal sealed class View
		{
			internal int Width, Height;
			internal double CenterX, CenterY, MetresPerPixel = 1;

			internal View(int width, int height)
			{
				Width = width;
				Height = height;
				CenterX = width / 2.0;
				CenterY = height / 2.0;
			}

			/// <summary>Covers the box in the image's aspect ratio, around the box's centre.</summary>
			internal void Fit(double x1, double y1, double x2, double y2)
			{
				CenterX = (x1 + x2) / 2;
				CenterY = (y1 + y2) / 2;
				MetresPerPixel = Math.Max(Math.Abs(x2 - x1) / Width, Math.Abs(y2 - y1) / Height);
			}

			internal long Scale => (long)Math.Round(MetresPerPixel / Server.PixelSizeMetres);

			internal string Extent(string separator)
			{
				double dx = Width * MetresPerPixel / 2, dy = Height * MetresPerPixel / 2;
				return string.Join(separator, new[] { CenterX - dx, CenterY - dy, CenterX + dx, CenterY + dy }.Select(Server.Str));
			}
		}

		private readonly View _view = new View(400, 300);
		private readonly Dictionary<string, LoadedLayer> _loaded = new Dictionary<string, LoadedLayer>();
		private int _epsgCode = -1, _minScale = -1, _maxScale = -1;
		private string _layerList = "", _imageType = "Png";

		internal void Run(string command, Func<string, string> arg, Answer answer)
		{
			switch (command)
			{
				case "STARTSESSION": case "PING": case "ENDSESSION": case "CANCEL":
				// no data: nothing to show, mark, filter or zoom to
				case "SHOWOBJECT": case "MAKEREDLINE": case "REMOVEALLUSERFILTERS": case "EXTENTTOVISIBLE": case "EXTENTTOLAYERS":
					break;
				case "INIT": case "SETMAPSIZE":
					_view.Width = Server.Int(arg("mapWidth"));
					_view.Height = Server.Int(arg("mapHeight"));
					break;
				case "SETLAYERLIST": _layerList = arg("layerList") ?? ""; break;
				case "SETSRS": _epsgCode = Server.Int(arg("EPSGCODE")); break;
				case "SETIMAGETYPE": _imageType = arg("ImageType"); break;
				case "SETSCALELIMITS":
					_minScale = Server.Int(arg("MinScale"));
					_maxScale = Server.Int(arg("MaxScale"));
					break;
				case "SETSCALE": _view.MetresPerPixel = Server.Num(arg("Scale")) * Server.PixelSizeMetres; break;
				case "PAN":
					_view.CenterX = Server.Num(arg("x"));
					_view.CenterY = Server.Num(arg("y"));
					break;
				case "ZOOMOUT":
					_view.CenterX = Server.Num(arg("x"));
					_view.CenterY = Server.Num(arg("y"));
					_view.MetresPerPixel *= 2;
					break;
				case "ZOOMIN": _view.Fit(Server.Num(arg("x1")), Server.Num(arg("y1")), Server.Num(arg("x2")), Server.Num(arg("y2"))); break;
				case "CURRENTLAYERLIST": answer.Text("text/plain", _layerList); break;
				case "GETEPSG": answer.Text("text/plain", _epsgCode.ToString(CultureInfo.InvariantCulture)); break;
				case "DESCLAYER.XML":
					// the layers of the list are only names here; a loaded layer has its description (and no data)
					string asked = arg("layerList");
					IEnumerable<string> names = asked != null ? asked.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries)
						: _layerList.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Union(_loaded.Keys);
					string layers = string.Concat(names.Select(n => _loaded.TryGetValue(n, out LoadedLayer loaded) ? loaded.Describe()
						: "<layer layerName=\"" + SecurityElement.Escape(n) + "\" exists=\"false\" />"));
					answer.Xml("<iwanLayerDesc><layers>" + layers + "</layers></iwanLayerDesc>");
					break;
				case "DATA.XML":
					answer.Xml("<result><summary name=\"" + SecurityElement.Escape(arg("LAYERLIST") ?? "") + "\" selCount=\"0\" extent=\"\" hasGeoms=\"false\" /><data /></result>");
					break;
				case "GETTHEIMAGE": answer.MapImage(_imageType, _view, _epsgCode); break;
				case "GETPRINTIMG":
					// the longer edge of the print image has "resolution" pixels, the shape is iw:ih
					double iw = Server.Num(arg("iw")), ih = Server.Num(arg("ih")), longer = Server.Num(arg("resolution"));
					var print = new View((int)Math.Round(iw >= ih ? longer : longer * iw / ih), (int)Math.Round(iw >= ih ? longer * ih / iw : longer));
					print.Fit(Server.Num(arg("x1")), Server.Num(arg("y1")), Server.Num(arg("x2")), Server.Num(arg("y2")));
					answer.MapImage(arg("imgtype") ?? _imageType, print, _epsgCode);
					break;
				case "LEGENDIMAGE":
					answer.Image(_imageType, 16, 16);
					answer.Headers["IwanImageInfo"] = "LEGENDE:,16,16";
					break;
				default:
					throw new NotSupportedException("Der Befehl " + command + " wird vom Kartenserver-Stand-in nicht unterstützt.");
			}
		}

		/// <summary>A layer loaded again replaces the one of its name.</summary>
		internal void Load(LoadedLayer layer)
		{
			_loaded[layer.Name] = layer;
		}

		internal string HeaderTag()
		{
			return string.Join(";", "SUCCESS", _view.Extent("|"), _view.Scale.ToString(CultureInfo.InvariantCulture),
				_epsgCode > 0 ? "EPSG:" + _epsgCode.ToString(CultureInfo.InvariantCulture) : "",
				_view.Width.ToString(CultureInfo.InvariantCulture) + "|" + _view.Height.ToString(CultureInfo.InvariantCulture),
				_layerList, _minScale.ToString(CultureInfo.InvariantCulture), _maxScale.ToString(CultureInfo.InvariantCulture), "false");
		}
	}

	/// <summary>A layer loaded into a map session: its name and its files as sent (the layer script under "iws").</summary>
	internal sealed class LoadedLayer
	{
		internal readonly string Name;
		internal readonly IReadOnlyDictionary<string, string> Files;
		private readonly bool _userScope;

		internal LoadedLayer(string name, IReadOnlyDictionary<string, string> files, bool userScope)
		{
			Name = name;
			Files = files;
			_userScope = userScope;
		}

		/// <summary>A string argument of the script's load command: name:"value", or name:E"value" with \" and \\ escaped.</summary>
		private string ScriptArgument(string name)
		{
			Match m = Regex.Match(Files["iws"], @"\b" + name + @":(E?)""((?:[^""\\]|\\.)*)""");
			if (!m.Success)
				return "";
			return m.Groups[1].Value == "E" ? Regex.Replace(m.Groups[2].Value, @"\\(.)", "$1") : m.Groups[2].Value;
		}

		/// <summary>The layer as loadlayer and DESCLAYER.XML describe it (iwanLayerDesc/layers/layer, as 001 LayerDescription reads it).</summary>
		internal string Describe()
		{
			string type;
			switch (ScriptArgument("layerTypeName").ToUpperInvariant())
			{
				case "WMSLAYER": type = "GLTYPE_WMS"; break;
				case "WFSLAYER": type = "GLTYPE_WFS"; break;
				default: type = "GLTYPE_NOTGENERIC"; break;
			}
			string name = SecurityElement.Escape(Name);
			return "<layer layerName=\"" + name + "\" exists=\"true\"><title>" + name + "</title><description>" + SecurityElement.Escape(ScriptArgument("theDescription")) + "</description>"
				+ "<featureCount>0</featureCount><srs /><extent isValid=\"false\" /><scaleHint isValid=\"false\" />"
				+ "<iwanLayerProperties><onlyInUserScope>" + (_userScope ? "true" : "false") + "</onlyInUserScope><userFilter />"
				+ "<supportsProjection>false</supportsProjection><supportsRowIds>false</supportsRowIds><isDesignLayer>false</isDesignLayer>"
				+ "<hasDesignLayer>false</hasDesignLayer><genericType>" + type + "</genericType><contentType /><ipalFileName /><ilfFileName />"
				+ "<source1 /><source2 /></iwanLayerProperties></layer>";
		}
	}

	internal sealed class Answer
	{
		internal int Status = 200;
		internal string ContentType = "text/plain; charset=utf-8";
		internal byte[] Body = new byte[0];
		internal readonly Dictionary<string, string> Headers = new Dictionary<string, string>();

		internal void Text(string contentType, string text)
		{
			ContentType = contentType + "; charset=utf-8";
			Body = Encoding.UTF8.GetBytes(text);
		}

		internal void Xml(string xml)
		{
			Text("text/xml", xml);
		}

		/// <summary>A blank (white) image; "Jpg" and "Gif" as named, every other type as PNG.</summary>
		internal void Image(string imageType, int width, int height)
		{
			bool jpg = string.Equals(imageType, "Jpg", StringComparison.OrdinalIgnoreCase), gif = string.Equals(imageType, "Gif", StringComparison.OrdinalIgnoreCase);
			using (var bitmap = new Bitmap(width, height))
			using (var stream = new MemoryStream())
			{
				using (Graphics g = Graphics.FromImage(bitmap))
					g.Clear(Color.White);
				bitmap.Save(stream, jpg ? ImageFormat.Jpeg : gif ? ImageFormat.Gif : ImageFormat.Png);
				Body = stream.ToArray();
			}
			ContentType = jpg ? "image/jpeg" : gif ? "image/gif" : "image/png";
		}

		internal void MapImage(string imageType, MapSession.View view, int epsgCode)
		{
			Image(imageType, view.Width, view.Height);
			Headers["IwanImageInfo"] = "MAP:";
			Headers["IwanImageType"] = ContentType == "image/jpeg" ? "Jpg" : ContentType == "image/gif" ? "Gif" : "Png";
			Headers["IwanImageState"] = "Complete,0 ms";
			Headers["IwanImageSize"] = view.Width.ToString(CultureInfo.InvariantCulture) + "," + view.Height.ToString(CultureInfo.InvariantCulture) + "," + Server.Str(view.MetresPerPixel);
			Headers["IwanImageBBox"] = view.Extent(",") + "," + epsgCode.ToString(CultureInfo.InvariantCulture);
			Headers["IwanImageMapScale"] = view.Scale.ToString(CultureInfo.InvariantCulture);
		}

		internal void Send(HttpListenerResponse response)
		{
			response.StatusCode = Status;
			response.ContentType = ContentType;
			foreach (var header in Headers)
				response.Headers[header.Key] = header.Value;
			response.ContentLength64 = Body.Length;
			response.OutputStream.Write(Body, 0, Body.Length);
			response.Close();
		}
	}
}
