/*
 * Metadata property type whose only own content is an optional gmlcov Extension element. For
 * database storage, that element is written into a JSON column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gmlcov.v1_0 {

    using System.Xml.Serialization;

    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_1462")]
    public class anonymous_type_1462 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType {
        // end of main_body_block

        #region elementFormDefault="qualified"
        [System.Xml.Serialization.XmlElementAttribute("Extension", Namespace="http://www.opengis.net/gmlcov/1.0")]
        public ExtensionType ns49Extension {
            get;
            set;
        }
        #endregion
        
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get {
                // With no Extension set, this returns the serialized empty object instead of null.
                // Otherwise the object holds the single key "ns49Extension".
                var j = new AjaxPro.JSONObject();
                if(ns49Extension != null) {
                	j.Add("ns49Extension", ns49Extension );
                }
                return AjaxPro.JavaScriptSerializer.Serialize(j);
            }
        }
    }
}
