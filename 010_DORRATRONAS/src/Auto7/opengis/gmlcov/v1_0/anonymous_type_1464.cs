/*
 * Metadata property type holding one optional gmlcov Extension element. When stored in the
 * database, that element is carried in a JSON column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gmlcov.v1_0 {

    using System.Xml.Serialization;

    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_1464")]
    public class anonymous_type_1464 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType {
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
                // The key "ns49Extension" appears only when the element is set. Otherwise the
                // serialized empty object is returned, never null.
                var j = new AjaxPro.JSONObject();
                if(ns49Extension != null) {
                	j.Add("ns49Extension", ns49Extension );
                }
                return AjaxPro.JavaScriptSerializer.Serialize(j);
            }
        }
    }
}
