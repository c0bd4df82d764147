/*
 * Helpers for System.Drawing images that fix orientation from EXIF data, choose an ImageFormat
 * from a file name or extension, and read an image's format.
 * CorrectRotationUsingExifGetBytesInSameFormat combines them: it takes the format first, rotates
 * the image in place, then encodes it in that format.
 */
using System.Drawing;
using System.Drawing.Imaging;
using DORRATRO.Core.Web.FileManagement;
using DORRATRO.Core.Web.FileManagement.BinaryResources;

namespace DORRATRO.Core.Extensions.Drawing
{
    public static class ImageExtensions
    {
        /// <summary>
        /// Korrigiert die Ausrichtung von img anhand der EXIF Infos, sofern diese
        /// GetImageDeRotation funktioniert
        /// </summary>
        public static bool CorrectRotationUsingExif(this System.Drawing.Image img)
        {
            // A null result or RotateNoneFlipNone leaves the image untouched and returns false.
            System.Drawing.RotateFlipType? rotateBy = BinaryResourceHandler.GetImageDeRotation(img);
            if (rotateBy != null && rotateBy != System.Drawing.RotateFlipType.RotateNoneFlipNone)
            {
                img.RotateFlip(rotateBy.Value);
                // Diese Exif-Property würde nach der Rotation falsch dargestellt werden, da die Rotation nicht noch einmal angewendet wird
                img.RemovePropertyItem(274);///Orientation
                return true;
            }

            return false;
        }

        /// <summary>
        /// Korrigiert die Aurichtung von img anhand der EXIF Infos und gibt das Bild als byte[] zurück
        /// </summary>
        public static byte[] CorrectRotationUsingExifGetBytesInSameFormat(this System.Drawing.Image img)
        {
            // The format is taken before the rotation, so the bytes use the format the image
            // reported when passed in. The caller's image itself stays rotated afterwards.
            System.Drawing.Imaging.ImageFormat format = GetImageFormat(img);

            CorrectRotationUsingExif(img);

            using var ms = new System.IO.MemoryStream();
            img.Save(ms, format);
            return ms.ToArray();
        }


        /// <summary>
        /// Ermittelt des ImageFormat zur übergebenen Dateierweiterung
        /// </summary>
        public static System.Drawing.Imaging.ImageFormat TryGetImageFormat(this string fileNameOrExtension)
        {
            if(string.IsNullOrEmpty(fileNameOrExtension)) { return null; }
            // A name with an inner dot like "photo.JPG" is reduced to ".JPG", while an extension
            // such as ".png" or "png" is passed on as is.
            var e = FileTypeHelper.GetWellknownExtension(fileNameOrExtension.Contains(".") && !fileNameOrExtension.StartsWith(".") ? System.IO.Path.GetExtension(fileNameOrExtension) : fileNameOrExtension);
            // Only JPEG, PNG, TIFF and GIF extensions are mapped; any other extension gives null.
            switch (e)
            {
                case WellKnownFileExtensions.Jpg:
                case WellKnownFileExtensions.Jpeg: return System.Drawing.Imaging.ImageFormat.Jpeg;
                case WellKnownFileExtensions.Png: return System.Drawing.Imaging.ImageFormat.Png;
                case WellKnownFileExtensions.Tif:
                case WellKnownFileExtensions.Tiff: return System.Drawing.Imaging.ImageFormat.Tiff;
                case WellKnownFileExtensions.Gif: return System.Drawing.Imaging.ImageFormat.Gif;
                default: break;
            }
            return null;
        }


        /// <summary>
        /// ImageFormat abhänging vom RawFormt des Images
        /// </summary>
        public static System.Drawing.Imaging.ImageFormat GetImageFormat(this System.Drawing.Image img)
        {
            // RawFormat is compared with each known format in turn, and an image matching none of
            // them is reported as Wmf.
            if (img.RawFormat.Equals(ImageFormat.Jpeg)) { return ImageFormat.Jpeg; }
            if (img.RawFormat.Equals(ImageFormat.Bmp)) { return ImageFormat.Bmp; }
            if (img.RawFormat.Equals(ImageFormat.Png)) { return ImageFormat.Png; }
            if (img.RawFormat.Equals(ImageFormat.Emf)) { return ImageFormat.Emf; }
            if (img.RawFormat.Equals(ImageFormat.Exif)) { return ImageFormat.Exif; }
            if (img.RawFormat.Equals(ImageFormat.Gif)) { return ImageFormat.Gif; }
            if (img.RawFormat.Equals(ImageFormat.Icon)) { return ImageFormat.Icon; }
            if (img.RawFormat.Equals(ImageFormat.MemoryBmp)) { return ImageFormat.MemoryBmp; }
            if (img.RawFormat.Equals(ImageFormat.Tiff)) { return ImageFormat.Tiff; }
            return System.Drawing.Imaging.ImageFormat.Wmf;
        }
    }
}
