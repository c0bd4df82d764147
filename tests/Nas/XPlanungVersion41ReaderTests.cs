using System.Collections.Generic;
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
			Assert.NotNull(features);
			// Exactly one feature: the member without a class is passed over, not read as an empty
			// entry.
			var plan = Assert.IsType<DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.BP_PlanType>(Assert.Single(features));
			Assert.Equal("Plan A", plan.name);
		}
	}
}
