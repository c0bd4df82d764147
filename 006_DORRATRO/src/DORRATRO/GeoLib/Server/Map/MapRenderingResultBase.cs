using DORRATRO.iGeoServer.Native;

namespace DORRATRO.GeoLib.Server.Map
{
    /// <summary>
    /// Result of rendering a map: the map scale, the image size and the area shown. The values are
    /// copied from the renderer's record, which the caller keeps owning.
    /// </summary>
    public abstract class MapRenderingResult
    {
        public readonly double MapScale;
        public readonly int ImageWidth;
        public readonly int ImageHeight;
        public readonly Extent BoundingBox;

        internal unsafe MapRenderingResult(MapRenderer.RenderResult* rs)
        {
            MapScale = rs->MapScale;
            ImageWidth = rs->ImageWidth;
            ImageHeight = rs->ImageHeight;
            BoundingBox = new Extent(rs->MinX, rs->MinY, rs->MaxX, rs->MaxY, rs->EpsgCode);
        }
    }
}
