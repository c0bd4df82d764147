/*
 * Maps the AX_Themendefinition XML element onto a class that adds nothing of its own to
 * AA_ThemendefinitionType except a computed JSON column holding the objektart and modellart
 * values.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;

    [XmlRoot("AX_Themendefinition", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_ThemendefinitionType")]
    public class AX_ThemendefinitionType : AA_ThemendefinitionType
    {
        #region Not-Serialized objects 

        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS",
                          TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt",
                          TcHintLength = -1,
                          TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject json = new AjaxPro.JSONObject();

                // objektart and modellart are not declared in this class, so they come from the
                // base type. A null one is left out of the JSON rather than written as null.
                if (objektart != null) json.Add("objektart", objektart);
                if (modellart != null) json.Add("modellart", modellart);
                return AjaxPro.JavaScriptSerializer.Serialize(json);
            }
        }
        #endregion
    }
}
