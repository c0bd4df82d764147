#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <summary>
    /// PatchTypen (auch Slab genannt), die eine parametrische Darstellung, ähnlich der für rektifizierte Gittersegmente haben, wobei die Fläche anhand ihrer wichtigsten Fläche beschrieben wird und die Zahl der Spalten und Reihen sowie die geographische Position eines Eckpunkts gegeben wird. Die Darstellung besteht aus einer Folge von Arrays von Datenreihen (rows), von denen jede aus der Position für jeden Gitterpunkt besteht. Die Reihen werden in der Richtung des ersten, zweiten und dritter Vektors definiert. Jedes dieser Arrays kann als Array aus Arrays beschrieben werden, wobei jedes Einzelarray eine der Einzeldimensionen der parametrischen Funktion repräsentiert. Etwa wird ein dreidimensionaler Wert als Array aus drei Skalararrays repräsentiert oder äquivalent als Skalararray von dreidimensionalen Vektoren.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class AbstractGriddedSurfaceType : AbstractParametricCurveSurfaceType {
        /// <summary>
        /// Positionen entlang des Rechtecks. Für Rows und Grids überflüssig.
        /// </summary>
        [XmlElement("rows", Namespace = "http://www.opengis.net/gml/3.2")]
        public anonymous_type_1781 gml_rows { get; set; }

        /// <summary>
        /// The rows have no database column of their own, so the whole grid goes into this JSON
        /// text. Derived types declare their own getter with the same name.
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

    /// <summary>
    /// This is the rows container. It holds one list entry for each Row element, in document order.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1781")]
    public class anonymous_type_1781 {
        [XmlElement("Row", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<anonymous_type_1782> gml_Row { get; set; }

        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                // An empty row list is written as an empty array. A null list leaves the key out.
                if (gml_Row != null) {
                    o.Add("gml_Row", gml_Row);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }

    /// <summary>
    /// This is one grid row. Its positions go into the JSON, while the point property goes into two
    /// separate database columns.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1782")]
    public class anonymous_type_1782 {
        [XmlElement("posList", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionListType gml_posList { get; set; }

        [XmlElement("pos", Namespace = "http://www.opengis.net/gml/3.2")]
        public DirectPositionType gml_pos { get; set; }

        /// <summary>
        /// This property maps the geometry column onto the point property, so the point is not
        /// duplicated in the JSON.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY", TcDescription = "Geometrie zu gml_pointProperty")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_gml_pointProperty {
            get {
                return gml_pointProperty == null ? null : gml_pointProperty.Geom;
            }
            set {
                // A non-null value creates the point property when it is missing and keeps any
                // identifier already set.
                if (value != null) {
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.Geom = value;
                } else {
                    // A null value drops the whole point property, including an identifier set
                    // earlier. When a null geometry is loaded after the identifier, the identifier
                    // is lost.
                    gml_pointProperty = null;
                }
            }
        }

        /// <summary>
        /// This property maps the identifier column onto the same point property as the geometry
        /// column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("gml_POINTPROPERTY_GMLID")]
        public string gml_pointPropertyGmlId {
            get {
                return gml_pointProperty == null ? null : gml_pointProperty.GmlId;
            }
            set {
                if (value != null) {
                    gml_pointProperty = gml_pointProperty ?? new PointPropertyType();
                    gml_pointProperty.GmlId = value;
                } else if (gml_pointProperty != null) {
                    // A null id clears only the id and keeps the geometry.
                    gml_pointProperty.GmlId = null;
                }
            }
        }

        [XmlElement("pointProperty", Namespace = "http://www.opengis.net/gml/3.2")]
        public PointPropertyType gml_pointProperty { get; set; }

        /// <summary>
        /// The point property is left out here because the two columns above already store it.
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
