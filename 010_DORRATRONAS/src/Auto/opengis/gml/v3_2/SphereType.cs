/*
 * Maps the GML 3.2 Sphere surface, plus two helper classes for rows and positions, for XML binding
 * and database storage. SphereType keeps its inherited gml_rows in JSON. anonymous_type_1790 lists
 * anonymous_type_1791 rows. Each row stores its point property as a geometry column and an id
 * column, and stores pos and posList as JSON. The geometry and id properties share one
 * gml_pointProperty object, so setting one can create or remove the object the other reads.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <summary>
    /// Anonyme Koordinaten auf einer Kugel.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Sphere", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("SphereType")]
    public class SphereType : AbstractGriddedSurfaceType {

        /// <summary>
        /// Includes gml_rows only when it is non-null. Otherwise the JSON object is written without
        /// keys.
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
    [DORRATRO.DB.DBTable("anonymous_type_1790")]
    public class anonymous_type_1790 {
        /// <summary>
        /// Each list entry becomes its own Row element under XmlSerializer, with no enclosing list
        /// element.
        /// </summary>
        [XmlElement("Row", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<anonymous_type_1791> gml_Row { get; set; }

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
    [DORRATRO.DB.DBTable("anonymous_type_1791")]
    public class anonymous_type_1791 {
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
            // A null geometry sets gml_pointProperty to null, which also removes its id. A
            // non-null geometry creates the point property only if none exists.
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
        /// A non-null identifier keeps the geometry. A null identifier clears only the identifier.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            get {
                return gml_pointProperty == null ? null : gml_pointProperty.GmlId;
            }
            // A missing point property is created here holding just the id. As a trace: assigning
            // the id and then a null geometry ends with no point property. Assigning a null
            // geometry and then the id ends with the id set and no geometry assigned.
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
        /// Covers pos and posList only, each when non-null. The point property is stored in the
        /// geometry and id columns instead.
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
