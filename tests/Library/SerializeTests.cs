/*
 * Saves one of each drawing object made by ManageObjects with SerializeDrawingObjects and loads
 * them back. The test checks the names in order, the line's WKT and spatial reference, and the
 * legend's font size. A BinaryFormatter stream holding a list of strings must be refused with an
 * exception naming that type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using DORRATRO.Canvas;
using DORRATRO.Geo.Basic;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 Canvas: saving and loading the drawing objects.</summary>
	public class SerializeTests
	{
		[Fact]
		public void SavedDrawingLoadsBackAndAStreamOfOtherTypesIsRefused()
		{
			var points = new[] { new Vertex2D(1, 2), new Vertex2D(3, 4), new Vertex2D(5, 1) };
			var font = new Font("Arial", 10);
			var line = ManageObjects.NewStartEndCapLine(Color.Red, 1, points[0], points[1], "Pfeil", 100);
			line.Srs = new SpatialRefenceSystem("EPSG:25832");
			var drawing = new List<DrawingBase> { line,
				ManageObjects.NewMultiline(Color.Blue, 2, points, "Linien", 50),
				ManageObjects.NewRectangle(Color.Red, Color.Green, 1, points[0], points[1], "Rechteck", 10, 20),
				ManageObjects.NewEllipse(Color.Red, Color.Green, 1, points[0], points[1], "Ellipse", 10, 20),
				ManageObjects.NewPolygon(Color.Red, Color.Green, 1, points, "Fläche", 10, 20),
				ManageObjects.NewCurve(Color.Red, 1, points, "Kurve", 10),
				ManageObjects.NewLegend(font, Color.Red, Color.White, "Legende", points[0], points, "Text", 10, 20) };
			var saved = new MemoryStream();
			Serialize.SerializeDrawingObjects(drawing, saved);
			saved.Position = 0;

			var loaded = Serialize.DeserializeDrawingObjects(saved);
			// The legend loads back under its text 'Text', not its title 'Legende'.
			Assert.Equal(new[] { "Pfeil", "Linien", "Rechteck", "Ellipse", "Fläche", "Kurve", "Text" }, loaded.ConvertAll(d => d.Name));
			// The start-end cap line keeps just its two points, so its WKT is a two-vertex
			// LINESTRING.
			Assert.Equal("LINESTRING(1 2,3 4)", loaded[0].WKTString);
			// The reference system given as EPSG:25832 keeps only its number after loading.
			Assert.Equal("25832", loaded[0].Srs.Number);
			Assert.Equal(10f, ((TextObject)loaded[6]).Font.Size);

			var other = new MemoryStream();
			new BinaryFormatter().Serialize(other, new List<string> { "Linie" });
			other.Position = 0;
			var ex = Assert.Throws<Exception>(() => Serialize.DeserializeDrawingObjects(other));
			// The refusal message contains the full generic type name of the unexpected object.
			Assert.Contains("System.Collections.Generic.List`1[[System.String", ex.Message);
		}
	}
}
