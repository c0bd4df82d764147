/*
 * Converts one EWKT point from the IWAN format with GeomHelper.ConvertGeom and compares the exact
 * text. The GML2 result carries only the X and Y coordinates with no SRID, while the ORA result
 * places SRID 25832 inside SDO_GEOMETRY.
 */
using DORRATRO.Geo.Basic;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 GeomHelper.ConvertGeom from the library's text form into the other formats.</summary>
	public class GeomHelperTests
	{
		[Fact]
		public void AGml2TargetGivesGml2AndAnOraTargetTheOracleText()
		{
			Assert.Equal("<gml:Point xmlns:gml=\"http://www.opengis.net/gml\"><gml:coord><gml:X>1</gml:X><gml:Y>2</gml:Y></gml:coord></gml:Point>", GeomHelper.ConvertGeom("SRID=25832;POINT(1 2)", GeomFormat.IWAN, GeomFormat.GML2));
			Assert.Equal("SDO_GEOMETRY(2001,25832,SDO_POINT_TYPE(1,2,NULL),NULL,NULL)", GeomHelper.ConvertGeom("SRID=25832;POINT(1 2)", GeomFormat.IWAN, GeomFormat.ORA));
		}
	}
}
