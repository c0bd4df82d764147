using System;
using System.Collections.Generic;
using System.Globalization;
using ElneVel.GeoLib.Core.Geometry.GeomDetails.Type;

namespace ElneVel.GeoLib.Net
{
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;

	/// <summary>
	/// A geometry with the EPSG code of its coordinates. The geometry itself is held and worked on
	/// by NetTopologySuite.
	/// </summary>
	public sealed partial class Geometry : IDisposable
	{
		internal static readonly NetTopologySuite.Geometries.GeometryFactory Factory = new NetTopologySuite.Geometries.GeometryFactory();

		private NtsGeometry _geom;

		/// <summary>
		/// Creates an empty geometry
		/// </summary>
		public Geometry()
		{
			_geom = null;
		}

		internal Geometry(NtsGeometry geom)
		{
			_geom = geom;
		}

		/// <summary>
		/// The geometry held; an empty collection for an empty geometry
		/// </summary>
		internal NtsGeometry Nts
		{
			get
			{
				if (_geom == null)
					throw new ObjectDisposedException("Geometry");
				return _geom;
			}
		}

		private NtsGeometry NtsOrEmpty
		{
			get { return _geom ?? Factory.CreateGeometryCollection(); }
		}

		/// <summary>
		/// EPSG code of the coordinates; 0 when unknown
		/// </summary>
		public int EpsgCode
		{
			get { return _geom == null ? 0 : _geom.SRID; }
			set
			{
				if (_geom == null)
					_geom = Factory.CreateGeometryCollection();
				_geom.SRID = value;
			}
		}

		/// <summary>
		/// True when the geometry holds no coordinates
		/// </summary>
		public bool IsEmpty
		{
			get { return _geom == null || _geom.IsEmpty; }
		}

		/// <summary>
		/// The detailed type of the geometry
		/// </summary>
		public DetailTypeType GeometryType
		{
			get
			{
				if (IsEmpty)
					return DetailTypeType.Empty;
				switch (_geom.OgcGeometryType)
				{
					case NetTopologySuite.Geometries.OgcGeometryType.Point: return DetailTypeType.Point;
					case NetTopologySuite.Geometries.OgcGeometryType.LineString: return DetailTypeType.LineString;
					case NetTopologySuite.Geometries.OgcGeometryType.Polygon: return DetailTypeType.Polygon;
					case NetTopologySuite.Geometries.OgcGeometryType.MultiPoint: return DetailTypeType.MultiPoint;
					case NetTopologySuite.Geometries.OgcGeometryType.MultiLineString: return DetailTypeType.MultiLineString;
					case NetTopologySuite.Geometries.OgcGeometryType.MultiPolygon: return DetailTypeType.MultiPolygon;
					default: return DetailTypeType.GeometryCollection;
				}
			}
		}

		#region text and binary forms

		/// <summary>
		/// OGC well known text
		/// </summary>
		public string WellknownText
		{
			get { return IsEmpty ? string.Empty : new NetTopologySuite.IO.WKTWriter().Write(_geom); }
			set
			{
				// Reading keeps the EPSG code; null or empty text empties the geometry.
				int srid = EpsgCode;
				_geom = string.IsNullOrWhiteSpace(value) ? null : new NetTopologySuite.IO.WKTReader().Read(value);
				if (_geom != null)
					_geom.SRID = srid;
			}
		}

		/// <summary>
		/// Well known text with the EPSG code in front ("SRID=25832;POINT (1 2)")
		/// </summary>
		public string ExtendedWellknownText
		{
			get { return IsEmpty ? string.Empty : "SRID=" + EpsgCode.ToString(CultureInfo.InvariantCulture) + ";" + WellknownText; }
		}

		/// <summary>
		/// Same as <see cref="ExtendedWellknownText"/>
		/// </summary>
		public string OgcEWkt
		{
			get { return ExtendedWellknownText; }
		}

		/// <summary>
		/// OGC well known binary; null for an empty geometry. Setting reads WKB or EWKB (null
		/// empties the geometry).
		/// </summary>
		public byte[] WellknownBinary
		{
			get { return IsEmpty ? null : new NetTopologySuite.IO.WKBWriter(NetTopologySuite.IO.ByteOrder.LittleEndian, false).Write(_geom); }
			set { _geom = value == null || value.Length == 0 ? null : new NetTopologySuite.IO.WKBReader().Read(value); }
		}

		/// <summary>
		/// Well known binary with the EPSG code (EWKB); null for an empty geometry
		/// </summary>
		public byte[] OgcEWkb
		{
			get { return IsEmpty ? null : new NetTopologySuite.IO.WKBWriter(NetTopologySuite.IO.ByteOrder.LittleEndian, true).Write(_geom); }
		}

		/// <summary>
		/// <see cref="OgcEWkb"/> as hex text
		/// </summary>
		public string OgcEWkbText
		{
			get
			{
				byte[] b = OgcEWkb;
				return b == null ? string.Empty : BitConverter.ToString(b).Replace("-", string.Empty);
			}
		}

		/// <summary>
		/// GeoJSON geometry object
		/// </summary>
		public string GeoJSON
		{
			get
			{
				if (IsEmpty)
					return "null";
				var sb = new System.Text.StringBuilder();
				using (var sw = new System.IO.StringWriter(sb, CultureInfo.InvariantCulture))
				{
					var serializer = NetTopologySuite.IO.GeoJsonSerializer.Create();
					serializer.Serialize(sw, _geom);
				}
				return sb.ToString();
			}
		}

		/// <summary>
		/// Text form: the extended well known text
		/// </summary>
		public override string ToString()
		{
			return ExtendedWellknownText;
		}

		#endregion

		#region measures

		/// <summary>
		/// The bounding box; null for an empty geometry
		/// </summary>
		public Box Envelope
		{
			get
			{
				if (IsEmpty)
					return null;
				var e = _geom.EnvelopeInternal;
				return new Box(e.MinX, e.MinY, e.MaxX, e.MaxY, EpsgCode);
			}
		}

		/// <summary>Area in map units</summary>
		public double ST_Area()
		{
			return NtsOrEmpty.Area;
		}

		/// <summary>Length of the lines in map units (0 for polygons and points)</summary>
		public double ST_Length()
		{
			return NtsOrEmpty.Dimension == NetTopologySuite.Geometries.Dimension.Curve ? NtsOrEmpty.Length : 0.0;
		}

		/// <summary>Length of the polygon boundaries in map units (0 for lines and points)</summary>
		public double ST_Perimeter()
		{
			return NtsOrEmpty.Dimension == NetTopologySuite.Geometries.Dimension.Surface ? NtsOrEmpty.Length : 0.0;
		}

		#endregion

		#region operations

		/// <summary>
		/// Transforms the geometry to another EPSG code (from its own code)
		/// </summary>
		public void Transform(int targetEpsgCode)
		{
			if (IsEmpty)
			{
				EpsgCode = targetEpsgCode;
				return;
			}
			if (EpsgCode <= 0)
				throw new InvalidOperationException("Die Geometrie hat keinen EPSG-Code, sie kann nicht transformiert werden.");
			_geom = EpsgTable.Transform(_geom, EpsgCode, targetEpsgCode);
		}

		/// <summary>True when the geometry is valid in the OGC sense</summary>
		public bool ST_IsValid()
		{
			return NtsOrEmpty.IsValid;
		}

		/// <summary>A valid copy of the geometry (invalid polygons repaired)</summary>
		public Geometry ST_MakeValid()
		{
			var g = NetTopologySuite.Geometries.Utilities.GeometryFixer.Fix(NtsOrEmpty);
			g.SRID = EpsgCode;
			return new Geometry(g);
		}

		/// <summary>The buffer around the geometry (negative distances shrink polygons)</summary>
		public Geometry ST_Buffer(double distance)
		{
			var g = NtsOrEmpty.Buffer(distance);
			g.SRID = EpsgCode;
			return new Geometry(g);
		}

		/// <summary>
		/// The single geometries (points, lines, polygons), collections and multi geometries taken
		/// apart recursively
		/// </summary>
		public IEnumerable<Geometry> Dump()
		{
			var list = new List<Geometry>();
			if (!IsEmpty)
				DumpInto(_geom, list, true);
			return list;
		}

		/// <summary>
		/// The members of a geometry collection (multi geometries stay whole); the geometry itself
		/// when it is no collection
		/// </summary>
		public IEnumerable<Geometry> DumpCollection()
		{
			var list = new List<Geometry>();
			if (!IsEmpty)
				DumpInto(_geom, list, false);
			return list;
		}

		private void DumpInto(NtsGeometry g, List<Geometry> list, bool splitMulti)
		{
			bool split = g.OgcGeometryType == NetTopologySuite.Geometries.OgcGeometryType.GeometryCollection
				|| (splitMulti && g is NetTopologySuite.Geometries.GeometryCollection);
			if (!split)
			{
				var c = g.Copy();
				c.SRID = EpsgCode;
				list.Add(new Geometry(c));
				return;
			}
			for (int i = 0; i < g.NumGeometries; i++)
				DumpInto(g.GetGeometryN(i), list, splitMulti);
		}

		#endregion

		/// <summary>
		/// Frees the geometry; the instance is empty afterwards
		/// </summary>
		public void Dispose()
		{
			_geom = null;
		}
	}
}
