/*
 * Renders named layers into a managed image by passing size, bounding box and EPSG code to the
 * native renderer. It then wraps the native result and bitmap handle in a result object and frees
 * both native objects.
 */
using DORRATRO.iGeoServer.Native;
using std;
using Microsoft.VisualC;
using System.Runtime.ExceptionServices;

namespace DORRATRO.GeoLib.Server.Map
{
    public sealed class MapCreator
    {
        public MapCreator() { }

        /// <summary>
        /// Renders the layers (in drawing order) into an image of the size and area given by args.
        /// </summary>
        public unsafe MapRenderingResult RenderMapImage(MapRenderingArgs args, System.Collections.Generic.IEnumerable<string> orderedLayerNames)
        {
            if (args == null)
                throw new System.ArgumentNullException("args");
            // A null layer sequence becomes an empty array, so the renderer always receives an
            // array.
            string[] layerNames = orderedLayerNames == null ? new string[0] : System.Linq.Enumerable.ToArray(orderedLayerNames);
            Extent bbox = args.BoundingBox;
            System.IntPtr hBmp;
            // Passes the box as min x, min y, max x, max y plus its EPSG code. The bitmap handle
            // comes back through hBmp.
            MapRenderer.RenderResult* rs = MapRenderer.Render(args.ImageWidth, args.ImageHeight,
                bbox.Min.x, bbox.Min.y, bbox.Max.x, bbox.Max.y, bbox.Epsg.Code, layerNames, out hBmp);
            try
            {
                return new DrawingImageMapRenderingResult(rs, hBmp);
            }
            finally
            {
                MapRenderer.DeleteBitmap(hBmp);
                MapRenderer.Free(rs);
            }
        }

    }
}
