/*
 * Wraps the quality data that AX_TurmType keeps in qualitaetsangaben: a gml metadata property with
 * one AX_DQDalvitixDatenerhebung. Its table has no column for that member, so the JSON_PROPS
 * string is the only stored content.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    
    
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("anonymous_type_1118")]
    public class anonymous_type_1118 : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType {
        
        /// <summary>
        /// AX_TurmType walks this member down to the lineage statement for its flattened column;
        /// stored here, it appears only as a key in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung {
            get;
            set;
        }
                
        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription=@"Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson { 
            get {
                AjaxPro.JSONObject obj_JSON = new AjaxPro.JSONObject();
                // A null AX_DQDalvitixDatenerhebung is left out, which gives "{}".
                if(this.AX_DQDalvitixDatenerhebung != null) {
                    obj_JSON.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
                }
                return AjaxPro.JavaScriptSerializer.Serialize(obj_JSON);
            } 
        }
    }
}
