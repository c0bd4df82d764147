/*
 * Holds a rendered map as a WPF BitmapSource. The base class copies scale, size and extent from
 * the renderer's record, and the constructor builds the image from a GDI bitmap handle. Dispose
 * passes disposal on to the image when it implements IDisposable.
 */
using System;

using DORRATRO.iGeoServer.Native;

namespace DORRATRO.GeoLib.Server.Map
{
    public sealed class BitmapSourceRenderingResult : MapRenderingResult, IDisposable
    {
        public readonly System.Windows.Media.Imaging.BitmapSource Image;

        internal unsafe BitmapSourceRenderingResult(MapRenderer.RenderResult* ms, IntPtr hBmp)
            : base(ms)
        {
            // An empty rectangle takes the whole bitmap rather than a part of it.
            System.Windows.Int32Rect rc = System.Windows.Int32Rect.Empty;
            // IntPtr.Zero passes no palette, and FromEmptyOptions keeps the bitmap's own size.
            Image = System.Windows.Interop.Imaging.CreateBitmapSourceFromHBitmap(
                hBmp
                ,IntPtr.Zero
                ,rc
                ,System.Windows.Media.Imaging.BitmapSizeOptions.FromEmptyOptions());
        }

        private void _UnmanagedResource_Dispose()
        {
            System.IDisposable disposable = Image as System.IDisposable;
            if (null != disposable) disposable.Dispose();
        }

        protected void Dispose(bool disposing)
        {
            if (disposing)
            {
                System.IDisposable disposable = Image as System.IDisposable;
                if (null != disposable) disposable.Dispose();
            }
        }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
}
