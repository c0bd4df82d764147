/*
 * Maps the XPlanAuszug root, an AbstractFeatureCollectionType, to XML and to the XPlanAuszugType
 * table, with no column of its own beyond JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    [System.Xml.Serialization.XmlRootAttribute("XPlanAuszug", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("XPlanAuszugType")]
    public class XPlanAuszugType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureCollectionType {
        
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jSONObject = new AjaxPro.JSONObject();
                // gml_featureMember comes from the base type. When it is null, JSON_PROPS holds an
                // object without keys.
                if ((this.gml_featureMember != null)) {
                    jSONObject.Add("gml_featureMember", this.gml_featureMember);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jSONObject);
            }
        }
    }
}
