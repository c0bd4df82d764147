/*
 * Checks that code 325833 is accepted for tile mapping. Its projection keeps that code and has a
 * boundary whose minimum x is 3000000 higher than that of UTM33_ETRS89.
 */
using DORRATRO.Geo;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>001 TileMappingProjection, the projections a tile layer is built for.</summary>
	public class TileMappingTests
	{
		[Fact]
		public void BrandenburgCodeGivesItsShiftedProjection()
		{
			Assert.True(TileMappingProjection.IsSrsDefinedForTileMapping(325833));
			var projection = TileMappingProjection.GetProjectionByEpsgCode(325833);
			Assert.Equal("325833", projection.EpsgCode);
			Assert.Equal(TileMappingProjection.UTM33_ETRS89.Boundary.Min.x + 3000000, projection.Boundary.Min.x);
		}
	}
}
