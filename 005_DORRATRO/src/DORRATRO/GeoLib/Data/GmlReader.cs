using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace DORRATRO.GeoLib.Data
{
	#region common imports
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;
	using NtsFactory = NetTopologySuite.Geometries.GeometryFactory;
	using Coordinate = NetTopologySuite.Geometries.Coordinate;
	using LineString = NetTopologySuite.Geometries.LineString;
	using LinearRing = NetTopologySuite.Geometries.LinearRing;
	using Polygon = NetTopologySuite.Geometries.Polygon;
	#endregion //common imports

	/// <summary>
	/// A geometry read from GML together with its gml:id
	/// </summary>
	public sealed class GmlFeatureGeometry
	{
		internal GmlFeatureGeometry(Geometry geometry, string gmlId)
		{
			Geometry = geometry;
			GmlId = gmlId;
		}

		/// <summary>the geometry (with the EPSG code of its srsName, 0 when unknown)</summary>
		public readonly Geometry Geometry;

		/// <summary>the gml:id of the geometry element; null when it has none</summary>
		public readonly string GmlId;
	}

	/// <summary>
	/// Reads single GML geometries (GML 3.1 and 3.2, also the GML 2 coordinates form): points, line
	/// strings, curves with line string segments, arcs, arc strings and circles, rings, polygons,
	/// surfaces with polygon patches, envelopes, the multi and composite geometries. Arcs and
	/// circles are interpolated into line strings.
	/// </summary>
	public sealed class GmlReader : IDisposable
	{
		/// <summary>
		/// Angle of one interpolated segment of an arc (2 degrees)
		/// </summary>
		private const double ArcSegmentAngle = Math.PI / 90.0;

		private static readonly string[] GeometryElementNames =
		{
			"Point", "LineString", "LinearRing", "Ring", "Curve", "OrientableCurve", "CompositeCurve",
			"Polygon", "Surface", "PolyhedralSurface", "TriangulatedSurface", "OrientableSurface", "CompositeSurface",
			"MultiPoint", "MultiCurve", "MultiLineString", "MultiSurface", "MultiPolygon", "MultiGeometry", "Envelope"
		};

		/// <summary>
		/// Well known srsNames of the AdV (ALKIS/ATKIS) with their EPSG codes
		/// </summary>
		private static readonly Dictionary<string, int> AdvCrs = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
		{
			{ "urn:adv:crs:ETRS89_UTM31", 25831 },
			{ "urn:adv:crs:ETRS89_UTM32", 25832 },
			{ "urn:adv:crs:ETRS89_UTM33", 25833 },
			{ "urn:adv:crs:ETRS89_Lat-Lon", 4258 },
			{ "urn:adv:crs:DE_DHDN_3GK2", 31466 },
			{ "urn:adv:crs:DE_DHDN_3GK3", 31467 },
			{ "urn:adv:crs:DE_DHDN_3GK4", 31468 },
			{ "urn:adv:crs:DE_DHDN_3GK5", 31469 },
			{ "urn:adv:crs:DE_DHDN_Lat-Lon", 4314 },
		};

		private readonly Dictionary<string, int> _crsEntries = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
		private readonly NtsFactory _factory = new NtsFactory();
		private bool _disposed;

		/// <summary>
		/// True: coordinates of a CRS whose first axis is the latitude (geographic EPSG codes) are
		/// swapped to x = longitude, y = latitude
		/// </summary>
		public bool SwitchXyByEpsg { get; set; }

		/// <summary>
		/// Maps an srsName to an EPSG code; these entries win over the built-in ones
		/// </summary>
		public void AddCrsEntry(string srsName, int epsgCode)
		{
			if (string.IsNullOrEmpty(srsName))
				throw new ArgumentNullException("srsName");
			_crsEntries[srsName] = epsgCode;
		}

		/// <summary>
		/// True when the element is a GML geometry element this reader reads
		/// </summary>
		public static bool IsGmlGeometryElementName(string namespaceUri, string localName)
		{
			return IsGmlNamespace(namespaceUri) && GeometryElementNames.Contains(localName);
		}

		private static bool IsGmlNamespace(string namespaceUri)
		{
			return namespaceUri != null && namespaceUri.StartsWith("http://www.opengis.net/gml", StringComparison.Ordinal);
		}

		/// <summary>
		/// Reads the geometry element the reader stands on; the reader is behind its end element
		/// afterwards.
		/// </summary>
		public GmlFeatureGeometry ReadOneGmlGeometry(XmlReader reader)
		{
			if (_disposed)
				throw new ObjectDisposedException("GmlReader");
			if (reader == null)
				throw new ArgumentNullException("reader");
			reader.MoveToContent();
			if (reader.NodeType != XmlNodeType.Element || !IsGmlGeometryElementName(reader.NamespaceURI, reader.LocalName))
				throw new XmlException("Kein GML-Geometrieelement: " + reader.Name);

			var element = (XElement)XNode.ReadFrom(reader);
			string gmlId = element.Attributes().Where(a => a.Name.LocalName == "id" && IsGmlNamespace(a.Name.NamespaceName)).Select(a => a.Value).FirstOrDefault();

			int epsgCode = ResolveSrs(FindSrsName(element));
			bool swap = false;
			if (SwitchXyByEpsg && epsgCode > 0)
			{
				var epsg = Epsg.TryCreate(epsgCode, false);
				swap = epsg != null && !epsg.XIsLongitude;
			}

			NtsGeometry nts = ReadGeometry(element, swap, ReadDimension(element, 2));
			nts.SRID = epsgCode;
			var geom = new Geometry();
			geom.NtsGeometry = nts;
			return new GmlFeatureGeometry(geom, gmlId);
		}

		public void Dispose()
		{
			_disposed = true;
		}

		#region srs

		private static string FindSrsName(XElement element)
		{
			foreach (var e in element.DescendantsAndSelf())
			{
				var srs = (string)e.Attribute("srsName");
				if (!string.IsNullOrEmpty(srs))
					return srs;
			}
			return null;
		}

		private int ResolveSrs(string srsName)
		{
			if (string.IsNullOrWhiteSpace(srsName))
				return 0;
			// a compound CRS ("urn:adv:crs:ETRS89_UTM32*DE_DHHN92_NH") is located by its first
			// (horizontal) part
			foreach (string name in new[] { srsName.Trim(), srsName.Split('*')[0].Trim() })
			{
				int code;
				if (_crsEntries.TryGetValue(name, out code) || AdvCrs.TryGetValue(name, out code))
					return code;
				var epsg = Epsg.TryCreate(name, false);
				if (epsg != null)
					return epsg.Code;
			}
			return 0;
		}

		private static int ReadDimension(XElement element, int inherited)
		{
			int dim;
			var a = (string)element.Attribute("srsDimension") ?? (string)element.Attribute("dimension");
			return a != null && int.TryParse(a, NumberStyles.Integer, CultureInfo.InvariantCulture, out dim) && dim > 0 ? dim : inherited;
		}

		#endregion

		#region geometries

		private NtsGeometry ReadGeometry(XElement e, bool swap, int dim)
		{
			dim = ReadDimension(e, dim);
			switch (e.Name.LocalName)
			{
				case "Point":
					{
						var c = ReadCoordinates(e, swap, dim);
						return c.Count == 0 ? (NtsGeometry)_factory.CreatePoint() : _factory.CreatePoint(c[0]);
					}
				case "LineString":
				case "Curve":
				case "OrientableCurve":
				case "CompositeCurve":
					return _factory.CreateLineString(ReadCurve(e, swap, dim).ToArray());
				case "LinearRing":
				case "Ring":
					return _factory.CreateLinearRing(CloseRing(ReadCurve(e, swap, dim)).ToArray());
				case "Polygon":
				case "PolygonPatch":
				case "Triangle":
				case "Rectangle":
					return ReadPolygon(e, swap, dim);
				case "Envelope":
					return ReadEnvelope(e, swap, dim);
				case "Surface":
				case "PolyhedralSurface":
				case "TriangulatedSurface":
				case "OrientableSurface":
				case "CompositeSurface":
				case "MultiSurface":
				case "MultiPolygon":
					{
						var polygons = new List<Polygon>();
						CollectPolygons(e, swap, dim, polygons);
						if (polygons.Count == 1 && e.Name.LocalName != "MultiSurface" && e.Name.LocalName != "MultiPolygon")
							return polygons[0];
						return _factory.CreateMultiPolygon(polygons.ToArray());
					}
				case "MultiPoint":
					return _factory.CreateMultiPoint(MemberGeometries(e, swap, dim).OfType<NetTopologySuite.Geometries.Point>().ToArray());
				case "MultiCurve":
				case "MultiLineString":
					return _factory.CreateMultiLineString(MemberGeometries(e, swap, dim).SelectMany(g => Enumerable.Range(0, g.NumGeometries).Select(g.GetGeometryN)).OfType<LineString>().ToArray());
				case "MultiGeometry":
					return _factory.CreateGeometryCollection(MemberGeometries(e, swap, dim).ToArray());
				default:
					throw new XmlException("Das GML-Element " + e.Name.LocalName + " wird nicht unterstützt.");
			}
		}

		/// <summary>
		/// The geometries in the member properties (xxxMember, xxxMembers) of a collection
		/// </summary>
		private IEnumerable<NtsGeometry> MemberGeometries(XElement e, bool swap, int dim)
		{
			foreach (var property in e.Elements().Where(p => p.Name.LocalName.EndsWith("Member", StringComparison.Ordinal) || p.Name.LocalName.EndsWith("Members", StringComparison.Ordinal)))
				foreach (var child in property.Elements().Where(c => IsGmlGeometryElementName(c.Name.NamespaceName, c.Name.LocalName)))
					yield return ReadGeometry(child, swap, dim);
		}

		private void CollectPolygons(XElement e, bool swap, int dim, List<Polygon> polygons)
		{
			dim = ReadDimension(e, dim);
			string name = e.Name.LocalName;
			if (name == "Polygon" || name == "PolygonPatch" || name == "Triangle" || name == "Rectangle")
			{
				polygons.Add(ReadPolygon(e, swap, dim));
				return;
			}
			if (name == "Envelope")
			{
				polygons.Add(ReadEnvelope(e, swap, dim));
				return;
			}
			foreach (var child in e.Elements())
			{
				string childName = child.Name.LocalName;
				if (childName == "patches" || childName == "trianglePatches" || childName == "polygonPatches" || childName == "baseSurface"
					|| childName.EndsWith("Member", StringComparison.Ordinal) || childName.EndsWith("Members", StringComparison.Ordinal))
				{
					foreach (var g in child.Elements())
						CollectPolygons(g, swap, dim, polygons);
				}
				else if (childName == "Surface" || childName == "Polygon" || childName == "PolygonPatch" || childName == "CompositeSurface"
					|| childName == "OrientableSurface" || childName == "Triangle" || childName == "Rectangle")
				{
					CollectPolygons(child, swap, dim, polygons);
				}
			}
		}

		private Polygon ReadPolygon(XElement e, bool swap, int dim)
		{
			LinearRing shell = null;
			var holes = new List<LinearRing>();
			foreach (var boundary in e.Elements())
			{
				string name = boundary.Name.LocalName;
				bool isExterior = name == "exterior" || name == "outerBoundaryIs";
				bool isInterior = name == "interior" || name == "innerBoundaryIs";
				if (!isExterior && !isInterior)
					continue;
				var ringElement = boundary.Elements().FirstOrDefault();
				if (ringElement == null)
					continue;
				var ring = _factory.CreateLinearRing(CloseRing(ReadCurve(ringElement, swap, ReadDimension(e, dim))).ToArray());
				if (isExterior)
					shell = ring;
				else
					holes.Add(ring);
			}
			return _factory.CreatePolygon(shell, holes.ToArray());
		}

		private Polygon ReadEnvelope(XElement e, bool swap, int dim)
		{
			var lower = e.Elements().FirstOrDefault(c => c.Name.LocalName == "lowerCorner");
			var upper = e.Elements().FirstOrDefault(c => c.Name.LocalName == "upperCorner");
			List<Coordinate> corners;
			if (lower != null && upper != null)
				corners = ParsePositions(lower.Value, swap, dim).Concat(ParsePositions(upper.Value, swap, dim)).ToList();
			else
				corners = ReadCoordinates(e, swap, dim);
			if (corners.Count < 2)
				throw new XmlException("Envelope ohne Ecken.");
			var env = new NetTopologySuite.Geometries.Envelope(corners[0], corners[1]);
			return (Polygon)_factory.ToGeometry(env);
		}

		/// <summary>
		/// The coordinates of a line string, ring or curve: direct positions, line string segments,
		/// arcs (interpolated) and the members of rings and composite curves in order
		/// </summary>
		private List<Coordinate> ReadCurve(XElement e, bool swap, int dim)
		{
			dim = ReadDimension(e, dim);
			var result = new List<Coordinate>();
			string name = e.Name.LocalName;
			switch (name)
			{
				case "LineString":
				case "LinearRing":
				case "LineStringSegment":
					return ReadCoordinates(e, swap, dim);
				case "Arc":
				case "ArcString":
					return InterpolateArcString(ReadCoordinates(e, swap, dim));
				case "Circle":
					return InterpolateCircle(ReadCoordinates(e, swap, dim));
				case "Curve":
					foreach (var segments in e.Elements().Where(c => c.Name.LocalName == "segments"))
						foreach (var segment in segments.Elements())
							AppendPart(result, ReadCurve(segment, swap, dim));
					return result;
				case "OrientableCurve":
					{
						var baseCurve = e.Elements().Where(c => c.Name.LocalName == "baseCurve").SelectMany(c => c.Elements()).FirstOrDefault();
						if (baseCurve == null)
							return result;
						result = ReadCurve(baseCurve, swap, dim);
						if ((string)e.Attribute("orientation") == "-")
							result.Reverse();
						return result;
					}
				case "Ring":
				case "CompositeCurve":
					foreach (var member in e.Elements().Where(c => c.Name.LocalName == "curveMember"))
						foreach (var curve in member.Elements())
							AppendPart(result, ReadCurve(curve, swap, dim));
					return result;
				default:
					throw new XmlException("Das GML-Kurvenelement " + name + " wird nicht unterstützt.");
			}
		}

		private static void AppendPart(List<Coordinate> target, List<Coordinate> part)
		{
			// consecutive parts share their end and start point
			int skip = target.Count > 0 && part.Count > 0 && target[target.Count - 1].Equals2D(part[0]) ? 1 : 0;
			target.AddRange(part.Skip(skip));
		}

		private static List<Coordinate> CloseRing(List<Coordinate> ring)
		{
			if (ring.Count > 0 && !ring[0].Equals2D(ring[ring.Count - 1]))
				ring.Add(ring[0].Copy());
			return ring;
		}

		#endregion

		#region coordinates

		/// <summary>
		/// The direct positions of an element: posList, pos elements, pointProperty/pointRep with a
		/// point, or the GML 2 coordinates element
		/// </summary>
		private List<Coordinate> ReadCoordinates(XElement e, bool swap, int dim)
		{
			var result = new List<Coordinate>();
			foreach (var child in e.Elements())
			{
				switch (child.Name.LocalName)
				{
					case "posList":
						result.AddRange(ParsePositions(child.Value, swap, ReadDimension(child, dim)));
						break;
					case "pos":
						result.AddRange(ParsePositions(child.Value, swap, ReadDimension(child, dim)));
						break;
					case "pointProperty":
					case "pointRep":
						foreach (var p in child.Elements().Where(c => c.Name.LocalName == "Point"))
							result.AddRange(ReadCoordinates(p, swap, ReadDimension(p, dim)));
						break;
					case "coordinates":
						result.AddRange(ParseGml2Coordinates(child, swap));
						break;
				}
			}
			return result;
		}

		private static List<Coordinate> ParsePositions(string text, bool swap, int dim)
		{
			var values = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
				.Select(v => double.Parse(v, NumberStyles.Float, CultureInfo.InvariantCulture)).ToArray();
			if (dim < 2)
				dim = 2;
			var result = new List<Coordinate>(values.Length / dim);
			for (int i = 0; i + 1 < values.Length; i += dim)
				result.Add(CreateCoordinate(values[i], values[i + 1], dim > 2 && i + 2 < values.Length ? values[i + 2] : double.NaN, swap));
			return result;
		}

		private static IEnumerable<Coordinate> ParseGml2Coordinates(XElement e, bool swap)
		{
			string cs = (string)e.Attribute("cs") ?? ",";
			string ts = (string)e.Attribute("ts") ?? " ";
			string decimalSeparator = (string)e.Attribute("decimal") ?? ".";
			var tuples = ts.Trim().Length == 0
				? e.Value.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
				: e.Value.Split(new[] { ts }, StringSplitOptions.RemoveEmptyEntries);
			foreach (var tuple in tuples)
			{
				var parts = tuple.Trim().Split(new[] { cs }, StringSplitOptions.RemoveEmptyEntries)
					.Select(v => double.Parse(v.Replace(decimalSeparator, "."), NumberStyles.Float, CultureInfo.InvariantCulture)).ToArray();
				if (parts.Length >= 2)
					yield return CreateCoordinate(parts[0], parts[1], parts.Length > 2 ? parts[2] : double.NaN, swap);
			}
		}

		private static Coordinate CreateCoordinate(double a, double b, double z, bool swap)
		{
			double x = swap ? b : a;
			double y = swap ? a : b;
			return double.IsNaN(z) ? new Coordinate(x, y) : new NetTopologySuite.Geometries.CoordinateZ(x, y, z);
		}

		#endregion

		#region arcs

		/// <summary>
		/// An arc string (2n+1 points, each arc through three of them) as a line string
		/// </summary>
		private static List<Coordinate> InterpolateArcString(List<Coordinate> points)
		{
			if (points.Count < 3)
				return points;
			var result = new List<Coordinate> { points[0] };
			for (int i = 0; i + 2 < points.Count; i += 2)
				InterpolateArc(points[i], points[i + 1], points[i + 2], false, result);
			return result;
		}

		/// <summary>
		/// A circle through three points as a closed line string
		/// </summary>
		private static List<Coordinate> InterpolateCircle(List<Coordinate> points)
		{
			if (points.Count < 3)
				return points;
			var result = new List<Coordinate> { points[0] };
			InterpolateArc(points[0], points[1], points[2], true, result);
			return result;
		}

		/// <summary>
		/// Adds the points of the arc from start through mid to end (without start) to the result;
		/// with fullCircle the whole circle back to start. Three points on a line give the straight
		/// line.
		/// </summary>
		private static void InterpolateArc(Coordinate start, Coordinate mid, Coordinate end, bool fullCircle, List<Coordinate> result)
		{
			double ax = start.X, ay = start.Y, bx = mid.X, by = mid.Y, cx = end.X, cy = end.Y;
			double d = 2.0 * (ax * (by - cy) + bx * (cy - ay) + cx * (ay - by));
			if (Math.Abs(d) < 1e-12)
			{
				if (fullCircle)
					result.Add(end.Copy());
				result.Add(fullCircle ? start.Copy() : end.Copy());
				return;
			}
			double a2 = ax * ax + ay * ay, b2 = bx * bx + by * by, c2 = cx * cx + cy * cy;
			double ux = (a2 * (by - cy) + b2 * (cy - ay) + c2 * (ay - by)) / d;
			double uy = (a2 * (cx - bx) + b2 * (ax - cx) + c2 * (bx - ax)) / d;
			double r = Math.Sqrt((ax - ux) * (ax - ux) + (ay - uy) * (ay - uy));

			double a0 = Math.Atan2(ay - uy, ax - ux);
			double a3 = Math.Atan2(cy - uy, cx - ux);
			// counter-clockwise when the middle point lies left of start -> end
			bool ccw = d > 0;
			double sweep = fullCircle ? 2.0 * Math.PI : NormalizeAngle(ccw ? a3 - a0 : a0 - a3);
			int segments = Math.Max(4, (int)Math.Ceiling(sweep / ArcSegmentAngle));
			double step = (ccw ? sweep : -sweep) / segments;
			bool hasZ = !double.IsNaN(start.Z) && !double.IsNaN(end.Z);
			for (int i = 1; i < segments; i++)
			{
				double angle = a0 + i * step;
				double x = ux + r * Math.Cos(angle);
				double y = uy + r * Math.Sin(angle);
				result.Add(hasZ ? new NetTopologySuite.Geometries.CoordinateZ(x, y, start.Z + (end.Z - start.Z) * i / segments) : new Coordinate(x, y));
			}
			result.Add(fullCircle ? start.Copy() : end.Copy());
		}

		private static double NormalizeAngle(double angle)
		{
			while (angle < 0)
				angle += 2.0 * Math.PI;
			while (angle >= 2.0 * Math.PI)
				angle -= 2.0 * Math.PI;
			return angle;
		}

		#endregion
	}
}
