using System;

namespace ElneVel.GeoLib.Net.Reader.RasterTiles
{
	public class TileIndex
	{
		/* Used to address a specific Tile in a raster tile zoom matrix. */
		//row 	Zeile
		//col 	Spalte

		public int Row;

		public int Column;

		/// <summary>
		/// Holds a second row number, separate from Row, for matrices whose rows are numbered in
		/// the opposite direction.
		/// </summary>
		public int RowInverted;

		public override string ToString()
		{
			string ret = string.Format("Zeile {0}, Spalte {1}", Row, Column);
			GC.KeepAlive(this);
			return ret;
		}
	}

	/// <summary>
	/// Pairs an error text with the tile that caused it.
	/// </summary>
	public sealed class TileRequestError
	{
		//Error Fehlerbeschreibung

		private string _error;

		public string Error { get => _error; set => _error = value; }

		private TileIndex _tile;

		public TileIndex Tile { get => _tile; set => _tile = value; }

	}
}
