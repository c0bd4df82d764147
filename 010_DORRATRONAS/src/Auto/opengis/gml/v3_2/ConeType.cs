/*
 * Maps the GML 3.2 Cone surface, plus two helper classes for rows and positions, for XML binding
 * and database storage. ConeType writes its inherited gml_rows into a JSON_PROPS column.
 * anonymous_type_1784 holds a list of anonymous_type_1785 rows. Each row splits its point property
 * into a geometry column and an id column, and puts pos and posList into JSON. The geometry and id
 * properties both read and write the single gml_pointProperty object, so the order in which the
 * two columns are set matters.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <summary>
    /// Anonyme Koordinaten auf einem Kegel.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Cone", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ConeType")]
    public class ConeType : AbstractGriddedSurfaceType {

        /// <summary>
        /// Only gml_rows goes into the JSON. When gml_rows is null the key is left out, so the
        /// column then holds an object with no keys.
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
    [DORRATRO.DB.DBTable("anonymous_type_1784")]
    public class anonymous_type_1784 {
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each item as its own Row element, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("Row", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<anonymous_type_1785> gml_Row { get; set; }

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
    [DORRATRO.DB.DBTable("anonymous_type_1785")]
    public class anonymous_type_1785 {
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
            // Setting null discards the whole point property, id included. For example, if the id
            // is "p1" and a geometry is set, assigning null here makes gml_pointPropertyGmlId read
            // null afterwards.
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
        /// A non-null identifier keeps any geometry already set. A null identifier clears only the
        /// identifier.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            get {
                return gml_pointProperty == null ? null : gml_pointProperty.GmlId;
            }
            // When no point property exists yet, a non-null id creates a new one with only that id
            // assigned. Setting the id and then a null geometry therefore drops both. Setting a
            // null geometry and then the id leaves a point property with the id and no geometry
            // assigned.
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
        /// Holds only pos and posList. gml_pointProperty is left out because its geometry and id
        /// are stored in their own columns.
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
