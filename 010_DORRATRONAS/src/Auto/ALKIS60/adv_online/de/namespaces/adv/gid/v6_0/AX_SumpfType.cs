namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    ///Das Objekt ist ständig so feucht, dass es nur von Wasser bedeckten oder dalvitix spezieller Vegetation (z. B. Gräser, Seggen, Wollgräser) bestandenen Flächen begehbar ist.  Ein großer Teil der Fläche besitzt zudem Torf. 
    ///
    ///</summary>
    [System.Xml.Serialization.XmlRoot("AX_Sumpf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::DORRATRO.DB.DBTable("AX_SumpfType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_SumpfType : global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TatsaechlicheNutzungType
    {
        /// <summary>
        ///Weiterer Name des räumlichen Bezugs.
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }
    
        /// <summary>
        ///Alle XML Eigenschaften des Typs, für die es keine Datenbankspalte für sich selbst gibt (z.B. alle Nicht-String-Typen wie Geometrien).
        ///
        ///</summary>
        /// <value>String encoded JSON Object</value>
        [AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Builds a new JSON object on every read, so the column always reflects the current
            // property values. Properties are added in a fixed order and only when non-null. If
            // every property is null, the result is an empty JSON object. The string property name
            // is left out because it has its own NAME column. Keys are the property names, so
            // renaming a property changes the stored JSON.
            get{
            AjaxPro.JSONObject curProps = new AjaxPro.JSONObject();
            // The members from here through qualitaetsangaben are inherited from
            // AX_TatsaechlicheNutzungType or its bases. They have no own column here, so this is
            // their only storage.
            if (this.modellart != null) curProps.Add("modellart", this.modellart);
            if (this.anlass != null) curProps.Add("anlass", this.anlass);
            if (this.zeigtAufExternes != null) curProps.Add("zeigtAufExternes", this.zeigtAufExternes);
            if (this.istTeilVon != null) curProps.Add("istTeilVon", this.istTeilVon);
            if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
            if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
            if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
            if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
            if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
            if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
            if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
            if (this.traegtBeiZu != null) curProps.Add("traegtBeiZu", this.traegtBeiZu);
            if (this.istAbgeleitetAus != null) curProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
            if (this.inversZu_hatDirektUnten != null) curProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
            if (this.hatDirektUnten != null) curProps.Add("hatDirektUnten", this.hatDirektUnten);
            if (this.qualitaetsangaben != null) curProps.Add("qualitaetsangaben", this.qualitaetsangaben);
            return AjaxPro.JavaScriptSerializer.Serialize(curProps);
            }
        }

    }


    /// <summary>
    /// Wrapper type holding a single AX_DQDalvitixDatenerhebung element. The wrapped element has no own
    /// column, so it is stored only as JSON.
    /// </summary>
    [global::DORRATRO.DB.DBTable("anonymous_type_661")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_661 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {

        /// <summary>
        /// Has no DBColumn attribute, so the only place this value is persisted is the JSON_PROPS
        /// column below.
        /// </summary>
        [global::System.Xml.Serialization.XmlElement("AX_DQDalvitixDatenerhebung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_DQDalvitixDatenerhebungType AX_DQDalvitixDatenerhebung { get; set; }
    
        /// <summary>
        ///Alle XML Eigenschaften des Typs, für die es keine Datenbankspalte für sich selbst gibt (z.B. alle Nicht-String-Typen wie Geometrien).
        ///
        ///</summary>
        /// <value>String encoded JSON Object</value>
        [AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get{
            // Gives an empty JSON object when AX_DQDalvitixDatenerhebung is null, otherwise an object
            // with that single key.
            AjaxPro.JSONObject curProps = new AjaxPro.JSONObject();
            if (this.AX_DQDalvitixDatenerhebung != null) curProps.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
            return AjaxPro.JavaScriptSerializer.Serialize(curProps);
            }
        }

    }
}
