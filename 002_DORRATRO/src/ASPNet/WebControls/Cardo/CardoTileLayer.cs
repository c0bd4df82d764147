/*
 * Wraps a TileLayer built from one URL and the given projections, so the map control can tag it
 * with a package id and image format.
 */
using System.Collections.Generic;
using DORRATRO.Geo;


namespace DORRATRO.ASPNet.WebControls.Cardo
{
	public sealed class CardoTileLayer
	{
		private TileLayer _tl;
		private int _id;
		public CardoTileLayer(string url, IEnumerable<TileMappingProjection> supportedProjections)
		{
			_tl = new TileLayer(new string[] { url }, supportedProjections);
		}
		public int PackageId
		{
			get { return _id; }
			set
			{
				_id = value;
				// Package 5 gives the Id "TILELAYER_5".
				_tl.Id = string.Concat("TILELAYER_", _id);
			}
		}
		public string ImageFormat
		{
			set { _tl.Format = value; }
		}
		public TileLayer TileLayer
		{
			get { return _tl; }
		}
	}
}
