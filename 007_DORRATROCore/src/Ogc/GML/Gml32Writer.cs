/*
 * Serializes GeoLib geometries as GML 3.2 elements through an XmlWriter. Write picks the element
 * shape from the geometry type and its part count, and puts gml:id and srsName only on the
 * outermost element. Single coordinates go to RenderPos and coordinate runs go to RenderPosList;
 * both read _switchXY, which Write sets per call from the geometry's CRS when axis switching is
 * enabled. The shared StringBuilder and _switchXY mean one instance serves one Write call at a
 * time.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Xml;
using DORRATRO.Geo.Ogc;

namespace DORRATRO.Core.Ogc.GML
{
    public sealed class Gml32Writer
    {
        private readonly string GmlNamespace;

        /// <summary>
        /// When true, each coordinate pair is written y first. It stays false for the writer's
        /// lifetime unless SwitchXYByEpsg is set, in which case every Write call resets it.
        /// </summary>
        private bool _switchXY;
        private readonly bool SwitchXYByEpsg;

        private readonly StringBuilder StrBld = new StringBuilder();

        public Gml32Writer(bool switchXYByEpsg)
        {
            GmlNamespace = "http://www.opengis.net/gml/3.2";
            SwitchXYByEpsg = switchXYByEpsg;
            _switchXY = false;
        }

        public void Write(GeoLib.Geometry geom, XmlWriter writer, string gmlId)
        {
            // Axes are swapped whenever the geometry's CRS reports that X is not longitude.
            if (SwitchXYByEpsg)
            {
                _switchXY = !geom.Epsg.XIsLongitude;
            }

            // Geometry types without a case here write nothing, not even an empty element.
            switch (geom.GeomType)
            {
                case GeoLib.GeolTypes.Point:
                    {
                        writer.WriteStartElement("Point", GmlNamespace);
                        RenderDefaultAtt(geom, gmlId, writer);
                        RenderPos(geom.PointAt(0), writer);
                        writer.WriteEndElement();
                    }
                    break;

                case GeoLib.GeolTypes.MultiPoint:
                    {
                        writer.WriteStartElement("MultiPoint", GmlNamespace);
                        RenderDefaultAtt(geom, gmlId, writer);
                        writer.WriteStartElement("pointMembers", GmlNamespace);
                        foreach (var point in geom.GetPoints())
                        {
                            RenderPoint(point, writer);
                        }
                        writer.WriteEndElement();
                        writer.WriteEndElement();
                    }
                    break;

                case GeoLib.GeolTypes.LineString:
                    {
                        // With fewer than one part, all points go into one LineString. With one or
                        // more parts, each part becomes its own LineString inside a MultiCurve, so
                        // a one-part line is still written as a MultiCurve.
                        if (geom.NumParts < 1)
                        {
                            writer.WriteStartElement("LineString", GmlNamespace);
                            RenderDefaultAtt(geom, gmlId, writer);
                            RenderPosList(geom.GetPoints(), writer);
                            writer.WriteEndElement();
                        }
                        else
                        {
                            writer.WriteStartElement("MultiCurve", GmlNamespace);
                            RenderDefaultAtt(geom, gmlId, writer);
                            writer.WriteStartElement("curveMembers", GmlNamespace);
                            for (uint part = 0; part < geom.NumParts; part++)
                            {
                                writer.WriteStartElement("LineString", GmlNamespace);
                                RenderPosList(geom.GetPoints(part), writer);
                                writer.WriteEndElement();
                            }
                            writer.WriteEndElement();
                            writer.WriteEndElement();
                        }
                    }
                    break;

                case GeoLib.GeolTypes.Polygon:
                    {
                        // A geometry with fewer than two parts becomes a Polygon whose single
                        // exterior ring holds all its points. Two or more parts take the WKB path
                        // below.
                        if (geom.NumParts < 2)
                        {
                            writer.WriteStartElement("Polygon", GmlNamespace);
                            RenderDefaultAtt(geom, gmlId, writer);
                            WritePolygonRing(geom.GetPoints(), writer, true);
                            writer.WriteEndElement();
                        }
                        else
                        {
                            // The geometry is round-tripped through its EWKB bytes into the
                            // external library, which produces the GML text. _switchXY is not
                            // passed to that library, and WriteRaw inserts the string without
                            // checking it, so the "gml" prefix must resolve in the surrounding
                            // document.
                            using (ElneVel.GeoLib.Net.Geometry temp = ElneVel.GeoLib.Net.GeometryFactory.CreateGeometryFromWKB(geom.OgcEWkb))
                            {
                                string gml = temp.AsGml(new Version(3, 2, 0), gmlId, "gml");
                                writer.WriteRaw(gml);
                            }
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The id attribute is written in the GML namespace, and only when gmlId is non-empty.
        /// srsName is always written as the URN built from the EPSG code.
        /// </summary>
        private void RenderDefaultAtt(GeoLib.Geometry geom, string gmlId, XmlWriter writer)
        {
            if (!string.IsNullOrEmpty(gmlId))
            {
                writer.WriteAttributeString("id", GmlNamespace, gmlId);
            }
            writer.WriteAttributeString("srsName", OgcBasics.EpsgCodeToUrn(geom.Epsg.Code));
        }

        /// <summary>
        /// Wraps the positions in an exterior or interior element holding a LinearRing. The points
        /// are written as given, and ring closure is not checked.
        /// </summary>
        private void WritePolygonRing(IList<GeoLib.Point> pt, XmlWriter writer, bool isExterior)
        {
            writer.WriteStartElement(isExterior ? "exterior" : "interior", GmlNamespace);
            {
                writer.WriteStartElement("LinearRing", GmlNamespace);
                RenderPosList(pt, writer);
                writer.WriteEndElement();
            }
            writer.WriteEndElement();
        }

        private void RenderPoint(GeoLib.Point pt, XmlWriter writer)
        {
            writer.WriteStartElement("Point", GmlNamespace);
            RenderPos(pt, writer);
            writer.WriteEndElement();
        }

        /// <summary>
        /// Writes numbers with invariant culture, e.g. x=7.5, y=47.1 gives "7.5 47.1", or "47.1
        /// 7.5" when _switchXY is set.
        /// </summary>
        private void RenderPos(GeoLib.Point pt, XmlWriter writer)
        {
            writer.WriteElementString("pos", GmlNamespace, string.Format(NumberFormatInfo.InvariantInfo, _switchXY ? "{1} {0}" : "{0} {1}", pt.x, pt.y));
        }

        private void RenderPosList(IList<GeoLib.Point> pt, XmlWriter writer)
        {
            StrBld.Clear();
            // Reserves about 26 characters per point, e.g. 3 points reserve 78, to limit buffer
            // growth on long coordinate lists.
            StrBld.EnsureCapacity(pt.Count * 26);
            foreach (var item in pt)
            {
                // A space goes before every pair except the first, so 2 points give "x1 y1 x2 y2"
                // with no trailing space.
                if (StrBld.Length > 0) StrBld.Append(' ');
                StrBld.Append((_switchXY ? item.y : item.x).ToString(NumberFormatInfo.InvariantInfo));
                StrBld.Append(' ');
                StrBld.Append((_switchXY ? item.x : item.y).ToString(NumberFormatInfo.InvariantInfo));
            }
            writer.WriteStartElement("posList", GmlNamespace);
            // The dimension is fixed at 2, matching the two values written per point.
            writer.WriteAttributeString("srsDimension", "2");
            writer.WriteValue(StrBld.ToString());
            writer.WriteEndElement();
        }
    }
}
