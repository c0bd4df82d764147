/*
 * Checks GeometryUtils.AxCreateGeometryFromString on plain coordinate text with EPSG 25832.
 */
using DORRATRO.GeoLib;
using ElneVel.Core.Geometry;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 GeometryUtils.AxCreateGeometryFromString on plain coordinates.</summary>
	public class GeometryStringTests
	{
		[Fact]
		public void PlainCoordinatesGiveAPointOrThePreferredType()
		{
			// Here the comma is the decimal separator and a space separates x from y, so
			// "500000,5" becomes 500000.5. Auto gives a point.
			var point = GeometryUtils.AxCreateGeometryFromString("500000,5 5538630,25", new Epsg(25832), PreferedGeomFormat.Auto);
			Assert.Equal("POINT (500000.5 5538630.25)", point.WellknownText);
			Assert.Equal(25832, point.EpsgCode);

			// Here commas separate vertices. The Line preference turns the two vertices into a
			// LINESTRING that keeps the EPSG code.
			var line = GeometryUtils.AxCreateGeometryFromString("500000.5 5538630.25, 500010 5538640", new Epsg(25832), PreferedGeomFormat.Line);
			Assert.Equal("LINESTRING (500000.5 5538630.25, 500010 5538640)", line.WellknownText);
			Assert.Equal(25832, line.EpsgCode);
		}
	}
}
