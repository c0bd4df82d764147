/*
 * Copies a Box's corner coordinates and EPSG code into plain properties that AjaxPro writes under
 * lowercase JSON names.
 */
using AjaxPro;
using ElneVel.GeoLib.Net;

namespace DORRATRO.Core.Iwan7.JsonTypes
{
    /// <summary>
    /// Fassung  einer <see cref="Box"/> für den JSON-Abgleich
    /// </summary>
    public sealed class BBox
	{
		/// <summary>
		/// Leaves every value at zero.
		/// </summary>
		public BBox() { }

		/// <summary>
		/// A null box throws on the first property access.
		/// </summary>
		public BBox(Box b)
		{
			MinX = b.Min.x;
			MinY = b.Min.y;
			MaxX = b.Max.x;
			MaxY = b.Max.y;
			EpsgCode = b.EpsgCode;
		}

        [AjaxProperty("minx")]
		public double MinX { get; set; }

        [AjaxProperty("miny")]
		public double MinY { get; set; }

        [AjaxProperty("maxx")]
		public double MaxX { get; set; }

        [AjaxProperty("maxy")]
		public double MaxY { get; set; }

        [AjaxProperty("epsgCode")]
		public int EpsgCode { get; set; }
	}
}
