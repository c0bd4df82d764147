/*
 * Describes one tile matrix and converts between map coordinates and tile indices. The size of a
 * tile in map units is its pixel size times PixelSize times the scale denominator. Columns grow
 * eastward from topLeftCorner and rows grow southward. GetTileColFromX, GetTileRowFromY and
 * SetGeomForTile rely on that same origin.
 */
using System;
using AjaxPro;
using DORRATRO.GeoLib;
using DORRATRO.Geo.Ogc;

namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles
{
	[AjaxNoTypeUsage]
	public sealed class AxOTileMatrix
	{
		private const double PixelSize = 0.00028000000000000003;

		/// <summary>
		/// beschreibt anhand gewisser Kriterien, ob die Eigenschaften des AxOTileMatrixSet dem übergebenen entsprechen.
		/// </summary>
		/// <param name="tm">Die zu vergleichende AxOTileMatrix-Instanz</param>
		/// <returns>true, wenn das AxOTileMatrixSet und das übergebene tm als gleich bezüglich eines Vergleichs in Bezug auf die Anzeige erachtet werden, ansonsten false.</returns>
		/// <remarks>
		/// Zwei AxOTileMatrixEs gelten als "gleich", wenn:
		///  - sowohl topLeftCorner, als auch scaleDenominator, matrixWidth, matrixHeight, tileWidth und tileHeight übereinstimmen.
		///  Dabei bleibt der TileMatrixIdentifier unberücksichtigt.
		/// </remarks>
		public bool IsEquivalent(AxOTileMatrix tm)
		{
			// Uses exact double equality and does not compare identifier or scale, so matrices
			// that differ only in those fields still match.
			return this.topLeftCorner.gx == tm.topLeftCorner.gx &&
				this.topLeftCorner.gy == tm.topLeftCorner.gy &&
				this.scaleDenominator == tm.scaleDenominator &&
				this.matrixWidth == tm.matrixWidth &&
				this.matrixHeight == tm.matrixHeight &&
				this.tileWidth == tm.tileWidth &&
				this.tileHeight == tm.tileHeight;
		}

		private double OgcScaleDenominator
		{
			get
			{
				// A positive scaleDenominator wins; otherwise a positive scale is converted. If
				// neither is set the getter throws, so every coordinate method fails for such a
				// matrix.
				if (this.scaleDenominator > 0) {
					return this.scaleDenominator;
				}

				if (this.scale > 0) {
					return OgcBasics.IwanScaleToOgcScale((double)this.scale);
				}

				throw new System.ApplicationException("Die Kachelmatrix dalvitix dem Identifikator '" + this.identifier + "' hat keine Maßstabsangabe.");
			}
		}

		public int GetTileColFromX(double x)
		{
			// Example: tileWidth 256 and scaleDenominator 1000 give 256 × 0.00028 × 1000 = 71.68
			// units per tile, so an x 100 units east of the corner gives floor(1.395) = 1. Floor
			// puts points west of the corner in negative columns instead of rounding them toward
			// zero.
			return (int)Math.Floor((x - this.topLeftCorner.gx) / (this.tileWidth * PixelSize * this.OgcScaleDenominator));
		}

		public int GetTileRowFromY(double y)
		{
			double osize   = this.tileHeight * PixelSize;
			// Rows count downward from the corner, so y is subtracted from topLeftCorner.gy; a
			// point above the corner yields a negative row.
			return (int)Math.Floor((this.topLeftCorner.gy - y) / (osize * this.OgcScaleDenominator));
		}


		public void SetGeomForTile(Geometry geom, int tx, int ty, double buffer = 0)
		{
			// Builds the tile's bounds from the same step sizes, with y falling as ty grows, and
			// then widens each side by buffer. It writes points 0 to 4, the last repeating the
			// first to close the ring.
			double minX = this.topLeftCorner.gx + tx * this.tileWidth * PixelSize * this.OgcScaleDenominator;
			double maxX = this.topLeftCorner.gx + (tx + 1) * this.tileWidth * PixelSize * this.OgcScaleDenominator;
			double minY = this.topLeftCorner.gy - (ty + 1) * this.tileHeight * PixelSize * this.OgcScaleDenominator;
			double maxY = this.topLeftCorner.gy - (ty) * this.tileHeight * PixelSize * this.OgcScaleDenominator;

			minX -= buffer;
			maxX += buffer;
			minY -= buffer;
			maxY += buffer;
			geom.SetPointAt(0, new Point(minX, minY));
			geom.SetPointAt(1, new Point(maxX, minY));
			geom.SetPointAt(2, new Point(maxX, maxY));
			geom.SetPointAt(3, new Point(minX, maxY));
			geom.SetPointAt(4, new Point(minX, minY));
		}



		#region Properties exported for AJAX

		public string identifier;
		public double scaleDenominator;
		[AjaxProperty("scale", NullValueHandling.Ignore)]
		public double? scale;
		public int matrixWidth;
		public int matrixHeight;

		public AxOTileGeoCoordinate topLeftCorner;

		public int tileWidth;
		public int tileHeight;
		#endregion
	}

	[AjaxNoTypeUsage]
	public sealed class AxOTileGeoCoordinate
	{
		[Obsolete("parameterloser Konstruktor nur für Deserialisierung bzw. Ajax", true)]
		public AxOTileGeoCoordinate()
		{
		}

		public AxOTileGeoCoordinate(double x, double y, int? epsgCode = null)
		{
			this.gx = x;
			this.gy = y;
			this.srs = epsgCode;
		}

		public AxOTileGeoCoordinate(DORRATRO.GeoLib.Point point, int? epsgCode = null)
		{
			this.gx = point.x;
			this.gy = point.y;
			this.srs = epsgCode;
		}

		public double gx;
		public double gy;
		public int? srs;
	}
}
