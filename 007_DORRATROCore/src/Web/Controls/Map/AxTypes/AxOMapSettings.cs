/*
 * Exposes a MapSettings object to the browser. Scales, the EPSG code and the image type are read
 * straight through, while layer names and extents are converted to client types. The start and
 * default extents are reprojected into the map's EPSG on first access and cached in _extent and
 * _defaultExtent; when reprojection fails, the untransformed extent is used. Extent falls back to
 * DefaultExtent when no start extent is configured.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AjaxPro;
using DORRATRO.Core.Web.Controls.Map.AxTypes.Layer;
using DORRATRO.Core.Web.Controls.Map.Gui;
using DORRATRO.Core.Web.GeoTypes.AxTypes;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Web.Controls.Map.AxTypes
{
	[AjaxNoTypeUsage]
	public sealed class AxOMapSettings
	{
		readonly MapSettings _mapSettings;

		AxIOExtent _extent;
		AxIOExtent _defaultExtent;

		public AxOMapSettings(MapSettings mapSettings)
		{
			if (mapSettings == null) {
				throw new ArgumentNullException("mapSettings");
			}
			this._mapSettings = mapSettings;
		}

		#region Properties exported for AJAX

		[AjaxProperty("layerList")]
		public AxIOLayer[] LayerList
		{
			get
			{
				// Null and empty layer lists both serialize as null rather than as an empty array.
				// Otherwise each name becomes a layer DTO with only LayerName set.
				if (this._mapSettings.LayerList == null || this._mapSettings.LayerList.Length == 0) {
					return null;
				}
				return new List<string>(this._mapSettings.LayerList)
					.ConvertAll<AxIOLayer>((l) => new AxIOLayer(l)).ToArray();
			}
		}

		[AjaxProperty("extent")]
		public AxIOExtent Extent
		{
			get
			{
				// When StartExtent is null nothing is cached, so DefaultExtent is consulted on
				// every call and may itself return null.
				if (this._extent == null) {
					if (this._mapSettings.StartExtent == null) {
						return this.DefaultExtent;
					}
					else if (this._mapSettings.StartExtent.Epsg.Code != this._mapSettings.Epsg.Code) {
						// The clone keeps the configured StartExtent untouched while Transform
						// changes the copy. If Transform returns false, the original coordinates
						// are used in their original system.
						var ext = this._mapSettings.StartExtent.Clone();
						if (ext.Transform(this._mapSettings.Epsg)) {
							this._extent = new AxIOExtent(ext);
						}
						else {
							this._extent = new AxIOExtent(this._mapSettings.StartExtent);
						}
					}
					else {
						this._extent = new AxIOExtent(this._mapSettings.StartExtent);
					}
				}
				return this._extent;
			}
		}

		[AjaxProperty("defaultExtent")]
		public AxIOExtent DefaultExtent
		{
			get
			{
				// A null configured default extent leaves _defaultExtent null, so this check runs
				// again on each access.
				if (this._defaultExtent == null && this._mapSettings.DefaultExtent != null) {
					if (this._mapSettings.DefaultExtent.Epsg.Code != this._mapSettings.Epsg.Code) {
						var ext = this._mapSettings.DefaultExtent.Clone();
						if (ext.Transform(this._mapSettings.Epsg)) {
							this._defaultExtent = new AxIOExtent(ext);
						}
						else {
							this._defaultExtent = new AxIOExtent(this._mapSettings.DefaultExtent);
						}
					}
					else {
						this._defaultExtent = new AxIOExtent(this._mapSettings.DefaultExtent);
					}
				}
				return this._defaultExtent;
			}
		}

		[AjaxProperty("minScale")]
		public int MinScale { get { return this._mapSettings.MinScale; } }

		[AjaxProperty("maxScale")]
		public int MaxScale { get { return this._mapSettings.MaxScale; } }

		[AjaxProperty("epsg")]
		public int EpsgCode { get { return this._mapSettings.Epsg.Code; } }

		[AjaxProperty("imageType")]
		public string ImageType { get { return Basics.EnumGetName(this._mapSettings.ImageType); } }

		[AjaxProperty("tileMapSettings")]
		public Tiles.AxOTileMapSettings TileMapSettings
		{
			get
			{
				if (this._mapSettings.TileMapSettings != null) {
					return this._mapSettings.TileMapSettings.GetDTO();
				}
				return null;
			}
		}


		#endregion
	}
}
