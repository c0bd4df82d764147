/*
 * Maps one AX_Personengruppe element to a class that XmlSerializer reads and writes and that is
 * mapped to the AX_PersonengruppeType table. Only the group name has its own column. The member
 * links in bestehtAus and the members inherited from AA_NREOType are folded by OtherContentAsJson
 * into a JSON string for JSON_PROPS, rebuilt from the current values on each read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{

    /// <summary>
    /// Dieses Objekt repräsentiert die folgende Objektart aus dem Regelwerk:
    /// - AX_Personengruppe
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Personengruppe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_PersonengruppeType")]
    public class AX_PersonengruppeType : global::DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AA_NREOType
    {
        
        /// <summary>
        /// Null when the element is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("NAMEDERPERSONENGRUPPE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:nameDerPersonengruppe")]
        [System.Xml.Serialization.XmlElementAttribute("nameDerPersonengruppe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string nameDerPersonengruppe { get; set; }
        
        /// <summary>
        /// Links to the AX_Person objects in the group. AX_PersonType.gehoertZu declares the
        /// reverse direction with matching attributes, so a change to either end's names or targets
        /// should be mirrored on the other.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Person")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("bestehtAus", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> bestehtAus { get; set; }

        /// <summary>
        /// Skipped by AjaxPro serialization and, having no setter, by XmlSerializer too.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                AjaxPro.JSONObject jso = new AjaxPro.JSONObject();
                // Each key is added only for a non-null value, so absent members leave no key, but
                // an empty list still does.
                if (this.lebenszeitintervall != null) jso.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) jso.Add("modellart", this.modellart);
                if (this.anlass != null) jso.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) jso.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) jso.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) jso.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) jso.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jso.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) jso.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // bestehtAus is the only member of this class sent to the JSON. Any new property
                // without a column must be added here as well.
                if (this.bestehtAus != null) jso.Add("bestehtAus", this.bestehtAus);
                return AjaxPro.JavaScriptSerializer.Serialize(jso);
            }
        }
    }
}
