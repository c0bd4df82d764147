/*
 * Tile configuration sent to the client. The tile map position is the only attributed property;
 * the tile matrix sets, mapping projections and tile layers are kept as public list fields.
 */
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.Tiles;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles
{
	[AjaxNoTypeUsage]
	public class AxOTileMapSettings
	{
		#region Felder

		private TileMapPosition _tileMapPosition;

		#endregion

		#region Properties exported for AJAX

		[AjaxProperty("tileMapPosition")]
		public TileMapPosition TileMapPosition
		{
			get { return this._tileMapPosition; }
			set { this._tileMapPosition = value; }
		}

		#endregion

		#region fields
		public List<AxOTileMatrixSet> tileMatrixSets;
		public List<AxOTileMappingProjection> tileMappingProjections;
		public List<AxOTileLayer> layers;
		#endregion
	}
}
