/*
 * Reads xlink resource, locator and arc elements through the serializer and checks their role,
 * title, label, arcrole, from and to values. For a resource, it also checks that the role is
 * written back.
 */
using DORRATRO.NAS.Auto.XPlan410.w3.org.v1999.xlink;
using Xunit;
using Ser = DORRATRO.Core.Serialization.XmlSerializer;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The xlink elements of the XPlanGML 4.1 classes with the text of their role, title and label (attributes of an element in the xlink namespace, so read unprefixed).</summary>
	public class resourceTypeTests
	{
		/// <summary>
		/// Shared attribute text: it declares the prefix for the root element and gives role and
		/// title unprefixed, as the class summary describes. Each test adds its own label.
		/// </summary>
		private const string Xlink = @"xmlns:xlink=""http://www.w3.org/1999/xlink"" role=""http://example.org/legende"" title=""Legende""";

		[Fact]
		public void AResourceIsReadAndWrittenWithItsRoleTitleAndLabel()
		{
			var resource = Ser.Deserialize<resourceType>($@"<xlink:resource {Xlink} label=""l1""/>");
			Assert.Equal("http://example.org/legende Legende l1", resource.xlink_role + " " + resource.xlink_title + " " + resource.xlink_label);
			Assert.Contains(@"role=""http://example.org/legende""", Ser.SerializeToXmlString(resource));
		}

		[Fact]
		public void ALocatorAndAnArcAreReadWithTheirRolesTitlesAndLabels()
		{
			var locator = Ser.Deserialize<locatorType>($@"<xlink:locator {Xlink} label=""l1""/>");
			// The locator and arc classes expose title as xlink_title1, unlike resourceType's
			// xlink_title.
			Assert.Equal("http://example.org/legende Legende l1", locator.xlink_role + " " + locator.xlink_title1 + " " + locator.xlink_label);
			var arc = Ser.Deserialize<arcType>(@"<xlink:arc xmlns:xlink=""http://www.w3.org/1999/xlink"" arcrole=""http://example.org/zeigt"" title=""Legende"" from=""l1"" to=""l2""/>");
			Assert.Equal("http://example.org/zeigt Legende l1 l2", arc.xlink_arcrole + " " + arc.xlink_title1 + " " + arc.xlink_from + " " + arc.xlink_to);
		}
	}
}
