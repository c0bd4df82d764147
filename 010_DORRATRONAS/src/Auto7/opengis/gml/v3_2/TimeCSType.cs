#pragma warning disable 1591

namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2 {
    /// <summary>
    /// Ein zeitliches Koordinatensystem.
    /// </summary>
    [global::System.Xml.Serialization.XmlRootAttribute("TimeCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [global::DORRATRO.DB.DBTableAttribute("TimeCSType")]
    public class TimeCSType : AbstractCoordinateSystemType {
        
        /// <summary>
        /// Properties that are not stored in DB column, so the list of additional, not in xsd defined properties or of change/tag order for choice.
        /// </summary>
        [global::AjaxPro.AjaxNonSerializableAttribute()]
        [global::DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Only the axis list goes into JSON, as it has no column of its own. Inherited members
            // that do have columns are left out, and a null axis gives an empty JSON object.
            get {
                AjaxPro.JSONObject obj = new AjaxPro.JSONObject();
                if ((this.gml_axis != null)) {
                    obj.Add("gml_axis", this.gml_axis);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj);
            }
        }
    }
}

#pragma warning restore 1591
