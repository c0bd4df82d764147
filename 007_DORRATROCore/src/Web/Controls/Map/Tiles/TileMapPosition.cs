/*
 * Whether tile maps sit below or above the map image; BelowMapImage is 0.
 */
using System.ComponentModel;

namespace DORRATRO.Core.Web.Controls.Map.Tiles
{
    public enum TileMapPosition
    {
        [Description("Unter der Fachkarte")]
        BelowMapImage,
        [Description("Über der Fachkarte")]
        AboveMapImage,
    }
}
