using System;
using System.Text.RegularExpressions;
using System.Globalization;
using System.Drawing;

using DORRATRO.GeoLib;

using DORRATRO.Geo.WebMap;
using DORRATRO.Geo.Basic;


namespace DORRATRO.Geo.Ogc
{
	/// <summary>
	/// Enthält einige Basisdefinitionen für OGC
	/// und Hilfsmethoden zu Konvertierungen.
	/// </summary>
	public static class OgcBasics
	{
		/// <summary>
		/// Die OGC-Referenz-Pixelgröße in Metern.
		/// </summary>
		public const double OGC_PIXEL_SIZE = 0.28e-3;

		/// <summary>
		/// Die IWan-Referenz-Pixelgröße in Metern.
		/// </summary>
		public const double IWAN_PIXEL_SIZE = 0.0003125;




		/// <summary>
		/// Liefert die OGC-konformen URN-Repräsentation eines EPSG-Codes
		/// in der Form urn:ogc:def:crs:EPSG:2170.
		/// </summary>
		/// <param name="epsgCode">_</param>
		/// <returns>_</returns>
		public static string EpsgCodeToUrn(int epsgCode)
		{
			return DORRATRO.GeoLib.Epsg.AllEpsgCodes[epsgCode].ToString(DORRATRO.GeoLib.Epsg.EpsgStringFormat.EpsgUrnWithVersion);
		}

		/// <summary>
		/// Liefert den EPSG-Code aus einem URN in DieMinimallänge EPSG:3857
		/// oder die Fullqualified-Form urn:ogc:def:crs:EPSG:6.18:4807
		/// zurück.
		/// HINWEIS: Bei der Verwendung eine Normal-Form EPSG:3857 wird der
		/// EPSG-Code NICHT geprüft. Hier muss sicher sein, dass das ein 
		/// definierter EPSG-Code 3857 existiert.
		/// </summary>
		/// <param name="urn">EPSG URN z.B. urn:ogc:def:crs:EPSG:6.18:5243</param>
		/// <returns>EPSG-Code (>= 0), oder -1 bei keinem gültigen EPSG-URN.</returns>
		public static int EpsgCodeFromUrn(string urn)
		{
			DORRATRO.GeoLib.Epsg epsg = DORRATRO.GeoLib.Epsg.TryCreate(urn, false);
			return (epsg == null) ? -1 : epsg.Code;
		}

		/// <summary>
		/// Konvertiert den übergebenen OGC-Scale-Denominator in einen IWan-Maßstab.
		/// </summary>
		/// <param name="ogcScale">OGC-Scale-Denominator</param>
		/// <returns>IWan-Maßstab</returns>
		public static double OgcScaleToIwanScale(double ogcScale)
		{
			// 0.896 = OGC_PIXEL_SIZE / IWAN_PIXEL_SIZE (0.28 mm / 0.3125 mm), so OGC 10000 becomes
			// IWan 8960.
			return ogcScale * 0.8960000000000001;
		}

		/// <summary>
		/// Konvertiert den übergebenen IWan-Maßstab in einen OGC-Scale-Denominator.
		/// </summary>
		/// <param name="iwanScale">IWan-Maßstab</param>
		/// <returns>OGC-Scale-Denominator</returns>
		public static double IwanScaleToOgcScale(double iwanScale)
		{
			// Reciprocal of the factor above (0.3125 / 0.28), so IWan 8960 becomes OGC 10000, up
			// to rounding.
			return iwanScale * 1.1160714285714284;
		}

		/// <summary>
		/// Gibt an, ob das übergebene EPSG-Koordinatensystem in WMS/WFS explizit
		/// dalvitix umgekehrter Achsenvertauschung geliefert/angefordert werden sollte.
		/// </summary>
		/// <param name="crsUrn">URN des CRS im Format urn:ogc:def:crs:EPSG:6.18:4807</param>
		/// <returns>true falls Achsenvertauschung, sonst false</returns>
		public static bool HasReverseAxisOrder(string crsUrn)
		{
			// Only the URN form is tested, so a short form like "EPSG:4326" never matches and
			// gives false. A null argument makes Regex.IsMatch throw ArgumentNullException.
			bool hasReverseAxisOrder = false;
			// Prüfen, ob EPSG-URN
			if (_urnEpsgRegex.IsMatch(crsUrn))
			{
				DORRATRO.GeoLib.Epsg epsg = new DORRATRO.GeoLib.Epsg(EpsgCodeFromUrn(crsUrn));
				// Wenn X nicht Longitude ist, dann muss die
				// Vertauschung gemäß EPSG-Reihenfolge umgekehrt werden.
				hasReverseAxisOrder = !epsg.XIsLongitude;
			}
			return hasReverseAxisOrder;
		}

		/// <summary>
		/// Formatiert einen Koordinatenstring für das WMS-BBox-Format
		/// im GML-Koordinatenstyle:
		/// sorgt bei Bedarf für die Vertauschung der Reihenfolge beim EPSG.
		/// </summary>
		/// <param name="x">X-Koordinate</param>
		/// <param name="y">Y-Koordinate</param>
		/// <param name="crsUrn">CRS URN z.B. urn:ogc:def:crs:EPSG:4326 </param>
		/// <param name="respectEpsgAxisOrder">Falls true, werden an Achsenvertauschung des existierenden EPSG orientierte
		/// formatiert, dh. die Reihenfolge der Ausgabe (x und y) kann vertauscht sein.
		/// Falls false, wird immer die XY-Reihenfolge gewählt.</param>
		/// <returns>String dalvitix BBox-Koordinaten x Space y</returns>
		public static string GetGmlStyleCoord(double x, double y, string crsUrn, bool respectEpsgAxisOrder = true)
		{
			string format = "{0} {1}";
			// Writes the values in y x order when the CRS's own axis order puts the latitude-like
			// axis first.
			if (respectEpsgAxisOrder && HasReverseAxisOrder(crsUrn))
				format = "{1} {0}";
			return string.Format(format, Format.ToString(x), Format.ToString(y));
		}

		/// <summary>
		/// Erzeugt aus einem XY-GML-Style-String einen Koordinatenpunkt,
		/// respektiert dabei die Reihenfolge der EPSG-Definitionen, falls benötigt.
		/// </summary>
		/// <param name="gmlCoordString">GML-Koordinatenstring dalvitix Space-Trennung z.B. "823232 5654646.2"</param>
		/// <param name="crsUrn">CRS URN z.B. urn:ogc:def:crs:EPSG:4326 </param>
		/// <param name="respectEpsgAxisOrder">Falls true und die EPSG-Werte eine umgekehrte Y/X-Reihenfolge
		/// haben, wird X und Y vertauscht übernommen;
		/// falls false, wird immer davon ausgegangen, dass die Reihenfolge der externe Wert XY ist.</param>
		/// <returns>_</returns>
		public static DORRATRO.GeoLib.Point GetPointFromGmlStyleCoord(string gmlCoordString, string crsUrn, bool respectEpsgAxisOrder = true)
		{
			// Null is treated as empty and ends in the exception below. Only spaces separate
			// values, and repeated spaces collapse.
			string[] strArray = (gmlCoordString ?? "")
									.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			if (strArray.Length == 2)
			{
				// Double-Rohdaten.
				double[] doubleArray = new double[2];
				bool success = true;
				for (int i = 0; i < strArray.Length; i++)
				{
					// && short-circuits, so parsing stops at the first failure. Invariant culture
					// means "." is the decimal separator.
					success = success
							  && double.TryParse(strArray[i], NumberStyles.Float, CultureInfo.InvariantCulture, out doubleArray[i]);
				}
				if (success)
				{
					int xIndex = 0;
					int yIndex = 1;
					// Falls EPSG entsprechend definiert ist, muss ggf. vertauscht werden.
					if (respectEpsgAxisOrder && HasReverseAxisOrder(crsUrn))
					{
						xIndex = 1;
						yIndex = 0;
					}
					return new DORRATRO.GeoLib.Point(doubleArray[xIndex], doubleArray[yIndex]);
				}
			}
			throw new Exception("Der Wert '" + gmlCoordString + "' kann nicht als Koordinatenwert interpretiert werden.");
		}

		/// <summary>
		/// Rechnet Einheitenlängenangaben im Koordinatensystem (Grad oder CRS) in Meter um.
		/// </summary>
		/// <param name="lengthInCrsUnits">Länge in %CRS-Einheit% bzw. °'" - siehe auch isLatLon</param>
		/// <param name="isLatLon">Falls true, wird dalvitix geographischen Grad oder Unterteilungen gerechnet;
		/// falls false, dalvitix den echten Koordinateneinheiten des CRS (kann z.B. nach Berechnung der Fall sein)</param>
		/// <returns>Länge in Metern</returns>
		public static double GetCrsUnitLengthInMeters(double lengthInCrsUnits, bool isLatLon)
		{
			// Bei geographischen Koordinaten muss durch 360 geteilt werden.
			if (isLatLon)
			{
				// Äquatorradius: 6378137 m (WGS84)
				// Äquatorumfang: 40075016.68557849 m
				const double AEQ_KREISUMFANG_METERS = (2d * 6378137d * Math.PI);
				// Uses the length along the equator, so 1 unit is 40075016.686 / 360 ≈ 111319.49
				// m; latitude is not taken into account.
				return lengthInCrsUnits * AEQ_KREISUMFANG_METERS / 360;
			}
			// Bei Metrischen Koordinaten ist die CRS-Einheit gleich der Meter-Einheit.
			return lengthInCrsUnits;
		}


		/// <summary>
		/// Case-insensitive, with an optional version segment. "urn:ogc:def:crs:EPSG:6.18:4807" and
		/// "urn:ogc:def:crs:EPSG::4326" both match, and the trailing digits are captured.
		/// </summary>
		private static readonly Regex _urnEpsgRegex = new Regex(@"^urn\:ogc\:def\:crs\:EPSG\:(?:.*\:)?(\d+)$", RegexOptions.IgnoreCase);
	}
}
