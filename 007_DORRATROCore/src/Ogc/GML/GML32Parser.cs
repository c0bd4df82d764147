/*
 * Reads GML 3.2 geometry XML into a GMLFeature that wraps a GeoLib Geometry. Parse walks the
 * XmlReader forward and, for each element name found in GmlFeatures.Lookup, pushes a builder onto
 * a stack. On each end tag it pops the top builder and merges it into the one below, either as a
 * child builder or as a plain point list. Coordinate elements and segment children are read whole
 * as XElement subtrees and turned into PointLists, with arcs and circles interpolated into points.
 * When the reader reaches the root's end tag, the builder left at the bottom of the stack converts
 * itself through ToGeom. Builders pass gml:id and srsName upward and reject conflicting srsName
 * values, and GmlSrs resolves the srsName to an EPSG code.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using DORRATRO.GeoLib;
using Epsg = DORRATRO.GeoLib.Epsg;

namespace DORRATRO.Core.Ogc.GML
{
    public sealed class GML32Parser
    {
        /// <summary>
        /// Parse requires the root element to be in this namespace unless a different one is passed
        /// to the constructor.
        /// </summary>
        public const string Gml32NamespaceName = "http://www.opengis.net/gml/3.2";

        /// <summary>
        /// Passed as the distance argument to every arc and circle interpolation; being static and
        /// mutable, changing it affects all parser instances.
        /// </summary>
        public static double DefaultArcInterpolationDistance = 0.25;
        /// <summary>
        /// Passed as the unit argument together with DefaultArcInterpolationDistance, and shared
        /// across all instances in the same way.
        /// </summary>
        public static Geometry.InterpolationUnit DefaultArcInterpolationUnits = Geometry.InterpolationUnit.SpecificNumberOfSegments;

        public GML32Parser()
        {
            GML32NamespaceName = Gml32NamespaceName;
        }

        public GML32Parser(string gmlNamespace)
        {
            GML32NamespaceName = gmlNamespace;
        }

        /// <summary>
        /// Compared with the root element's NamespaceURI in Parse, and used to look up the
        /// namespaced gml:id attribute on elements and coordinate nodes.
        /// </summary>
        public string GML32NamespaceName { get; private set; }

        /// <summary>
        /// The reader is disposed once Parse returns or throws, so the returned feature keeps no
        /// hold on the file.
        /// </summary>
        public GMLFeature ReadFile(string sourceXmlFileName)
        {
            using (var r = CreateXmlReader(sourceXmlFileName))
            {
                // Moves the reader onto the root element so Parse sees it; a leading XML
                // declaration or other non-content node is skipped.
                r.MoveToContent();
                return Parse(r);
            }
        }

        /// <summary>
        /// Dropping comments and whitespace matters because IterateOverChildElements casts every
        /// child node to XElement, and a comment or whitespace text node would fail that cast. The
        /// caller owns and must dispose the returned reader.
        /// </summary>
        public XmlReader CreateXmlReader(string sourceXmlFileName)
        {
            return XmlReader.Create(sourceXmlFileName, new XmlReaderSettings
                                                       {
                                                           IgnoreComments = true,
                                                           IgnoreWhitespace = true
                                                       });
        }

        /// <summary>
        /// Same settings as CreateXmlReader, but reads an in-memory XML string with an empty base
        /// URI.
        /// </summary>
        public XmlReader CreateXmlReaderFromXml(string xml)
        {
            return XmlReader.Create(new StringReader(xml),
                                    new XmlReaderSettings
                                    {
                                        IgnoreComments = true,
                                        IgnoreWhitespace = true
                                    },
                                    String.Empty
                );
        }

        /// <summary>
        /// The reader must already sit on the root GML element, which ReadFile ensures with
        /// MoveToContent. Parse reads only up to that element's end tag.
        /// </summary>
        public GMLFeature Parse(XmlReader reader)
        {
            // The check is exact and case-sensitive, so a root element in any other namespace, or
            // in none, is rejected before any builder is created.
            if (reader.NamespaceURI != GML32NamespaceName)
                throw new Exception("Element im Ns " + (String.IsNullOrEmpty(reader.NamespaceURI) ? "-kein-": reader.NamespaceURI) +" nicht erwartete");
            // Recording the root's depth lets the loop stop at the root's own end tag instead of
            // running on into sibling content.
            var baseTiefe = reader.Depth;

            // Holds one builder for each open recognized element. The bottom entry is never
            // popped, so it remains for the final ToGeom.
            var stack = new System.Collections.Generic.Stack<GmlFeatures.Base>();
            
            do
            {
                // An end tag merges the top builder into the one beneath it. When only one builder
                // is left, nothing is popped.
                if (reader.NodeType == XmlNodeType.EndElement)
                {
                    if (stack.Count > 1)
                    {
                        GmlFeatures.Base child = stack.Pop();
                        GmlFeatures.Base parent = stack.Peek();
                        // Collection parents keep the child builder itself. Any other parent is
                        // treated as a point collection and receives only the child's Points.
                        if (parent is GmlFeatures.CollectionBase)
                        {
                            ((GmlFeatures.CollectionBase) parent).Collect(child);
                        }
                        else
                        {
                            (parent as GmlFeatures.PointCollectionBase).Collect((child as GmlFeatures.PointCollectionBase).Points);
                        }
                    }
                    // The root's end tag has just been handled, so parsing is complete.
                    if (reader.Depth == baseTiefe)
                        break;
                }
                if (reader.NodeType == XmlNodeType.Element)
                {
                    // Each child of a segments element becomes one PointList, with arcs turned
                    // into points. It is appended to whichever builder is on top, normally the
                    // enclosing Curve.
                    if (reader.LocalName == "segments")
                    {
                        GmlFeatures.Base col = stack.Peek();
                        IterateOverChildElements(reader, e =>
                                                   {
                                                       col.Collect(ParseSegmentCollectionMember(e));
                                                   });
                    }
                    else
                    {
                        Func<GmlFeatures.Base> fx;
                        // Only names in Lookup get a builder. Init copies the element's srsName
                        // and gml:id onto it before it is pushed.
                        if (GmlFeatures.Lookup.TryGetValue(reader.LocalName, out fx))
                        {
                            stack.Push(Init(reader, fx()));
                        }
                        // For these coordinate-bearing elements, the pos or posList children are
                        // appended to the top builder's own Points. BaseCollect then lets the
                        // builder adopt any gml:id or srsName found on those coordinate nodes.
                        if (reader.LocalName == "Point")
                        {
                            var point = stack.Peek();
                            IterateOverChildElements(reader, e =>
                                                             {
                                                                 ReadPosListOrPosEl(point.Points, e);
                                                                 point.BaseCollect(point.Points);
                                                             });
                        }
                        else if (reader.LocalName == "Envelope")
                        {
                            var point = stack.Peek();
                            IterateOverChildElements(reader, e =>
                                                             {
                                                                 ReadPosListOrPosEl(point.Points, e);
                                                                 point.BaseCollect(point.Points);
                                                             });
                        }
                        else if (reader.LocalName == "LinearRing")
                        {
                            var point = stack.Peek();
                            IterateOverChildElements(reader, e =>
                                                             {
                                                                 ReadPosListOrPosEl(point.Points, e);
                                                                 point.BaseCollect(point.Points);
                                                             });
                        }
                        else if (reader.LocalName == "LineString")
                        {
                            var point = stack.Peek();
                            IterateOverChildElements(reader, e =>
                                                             {
                                                                 ReadPosListOrPosEl(point.Points, e);
                                                                 point.BaseCollect(point.Points);
                                                             });
                        }
                    }
                }
                // After IterateOverChildElements the reader already sits on the element's end tag.
                // If that tag closes the root, parsing stops here. Otherwise the next Read moves
                // past it without running the end-tag merge at the top of the loop.
                if (reader.NodeType == XmlNodeType.EndElement && reader.Depth == baseTiefe)
                    break;
            } while (reader.Read());
            // If no recognized element was read, the stack is empty and Peek throws
            // InvalidOperationException. If ToGeom returns null, as for a point collection with no
            // points, an empty feature with no id or srs is returned instead.
            return stack.Peek().ToGeom()??new GMLFeature(null, null, new DORRATRO.GeoLib.Geometry());
        }

        /// <summary>
        /// Segment types not handled here yield an empty list. LineStringSegment positions are
        /// copied unchanged.
        /// </summary>
        private PointList ParseSegmentCollectionMember(XElement node)
        {
            PointList pts = new PointList();
            if (node.Name.LocalName == "LineStringSegment")
            {
                ReadPosListOrPos(pts, node);
            }
            else if (node.Name.LocalName == "ArcString")
            {
                var t = new PointList();
                var a = node.Attribute(XName.Get("numArc"));
                // Each arc takes three consecutive positions (start, a point on the arc, end) and
                // neighbouring arcs share their end point, so numArc=2 reads indices 0..4.
                var numArc = (a == null)?1:int.Parse(a.Value);
                // Positions are first read into a temporary list, because the interpolated points
                // and not the control points go into the result.
                ReadPosListOrPos(t, node);
                var nr = 0;
                // With numArc=1 the loop reads indices 0, 1 and 2. Each further arc reuses the
                // previous end index as its start.
                for (int i = 0; i < numArc; i++)
                {
                    var start = t[nr++];
                    // The second position of each triple is passed as the middle argument of the
                    // arc interpolation.
                    var dummy = t[nr++];
                    var end = t[nr];
                    // The interpolated geometry is disposed once its points have been copied into
                    // the result.
                    using (var r = Geometry.CreateInterpolatedArc(start, dummy, end, DefaultArcInterpolationDistance, DefaultArcInterpolationUnits, null))
                    {
                        pts.AddRange(r.GetPoints());
                    }
                }
            }
            else if (node.Name.LocalName == "Arc")
            {
                var t = new PointList();
                ReadPosListOrPos(t, node);
                // Only the first three positions are used; any extra positions are ignored.
                using (var r = Geometry.CreateInterpolatedArc(t[0], t[1], t[2], DefaultArcInterpolationDistance, DefaultArcInterpolationUnits, null))
                {
                    pts.AddRange(r.GetPoints());
                }
            }
            else if (node.Name.LocalName == "Circle")
            {
                var t = new PointList();
                ReadPosListOrPos(t, node);
                // The three positions are passed to circle interpolation in document order.
                using (var r = Geometry.CreateInterpolatedCircle(t[0], t[1], t[2], DefaultArcInterpolationDistance, DefaultArcInterpolationUnits, null))
                {
                    pts.AddRange(r.GetPoints());
                }
            }
            return pts;
        }

        /// <summary>
        /// Resolves an srsName string to an Epsg. It checks the fixed table first, then
        /// Epsg.TryCreate, and otherwise returns null or throws.
        /// </summary>
        internal static class GmlSrs
        {
            static readonly Dictionary<string, Epsg> SrsToEpsgCode = new System.Collections.Generic.Dictionary<string, Epsg>
                                                                     {
                                                                         {"urn:adv:crs:ETRS89_UTM31", new Epsg(25831)},
                                                                         {"urn:adv:crs:ETRS89_UTM32", new Epsg(25832)},
                                                                         {"urn:adv:crs:ETRS89_UTM33", new Epsg(25833)},
                                                                         {"urn:ogc:def:crs:EPSG::4326", new Epsg(4326)},
                                                                         {"EPSG:25833_6", new Epsg(25833)}
                                                                     };

            /// <summary>
            /// Null or empty input gives null. A null throwOnError is treated as false. For
            /// example, "urn:adv:crs:ETRS89_UTM32" yields 25832 from the table, while an unlisted
            /// string goes to Epsg.TryCreate.
            /// </summary>
            public static Epsg GetEpsg(string srs, bool? throwOnError = null)
            {
                if (String.IsNullOrEmpty(srs)) return null;
                Epsg epsg;
                if (SrsToEpsgCode.TryGetValue(srs, out epsg))
                {
                    return epsg;
                }
                epsg = Epsg.TryCreate(srs, false);
                if (epsg != null) return epsg;
                throwOnError = (null == throwOnError ? false : throwOnError);
                if (throwOnError == true)
                {
                    throw new Exception("Für \"" + srs + "\" kann keine Epsg bestimmt werden.");
                }
                return null;
            }
        }

        /// <summary>
        /// Passes each child element of the node to ReadPosListOrPosEl, so their positions are
        /// appended to target in document order.
        /// </summary>
        private void ReadPosListOrPos(PointList target, XElement node)
        {
            foreach (var element in node.Elements().Where(e => e.NodeType == XmlNodeType.Element))
            {
                ReadPosListOrPosEl(target, element);
            }
        }

        /// <summary>
        /// Only pos, posList, lowerCorner and upperCorner contribute points. An srsName or gml:id
        /// on that element overwrites the list's own. The text is split on whitespace and read as
        /// x,y pairs: "1 2 3 4" gives (1,2) and (3,4). A trailing unpaired value is dropped.
        /// </summary>
        private void ReadPosListOrPosEl(PointList target, XElement el)
        {
            if (el.Name.LocalName == "posList" || el.Name.LocalName == "pos" || el.Name.LocalName == "lowerCorner" || el.Name.LocalName == "upperCorner")
            {
                var srsNameAttr = el.Attribute("srsName");
                var gmlIdAttr = el.Attribute(XName.Get("id", GML32NamespaceName));
                if (srsNameAttr != null)
                    target.GmlSrs = srsNameAttr.Value;
                if (gmlIdAttr != null)
                    target.GmlId = gmlIdAttr.Value;
                var l = el.Value.Split(new[] { ' ', '\r', '\n', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                int i = 0;
                while (i < l.Length - 1)
                {
                    target.Add(new DORRATRO.GeoLib.Point(double.Parse(l[i], Format.NumberProvider), double.Parse(l[i + 1], Format.NumberProvider)));
                    i += 2;
                }
            }
        }

        /// <summary>
        /// Convenience overload that creates a new builder of type T and initializes it from the
        /// reader's current element.
        /// </summary>
        private T Init<T>(XmlReader reader) where T : GmlFeatures.Base, new()
        {
            return Init(reader, new T());
        }

        /// <summary>
        /// gml:id in the configured namespace takes precedence. An unqualified id is used when it
        /// is missing or empty. A missing srsName leaves GmlSrs null.
        /// </summary>
        private T Init<T>(XmlReader reader, T trg) where T : GmlFeatures.Base
        {
            trg.GmlSrs = reader.GetAttribute("srsName");
            trg.GmlId = reader.GetAttribute("id", GML32NamespaceName);
            if (String.IsNullOrEmpty(trg.GmlId))
                trg.GmlId = reader.GetAttribute("id");
            return trg;
        }

        /// <summary>
        /// Precondition: the reader is on a start element. Read steps onto the first child. Each
        /// XNode.ReadFrom consumes one whole child subtree and advances, so the loop ends with the
        /// reader on the parent's end tag.
        /// </summary>
        private void IterateOverChildElements(XmlReader reader, Action<XElement> perNode)
        {
            if (!reader.Read())
                return;
            while (reader.NodeType != XmlNodeType.EndElement)
            {
                var element = (XElement) XNode.ReadFrom(reader);
                perNode(element);
            }
        }

        /// <summary>
        /// A list of points that also carries gml:id, srsName and ring role. Interpretation is set
        /// by exterior and interior and read by PolygonRingBase.ToGeom.
        /// </summary>
        public class PointList : List<DORRATRO.GeoLib.Point>, IGMLFeature
        {
            public string GmlId { get; internal set; }
            public string GmlSrs { get; internal set; }
            public PointListBehavior Interpretation { get; internal set; }

            public override string ToString()
            {
                return Interpretation.ToString() + " " + base.ToString();
            }
        }

        public enum PointListBehavior
        {
            None,
            Exterior,
            Interior,
        }

        /// <summary>
        /// Lookup maps element local names to builder factories. LineString shares the
        /// LineStringSegment builder.
        /// </summary>
        static class GmlFeatures
        {
            internal static readonly Dictionary<string, Func<Base>> Lookup = new Dictionary<string, Func<Base>>
                                                                  {
                                                                      {"Point", () => new Point()},
                                                                      {"MultiPoint", () => new MultiPoint()},
                                                                      {"LineStringSegment", () => new LineStringSegment()},
                                                                      {"LineString", () => new LineStringSegment()},
                                                                      {"Curve", () => new Curve()},
                                                                      {"CompositeCurve", () => new CompositeCurve()},
                                                                      {"MultiCurve", () => new MultiCurve()},
                                                                      {"curveMember", () => new curveMember()},
                                                                      {"Ring", () => new Ring()},
                                                                      {"Surface", () => new Surface()},
                                                                      {"MultiSurface", () => new MultiSurface()},
                                                                      {"surfaceMember", () => new surfaceMember()},
                                                                      {"PolygonPatch", () => new PolygonPatch()},
                                                                      {"Envelope", () => new Envelope()},
                                                                      {"patches", () => new patches()},
                                                                      {"Polygon", () => new Polygon()},
                                                                      {"exterior", () => new exterior()},
                                                                      {"interior", () => new interior()},
                                                                  };

            /// <summary>
            /// Points holds coordinates read directly into this builder. GmlSrs and GmlId are
            /// filled by Init and by BaseCollect.
            /// </summary>
            public  abstract class Base : IGMLFeature
            {
                public readonly PointList Points = new PointList();

                public string GmlSrs { get; internal set; }
                public string GmlId { get; internal set; }

                /// <summary>
                /// Adopts the child's id only while this builder has none. The srsName follows the
                /// same rule, but two set values that differ throw. For example, a parent
                /// "EPSG:25832" with a child null keeps its own, while a child "EPSG:25833" throws.
                /// </summary>
                internal void BaseCollect(IGMLFeature e)
                {
                    if (null == GmlId) GmlId = e.GmlId;
                    if (null == GmlSrs)
                    {
                        this.GmlSrs = e.GmlSrs;
                    }
                    else if (null != e.GmlSrs && null != GmlSrs)
                    {
                        if (GmlSrs != e.GmlSrs)
                            throw new Exception("Different Srsname");
                    }
                }

                public abstract GMLFeature ToGeom();

                /// <summary>
                /// The srsName is checked before the points are appended, so a conflict leaves
                /// Points unchanged.
                /// </summary>
                public virtual void Collect(PointList points)
                {
                    BaseCollect(points);
                    Points.AddRange(points);
                }
            }

            public abstract class PointCollectionBase : Base
            {
                public override string ToString()
                {
                    return GetType().Name + ": " + Points.Count + " Pkt";
                }

                /// <summary>
                /// One point gives a point geometry and several give a multipoint. None gives null,
                /// which Parse replaces with an empty feature.
                /// </summary>
                public override GMLFeature ToGeom()
                {
                    if (Points.Count == 1)
                    {
                        return new GMLFeature(GmlId, GmlSrs, DORRATRO.GeoLib.Geometry.CreatePointGeometry(Points[0]));
                    }
                    if (Points.Count > 1)
                    {
                        return new GMLFeature(GmlId, GmlSrs, DORRATRO.GeoLib.Geometry.CreateMultiPointGeometry(Points));
                    }
                    return null;
                }
            }

            public abstract class CollectionBase : Base
            {
                /// <summary>
                /// Child builders in the order their end tags were reached. GetPoints flattens
                /// them.
                /// </summary>
                public readonly System.Collections.Generic.List<Base> Collectors = new System.Collections.Generic.List<Base>();

                public override string ToString()
                {
                    return GetType().Name + ": (" + String.Join(", ", Collectors.Select(e => e.ToString())) + ")";
                }

                public virtual void Collect(Base coll)
                {
                    BaseCollect(coll);
                    Collectors.Add(coll);
                }

                public abstract System.Collections.Generic.List<PointList> GetPoints();
            }

            public abstract class PolylineBase : PointCollectionBase
            {
                /// <summary>
                /// Builds one polyline from the builder's own Points.
                /// </summary>
                public override GMLFeature ToGeom()
                {
                    return new GMLFeature(GmlId, GmlSrs, DORRATRO.GeoLib.Geometry.CreatePolyLineGeometry(Points));
                }
            }

            public abstract class ContinuesCollectionCollectionBase : CollectionBase
            {
                /// <summary>
                /// Joins the builder's own points and then each child's points into one list. A
                /// child's first point is dropped when it equals the last point so far, so [A,B]
                /// followed by [B,C] gives [A,B,C]. Nested collections are flattened recursively
                /// and joined the same way. Children that are not collections and have no points
                /// are skipped.
                /// </summary>
                public override System.Collections.Generic.List<PointList> GetPoints()
                {
                    var l = new PointList();
                    if (Points.Count > 0)
                    {
                        l.AddRange(Points);
                    }
                    foreach (var e in Collectors)
                    {
                        var continuesCollectionBase = e as CollectionBase;
                        if (continuesCollectionBase == null && e.Points.Count > 0)
                        {
                            if (l.Count > 0)
                            {
                                if (e.Points[0].Equals(l[l.Count - 1]))
                                {
                                    l.AddRange(e.Points.Skip(1));
                                    continue;
                                }
                            }
                            l.AddRange(e.Points);
                        }
                        else if (continuesCollectionBase != null)
                        {
                            foreach (PointList r in continuesCollectionBase.GetPoints())
                            {
                                if (l.Count > 0 && r.Count > 0)
                                {
                                    if (r[0].Equals(l[l.Count - 1]))
                                    {
                                        l.AddRange(r.Skip(1));
                                        continue;
                                    }
                                }
                                l.AddRange(r);
                            }
                        }
                    }
                    return new System.Collections.Generic.List<PointList>{l};
                }
            }

            public abstract class DisconnectedCollectionCollectionBase : CollectionBase
            {
                /// <summary>
                /// Keeps each part as a separate list, starting with the builder's own Points if
                /// there are any. Lists are added by reference, not copied, so later changes to
                /// Interpretation affect the builders' own Points.
                /// </summary>
                public override System.Collections.Generic.List<PointList> GetPoints()
                {
                    var l = new System.Collections.Generic.List<PointList>();
                    if (Points.Count > 0)
                    {
                        l.Add(Points);
                    }
                    foreach (var e in Collectors)
                    {
                        var continuesCollectionBase = e as CollectionBase;
                        if (continuesCollectionBase == null && e.Points.Count > 0)
                        {
                            l.Add(e.Points);
                        }
                        else if (continuesCollectionBase != null)
                        {
                            foreach (PointList r in continuesCollectionBase.GetPoints())
                            {
                                l.Add(r);
                            }
                        }
                    }
                    return l;
                }
            }

            public abstract class LineRingBase : ContinuesCollectionCollectionBase
            {
                /// <summary>
                /// The whole collection becomes one joined line.
                /// </summary>
                public override GMLFeature ToGeom()
                {
                    return new GMLFeature(GmlId, GmlSrs, DORRATRO.GeoLib.Geometry.CreatePolyLineGeometry(GetPoints()));
                }
            }

            public abstract class MultiLineRingBase : DisconnectedCollectionCollectionBase
            {
                /// <summary>
                /// Each part stays a separate line within one polyline geometry.
                /// </summary>
                public override GMLFeature ToGeom()
                {
                    return new GMLFeature(GmlId, GmlSrs, DORRATRO.GeoLib.Geometry.CreatePolyLineGeometry(GetPoints()));
                }
            }

            public abstract class PolygonRingBase : DisconnectedCollectionCollectionBase
            {
                /// <summary>
                /// Rings are processed in order. An Exterior ring starts a new polygon, and every
                /// other ring is added as a hole to the most recently started polygon.
                /// </summary>
                public override GMLFeature ToGeom()
                {
                    var g = GetPoints();
                    var pb = new Geometry.PolygonBuilder();
                    Geometry.PolygonBuilder.IPolygon poly = null;
                    foreach (var e in g)
                    {
                        if (e.Interpretation == PointListBehavior.Exterior)
                        {
                            poly = pb.AddPolygon(e);
                        }
                        else
                        {
                            poly.AddInteriorRing(e);
                        }
                    }
                    var geom = pb.Create(null);
                    return new GMLFeature(GmlId, GmlSrs, geom);
                }
            }

            public sealed class Envelope : Base
            {
                public override GMLFeature ToGeom()
                {
                    // Exactly two points are expected, normally the lower and upper corners. Any
                    // other count throws ArgumentException.
                    if (Points.Count != 2)
                    {
                        throw new ArgumentException("2 points required for Envelope");
                    }
                    var geom = new Geometry();
                    geom.FromBoundingBox(new DORRATRO.GeoLib.Extent(Points[0], Points[1]));
                    return new GMLFeature(GmlId, GmlSrs, geom);
                }
            }

            /// <summary>
            /// Tags every ring it returns as Exterior, so the enclosing polygon builder starts a
            /// new polygon with it.
            /// </summary>
            public sealed class exterior : PolygonRingBase
            {
                public override  System.Collections.Generic.List<PointList> GetPoints()
                {
                    var l = base.GetPoints();
                    l.ForEach(r => r.Interpretation = PointListBehavior.Exterior);
                    return l;
                }
            }
            /// <summary>
            /// Tags every ring it returns as Interior, so it becomes a hole of the preceding
            /// exterior.
            /// </summary>
            public sealed class interior : PolygonRingBase
            {
                public override System.Collections.Generic.List<PointList> GetPoints()
                {
                    var l = base.GetPoints();
                    l.ForEach(r => r.Interpretation = PointListBehavior.Interior);
                    return l;
                }
            }
            public sealed class Point : PointCollectionBase
            {
            }
            public sealed class MultiPoint : PointCollectionBase
            {
            }
            /// <summary>
            /// Like Curve, CompositeCurve, curveMember and Ring, its children are joined into one
            /// continuous line.
            /// </summary>
            public sealed class LineStringSegment : LineRingBase
            {
            }
            public sealed class Curve : LineRingBase
            {
            }
            public sealed class CompositeCurve : LineRingBase
            {
            }
            public sealed class MultiCurve : MultiLineRingBase
            {
            }
            public sealed class curveMember : LineRingBase
            {
            }
            public sealed class Ring : LineRingBase
            {
            }
            /// <summary>
            /// Like MultiSurface, surfaceMember, PolygonPatch, Polygon and patches, it assembles
            /// polygons from tagged rings.
            /// </summary>
            public sealed class Surface : PolygonRingBase
            {
            }
            public sealed class MultiSurface : PolygonRingBase
            {
            }
            public sealed class surfaceMember : PolygonRingBase
            {
            }
            public sealed class PolygonPatch : PolygonRingBase
            {
            }
            public sealed class Polygon : PolygonRingBase
            {
            }
            public sealed class patches : PolygonRingBase
            {
            }
        }
    }
}
