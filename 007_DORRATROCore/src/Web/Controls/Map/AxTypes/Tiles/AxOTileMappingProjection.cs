/*
 * Wraps a TileMappingProjection and exposes its boundary, title and EPSG code under lowercase
 * names. The boundary getter builds a new AxIOExtent on every read instead of caching it.
 */
using AjaxPro;
using DORRATRO.Core.Web.GeoTypes.AxTypes;
namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles
{
	[AjaxNoTypeUsage]
	public class AxOTileMappingProjection
	{
		public AxOTileMappingProjection(DORRATRO.Geo.TileMappingProjection tileMappingProjection)
		{
			this._tileMappingProjection = tileMappingProjection;
		}

		DORRATRO.Geo.TileMappingProjection _tileMappingProjection;

		#region Properties exported for AJAX

		public AxIOExtent boundary { get { return new AxIOExtent(this._tileMappingProjection.Boundary); } }

		public string title { get { return this._tileMappingProjection.Title; } }

		public int epsgCode { get { return this._tileMappingProjection.Epsg.Code; } }

		#endregion
	}
}
