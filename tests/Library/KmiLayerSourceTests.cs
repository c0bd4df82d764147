/*
 * Clones a layer source holding one stored property and turns the clone into a new source by
 * clearing its DbId. It then merges a changed property 7 into the clone. The original's property
 * must keep DbId 10, source id 1 (its source's DbId) and its old value.
 */
using System.Linq;
using DORRATRO.KmiLib.AdminSources;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>003 KmiLayerSource, a layer source of the admin tree with its driver properties.</summary>
	public class KmiLayerSourceTests
	{
		[Fact]
		public void AClonedSourceSavedAsNewLeavesTheOriginalsPropertiesAlone()
		{
			var source = new KmiLayerSource(null, false) { DbId = 1 };
			source.AddProperty(new KmiSourceProperty(null) { DbId = 10, PropertyId = 7, Value = "alt" });

			KmiLayerSource clone = source.Clone();
			clone.DbId = null;
			clone.MergeProperty(new KmiSourceProperty(null) { PropertyId = 7, Value = "neu" });

			KmiSourceProperty original = source.Properties.Single();
			Assert.Equal(new object[] { 10, 1, "alt" }, new object[] { original.DbId, original.Ptr2SourceId, original.Value });
		}
	}
}
