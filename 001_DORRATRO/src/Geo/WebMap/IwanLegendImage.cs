using System.Drawing;
using System.IO;

namespace DORRATRO.Geo.WebMap
{
	public class IwanLegendImage
	{
		public byte[] ImageBytes;
		public IwanImageInfo ImageInfo;

		public Image GetGdiImage() {
			// Wraps ImageBytes in a read-only stream without copying; a null ImageBytes throws.
			// The stream must stay open for the lifetime of the returned image.
			var ms = new MemoryStream(ImageBytes, false);
			ms.Position = 0;
			return Image.FromStream(ms);
		}
	}
}
