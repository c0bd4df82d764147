/*
 * Maps a GML geometry property with xlink link attributes to one table row. The wrapped
 * AbstractGeometryType object is state shared by two column accessors: one stores its geometry,
 * the other its gml id. Each accessor's setter creates the wrapper when it is missing. The xlink
 * attributes and uuidref map directly to both columns and XML attributes.
 */
using DBIS = DORRATRO.DB;
using CoreXsdCg = DORRATRO.Core.Xsd.CodeGen;
using GeoLib = DORRATRO.GeoLib;
using System.Data;
using System;

namespace DORRATRO.NAS.Auto7.isotc211.org.v2005.gss {
    [AjaxPro.AjaxNoTypeUsage()]
    [DBIS.DBTable("GM_Object_PropertyType")]
    public class GM_Object_PropertyType {
        
        /// <summary>
        /// The getter returns null when there is no wrapper. A non-null value is written into the
        /// existing wrapper, keeping its GmlId, or into a new one. A null value discards the whole
        /// wrapper, including its id. The order of writes matters: setting the id and then a null
        /// geometry loses the id.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBIS.DBColumn("gml_ABSTRACTGEOMETRY", TcDescription="Geometrie zu gml_AbstractGeometry")]
        internal GeoLib.Geometry _dbGeom_gml_AbstractGeometry {
            get {
                if (this.gml_AbstractGeometry == null) { return null; }
                return this.gml_AbstractGeometry.Geom;
            }
            set {
                if (value != null) {
                    // Reusing the existing wrapper keeps an id that was set before the geometry.
                    this.gml_AbstractGeometry = this.gml_AbstractGeometry ?? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
                    this.gml_AbstractGeometry.Geom = value;
                } else {
                    this.gml_AbstractGeometry = null;
                }
            }
        }
        
        /// <summary>
        /// A null id clears only the id and keeps the geometry.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBIS.DBColumn("gml_ABSTRACTGEOMETRY_GMLID")]
        public string gml_AbstractGeometryGmlId { 
            get {
                if (this.gml_AbstractGeometry == null) { return null; }
                return this.gml_AbstractGeometry.GmlId;
            }
            // Creates the wrapper if needed, so a row with an id but no geometry gives a wrapper
            // whose Geom stays unset.
            set {
                if (value != null) {
                    this.gml_AbstractGeometry = this.gml_AbstractGeometry ?? new DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType();
                    this.gml_AbstractGeometry.GmlId = value;
                } else if (this.gml_AbstractGeometry != null) {
                    this.gml_AbstractGeometry.GmlId = null;
                }
            }
        }

        /// <summary>
        /// This is the single object behind both geometry columns. Replacing or nulling it here
        /// changes what both accessors return.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AbstractGeometry", Namespace="http://www.opengis.net/gml/3.2")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractGeometryType gml_AbstractGeometry { get; set; }
        
        /// <summary>
        /// Stored as a string column with a length hint of 255, although the property has the xlink
        /// typeType type.
        /// </summary>
        [DBIS.DBColumn("xlink_TYPE", DbType.String, TcHintLength=255, TcDescription="xlink_TYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute("type", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.typeType xlink_type { get; set; }

        [DBIS.DBColumn("xlink_HREF", TcDescription="http://www.w3.org/1999/xlink:href")]
        [System.Xml.Serialization.XmlAttributeAttribute("href", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_href { get; set; }

        [DBIS.DBColumn("xlink_ROLE", TcDescription="http://www.w3.org/1999/xlink:role")]
        [System.Xml.Serialization.XmlAttributeAttribute("role", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_role { get; set; }

        [DBIS.DBColumn("xlink_ARCROLE", TcDescription="http://www.w3.org/1999/xlink:arcrole")]
        [System.Xml.Serialization.XmlAttributeAttribute("arcrole", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_arcrole { get; set; }

        [DBIS.DBColumn("xlink_TITLE", TcDescription="http://www.w3.org/1999/xlink:title")]
        [System.Xml.Serialization.XmlAttributeAttribute("title", Namespace="http://www.w3.org/1999/xlink")]
        public string xlink_title { get; set; }

        /// <summary>
        /// Like xlink_type, this is stored in a string column with a length hint of 255.
        /// </summary>
        [DBIS.DBColumn("xlink_SHOW", DbType.String, TcHintLength=255, TcDescription="xlink_SHOW")]
        [System.Xml.Serialization.XmlAttributeAttribute("show", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.showType xlink_show { get; set; }
        
        [DBIS.DBColumn("xlink_ACTUATE", DbType.String, TcHintLength=255, TcDescription="xlink_ACTUATE")]
        [System.Xml.Serialization.XmlAttributeAttribute("actuate", Namespace="http://www.w3.org/1999/xlink")]
        public DORRATRO.NAS.Auto7.w3.org.v1999.xlink.actuateType xlink_actuate { get; set; }
        
        /// <summary>
        /// Plain passthrough, mapped to the uuidref XML attribute and the UUIDREF column.
        /// </summary>
        [DBIS.DBColumn("UUIDREF", TcDescription="uuidref")]
        [System.Xml.Serialization.XmlAttributeAttribute("uuidref", Namespace="")]
        public string uuidref { get; set; }
    }
}
