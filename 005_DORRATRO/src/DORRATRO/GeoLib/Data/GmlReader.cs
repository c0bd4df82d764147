using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using NetTopologySuite.Geometries;

namespace DORRATRO.GeoLib.Data
{
    using NtsGeometry = NetTopologySuite.Geometries.Geometry;
    using NtsPoint = NetTopologySuite.Geometries.Point;

    /// <summary>
    /// Eine aus GML gelesene Geometrie dalvitix ihrer gml:id
    /// </summary>
    public sealed class GmlFeatureGeometry
    {
        /// <summary>
        /// die Geometrie
        /// </summary>
        public readonly Geometry Geometry;

        /// <summary>
        /// die gml:id des Geometrie-Elements (null, wenn es keine hat)
        /// </summary>
        public readonly string GmlId;

        public GmlFeatureGeometry(Geometry geometry, string gmlId)
        {
            Geometry = geometry;
            GmlId = gmlId;
        }
    }

    /// <summary>
    /// Liest Geometrien aus GML 3.1/3.2 (und GML 2): Point, LineString, Curve (LineStringSegment,
    /// Arc, ArcString, Circle), CompositeCurve, OrientableCurve, LinearRing, Ring, Polygon, Surface
    /// (PolygonPatch), CompositeSurface, MultiPoint, MultiCurve, MultiLineString, MultiSurface,
    /// MultiPolygon, MultiGeometry. Kreisbögen werden durch Strecken angenähert.
    /// </summary>
    public sealed class GmlReader : IDisposable
    {
        private const string GmlNamespace = "http://www.opengis.net/gml";
        private const string Gml32Namespace = "http://www.opengis.net/gml/3.2";

        /// <summary>
        /// Anzahl der Strecken, durch die ein Vollkreis angenähert wird
        /// </summary>
        private const int SegmentsPerCircle = 72;

        private static readonly HashSet<string> GeometryElementNames = new HashSet<string>(StringComparer.Ordinal)
        {
            "Point", "LineString", "Curve", "CompositeCurve", "OrientableCurve", "LinearRing", "Ring",
            "Polygon", "Surface", "PolygonPatch", "CompositeSurface", "OrientableSurface", "MultiPoint",
            "MultiCurve", "MultiLineString", "MultiSurface", "MultiPolygon", "MultiGeometry"
        };

        private static readonly GeometryFactory Factory = new GeometryFactory();

        private readonly Dictionary<string, int> _crs = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase)
        {
            { "urn:adv:crs:ETRS89_UTM31", 25831 },
            { "urn:adv:crs:ETRS89_UTM32", 25832 },
            { "urn:adv:crs:ETRS89_UTM33", 25833 },
            { "urn:adv:crs:DE_DHDN_3GK2", 31466 },
            { "urn:adv:crs:DE_DHDN_3GK3", 31467 },
            { "urn:adv:crs:DE_DHDN_3GK4", 31468 },
            { "urn:adv:crs:DE_DHDN_3GK5", 31469 },
            { "urn:adv:crs:ETRS89_Lat-Lon", 4258 }
        };

        /// <summary>
        /// Bei räumlichen Referenzen dalvitix Breite/Länge (EPSG-Achsenfolge) werden X und Y getauscht,
        /// so dass X die Länge enthält.
        /// </summary>
        public bool SwitchXyByEpsg { get; set; }

        /// <summary>
        /// Ordnet einem srsName (z.B. "urn:adv:crs:DE_DHHN92_NH") einen EPSG-Code zu.
        /// </summary>
        public void AddCrsEntry(string srsName, int epsgCode)
        {
            if (string.IsNullOrEmpty(srsName))
                throw new ArgumentNullException("srsName");
            _crs[srsName] = epsgCode;
        }

        /// <summary>
        /// Prüft, ob das Element eine GML-Geometrie ist.
        /// </summary>
        public static bool IsGmlGeometryElementName(string namespaceUri, string localName)
        {
            return (namespaceUri == GmlNamespace || namespaceUri == Gml32Namespace)
                && localName != null && GeometryElementNames.Contains(localName);
        }

        /// <summary>
        /// Liest das Geometrie-Element, auf dem der Reader steht; danach steht der Reader hinter
        /// dessen Ende.
        /// </summary>
        public GmlFeatureGeometry ReadOneGmlGeometry(XmlReader reader)
        {
            if (reader == null)
                throw new ArgumentNullException("reader");
            if (reader.MoveToContent() != XmlNodeType.Element)
                throw new XmlException("Der Reader steht auf keinem Element.");
            var el = (XElement)XNode.ReadFrom(reader);
            if (!IsGmlGeometryElementName(el.Name.NamespaceName, el.Name.LocalName))
                throw new XmlException("Das Element " + el.Name + " ist keine GML-Geometrie.");

            string srs = InheritedAttribute(el, "srsName");
            int epsg = srs == null ? 0 : EpsgOf(srs);
            bool swap = SwitchXyByEpsg && epsg > 0 && new Epsg(epsg).IsLatLon;

            NtsGeometry g = ReadGeometry(el, swap);
            g.SRID = epsg;
            var geom = new Geometry();
            geom.NtsGeometry = g;
            if (epsg > 0)
                geom.Epsg = new Epsg(epsg);
            return new GmlFeatureGeometry(geom, GmlIdOf(el));
        }

        public void Dispose()
        {
            _crs.Clear();
        }

        #region parsing

        private int EpsgOf(string srs)
        {
            int code;
            if (_crs.TryGetValue(srs, out code))
                return code;
            // A compound name such as "urn:adv:crs:ETRS89_UTM32*DE_DHHN2016_NH" takes its
            // horizontal part.
            int star = srs.IndexOf('*');
            if (star > 0 && _crs.TryGetValue(srs.Substring(0, star), out code))
                return code;
            Epsg e = Epsg.TryCreate(srs, false);
            if (e != null)
                return e.Code;
            throw new XmlException("Für den srsName \"" + srs + "\" ist kein EPSG-Code bekannt.");
        }

        private static string GmlIdOf(XElement el)
        {
            foreach (XAttribute a in el.Attributes())
            {
                if (a.Name.LocalName == "id" && (a.Name.NamespaceName == GmlNamespace || a.Name.NamespaceName == Gml32Namespace || a.Name.NamespaceName.Length == 0))
                    return a.Value;
            }
            return null;
        }

        private static string InheritedAttribute(XElement el, string name)
        {
            for (XElement cur = el; cur != null; cur = cur.Parent)
            {
                XAttribute a = cur.Attribute(name);
                if (a != null && !string.IsNullOrWhiteSpace(a.Value))
                    return a.Value.Trim();
            }
            return null;
        }

        private static IEnumerable<XElement> Children(XElement el, params string[] localNames)
        {
            return el.Elements().Where(e => localNames.Contains(e.Name.LocalName));
        }

        private static XElement Child(XElement el, params string[] localNames)
        {
            return Children(el, localNames).FirstOrDefault();
        }

        /// <summary>
        /// The geometry elements inside a property element (e.g. curveMember) or a members
        /// element (e.g. curveMembers)
        /// </summary>
        private static IEnumerable<XElement> GeometriesIn(XElement property)
        {
            return property.Elements().Where(e => IsGmlGeometryElementName(e.Name.NamespaceName, e.Name.LocalName));
        }

        private NtsGeometry ReadGeometry(XElement el, bool swap)
        {
            switch (el.Name.LocalName)
            {
                case "Point":
                    {
                        Coordinate[] c = ReadCoordinates(el, swap);
                        return c.Length == 0 ? (NtsGeometry)Factory.CreatePoint() : Factory.CreatePoint(c[0]);
                    }
                case "LineString":
                case "Curve":
                case "CompositeCurve":
                case "OrientableCurve":
                    return Factory.CreateLineString(ReadCurve(el, swap));
                case "LinearRing":
                case "Ring":
                    return Factory.CreateLinearRing(Close(ReadCurve(el, swap)));
                case "Polygon":
                case "PolygonPatch":
                    return ReadPolygon(el, swap);
                case "Surface":
                case "CompositeSurface":
                case "OrientableSurface":
                case "MultiSurface":
                case "MultiPolygon":
                    {
                        var polygons = new List<Polygon>();
                        CollectPolygons(el, swap, polygons);
                        if (polygons.Count == 1 && (el.Name.LocalName == "Surface" || el.Name.LocalName == "OrientableSurface"))
                            return polygons[0];
                        return Factory.CreateMultiPolygon(polygons.ToArray());
                    }
                case "MultiPoint":
                    {
                        var points = new List<NtsPoint>();
                        foreach (XElement p in Members(el, "pointMember", "pointMembers"))
                            points.Add((NtsPoint)ReadGeometry(p, swap));
                        return Factory.CreateMultiPoint(points.ToArray());
                    }
                case "MultiCurve":
                case "MultiLineString":
                    {
                        var lines = new List<LineString>();
                        foreach (XElement c in Members(el, "curveMember", "curveMembers", "lineStringMember"))
                            lines.Add(Factory.CreateLineString(ReadCurve(c, swap)));
                        return Factory.CreateMultiLineString(lines.ToArray());
                    }
                case "MultiGeometry":
                    {
                        var parts = new List<NtsGeometry>();
                        foreach (XElement c in Members(el, "geometryMember", "geometryMembers"))
                            parts.Add(ReadGeometry(c, swap));
                        return Factory.CreateGeometryCollection(parts.ToArray());
                    }
            }
            throw new XmlException("Die GML-Geometrie " + el.Name.LocalName + " wird nicht unterstützt.");
        }

        private static IEnumerable<XElement> Members(XElement el, params string[] propertyNames)
        {
            foreach (XElement prop in Children(el, propertyNames))
            {
                foreach (XElement g in GeometriesIn(prop))
                    yield return g;
            }
        }

        private void CollectPolygons(XElement el, bool swap, List<Polygon> target)
        {
            switch (el.Name.LocalName)
            {
                case "Polygon":
                case "PolygonPatch":
                    target.Add(ReadPolygon(el, swap));
                    return;
                case "Surface":
                    foreach (XElement patches in Children(el, "patches", "polygonPatches"))
                    {
                        foreach (XElement patch in patches.Elements())
                            CollectPolygons(patch, swap, target);
                    }
                    return;
                case "OrientableSurface":
                    foreach (XElement g in Members(el, "baseSurface"))
                        CollectPolygons(g, swap, target);
                    return;
                default:
                    foreach (XElement g in Members(el, "surfaceMember", "surfaceMembers", "polygonMember"))
                        CollectPolygons(g, swap, target);
                    return;
            }
        }

        private Polygon ReadPolygon(XElement el, bool swap)
        {
            XElement exterior = Child(el, "exterior", "outerBoundaryIs");
            if (exterior == null)
                return Factory.CreatePolygon();
            LinearRing shell = ReadRingProperty(exterior, swap);
            var holes = new List<LinearRing>();
            foreach (XElement interior in Children(el, "interior", "innerBoundaryIs"))
                holes.Add(ReadRingProperty(interior, swap));
            return Factory.CreatePolygon(shell, holes.ToArray());
        }

        private LinearRing ReadRingProperty(XElement property, bool swap)
        {
            XElement ring = GeometriesIn(property).FirstOrDefault();
            if (ring == null)
                throw new XmlException("Der Ring " + property.Name.LocalName + " ist leer.");
            return Factory.CreateLinearRing(Close(ReadCurve(ring, swap)));
        }

        /// <summary>
        /// The points of a curve-like element (LineString, LinearRing, Curve, Ring, CompositeCurve,
        /// OrientableCurve) or of a segment
        /// </summary>
        private Coordinate[] ReadCurve(XElement el, bool swap)
        {
            var points = new List<Coordinate>();
            switch (el.Name.LocalName)
            {
                case "Curve":
                    foreach (XElement segments in Children(el, "segments"))
                    {
                        foreach (XElement seg in segments.Elements())
                            Append(points, ReadSegment(seg, swap));
                    }
                    break;
                case "Ring":
                case "CompositeCurve":
                    foreach (XElement member in Members(el, "curveMember"))
                        Append(points, ReadCurve(member, swap));
                    break;
                case "OrientableCurve":
                    {
                        XElement baseCurve = Members(el, "baseCurve").FirstOrDefault();
                        if (baseCurve != null)
                        {
                            Coordinate[] c = ReadCurve(baseCurve, swap);
                            if ((string)el.Attribute("orientation") == "-")
                                Array.Reverse(c);
                            Append(points, c);
                        }
                    }
                    break;
                default:
                    Append(points, ReadCoordinates(el, swap));
                    break;
            }
            return points.ToArray();
        }

        private Coordinate[] ReadSegment(XElement seg, bool swap)
        {
            Coordinate[] c = ReadCoordinates(seg, swap);
            switch (seg.Name.LocalName)
            {
                case "Arc":
                case "ArcString":
                    {
                        var points = new List<Coordinate>();
                        for (int i = 0; i + 2 < c.Length; i += 2)
                            Append(points, InterpolateArc(c[i], c[i + 1], c[i + 2], false));
                        return points.ToArray();
                    }
                case "Circle":
                    if (c.Length < 3)
                        throw new XmlException("Ein Kreis braucht drei Punkte.");
                    return InterpolateArc(c[0], c[1], c[2], true);
                default:
                    return c;
            }
        }

        /// <summary>
        /// Points of the arc from p1 through p2 to p3 (of the full circle through them when
        /// fullCircle is set); three points on a line give the line.
        /// </summary>
        private static Coordinate[] InterpolateArc(Coordinate p1, Coordinate p2, Coordinate p3, bool fullCircle)
        {
            double ax = p1.X, ay = p1.Y, bx = p2.X, by = p2.Y, cx = p3.X, cy = p3.Y;
            double d = 2 * (ax * (by - cy) + bx * (cy - ay) + cx * (ay - by));
            if (Math.Abs(d) < 1e-12)
                return new[] { p1, p2, p3 };
            double a2 = ax * ax + ay * ay, b2 = bx * bx + by * by, c2 = cx * cx + cy * cy;
            double ux = (a2 * (by - cy) + b2 * (cy - ay) + c2 * (ay - by)) / d;
            double uy = (a2 * (cx - bx) + b2 * (ax - cx) + c2 * (bx - ax)) / d;
            double r = Math.Sqrt((ax - ux) * (ax - ux) + (ay - uy) * (ay - uy));

            double t1 = Math.Atan2(ay - uy, ax - ux);
            double t2 = Math.Atan2(by - uy, bx - ux);
            double t3 = Math.Atan2(cy - uy, cx - ux);
            // counter-clockwise when p2 lies on the ccw way from p1 to p3
            bool ccw = Normalize(t2 - t1) < Normalize(t3 - t1);
            double sweep = fullCircle ? 2 * Math.PI : (ccw ? Normalize(t3 - t1) : Normalize(t1 - t3));
            if (!ccw)
                sweep = -sweep;
            int n = Math.Max(2, (int)Math.Ceiling(Math.Abs(sweep) / (2 * Math.PI) * SegmentsPerCircle));
            var ret = new Coordinate[n + 1];
            for (int i = 0; i <= n; i++)
            {
                double t = t1 + sweep * i / n;
                ret[i] = new Coordinate(ux + r * Math.Cos(t), uy + r * Math.Sin(t));
            }
            ret[0] = p1.Copy();
            ret[n] = fullCircle ? p1.Copy() : p3.Copy();
            return ret;
        }

        private static double Normalize(double angle)
        {
            while (angle < 0)
                angle += 2 * Math.PI;
            while (angle >= 2 * Math.PI)
                angle -= 2 * Math.PI;
            return angle;
        }

        /// <summary>
        /// The coordinates of an element: posList, pos elements, pointProperty/Point elements or
        /// GML 2 coordinates/coord
        /// </summary>
        private static Coordinate[] ReadCoordinates(XElement el, bool swap)
        {
            var ret = new List<Coordinate>();
            foreach (XElement c in el.Elements())
            {
                switch (c.Name.LocalName)
                {
                    case "posList":
                        {
                            double[] v = Numbers(c.Value);
                            int dim = Dimension(c, v.Length);
                            for (int i = 0; i + dim - 1 < v.Length; i += dim)
                                ret.Add(Coord(v, i, dim, swap));
                        }
                        break;
                    case "pos":
                        {
                            double[] v = Numbers(c.Value);
                            ret.Add(Coord(v, 0, v.Length >= 3 ? 3 : 2, swap));
                        }
                        break;
                    case "pointProperty":
                    case "pointRep":
                        foreach (XElement p in c.Elements().Where(e => e.Name.LocalName == "Point"))
                            ret.AddRange(ReadCoordinates(p, swap));
                        break;
                    case "coordinates":
                        {
                            string cs = (string)c.Attribute("cs") ?? ",";
                            string ts = (string)c.Attribute("ts") ?? " ";
                            foreach (string tuple in c.Value.Split(ts.ToCharArray(), StringSplitOptions.RemoveEmptyEntries))
                            {
                                double[] v = tuple.Split(cs.ToCharArray(), StringSplitOptions.RemoveEmptyEntries)
                                    .Select(s => double.Parse(s.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture)).ToArray();
                                ret.Add(Coord(v, 0, v.Length >= 3 ? 3 : 2, swap));
                            }
                        }
                        break;
                    case "coord":
                        {
                            var v = new List<double>();
                            foreach (string n in new[] { "X", "Y", "Z" })
                            {
                                XElement e = c.Elements().FirstOrDefault(x => x.Name.LocalName == n);
                                if (e != null)
                                    v.Add(double.Parse(e.Value.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture));
                            }
                            ret.Add(Coord(v.ToArray(), 0, v.Count >= 3 ? 3 : 2, swap));
                        }
                        break;
                }
            }
            return ret.ToArray();
        }

        private static int Dimension(XElement posList, int count)
        {
            string s = InheritedAttribute(posList, "srsDimension") ?? InheritedAttribute(posList, "dimension");
            int dim;
            if (s != null && int.TryParse(s, NumberStyles.Integer, CultureInfo.InvariantCulture, out dim) && dim >= 2)
                return dim;
            string countAttr = (string)posList.Attribute("count");
            int n;
            if (countAttr != null && int.TryParse(countAttr, NumberStyles.Integer, CultureInfo.InvariantCulture, out n) && n > 0 && count % n == 0 && count / n >= 2)
                return count / n;
            return 2;
        }

        private static Coordinate Coord(double[] v, int i, int dim, bool swap)
        {
            if (v.Length < i + 2)
                throw new XmlException("Unvollständige GML-Koordinate.");
            double x = swap ? v[i + 1] : v[i];
            double y = swap ? v[i] : v[i + 1];
            if (dim >= 3 && v.Length > i + 2)
                return new CoordinateZ(x, y, v[i + 2]);
            return new Coordinate(x, y);
        }

        private static double[] Numbers(string text)
        {
            return text.Split((char[])null, StringSplitOptions.RemoveEmptyEntries)
                .Select(s => double.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture)).ToArray();
        }

        /// <summary>
        /// Appends the points, leaving out a first point equal to the last one already there
        /// </summary>
        private static void Append(List<Coordinate> target, Coordinate[] points)
        {
            for (int i = 0; i < points.Length; i++)
            {
                if (i == 0 && target.Count > 0 && target[target.Count - 1].Equals2D(points[0]))
                    continue;
                target.Add(points[i]);
            }
        }

        private static Coordinate[] Close(Coordinate[] points)
        {
            if (points.Length > 0 && !points[0].Equals2D(points[points.Length - 1]))
            {
                var ret = new Coordinate[points.Length + 1];
                points.CopyTo(ret, 0);
                ret[points.Length] = points[0].Copy();
                return ret;
            }
            return points;
        }

        #endregion
    }
}
