/*
 * A static holder for a GML content type that carries only a description.
 */
namespace ElneVel.GeoLib.Net.GeoFileInfo
{
	public static class GMLFile
	{
		public class GmlFileContent
		{
			public string Description { get; set; }
		}
	}
}
