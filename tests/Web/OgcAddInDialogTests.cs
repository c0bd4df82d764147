using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using Newtonsoft.Json.Linq;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>
	/// 002's OGC add-in dialog on the tests' page OgcAddInDialog.aspx, beside the Map control (whose manager the dialog
	/// finds in the session), its [AjaxMethod]s called through ajaxpro/*.ashx as its script calls them, on the map server
	/// stand-in (stubs/IwanMapServer).
	/// </summary>
	public sealed class OgcAddInDialogTests : IClassFixture<WebSiteWithPages>
	{
		private readonly WebSiteWithPages _site;

		public OgcAddInDialogTests(WebSiteWithPages site)
		{
			_site = site;
		}

		/// <summary>Opens the page (a new session, whose map the Map control starts) and gives the dialog's proxy address and the session's cookie.</summary>
		private (string proxy, string cookie) OpenPage()
		{
			var page = _site.Request("OgcAddInDialog.aspx");
			Assert.Equal(200, page.Status);
			string proxy = Regex.Match(page.Text, "<script src=\"/(ajaxpro/[^\"]*OGCAddInDialog[^\"]*)\"").Groups[1].Value;
			Assert.NotEmpty(proxy);
			string session = Regex.Match(page.Headers["Set-Cookie"] ?? "", "ASP\\.NET_SessionId=([^;,]+)").Groups[1].Value;
			Assert.NotEmpty(session);
			return (proxy, "ASP.NET_SessionId=" + session);
		}

		private JObject Call((string proxy, string cookie) page, string method, JObject args)
		{
			var answer = _site.Request(page.proxy, "POST", args.ToString(), "application/json", ("X-AjaxPro-Method", method), ("Cookie", page.cookie));
			return JObject.Parse(answer.Text);
		}

		private static JObject LoadArgs(string wmsUrl)
		{
			return new JObject { ["names"] = new JArray("TYPENAME", "WMSURL"), ["values"] = new JArray("LAYERTYPE_GEN_WMS", wmsUrl), ["PageIndex"] = 1 };
		}

		[Fact]
		public void DialogLoadsAWmsIntoTheMapsSessionAndDescribesIt()
		{
			var page = OpenPage();

			// the dialog's form: the fields of both layer types, from the dialog and from GenericLayerArgs.xml
			string form = (string)Call(page, "RenderInitPage", new JObject { ["test"] = "HUHU" })["value"];
			Assert.StartsWith("<div id='OGCAddInDialogDialogDiv'>", form);
			foreach (string field in new[] { "TYPENAME", "WMSURL", "WFSURL", "USR", "PWD", "WMSFORMAT", "WFSFEATURETYPES", "theSymbol" })
				Assert.Contains("name=\"" + field + "\"", form);
			Assert.Contains("<option selected=\"selected\" value=\"LAYERTYPE_GEN_WMS\">WMS Dienstequelle</option>", form);
			Assert.Contains("<option selected=\"selected\" value=\"image/png\">PNG</option>", form);

			// the WMS as a layer of the map's session: named by the address without REQUEST, SERVICE and VERSION
			var loaded = Call(page, "LoadSource", LoadArgs("http://wms.example/service?REQUEST=GetCapabilities&SERVICE=WMS&map=stadt"));
			Assert.Null(loaded["error"]);
			string md5;
			using (var hash = MD5.Create())
				md5 = string.Concat(hash.ComputeHash(Encoding.UTF8.GetBytes("http://wms.example/service?map=stadt&")).Select(b => b.ToString("X2")));
			string layerName = "UL_M" + md5;
			Assert.Equal(layerName, (string)loaded["value"]["LayerName"]);
			// its title is the map server's description of the layer: the dialog sends none, the layer script says "n.a."
			Assert.Equal("n.a.", (string)loaded["value"]["Title"]);

			// the map server's description of the layer, for the end user
			string info = (string)Call(page, "RenderLayerDescription", new JObject { ["layerName"] = layerName })["value"];
			Assert.StartsWith("<div class=\"ogcLayerInfo\"><h3>" + layerName + "</h3>", info);
			Assert.Contains("<tr><th>Beschreibung</th><td>n.a.</td></tr>", info);
			// a layer of the map's list that was not loaded
			Assert.Contains("Die Ebene ist nicht geladen.", (string)Call(page, "RenderLayerDescription", new JObject { ["layerName"] = "Flurstuecke" })["value"]);
		}

		[Fact]
		public void DialogNamesAWmsAlsoByAParameterWhoseValueEndsInAnEqualsSign()
		{
			var loaded = Call(OpenPage(), "LoadSource", LoadArgs("http://wms.example/service?SERVICE=WMS&key=YWI="));
			Assert.Null(loaded["error"]);
			string md5;
			using (var hash = MD5.Create())
				md5 = string.Concat(hash.ComputeHash(Encoding.UTF8.GetBytes("http://wms.example/service?key=YWI=&")).Select(b => b.ToString("X2")));
			Assert.Equal("UL_M" + md5, (string)loaded["value"]["LayerName"]);
		}

		[Fact]
		public void DialogRefusesAWmsWithoutAddress()
		{
			var refused = Call(OpenPage(), "LoadSource", LoadArgs(""));
			Assert.Null(refused["value"]);
			Assert.Equal("Der Wert URL des WMS Dienstes ist nicht optional", (string)refused["error"]["Message"]);
		}
	}
}
