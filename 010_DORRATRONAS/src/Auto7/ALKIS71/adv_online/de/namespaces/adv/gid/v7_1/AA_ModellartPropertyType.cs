/*
 * Wraps one AA_ModellartType as the child element AA_Modellart so it can be a property value in
 * XML. In the database the child is written only into the JSON_PROPS string of the wrapper row.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Eigenschaft, um den in einem Attribut-Typ benötigten Wert vom Typ AA_Modellart aufzunehmen.
    /// </summary>
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_ModellartPropertyType")]
    public class AA_ModellartPropertyType
    {
        
        /// <summary>
        /// Null when the property element holds no child.
        /// </summary>
        private AA_ModellartType aA_ModellartField;

        [XmlElementAttribute("AA_Modellart", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_ModellartType AA_Modellart
        {
            get
            {
                return this.aA_ModellartField;
            }
            set
            {
                this.aA_ModellartField = value;
            }
        }

        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
		 JSONObject result = new AjaxPro.JSONObject();

                // An unset child adds nothing, which leaves the serialized object empty of keys.
                if (this.AA_Modellart != null) {
                    result.Add("AA_Modellart", this.AA_Modellart);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
    }
}

#pragma warning restore 1591
