/*
 * Concrete GML engineering datum that derives from AbstractDatumType. Its domainOfValidity, scope
 * and anchorDefinition members are not declared in this class, so they are inherited from that
 * base. The read-only OtherContentAsJson packs those three into one JSON object for a single DB
 * column.
 */
namespace DORRATRO.NAS.Auto7.opengis.gml.v3_2
{
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlRootAttribute("EngineeringDatum", Namespace = "http://www.opengis.net/gml/3.2")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("EngineeringDatumType")]
    public class EngineeringDatumType : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractDatumType
    {
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = @"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {   // serialisiert das XML-Fragment so dass es klassenübergreifend als JSON-String in der DB geparkt werden kann
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();
                // Each of the three is added only when it is set, so a datum with none of them
                // yields an empty JSON object.
                if (this.gml_domainOfValidity != null)
                    json.Add("gml_domainOfValidity", this.gml_domainOfValidity);
                if (this.gml_scope != null)
                    json.Add("gml_scope", this.gml_scope);
                if (this.gml_anchorDefinition != null)
                    json.Add("gml_anchorDefinition", this.gml_anchorDefinition);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
