using DORRATRO.NAS.Auto.isotc211.org.v2005.gco;
using DORRATRO.NAS.Auto.isotc211.org.v2005.gmd;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using Xunit;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The GML 3.2 extent wrapper (NAS 6) stored in its table as the NAS tables are.</summary>
	public class anonymous_type_1647Tests
	{
		[Fact]
		public void AnInlineExtentIsStoredInTheRow()
		{
			var wrapper = new anonymous_type_1647 { gmd_EX_Extent = new EX_Extent_Type() };
			wrapper.gmd_EX_Extent.gmd_description = new CharacterString_PropertyType { gco_CharacterString = "Stadtgebiet" };
			Assert.Contains("Stadtgebiet", MX_Aggregate_TypeTests.StoredJson(wrapper));
		}
	}
}
