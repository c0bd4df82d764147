/*
 * Snapshot of the client map's state: the current extent, the visible layers with their settings,
 * the tile map state and the states of positioned subcomponents.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles;
using DORRATRO.Core.Web.GeoTypes.AxTypes;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.State
{
	public class AxIOMapState
	{
		[AjaxProperty("extent")]
		public AxIOExtent Extent { get; set; }

		[AjaxProperty("visibleLayers")]
		public List<AxIOLayer> VisibleLayers { get; set; }

		[AjaxProperty("tileMapState")]
		public AxIOTileMapState TileMapState { get; set; }

		[AjaxProperty("subComponentStates")]
		public List<AxIOSubComponentState> SubComponentStates { get; set; }
	}
}
