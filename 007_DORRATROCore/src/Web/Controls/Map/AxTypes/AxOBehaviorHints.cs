/*
 * Tile behavior hints: TilesContinuousZoom is 0 and TilesMinimalisticPaning is 1.
 */
namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
	public enum AxOBehaviorHints
	{
        TilesContinuousZoom,
        TilesMinimalisticPaning
	}
}
