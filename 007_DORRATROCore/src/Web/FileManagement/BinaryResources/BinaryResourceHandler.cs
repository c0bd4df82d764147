using System;
using System.Drawing;
using System.Linq;

namespace DORRATRO.Core.Web.FileManagement.BinaryResources {
    /// <summary>
    /// Image helpers of the binary resources: the draw size of a scaled image and the rotation
    /// that undoes the EXIF orientation of a photo.
    /// </summary>
    public static class BinaryResourceHandler {
        /// <summary>
        /// EXIF tag of the orientation (1..8)
        /// </summary>
        private const int ExifOrientationId = 274;

        /// <summary>
        /// The size an image of width x height is drawn with for the target size. A null target
        /// width or height leaves that side unconstrained; with both null the original size is
        /// returned. ForceResize takes the given sides as they are (a missing side follows the
        /// ratio), KeepRatioFitToSize scales by the same factor on both sides so that the image
        /// fits into the target size. Sides are at least 1 pixel.
        /// </summary>
        public static Size CalculateImageDrawSize(int width, int height, int? targetWidth, int? targetHeight, ImageSizingBehavior behavior) {
            if (width <= 0 || height <= 0)
                throw new ArgumentException("Das Bild hat keine Ausdehnung.");
            if (targetWidth == null && targetHeight == null)
                return new Size(width, height);

            double scaleX = targetWidth.HasValue ? (double)targetWidth.Value / width : double.PositiveInfinity;
            double scaleY = targetHeight.HasValue ? (double)targetHeight.Value / height : double.PositiveInfinity;

            if (behavior == ImageSizingBehavior.ForceResize && targetWidth.HasValue && targetHeight.HasValue)
                return new Size(Math.Max(1, targetWidth.Value), Math.Max(1, targetHeight.Value));

            double scale = Math.Min(scaleX, scaleY);
            return new Size(
                Math.Max(1, (int)Math.Round(width * scale)),
                Math.Max(1, (int)Math.Round(height * scale)));
        }

        /// <summary>
        /// The rotation/flip that shows the image upright according to its EXIF orientation;
        /// null when the image has no (valid) orientation.
        /// </summary>
        public static RotateFlipType? GetImageDeRotation(Image img) {
            if (img == null)
                throw new ArgumentNullException("img");
            if (!img.PropertyIdList.Contains(ExifOrientationId))
                return null;
            var item = img.GetPropertyItem(ExifOrientationId);
            if (item == null || item.Value == null || item.Value.Length == 0)
                return null;
            // SHORT value, byte order of the EXIF block; the low byte carries 1..8 in both orders
            int orientation = item.Value.Length >= 2 ? Math.Max(item.Value[0], item.Value[1]) : item.Value[0];
            switch (orientation) {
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
