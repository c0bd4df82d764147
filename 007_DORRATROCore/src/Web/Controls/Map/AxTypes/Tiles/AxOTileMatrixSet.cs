using System;
using System.Collections.Generic;
using System.Linq;
using AjaxPro;
using DORRATRO.GeoLib;

namespace DORRATRO.Core.Web.Controls.Map.AxTypes.Tiles
{
	[AjaxNoTypeUsage]
	public sealed class AxOTileMatrixSet
	{
		/// <summary>
		///  beschreibt anhand gewisser Kriterien, ob das AxOTileMatrixSet dem übergebenen entspricht.
		/// </summary>
		/// <param name="tms">Die zu vergleichende AxOTileMatrixSet-Instanz</param>
		/// <returns>true, wenn das AxOTileMatrixSet und das übergebene tms als gleich bezüglich eines Vergleichs in Bezug auf die Anzeige erachtet werden, ansonsten false.</returns>
		/// <remarks>
		///  Zwei AxOTileMatrixSets gelten als "gleich", wenn:
		///  - sowohl supportedSrs als auch wellKnownScaleSets übereinstimmen,
		///  - die Anzahl der Kacheln übereinstimmt,
		///  - die Kachelmatrizen nach absteigendem Maßstab geordnet in Hinsicht auf deren statischen, die Visualisierung beeinflussenden Eigenschaften übereinstimmen.
		///  Dabei bleiben die TileMatrixIdentifier unberücksichtigt.
		/// </remarks>
		public bool IsEquivalent(AxOTileMatrixSet tms)
		{
			// These cheap checks run first; the equal count also keeps the indexed loop below
			// within the bounds of both lists.
			if (!(this.supportedSrs == tms.supportedSrs &&
				this.wellKnownScaleSet == tms.wellKnownScaleSet &&
				this.tileMatrixes.Count == tms.tileMatrixes.Count)) {
				return false;
			}

			// Both lists are sorted the same way, so matrices are paired by scale and not by
			// identifier or list position. Equal scale denominators keep their original relative
			// order.
			var thisSortedTileMatrixes = this.tileMatrixes.OrderByDescending(a => a.scaleDenominator).ToList();
			var otherSortedTileMatrixes = tms.tileMatrixes.OrderByDescending(a => a.scaleDenominator).ToList();
			for (int i = 0; i < thisSortedTileMatrixes.Count; i++) {
				if (!thisSortedTileMatrixes[i].IsEquivalent(otherSortedTileMatrixes[i])) {
					return false;
				}
			}

			return true;
		}

		#region Properties exported for AJAX

		public string identifier;
		public string identifierRemote;
		public string title;
		public int supportedSrs;
		public string wellKnownScaleSet;
		public List<AxOTileMatrix> tileMatrixes;

		#endregion
	}
}
