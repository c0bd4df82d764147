/*
 * Writes a GML 3.2 curve to a temporary file, reads it with GML32Parser.ReadFile, and checks the
 * id and the end points.
 */
using System;
using System.IO;
using System.Linq;
using DORRATRO.Core.Ogc.GML;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>007 GML32Parser on GML files as they are written.</summary>
	public class Gml32ParserTests
	{
		[Fact]
		public void ReadFileReadsAFileWithXmlDeclarationAndAnArcStringOfTwoArcs()
		{
			// A GUID in "N" format gives a unique name, so parallel runs don't share the file.
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".gml");
			// Two arcs share their middle point, so 2 × 2 + 1 = 5 positions. The file starts with
			// an XML declaration.
			File.WriteAllText(file, @"<?xml version=""1.0"" encoding=""UTF-8""?>
<gml:Curve xmlns:gml=""http://www.opengis.net/gml/3.2"" gml:id=""c1"" srsName=""EPSG:25832"">
  <gml:segments>
    <gml:ArcString numArc=""2""><gml:posList>0 0 1 1 2 0 3 -1 4 0</gml:posList></gml:ArcString>
  </gml:segments>
</gml:Curve>");
			try
			{
				using (var feature = new GML32Parser().ReadFile(file))
				{
					Assert.Equal("c1", feature.GmlId);
					var points = feature.Geometry.GetPoints();
					// The first and last points equal the first and last positions of posList: (0,
					// 0) and (4, 0).
					Assert.Equal("0 0", points.First().x + " " + points.First().y);
					Assert.Equal("4 0", points.Last().x + " " + points.Last().y);
				}
			}
			finally
			{
				// Deletes the temporary file even when parsing or an assertion fails.
				File.Delete(file);
			}
		}
	}
}
