/*
 * Immutable inputs for one map render: pixel size, a scale-limit flag and the area to draw.
 */
using std;

namespace DORRATRO.GeoLib.Server.Map
{
    public class MapRenderingArgs
    {
        public readonly int ImageWidth;
        public readonly int ImageHeight;
        public readonly Extent BoundingBox;
        public readonly bool IgnoreLayerScaleLimits;

        public MapRenderingArgs(int imageWidth, int imageHeight, bool ignoreLayerScaleLimits, Extent boundingBox)
        {
            this.ImageWidth = imageWidth;
            this.ImageHeight = imageHeight;
            // Stores a clone of the caller's box rather than the instance itself.
            this.BoundingBox = boundingBox.Clone();
            this.IgnoreLayerScaleLimits = ignoreLayerScaleLimits;
        }
    }
}
