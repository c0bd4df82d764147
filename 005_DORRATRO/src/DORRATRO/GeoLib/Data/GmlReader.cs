/*
 * Reads one GML geometry element from an XmlReader and turns it into a Geometry.
 * ReadOneGmlGeometry loads the element as an XElement, ReadGeometry walks it recursively and
 * collects points, lines and polygon rings into one Parts instance, and Parts.CreateGeometry
 * builds a single geometry from what was collected. The spatial reference (CrsInfo) is worked out
 * per element by GetCrs and passed down, so a child element without srsName or srsDimension keeps
 * its parent's. Epsg objects are cached per code in _epsgs across calls until Dispose releases
 * them, and arcs and circles become polylines through Interpolate.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;

namespace DORRATRO.GeoLib.Data
{
	/// <summary>
	/// A geometry read by <see cref="GmlReader"/> together with the gml:id of its geometry element.
	/// </summary>
	public sealed class GmlFeatureGeometry
	{
		public GmlFeatureGeometry(Geometry geometry, string gmlId)
		{
			Geometry = geometry;
			GmlId = gmlId;
		}

		/// <summary>
		/// the geometry; points become a point or multi point, curves a (multi) line, surfaces a
		/// (multi) polygon
		/// </summary>
		public Geometry Geometry { get; private set; }

		/// <summary>
		/// value of the gml:id attribute of the geometry element, null if it has none
		/// </summary>
		public string GmlId { get; private set; }
	}

	/// <summary>
	/// Reads GML 3.2 (and GML 3.1/2) geometry elements into <see cref="Geometry"/> objects.
	/// Arcs and circles are replaced by line segments (at most one degree per segment), heights
	/// are dropped. The spatial reference is taken from the srsName of the geometry element or of
	/// an enclosing geometry element: EPSG names (EPSG:25832, urn:ogc:def:crs:EPSG::25832,
	/// http://www.opengis.net/def/crs/EPSG/0/25832), the AdV names (urn:adv:crs:ETRS89_UTM32 ...)
	/// and the names added by <see cref="AddCrsEntry"/>; an AdV compound name
	/// (urn:adv:crs:ETRS89_UTM32*DE_DHHN92_NH) uses its first part. Any other srsName is an error.
	/// </summary>
	public sealed class GmlReader : IDisposable
	{
		/// <summary>
		/// IsGmlNamespace compares against these two URIs exactly, so elements in any other
		/// namespace are not treated as GML.
		/// </summary>
		public const string Gml32Namespace = "http://www.opengis.net/gml/3.2";
		public const string Gml3Namespace = "http://www.opengis.net/gml";

		/// <summary>
		/// Every name here has a case in ReadGeometry, so any element that passes
		/// IsGmlGeometryElementName can be dispatched there.
		/// </summary>
		private static readonly HashSet<string> _geometryElementNames = new HashSet<string>(StringComparer.Ordinal)
		{
			"Point", "MultiPoint", "LineString", "Curve", "OrientableCurve", "CompositeCurve", "MultiCurve",
			"MultiLineString", "LinearRing", "Ring", "Polygon", "Surface", "PolygonSurface", "OrientableSurface",
			"CompositeSurface", "MultiSurface", "MultiPolygon", "MultiGeometry"
		};

		/// <summary>
		/// Built-in srsName table, looked up case-insensitively and only after _crs, so an entry
		/// added by AddCrsEntry takes precedence over the same name here.
		/// </summary>
		private static readonly Dictionary<string, int> _knownCrs = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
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
			{ "urn:adv:crs:WGS84_Lat-Lon", 4326 }
		};

		/// <summary>
		/// One degree in radians, the default largest angle per segment in Interpolate; a half
		/// circle (pi) is therefore split into about 180 segments.
		/// </summary>
		private const double MaxArcStep = Math.PI / 180.0;

		/// <summary>
		/// srsNames added by AddCrsEntry; TryGetCode consults this before _knownCrs and before
		/// reading trailing EPSG digits, so an entry can also redirect a name that contains "epsg".
		/// </summary>
		private readonly Dictionary<string, int> _crs = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
		/// <summary>
		/// Cache of Epsg objects per code, so all geometries read by this instance with the same
		/// code share one Epsg; emptied by Dispose.
		/// </summary>
		private readonly Dictionary<int, Epsg> _epsgs = new Dictionary<int, Epsg>();

		/// <summary>
		/// When set, x and y are swapped for spatial references with latitude/longitude axis order
		/// (see <see cref="Epsg.IsLatLon"/>). Off by default: the coordinates are taken as x y.
		/// </summary>
		public bool SwitchXyByEpsg { get; set; }

		/// <summary>
		/// Adds (or replaces) a srsName and the EPSG code it stands for.
		/// </summary>
		public void AddCrsEntry(string srsName, int epsgCode)
		{
			if (string.IsNullOrEmpty(srsName))
				throw new ArgumentNullException("srsName");
			// The indexer replaces an existing entry; because keys ignore case, "EPSG:X" and
			// "epsg:x" are the same entry.
			_crs[srsName] = epsgCode;
		}

		/// <summary>
		/// True, if the element is a GML geometry element (gml:Point, gml:MultiSurface, ...).
		/// </summary>
		public static bool IsGmlGeometryElementName(string namespaceUri, string localName)
		{
			return IsGmlNamespace(namespaceUri) && localName != null && _geometryElementNames.Contains(localName);
		}

		/// <summary>
		/// Reads the geometry element the reader stands on (leading white space and comments are
		/// skipped). Afterwards the reader stands on the end element of the geometry element (on
		/// the element itself if it is empty).
		/// </summary>
		public GmlFeatureGeometry ReadOneGmlGeometry(XmlReader reader)
		{
			if (reader == null)
				throw new ArgumentNullException("reader");
			// MoveToContent skips white space, comments and processing instructions; anything
			// other than a GML geometry start element then throws.
			if (reader.MoveToContent() != XmlNodeType.Element || !IsGmlGeometryElementName(reader.NamespaceURI, reader.LocalName))
				throw new XmlException(string.Format("GML Geometrie-Element erwartet, gefunden: {0} '{1}'", reader.NodeType, reader.Name));

			XElement element;
			// Disposing the subtree reader moves the outer reader to the end element of this
			// element (or leaves it on an empty element), which gives the position the summary
			// promises.
			using (XmlReader subtree = reader.ReadSubtree())
			{
				element = XElement.Load(subtree);
			}

			Parts parts = new Parts();
			// The top element starts with no inherited spatial reference; the returned CrsInfo is
			// the top element's own, so a srsName given only on member elements is used for
			// reading them but does not reach CreateGeometry.
			CrsInfo crs = ReadGeometry(element, null, parts);
			// The id is matched by local name and a GML namespace, so an id attribute without a
			// namespace is not taken.
			XAttribute id = element.Attributes().FirstOrDefault(a => a.Name.LocalName == "id" && IsGmlNamespace(a.Name.NamespaceName));
			return new GmlFeatureGeometry(parts.CreateGeometry(crs == null ? null : crs.Epsg, element.Name.LocalName), id == null ? null : id.Value);
		}

		public void Dispose()
		{
			// Each cached Epsg is released and the cache emptied; a later read creates fresh Epsg
			// objects.
			foreach (Epsg epsg in _epsgs.Values)
				epsg.Dispose();
			_epsgs.Clear();
		}

		#region reading

		/// <summary>
		/// Dimension is the number of values per coordinate tuple (2, or 3 for a compound srsName
		/// or from srsDimension); Switch says whether x and y are swapped. An instance is shared by
		/// a parent and every child without its own attributes, so it is not changed after GetCrs
		/// creates it.
		/// </summary>
		private sealed class CrsInfo
		{
			public Epsg Epsg;
			public int Dimension;
			public bool Switch;
		}

		/// <summary>
		/// the points, lines and polygon rings read so far
		/// </summary>
		private sealed class Parts
		{
			public readonly List<Point> Points = new List<Point>();
			public readonly List<List<Point>> Lines = new List<List<Point>>();
			/// <summary>
			/// Each polygon is a list of rings with the exterior ring first, as ReadPolygon builds
			/// it.
			/// </summary>
			public readonly List<IList<IList<Point>>> Polygons = new List<IList<IList<Point>>>();

			public Geometry CreateGeometry(Epsg epsg, string elementName)
			{
				// Counts how many of the three kinds were filled; for example a MultiGeometry with
				// one point member and one curve member gives 2 and throws.
				int kinds = (Points.Count > 0 ? 1 : 0) + (Lines.Count > 0 ? 1 : 0) + (Polygons.Count > 0 ? 1 : 0);
				if (kinds > 1)
					throw new NotSupportedException(string.Format("Die GML Geometrie {0} mischt Punkte, Linien und Flächen, das wird nicht unterstützt.", elementName));
				if (Polygons.Count > 0)
					return Geometry.CreateMultiPolygonGeometry(Polygons, epsg);
				if (Lines.Count > 0)
					return Geometry.CreatePolyLineGeometry(Lines.Cast<IEnumerable<Point>>(), epsg);
				// Exactly one point gives a point geometry, so a MultiPoint with a single member
				// also becomes a plain point.
				if (Points.Count == 1)
					return Geometry.CreatePointGeometry(Points[0].x, Points[0].y, epsg);
				if (Points.Count > 1)
					return Geometry.CreateMultiPointGeometry(Points, epsg);
				// Nothing was read, for example an empty MultiSurface: an empty Geometry is
				// returned.
				return new Geometry();
			}
		}

		private static bool IsGmlNamespace(string ns)
		{
			return ns == Gml32Namespace || ns == Gml3Namespace;
		}

		private static IEnumerable<XElement> GmlChildren(XElement e, string localName)
		{
			return e.Elements().Where(c => c.Name.LocalName == localName && IsGmlNamespace(c.Name.NamespaceName));
		}

		private static IEnumerable<XElement> GmlChildren(XElement e)
		{
			return e.Elements().Where(c => IsGmlNamespace(c.Name.NamespaceName));
		}

		/// <summary>
		/// the geometry elements inside member properties such as gml:surfaceMember (one each) or
		/// gml:surfaceMembers (several)
		/// </summary>
		private static IEnumerable<XElement> Members(XElement e, params string[] propertyNames)
		{
			foreach (XElement prop in GmlChildren(e).Where(c => propertyNames.Contains(c.Name.LocalName)))
			{
				// A property without child elements but with an href attribute (any namespace) is
				// a reference and is rejected; a property with neither yields no member.
				if (!prop.HasElements && prop.Attributes().Any(a => a.Name.LocalName == "href"))
					throw new NotSupportedException(string.Format("Verweise (xlink:href) in {0} werden nicht unterstützt.", prop.Name.LocalName));
				// Every GML child of the property is yielded, so singular properties (one child)
				// and plural ones such as surfaceMembers (several) share this code.
				foreach (XElement member in GmlChildren(prop))
					yield return member;
			}
		}

		private CrsInfo GetCrs(XElement e, CrsInfo inherited)
		{
			XAttribute srsName = e.Attribute("srsName");
			XAttribute srsDimension = e.Attribute("srsDimension");
			// Neither attribute present: the parent's object itself is returned, which may be null
			// at the top.
			if (srsName == null && srsDimension == null)
				return inherited;

			// A copy of the inherited values overridden by this element's attributes; for example
			// parent srsName="EPSG:25832" (dimension 2) and a child with only srsDimension="3"
			// give the same Epsg with dimension 3.
			CrsInfo result = new CrsInfo();
			if (inherited != null)
			{
				result.Epsg = inherited.Epsg;
				result.Dimension = inherited.Dimension;
				result.Switch = inherited.Switch;
			}
			if (srsName != null)
			{
				int dimension;
				result.Epsg = GetEpsg(srsName.Value.Trim(), out dimension);
				result.Dimension = dimension;
				// The swap flag is worked out from the new Epsg and the value of SwitchXyByEpsg at
				// this moment, not at construction.
				result.Switch = SwitchXyByEpsg && result.Epsg.IsLatLon;
			}
			if (srsDimension != null)
				result.Dimension = int.Parse(srsDimension.Value, CultureInfo.InvariantCulture);
			return result;
		}

		private Epsg GetEpsg(string srsName, out int dimension)
		{
			dimension = 2;
			int code;
			if (!TryGetCode(srsName, out code))
			{
				// Compound name: only the part before '*' is resolved, e.g.
				// "urn:adv:crs:ETRS89_UTM32*DE_DHHN92_NH" gives 25832 with dimension 3.
				int star = srsName.IndexOf('*');
				if (star < 0 || !TryGetCode(srsName.Substring(0, star), out code))
					throw new FormatException(string.Format("Unbekanntes Koordinatensystem (srsName) '{0}'.", srsName));
				// horizontal * vertical: the coordinates carry a height
				dimension = 3;
			}

			Epsg epsg;
			// One Epsg per code for this reader's lifetime; see Dispose.
			if (!_epsgs.TryGetValue(code, out epsg))
			{
				epsg = new Epsg(code);
				_epsgs.Add(code, epsg);
			}
			return epsg;
		}

		private bool TryGetCode(string srsName, out int code)
		{
			if (_crs.TryGetValue(srsName, out code) || _knownCrs.TryGetValue(srsName, out code))
				return true;
			// Fallback for names containing "epsg" in any case: the digits at the end of the name
			// are the code, e.g. "urn:ogc:def:crs:EPSG::25832" gives 25832.
			if (srsName.IndexOf("epsg", StringComparison.OrdinalIgnoreCase) >= 0)
			{
				int start = srsName.Length;
				while (start > 0 && char.IsDigit(srsName[start - 1]))
					start--;
				// No trailing digits (e.g. a name ending in ':') means no code; NumberStyles.None
				// accepts digits only, and a number too large for int makes TryParse return false.
				if (start < srsName.Length)
					return int.TryParse(srsName.Substring(start), NumberStyles.None, CultureInfo.InvariantCulture, out code);
			}
			code = 0;
			return false;
		}

		/// <summary>
		/// Reads a geometry element into <paramref name="parts"/> and returns the spatial reference
		/// that applies to it.
		/// </summary>
		private CrsInfo ReadGeometry(XElement e, CrsInfo inherited, Parts parts)
		{
			// Each element may override the spatial reference, and the result is handed to all of
			// its children.
			CrsInfo crs = GetCrs(e, inherited);
			switch (e.Name.LocalName)
			{
				case "Point":
					parts.Points.Add(ReadPoint(e, crs));
					break;
				case "MultiPoint":
					foreach (XElement m in Members(e, "pointMember", "pointMembers"))
						parts.Points.Add(ReadPoint(m, GetCrs(m, crs)));
					break;
				case "LineString":
				case "Curve":
				case "OrientableCurve":
				case "CompositeCurve":
					parts.Lines.Add(ReadCurve(e, crs));
					break;
				case "MultiCurve":
				case "MultiLineString":
					foreach (XElement m in Members(e, "curveMember", "curveMembers", "lineStringMember"))
						parts.Lines.Add(ReadCurve(m, GetCrs(m, crs)));
					break;
				case "LinearRing":
				case "Ring":
					// A lone ring becomes a polygon with just an exterior ring.
					parts.Polygons.Add(new List<IList<Point>> { ReadRing(e, crs) });
					break;
				case "Polygon":
					parts.Polygons.Add(ReadPolygon(e, crs));
					break;
				case "Surface":
				case "PolygonSurface":
				case "OrientableSurface":
				case "CompositeSurface":
				case "MultiSurface":
				case "MultiPolygon":
					ReadSurface(e, crs, parts);
					break;
				case "MultiGeometry":
					foreach (XElement m in Members(e, "geometryMember", "geometryMembers"))
						ReadGeometry(m, crs, parts);
					break;
				default:
					throw new NotSupportedException(string.Format("Das GML Element {0} wird nicht unterstützt.", e.Name.LocalName));
			}
			return crs;
		}

		private void ReadSurface(XElement e, CrsInfo crs, Parts parts)
		{
			switch (e.Name.LocalName)
			{
				case "Polygon":
				case "PolygonPatch":
					parts.Polygons.Add(ReadPolygon(e, crs));
					break;
				case "Surface":
				case "PolygonSurface":
					// Both patches and polygonPatches are accepted; each child of them is read as
					// a surface (usually PolygonPatch) with its own spatial reference applied.
					foreach (XElement patches in GmlChildren(e, "patches").Concat(GmlChildren(e, "polygonPatches")))
						foreach (XElement patch in GmlChildren(patches))
							ReadSurface(patch, GetCrs(patch, crs), parts);
					break;
				case "OrientableSurface":
					foreach (XElement m in Members(e, "baseSurface"))
						ReadSurface(m, GetCrs(m, crs), parts);
					break;
				case "CompositeSurface":
				case "MultiSurface":
				case "MultiPolygon":
					foreach (XElement m in Members(e, "surfaceMember", "surfaceMembers", "polygonMember"))
						ReadSurface(m, GetCrs(m, crs), parts);
					break;
				default:
					throw new NotSupportedException(string.Format("Das GML Flächenelement {0} wird nicht unterstützt.", e.Name.LocalName));
			}
		}

		private IList<IList<Point>> ReadPolygon(XElement e, CrsInfo crs)
		{
			List<IList<Point>> rings = new List<IList<Point>>();
			// Both the GML 3 name (exterior) and the GML 2 name (outerBoundaryIs) count; every GML
			// child of such a property is one ring, so zero or two exterior rings throw below.
			foreach (XElement ring in Members(e, "exterior", "outerBoundaryIs"))
				rings.Add(ReadRing(ring, GetCrs(ring, crs)));
			if (rings.Count != 1)
				throw new FormatException(string.Format("Das GML Element {0} braucht genau einen äußeren Ring.", e.Name.LocalName));
			// Interior rings follow the exterior one in document order, giving the ring order that
			// Parts.Polygons holds.
			foreach (XElement ring in Members(e, "interior", "innerBoundaryIs"))
				rings.Add(ReadRing(ring, GetCrs(ring, crs)));
			return rings;
		}

		private List<Point> ReadRing(XElement e, CrsInfo crs)
		{
			switch (e.Name.LocalName)
			{
				case "LinearRing":
					return ReadPointSequence(e, crs);
				case "Ring":
					List<Point> points = new List<Point>();
					// The ring's curve members are joined with Append, so an end point shared by
					// two members appears only once.
					foreach (XElement m in Members(e, "curveMember"))
						Append(points, ReadCurve(m, GetCrs(m, crs)));
					return points;
				default:
					throw new NotSupportedException(string.Format("Das GML Ringelement {0} wird nicht unterstützt.", e.Name.LocalName));
			}
		}

		private List<Point> ReadCurve(XElement e, CrsInfo crs)
		{
			// Collects the pieces for the composite cases; LineString, LineStringSegment and
			// Circle return their own lists instead.
			List<Point> points = new List<Point>();
			switch (e.Name.LocalName)
			{
				case "LineString":
				case "LineStringSegment":
					return ReadPointSequence(e, crs);
				case "Curve":
					foreach (XElement segments in GmlChildren(e, "segments"))
						foreach (XElement segment in GmlChildren(segments))
							Append(points, ReadCurve(segment, GetCrs(segment, crs)));
					return points;
				case "Arc":
				case "ArcString":
					{
						List<Point> controlPoints = ReadPointSequence(e, crs);
						// An arc string of 2n+1 control points is n arcs over consecutive triples
						// sharing end points; e.g. 5 points give arcs 0-1-2 and 2-3-4, and Append
						// drops the repeated point 2.
						if (controlPoints.Count < 3 || controlPoints.Count % 2 == 0)
							throw new FormatException(string.Format("Das GML Element {0} braucht 2n+1 (mindestens 3) Punkte.", e.Name.LocalName));
						for (int i = 0; i + 2 < controlPoints.Count; i += 2)
							Append(points, Interpolate(controlPoints[i], controlPoints[i + 1], controlPoints[i + 2], false));
						return points;
					}
				case "Circle":
					{
						List<Point> controlPoints = ReadPointSequence(e, crs);
						if (controlPoints.Count != 3)
							throw new FormatException("Das GML Element Circle braucht genau 3 Punkte.");
						return Interpolate(controlPoints[0], controlPoints[1], controlPoints[2], true);
					}
				case "OrientableCurve":
					{
						// Only orientation "-" reverses; the base curves are joined first and the
						// whole result is reversed afterwards.
						bool reverse = (string)e.Attribute("orientation") == "-";
						foreach (XElement m in Members(e, "baseCurve"))
							Append(points, ReadCurve(m, GetCrs(m, crs)));
						if (reverse)
							points.Reverse();
						return points;
					}
				case "CompositeCurve":
					foreach (XElement m in Members(e, "curveMember"))
						Append(points, ReadCurve(m, GetCrs(m, crs)));
					return points;
				default:
					throw new NotSupportedException(string.Format("Das GML Linienelement {0} wird nicht unterstützt.", e.Name.LocalName));
			}
		}

		/// <summary>
		/// appends a part of a line, leaving out its first point where it repeats the last one
		/// </summary>
		private static void Append(List<Point> points, List<Point> part)
		{
			int start = 0;
			// When the last collected point equals the part's first point (as judged by
			// Point.Equals) that point is left out, e.g. segments A-B and B-C give A-B-C.
			if (points.Count > 0 && part.Count > 0 && points[points.Count - 1].Equals(part[0]))
				start = 1;
			for (int i = start; i < part.Count; i++)
				points.Add(part[i]);
		}

		private Point ReadPoint(XElement e, CrsInfo crs)
		{
			// Member properties may contain something other than a Point; that case is rejected
			// here.
			if (e.Name.LocalName != "Point")
				throw new NotSupportedException(string.Format("Punktelement erwartet, gefunden {0}.", e.Name.LocalName));
			List<Point> points = ReadPointSequence(e, crs);
			if (points.Count != 1)
				throw new FormatException("Das GML Element Point braucht genau eine Koordinate.");
			return points[0];
		}

		/// <summary>
		/// the points of gml:posList, gml:pos, gml:pointProperty/gml:pointRep or gml:coordinates
		/// </summary>
		private List<Point> ReadPointSequence(XElement e, CrsInfo crs)
		{
			List<Point> points = new List<Point>();
			// Only the four child kinds below are read; other GML children are ignored, and points
			// from several children are added in document order.
			foreach (XElement c in GmlChildren(e))
			{
				switch (c.Name.LocalName)
				{
					case "posList":
						{
							double[] values = ParseDoubles(c.Value);
							// The posList's own srsDimension wins, then the inherited dimension,
							// then 2.
							int dimension = Dimension(c, crs, 0);
							XAttribute count = c.Attribute("count");
							// count is used only when the posList has no srsDimension and it
							// divides the values evenly; e.g. 9 values with count="3" give
							// dimension 3 even if the spatial reference said 2.
							if (c.Attribute("srsDimension") == null && count != null)
							{
								int n = int.Parse(count.Value, CultureInfo.InvariantCulture);
								if (n > 0 && values.Length % n == 0)
									dimension = values.Length / n;
							}
							if (dimension < 2 || values.Length % dimension != 0)
								throw new FormatException(string.Format("gml:posList: {0} Werte passen nicht zu {1} Dimensionen.", values.Length, dimension));
							// Only the first two values of each tuple are kept, so heights are
							// dropped.
							for (int i = 0; i < values.Length; i += dimension)
								points.Add(MakePoint(values[i], values[i + 1], crs));
							break;
						}
					case "pos":
						{
							double[] values = ParseDoubles(c.Value);
							if (values.Length < 2)
								throw new FormatException("gml:pos braucht mindestens 2 Werte.");
							points.Add(MakePoint(values[0], values[1], crs));
							break;
						}
					case "pointProperty":
					case "pointRep":
						foreach (XElement p in GmlChildren(c, "Point"))
							points.Add(ReadPoint(p, GetCrs(p, crs)));
						break;
					case "coordinates":
						{
							// GML 2 defaults: decimal sign '.', ',' between the values of a tuple
							// and a space between tuples; every character of cs or ts acts as a
							// separator, e.g. "1,2 3,4" gives the points (1,2) and (3,4).
							string decimalSign = (string)c.Attribute("decimal") ?? ".";
							string cs = (string)c.Attribute("cs") ?? ",";
							string ts = (string)c.Attribute("ts") ?? " ";
							foreach (string tuple in c.Value.Trim().Split(ts.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
							{
								string[] v = tuple.Split(cs.ToCharArray());
								if (v.Length < 2)
									throw new FormatException(string.Format("gml:coordinates: ungültiges Tupel '{0}'.", tuple));
								points.Add(MakePoint(ParseDouble(v[0], decimalSign), ParseDouble(v[1], decimalSign), crs));
							}
							break;
						}
				}
			}
			return points;
		}

		private static int Dimension(XElement posList, CrsInfo crs, int fallback)
		{
			XAttribute srsDimension = posList.Attribute("srsDimension");
			if (srsDimension != null)
				return int.Parse(srsDimension.Value, CultureInfo.InvariantCulture);
			if (crs != null && crs.Dimension > 0)
				return crs.Dimension;
			return fallback > 0 ? fallback : 2;
		}

		private static Point MakePoint(double first, double second, CrsInfo crs)
		{
			// Swaps the first two values for latitude/longitude axis order; without spatial
			// reference information the values are taken as x y.
			return crs != null && crs.Switch ? new Point(second, first) : new Point(first, second);
		}

		private static double[] ParseDoubles(string text)
		{
			// A null separator array splits at any white space, and dropping empty entries lets
			// line breaks and repeated spaces pass.
			string[] items = text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
			double[] result = new double[items.Length];
			for (int i = 0; i < items.Length; i++)
				result[i] = double.Parse(items[i], NumberStyles.Float, CultureInfo.InvariantCulture);
			return result;
		}

		private static double ParseDouble(string text, string decimalSign)
		{
			// The file's decimal sign is mapped to '.', e.g. decimal="," (with cs=";") turns "3,5"
			// into 3.5 before invariant parsing.
			if (decimalSign != ".")
				text = text.Replace(decimalSign, ".");
			return double.Parse(text, NumberStyles.Float, CultureInfo.InvariantCulture);
		}

		/// <summary>
		/// Points of the circular arc from p1 through p2 to p3 (the full circle through the three
		/// points, starting and ending at p1, if <paramref name="fullCircle"/> is set). Three
		/// points on one straight line give the straight line. <paramref name="maxStep"/> gives the
		/// largest angle of one segment for the arc's radius (one degree if not given).
		/// </summary>
		internal static List<Point> Interpolate(Point p1, Point p2, Point p3, bool fullCircle, Func<double, double> maxStep = null)
		{
			// Twice the signed area of the triangle p1 p2 p3; zero means the points lie on one
			// line, its sign gives the direction of travel.
			double d = 2.0 * (p1.x * (p2.y - p3.y) + p2.x * (p3.y - p1.y) + p3.x * (p1.y - p2.y));
			double scale = Math.Max(Math.Abs(p3.x - p1.x) + Math.Abs(p3.y - p1.y), Math.Abs(p2.x - p1.x) + Math.Abs(p2.y - p1.y));
			// The tolerance is scaled by the squared extent of the points so the collinearity test
			// does not depend on coordinate size; collinear points are returned unchanged.
			if (Math.Abs(d) <= 1e-12 * scale * scale)
				return new List<Point> { p1, p2, p3 };

			double s1 = p1.x * p1.x + p1.y * p1.y;
			double s2 = p2.x * p2.x + p2.y * p2.y;
			double s3 = p3.x * p3.x + p3.y * p3.y;
			// Circumcentre from the determinant formula. Example: p1=(1,0), p2=(0,1), p3=(-1,0)
			// give d=4, centre (0,0) and r=1.
			double cx = (s1 * (p2.y - p3.y) + s2 * (p3.y - p1.y) + s3 * (p1.y - p2.y)) / d;
			double cy = (s1 * (p3.x - p2.x) + s2 * (p1.x - p3.x) + s3 * (p2.x - p1.x)) / d;
			double r = Math.Sqrt((p1.x - cx) * (p1.x - cx) + (p1.y - cy) * (p1.y - cy));

			double a1 = Math.Atan2(p1.y - cy, p1.x - cx);
			double a3 = Math.Atan2(p3.y - cy, p3.x - cx);
			// d > 0: p1, p2, p3 run counter-clockwise
			bool ccw = d > 0;
			// Counter-clockwise runs from a1 forward to a3, clockwise from a1 backward, so the arc
			// passes through p2. In the example a1=0 and a3=pi give sweep pi; a full circle always
			// sweeps 2 pi in the direction of the three points.
			double sweep = fullCircle ? 2.0 * Math.PI : Normalize(ccw ? a3 - a1 : a1 - a3);
			if (!ccw)
				sweep = -sweep;

			// At least two steps keep a midpoint even on a very short arc; maxStep receives the
			// radius so a caller can pick the step angle by circle size.
			int steps = Math.Max(2, (int)Math.Ceiling(Math.Abs(sweep) / (maxStep == null ? MaxArcStep : maxStep(r))));
			List<Point> points = new List<Point>(steps + 1);
			// The first and last points are the exact input points rather than recomputed ones, so
			// joined arcs meet exactly and Append can drop the shared point.
			points.Add(p1);
			for (int i = 1; i < steps; i++)
			{
				double a = a1 + sweep * i / steps;
				points.Add(new Point(cx + r * Math.Cos(a), cy + r * Math.Sin(a)));
			}
			points.Add(fullCircle ? p1 : p3);
			return points;
		}

		/// <summary>
		/// the angle in [0, 2 pi)
		/// </summary>
		private static double Normalize(double angle)
		{
			// Shifts by whole turns into [0, 2 pi), e.g. -pi/2 becomes 3 pi/2; Interpolate only
			// passes differences of Atan2 results, so each loop runs at most once.
			while (angle < 0)
				angle += 2.0 * Math.PI;
			while (angle >= 2.0 * Math.PI)
				angle -= 2.0 * Math.PI;
			return angle;
		}

		#endregion
	}
}
