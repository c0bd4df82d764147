/*
 * Builds Geometry wrappers from points, coordinate lists, unions and text or binary encodings.
 * Most paths build an NTS geometry with Geometry.Factory and pass it through WithEpsg, which sets
 * the SRID and wraps it. CreateGeometryFromAnyString dispatches by the form of the text: a leading
 * brace means GeoJSON. Otherwise an optional SRID= prefix is stripped, hex text is read as WKB,
 * and anything else is tried as a plain coordinate list before falling back to WKT. Given args are
 * applied last.
 */
using System;
using System.Collections.Generic;
using ElneVel.GeoLib.Core.Geometry;

namespace ElneVel.GeoLib.Net
{
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;
	using Coordinate = NetTopologySuite.Geometries.Coordinate;

	public static partial class GeometryFactory
	{
		/// <summary>
		/// Sets the SRID on the passed NTS object itself rather than on a copy.
		/// </summary>
		private static Geometry WithEpsg(NtsGeometry g, int epsgCode)
		{
			g.SRID = epsgCode;
			return new Geometry(g);
		}

		private static Coordinate[] ToCoordinates(IEnumerable<Point2D> points)
		{
			var list = new List<Coordinate>();
			// A null sequence gives an empty coordinate array and therefore an empty geometry.
			if (points != null)
				foreach (var p in points)
					list.Add(new Coordinate(p.x, p.y));
			return list.ToArray();
		}

		public static Geometry CreatePointGeometry(Point2D pt, int epsgCode)
		{
			return WithEpsg(Geometry.Factory.CreatePoint(new Coordinate(pt.x, pt.y)), epsgCode);
		}

		/// <summary>
		/// A polygon approximating the circle (32 segments per quarter)
		/// </summary>
		public static Geometry CreatePolygonGeometryFromCircle(Point2D center, double radius, int epsgCode)
		{
			// The second Buffer argument is segments per quarter circle, so the ring has 128
			// segments around.
			return WithEpsg(Geometry.Factory.CreatePoint(new Coordinate(center.x, center.y)).Buffer(radius, 32), epsgCode);
		}

		public static Geometry CreateMultiLineStringGeometry(IEnumerable<IEnumerable<Point2D>> lines, int epsgCode)
		{
			var parts = new List<NetTopologySuite.Geometries.LineString>();
			// A null outer sequence gives an empty multilinestring. Each inner sequence becomes
			// one part, and a null inner one becomes an empty line.
			if (lines != null)
				foreach (var line in lines)
					parts.Add(Geometry.Factory.CreateLineString(ToCoordinates(line)));
			return WithEpsg(Geometry.Factory.CreateMultiLineString(parts.ToArray()), epsgCode);
		}

		/// <summary>
		/// The union of all geometries (they must share one EPSG code). A tolerance above 0 snaps
		/// the result to that grid. With disposeGeometries the inputs are disposed.
		/// </summary>
		public static Geometry CreateUnion(IEnumerable<Geometry> geometries, double tolerance, bool disposeGeometries)
		{
			if (geometries == null)
				throw new ArgumentNullException("geometries");
			var parts = new List<NtsGeometry>();
			// A code of 0 counts as unset. The first nonzero code wins, and geometries with code 0
			// pass with any code. For example, codes 0, 4326, 0 give 4326, while 4326 followed by
			// 3857 throws.
			int epsg = 0;
			foreach (var g in geometries)
			{
				// Null and empty inputs never reach the union.
				if (g == null || g.IsEmpty)
					continue;
				if (epsg == 0)
					epsg = g.EpsgCode;
				else if (g.EpsgCode != 0 && g.EpsgCode != epsg)
					throw new ArgumentException("Die Geometrien haben verschiedene EPSG-Codes.", "geometries");
				parts.Add(g.Nts);
			}
			// With no parts the result is an empty collection with EPSG code 0.
			NtsGeometry union = parts.Count == 0
				? Geometry.Factory.CreateGeometryCollection()
				: NetTopologySuite.Operation.Union.UnaryUnionOp.Union(parts);
			// The scale is 1/tolerance, so a tolerance of 0.01 gives scale 100 and rounds
			// coordinates to a 0.01 grid.
			if (tolerance > 0.0)
				union = NetTopologySuite.Precision.GeometryPrecisionReducer.Reduce(union, new NetTopologySuite.Geometries.PrecisionModel(1.0 / tolerance));
			// Disposal runs only after the union is computed. It covers every non-null input,
			// including empty ones that were skipped.
			if (disposeGeometries)
				foreach (var g in geometries)
					g?.Dispose();
			return WithEpsg(union, epsg);
		}

		/// <summary>
		/// Reads (E)WKB
		/// </summary>
		public static Geometry CreateGeometryFromWKB(byte[] data)
		{
			if (data == null)
				throw new ArgumentNullException("data");
			// No EPSG code is applied here; the geometry keeps whatever SRID the reader set.
			var g = new NetTopologySuite.IO.WKBReader().Read(data);
			return new Geometry(g);
		}

		/// <summary>
		/// Reads (E)WKT, (E)WKB as hex text, a GeoJSON geometry object or plain coordinates (see
		/// <see cref="ReadCoordinates"/>); the args set the EPSG code and the preferred type.
		/// </summary>
		public static Geometry CreateGeometryFromAnyString(string data, GeomFromStringArgs args)
		{
			if (string.IsNullOrWhiteSpace(data))
				throw new ArgumentNullException("data");
			string s = data.Trim();
			int srid = 0;
			NtsGeometry g;
			// The SRID prefix handling below does not apply to GeoJSON text.
			if (s.StartsWith("{", StringComparison.Ordinal))
			{
				var serializer = NetTopologySuite.IO.GeoJsonSerializer.Create();
				using (var reader = new Newtonsoft.Json.JsonTextReader(new System.IO.StringReader(s)))
					g = serializer.Deserialize<NtsGeometry>(reader);
				if (g == null)
					throw new FormatException("Kein GeoJSON-Geometrieobjekt: " + data);
			}
			else
			{
				if (s.StartsWith("SRID=", StringComparison.OrdinalIgnoreCase))
				{
					// For "SRID=4326;POINT(1 2)", srid becomes 4326 and s becomes "POINT(1 2)". A
					// non-numeric code makes int.Parse throw.
					int semi = s.IndexOf(';');
					if (semi < 0)
						throw new FormatException("Ungültige Geometrie: " + data);
					srid = int.Parse(s.Substring(5, semi - 5), System.Globalization.CultureInfo.InvariantCulture);
					s = s.Substring(semi + 1).Trim();
				}
				if (IsHex(s))
				{
					// Two hex digits make one byte, so 42 characters give 21 bytes.
					byte[] bytes = new byte[s.Length / 2];
					for (int i = 0; i < bytes.Length; i++)
						bytes[i] = Convert.ToByte(s.Substring(i * 2, 2), 16);
					g = new NetTopologySuite.IO.WKBReader().Read(bytes);
					// An SRID= prefix takes precedence over an SRID embedded in the bytes.
					if (srid == 0)
						srid = g.SRID;
				}
				else
				{
					// Coordinate lists are tried first. Text such as "POINT(1 2)" contains
					// non-numeric tokens, so ReadCoordinates returns null and the WKT reader runs.
					g = ReadCoordinates(s, args == null ? null : args.PreferedType)
						?? new NetTopologySuite.IO.WKTReader(Geometry.Factory).Read(s);
				}
				// This overwrites any SRID the reader set, so WKT without a prefix gets 0.
				g.SRID = srid;
			}
			var result = new Geometry(g);
			return args == null ? result : args.Apply(result);
		}

		/// <summary>
		/// Plain coordinates, numbers parted by blanks or commas ("3.5 7.25", "1 1, 3 1, 3 3"): one pair
		/// gives a point, more pairs a multipoint, a polygon (its ring closed) or, by default, a line,
		/// after the preferred type; null if the text is no such list.
		/// </summary>
		private static NtsGeometry ReadCoordinates(string s, GeometryBasicTypeType? preferedType)
		{
			string[] parts = s.Split(new[] { ' ', '\t', '\r', '\n', ',' }, StringSplitOptions.RemoveEmptyEntries);
			// An odd count, or fewer than two numbers, is not a coordinate list; for example, "1 2
			// 3" gives null.
			if (parts.Length < 2 || parts.Length % 2 != 0)
				return null;
			var coords = new List<Coordinate>();
			for (int i = 0; i < parts.Length; i += 2)
			{
				double x, y;
				if (!double.TryParse(parts[i], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out x)
					|| !double.TryParse(parts[i + 1], System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture, out y))
					return null;
				coords.Add(new Coordinate(x, y));
			}
			// A single pair always gives a point, whatever the preferred type.
			if (coords.Count == 1)
				return Geometry.Factory.CreatePoint(coords[0]);
			switch (preferedType)
			{
				case GeometryBasicTypeType.Point:
					return Geometry.Factory.CreateMultiPointFromCoords(coords.ToArray());
				case GeometryBasicTypeType.Polygon:
					// An open ring is closed. For example, (0 0, 1 0, 1 1) gets 0 0 appended,
					// making four coordinates. Copy makes the last coordinate a separate object
					// from the first.
					if (!coords[0].Equals2D(coords[coords.Count - 1]))
						coords.Add(coords[0].Copy());
					return Geometry.Factory.CreatePolygon(coords.ToArray());
				default:
					return Geometry.Factory.CreateLineString(coords.ToArray());
			}
		}

		private static bool IsHex(string s)
		{
			// Text shorter than 10 characters or of odd length is not treated as hex.
			if (s.Length < 10 || s.Length % 2 != 0)
				return false;
			foreach (char c in s)
				if (!Uri.IsHexDigit(c))
					return false;
			return true;
		}
	}
}
