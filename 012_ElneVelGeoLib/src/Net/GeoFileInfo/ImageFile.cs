/*
 * Builds image file information from a file name. A null or empty name is rejected with
 * ArgumentNullException, and the nested info type exposes its detected file type read-only.
 */
using System;

namespace ElneVel.GeoLib.Net.GeoFileInfo
{
	public static partial class ImageFile
	{
		public static ImageFile.ImageFileInfo GetImageFileInfo(string imageFileName)
		{
			if (string.IsNullOrEmpty(imageFileName))
			{
				throw new ArgumentNullException("imageFileName");
			}
			return new ImageFile.ImageFileInfo(imageFileName);
		}

		public partial class ImageFileInfo
		{
			private ImageFileType _imageFileType;

			public ImageFileType ImageFileType
			{
				get
				{
					return this._imageFileType;
				}
			}
		}
	}
}
