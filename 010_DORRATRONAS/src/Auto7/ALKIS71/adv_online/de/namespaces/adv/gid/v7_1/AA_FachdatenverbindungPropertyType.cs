/*
 * Wraps one AA_FachdatenverbindungType as the child element AA_Fachdatenverbindung so it can serve
 * as a property value in XML. For the database, the whole child, including its ART and nested
 * data, is written only into the JSON_PROPS string of the wrapper row.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Eigenschaft, um den in einem Attribut-Typ benötigten Wert vom Typ AA_Fachdatenverbindung aufzunehmen.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_FachdatenverbindungPropertyType")]
    public class AA_FachdatenverbindungPropertyType
    {
        
        /// <summary>
        /// Null when the property element holds no child.
        /// </summary>
        private AA_FachdatenverbindungType aA_FachdatenverbindungField;

        [XmlElementAttribute("AA_Fachdatenverbindung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_FachdatenverbindungType AA_Fachdatenverbindung
        {
            get
            {
                return this.aA_FachdatenverbindungField;
            }
            set
            {
                this.aA_FachdatenverbindungField = value;
            }
        }

        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
		 JSONObject result = new AjaxPro.JSONObject();

                // The key name matches the XML element name. With no child set, the serialized
                // object has no keys.
                if (this.AA_Fachdatenverbindung != null) {
                    result.Add("AA_Fachdatenverbindung", this.AA_Fachdatenverbindung);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}

#pragma warning restore 1591
