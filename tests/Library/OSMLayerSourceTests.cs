using ElneVel.Core.Mapping.MapServer.Iwan7.LayerSourceDefinitions;
using Xunit;

namespace DORRATRO.Tests.Library
{
	/// <summary>013 Iwan7 OSMLayerSource, the service urls derived from an OpenLayers tile url.</summary>
	public class OSMLayerSourceTests
	{
		[Fact]
		public void ATileUrlWithoutExtensionKeepsADottedDirectory()
		{
			var source = OSMLayerSource.FromOpenLayersUrl("https://tiles.example.org/v1.2/{z}/{x}/{y}", null);

			Assert.Equal("https://tiles.example.org/v1.2/", source.Url);
		}
	}
}
