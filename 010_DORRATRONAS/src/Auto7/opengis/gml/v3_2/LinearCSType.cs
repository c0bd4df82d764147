/*
 * Extends AbstractCoordinateSystemType with one read-only column property that packs the inherited
 * gml_axis into a JSON string. A new object is built on each read, and gml_axis is added only when
 * non-null, so without axes the column holds an empty JSON object.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;
    using DORRATRO.DB;

    /// <remarks/>
    [System.Xml.Serialization.XmlRoot("LinearCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("LinearCSType")]
    public class LinearCSType : AbstractCoordinateSystemType {

        [AjaxPro.AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject c = new AjaxPro.JSONObject();
                if (gml_axis != null) {
                    c.Add("gml_axis", gml_axis);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(c);
            }
        }
    }
}
