/*
 * Reads a coverage description with one band inside its dimension wrapper into the NAS 6 and the
 * NAS 7 classes. The wrapped element must come back as the band type with its maximum value.
 * Serializing the object again must write the MD_Band element name. Both tests use the same XML.
 */
using System.Linq;
using Xunit;
using Ser = DORRATRO.Core.Serialization.XmlSerializer;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The dimension wrapper of ISO coverage metadata (NAS 6 Auto and NAS 7 Auto7 classes) with a band in it.</summary>
	public class MD_RangeDimension_PropertyTypeTests
	{
		private const string Coverage = @"<gmd:MD_CoverageDescription xmlns:gmd=""http://www.isotc211.org/2005/gmd"" xmlns:gco=""http://www.isotc211.org/2005/gco"">
  <gmd:dimension><gmd:MD_Band><gmd:maxValue><gco:Real>255</gco:Real></gmd:maxValue></gmd:MD_Band></gmd:dimension>
</gmd:MD_CoverageDescription>";

		[Fact]
		public void ABandIsReadAndWrittenAsBandInNas6()
		{
			var cov = Ser.Deserialize<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_CoverageDescription_Type>(Coverage);
			// IsType requires the exact type, so an instance of any other range dimension type
			// fails here.
			var band = Assert.IsType<DORRATRO.NAS.Auto.isotc211.org.v2005.gmd.MD_Band_Type>(cov.gmd_dimension.Single().gmd_MD_RangeDimension);
			Assert.Equal(255d, band.gmd_maxValue.gco_Real);
			Assert.Contains("MD_Band", Ser.SerializeToXmlString(cov));
		}

		[Fact]
		public void ABandIsReadAndWrittenAsBandInNas7()
		{
			var cov = Ser.Deserialize<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_CoverageDescription_Type>(Coverage);
			var band = Assert.IsType<DORRATRO.NAS.Auto7.isotc211.org.v2005.gmd.MD_Band_Type>(cov.gmd_dimension.Single().gmd_MD_RangeDimension);
			Assert.Equal(255d, band.gmd_maxValue.gco_Real);
			Assert.Contains("MD_Band", Ser.SerializeToXmlString(cov));
		}
	}
}
