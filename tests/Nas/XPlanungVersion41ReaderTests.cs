/*
 * Runs the reader that NasTypeDetector picks for the XPlanGML 4.1 namespace over small temporary
 * extracts, and checks the generated 4.1 classes passed to the feature callback. Two tests reuse
 * the helpers of XPlanungVersion40ReaderTests with the 4.1 namespace name. The third writes its
 * own extract, reads it synchronously and deletes the file before asserting.
 */
using System;
using System.Collections.Generic;
using System.IO;
using DORRATRO.NAS.TypeDetection;
using Xunit;

namespace DORRATRO.Tests.Nas
{
	/// <summary>The 4.1 reader on the extract of XPlanungVersion40ReaderTests.</summary>
	public class XPlanungVersion41ReaderTests
	{
		[Fact]
		public void LoadFeaturesPassesOverAMemberWithoutClassAndReadsTheFeatureAfterIt()
		{
			List<object> features = XPlanungVersion40ReaderTests.ReadWithUnknownMemberFirst(NasTypeDetector.XPlan41NamespaceName);
			// Null means the read did not end within the helper's 60-second wait, so a reader
			// stuck on the unknown first member fails here instead of hanging the run.
			Assert.NotNull(features);
			var plan = Assert.IsType<DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_PlanType>(Assert.Single(features));
			Assert.Equal("Plan A", plan.name);
		}

		[Fact]
		public void LoadFeaturesReadsALandscapePlanAreaWithTheRoleAndTitleOfItsRasterChange()
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".gml");
			// The xlink namespace is declared on the root so that href, role and title on
			// rasterAenderung resolve to it.
			File.WriteAllText(file, $@"<xplan:XPlanAuszug xmlns:xplan=""{NasTypeDetector.XPlan41NamespaceName}"" xmlns:gml=""http://www.opengis.net/gml/3.2"" xmlns:xlink=""http://www.w3.org/1999/xlink"" gml:id=""a1"">
  <gml:featureMember><xplan:LP_Bereich gml:id=""b1""><xplan:name>Bereich A</xplan:name><xplan:rasterAenderung xlink:href=""#r1"" xlink:role=""http://example.org/legende"" xlink:title=""Legende""/></xplan:LP_Bereich></gml:featureMember>
</xplan:XPlanAuszug>");
			var features = new List<object>();
			NasTypeDetector.AnalyseXml(file, false).LoadFeatures(NASReaderBehavior.None, null, new[] { file }, null,
				(feature, delete, replace) => features.Add(feature), null, null, null, null, null);
			File.Delete(file);
			// The area holds exactly one rasterAenderung. Its href, role and title are joined with
			// spaces so that one assertion checks all three.
			var change = Assert.Single(Assert.IsType<DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.LP_BereichType>(Assert.Single(features)).rasterAenderung);
			Assert.Equal("#r1 http://example.org/legende Legende", change.xlink_href + " " + change.xlink_role + " " + change.xlink_title);
		}

		[Fact]
		public void LoadFeaturesReadsTheGenericAttributeOfAPlanAndWritesItBack()
		{
			var plan = Assert.IsType<DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_PlanType>(XPlanungVersion40ReaderTests.ReadPlanWithGenericAttribute(NasTypeDetector.XPlan41NamespaceName));
			var attribute = Assert.IsType<DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_DoubleAttributType>(Assert.Single(plan.hatGenerAttribut).XP_GenerAttribut);
			Assert.Equal("Tiefe 2.5", attribute.name + " " + attribute.wert.ToString(System.Globalization.CultureInfo.InvariantCulture));
			// This only checks that the generic attribute's element name appears in the written
			// XML, not the full shape of that XML.
			Assert.Contains("XP_DoubleAttribut", DORRATRO.Core.Serialization.XmlSerializer.SerializeToXmlString(plan));
		}
	}
}
