/*
 * Maps a link to an external object. It has a text art, stored in its own column, and an optional
 * wrapped AA_FachdatenobjektType. That wrapped object goes twice into the row: as a whole inside
 * JSON_PROPS, and as its name and uri flattened into the FACH_AA_F_NAME and FACH_AA_F_URI columns.
 * The flattening getters walk two levels (wrapper, then inner object) and stop at the first null,
 * so a partly filled link still yields a row.
 */
#pragma warning disable 1591


namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using AjaxPro;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using System.Xml.Serialization;
    
    
    /// <summary>
    ///Eine rxternes Objekt, das dalvitix einem Objekt im GeoInformationssystem verknüpft wird. Die Verknüpfung kann dalvitix der Art benannt werden.
    /// </summary>
    [XmlRootAttribute("AA_Fachdatenverbindung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsageAttribute()]
    [DBTableAttribute("AA_FachdatenverbindungType")]
    public class AA_FachdatenverbindungType
    {
        
        /// <summary>
        /// Plain text, not a reference. It is written straight to the ART column and is therefore
        /// left out of the JSON.
        /// </summary>
        private string artField;

        private AA_FachdatenobjektPropertyType fachdatenobjektField;

        /// <summary>
        ///Art der Verbindung
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumnAttribute("ART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:art")]
        public string art
        {
            get
            {
                return this.artField;
            }
            set
            {
                this.artField = value;
            }
        }

        /// <summary>
        ///Bei Fachdatenobjekt
        /// </summary>
        [XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AA_FachdatenobjektPropertyType fachdatenobjekt
        {
            get
            {
                return this.fachdatenobjektField;
            }
            set
            {
                this.fachdatenobjektField = value;
            }
        }

        /// <summary>
        /// Only fachdatenobjekt can appear in this JSON, because art already has a column.
        /// </summary>
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        [AjaxNonSerializableAttribute()]
        public string OtherContentAsJson
        {
            get
            {
		 JSONObject result = new AjaxPro.JSONObject();

                if (this.fachdatenobjekt != null) {
                    result.Add("fachdatenobjekt", this.fachdatenobjekt);
                }

                return AjaxPro.JavaScriptSerializer.Serialize(result);
            }
        }
                
        /// <summary>
        /// The path array holds three namespace and name pairs: fachdatenobjekt, then
        /// AA_Fachdatenobjekt, then name, all in the adv namespace.
        /// </summary>
        [DBColumnAttribute("FACH_AA_F_NAME", TcDescription="Unterobjekt aus fachdatenobjekt -> AA_Fachdatenobjekt -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "fachdatenobjekt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AA_Fachdatenobjekt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "name"})]
        public string fachdatenobjekt_AA_Fachdatenobjekt_name
        {
            get {
            		// Each hop is checked separately. Example: a wrapper with no inner object
            		// gives null here, while the JSON still contains the key "fachdatenobjekt".
            		if(this.fachdatenobjekt == null) { return null; }
            		if(this.fachdatenobjekt.AA_Fachdatenobjekt == null) { return null; }
		            return this.fachdatenobjekt.AA_Fachdatenobjekt.name;
            }
        }        
                
        /// <summary>
        /// Same two-step walk as the name column, ending at uri instead.
        /// </summary>
        [DBColumnAttribute("FACH_AA_F_URI", TcDescription="Unterobjekt aus fachdatenobjekt -> AA_Fachdatenobjekt -> ")]
        [XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "fachdatenobjekt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AA_Fachdatenobjekt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "uri"})]
        public string fachdatenobjekt_AA_Fachdatenobjekt_uri
        {
            get {
            		if(this.fachdatenobjekt == null) { return null; }
            		if(this.fachdatenobjekt.AA_Fachdatenobjekt == null) { return null; }
		            return this.fachdatenobjekt.AA_Fachdatenobjekt.uri;
            }
        }        
    }
}

#pragma warning restore 1591
