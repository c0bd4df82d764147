/*
 * Checks that an AxIOPoint without a reference system is left as it is by Transform: a new point
 * stays at 0, 0 with EpsgCode 0, while SetGeometry(null) leaves 0, 0, EpsgCode -1 and no geometry.
 */
using DORRATRO.Core.Web.GeoTypes.AxTypes;
using DORRATRO.GeoLib;
using Xunit;

namespace DORRATRO.Tests.Library
{
	public class AxIOPointTests
	{
		[Fact]
		public void PointWithoutReferenceSystemStaysAsItIsOnTransform()
		{
			var empty = new AxIOPoint();
			empty.Transform(Epsg.AllEpsgCodes[4326]);
			var reset = new AxIOPoint(7, 50, Epsg.AllEpsgCodes[4326]);
			reset.SetGeometry(null);
			reset.Transform(Epsg.AllEpsgCodes[4326]);

			Assert.Equal(new[] { 0d, 0d, 0d }, new[] { empty.X, empty.Y, (double)empty.EpsgCode });
			Assert.Equal(new[] { 0d, 0d, -1d }, new[] { reset.X, reset.Y, (double)reset.EpsgCode });
			Assert.Null(reset.GetGeometry());
		}
	}
}
