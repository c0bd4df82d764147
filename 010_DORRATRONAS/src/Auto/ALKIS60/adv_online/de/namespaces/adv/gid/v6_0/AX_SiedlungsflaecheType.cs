/*
 * Maps one AX_Siedlungsflaeche feature between its qualified XML element and a row of table
 * AX_SiedlungsflaecheType, adding two members to those inherited from AX_TatsaechlicheNutzungType.
 * Both new members have DB columns of their own, so OtherContentAsJson packs only inherited
 * members into JSON_PROPS.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    [System.Xml.Serialization.XmlRootAttribute("AX_Siedlungsflaeche", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_SiedlungsflaecheType")]
    public class AX_SiedlungsflaecheType : AX_TatsaechlicheNutzungType
    {
        /// <summary>
        /// Table view of (artDerBebauung).(AX_ArtDerBebauung_Siedlungsflaeche) => Werte aus der
        /// Attributart ArtDerBebauung des AA_Siedlungsflaeche. Enumeration.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ARTDERBEBAUUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ARTDERBEBAUUNG")]
        [System.Xml.Serialization.XmlElementAttribute("artDerBebauung", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_ArtDerBebauung_SiedlungsflaecheType artDerBebauung { get; set; }

        /// <summary>
        /// Table view of (name).(string)
        /// http://www.adv-online.de/namespaces/adv/gid/6.0:name
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Form=System.Xml.Schema.XmlSchemaForm.Qualified, Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }

        /// <summary>
        /// Unlike AX_SchiffsverkehrType, name here is a plain string with its own NAME column, so
        /// it is not added to the JSON and needs no flattening getters. artDerBebauung likewise
        /// stays out of the JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Each read builds and serializes a fresh object. There is no setter, so JSON_PROPS
            // text cannot be assigned back through this property.
            get
            {
                AjaxPro.JSONObject otherContent = new AjaxPro.JSONObject();
                // Null members are skipped, so the keys present depend on which inherited values
                // are set; with none set the column gets an empty JSON object. Example: only
                // anlass and qualitaetsangaben set gives exactly those two keys.
                if (this.modellart != null) { otherContent.Add("modellart", this.modellart); }
                if (this.anlass != null) { otherContent.Add("anlass", this.anlass); }
                if (this.zeigtAufExternes != null) { otherContent.Add("zeigtAufExternes", this.zeigtAufExternes); }
                if (this.istTeilVon != null) { otherContent.Add("istTeilVon", this.istTeilVon); }
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { otherContent.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
                if (this.traegtBeiZu != null) { otherContent.Add("traegtBeiZu", this.traegtBeiZu); }
                if (this.istAbgeleitetAus != null) { otherContent.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
                if (this.inversZu_hatDirektUnten != null) { otherContent.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
                if (this.hatDirektUnten != null) { otherContent.Add("hatDirektUnten", this.hatDirektUnten); }
                // The list ends with the inherited members. A new member added to this class
                // without a DBColumn attribute has to be added here too, or it reaches neither a
                // column nor the JSON.
                if (this.qualitaetsangaben != null) { otherContent.Add("qualitaetsangaben", this.qualitaetsangaben); }

                // Returns text, so the stored value is a snapshot taken when the row is read for
                // writing.
                return AjaxPro.JavaScriptSerializer.Serialize(otherContent);
            }
        }
    }
}
