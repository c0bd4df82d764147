/*
 * Carries the bytes of a rendered map image together with its image info.
 */
namespace DORRATRO.Geo.WebMap
{
	public class IwanMapImage
	{
		public byte[] ImageBytes;
		public IwanImageInfo ImageInfo;
	}
}
