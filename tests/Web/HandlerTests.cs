using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using DORRATRO.ASPNet.HttpHandler;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>
	/// The site in web/ (web.config, the example page and the bin/ that `dotnet build stubs/Xsp4/WebHost.csproj`
	/// fills), started once in its host on a loopback port, with the map server stand-in (stubs/IwanMapServer) on another.
	/// </summary>
	public class WebSite : IDisposable
	{
		private readonly Process _host, _mapServer;
		private readonly string _cacheFolder, _siteCopy;
		public readonly string BaseUrl, MapServerUrl;

		public WebSite() : this(null)
		{
		}

		/// <param name="pages">a folder of tests/Web whose files are laid over a copy of web/ (pages of the tests' own)</param>
		protected WebSite(string pages)
		{
			string repo = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", ".."));
			string root = Path.Combine(repo, "web");
			string hostExe = Path.Combine(repo, "web", "bin", "WebHost.exe");
			Assert.True(File.Exists(hostExe), "build stubs/Xsp4/WebHost.csproj first");
			string mapServerExe = Path.Combine(repo, "stubs", "IwanMapServer", "bin", "Debug", "IwanMapServer.exe");
			Assert.True(File.Exists(mapServerExe), "build stubs/IwanMapServer/IwanMapServer.csproj first");

			int mapPort = FreePort();
			MapServerUrl = "http://127.0.0.1:" + mapPort + "/";
			_mapServer = Process.Start(new ProcessStartInfo("mono", $"\"{mapServerExe}\" --address 127.0.0.1 --port {mapPort}") { UseShellExecute = false });
			WaitFor(mapPort);

			int port = FreePort();
			BaseUrl = "http://127.0.0.1:" + port + "/";
			if (pages != null)
			{
				_siteCopy = root = Path.Combine(Path.GetTempPath(), "dorratro-site-" + port);
				Copy(Path.Combine(repo, "web"), root);
				Copy(Path.Combine(repo, "tests", "Web", pages), root);
			}

			var start = new ProcessStartInfo("mono", $"\"{hostExe}\" --root \"{root}\" --address 127.0.0.1 --port {port}")
			{
				UseShellExecute = false,
				RedirectStandardOutput = true,
				RedirectStandardError = true,
			};
			// as .ci/run and the README start it: the resource cache of DORRATRO.Core.Web.Res names its folder with '\\'
			start.EnvironmentVariables["MONO_IOMAP"] = "all";
			// the site's resource caches (files and SQLite) in a folder of this run, not in the shared temp folder
			_cacheFolder = Path.Combine(Path.GetTempPath(), "dorratro-web-" + port);
			start.EnvironmentVariables["DORRATRO_RESSOURCE_TEMPFOLDER"] = _cacheFolder;
			// the site's map server (web/App_Code/ExampleMapConnector.cs)
			start.EnvironmentVariables["DORRATRO_IWAN_URL"] = MapServerUrl;
			_host = Process.Start(start);
			_host.OutputDataReceived += (s, e) => { };
			_host.ErrorDataReceived += (s, e) => { };
			_host.BeginOutputReadLine();
			_host.BeginErrorReadLine();
			WaitFor(port);
		}

		private static void Copy(string from, string to)
		{
			foreach (string file in Directory.GetFiles(from, "*", SearchOption.AllDirectories))
			{
				string target = Path.Combine(to, file.Substring(from.Length + 1));
				Directory.CreateDirectory(Path.GetDirectoryName(target));
				File.Copy(file, target, true);
			}
		}

		private static int FreePort()
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		private static void WaitFor(int port)
		{
			for (int i = 0; i < 60; i++)
			{
				try { using (new TcpClient("127.0.0.1", port)) break; }
				catch (SocketException) { Thread.Sleep(500); }
			}
		}

		public void Dispose()
		{
			foreach (var process in new[] { _host, _mapServer })
			{
				if (!process.HasExited) process.Kill();
				process.WaitForExit(10000);
				process.Dispose();
			}
			foreach (string folder in new[] { _cacheFolder, _siteCopy })
				if (folder != null && Directory.Exists(folder)) Directory.Delete(folder, true);
		}

		public Answer Request(string path, string method = "GET", string body = null, string contentType = null, params (string name, string value)[] headers)
		{
			var request = (HttpWebRequest)WebRequest.Create(BaseUrl + path);
			request.Method = method;
			request.Timeout = 120000;
			foreach (var (name, value) in headers) request.Headers[name] = value;
			if (body != null)
			{
				request.ContentType = contentType;
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				using (Stream s = request.GetRequestStream()) s.Write(bytes, 0, bytes.Length);
			}
			HttpWebResponse response;
			try { response = (HttpWebResponse)request.GetResponse(); }
			catch (WebException ex) when (ex.Response is HttpWebResponse r) { response = r; }
			using (response)
			using (var ms = new MemoryStream())
			{
				response.GetResponseStream().CopyTo(ms);
				return new Answer((int)response.StatusCode, response.ContentType, ms.ToArray(), response.Headers);
			}
		}
	}

	/// <summary>The site with the tests' own pages (tests/Web/Site), each holding one of the library's controls.</summary>
	public sealed class WebSiteWithPages : WebSite
	{
		public WebSiteWithPages() : base("Site")
		{
		}
	}

	public sealed class Answer
	{
		public readonly int Status;
		public readonly string ContentType;
		public readonly byte[] Bytes;
		public readonly WebHeaderCollection Headers;
		public string Text => Encoding.UTF8.GetString(Bytes);

		public Answer(int status, string contentType, byte[] bytes, WebHeaderCollection headers)
		{
			Status = status;
			ContentType = contentType;
			Bytes = bytes;
			Headers = headers;
		}
	}

	/// <summary>Each handler path of web/web.config: a request that gets its content, and one the handler refuses.</summary>
	// the three classes on web/ itself run one after another: Mono compiles its App_Code once per folder, and hosts starting together on one folder race for that build
	[Collection("web/")]
	public sealed class HandlerTests : IClassFixture<WebSite>
	{
		private readonly WebSite _site;

		public HandlerTests(WebSite site)
		{
			_site = site;
		}

		[Fact]
		public void SymbolEditorHandlerDrawsTheMinimodeTextAndWantsASymbolId()
		{
			var image = _site.Request("symboleditor.ashx?content=MinimodeSymbolEditorText&text=Legende");
			Assert.Equal(200, image.Status);
			Assert.Equal("image/png", image.ContentType);
			Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, image.Bytes.Take(4).ToArray());

			var noId = _site.Request("symboleditor.ashx?content=SymbolImage");
			Assert.Contains("Symbol-ID zwingend erforderlich", noId.Text);
		}

		[Fact]
		public void ResourceHandlerServesAnEmbeddedResourceAndFailsOnAMissingOne()
		{
			var xml = _site.Request("public/res.ashx?Res=NAS/ALKIS/Alkis/Layer/BodenschaetzungLayerDefinition.xml");
			Assert.Equal(200, xml.Status);
			Assert.Equal("text/xml", xml.ContentType);
			Assert.Contains("<LayerDefinitions", xml.Text);
			// the resource is as new as the assembly that holds it (the browser's cache check rests on it)
			DateTime built = File.GetLastWriteTimeUtc(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "web", "bin", "DORRATRO.dll"));
			DateTime lastModified = DateTime.Parse(xml.Headers["Last-Modified"]).ToUniversalTime();
			Assert.InRange(lastModified, built.AddSeconds(-2), built.AddSeconds(1));

			// as the Sketch and Ikx pages name it, relative to the page
			Assert.Equal(xml.Bytes, _site.Request("res.ashx?t=1&res=NAS/ALKIS/Alkis/Layer/BodenschaetzungLayerDefinition.xml").Bytes);

			var missing = _site.Request("public/res.ashx?Res=Missing/nothing.js");
			Assert.Equal(500, missing.Status);
			// the web controls' own text (002's ml, resource WebControls.MultiLang)
			Assert.Contains("Die Resource &#39;Missing/nothing.js&#39; wurde nicht gefunden", missing.Text);
		}

		[Fact]
		public void AsciiFileDownloadHandlerJoinsTheSiteStylesheetAndRefusesOtherFiles()
		{
			string Files(string list) => Uri.EscapeDataString(HttpHandlerBase.ZipArgumentToBase64(list));

			var css = _site.Request("public/jdh.ashx?ts=1&files=" + Files("/Default.css"));
			Assert.Equal(200, css.Status);
			Assert.Equal("text/css", css.ContentType);
			Assert.StartsWith("/*SOURCE:/Default.css*/", css.Text);
			Assert.EndsWith("body{font-family: sans-serif;}", css.Text);

			var config = _site.Request("public/jdh.ashx?ts=1&files=" + Files("/web.config"));
			Assert.Equal(500, config.Status);
			Assert.Contains("Unzul&#228;ssiger Aufruf", config.Text);
			Assert.DoesNotContain("httpHandlers", config.Text);
		}

		[Fact]
		public void GenericHandlerFactoryServesTheSiteHandlerAndRefusesAnUnknownOne()
		{
			var info = _site.Request("handlerinfoigeneric.ashx");
			Assert.Equal(200, info.Status);
			Assert.Equal("application/json", info.ContentType);
			Assert.Matches("\"Urls\":\\[[^\\]]*\"handlerinfoigeneric.ashx\"", info.Text);

			var unknown = _site.Request("probeigeneric.ashx");
			Assert.Equal(404, unknown.Status);
			Assert.Contains("Handler probe wurde nicht gefunden.", unknown.Text);
		}

		[Fact]
		public void MapActionHandlerCollectsCommandChunksAndWantsAMapActionManager()
		{
			var chunk = _site.Request("webmap.aspx?Identifier=map1&chunked=1&EOL=0&requestId=r1&cmd=" + Uri.EscapeDataString("action=zoom"));
			Assert.Equal("glbMap.removeRequest('r1');glbMap.sendNextMapCommandChunk();", chunk.Text);

			// the last chunk completes the command; no map of that identifier was set up in a session
			var last = _site.Request("webmap.aspx?Identifier=map1&chunked=1&EOL=1&cmd=" + Uri.EscapeDataString("&x=1"));
			Assert.Equal(200, last.Status);
			Assert.Contains("var lastError='Beim Aufruf des MapActionHttpHandlers muss ein MapActionManager in der Sitzung verfügbar sein", last.Text);
			Assert.Contains("glbMap.setMapInfo({ error:{type:'UNKNOWN', message:lastError} })", last.Text);
		}

		[Fact]
		public void CoreResourceHandlerServesAGenericResourceAndNothingForAnAddressWithoutItsFields()
		{
			var xml = _site.Request("Generic,1,DORRATRO,DORRATRO.NAS.ALKIS.Alkis.Layer.BodenschaetzungLayerDefinition.xml,0ires.ashx");
			Assert.Equal(200, xml.Status);
			Assert.Equal("text/xml", xml.ContentType);
			Assert.Contains("<LayerDefinitions", xml.Text);

			var nothing = _site.Request("Js,1ires.ashx");
			Assert.Equal(200, nothing.Status);
			Assert.Empty(nothing.Bytes);
		}

		[Fact]
		public void ResourceRouteServesAnAssemblysResourceAndRefusesAMissingOne()
		{
			var xml = _site.Request("public/res/DORRATRO/DORRATRO.NAS.ALKIS.Alkis.Layer.BodenschaetzungLayerDefinition.xml");
			Assert.Equal(200, xml.Status);
			Assert.Contains("<LayerDefinitions", xml.Text);

			var missing = _site.Request("public/res/DORRATRO/nothing.js");
			Assert.Equal(500, missing.Status);
			Assert.Contains("Die Ressource &quot;nothing.js&quot; ist in DORRATRO nicht enthalten.", missing.Text);
		}

		[Fact]
		public void AjaxHandlerFactoryCallsAMethodOfAnAjaxClassAndRefusesAnyOtherType()
		{
			// GeometryUtils is an [AjaxClass]; the body names the [AjaxMethod]'s parameters
			var transformed = _site.Request("1/ElneVel.Core.Geometry.GeometryUtils,DORRATROiajax.ashx", "POST",
				"{\"values\":[{\"sourceEpsgCode\":4326,\"ordinates\":[9.0,50.0]}],\"toEpsgCode\":25832}", "application/json",
				("X-ElneVelAjax-Method", "AxTransformOrdinateSet"));
			Assert.Equal(200, transformed.Status);
			// the answer's StreamWriter puts UTF-8's byte order mark first (as on .NET; a browser's JSON reader skips it)
			Assert.Matches("^\uFEFF\\{\"value\":\\[\\{\"sourceEpsgCode\":4326,\"ordinates\":\\[500000\\.0,5538630\\.7\\d*\\]\\}\\]\\}$", transformed.Text);

			// a type without [AjaxClass] is refused before its method is looked for
			string file = Path.GetTempFileName();
			try
			{
				var refused = _site.Request("1/System.IO.File,mscorlibiajax.ashx", "POST", "{\"path\":\"" + file + "\"}", "application/json",
					("X-ElneVelAjax-Method", "Delete"));
				Assert.Equal(500, refused.Status);
				Assert.Contains("Der Typ File darf nicht f&#252;r Ajax verwendet werden.", refused.Text);
				Assert.True(File.Exists(file));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void CoreMapActionHandlerTransformsCoordinatesAndWantsCommands()
		{
			// the site's connector (web/App_Code/ExampleMapConnector.cs); TransformCoords needs no map server
			string url = "webmap.ashx?identifier=map1&connectorTypeName=ExampleMapConnector";
			var transformed = _site.Request(url, "POST",
				"[{\"command\":\"TransformCoords\",\"args\":\"{\\\"list\\\":{\\\"epsg\\\":4326,\\\"x\\\":9,\\\"y\\\":50},\\\"toEpsgCode\\\":25832}\"}]", "application/json");
			Assert.Equal(200, transformed.Status);
			Assert.Equal("application/json", transformed.ContentType);
			Assert.Matches("^\\{\"epsg\":25832,\"x\":500000,\"y\":5538630\\.7\\d*\\}$", transformed.Text);

			var none = _site.Request(url);
			Assert.Equal("{\"error\":\"Es wurden keine Commands übergeben\"}", none.Text);
		}
	}
}
