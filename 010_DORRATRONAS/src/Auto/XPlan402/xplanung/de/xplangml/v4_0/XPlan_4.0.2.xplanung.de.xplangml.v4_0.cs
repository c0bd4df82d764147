/*
 * Declares XPlanGML 4.0 classes for XmlSerializer, tagged with DORRATRO.DB table and column names.
 * An abstract base supplies a generic attribute's name. Three derived classes each add a wert of
 * their own value type, each tagged as a WERT column. XP_LPOType carries its GML position to and
 * from two DB columns through internal and public bridge properties. Every class here has an
 * anyType list that collects extension elements named _GenericApplicationPropertyOf plus the
 * class's schema name.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    
    
    [XmlRoot("XP_DoubleAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("XP_DoubleAttributType")]
    public class XP_DoubleAttributType : XP_GenerAttributType {
        
        /// <summary>
        /// wert is a non-nullable double, so a missing wert element leaves 0 after reading, and 0
        /// is written even when nothing was set.
        /// </summary>
        [DBColumn("WERT", TcDescription="http://www.xplanung.de/xplangml/4/0:wert")]
        [XmlElement("wert", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public double wert { get; set; }
        
        [XmlElement("_GenericApplicationPropertyOfXP_DoubleAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfXP_DoubleAttribut { get; set; }

    }

    /// <summary>
    /// Abstract, with no XmlRoot or DBTable. The derived classes are the roots and tables and
    /// inherit name with its NAME tag.
    /// </summary>
    public abstract class XP_GenerAttributType {

        [DBColumn("NAME", TcDescription="http://www.xplanung.de/xplangml/4/0:name")]
        [XmlElement("name", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string name { get; set; }
        
       [XmlElement("_GenericApplicationPropertyOfXP_GenerAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfXP_GenerAttribut { get; set; }
    }

    [XmlRoot("XP_DatumAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("XP_DatumAttributType")]
    public class XP_DatumAttributType : XP_GenerAttributType {
        
        /// <summary>
        /// A missing wert leaves DateTime.MinValue. Without a DataType setting, XmlSerializer
        /// writes the value as a full date and time.
        /// </summary>
        [DBColumn("WERT", TcDescription="http://www.xplanung.de/xplangml/4/0:wert")]
        [XmlElement("wert", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime wert { get; set; }
        
        [XmlElement("_GenericApplicationPropertyOfXP_DatumAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfXP_DatumAttribut { get; set; }
    }

    [XmlRoot("XP_IntegerAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("XP_IntegerAttributType")]
    public class XP_IntegerAttributType : XP_GenerAttributType {
        
        /// <summary>
        /// A long, so values beyond the 32-bit range fit. As with the other wert types, a missing
        /// element leaves 0.
        /// </summary>
        [DBColumn("WERT", TcDescription="http://www.xplanung.de/xplangml/4/0:wert")]
        [XmlElement("wert", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public long wert { get; set; }
        
        [XmlElement("_GenericApplicationPropertyOfXP_IntegerAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfXP_IntegerAttribut { get; set; }
    }

    [XmlRoot("XP_VerbundenerPlan", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("XP_VerbundenerPlanType")]
    public class XP_VerbundenerPlanType {
        
        [DBColumn("PLANNAME", TcDescription="http://www.xplanung.de/xplangml/4/0:planName")]
        [XmlElement("planName", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string planName { get; set; }
        
        /// <summary>
        /// Declared as DbType.String with length hint 255, although the property is typed
        /// XP_RechtscharakterPlanaenderungType.
        /// </summary>
        [DBColumn("RECHTSCHARAKTER", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSCHARAKTER")]
        [XmlElement("rechtscharakter", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_RechtscharakterPlanaenderungType rechtscharakter { get; set; }
        
        [XmlElement("_GenericApplicationPropertyOfXP_VerbundenerPlan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfXP_VerbundenerPlan { get; set; }
    }

    [XmlRoot("XP_LPO", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("XP_LPOType")]
    public class XP_LPOType : XP_AbstraktesPraesentationsobjektType {
        
        /// <summary>
        /// A null geometry drops position together with its gml id. A non-null one reuses an
        /// existing position through ??, so an id set earlier survives.
        /// </summary>
        [DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
          get { 
            return position != null ? position.Geom : null;
          }
          set { 
            if (value != null) {
              position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
              position.Geom = value; 
            }
            else 
              position = null;
          }
        }

        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId {
          get { 
            return position != null ? position.GmlId : null;
          }
          set { 
            // Unlike gml_AbstractGeometryGmlId in the ogc classes, a null id never discards
            // position. When position is already null, the setter changes nothing.
            if (value != null) {
              position = position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
              position.GmlId = value; 
            }
            else if (position != null) 
              position.GmlId = null;
          }
        }
        
        /// <summary>
        /// Backing object for both DB bridges above. Replacing it directly changes both the
        /// geometry and the gml id those columns report.
        /// </summary>
        [XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        
        [XmlElement("_GenericApplicationPropertyOfXP_LPO", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfXP_LPO { get; set; }
    }
}
