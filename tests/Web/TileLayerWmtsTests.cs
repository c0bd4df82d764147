/*
 * Hands a WMTS capabilities document, parsed from a string, to two tile layer classes through
 * their cache hook so nothing is fetched, and checks the tile URLs each derives when the GetTile
 * endpoint declares no encoding.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using DORRATRO.ASPNet.WebControls;
using DORRATRO.Geo.Ogc.Wmts.ServiceCapabilities;
using Xunit;

namespace DORRATRO.Tests.Web
{
	/// <summary>002's TileLayerWmts and 007's WmtsTileLayer on a capabilities document given as a string.</summary>
	public sealed class TileLayerWmtsTests
	{
		[Fact]
		public void AGetTileEndpointWithoutGetEncodingIsTakenAsKvp()
		{
			// The GetTile operation's Get element has an href but no encoding constraint, which is
			// the case under test.
			var caps = (Capabilities)new XmlSerializer(typeof(Capabilities)).Deserialize(new StringReader("<Capabilities xmlns=\"http://www.opengis.net/wmts/1.0\" xmlns:ows=\"http://www.opengis.net/ows/1.1\" xmlns:xlink=\"http://www.w3.org/1999/xlink\" version=\"1.0.0\">"
				+ "<ows:OperationsMetadata><ows:Operation name=\"GetTile\"><ows:DCP><ows:HTTP><ows:Get xlink:href=\"http://tiles.example/wmts\"/></ows:HTTP></ows:DCP></ows:Operation></ows:OperationsMetadata>"
				+ "<Contents><Layer><ows:Identifier>karte</ows:Identifier></Layer></Contents></Capabilities>"));
			var layer = new TileLayerWmts("http://tiles.example/wmts") { Caching_TryGetCachedCapabilities = l => caps };
			Assert.True(layer.TryPreLoadingCapabilities(out Exception ex), ex?.ToString());
			Assert.Equal(new[] { "http://tiles.example/wmts?" }, layer.Urls);
			var mapLayer = new DORRATRO.Core.Web.Controls.Map.Tiles.WmtsTileLayer("http://tiles.example/wmts") { Caching_TryGetCachedCapabilities = l => caps };
			Assert.True(mapLayer.TryPreLoadingCapabilities(out ex), ex?.ToString());
			// WmtsTileLayer keeps the address as given, whereas TileLayerWmts appended a question
			// mark for key-value requests.
			Assert.Equal(new[] { "http://tiles.example/wmts" }, mapLayer.Urls);
		}
	}
}
