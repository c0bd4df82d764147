/*
 * Maps the GML 3.2 Cylinder surface, plus two helper classes for rows and positions, for XML
 * binding and database storage. CylinderType stores its inherited gml_rows as JSON.
 * anonymous_type_1787 keeps a list of anonymous_type_1788 rows. Each row writes its point
 * property's geometry and id to two separate columns and puts pos and posList into a JSON column.
 * Because both column properties work on the one gml_pointProperty instance, loading them in a
 * different order can give a different object.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <summary>
    /// Anonyme Koordinaten auf einem Zylinder.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Cylinder", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("CylinderType")]
    public class CylinderType : AbstractGriddedSurfaceType {

        /// <summary>
        /// Adds gml_rows only when it is non-null. With nothing set, the stored JSON is an object
        /// without keys.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                if (gml_rows != null) {
                    o.Add("gml_rows", gml_rows);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }

    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1787")]
    public class anonymous_type_1787 {
        /// <summary>
        /// XmlSerializer writes each list entry as a separate Row element. A null list writes no
        /// Row elements.
        /// </summary>
        [XmlElement("Row", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<anonymous_type_1788> gml_Row { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                if (gml_Row != null) {
                    o.Add("gml_Row", gml_Row);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }

    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1788")]
    public class anonymous_type_1788 {
        [XmlElement("posList", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }

        [XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty {
            get {
                return gml_pointProperty == null ? null : gml_pointProperty.Geom;
            }
            // A non-null geometry reuses an existing point property or creates one. A null
            // geometry replaces the whole point property with null, so any id set earlier is lost
            // too.
            set {
                if (value != null) {
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.Geom = value;
                } else {
                    gml_pointProperty = null;
                }
            }
        }

        /// <summary>
        /// The identifier shares the point property with the geometry column. A null id clears only
        /// the id and keeps the geometry.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            get {
                return gml_pointProperty == null ? null : gml_pointProperty.GmlId;
            }
            // If the point property is missing, a non-null id creates a new one carrying only the
            // id. For example, id set first and then null geometry leaves no point property at
            // all. Null geometry first and then the id leaves one with the id but no geometry
            // assigned here.
            set {
                if (value != null) {
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.GmlId = value;
                } else if (gml_pointProperty != null) {
                    gml_pointProperty.GmlId = null;
                }
            }
        }
        [XmlElement("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }

        /// <summary>
        /// Stores only pos and posList, in that order, each when non-null. gml_pointProperty stays
        /// out because its parts have their own columns.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                if (gml_posList != null) {
                    o.Add("gml_posList", gml_posList);
                }
                if (gml_pos != null) {
                    o.Add("gml_pos", gml_pos);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }
}

#pragma warning restore 1591
