using System.Collections.Generic;
using DORRATRO.GeoLib;

namespace DORRATRO.Geo.WebMap
{
	/// <summary>
	/// Informiert IWAN darüber, daß auf einem Datenbestand operiert wird, der in Kacheln aufgeteilt wurde, und daß die angefragte Karte nur an der richtigen Stelle gerendert werden soll.
	/// </summary>
	public sealed class IwanTileContextInfo
	{
		public readonly int NumberColsTotal;
		public readonly int NumberRowsTotal;
		public int CurrentRowIndex;
		public int CurrentColIndex;

		/// <summary>
		/// Initialisiert eine Instanz dieser Klasse.
		/// </summary>
		/// <param name="numberColsTotal">Anzahl der Kachelspalten gleicher Breite im Gesamt-Datenbestand</param>
		/// <param name="numberRowsTotal">Anzahl der Kachelzeilen gleicher Höhe im Gesamt-Datenbestand</param>
		/// <param name="currentColIndex">Indexwert, von links her beginnend, der respektiven Kachelspalte die jetzt navigiert werden soll/die angefragt wird.</param>
		/// <param name="currentRowIndex">Indexwert, von oben her beginnend, der respektiven Kachelzeiel die jetzt navigiert werden soll/die angefragt wird.</param>
		public IwanTileContextInfo(Extent bbox, int numberColsTotal, int numberRowsTotal, int currentColIndex, int currentRowIndex)
		{
			// A null bbox leaves WholeBoundingBox null, and AddToArgsDict then adds nothing.
			if (bbox != null)
				WholeBoundingBox = bbox.Clone();
			NumberColsTotal = numberColsTotal;
			NumberRowsTotal = numberRowsTotal;
			CurrentColIndex = currentColIndex;
			CurrentRowIndex = currentRowIndex;
		}

		/// <summary>
		/// Uses Dictionary.Add, so it throws if "IwanTilePartCount" is already present.
		/// </summary>
		public Dictionary<string, string> AddToArgsDict(Dictionary<string, string> args)
		{
			if (WholeBoundingBox != null && !WholeBoundingBox.IsUnknown)
			{
				// Nine comma-separated values: xmin,ymin,xmax,ymax,epsg,cols,rows,col,row; "-1"
				// stands for a missing EPSG.
				args.Add("IwanTilePartCount", string.Format(Format.NumberProvider, "{0},{1},{2},{3},{4},{5},{6},{7},{8}",
				WholeBoundingBox.Min.x, WholeBoundingBox.Min.y, WholeBoundingBox.Max.x, WholeBoundingBox.Max.y, (WholeBoundingBox.HasEpsg ? WholeBoundingBox.Epsg.ToString() : "-1"),
					NumberColsTotal, NumberRowsTotal, CurrentColIndex, CurrentRowIndex));
			}

			return args;
		}

		public Extent WholeBoundingBox
		{
			get;
			private set;
		}

		/// <summary>
		/// Erzeugt eine Kopie dieses Objekts.
		/// </summary>
		public IwanTileContextInfo Clone()
		{
			// The constructor clones the box again, so the copy shares no extent with this one.
			return new IwanTileContextInfo(WholeBoundingBox, NumberColsTotal, NumberRowsTotal, CurrentColIndex, CurrentRowIndex);
		}
	}
}
