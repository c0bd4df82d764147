/*
 * Wraps the AX_Bundesland_Schluessel element so that AX_BundeslandType.schluessel can hold it and
 * flatten its land value into a column. The wrapper has its own table mapping. Its only content
 * reaches the database through JSON_PROPS, and only when AX_Bundesland_Schluessel is set;
 * otherwise the result is an empty JSON object.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {

   [AjaxPro.AjaxNoTypeUsage()]
   [DORRATRO.DB.DBTable("AX_Bundesland_SchluesselPropertyType")]
   public class AX_Bundesland_SchluesselPropertyType {
	 	 private AX_Bundesland_SchluesselType aX_Bundesland_SchluesselField;
		

         [System.Xml.Serialization.XmlElementAttribute("AX_Bundesland_Schluessel", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Bundesland_SchluesselType AX_Bundesland_Schluessel {
            get {
                return this.aX_Bundesland_SchluesselField;
            }
            set {
                this.aX_Bundesland_SchluesselField = value;
            }
        }

    [AjaxPro.AjaxNonSerializable()]
     [DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
     public string OtherContentAsJson
    {
        get
        {
            AjaxPro.JSONObject o = new AjaxPro.JSONObject();
              if (this.AX_Bundesland_Schluessel != null)
              { o.Add("AX_Bundesland_Schluessel", this.AX_Bundesland_Schluessel); }
            return AjaxPro.JavaScriptSerializer.Serialize(o);
        } // get
    } // prop OtherContentAsJson
}
}
