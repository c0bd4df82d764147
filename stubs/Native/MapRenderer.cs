// Replacement for the native map server engine (iGeoServer, not served by any registry): a plain
// stand-in for its map renderer, used by DORRATRO.GeoLib.Server.Map.MapCreator of part 006. The
// engine's layer drawing is not replaced: the stand-in gives an empty (transparent) image of the
// requested size together with the scale and area of the map.
using System;
using System.Drawing;
using System.Runtime.InteropServices;

namespace DORRATRO.iGeoServer.Native
{
	public static class MapRenderer
	{
		/// <summary>Size of a pixel in metres (the OGC standard rendering pixel of 0.28 mm).</summary>
		private const double PixelSizeMetres = 0.00028;

		/// <summary>Native record of a rendered map: its scale, image size and area.</summary>
		[StructLayout(LayoutKind.Sequential)]
		public struct RenderResult
		{
			public double MapScale;
			public int ImageWidth;
			public int ImageHeight;
			public double MinX;
			public double MinY;
			public double MaxX;
			public double MaxY;
			public int EpsgCode;
		}

		/// <summary>
		/// Renders the map of the layers into a new bitmap (GDI handle in hBitmap, to be freed with
		/// <see cref="DeleteBitmap"/>); the record is freed with <see cref="Free"/>.
		/// </summary>
		public static unsafe RenderResult* Render(int width, int height, double minX, double minY, double maxX, double maxY, int epsgCode, string[] layerNames, out IntPtr hBitmap)
		{
			if (width <= 0 || height <= 0)
				throw new ArgumentOutOfRangeException("width", "Die Bildgröße muss größer als 0 sein.");
			using (var bmp = new Bitmap(width, height, System.Drawing.Imaging.PixelFormat.Format32bppArgb))
			{
				using (Graphics g = Graphics.FromImage(bmp))
					g.Clear(Color.Transparent);
				hBitmap = bmp.GetHbitmap(Color.Transparent);
			}
			var rs = (RenderResult*)Marshal.AllocHGlobal(sizeof(RenderResult));
			rs->ImageWidth = width;
			rs->ImageHeight = height;
			rs->MinX = minX;
			rs->MinY = minY;
			rs->MaxX = maxX;
			rs->MaxY = maxY;
			rs->EpsgCode = epsgCode;
			double groundWidth = Math.Abs(maxX - minX);
			EpsgEntry e = EpsgTable.Find(epsgCode);
			if (e != null && e.IsGeographic)
				groundWidth *= EpsgTable.MetresPerDegree * Math.Cos((minY + maxY) / 2 * Math.PI / 180);
			rs->MapScale = groundWidth / (width * PixelSizeMetres);
			return rs;
		}

		public static unsafe void Free(RenderResult* rs)
		{
			if (rs != null)
				Marshal.FreeHGlobal((IntPtr)rs);
		}

		/// <summary>Frees a bitmap handle made by <see cref="Render"/>.</summary>
		public static void DeleteBitmap(IntPtr hBitmap)
		{
			if (hBitmap == IntPtr.Zero)
				return;
			if (Environment.OSVersion.Platform == PlatformID.Win32NT)
				DeleteObject(hBitmap);
			else
				GdipDisposeImage(hBitmap);
		}

		[DllImport("gdi32.dll")]
		private static extern bool DeleteObject(IntPtr hObject);

		// Under Mono a bitmap handle is a libgdiplus image ("gdiplus" is mapped to libgdiplus).
		[DllImport("gdiplus")]
		private static extern int GdipDisposeImage(IntPtr image);
	}
}
