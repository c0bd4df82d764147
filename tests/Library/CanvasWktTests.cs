/*
 * Checks the WKT of a polygon and a line built by ManageObjects from degree coordinates.
 */
using System.Drawing;
using DORRATRO.Canvas;
using DORRATRO.Geo.Basic;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 Canvas: the WKT of drawn objects in geographic degrees.</summary>
	public class CanvasWktTests
	{
		[Fact]
		public void PolygonAndLineInDegreesGiveValidWktWithAllDecimals()
		{
			var points = new[] { new Vertex2D(7.0961234, 50.7354321), new Vertex2D(7.1012345, 50.7354321), new Vertex2D(7.1012345, 50.7387654) };
			var polygon = ManageObjects.NewPolygon(Color.Red, Color.Transparent, 1, points, "Fläche", 100, 100);
			// The ring is closed by repeating the first vertex. All seven decimals are kept, and
			// the pairs are separated by commas without spaces.
			Assert.Equal("POLYGON((7.0961234 50.7354321,7.1012345 50.7354321,7.1012345 50.7387654,7.0961234 50.7354321))", polygon.WKTString);

			// The line runs from the first point to the third, so only those two pairs appear.
			var line = ManageObjects.NewLine(Color.Red, 1, points[0], points[2], "Linie", 100);
			Assert.Equal("LINESTRING(7.0961234 50.7354321,7.1012345 50.7387654)", line.WKTString);
		}
	}
}
