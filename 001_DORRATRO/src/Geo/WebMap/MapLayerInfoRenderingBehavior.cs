/*
 * Bit flags: 3 combines drawing layer errors with their details, and 0 is the default.
 */
namespace DORRATRO.Geo.WebMap
{
    using System;

    [Flags]
    public enum MapLayerInfoRenderingBehavior
    {
        DefaultMapRenderingBehavior = 0,
        DrawLayerErrorsToMap = 1,
        DrawLayerErrorErrorDetails = 2
    }
}
