using System;
using System.IO;

namespace ElneVel.GeoLib.Net.GeoFileInfo
{
	public static partial class ImageFile
	{
		/// <summary>
		/// Format of an image file, taken from the signature at the start of the file.
		/// </summary>
		public enum ImageFileType
		{
			Unknown = 0,
			Tiff,
			Png,
			Jpeg,
			Jpeg2000,
			Gif,
			Bmp
		}

		public partial class ImageFileInfo
		{
			/// <summary>
			/// Reads the first bytes of the file; a missing file throws FileNotFoundException.
			/// The extension is not looked at.
			/// </summary>
			internal ImageFileInfo(string imageFileName)
			{
				byte[] head = new byte[12];
				int len = 0;
				using (FileStream fs = File.OpenRead(imageFileName))
				{
					int n;
					while (len < head.Length && (n = fs.Read(head, len, head.Length - len)) > 0)
						len += n;
				}
				this._imageFileType = DetectType(head, len);
			}

			private static ImageFileType DetectType(byte[] h, int len)
			{
				if (len >= 4 && ((h[0] == 0x49 && h[1] == 0x49 && h[2] == 0x2A && h[3] == 0x00) || (h[0] == 0x4D && h[1] == 0x4D && h[2] == 0x00 && h[3] == 0x2A)))
					return ImageFileType.Tiff;
				if (len >= 4 && ((h[0] == 0x49 && h[1] == 0x49 && h[2] == 0x2B && h[3] == 0x00) || (h[0] == 0x4D && h[1] == 0x4D && h[2] == 0x00 && h[3] == 0x2B)))
					return ImageFileType.Tiff; // BigTIFF
				if (len >= 8 && h[0] == 0x89 && h[1] == 0x50 && h[2] == 0x4E && h[3] == 0x47 && h[4] == 0x0D && h[5] == 0x0A && h[6] == 0x1A && h[7] == 0x0A)
					return ImageFileType.Png;
				if (len >= 3 && h[0] == 0xFF && h[1] == 0xD8 && h[2] == 0xFF)
					return ImageFileType.Jpeg;
				if (len >= 12 && h[0] == 0x00 && h[1] == 0x00 && h[2] == 0x00 && h[3] == 0x0C && h[4] == 0x6A && h[5] == 0x50 && h[6] == 0x20 && h[7] == 0x20)
					return ImageFileType.Jpeg2000;
				if (len >= 4 && h[0] == 0xFF && h[1] == 0x4F && h[2] == 0xFF && h[3] == 0x51)
					return ImageFileType.Jpeg2000; // raw codestream (.j2k)
				if (len >= 6 && h[0] == 0x47 && h[1] == 0x49 && h[2] == 0x46 && h[3] == 0x38 && (h[4] == 0x37 || h[4] == 0x39) && h[5] == 0x61)
					return ImageFileType.Gif;
				if (len >= 2 && h[0] == 0x42 && h[1] == 0x4D)
					return ImageFileType.Bmp;
				return ImageFileType.Unknown;
			}
		}
	}
}
