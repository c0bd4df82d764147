/*
 * Two image helpers: one decodes a stream, scales it to fit a box and encodes it into a
 * caller-supplied stream; the other draws text on a white rounded label over a WPF bitmap and
 * returns a new bitmap.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using DORRATRO.Core.Web.FileManagement.BinaryResources;

namespace ElneVel.Core
{
	/// <summary>
	/// Utility class for various Image operations.
	/// </summary>
	public static class ImageUtils
	{
		/// <summary>
		/// Neither stream is disposed here; the caller keeps ownership of both and gets
		/// targetStream back for chaining.
		/// </summary>
		public static Stream CreateThumbnailImage(Stream imageBytes, Stream targetStream, int? targetWidth, int? targetHeight, bool? forceJpeg)
		{
			using (System.Drawing.Image orignalImage = System.Drawing.Image.FromStream(imageBytes))
			{
				int orignalWidth = orignalImage.Width;
				int orignalHeight = orignalImage.Height;

				// KeepRatioFitToSize keeps the aspect ratio inside the target box; a null width or
				// height is passed through as unconstrained.
				System.Drawing.Size newSize = BinaryResourceHandler.CalculateImageDrawSize(orignalWidth, orignalHeight, targetWidth, targetHeight, ImageSizingBehavior.KeepRatioFitToSize);

				using (Bitmap target = new Bitmap(orignalImage, new System.Drawing.Size()
				{
					Height = newSize.Height,
					Width = newSize.Width,
				}))
				{
					using (Graphics graphics = Graphics.FromImage(target))
					{

						graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
						graphics.SmoothingMode = SmoothingMode.HighQuality;
						graphics.PixelOffsetMode = PixelOffsetMode.HighQuality;
						graphics.CompositingQuality = CompositingQuality.HighQuality;

						graphics.Clear(System.Drawing.Color.Transparent);
						graphics.DrawImage(orignalImage, 0, 0, newSize.Width, newSize.Height);
						EncoderParameters encoderParameters = new EncoderParameters(1);
						// JPEG-style quality 80 on a 0 to 100 scale; this parameter set is passed
						// to whichever codec is chosen below.
						encoderParameters.Param[0] = new EncoderParameter(System.Drawing.Imaging.Encoder.Quality, 80L);

						ImageCodecInfo[] availableDecoder = ImageCodecInfo.GetImageDecoders();
						// Only forceJpeg == false keeps the source format: null and true both go
						// to JPEG. With false and a PNG source, the codec whose FormatID matches
						// PNG is used; if none matches, JPEG is the fallback.
						ImageCodecInfo encoder = (forceJpeg == false ? availableDecoder.FirstOrDefault(e => e.FormatID == orignalImage.RawFormat.Guid) : null) ?? availableDecoder.FirstOrDefault(e => e.FormatID == ImageFormat.Jpeg.Guid);

						target.Save(targetStream, encoder, encoderParameters);

                        return targetStream;
					}
				}
			}
		}

		/// <summary>
		/// Center is listed first, so the default value of either enum is Center.
		/// </summary>
		public enum VerticalAlignment { Center, Bottom, Top }
		public enum HorizontalAlignment { Center, Right, Left }

		public static BitmapSource WriteTextToImage(BitmapSource bitmap, FormattedText text, Rect textRect, HorizontalAlignment hAlign, VerticalAlignment vAlign)
		{
			var drawingVisual = new DrawingVisual();

			var textLocation = textRect.Location;

			switch (hAlign)
			{
				case HorizontalAlignment.Left:
					break;
				case HorizontalAlignment.Center:
					// Example: textRect.X 10, width 200, text width 50 gives X = 10 + 75 = 85;
					// text wider than the box yields a negative offset and spills left.
					textLocation.X += (textRect.Width - text.Width) / 2.0;
					break;
				case HorizontalAlignment.Right:
					textLocation.X += textRect.Width - text.Width;
					break;
			}

			switch (vAlign)
			{
				case VerticalAlignment.Top:
					break;
				case VerticalAlignment.Center:
					textLocation.Y += (textRect.Height - text.Height) / 2.0;
					break;
				case VerticalAlignment.Bottom:
					textLocation.Y += textRect.Height - text.Height;
					break;
			}

			using (var drawingContext = drawingVisual.RenderOpen())
			{ 
				drawingContext.DrawImage(bitmap, new Rect(0.0, 0.0, bitmap.Width, bitmap.Height));
				text.BuildGeometry(new System.Windows.Point(5, bitmap.PixelHeight - 5 - text.Height));
				var geom = text.BuildGeometry(textLocation);
				var rect = new Rect(geom.Bounds.Location, geom.Bounds.Size);

				// Grows the box by 5 on each side, so 40×12 bounds become 50×22, shifted 5 up and
				// 5 left.
				var inflation = 5;
				rect.X -= inflation;
				rect.Y -= inflation;
				rect.Width += inflation * 2;
				rect.Height += inflation * 2;

				// White fill with a 1-unit black outline and corner radius 3; the text is drawn
				// afterwards so it sits on top.
				drawingContext.DrawRoundedRectangle(new SolidColorBrush(System.Windows.Media.Color.FromArgb(255, 255, 255, 255)), new System.Windows.Media.Pen(System.Windows.Media.Brushes.Black, 1), rect, 3, 3);
				drawingContext.DrawText(text, textLocation);
			}

			// Same pixel size and DPI as the input, so the overlay does not rescale the picture.
			var bitmap2 = new RenderTargetBitmap((int)bitmap.PixelWidth, (int)bitmap.PixelHeight, bitmap.DpiX, bitmap.DpiY, PixelFormats.Default);
			bitmap2.Render(drawingVisual);

			return bitmap2;
		}
	}
}
