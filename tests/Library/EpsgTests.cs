using DORRATRO.GeoLib;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>005 Epsg on codes of the engine's table.</summary>
	public class EpsgTests
	{
		[Fact]
		public void HorizontalSystemsAreNotVertical()
		{
			using (var projected = new Epsg(25832))
			using (var geographic = new Epsg(4326))
			{
				Assert.False(projected.IsVerticalCs);
				Assert.False(geographic.IsVerticalCs);
			}
		}
	}
}
