/*
 * Wraps one AX_DQDalvitixDatenerhebung element as the content of a GML metadata property, and
 * stores that element only in a JSON column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {   
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("anonymous_type_430")]
    public class anonymous_type_430 : NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			get
			{
				var jsonDict = new AjaxPro.JSONObject();

				// If the element is absent, the result is the serialization of an empty JSON
				// object.
				if (this.AX_DQDalvitixDatenerhebung != null) { jsonDict.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung); }

				return AjaxPro.JavaScriptSerializer.Serialize(jsonDict);
			}
		}
	}
}
