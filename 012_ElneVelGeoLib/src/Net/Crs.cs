using System;
using System.Globalization;

namespace ElneVel.GeoLib.Net
{
	/// <summary>
	/// A coordinate reference system given by its EPSG code (0 for an unknown system)
	/// </summary>
	public sealed class Crs
	{
		private Crs(int epsgCode)
		{
			EpsgCode = epsgCode;
		}

		/// <summary>
		/// The reference system of a native record
		/// </summary>
		internal unsafe Crs(ElneVel.GeoLib.Core.Geometry.CRS* crs)
		{
			EpsgCode = crs == null ? 0 : crs->EpsgCode;
		}

		/// <summary>
		/// The EPSG code; 0 when unknown
		/// </summary>
		public int EpsgCode { get; private set; }

		/// <summary>
		/// The reference system of the EPSG code; 0 gives the unknown system. Throws for a code
		/// the library does not know.
		/// </summary>
		public static Crs Create(int epsgCode)
		{
			if (epsgCode != 0 && EpsgTable.Find(epsgCode) == null)
				throw new ArgumentException(epsgCode.ToString(CultureInfo.InvariantCulture) + " ist kein bekannter EPSG-Code.", "epsgCode");
			return new Crs(epsgCode);
		}

		/// <summary>
		/// True for a geographic system (coordinates in degrees of longitude and latitude)
		/// </summary>
		public bool IsLatLong
		{
			get
			{
				EpsgEntry e = EpsgCode == 0 ? null : EpsgTable.Find(EpsgCode);
				return e != null && e.IsGeographic;
			}
		}

		public override string ToString()
		{
			return "EPSG:" + EpsgCode.ToString(CultureInfo.InvariantCulture);
		}
	}
}
