using DORRATRO.Geo.Basic;
using DORRATRO.GeoLib;
using Epsg = DORRATRO.GeoLib.Epsg;
 
namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// stellt Zusatzinformationen verwandt dalvitix der IWAN-Geoverarbeitung bereit
	/// </summary>
	public static class IwanUtil
	{
		/// <summary>
		/// Scale from the map width and the image pixel width; lat/lon boxes are first projected to
		/// EPSG 31468 so the width is in metres.
		/// </summary>
		public static double CalcMapScale(ImageSize imageSize, Extent boundingBox)
		{
			double mapSizeX = boundingBox.Width;
			if (boundingBox.HasEpsg && boundingBox.Epsg.IsLatLon)
			{
				Extent tmp = boundingBox.Clone();
				tmp.Transform(new Epsg(31468));
				mapSizeX = tmp.Width;
			}
			double imageX = imageSize.Width;
			// Example: 1000 map units on 1024 px gives 1000*1000/(1024*320/1024) = 3125.
			double scaleUnit = mapSizeX * 10 * 100 / (imageX * 320 / 1024);
			// damit soll der Maßstab nun (abh. vom Faktor zwischen zwei Koordinatensystemen) korrigiert werden.
			if (boundingBox.HasEpsg)
			{
				scaleUnit *= boundingBox.Epsg.MeterAdjustFactor;
			}
			return scaleUnit;
		}


		/// <summary>
		/// Keeps the center and scales both half-widths by newScale/oldScale; e.g. doubling the
		/// scale doubles width and height.
		/// </summary>
		public static Extent RecalcExtentForMapScale(ImageSize imageSize, Extent boundingBox, double newMapScale)
		{
			double oldMapScale = CalcMapScale(imageSize, boundingBox);
			double mapDeltaX = boundingBox.Width;
			double mapDeltaY = boundingBox.Height;
			double deltaXDi = newMapScale / oldMapScale * (mapDeltaX / 2.0);
			double deltaYDi = newMapScale / oldMapScale * (mapDeltaY / 2.0);
			Point origCenter = boundingBox.Center;

			Extent newExtent = new Extent(origCenter.x - deltaXDi, origCenter.y - deltaYDi, origCenter.x + deltaXDi, origCenter.y + deltaYDi);
			// nur noch den EPSG-Code melden -> also neu Erzeugen ...
			if (boundingBox.HasEpsg)
				newExtent.Epsg = new Epsg(boundingBox.Epsg.Code);
			return newExtent;
		}
	}
}
