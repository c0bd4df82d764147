/*
 * Wraps one AA_FachdatenobjektType as the child element AA_Fachdatenobjekt, so the child can
 * appear as a property value in XML. The wrapper has no column for the child itself, so the child
 * is stored only inside the JSON_PROPS string.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Eigenschaft, um den in einem Attribut-Typ benötigten Wert vom Typ AA_Fachdatenobjekt aufzunehmen.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_FachdatenobjektPropertyType")]
    public class AA_FachdatenobjektPropertyType
    {
        
        /// <summary>
        /// Null when the XML property element carries no child.
        /// </summary>
        private AA_FachdatenobjektType aA_FachdatenobjektField;

        [XmlElementAttribute("AA_Fachdatenobjekt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_FachdatenobjektType AA_Fachdatenobjekt
        {
            get
            {
                return this.aA_FachdatenobjektField;
            }
            set
            {
                this.aA_FachdatenobjektField = value;
            }
        }

        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
		 JSONObject result = new AjaxPro.JSONObject();

                // With no child set, nothing is added and the serialized object has no keys.
                if (this.AA_Fachdatenobjekt != null) {
                    result.Add("AA_Fachdatenobjekt", this.AA_Fachdatenobjekt);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}

#pragma warning restore 1591
