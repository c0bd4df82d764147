/*
 * Maps the GML 3.2 Shell element to the ShellType table. The surface members go into a JSON
 * column, while aggregationType has its own string column and XML attribute.
 */
#pragma warning disable 1591

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    using AjaxPro;
    using System.Data;
    
    /// <summary>
    /// ShellType derives from no base class, so all of its XML and database mapping is declared on
    /// the members below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Shell", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("ShellType")]
    public class ShellType {
        /// <summary>
        /// Teilflächen eines Shells
        /// </summary>
        [XmlElement("surfaceMember", Namespace = "http://www.opengis.net/gml/3.2")]
        public System.Collections.Generic.List<SurfacePropertyType> gml_surfaceMember { get; set; }
        /// <summary>
        /// Aggregationstyp bzgl. der Patchflächen
        /// </summary>
        [DBColumn("AGGREGATIONTYPE", DbType.String, TcHintLength = 255, TcDescription = "AGGREGATIONTYPE")]
        [System.Xml.Serialization.XmlAttributeAttribute(Namespace = "")]public AggregationType aggregationType { get; set; }

        /// <summary>
        /// Only gml_surfaceMember is serialized, and only when non-null. aggregationType is not
        /// included because it is stored in its own column.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var o = new JSONObject();
                if (gml_surfaceMember != null) {
                    o.Add("gml_surfaceMember", gml_surfaceMember);
                }
                return JavaScriptSerializer.Serialize(o);
            }
        }

    }
}

#pragma warning restore 1591
