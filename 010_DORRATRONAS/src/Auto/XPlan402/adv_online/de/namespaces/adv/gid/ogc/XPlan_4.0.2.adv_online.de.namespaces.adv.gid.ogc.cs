/*
 * Defines filter operators for XmlSerializer: comparison, spatial and logic classes in the gid/ogc
 * namespace, each also tagged with DORRATRO.DB table and column names. Operators nest through
 * shared base types: a logic operator holds comparison, spatial or further logic operators, and a
 * spatial operator carries a GML geometry, an envelope or both. Public read/write properties hold
 * the XML content. Internal properties are skipped by XmlSerializer and serve as DB columns. Some
 * are read-only and flatten nested envelope or distance fields into single values. Others carry a
 * geometry to and from the nested GML object, creating or discarding that object on demand.
 */
namespace DORRATRO.NAS.Auto.XPlan402.adv_online.de.namespaces.adv.gid.ogc {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// The table is BinaryComparisonOpType, but the element name PropertyIsEqualTo comes from
    /// XmlRoot, which applies only when an instance is the document root; as a child it takes the
    /// name its owning property gives.
    /// </summary>
    [XmlRoot("PropertyIsEqualTo", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("BinaryComparisonOpType")]
    public class BinaryComparisonOpType : ComparisonOpsType {
        
        /// <summary>
        /// Each list item is written as its own repeated expression element, in list order, with no
        /// wrapping element around them.
        /// </summary>
        [XmlElement("expression", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public List<ExpressionType> ns15expression { get; set; }
    }    

    [XmlRoot("PropertyIsLike", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("PropertyIsLikeType")]
    public class PropertyIsLikeType : ComparisonOpsType {
        
        /// <summary>
        /// PropertyName and Literal are independent optional children, and neither carries a DB
        /// column tag here, so their data lives only in the nested types.
        /// </summary>
        [XmlElement("PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public PropertyNameType ns15PropertyName { get; set; }
                
        [XmlElement("Literal", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public LiteralType ns15Literal { get; set; }
    }

    [XmlRoot("PropertyIsNull", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("PropertyIsNullType")]
    public class PropertyIsNullType : ComparisonOpsType {
        
        /// <summary>
        /// Same shape as PropertyIsLikeType: one PropertyName child and one Literal child, both
        /// optional.
        /// </summary>
        [XmlElement("PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public PropertyNameType ns15PropertyName { get; set; }
                
        [XmlElement("Literal", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public LiteralType ns15Literal { get; set; }
    }
    
    [XmlRoot("PropertyIsBetween", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("PropertyIsBetweenType")]
    public class PropertyIsBetweenType : ComparisonOpsType {
        
        /// <summary>
        /// The tested expression is a single element here, unlike the list in
        /// BinaryComparisonOpType. Each bound is wrapped in its own LowerBoundary or UpperBoundary
        /// element rather than being a bare expression.
        /// </summary>
        [XmlElement("expression", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ExpressionType ns15expression { get; set; }
        
        [XmlElement("LowerBoundary", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public LowerBoundaryType ns15LowerBoundary { get; set; }
        
        [XmlElement("UpperBoundary", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public UpperBoundaryType ns15UpperBoundary { get; set; }

    }

    /// <summary>
    /// Carries no XmlRoot; in this code it appears as the LowerBoundary child of
    /// PropertyIsBetweenType and wraps exactly one expression.
    /// </summary>
    [DBTable("LowerBoundaryType")]
    public class LowerBoundaryType {
        
        [XmlElement("expression", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ExpressionType ns15expression { get; set; }
    }
    
    /// <summary>
    /// Counterpart of LowerBoundaryType, used as the UpperBoundary child of PropertyIsBetweenType.
    /// </summary>
    [DBTable("UpperBoundaryType")]
    public class UpperBoundaryType {
        
        [XmlElement("expression", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ExpressionType ns15expression { get; set; }
    }

    /// <summary>
    /// Holds the tested property name plus a geometry and an envelope. The geometry reaches the DB
    /// through the two bridge properties below. The envelope reaches it only through read-only
    /// flattened columns.
    /// </summary>
    [XmlRoot("Equals", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("BinarySpatialOpType")]
    public class BinarySpatialOpType : SpatialOpsType {
        
        [XmlElement("PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public PropertyNameType ns15PropertyName { get; set; }

        /// <summary>
        /// Reads Geom from the nested GML object, or null when there is none. A non-null value
        /// reuses an existing object through ?? and so keeps any gml id already set. A null value
        /// drops the whole object, gml id included. A loader that sets the id first and then a null
        /// geometry therefore ends with no object at all.
        /// </summary>
        [DBColumn("gml_ABSTRACTGEOMETRY", TcDescription="Geometrie zu gml_AbstractGeometry")]        
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractGeometry {        
          get { 
            return gml_AbstractGeometry != null ? gml_AbstractGeometry.Geom : null;
          }
          set { 
            if (value != null) {
              gml_AbstractGeometry = gml_AbstractGeometry ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType();
              gml_AbstractGeometry.Geom = value; 
            }
            else 
              gml_AbstractGeometry = null;
          }
        }

        /// <summary>
        /// Same rule as the geometry column. A null id clears only the id when a geometry is
        /// already set, and otherwise discards the whole geometry object.
        /// </summary>
        [DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]        
        public string gml_AbstractGeometryGmlId {        
          get { 
            return gml_AbstractGeometry != null ? gml_AbstractGeometry.GmlId : null;
          }
          set { 
            // Setting the id before the geometry creates an object that holds only the id. The
            // geometry setter then fills that same object instead of replacing it.
            if (value != null) {
              gml_AbstractGeometry = gml_AbstractGeometry ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType();
              gml_AbstractGeometry.GmlId = value; 
            }
            else if (gml_AbstractGeometry != null && gml_AbstractGeometry.Geom != null)
              gml_AbstractGeometry.GmlId = null;
            else 
              gml_AbstractGeometry = null;
          }
        }

        /// <summary>
        /// Backing object for both bridge properties. Assigning it directly changes the geometry
        /// and gml id those columns report.
        /// </summary>
        [XmlElement("AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType gml_AbstractGeometry { get; set; }
        
        /// <summary>
        /// Independent of gml_AbstractGeometry; either, both or neither may be present.
        /// </summary>
        [XmlElement("Envelope", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.EnvelopeType gml_Envelope { get; set; }
        
        /// <summary>
        /// Each flattened column walks from gml_Envelope to the named corner or coordinates child
        /// and stops at the first missing link. A string column then yields null and a dimension
        /// column yields 0. None has a setter, so values read back from the DB cannot rebuild the
        /// envelope through these properties.
        /// </summary>
        [DBColumn("ENVE_SRSNAME", TcDescription="Unterobjekt aus Envelope -> ")]
        internal string gml_Envelope_srsName {
          get { return (this.gml_Envelope != null) ? this.gml_Envelope.srsName : null; }
        }        
        
        [DBColumn("ENVE_SRSDIMENSION", TcDescription="Unterobjekt aus Envelope -> ")]
        internal ulong gml_Envelope_srsDimension {
          // 0 results both from a missing envelope and from a real srsDimension of 0, so the
          // column alone cannot tell them apart.
          get { return (this.gml_Envelope != null) ? this.gml_Envelope.srsDimension : 0; }
        }        
        
        [DBColumn("ENVE_LOWE_SRSNAME", TcDescription="Unterobjekt aus Envelope -> lowerCorner -> ")]
        internal string gml_Envelope_gml_lowerCorner_srsName {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_lowerCorner != null) ? this.gml_Envelope.gml_lowerCorner.srsName : null; }
        }        
        
        [DBColumn("ENVE_LOWE_SRSDIMENSION", TcDescription="Unterobjekt aus Envelope -> lowerCorner -> ")]
        internal ulong gml_Envelope_gml_lowerCorner_srsDimension {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_lowerCorner != null) ? this.gml_Envelope.gml_lowerCorner.srsDimension : 0; }
        }        
        
        [DBColumn("ENVE_UPPE_SRSNAME", TcDescription="Unterobjekt aus Envelope -> upperCorner -> ")]
        internal string gml_Envelope_gml_upperCorner_srsName {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_upperCorner != null) ? this.gml_Envelope.gml_upperCorner.srsName : null; }
        }        
        
        [DBColumn("ENVE_UPPE_SRSDIMENSION", TcDescription="Unterobjekt aus Envelope -> upperCorner -> ")]
        internal ulong gml_Envelope_gml_upperCorner_srsDimension {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_upperCorner != null) ? this.gml_Envelope.gml_upperCorner.srsDimension : 0; }
        }        
        
        /// <summary>
        /// decimal_, cs and ts all come from the coordinates child, read with the same two null
        /// checks.
        /// </summary>
        [DBColumn("ENVE_COOR_DECIMAL", TcDescription="Unterobjekt aus Envelope -> coordinates -> ")]
        internal string gml_Envelope_gml_coordinates_decimal_ {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_coordinates != null) ? this.gml_Envelope.gml_coordinates.decimal_ : null; }
        }        
        
        [DBColumn("ENVE_COOR_CS", TcDescription="Unterobjekt aus Envelope -> coordinates -> ")]
        internal string gml_Envelope_gml_coordinates_cs {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_coordinates != null) ? this.gml_Envelope.gml_coordinates.cs : null; }
        }        
        
        [DBColumn("ENVE_COOR_TS", TcDescription="Unterobjekt aus Envelope -> coordinates -> ")]
        internal string gml_Envelope_gml_coordinates_ts {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_coordinates != null) ? this.gml_Envelope.gml_coordinates.ts : null; }
        }        
        
        [DBColumn("ENVE_COOR_COORDINATESTYPEVALUE", TcDescription="Unterobjekt aus Envelope -> coordinates -> ")]
        internal string gml_Envelope_gml_coordinates_CoordinatesTypeValue {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_coordinates != null) ? this.gml_Envelope.gml_coordinates.CoordinatesTypeValue : null; }
        }
    }

    /// <summary>
    /// Uses the same geometry bridge as BinarySpatialOpType, has no envelope, and adds a Distance
    /// child whose units attribute is flattened into the DIST_UNITS column.
    /// </summary>
    [XmlRoot("DWithin", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("DistanceBufferType")]
    public class DistanceBufferType : SpatialOpsType {
        
        [XmlElement("PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public PropertyNameType ns15PropertyName { get; set; }

        /// <summary>
        /// Same rule as in BinarySpatialOpType: a null geometry discards the GML object together
        /// with its gml id.
        /// </summary>
        [DBColumn("gml_ABSTRACTGEOMETRY", TcDescription="Geometrie zu gml_AbstractGeometry")]        
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_AbstractGeometry {        
          get { 
            return gml_AbstractGeometry != null ? gml_AbstractGeometry.Geom : null;
          }
          set { 
            if (value != null) {
              gml_AbstractGeometry = gml_AbstractGeometry ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType();
              gml_AbstractGeometry.Geom = value; 
            }
            else 
              gml_AbstractGeometry = null;
          }
        }
        
        /// <summary>
        /// Mirrors gml_AbstractGeometryGmlId in BinarySpatialOpType. The geometry setter above uses
        /// ?? and keeps an id set earlier.
        /// </summary>
        [DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]        
        public string gml_AbstractGeometryGmlId {        
          get { 
            return gml_AbstractGeometry != null ? gml_AbstractGeometry.GmlId : null;
          }
          set { 
            if (value != null) {
              gml_AbstractGeometry = gml_AbstractGeometry ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType();
              gml_AbstractGeometry.GmlId = value; 
            }
            else if (gml_AbstractGeometry != null && gml_AbstractGeometry.Geom != null)
              gml_AbstractGeometry.GmlId = null;
            else 
              gml_AbstractGeometry = null;
          }
        }

        [XmlElement("AbstractGeometry", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractGeometryType gml_AbstractGeometry { get; set; }
        
        [XmlElement("Distance", Namespace = "http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public DistanceType ns15Distance { get; set; }
        
        /// <summary>
        /// Yields null both when Distance is absent and when it has no units. DistanceType exposes
        /// only units, so this is the one Distance value stored here.
        /// </summary>
        [DBColumn("DIST_UNITS", TcDescription="Unterobjekt aus Distance -> ")]
        internal string ns15Distance_units {
          get { return (this.ns15Distance != null) ? this.ns15Distance.units : null; }
        }        
        
    }

    [DBTable("DistanceType")]
    public class DistanceType {
        
        /// <summary>
        /// Written as an XML attribute on the Distance element, not as a child element, and also
        /// tagged as the UNITS column.
        /// </summary>
        [DBColumn("UNITS", TcDescription="units")]
        [XmlAttribute("units")]
        public string units { get; set; }
    }

      
    /// <summary>
    /// Carries only a property name and an envelope, with no geometry bridge. Its envelope columns
    /// use the same names and the same flattening as those in BinarySpatialOpType.
    /// </summary>
    [XmlRoot("BBOX", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("BBOXType")]
    public class BBOXType : SpatialOpsType {
        
        [XmlElement("PropertyName", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public PropertyNameType ns15PropertyName { get; set; }
        
        [XmlElement("Envelope", Namespace = "http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.EnvelopeType gml_Envelope { get; set; }
        
        /// <summary>
        /// Same null-safe flattening as BinarySpatialOpType: null or 0 whenever gml_Envelope or the
        /// named child is missing. This applies to every envelope column below.
        /// </summary>
        [DBColumn("ENVE_SRSNAME", TcDescription="Unterobjekt aus Envelope -> ")]
        internal string gml_Envelope_srsName {
          get { return (this.gml_Envelope != null) ? this.gml_Envelope.srsName : null; }
        }        
        
        [DBColumn("ENVE_SRSDIMENSION", TcDescription="Unterobjekt aus Envelope -> ")]
        internal ulong gml_Envelope_srsDimension {
          get { return (this.gml_Envelope != null) ? this.gml_Envelope.srsDimension : 0; }
        }        
        
        [DBColumn("ENVE_LOWE_SRSNAME", TcDescription="Unterobjekt aus Envelope -> lowerCorner -> ")]
        internal string gml_Envelope_gml_lowerCorner_srsName {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_lowerCorner != null) ? this.gml_Envelope.gml_lowerCorner.srsName : null; }
        }        
        
        [DBColumn("ENVE_LOWE_SRSDIMENSION", TcDescription="Unterobjekt aus Envelope -> lowerCorner -> ")]
        internal ulong gml_Envelope_gml_lowerCorner_srsDimension {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_lowerCorner != null) ? this.gml_Envelope.gml_lowerCorner.srsDimension : 0; }
        }        
        
        [DBColumn("ENVE_UPPE_SRSNAME", TcDescription="Unterobjekt aus Envelope -> upperCorner -> ")]
        internal string gml_Envelope_gml_upperCorner_srsName {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_upperCorner != null) ? this.gml_Envelope.gml_upperCorner.srsName : null; }
        }        
        
        [DBColumn("ENVE_UPPE_SRSDIMENSION", TcDescription="Unterobjekt aus Envelope -> upperCorner -> ")]
        internal ulong gml_Envelope_gml_upperCorner_srsDimension {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_upperCorner != null) ? this.gml_Envelope.gml_upperCorner.srsDimension : 0; }
        }        
        
        [DBColumn("ENVE_COOR_DECIMAL", TcDescription="Unterobjekt aus Envelope -> coordinates -> ")]
        internal string gml_Envelope_gml_coordinates_decimal_ {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_coordinates != null) ? this.gml_Envelope.gml_coordinates.decimal_ : null; }
        }        
        
        [DBColumn("ENVE_COOR_CS", TcDescription="Unterobjekt aus Envelope -> coordinates -> ")]
        internal string gml_Envelope_gml_coordinates_cs {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_coordinates != null) ? this.gml_Envelope.gml_coordinates.cs : null; }
        }        
        
        [DBColumn("ENVE_COOR_TS", TcDescription="Unterobjekt aus Envelope -> coordinates -> ")]
        internal string gml_Envelope_gml_coordinates_ts {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_coordinates != null) ? this.gml_Envelope.gml_coordinates.ts : null; }
        }        
        
        [DBColumn("ENVE_COOR_COORDINATESTYPEVALUE", TcDescription="Unterobjekt aus Envelope -> coordinates -> ")]
        internal string gml_Envelope_gml_coordinates_CoordinatesTypeValue {
          get { return (this.gml_Envelope != null && this.gml_Envelope.gml_coordinates != null) ? this.gml_Envelope.gml_coordinates.CoordinatesTypeValue : null; }
        }
    }

    /// <summary>
    /// Has one slot per operand kind, so two comparisons under one And need one of them nested
    /// through ns15logicOps. XmlSerializer leaves out a null slot rather than writing an empty
    /// element.
    /// </summary>
    [XmlRoot("And", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("BinaryLogicOpType")]
    public class BinaryLogicOpType : LogicOpsType {
        
        [XmlElement("comparisonOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ComparisonOpsType ns15comparisonOps { get; set; }
        
        [XmlElement("spatialOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public SpatialOpsType ns15spatialOps { get; set; }
        
        [XmlElement("logicOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public LogicOpsType ns15logicOps { get; set; }

    }

    /// <summary>
    /// Same three slots as BinaryLogicOpType; nothing here checks that exactly one of them is set.
    /// </summary>
    [XmlRoot("Not", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
    [DBTable("UnaryLogicOpType")]
    public class UnaryLogicOpType : LogicOpsType {
        
        [XmlElement("comparisonOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public ComparisonOpsType ns15comparisonOps { get; set; }
        
        [XmlElement("spatialOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public SpatialOpsType ns15spatialOps { get; set; }
        
        [XmlElement("logicOps", Namespace="http://www.adv-online.de/namespaces/adv/gid/ogc")]
        public LogicOpsType ns15logicOps { get; set; }

    }

}
