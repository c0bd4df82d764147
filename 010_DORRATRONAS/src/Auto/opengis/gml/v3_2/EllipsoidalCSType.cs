/*
 * Adds a computed JSON_PROPS value for the database: the inherited gml_axis member is packed under
 * the key gml_axis. When gml_axis is null the key is left out, and an object without members is
 * serialized.
 */
using AjaxPro;
using DORRATRO.DB;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto.opengis.gml.v3_2 {
    [XmlRootAttribute("EllipsoidalCS", Namespace="http://www.opengis.net/gml/3.2")]
    [AjaxNoTypeUsage()]
    [DBTable("EllipsoidalCSType")]
    public class EllipsoidalCSType : AbstractCoordinateSystemType {
        
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonRet = new AjaxPro.JSONObject();
                if ((this.gml_axis != null)) {
                    jsonRet.Add("gml_axis", this.gml_axis);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(jsonRet);
            }
        }
    }
}
