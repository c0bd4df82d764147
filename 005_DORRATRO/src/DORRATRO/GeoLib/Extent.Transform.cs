using System;

namespace DORRATRO.GeoLib
{
	public sealed partial class Extent
	{
		/// <summary>
		/// Transforms the corners and edge points of the Extent from one EPSG code to another and
		/// takes the box around them; the Extent gets the target code.
		/// </summary>
		/// <returns>false for an unknown Extent, an unknown code or a failed transformation</returns>
		private bool Transform(int fromEpsg, int toEpsg)
		{
			if (IsUnknown || !Epsg.IsValid(fromEpsg) || !Epsg.IsValid(toEpsg))
			{
				return false;
			}
			if (fromEpsg == toEpsg)
			{
				_nEpsg = toEpsg;
				return true;
			}
			// Eight points along each edge, so that curved edges in the target system are covered.
			const int steps = 8;
			double[] xy = new double[4 * steps * 2];
			int n = 0;
			for (int i = 0; i < steps; i++)
			{
				double f = (double)i / steps;
				double x = Min.x + (Max.x - Min.x) * f, y = Min.y + (Max.y - Min.y) * f;
				xy[n++] = x; xy[n++] = Min.y;
				xy[n++] = Max.x; xy[n++] = y;
				xy[n++] = Max.x - (Max.x - Min.x) * f; xy[n++] = Max.y;
				xy[n++] = Min.x; xy[n++] = Max.y - (Max.y - Min.y) * f;
			}
			try
			{
				GEOLBASEModule.TransformCoords(fromEpsg, toEpsg, xy);
			}
			catch (Exception)
			{
				return false;
			}
			double x1 = double.MaxValue, y1 = double.MaxValue, x2 = double.MinValue, y2 = double.MinValue;
			for (int i = 0; i < xy.Length; i += 2)
			{
				if (double.IsNaN(xy[i]) || double.IsNaN(xy[i + 1]) || double.IsInfinity(xy[i]) || double.IsInfinity(xy[i + 1]))
				{
					return false;
				}
				x1 = Math.Min(x1, xy[i]); x2 = Math.Max(x2, xy[i]);
				y1 = Math.Min(y1, xy[i + 1]); y2 = Math.Max(y2, xy[i + 1]);
			}
			Min.x = x1; Min.y = y1; Max.x = x2; Max.y = y2;
			_nEpsg = toEpsg;
			return true;
		}
	}
}
