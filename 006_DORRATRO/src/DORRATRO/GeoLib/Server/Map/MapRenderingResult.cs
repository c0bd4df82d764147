/*
 * Provides two render results built over the native render result passed to the base class. One
 * copies compressed image bytes into a MemoryStream; the other creates a System.Drawing.Image from
 * a bitmap handle. Each constructor takes its data out of native memory, so the caller can free
 * the native buffer or handle immediately afterwards.
 */
using System;

using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using DORRATRO.iGeoServer.Native;

namespace DORRATRO.GeoLib.Server.Map
{
    public sealed class CompressedMapRenderingResult : MapRenderingResult, IDisposable
    {
        public readonly System.IO.MemoryStream ImageBytes;

        internal unsafe CompressedMapRenderingResult(MapRenderer.RenderResult* ms,  byte* pImageBytes, int nImageByteCount)
            : base(ms)
        {
            // Copies exactly nImageByteCount bytes; for 2048 native bytes, a 2048-byte array is
            // filled.
            byte[] buffer = new byte[nImageByteCount];
            IntPtr ptrNative = new IntPtr(pImageBytes);
            Marshal.Copy(ptrNative, buffer, 0, nImageByteCount);

            System.IO.MemoryStream ms1 = new System.IO.MemoryStream(buffer);
            ImageBytes = ms1;
            // Position is reset to 0 so readers start at the first image byte.
            ms1.Position = 0;
        }
        private void _UnmanagedResource_Dispose()
        {
            System.IDisposable disposable = ImageBytes;
            if (null != disposable) disposable.Dispose();
        }

        protected void Dispose(bool disposing)
        {
            // Only the stream is disposed, and only when disposing is true; the finalizer path has
            // nothing to release here.
            if (disposing)
            {
                System.IDisposable disposable = ImageBytes;
                if (null != disposable) disposable.Dispose();
            }
        }
        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }

    public sealed class DrawingImageMapRenderingResult : MapRenderingResult, IDisposable
    {
        public readonly System.Drawing.Image Image;

        internal unsafe DrawingImageMapRenderingResult(MapRenderer.RenderResult* ms, IntPtr hBmp)
            : base(ms)
        {
            // FromHbitmap builds a GDI+ image from the handle, which MapCreator deletes right
            // after this constructor returns.
            Image = System.Drawing.Image.FromHbitmap(hBmp);
        }

        private void _UnmanagedResource_Dispose()
        {
            System.IDisposable disposable = Image;
            if (null != disposable) disposable.Dispose();
        }

        protected void Dispose(bool disposing)
        {
            // When disposing is true the image is disposed; when false, nothing happens.
            if (disposing)
            {
                System.IDisposable disposable = Image;
                if (null != disposable) disposable.Dispose();
            }
        }

        public void Dispose() { Dispose(true); GC.SuppressFinalize(this); }
    }
}
