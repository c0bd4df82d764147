using System;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web;
using System.Web.SessionState;
using DORRATRO.ASPNet.WebControls;
using DORRATRO.ASPNet.WebControls.Cardo;
using DORRATRO.Geo.WebMap;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>The web map: the example page's Map control, webmap.aspx and webmap.ashx on the map server stand-in.</summary>
	[Collection("web/")]
	public sealed class MapTests : IClassFixture<WebSite>
	{
		private readonly WebSite _site;

		public MapTests(WebSite site)
		{
			_site = site;
		}

		/// <summary>
		/// Reads width and height from the PNG's IHDR chunk. After the 8-byte signature, the 4-byte
		/// length and the 4-byte type, width is a big-endian int at bytes 16 to 19 and height at 20
		/// to 23. Only the two low bytes are combined, which holds for sizes below 65536.
		/// </summary>
		private static (int, int) PngSize(byte[] png)
		{
			Assert.Equal("\u0089PNG", System.Text.Encoding.GetEncoding(28591).GetString(png, 0, 4));
			return ((png[18] << 8) | png[19], (png[22] << 8) | png[23]);
		}

		[Fact]
		public void ThePagesMapRunsACommandSentInTwoChunksThroughWebmapAspxAndGivesTheImage()
		{
			// the map's template with the control's values
			string page = _site.Request("Default.aspx").Text;
			// The control renders its image with an id of mapImage_ plus its identifier and the
			// 400 x 300 size set on the page; the identifier is kept for the commands.
			string id = Regex.Match(page, "<img id=\"mapImage_(\\w+)\" alt=\"\" width=\"400\" height=\"300\"").Groups[1].Value;
			Assert.NotEmpty(id);
			Assert.Contains("identifier: '" + id + "',", page);
			Assert.Contains("layers: 'Flurstuecke|Gebaeude'.split('|'),", page);
			Assert.Matches("var extent = '500000\\|5538630\\.7\\d*\\|500716\\.67\\d*\\|5539186\\.67\\d*'", page);
			Assert.Contains("return '/' + (s ? s + '/' : '') + 'webmap.aspx?identifier='", page);

			string map = "webmap.aspx?identifier=" + id;
			// C1 belongs to SetMapSize, C2 gives ZoomIn's box and C3 Pan's centre. The string is
			// cut after 70 characters so that it goes out in two chunks.
			string command = "COMMANDS=Init,SetMapSize,ZoomIn,Pan,PrepareImage&C1_MAPWIDTH=500&C1_MAPHEIGHT=400"
				+ "&C2_xMin=1000&C2_yMin=2000&C2_xMax=1140&C2_yMax=2112&C3_x=1100&C3_y=2100";
			// A chunk with EOL=0 is only collected; the answer just drops the request and asks the
			// client for the next chunk.
			Assert.Equal("glbMap.removeRequest('r1');glbMap.sendNextMapCommandChunk();",
				_site.Request(map + "&chunked=1&EOL=0&requestId=r1&cmd=" + Uri.EscapeDataString(command.Substring(0, 70))).Text);
			// EOL=1 completes the command, which then runs and answers with the map info.
			var info = _site.Request(map + "&chunked=1&EOL=1&requestId=r2&cmd=" + Uri.EscapeDataString(command.Substring(70)));
			Assert.Contains("glbMap.removeRequest('r2');", info.Text);
			// the box 1000..1140 x 2000..2112 fills 500 x 400 pixels at 0.28 m each (1:1000), then centred on 1100,2100
			Assert.Contains("x1:1030, y1:2044, x2:1170, y2:2156, srs:'EPSG:25832', scale:1000,", info.Text);

			// DOCREATE renders the image for the state the commands left, at the 500 x 400 set by
			// SetMapSize.
			var image = _site.Request(map + "&COMMANDS=GetImage&C0_DOCREATE=true");
			Assert.Equal("image/png", image.ContentType);
			Assert.Equal((500, 400), PngSize(image.Bytes));
		}

		[Fact]
		public void ASessionPingNamingATypeThatIsNotTheMapsHandlerIsAnsweredWithAnError()
		{
			string id = Regex.Match(_site.Request("Default.aspx").Text, "mapImage_(\\w+)").Groups[1].Value;
			// __tta names a type for the session ping; a type that is not the map's handler is
			// answered with a lastError script.
			string answer = _site.Request("webmap.aspx?identifier=" + id + "&COMMANDS=SessionPing&__tta=Example.PingHandler").Text;
			Assert.Contains("var lastError='Der Typ Example.PingHandler ist nicht der SessionPing-Handler der Karte.';", answer);
		}

		[Fact]
		public void WebmapAshxPreparesTheImageOnTheSitesConnectorAndGivesIt()
		{
			string url = "webmap.ashx?identifier=map2&connectorTypeName=ExampleMapConnector";
			var prepared = _site.Request(url, "POST", "[{\"command\":\"PrepareImage\",\"args\":\"{\\\"extent\\\":{\\\"xMin\\\":1000,\\\"yMin\\\":2000,"
				+ "\\\"xMax\\\":1100,\\\"yMax\\\":2100,\\\"epsg\\\":25832},\\\"mapSize\\\":{\\\"width\\\":500,\\\"height\\\":400},\\\"layerList\\\":[{\\\"layerName\\\":\\\"Flurstuecke\\\"}]}\"}]", "application/json");
			// The 100 x 100 extent is widened to the 500:400 aspect ratio, so its width becomes
			// 125: xMin 987.5 and xMax 1112.5 around the centre 1050. Scale 893 is 0.25 m per
			// pixel over 0.28 mm pixels, rounded. The imageGuid fetches the image.
			var result = Regex.Match(prepared.Text, "^\\{\"extent\":\\{\"xMin\":987.5,\"yMin\":2000,\"xMax\":1112.5,\"yMax\":2100,\"epsg\":25832\\},\"scale\":893,.*\"imageGuid\":\"(\\w+)\"\\}$");
			Assert.True(result.Success, prepared.Text);

			// GetImage's args are the guid as a JSON string, hence the quoted value inside the
			// args string.
			var image = _site.Request(url, "POST", "[{\"command\":\"GetImage\",\"args\":\"\\\"" + result.Groups[1].Value + "\\\"\"}]", "application/json");
			Assert.Equal("image/png", image.ContentType);
			Assert.Equal((500, 400), PngSize(image.Bytes));
		}

		[Fact]
		public void MapHandsItsManagerToTheSessionWhereTheCardoMapTakesItsConnector()
		{
			// A request context built by hand, so Map and CardoMapControl can run outside a hosted
			// page.
			var context = new HttpContext(new HttpRequest("Default.aspx", _site.BaseUrl + "Default.aspx", ""), new HttpResponse(TextWriter.Null));
			// An in-process session with id s1, the session id the connector is also given.
			SessionStateUtility.AddHttpSessionStateToContext(context, new HttpSessionStateContainer("s1", new SessionStateItemCollection(),
				new HttpStaticObjectsCollection(), 20, true, HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
			// The controls find the session through HttpContext.Current, which is reset in finally
			// so that other tests do not see this context.
			HttpContext.Current = context;
			// outside an ASP.NET application Mono's cache would look for its settings in a web.config
			typeof(System.Web.Caching.Cache).GetField("disableExpiration", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(context.Cache, false);
			try
			{
				var connector = new IwanAdminConnector(_site.MapServerUrl, "example", "s1");
				var map = new Map { MapServerConnector = connector };
				// OnInit is protected and is reached through reflection; this step hands the map's
				// manager to the session.
				typeof(Map).GetMethod("OnInit", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(map, new object[] { EventArgs.Empty });
				// without the map's manager in the session it would ask the cardo server (here the stand-in, which has none) for one
				Assert.Same(connector, new CardoMapControl { CardoServerUrl = _site.MapServerUrl }.CardoMapConnector);
			}
			finally
			{
				HttpContext.Current = null;
			}
		}
	}
}
