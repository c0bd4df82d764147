/*
 * Declares a wrapper class and the value type it holds. Together they give the nested form used by
 * AX_NamensnummerType.anteil.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_AnteilPropertyType")]
    public class AX_AnteilPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_Anteil", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_AnteilType AX_Anteil {
            get;
            set;
        }
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				// The result is an empty JSON object when AX_Anteil is null, and otherwise an
				// object with that single key.
				var jsonDict = new AjaxPro.JSONObject();

				if (this.AX_Anteil != null) { jsonDict.Add("AX_Anteil", this.AX_Anteil); }

				return AjaxPro.JavaScriptSerializer.Serialize(jsonDict);
			}
		}
	}

	[System.Xml.Serialization.XmlRootAttribute("AX_Anteil", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("AX_AnteilType")]
	public class AX_AnteilType {
        
        [System.Xml.Serialization.XmlElementAttribute("zaehler", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("ZAEHLER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zaehler")]
        public double zaehler {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nenner", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.DB.DBColumn("NENNER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:nenner")]
        public double nenner {
            get;
            set;
        }
	}
}
