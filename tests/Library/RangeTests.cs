/*
 * Checks Range.Combine with the constraint 4 to 15. 1-2 lies wholly below the constraint and drops
 * out, 5-8 stays whole, and 12-20 is cut to 12-15.
 */
using System.Linq;
using ElneVel.Core.Kiss.Type;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 Kiss.Type.Range, combining ranges within a constraint.</summary>
	public class RangeTests
	{
		[Fact]
		public void ACombineKeepsTheLaterRangesInsideTheConstraintWhenTheLowestEndsBeforeIt()
		{
			var ranges = new[] { new Range(1, 2), new Range(5, 8), new Range(12, 20) };

			var combined = Range.Combine(ranges, new Range(4, 15));

			Assert.Equal(new[] { "5-8", "12-15" }, combined.Select(r => r.Start + "-" + r.End).ToArray());
		}
	}
}
