/*
 * Tile part of the map state: the identifier of the chosen tile matrix set, the visible tile
 * layers as strings, and the tile map position.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles;
using DORRATRO.Core.Web.Controls.Map.Tiles;
using DORRATRO.Core.Web.GeoTypes.AxTypes;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.State
{
	public class AxIOTileMapState
	{
		[AjaxProperty("tileMatrixSetIdentifier")]
		public string TileMatrixSetIdentifier { get; set; }

		[AjaxProperty("visibleTileLayers")]
		public List<string> VisibleTileLayers { get; set; }

		[AjaxProperty("tileMapPosition")]
		public TileMapPosition TileMapPosition { get; set; }
	}
}
