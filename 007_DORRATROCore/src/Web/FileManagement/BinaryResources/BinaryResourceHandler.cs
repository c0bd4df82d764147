using System;
using System.Drawing;
using System.Linq;

namespace DORRATRO.Core.Web.FileManagement.BinaryResources
{
	/// <summary>
	/// Image helpers for binary resources: the size an image is drawn at, and the rotation its EXIF
	/// orientation asks for.
	/// </summary>
	public static class BinaryResourceHandler
	{
		/// <summary>
		/// The size to draw an image of width x height at. A null target width or height leaves that
		/// side unconstrained: ForceResize then scales it in proportion to the given side,
		/// KeepRatioFitToSize fits the image into the given sides. Without any target the original
		/// size is kept. Each side is at least 1 pixel.
		/// </summary>
		public static Size CalculateImageDrawSize(int width, int height, int? targetWidth, int? targetHeight, ImageSizingBehavior behavior)
		{
			if (width <= 0 || height <= 0 || (!targetWidth.HasValue && !targetHeight.HasValue))
				return new Size(width, height);

			double w, h;
			if (behavior == ImageSizingBehavior.ForceResize && targetWidth.HasValue && targetHeight.HasValue)
			{
				w = targetWidth.Value;
				h = targetHeight.Value;
			}
			else
			{
				double scaleX = targetWidth.HasValue ? (double)targetWidth.Value / width : double.MaxValue;
				double scaleY = targetHeight.HasValue ? (double)targetHeight.Value / height : double.MaxValue;
				double scale = Math.Min(scaleX, scaleY);
				w = width * scale;
				h = height * scale;
			}
			return new Size(Math.Max(1, (int)Math.Round(w)), Math.Max(1, (int)Math.Round(h)));
		}

		/// <summary>
		/// The rotation and flip that turns the image upright according to its EXIF orientation
		/// (property 274); null when the image has no such property or an unknown value.
		/// </summary>
		public static RotateFlipType? GetImageDeRotation(Image img)
		{
			const int orientationId = 274;
			if (img == null || !img.PropertyIdList.Contains(orientationId))
				return null;
			var item = img.GetPropertyItem(orientationId);
			if (item?.Value == null || item.Value.Length < 2)
				return null;
			// EXIF SHORT, as GDI+ hands it out (little endian).
			int orientation = BitConverter.ToUInt16(item.Value, 0);
			switch (orientation)
			{
				case 1: return RotateFlipType.RotateNoneFlipNone;
				case 2: return RotateFlipType.RotateNoneFlipX;
				case 3: return RotateFlipType.Rotate180FlipNone;
				case 4: return RotateFlipType.Rotate180FlipX;
				case 5: return RotateFlipType.Rotate90FlipX;
				case 6: return RotateFlipType.Rotate90FlipNone;
				case 7: return RotateFlipType.Rotate270FlipX;
				case 8: return RotateFlipType.Rotate270FlipNone;
				default: return null;
			}
		}
	}
}
