/*
 * Writes the wrapped NTS geometry as a GML fragment string. AsGml checks the version and returns
 * an empty string for an empty geometry. For major version 2 it hands the geometry to the NTS GML2
 * writer. For major version 3 it recurses through WriteGml3, which picks the element name from the
 * OGC type and writes gml:id, plus srsName on the root only. Points and lines get pos or posList
 * text from PosList, polygon rings go through WriteRing, and collections get one member element
 * per part with ids derived from the parent id.
 */
using System;
using System.Globalization;
using System.Text;
using System.Xml;

namespace ElneVel.GeoLib.Net
{
	using NtsGeometry = NetTopologySuite.Geometries.Geometry;

	public sealed partial class Geometry
	{
		private const string Gml32Namespace = "http://www.opengis.net/gml/3.2";

		/// <summary>
		/// The geometry as GML element. GML 3 is written in the GML 3.2 namespace with gml:id
		/// attributes (gmlId for the geometry, gmlId.1, gmlId.2 ... for its members) and the EPSG code
		/// as srsName; GML 2 without ids.
		/// </summary>
		/// <param name="version">GML version (major 2 or 3)</param>
		/// <param name="gmlId">id of the geometry element</param>
		/// <param name="prefix">namespace prefix of the elements</param>
		public string AsGml(Version version, string gmlId, string prefix)
		{
			// The null check comes before the IsEmpty test, so a null version throws even for an
			// empty geometry.
			if (version == null)
				throw new ArgumentNullException("version");
			if (IsEmpty)
				return string.Empty;
			var sb = new StringBuilder();
			// Fragment conformance without a declaration makes the result just the element, so it
			// can be embedded in a larger document.
			var settings = new XmlWriterSettings { OmitXmlDeclaration = true, ConformanceLevel = ConformanceLevel.Fragment };
			using (var w = XmlWriter.Create(sb, settings))
			{
				if (version.Major == 2)
				{
					new NetTopologySuite.IO.GML2.GMLWriter().Write(_geom, w);
				}
				else if (version.Major == 3)
				{
					// A null or empty id or prefix falls back to "g" and "gml". Passing root true
					// limits srsName to the outermost element.
					WriteGml3(w, _geom, string.IsNullOrEmpty(gmlId) ? "g" : gmlId, string.IsNullOrEmpty(prefix) ? "gml" : prefix, true);
				}
				else
				{
					// Any other major version, such as 1 or 4, is rejected.
					throw new NotSupportedException("GML " + version + " wird nicht unterstützt.");
				}
			}
			// The builder is read only after the using block has disposed the writer, which
			// flushes it; reading inside the block could return incomplete text.
			return sb.ToString();
		}

		private void WriteGml3(XmlWriter w, NtsGeometry g, string id, string prefix, bool root)
		{
			string name;
			// MultiLineString becomes MultiCurve and MultiPolygon becomes MultiSurface. Any other
			// type, such as a GeometryCollection, falls to MultiGeometry.
			switch (g.OgcGeometryType)
			{
				case NetTopologySuite.Geometries.OgcGeometryType.Point: name = "Point"; break;
				case NetTopologySuite.Geometries.OgcGeometryType.LineString: name = "LineString"; break;
				case NetTopologySuite.Geometries.OgcGeometryType.Polygon: name = "Polygon"; break;
				case NetTopologySuite.Geometries.OgcGeometryType.MultiPoint: name = "MultiPoint"; break;
				case NetTopologySuite.Geometries.OgcGeometryType.MultiLineString: name = "MultiCurve"; break;
				case NetTopologySuite.Geometries.OgcGeometryType.MultiPolygon: name = "MultiSurface"; break;
				default: name = "MultiGeometry"; break;
			}
			w.WriteStartElement(prefix, name, Gml32Namespace);
			w.WriteAttributeString(prefix, "id", Gml32Namespace, id);
			// Members carry no srsName; they are written without one and take the root's. A code
			// of 0 or less writes no srsName at all.
			if (root && EpsgCode > 0)
				w.WriteAttributeString("srsName", "urn:ogc:def:crs:EPSG::" + EpsgCode.ToString(CultureInfo.InvariantCulture));
			switch (name)
			{
				case "Point":
					w.WriteElementString(prefix, "pos", Gml32Namespace, PosList(g.Coordinates));
					break;
				case "LineString":
					w.WriteElementString(prefix, "posList", Gml32Namespace, PosList(g.Coordinates));
					break;
				case "Polygon":
					var poly = (NetTopologySuite.Geometries.Polygon)g;
					WriteRing(w, prefix, "exterior", poly.ExteriorRing);
					foreach (var hole in poly.InteriorRings)
						WriteRing(w, prefix, "interior", hole);
					break;
				default:
					// The member element name follows the collection name chosen above.
					string member = name == "MultiPoint" ? "pointMember" : name == "MultiCurve" ? "curveMember" : name == "MultiSurface" ? "surfaceMember" : "geometryMember";
					for (int i = 0; i < g.NumGeometries; i++)
					{
						w.WriteStartElement(prefix, member, Gml32Namespace);
						// Part ids append a one-based index to the parent id. For example, the
						// parts of "g" are "g.1" and "g.2", and the first part of a nested
						// collection at "g.2" is "g.2.1".
						WriteGml3(w, g.GetGeometryN(i), id + "." + (i + 1).ToString(CultureInfo.InvariantCulture), prefix, false);
						w.WriteEndElement();
					}
					break;
			}
			w.WriteEndElement();
		}

		private static void WriteRing(XmlWriter w, string prefix, string role, NetTopologySuite.Geometries.LineString ring)
		{
			w.WriteStartElement(prefix, role, Gml32Namespace);
			w.WriteStartElement(prefix, "LinearRing", Gml32Namespace);
			w.WriteElementString(prefix, "posList", Gml32Namespace, PosList(ring.Coordinates));
			w.WriteEndElement();
			w.WriteEndElement();
		}

		/// <summary>
		/// Joins X and Y of every coordinate into one space-separated list; Z is not written. For
		/// example, (1,2),(3.5,4) gives "1 2 3.5 4". The "R" format and invariant culture let the
		/// doubles parse back exactly.
		/// </summary>
		private static string PosList(NetTopologySuite.Geometries.Coordinate[] coords)
		{
			var sb = new StringBuilder();
			foreach (var c in coords)
			{
				if (sb.Length > 0)
					sb.Append(' ');
				sb.Append(c.X.ToString("R", CultureInfo.InvariantCulture)).Append(' ').Append(c.Y.ToString("R", CultureInfo.InvariantCulture));
			}
			return sb.ToString();
		}
	}
}
