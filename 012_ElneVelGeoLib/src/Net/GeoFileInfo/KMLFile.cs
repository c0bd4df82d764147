/*
 * A static holder for a KML content type that carries only a description.
 */
namespace ElneVel.GeoLib.Net.GeoFileInfo
{
	public static class KMLFile
	{
		public class KmlFileContent
		{
			public string Description { get; set; }
		}
	}
}
