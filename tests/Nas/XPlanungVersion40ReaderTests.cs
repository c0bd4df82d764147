using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using DORRATRO.NAS.TypeDetection;
using Xunit;

namespace DORRATRO.Tests.Nas
{
	/// <summary>
	/// The XPlanung readers, picked by NasTypeDetector from the file's root namespace, read an extract
	/// whose first featureMember holds an element that has no generated class.
	/// </summary>
	public class XPlanungVersion40ReaderTests
	{
		/// <summary>Reads an XPlanAuszug with an unknown member first and a BP_Plan after it; returns the features handed over, or null when the reader did not finish.</summary>
		internal static List<object> ReadWithUnknownMemberFirst(string ns)
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".gml");
			File.WriteAllText(file, $@"<?xml version=""1.0"" encoding=""UTF-8""?>
<xplan:XPlanAuszug xmlns:xplan=""{ns}"" xmlns:gml=""http://www.opengis.net/gml/3.2"" gml:id=""a1"">
  <gml:featureMember><other:Unbekannt xmlns:other=""urn:example:other"" gml:id=""u1""><other:name>x</other:name></other:Unbekannt></gml:featureMember>
  <gml:featureMember><xplan:BP_Plan gml:id=""p1""><xplan:name>Plan A</xplan:name></xplan:BP_Plan></gml:featureMember>
</xplan:XPlanAuszug>");
			var features = new List<object>();
			INASReader reader = NasTypeDetector.AnalyseXml(file, false);
			var run = Task.Run(() => reader.LoadFeatures(NASReaderBehavior.None, null, new[] { file }, null,
				(feature, delete, replace) => features.Add(feature), null, null, null, null, null));
			bool finished = run.Wait(TimeSpan.FromSeconds(60));
			File.Delete(file);
			return finished ? features : null;
		}

		[Fact]
		public void LoadFeaturesPassesOverAMemberWithoutClassAndReadsTheFeatureAfterIt()
		{
			List<object> features = ReadWithUnknownMemberFirst(NasTypeDetector.XPlan40NamespaceName);
			Assert.NotNull(features);
			var plan = Assert.IsType<DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_PlanType>(Assert.Single(features));
			Assert.Equal("Plan A", plan.name);
		}

		/// <summary>Reads an XPlanAuszug of the given namespace with a BP_Plan that has a generic double attribute; returns the plan.</summary>
		internal static object ReadPlanWithGenericAttribute(string ns)
		{
			string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".gml");
			File.WriteAllText(file, $@"<xplan:XPlanAuszug xmlns:xplan=""{ns}"" xmlns:gml=""http://www.opengis.net/gml/3.2"" gml:id=""a1"">
  <gml:featureMember><xplan:BP_Plan gml:id=""p1""><xplan:name>Plan A</xplan:name><xplan:hatGenerAttribut><xplan:XP_DoubleAttribut><xplan:name>Tiefe</xplan:name><xplan:wert>2.5</xplan:wert></xplan:XP_DoubleAttribut></xplan:hatGenerAttribut></xplan:BP_Plan></gml:featureMember>
</xplan:XPlanAuszug>");
			var features = new List<object>();
			NasTypeDetector.AnalyseXml(file, false).LoadFeatures(NASReaderBehavior.None, null, new[] { file }, null,
				(feature, delete, replace) => features.Add(feature), null, null, null, null, null);
			File.Delete(file);
			return Assert.Single(features);
		}

		[Fact]
		public void LoadFeaturesReadsTheGenericAttributeOfAPlan()
		{
			var plan = Assert.IsType<DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_PlanType>(ReadPlanWithGenericAttribute(NasTypeDetector.XPlan40NamespaceName));
			var attribute = Assert.IsType<DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_DoubleAttributType>(Assert.Single(plan.hatGenerAttribut).XP_GenerAttribut);
			Assert.Equal("Tiefe 2.5", attribute.name + " " + attribute.wert.ToString(System.Globalization.CultureInfo.InvariantCulture));
		}
	}
}
