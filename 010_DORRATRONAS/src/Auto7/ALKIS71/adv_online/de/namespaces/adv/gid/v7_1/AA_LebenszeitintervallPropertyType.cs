/*
 * Wraps one AA_LebenszeitintervallType as the child element AA_Lebenszeitintervall so it can be
 * used as a property value in XML. In the database the child lands only inside the JSON_PROPS
 * string of the wrapper. The child's own BEGINNT and ENDET columns belong to its separate table
 * mapping.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Eigenschaft, um den in einem Attribut-Typ benötigten Wert vom Typ AA_Lebenszeitintervall aufzunehmen.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_LebenszeitintervallPropertyType")]
    public class AA_LebenszeitintervallPropertyType
    {
        
        /// <summary>
        /// Null when no interval element was present.
        /// </summary>
        private AA_LebenszeitintervallType aA_LebenszeitintervallField;

        [XmlElementAttribute("AA_Lebenszeitintervall", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_LebenszeitintervallType AA_Lebenszeitintervall
        {
            get
            {
                return this.aA_LebenszeitintervallField;
            }
            set
            {
                this.aA_LebenszeitintervallField = value;
            }
        }

        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
		 JSONObject result = new AjaxPro.JSONObject();

                // No child means no key, and the serialized object is left without members.
                if (this.AA_Lebenszeitintervall != null) {
                    result.Add("AA_Lebenszeitintervall", this.AA_Lebenszeitintervall);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}

#pragma warning restore 1591
