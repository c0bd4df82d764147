/*
 * Axis-aligned rectangle with an EPSG projection, built from corner points, raw coordinates or a
 * GeoLib Extent, and converted back with ToGeoLibExtent.
 */
using System.Linq;
using DORRATRO.ASPNet.AjaxResult;
using DORRATRO.GeoLib;

namespace DORRATRO.ASPNet.AjaxResult
{
	[AjaxPro.AjaxNoTypeUsage]
	public class SimpleExtent
	{

		public GeoLib.Point Min;

		public GeoLib.Point Max;

		public GeoLib.Epsg Epsg;

		public int EpsgCode
		{
			get
			{
				// Casting to object forces a reference check, so an unset Epsg reads as -1
				// regardless of any == overload.
				if ((object)Epsg == null)
					return -1;
				else
					return Epsg.Code;
			}
			set
			{
				Epsg = new Epsg(value);
			}
		}

		public SimpleExtent()
		{
		}

		public SimpleExtent(Extent extent)
			: this(extent.Min, extent.Max, extent.Epsg)
		{
		}

		public SimpleExtent(double xMin, double yMin, double xMax, double yMax, Epsg epsg)
			: this(new GeoLib.Point(xMin, yMin), new GeoLib.Point(xMax, yMax), epsg)
		{
		}

		public SimpleExtent(GeoLib.Point p1, GeoLib.Point p2, Epsg epsg)
		{
			Min = p1;
			Max = p2;
			Epsg = epsg;

			ValidateEdges();
		}

		private void ValidateEdges()
		{
			// Swaps each axis separately so Min holds the smaller values; corners (5,2) and (1,8)
			// become Min (1,2) and Max (5,8).
			if (Min.x > Max.x)
			{
				double dTemp = Min.x;
				Min.x = Max.x;
				Max.x = dTemp;
			}
			if (Min.y > Max.y)
			{
				double dTemp = Min.y;
				Min.y = Max.y;
				Max.y = dTemp;
			}
		}

		public DORRATRO.GeoLib.Extent ToGeoLibExtent()
		{
			// An unset Epsg is passed here as 0, while EpsgCode reports -1.
			return new Extent(Min, Max, (object)Epsg == null ? 0 : Epsg.Code);
		}
	}
}
