using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;

namespace DORRATRO.GeoLib
{
	#region common imports
	using System.Runtime.InteropServices;

	using GEOLBASE.__MIDL___MIDL_itf_dorratro_5Fgeolbase_5Fso_0055_0001;

	using GEOLBASE;

	using NtsGeometry = NetTopologySuite.Geometries.Geometry;
	using NtsFactory = NetTopologySuite.Geometries.GeometryFactory;
	using Coordinate = NetTopologySuite.Geometries.Coordinate;
	#endregion //common imports

	/// <summary>
	/// The members of the managed geometry that the native engine served; the engine replacement
	/// (stubs/Native) holds the geometry as a NetTopologySuite geometry.
	/// </summary>
	public sealed partial class Geometry
	{
		private static readonly NtsFactory _factory = new NtsFactory();

		~Geometry()
		{
			DestroyOnFinalize();
		}

		#region native object

		/// <summary>
		/// Frees the native object; afterwards the instance is empty.
		/// </summary>
		unsafe private void DestroyUnmanged()
		{
			CgeolStaticGeoObject* pGeom = _pGeom;
			_pGeom = null;
			_geosPrepared = null;
			if (pGeom != null)
			{
				Module1.DestructGeomObject(pGeom);
			}
		}

		/// <summary>
		/// The native object, created empty on first use (the default constructor has none).
		/// </summary>
		unsafe private CgeolStaticGeoObject* NativeObject
		{
			get
			{
				if (_pGeom == null)
				{
					_pGeom = Module1.CloneGeomObject((CgeolStaticGeoObject*)Module1.AllocateMemory((ulong)sizeof(CgeolStaticGeoObject)), false);
				}
				return _pGeom;
			}
		}

		/// <summary>
		/// The geometry held by the native object (an empty collection when there is none)
		/// </summary>
		unsafe internal NtsGeometry NtsGeometry
		{
			get
			{
				CgeolStaticGeoObject* pGeom = _pGeom;
				return pGeom == null ? NetTopologySuite.Geometries.GeometryCollection.Empty : pGeom->Geometry;
			}
			set
			{
				BeginGeomMod();
				NativeObject->Geometry = value;
			}
		}

		/// <summary>
		/// Called before the geometry changes: drops the prepared (cached) form.
		/// </summary>
		unsafe private void BeginGeomMod()
		{
			_geosPrepared = null;
			CgeolStaticGeoObject* pGeom = _pGeom; if (pGeom != null) Module1.RecalcGeomExtent(pGeom);
		}

		#endregion

		#region serialization

		public void WriteXml(System.Xml.XmlWriter writer)
		{
			if (writer == null)
			{
				throw new System.ArgumentNullException();
			}
			// ReadXml reads the element content back as IWAN text; an empty geometry writes nothing.
			if (!IsEmpty)
			{
				writer.WriteString(ToString(GeomFormats.IWAN));
			}
		}

		#endregion

		#region public properties

		/// <summary>
		/// File of the NAD grid used for UTM transformations; null when none is set
		/// </summary>
		public static string UTMNadGridFile { get; set; }

		/// <summary>
		/// True when the geometry holds no coordinates
		/// </summary>
		public bool IsEmpty
		{
			get { return NtsGeometry.IsEmpty; }
		}

		/// <summary>
		/// The type of the geometry
		/// </summary>
		public GeolTypes GeomType
		{
			get
			{
				switch (Module1.GeomTypeOf(NtsGeometry))
				{
					case geolTypes.gPoint: return GeolTypes.Point;
					case geolTypes.gMultiPoint: return GeolTypes.MultiPoint;
					case geolTypes.gMultiLine: return GeolTypes.LineString;
					case geolTypes.gMultiPolygon: return GeolTypes.Polygon;
					case geolTypes.gCollection: return GeolTypes.GeometryCollection;
					default: return GeolTypes.Null;
				}
			}
		}

		/// <summary>
		/// EPSG code of the geometry; 0 when unknown
		/// </summary>
		public int EpsgCode
		{
			get { return NtsGeometry.SRID; }
			set { unsafe { NativeObject->EpsgCode = value; } }
		}

		/// <summary>
		/// Shows if the geometry holds an EPSG code
		/// </summary>
		public bool HasEpsg
		{
			get { return EpsgCode > 0; }
		}

		/// <summary>
		/// The spatial reference of the geometry
		/// </summary>
		public Epsg Epsg
		{
			get { return new Epsg(EpsgCode); }
			set { EpsgCode = value == null ? 0 : value.Code; }
		}

		/// <summary>
		/// The geometry in the library's own text form (IWAN): EWKT. Setting it parses the text
		/// and throws <see cref="Exceptions.InvalidFormatException"/> when it can not be read.
		/// </summary>
		public string IwanGeometry
		{
			get { return ToString(GeomFormats.IWAN); }
			set
			{
				if (!TryParse(value))
				{
					throw new Exceptions.InvalidFormatException("Die Geometrie kann nicht gelesen werden: " + value);
				}
			}
		}

		/// <summary>
		/// The geometry in the library's binary form: EWKB (well known binary with EPSG code)
		/// </summary>
		public byte[] Binary
		{
			get { return ToEwkb(); }
			set { NtsGeometry = ReadWkb(value); }
		}

		/// <summary>
		/// Same as <see cref="Binary"/>
		/// </summary>
		public byte[] InternalBinary
		{
			get { return Binary; }
			set { Binary = value; }
		}

		/// <summary>
		/// OGC well known binary
		/// </summary>
		public byte[] OgcWkb
		{
			get { return IsEmpty ? null : new NetTopologySuite.IO.WKBWriter(NetTopologySuite.IO.ByteOrder.LittleEndian, false).Write(NtsGeometry); }
			set { NtsGeometry = ReadWkb(value); }
		}

		/// <summary>
		/// OGC well known binary with EPSG code (EWKB)
		/// </summary>
		public byte[] OgcEWkb
		{
			get { return ToEwkb(); }
			set { NtsGeometry = ReadWkb(value); }
		}

		/// <summary>
		/// OGC well known text
		/// </summary>
		public string OgcWkt
		{
			get { return ToString(GeomFormats.WKT); }
		}

		/// <summary>
		/// OGC well known text with the EPSG code in front
		/// </summary>
		public string OgcEWkt
		{
			get { return ToString(GeomFormats.EWKT); }
			set { IwanGeometry = value; }
		}

		/// <summary>
		/// The bounding box with the EPSG code of the geometry; unknown for an empty geometry
		/// </summary>
		public Extent Extent
		{
			get
			{
				Extent ext = new Extent();
				if (!IsEmpty)
				{
					var env = NtsGeometry.EnvelopeInternal;
					ext = new Extent(env.MinX, env.MinY, env.MaxX, env.MaxY, EpsgCode);
				}
				return ext;
			}
		}

		/// <summary>
		/// Area of the geometry in map units
		/// </summary>
		public double Area
		{
			get { return NtsGeometry.Area; }
		}

		/// <summary>
		/// Length (perimeter for polygons) of the geometry in map units
		/// </summary>
		public double Length
		{
			get { return NtsGeometry.Length; }
		}

		/// <summary>
		/// Number of parts: the points of a multi point, the lines of a line geometry, the rings
		/// (exterior and holes) of a polygon geometry, the members of a collection
		/// </summary>
		public int NumParts
		{
			get { return Parts().Count; }
		}

		/// <summary>
		/// The parts as coordinate lists (see <see cref="NumParts"/>)
		/// </summary>
		private List<Coordinate[]> Parts()
		{
			var parts = new List<Coordinate[]>();
			NtsGeometry g = NtsGeometry;
			if (g.IsEmpty)
			{
				return parts;
			}
			if (g.OgcGeometryType == NetTopologySuite.Geometries.OgcGeometryType.GeometryCollection)
			{
				for (int i = 0; i < g.NumGeometries; i++)
				{
					parts.Add(g.GetGeometryN(i).Coordinates);
				}
				return parts;
			}
			for (int i = 0; i < g.NumGeometries; i++)
			{
				NtsGeometry single = g.GetGeometryN(i);
				if (single is NetTopologySuite.Geometries.Polygon poly)
				{
					parts.Add(poly.ExteriorRing.Coordinates);
					foreach (var hole in poly.InteriorRings)
					{
						parts.Add(hole.Coordinates);
					}
				}
				else
				{
					parts.Add(single.Coordinates);
				}
			}
			return parts;
		}

		/// <summary>
		/// All points of the geometry in their order
		/// </summary>
		public IList<Point> GetPoints()
		{
			var result = new List<Point>();
			foreach (Coordinate c in NtsGeometry.Coordinates)
			{
				result.Add(new Point(c.X, c.Y));
			}
			return result;
		}

		/// <summary>
		/// The points of the part at the zero based index (see <see cref="NumParts"/>)
		/// </summary>
		public IList<Point> GetPoints(uint part)
		{
			var parts = Parts();
			if (part >= parts.Count)
			{
				throw new IndexOutOfRangeException();
			}
			var result = new List<Point>();
			foreach (Coordinate c in parts[(int)part])
			{
				result.Add(new Point(c.X, c.Y));
			}
			return result;
		}

		/// <summary>
		/// The point at the zero based index of all points
		/// </summary>
		public Point PointAt(uint index)
		{
			Coordinate[] coords = NtsGeometry.Coordinates;
			if (index >= coords.Length)
			{
				throw new IndexOutOfRangeException();
			}
			return new Point(coords[index].X, coords[index].Y);
		}

		#endregion

		#region text and binary forms

		/// <summary>
		/// The geometry in its IWAN text form
		/// </summary>
		public override string ToString()
		{
			return ToString(GeomFormats.IWAN);
		}

		/// <summary>
		/// The geometry in the given text form; an empty geometry gives an empty string
		/// </summary>
		public string ToString(GeomFormats format)
		{
			NtsGeometry g = NtsGeometry;
			if (g.IsEmpty)
			{
				return string.Empty;
			}
			switch (format)
			{
				case GeomFormats.WKT:
					return new NetTopologySuite.IO.WKTWriter().Write(g);
				case GeomFormats.Default:
				case GeomFormats.IWAN:
				case GeomFormats.EWKT:
					return "SRID=" + g.SRID.ToString(CultureInfo.InvariantCulture) + ";" + new NetTopologySuite.IO.WKTWriter().Write(g);
				case GeomFormats.WKB:
					return Helper.ToHexString(OgcWkb);
				case GeomFormats.EWKB:
					return Helper.ToHexString(ToEwkb());
				case GeomFormats.GML2:
					return ToGml(new NetTopologySuite.IO.GML2.GMLWriter(), g);
				case GeomFormats.GML3:
					return ToGml(new NetTopologySuite.IO.GML3.GML3Writer(), g);
				case GeomFormats.ORA:
					return ToOracleText(g);
			}
			throw new Exceptions.InvalidFormatException("unbekanntes Geometrieformat " + format);
		}

		private static string ToGml(NetTopologySuite.IO.GML2.GMLWriter gmlWriter, NtsGeometry g)
		{
			var sb = new StringBuilder();
			var settings = new System.Xml.XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = System.Xml.ConformanceLevel.Fragment };
			using (var xw = System.Xml.XmlWriter.Create(sb, settings))
			{
				gmlWriter.Write(g, xw);
			}
			return sb.ToString();
		}

		private byte[] ToEwkb()
		{
			if (IsEmpty)
			{
				return null;
			}
			return new NetTopologySuite.IO.WKBWriter(NetTopologySuite.IO.ByteOrder.LittleEndian, true).Write(NtsGeometry);
		}

		private static NtsGeometry ReadWkb(byte[] bytes)
		{
			if (bytes == null || bytes.Length == 0)
			{
				return null;
			}
			return new NetTopologySuite.IO.WKBReader().Read(bytes);
		}

		/// <summary>
		/// Oracle Spatial constructor text; polygons get their exterior rings counter-clockwise and
		/// their holes clockwise as Oracle wants them.
		/// </summary>
		private static string ToOracleText(NtsGeometry g)
		{
			var inv = CultureInfo.InvariantCulture;
			string srid = g.SRID > 0 ? g.SRID.ToString(inv) : "NULL";
			if (g is NetTopologySuite.Geometries.Point pt)
			{
				return string.Format(inv, "SDO_GEOMETRY(2001,{0},SDO_POINT_TYPE({1},{2},NULL),NULL,NULL)", srid, pt.X, pt.Y);
			}
			var info = new List<int>();
			var ords = new List<double>();
			Action<Coordinate[], int> add = (coords, etype) =>
			{
				info.Add(ords.Count + 1);
				info.Add(etype);
				info.Add(1);
				foreach (var c in coords)
				{
					ords.Add(c.X);
					ords.Add(c.Y);
				}
			};
			Action<NetTopologySuite.Geometries.Polygon> addPolygon = poly =>
			{
				var shell = poly.Shell.Coordinates;
				if (!NetTopologySuite.Algorithm.Orientation.IsCCW(shell)) Array.Reverse(shell);
				add(shell, 1003);
				foreach (var hole in poly.Holes)
				{
					var h = hole.Coordinates;
					if (NetTopologySuite.Algorithm.Orientation.IsCCW(h)) Array.Reverse(h);
					add(h, 2003);
				}
			};
			int gtype;
			switch (g.OgcGeometryType)
			{
				case NetTopologySuite.Geometries.OgcGeometryType.LineString:
					gtype = 2002;
					add(g.Coordinates, 2);
					break;
				case NetTopologySuite.Geometries.OgcGeometryType.Polygon:
					gtype = 2003;
					addPolygon((NetTopologySuite.Geometries.Polygon)g);
					break;
				case NetTopologySuite.Geometries.OgcGeometryType.MultiPoint:
					gtype = 2005;
					info.AddRange(new[] { 1, 1, g.NumGeometries });
					foreach (var c in g.Coordinates) { ords.Add(c.X); ords.Add(c.Y); }
					break;
				case NetTopologySuite.Geometries.OgcGeometryType.MultiLineString:
					gtype = 2006;
					for (int i = 0; i < g.NumGeometries; i++) add(g.GetGeometryN(i).Coordinates, 2);
					break;
				case NetTopologySuite.Geometries.OgcGeometryType.MultiPolygon:
					gtype = 2007;
					for (int i = 0; i < g.NumGeometries; i++) addPolygon((NetTopologySuite.Geometries.Polygon)g.GetGeometryN(i));
					break;
				default:
					throw new Exceptions.InvalidFormatException("Geometrietyp " + g.GeometryType + " kann nicht als Oracle-Geometrie geschrieben werden");
			}
			var sb = new StringBuilder();
			sb.AppendFormat(inv, "SDO_GEOMETRY({0},{1},NULL,SDO_ELEM_INFO_ARRAY(", gtype, srid);
			sb.Append(string.Join(",", info.ConvertAll(v => v.ToString(inv))));
			sb.Append("),SDO_ORDINATE_ARRAY(");
			sb.Append(string.Join(",", ords.ConvertAll(v => v.ToString("R", inv))));
			sb.Append("))");
			return sb.ToString();
		}

		/// <summary>
		/// Reads a geometry from text: (E)WKT, (E)WKB as hex text, or a bounding box as written by
		/// <see cref="Extent.ToString"/> ("gBOX:xmin|ymin|xmax|ymax;epsg").
		/// </summary>
		/// <param name="text">the text</param>
		/// <returns>true when the text was read; the geometry is unchanged otherwise</returns>
		public bool TryParse(string text)
		{
			NtsGeometry g = ParseText(text);
			if (g == null)
			{
				return false;
			}
			NtsGeometry = g;
			return true;
		}

		private static NtsGeometry ParseText(string text)
		{
			if (string.IsNullOrWhiteSpace(text))
			{
				return null;
			}
			string s = text.Trim();
			int srid = 0;
			try
			{
				if (s.StartsWith("gBOX:", StringComparison.OrdinalIgnoreCase))
				{
					string[] parts = s.Substring(5).Split(';');
					string[] v = parts[0].Split('|');
					if (v.Length != 4)
					{
						return null;
					}
					double x1 = double.Parse(v[0], CultureInfo.InvariantCulture), y1 = double.Parse(v[1], CultureInfo.InvariantCulture);
					double x2 = double.Parse(v[2], CultureInfo.InvariantCulture), y2 = double.Parse(v[3], CultureInfo.InvariantCulture);
					var box = _factory.ToGeometry(new NetTopologySuite.Geometries.Envelope(x1, x2, y1, y2));
					if (parts.Length > 1)
					{
						int.TryParse(parts[1], NumberStyles.Integer, CultureInfo.InvariantCulture, out srid);
					}
					box.SRID = srid;
					return box;
				}
				if (s.StartsWith("SRID=", StringComparison.OrdinalIgnoreCase))
				{
					int semi = s.IndexOf(';');
					if (semi < 0 || !int.TryParse(s.Substring(5, semi - 5), NumberStyles.Integer, CultureInfo.InvariantCulture, out srid))
					{
						return null;
					}
					s = s.Substring(semi + 1).Trim();
				}
				NtsGeometry g;
				if (IsHex(s))
				{
					byte[] bytes = new byte[s.Length / 2];
					for (int i = 0; i < bytes.Length; i++)
					{
						bytes[i] = byte.Parse(s.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
					}
					g = new NetTopologySuite.IO.WKBReader().Read(bytes);
					if (srid == 0)
					{
						srid = g.SRID;
					}
				}
				else
				{
					g = new NetTopologySuite.IO.WKTReader(_factory).Read(s);
				}
				g.SRID = srid;
				return g;
			}
			catch (Exception)
			{
				return null;
			}
		}

		private static bool IsHex(string s)
		{
			if (s.Length < 10 || s.Length % 2 != 0)
			{
				return false;
			}
			foreach (char c in s)
			{
				if (!Uri.IsHexDigit(c))
				{
					return false;
				}
			}
			return true;
		}

		#endregion

		#region transformation

		/// <summary>
		/// Transforms the geometry from one EPSG code to another; the geometry gets the target code.
		/// </summary>
		/// <returns>the instance itself</returns>
		unsafe public Geometry Transform(Epsg from, Epsg to)
		{
			if (from == null || to == null)
			{
				throw new ArgumentNullException(from == null ? "from" : "to");
			}
			if (!IsEmpty)
			{
				BeginGeomMod();
				GEOLBASEModule.TransformGeom(NativeObject, from.Code, to.Code);
			}
			return this;
		}

		/// <summary>
		/// Transforms the geometry from its own EPSG code to another.
		/// </summary>
		/// <returns>the instance itself</returns>
		public Geometry Transform(Epsg to)
		{
			return Transform(Epsg, to);
		}

		/// <summary>
		/// Transforms a point from one EPSG code to another
		/// </summary>
		public static Point Transform(Point point, Epsg FromEpsg, Epsg ToEpsg)
		{
			if (FromEpsg == null || ToEpsg == null)
			{
				throw new ArgumentNullException(FromEpsg == null ? "FromEpsg" : "ToEpsg");
			}
			double[] xy = { point.x, point.y };
			GEOLBASEModule.TransformCoords(FromEpsg.Code, ToEpsg.Code, xy);
			return new Point(xy[0], xy[1]);
		}

		#endregion

		#region operations

		/// <summary>
		/// Overlay operations of <see cref="GeosOp"/>
		/// </summary>
		public enum IopType
		{
			Union,
			Intersection,
			Difference,
			SymmetricDifference
		}

		/// <summary>
		/// End cap styles of <see cref="StBuffer(double, int, BufferEndcapStyle)"/>
		/// </summary>
		public enum BufferEndcapStyle
		{
			Round = 1,
			Flat = 2,
			Square = 3
		}

		/// <summary>
		/// Performs the overlay operation with other and stores the result in this instance.
		/// </summary>
		private void GeosOp(Geometry other, IopType op)
		{
			if (other == null)
			{
				throw new ArgumentNullException("other");
			}
			NtsGeometry a = NtsGeometry, b = other.NtsGeometry;
			int srid = a.IsEmpty ? b.SRID : a.SRID;
			NtsGeometry r;
			switch (op)
			{
				case IopType.Union: r = a.IsEmpty ? b.Copy() : b.IsEmpty ? a.Copy() : a.Union(b); break;
				case IopType.Intersection: r = a.Intersection(b); break;
				case IopType.Difference: r = a.Difference(b); break;
				default: r = a.SymmetricDifference(b); break;
			}
			r.SRID = srid;
			NtsGeometry = r;
		}

		/// <summary>
		/// Creates a buffer with uniform distance around the geometry and stores it in this instance.
		/// </summary>
		/// <param name="distance">distance of the buffer; negative shrinks</param>
		/// <param name="quadrantSegments">segments per quarter circle</param>
		/// <param name="endcapStyle">style of line ends</param>
		public void StBuffer(double distance, int quadrantSegments, BufferEndcapStyle endcapStyle)
		{
			NtsGeometry g = NtsGeometry;
			int srid = g.SRID;
			var p = new NetTopologySuite.Operation.Buffer.BufferParameters(quadrantSegments, (NetTopologySuite.Operation.Buffer.EndCapStyle)(int)endcapStyle);
			NtsGeometry r = g.Buffer(distance, p);
			r.SRID = srid;
			NtsGeometry = r;
		}

		/// <summary>
		/// Optimise the geometry: removes repeated points (closer than tolerance) and repairs invalid
		/// polygons.
		/// </summary>
		/// <param name="makeValid">repair invalid geometries too</param>
		/// <param name="tolerance">points closer than this count as repeated</param>
		public CleanElementResult Clean(bool makeValid, double tolerance)
		{
			NtsGeometry g = NtsGeometry;
			if (g.IsEmpty)
			{
				return CleanElementResult.Unchanged;
			}
			int srid = g.SRID;
			NtsGeometry r = NetTopologySuite.Simplify.DouglasPeuckerSimplifier.Simplify(g, Math.Max(tolerance, 0.0));
			if (makeValid && !r.IsValid)
			{
				r = NetTopologySuite.Geometries.Utilities.GeometryFixer.Fix(r);
			}
			r.SRID = srid;
			if (r.EqualsExact(g))
			{
				return CleanElementResult.Unchanged;
			}
			NtsGeometry = r;
			return CleanElementResult.Changed;
		}

		/// <summary>
		/// Get the Point with greatest distance to all boundary points (the centre of the largest
		/// inscribed circle); for points and lines the point of the geometry nearest to its centroid.
		/// </summary>
		/// <param name="fast">true for a coarser (faster) search</param>
		public CenterPointResult GetBestCenterPoint(bool fast)
		{
			NtsGeometry g = NtsGeometry;
			if (g.IsEmpty)
			{
				throw new Exceptions.ObjectIsEmptyOrInvalid("Die Geometrie ist leer");
			}
			Coordinate c = CenterOf(g, fast);
			return new CenterPointResult(new Point(c.X, c.Y), 0.0, Epsg);
		}

		/// <summary>
		/// Converts a collection whose members are all points, all lines or all polygons into the
		/// multi geometry of that kind, as databases give them back. Other geometries stay as they
		/// are.
		/// </summary>
		public void ConvertContentToBasicGeometryType()
		{
			NtsGeometry g = NtsGeometry;
			if (g.IsEmpty || g.OgcGeometryType != NetTopologySuite.Geometries.OgcGeometryType.GeometryCollection)
			{
				return;
			}
			var points = new List<NetTopologySuite.Geometries.Point>();
			var lines = new List<NetTopologySuite.Geometries.LineString>();
			var polygons = new List<NetTopologySuite.Geometries.Polygon>();
			var stack = new Stack<NtsGeometry>();
			stack.Push(g);
			while (stack.Count > 0)
			{
				NtsGeometry cur = stack.Pop();
				if (cur is NetTopologySuite.Geometries.GeometryCollection)
				{
					for (int i = cur.NumGeometries - 1; i >= 0; i--)
					{
						stack.Push(cur.GetGeometryN(i));
					}
				}
				else if (cur is NetTopologySuite.Geometries.Point p)
				{
					points.Add(p);
				}
				else if (cur is NetTopologySuite.Geometries.LineString l)
				{
					lines.Add(l);
				}
				else if (cur is NetTopologySuite.Geometries.Polygon poly)
				{
					polygons.Add(poly);
				}
			}
			NtsGeometry result = null;
			if (lines.Count == 0 && polygons.Count == 0 && points.Count > 0)
			{
				result = _factory.CreateMultiPoint(points.ToArray());
			}
			else if (points.Count == 0 && polygons.Count == 0 && lines.Count > 0)
			{
				result = _factory.CreateMultiLineString(lines.ToArray());
			}
			else if (points.Count == 0 && lines.Count == 0 && polygons.Count > 0)
			{
				result = _factory.CreateMultiPolygon(polygons.ToArray());
			}
			if (result != null)
			{
				result.SRID = g.SRID;
				NtsGeometry = result;
			}
		}

		/// <summary>
		/// Sets the geometry to the rectangle of the bounding box (with its EPSG code)
		/// </summary>
		/// <returns>the instance itself</returns>
		public Geometry FromBoundingBox(Extent BBox)
		{
			if (BBox == null || BBox.IsUnknown)
			{
				Clear();
				return this;
			}
			NtsGeometry box = _factory.ToGeometry(new NetTopologySuite.Geometries.Envelope(BBox.Min.x, BBox.Max.x, BBox.Min.y, BBox.Max.y));
			box.SRID = BBox.HasEpsg ? BBox.Epsg.Code : 0;
			NtsGeometry = box;
			return this;
		}

		#endregion

		#region creation

		private static Geometry FromNts(NtsGeometry g, Epsg epsg)
		{
			g.SRID = epsg == null ? 0 : epsg.Code;
			Geometry result = new Geometry();
			result.NtsGeometry = g;
			return result;
		}

		private static Coordinate[] ToCoordinates(IEnumerable<Point> points, bool close)
		{
			var list = new List<Coordinate>();
			if (points != null)
			{
				foreach (Point p in points)
				{
					list.Add(new Coordinate(p.x, p.y));
				}
			}
			if (close && list.Count > 0 && !list[0].Equals2D(list[list.Count - 1]))
			{
				list.Add(list[0].Copy());
			}
			return list.ToArray();
		}

		/// <summary>
		/// A multi line or multi polygon from point lists (each list one line or one polygon ring;
		/// for polygons rings inside an earlier ring become its holes).
		/// </summary>
		private static Geometry _CreatePolyOrLine(IEnumerable<IEnumerable<Point>> points, geolTypes type, Epsg epsg)
		{
			if (points == null)
			{
				throw new ArgumentNullException("points");
			}
			if (type == geolTypes.gMultiLine)
			{
				var lines = new List<NetTopologySuite.Geometries.LineString>();
				foreach (var line in points)
				{
					lines.Add(_factory.CreateLineString(ToCoordinates(line, false)));
				}
				return FromNts(_factory.CreateMultiLineString(lines.ToArray()), epsg);
			}
			var shells = new List<NetTopologySuite.Geometries.LinearRing>();
			var holes = new List<List<NetTopologySuite.Geometries.LinearRing>>();
			foreach (var ring in points)
			{
				var lr = _factory.CreateLinearRing(ToCoordinates(ring, true));
				int owner = -1;
				for (int i = 0; i < shells.Count && owner < 0; i++)
				{
					if (_factory.CreatePolygon(shells[i]).Contains(lr))
					{
						owner = i;
					}
				}
				if (owner >= 0)
				{
					holes[owner].Add(lr);
				}
				else
				{
					shells.Add(lr);
					holes.Add(new List<NetTopologySuite.Geometries.LinearRing>());
				}
			}
			var polys = new NetTopologySuite.Geometries.Polygon[shells.Count];
			for (int i = 0; i < shells.Count; i++)
			{
				polys[i] = _factory.CreatePolygon(shells[i], holes[i].ToArray());
			}
			return FromNts(_factory.CreateMultiPolygon(polys), epsg);
		}

		/// <summary>
		/// Create a multi polygon; each entry holds the exterior ring first, then its holes.
		/// </summary>
		public static Geometry CreateMultiPolygonGeometry(IEnumerable<IList<IList<Point>>> polygons, Epsg epsg)
		{
			if (polygons == null)
			{
				throw new ArgumentNullException("polygons");
			}
			var polys = new List<NetTopologySuite.Geometries.Polygon>();
			foreach (var rings in polygons)
			{
				if (rings == null || rings.Count == 0)
				{
					continue;
				}
				var shell = _factory.CreateLinearRing(ToCoordinates(rings[0], true));
				var holes = new List<NetTopologySuite.Geometries.LinearRing>();
				for (int i = 1; i < rings.Count; i++)
				{
					holes.Add(_factory.CreateLinearRing(ToCoordinates(rings[i], true)));
				}
				polys.Add(_factory.CreatePolygon(shell, holes.ToArray()));
			}
			return FromNts(_factory.CreateMultiPolygon(polys.ToArray()), epsg);
		}

		/// <summary>
		/// Create a new point geometry object
		/// </summary>
		public static Geometry CreatePointGeometry(double x, double y, Epsg epsg)
		{
			return FromNts(_factory.CreatePoint(new Coordinate(x, y)), epsg);
		}

		/// <summary>
		/// Create a multipoint geometry object
		/// </summary>
		public static Geometry CreateMultiPointGeometry(IEnumerable<Point> points, Epsg epsg)
		{
			return FromNts(_factory.CreateMultiPointFromCoords(ToCoordinates(points, false)), epsg);
		}

		/// <summary>
		/// Create a circle geometry object (a polygon with 32 segments per quarter)
		/// </summary>
		public static Geometry CreateCircleGeometry(ValueType point, double radius, Epsg epsg)
		{
			if (null == point)
			{
				throw new System.ArgumentNullException();
			}
			Point center = (Point)point;
			NtsGeometry circle = _factory.CreatePoint(new Coordinate(center.x, center.y)).Buffer(radius, 32);
			return FromNts(circle, epsg);
		}

		/// <summary>
		/// Create a polygon geometry object from the given points
		/// </summary>
		public static Geometry CreatePolygonGeometry(IEnumerable<Point> points, Epsg epsg)
		{
			return FromNts(_factory.CreatePolygon(ToCoordinates(points, true)), epsg);
		}

		#endregion

		#region nested classes

		/// <summary>
		/// One polygon of a <see cref="PolygonBuilder"/>: the exterior ring and its holes
		/// </summary>
		private sealed class PolygonBuilderPolygon : PolygonBuilder.IPolygon
		{
			internal readonly IList<Point> _exteriorRing;
			internal List<IList<Point>> _interiorRings;

			internal PolygonBuilderPolygon(IList<Point> exteriorRing)
			{
				_exteriorRing = exteriorRing;
			}

			public void AddInteriorRing(IList<Point> points)
			{
				if (null == points)
				{
					throw new System.ArgumentNullException("points");
				}
				if (null == _interiorRings)
				{
					_interiorRings = new List<IList<Point>>();
				}
				_interiorRings.Add(points);
			}

			public List<Point> CreateInteriorRing()
			{
				List<Point> ring = new List<Point>();
				AddInteriorRing(ring);
				return ring;
			}
		}

		#endregion
	}
}
