/*
 * Wrapper for a gmlcov referenceableGridProperty that maps one grid geometry element and its xlink
 * and gml attributes to both XML and database columns. Two column properties share the single grid
 * object: one reads and writes its geometry, the other its gml:id. Either one creates the grid
 * when given a non-null value. Because a null geometry discards the whole grid but a null id does
 * not, the order in which these two columns are assigned decides what survives.
 */
namespace DORRATRO.NAS.Auto7.opengis.gmlcov.v1_0 {

    using System.Xml.Serialization;

    [System.Xml.Serialization.XmlRootAttribute("referenceableGridProperty", Namespace="http://www.opengis.net/gmlcov/1.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("ReferenceableGridPropertyType")]
    public class ReferenceableGridPropertyType {
        // end of main_body_block

        #region elementFormDefault="qualified"
        [System.Xml.Serialization.XmlElementAttribute("AbstractReferenceableGrid", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType ns49AbstractReferenceableGrid {
            // Replacing or nulling this object changes what both the geometry column and the
            // gml:id column return, since both read through it.
            get;
            set;
        }
        #endregion
        
        #region elementFormDefault="unqualified"
        #endregion
        
        
        #region attributeFormDefault="qualified"
        #region primitive_xmlattribute_definition
        /// <summary>
        /// This enum-typed attribute is declared as a string column with a length hint of 255. The
        /// plain string attributes below give neither a database type nor a length.
        /// </summary>
        [DORRATRO.DB.DBColumn("xlink_TYPE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type {
            get;
            set;
        }
        #endregion
        
        #region primitive_xmlattribute_definition
        [DORRATRO.DB.DBColumn("xlink_HREF", TcDescription = "http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href {
            get;
            set;
        }
        #endregion
        
        #region primitive_xmlattribute_definition
        [DORRATRO.DB.DBColumn("xlink_ROLE", TcDescription = "http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role {
            get;
            set;
        }
        #endregion
        
        #region primitive_xmlattribute_definition
        [DORRATRO.DB.DBColumn("xlink_ARCROLE", TcDescription = "http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole {
            get;
            set;
        }
        #endregion
        
        #region primitive_xmlattribute_definition
        [DORRATRO.DB.DBColumn("xlink_TITLE", TcDescription = "http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title {
            get;
            set;
        }
        #endregion
        
        #region primitive_xmlattribute_definition
        [DORRATRO.DB.DBColumn("xlink_SHOW", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show {
            get;
            set;
        }
        #endregion
        
        #region primitive_xmlattribute_definition
        [DORRATRO.DB.DBColumn("xlink_ACTUATE", System.Data.DbType.String, TcHintLength = 255, TcDescription = "xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate {
            get;
            set;
        }
        #endregion
        
        #region primitive_xmlattribute_definition
        [DORRATRO.DB.DBColumn("gml_REMOTESCHEMA", TcDescription = "http://www.opengis.net/gml/3.2:remoteSchema")]
        [System.Xml.Serialization.XmlAttributeAttribute("remoteSchema", Namespace="http://www.opengis.net/gml/3.2")]
        public string gml_remoteSchema {
            get;
            set;
        }
        #endregion
        #endregion
        
        #region attributeFormDefault="unqualified"
        #region primitive_xmlattribute_definition
        /// <summary>
        /// Unlike the other attributes this is a non-nullable bool. It reads false when the XML has
        /// no owns attribute, and its column has no null state.
        /// </summary>
        [DORRATRO.DB.DBColumn("OWNS", TcDescription = "owns")]
        [System.Xml.Serialization.XmlAttributeAttribute("owns")]
        public bool owns {
            get;
            set;
        }
        #endregion
        #endregion
        
        /// <summary>
        /// Internal and excluded from Ajax serialization. It exists so the grid's geometry can be
        /// stored in its own column.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("ns49ABSTRACTREFERENCEABLEGRID", TcDescription="Geometrie zu ns49AbstractReferenceableGrid")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_ns49AbstractReferenceableGrid {
            // Returns null when there is no grid object, so an empty property reads as a null
            // geometry.
            get => ns49AbstractReferenceableGrid?.Geom;
            set {
                // A non-null value reuses the existing grid or creates an empty
                // AbstractGeometryType, then sets only Geom, keeping any gml:id already there. A
                // null value drops the whole grid object, gml:id included.
                if(value!=null) {
                    ns49AbstractReferenceableGrid = ns49AbstractReferenceableGrid ?? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
                    ns49AbstractReferenceableGrid.Geom=value;
                } else { ns49AbstractReferenceableGrid = null; }
            }
        }
        
        /// <summary>
        /// The gml:id shares the grid object with the geometry column. A null id clears only the id
        /// and keeps the geometry.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("ns49ABSTRACTREFERENCEABLEGRID_GMLID")]
        public string ns49AbstractReferenceableGridGmlId {
            // Returns null both when the grid is missing and when it has no id.
            get => ns49AbstractReferenceableGrid?.GmlId;
            set {
                // Order matters against the geometry column. For example, setting the id to "g1"
                // and then a null geometry leaves no grid and a null id. Setting the geometry
                // first and then the id keeps both.
                if(value!=null) {
                    ns49AbstractReferenceableGrid = ns49AbstractReferenceableGrid ?? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
                    ns49AbstractReferenceableGrid.GmlId=value;
                } else if(ns49AbstractReferenceableGrid != null) { ns49AbstractReferenceableGrid.GmlId = null; }
            }
        }
    }
}
