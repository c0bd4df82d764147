/*
 * Maps the GML 3.2 PolygonPatch, with one exterior ring and any number of interior rings, to the
 * PolygonPatchType table. Both ring properties are kept inside a JSON column.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;

    /// <summary>
    /// PolygonPatches stellen planare Flächenabschnitte dar, die von planaren Randbegrenzungen umschlossen sind.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("PolygonPatch", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("PolygonPatchType")]
    public class PolygonPatchType : AbstractSurfacePatchType {
        /// <summary>
        /// Externe Begrenzung des Patches
        /// </summary>
        [XmlElement("exterior", Namespace = "http://www.opengis.net/gml/3.2")]
        public AbstractRingPropertyType gml_exterior { get; set; }
        /// <summary>
        /// Each list item is written as a separate interior element. A null list writes none.
        /// </summary>
        [XmlElement("interior", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<AbstractRingPropertyType> gml_interior { get; set; }

        /// <summary>
        /// Adds gml_exterior and then gml_interior, each only when non-null. An empty but non-null
        /// interior list is still added as a key.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                if (gml_exterior != null) {
                    o.Add("gml_exterior", gml_exterior);
                }
                if (gml_interior != null) {
                    o.Add("gml_interior", gml_interior);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }
}

#pragma warning restore 1591
