namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Derives from AA_ZUSOType, so its inherited JSON members differ from the TatsaechlicheNutzung
    /// types. There is bestehtAus, and there is no traegtBeiZu, istAbgeleitetAus or hatDirektUnten.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_BoeschungKliff", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::DORRATRO.DB.DBTable("AX_BoeschungKliffType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_BoeschungKliffType : global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_ZUSOType
    {
        /// <summary>
        ///Nähere Beschreibung der Boeschung/Kliff. Ist der Zustand der Böschung bzw. des Kliffs unbekannt wird dieses Attribut nicht belegt.
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("ZUSTAND", global::System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        [System.Xml.Serialization.XmlElement("zustand", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Zustand_BoeschungKliffType zustand { get; set; }
    
        /// <summary>
        ///Objekthöhe von einer Böschung/Kliff oberhalb des Geländes.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElement("objekthoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType objekthoehe { get; set; }
    
        /// <summary>
        ///Weiterer Name des räumlichen Bezugs.
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [System.Xml.Serialization.XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }
    
        /// <summary>
        /// Has no own column. It is stored whole in JSON_PROPS, and its lineage statement is also
        /// copied into QUAL_AX_D_HERK_LI_L_STAT_VALUE below.
        /// </summary>
        [System.Xml.Serialization.XmlElement("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.anonymous_type_670 qualitaetsangaben { get; set; }
    
        /// <summary>
        ///Alle XML Eigenschaften des Typs, für die es keine Datenbankspalte für sich selbst gibt (z.B. alle Nicht-String-Typen wie Geometrien).
        ///
        ///</summary>
        /// <value>String encoded JSON Object</value>
        [AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Only non-null values are added, in this order. zustand and name are left out because
            // they have their own columns. objekthoehe and qualitaetsangaben appear here and also
            // in flattened columns.
            get{
            AjaxPro.JSONObject curProps = new AjaxPro.JSONObject();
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
            if (this.bestehtAus != null) curProps.Add("bestehtAus", this.bestehtAus);
            // objekthoehe is stored whole here and as a number in OBJE_MEASURETYPEVALUE. Only this
            // JSON entry shows whether the height was present at all.
            if (this.objekthoehe != null) curProps.Add("objekthoehe", this.objekthoehe);
            if (this.qualitaetsangaben != null) curProps.Add("qualitaetsangaben", this.qualitaetsangaben);
            return AjaxPro.JavaScriptSerializer.Serialize(curProps);
            }
        }

        /// <summary>
        ///Unterobjekt 'MeasureTypeValue' aus dem durch XPath 'objekthoehe/*/MeasureTypeValue' eindeutig identifiziertem XML-Element.
        ///
        ///</summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "objekthoehe",
                "",
                "MeasureTypeValue"})]
        [global::DORRATRO.DB.DBColumn("OBJE_MEASURETYPEVALUE", TcDescription="Unterobjekt aus objekthoehe -> ")]
        public double objekthoehe_MeasureTypeValue
        {
            // A missing objekthoehe gives 0, not null, because the column type is double. A
            // missing height and a real height of 0 therefore look the same in this column. For
            // example, null and a LengthType with value 0 both store 0.
            get{
                return (objekthoehe == null
                    ) ? (double)0 : objekthoehe.MeasureTypeValue;
            }
        }

        /// <summary>
        ///Unterobjekt 'statement' aus dem durch XPath 'qualitaetsangaben/AX_DQDalvitixDatenerhebung/herkunft/LI_Lineage/statement/*' eindeutig identifiziertem XML-Element.
        ///
        ///</summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_DQDalvitixDatenerhebung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "herkunft",
                "http://www.isotc211.org/2005/gmd",
                "LI_Lineage",
                "http://www.isotc211.org/2005/gmd",
                "statement",
                "",
                "Value"})]
        [global::DORRATRO.DB.DBColumn("QUAL_AX_D_HERK_LI_L_STAT_VALUE", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQDalvitixDatenerhebung -> herkunft -> LI_Lineage -> statement -> ")]
        public string qualitaetsangaben_AX_DQDalvitixDatenerhebung_herkunft_gmd_LI_Lineage_gmd_statement_Value
        {
            // Walks qualitaetsangaben, AX_DQDalvitixDatenerhebung, herkunft, gmd_LI_Lineage,
            // gmd_statement, checking each step for null in order. Any missing step gives a null
            // column value instead of an exception.
            get{
                return (qualitaetsangaben == null
                    || qualitaetsangaben.AX_DQDalvitixDatenerhebung == null
                    || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft == null
                    || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage == null
                    || qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement == null) ? null : qualitaetsangaben.AX_DQDalvitixDatenerhebung.herkunft.gmd_LI_Lineage.gmd_statement.Value;
            }
        }

    }


    /// <summary>
    /// Type of qualitaetsangaben on AX_BoeschungKliffType. It wraps one AX_DQDalvitixDatenerhebung
    /// element that is stored only as JSON.
    /// </summary>
    [global::DORRATRO.DB.DBTable("anonymous_type_670")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_670 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {

        /// <summary>
        /// No DBColumn attribute, so the JSON column below is this element's only storage.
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
            // Gives an empty JSON object when AX_DQDalvitixDatenerhebung is null.
            AjaxPro.JSONObject curProps = new AjaxPro.JSONObject();
            if (this.AX_DQDalvitixDatenerhebung != null) curProps.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
            return AjaxPro.JavaScriptSerializer.Serialize(curProps);
            }
        }

    }
}
