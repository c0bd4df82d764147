/*
 * A static holder for a FlatGeobuf content type that carries only a description.
 */
namespace ElneVel.GeoLib.Net.GeoFileInfo
{
	public static class FGBFile
	{
		public class FGBFileContent
		{
			public string Description { get; set; }
		}
	}
}
