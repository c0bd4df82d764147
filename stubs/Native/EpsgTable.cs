// Replacement for the native geoLib engine (not served by any registry): its table of spatial
// reference systems and the coordinate transformations between them, done by ProjNET.
// The table holds the reference systems used in Germany and the common world-wide ones; each is
// built from its published EPSG parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text.RegularExpressions;
using NetTopologySuite.Geometries;
using ProjNet.CoordinateSystems;
using ProjNet.CoordinateSystems.Transformations;

public sealed class EpsgEntry
{
	public int Code;
	public string Name;
	/// <summary>The name ESRI gives the system (the form of the .prj files ArcGIS and QGIS write); null when none.</summary>
	internal string EsriName;
	public bool IsGeographic;
	internal string Wkt;
	private CoordinateSystem _cs;

	/// <summary>The reference system as OGC well known text (as in a .prj file).</summary>
	public string WellKnownText
	{
		get { return CoordinateSystem.WKT; }
	}

	internal CoordinateSystem CoordinateSystem
	{
		get
		{
			if (_cs == null)
			{
				if (Code == 3857 || Code == 900913)
					_cs = ProjectedCoordinateSystem.WebMercator;
				else
					_cs = new CoordinateSystemFactory().CreateFromWkt(Wkt);
			}
			return _cs;
		}
	}
}

public static class EpsgTable
{
	/// <summary>Length of one degree of longitude on the WGS84 equator, in metres.</summary>
	public const double MetresPerDegree = 111319.49079327357;

	private const string Wgs84Datum = "DATUM[\"WGS_1984\",SPHEROID[\"WGS 84\",6378137,298.257223563],TOWGS84[0,0,0,0,0,0,0]]";
	private const string Etrs89Datum = "DATUM[\"European_Terrestrial_Reference_System_1989\",SPHEROID[\"GRS 1980\",6378137,298.257222101],TOWGS84[0,0,0,0,0,0,0]]";
	private const string DhdnDatum = "DATUM[\"Deutsches_Hauptdreiecksnetz\",SPHEROID[\"Bessel 1841\",6377397.155,299.1528128],TOWGS84[598.1,73.7,418.2,0.202,0.045,-2.455,6.7]]";
	private const string Pulkovo42Datum = "DATUM[\"Pulkovo_1942\",SPHEROID[\"Krassowsky 1940\",6378245,298.3],TOWGS84[24,-123,-94,0.02,-0.25,-0.13,1.1]]";

	private static readonly object _lock = new object();
	private static Dictionary<int, EpsgEntry> _table;
	private static readonly Dictionary<long, ICoordinateTransformation> _transforms = new Dictionary<long, ICoordinateTransformation>();

	private static string Geogcs(string name, string datum)
	{
		return "GEOGCS[\"" + name + "\"," + datum + ",PRIMEM[\"Greenwich\",0],UNIT[\"degree\",0.0174532925199433]]";
	}

	private static string Tm(string name, string geogcs, double centralMeridian, double scale, double falseEasting)
	{
		return string.Format(CultureInfo.InvariantCulture,
			"PROJCS[\"{0}\",{1},PROJECTION[\"Transverse_Mercator\"],PARAMETER[\"latitude_of_origin\",0],PARAMETER[\"central_meridian\",{2}],PARAMETER[\"scale_factor\",{3}],PARAMETER[\"false_easting\",{4}],PARAMETER[\"false_northing\",0],UNIT[\"metre\",1]]",
			name, geogcs, centralMeridian, scale, falseEasting);
	}

	private static void Add(Dictionary<int, EpsgEntry> t, int code, string name, bool geographic, string wkt, string esriName = null)
	{
		t[code] = new EpsgEntry { Code = code, Name = name, IsGeographic = geographic, Wkt = wkt, EsriName = esriName };
	}

	private static Dictionary<int, EpsgEntry> Table
	{
		get
		{
			lock (_lock)
			{
				if (_table != null)
					return _table;
				var t = new Dictionary<int, EpsgEntry>();
				string wgs84 = Geogcs("WGS 84", Wgs84Datum);
				string etrs89 = Geogcs("ETRS89", Etrs89Datum);
				string dhdn = Geogcs("DHDN", DhdnDatum);
				string pulkovo = Geogcs("Pulkovo 1942", Pulkovo42Datum);
				Add(t, 4326, "WGS 84", true, wgs84, "GCS_WGS_1984");
				// CRS84 under the engine's own code: WGS 84 with longitude first.
				Add(t, 844326, "CRS84", true, wgs84);
				Add(t, 4258, "ETRS89", true, etrs89, "GCS_ETRS_1989");
				Add(t, 4314, "DHDN", true, dhdn, "GCS_Deutsches_Hauptdreiecksnetz");
				Add(t, 4284, "Pulkovo 1942", true, pulkovo, "GCS_Pulkovo_1942");
				Add(t, 3857, "WGS 84 / Pseudo-Mercator", false, null, "WGS_1984_Web_Mercator_Auxiliary_Sphere");
				Add(t, 900913, "Google Maps Global Mercator", false, null);
				for (int zone = 28; zone <= 38; zone++)
				{
					double cm = zone * 6 - 183;
					Add(t, 25800 + zone, "ETRS89 / UTM zone " + zone + "N", false, Tm("ETRS89 / UTM zone " + zone + "N", etrs89, cm, 0.9996, 500000), "ETRS_1989_UTM_Zone_" + zone + "N");
				}
				for (int zone = 1; zone <= 60; zone++)
				{
					double cm = zone * 6 - 183;
					Add(t, 32600 + zone, "WGS 84 / UTM zone " + zone + "N", false, Tm("WGS 84 / UTM zone " + zone + "N", wgs84, cm, 0.9996, 500000), "WGS_1984_UTM_Zone_" + zone + "N");
				}
				// ETRS89 / UTM with the zone number in front of the easting.
				Add(t, 4647, "ETRS89 / UTM zone 32N (zE-N)", false, Tm("ETRS89 / UTM zone 32N (zE-N)", etrs89, 9, 0.9996, 32500000), "ETRS_1989_UTM_Zone_N32");
				Add(t, 5650, "ETRS89 / UTM zone 33N (zE-N)", false, Tm("ETRS89 / UTM zone 33N (zE-N)", etrs89, 15, 0.9996, 33500000), "ETRS_1989_UTM_Zone_33N_zE-N");
				// ETRS89 / ETRS-TM zones (same projection as UTM).
				Add(t, 3044, "ETRS89 / ETRS-TM32", false, Tm("ETRS89 / ETRS-TM32", etrs89, 9, 0.9996, 500000), "ETRS_1989_ETRS-TM32");
				Add(t, 3045, "ETRS89 / ETRS-TM33", false, Tm("ETRS89 / ETRS-TM33", etrs89, 15, 0.9996, 500000), "ETRS_1989_ETRS-TM33");
				// DHDN / 3-degree Gauss-Krüger zones 2 to 5.
				for (int zone = 2; zone <= 5; zone++)
					Add(t, 31464 + zone, "DHDN / 3-degree Gauss-Kruger zone " + zone, false, Tm("DHDN / 3-degree Gauss-Kruger zone " + zone, dhdn, zone * 3, 1.0, zone * 1000000 + 500000), "DHDN_3_Degree_Gauss_Zone_" + zone);
				// Pulkovo 1942 / Gauss-Krüger zones 3 to 5 (3-degree) used in eastern Germany.
				Add(t, 2398, "Pulkovo 1942(83) / 3-degree Gauss-Kruger zone 4", false, Tm("Pulkovo 1942(83) / 3-degree Gauss-Kruger zone 4", pulkovo, 12, 1.0, 4500000), "Pulkovo_1942_Adj_1983_3_Degree_GK_Zone_4");
				Add(t, 2399, "Pulkovo 1942(83) / 3-degree Gauss-Kruger zone 5", false, Tm("Pulkovo 1942(83) / 3-degree Gauss-Kruger zone 5", pulkovo, 15, 1.0, 5500000), "Pulkovo_1942_Adj_1983_3_Degree_GK_Zone_5");
				_table = t;
				return t;
			}
		}
	}

	/// <summary>The entry of a code, or null when the code is unknown.</summary>
	public static EpsgEntry Find(int code)
	{
		EpsgEntry e;
		return Table.TryGetValue(code, out e) ? e : null;
	}

	/// <summary>
	/// The code of a reference system given as well known text (a .prj file): its EPSG authority
	/// code, else the known entry of the same name (its EPSG name or, for the ESRI form, its ESRI
	/// name); 0 when it is unknown.
	/// </summary>
	public static int CodeOfWkt(string wkt)
	{
		Match m = Regex.Match(wkt, "AUTHORITY\\[\"EPSG\",\\s*\"?(\\d+)\"?\\]\\]\\s*$");
		int code;
		if (m.Success && int.TryParse(m.Groups[1].Value, out code) && Find(code) != null)
			return code;
		m = Regex.Match(wkt, "^\\W*(?:PROJCS|GEOGCS)\\[\"([^\"]+)\"");
		if (m.Success)
			foreach (EpsgEntry e in Table.Values)
				if (string.Equals(e.Name, m.Groups[1].Value, StringComparison.OrdinalIgnoreCase) || string.Equals(e.EsriName, m.Groups[1].Value, StringComparison.OrdinalIgnoreCase))
					return e.Code;
		return 0;
	}

	/// <summary>All known codes in ascending order.</summary>
	public static int[] Codes
	{
		get
		{
			var codes = new List<int>(Table.Keys);
			codes.Sort();
			return codes.ToArray();
		}
	}

	private static ICoordinateTransformation GetTransform(int fromEpsg, int toEpsg)
	{
		var from = Find(fromEpsg);
		if (from == null)
			throw new ArgumentException(fromEpsg + " ist kein bekannter EPSG-Code", "fromEpsg");
		var to = Find(toEpsg);
		if (to == null)
			throw new ArgumentException(toEpsg + " ist kein bekannter EPSG-Code", "toEpsg");
		long key = ((long)fromEpsg << 32) | (uint)toEpsg;
		lock (_lock)
		{
			ICoordinateTransformation t;
			if (!_transforms.TryGetValue(key, out t))
			{
				t = new CoordinateTransformationFactory().CreateFromCoordinateSystems(from.CoordinateSystem, to.CoordinateSystem);
				_transforms[key] = t;
			}
			return t;
		}
	}

	/// <summary>Transforms x/y pairs in place; equal codes leave them as they are.</summary>
	public static void Transform(int fromEpsg, int toEpsg, double[] xy)
	{
		if (fromEpsg == toEpsg || xy == null)
			return;
		var mt = GetTransform(fromEpsg, toEpsg).MathTransform;
		for (int i = 0; i + 1 < xy.Length; i += 2)
		{
			double x = xy[i], y = xy[i + 1];
			mt.Transform(ref x, ref y);
			xy[i] = x;
			xy[i + 1] = y;
		}
	}

	/// <summary>A transformed copy of the geometry, with toEpsg as its SRID.</summary>
	public static Geometry Transform(Geometry geometry, int fromEpsg, int toEpsg)
	{
		var copy = geometry.Copy();
		if (fromEpsg != toEpsg && !copy.IsEmpty)
		{
			var mt = GetTransform(fromEpsg, toEpsg).MathTransform;
			copy.Apply(new TransformFilter(mt));
			copy.GeometryChanged();
		}
		copy.SRID = toEpsg;
		return copy;
	}

	private sealed class TransformFilter : ICoordinateSequenceFilter
	{
		private readonly MathTransform _mt;
		public TransformFilter(MathTransform mt) { _mt = mt; }
		public bool Done { get { return false; } }
		public bool GeometryChanged { get { return true; } }
		public void Filter(CoordinateSequence seq, int i)
		{
			double x = seq.GetX(i), y = seq.GetY(i);
			_mt.Transform(ref x, ref y);
			seq.SetX(i, x);
			seq.SetY(i, y);
		}
	}
}
