/*
 * Binds eight GML 3.2 geometry property elements to classes that XmlSerializer reads through
 * IXmlSerializable instead of its own member mapping. The eight classes are identical except for
 * the XmlRoot element name. Each holds a Geometry and a GmlId, and its ReadXml passes the reader
 * and both fields by reference to GeomParserHelper.ReadGeomXml, so all parsing happens in that one
 * helper. Writing is not implemented, so these types work only in the XML-to-object direction.
 */
namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using DORRATRO.GeoLib;
    using AjaxPro;
    using DORRATRO.DB;

    /// <summary>
    /// see http://www.opengeospatial.org/standards/gml
    /// </summary>
   [XmlRoot("AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
    public class AbstractGeometryType : IXmlSerializable {
        /// <summary>
        /// Assigned only through the ref parameter that ReadXml hands to the helper; nothing else
        /// in this class sets it. AjaxNonSerializable keeps it out of AjaxPro JSON output.
        /// </summary>
        [AjaxNonSerializable()]
        public Geometry Geom;

        /// <summary>
        /// Filled by the same helper call as Geom, through its own ref parameter.
        /// </summary>
        [AjaxNonSerializable()]
        public string GmlId;

        /// <summary>
        /// Returning null is the customary IXmlSerializable answer; XmlSerializer does not need a
        /// schema from this type in order to read it.
        /// </summary>
        public XmlSchema GetSchema() {
            return null;
        }

        /// <summary>
        /// XmlSerializer calls this with the reader on this element's start tag. By the
        /// IXmlSerializable contract, the helper must consume the whole element, so that the
        /// serializer continues with the next sibling.
        /// </summary>
        public void ReadXml(XmlReader reader) {
            GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
        }

        /// <summary>
        /// Any XmlSerializer.Serialize call on a graph that contains this type ends in this
        /// exception.
        /// </summary>
        public void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same fields and behaviour as AbstractGeometryType. The root name only matters when this
    /// class is the top-level type given to a serializer.
    /// </summary>
    [XmlRoot("geometryMember", Namespace = "http://www.opengis.net/gml/3.2")]
    public class GeometryPropertyType : IXmlSerializable {
        [AjaxNonSerializable()]
        public Geometry Geom;

        [AjaxNonSerializable()]
        public string GmlId;

        public XmlSchema GetSchema() {
            return null;
        }

        public void ReadXml(XmlReader reader) {
            GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
        }

        public void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same as the classes above. The multi-member content is still handed as a whole to
    /// ReadGeomXml and ends up in the single Geom field.
    /// </summary>
    [XmlRoot("geometryMembers", Namespace = "http://www.opengis.net/gml/3.2")]
    public class GeometryArrayPropertyType : IXmlSerializable {
        [AjaxNonSerializable()]
        public Geometry Geom;

        [AjaxNonSerializable()]
        public string GmlId;

        public XmlSchema GetSchema() {
            return null;
        }

        public void ReadXml(XmlReader reader) {
            GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
        }

        public void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same pattern. A point element is read into the generic Geometry field, not into a
    /// point-specific type.
    /// </summary>
    [XmlRoot("pointRep", Namespace = "http://www.opengis.net/gml/3.2")]
    public class PointPropertyType : IXmlSerializable {
        [AjaxNonSerializable()]
        public Geometry Geom;

        [AjaxNonSerializable()]
        public string GmlId;

        public XmlSchema GetSchema() {
            return null;
        }

        public void ReadXml(XmlReader reader) {
            GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
        }

        public void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same pattern, differing only in the root element name.
    /// </summary>
    [XmlRoot("multiLocation", Namespace = "http://www.opengis.net/gml/3.2")]
    public class MultiPointPropertyType : IXmlSerializable {
        [AjaxNonSerializable()]
        public Geometry Geom;

        [AjaxNonSerializable()]
        public string GmlId;

        public XmlSchema GetSchema() {
            return null;
        }

        public void ReadXml(XmlReader reader) {
            GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
        }

        public void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same pattern, differing only in the root element name.
    /// </summary>
    [XmlRoot("extentOf", Namespace = "http://www.opengis.net/gml/3.2")]
    public class SurfacePropertyType : IXmlSerializable {
        [AjaxNonSerializable()]
        public Geometry Geom;

        [AjaxNonSerializable()]
        public string GmlId;

        public XmlSchema GetSchema() {
            return null;
        }

        public void ReadXml(XmlReader reader) {
            GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
        }

        public void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same pattern, differing only in the root element name.
    /// </summary>
    [XmlRoot("edgeOf", Namespace = "http://www.opengis.net/gml/3.2")]
    public class CurvePropertyType : IXmlSerializable {
        [AjaxNonSerializable()]
        public Geometry Geom;

        [AjaxNonSerializable()]
        public string GmlId;

        public XmlSchema GetSchema() {
            return null;
        }

        public void ReadXml(XmlReader reader) {
            GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
        }

        public void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }
    }

    /// <summary>
    /// Same pattern. Like the rest, it throws in WriteXml, so it can be read but never written
    /// back.
    /// </summary>
    [XmlRoot("multiCenterLineOf", Namespace = "http://www.opengis.net/gml/3.2")]
    public class MultiCurvePropertyType : IXmlSerializable {
        [AjaxNonSerializable()]
        public Geometry Geom;

        [AjaxNonSerializable()]
        public string GmlId;

        public XmlSchema GetSchema() {
            return null;
        }

        public void ReadXml(XmlReader reader) {
            GeomParserHelper.ReadGeomXml(reader, ref this.GmlId, ref this.Geom);
        }

        public void WriteXml(XmlWriter writer) {
            throw new NotSupportedException();
        }
    }
}
