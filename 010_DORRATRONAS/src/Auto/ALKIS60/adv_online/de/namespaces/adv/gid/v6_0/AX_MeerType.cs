/*
 * Maps the AX_Meer feature of the adv gid 6.0 schema between XML and a database table, using the
 * XmlElement and DBColumn attributes on each member. The members funktion, bezeichnung and
 * tidemerkmal get their own columns. OtherContentAsJson packs the structured name, the zweitname
 * list and the inherited members into one JSON_PROPS string. Parts of name are also flattened into
 * six read-only string columns, whose getters walk the nested objects and yield null at the first
 * missing link. A second class wraps one AX_DQDalvitixDatenerhebung element and keeps it only as
 * JSON.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    ///Das Objekt repräsentiert einen räumlichen Bereich der Meere.
    ///
    ///</summary>
    [System.Xml.Serialization.XmlRoot("AX_Meer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::DORRATRO.DB.DBTable("AX_MeerType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_MeerType : global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_TatsaechlicheNutzungType
    {
        /// <summary>
        ///Funktion des Meeres.
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("FUNKTION", global::System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Funktion_MeerType funktion { get; set; }
    
        /// <summary>
        /// This is a structured location description rather than a plain string, so it has no NAME
        /// column of its own. It is written whole into JSON_PROPS under the key name. Its
        /// unverschluesselt text and the five leaves of its verschluesselt key are also exposed as
        /// the NAME_AX_L_* columns below. Leaving it null makes all six of those columns null.
        /// </summary>
        [System.Xml.Serialization.XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_LagebezeichnungPropertyType name { get; set; }
    
        /// <summary>
        ///Name des räumlichen Bezugs im amtlichen topographisch-kartographischen Nachweis.
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }
    
        /// <summary>
        ///Die Angabe über das Vorhandensein von ausgeprägten Tidemerkmalen kennzeichnet Meere bzw. Meeresteile.
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("TIDEMERKMAL", global::System.Data.DbType.String, TcHintLength=255, TcDescription="TIDEMERKMAL")]
        [System.Xml.Serialization.XmlElement("tidemerkmal", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Tidemerkmal_MeerType tidemerkmal { get; set; }
    
        /// <summary>
        ///Alternativer Name
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElement("zweitname", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> zweitname { get; set; }
    
        /// <summary>
        ///Alle XML Eigenschaften des Typs, für die es keine Datenbankspalte für sich selbst gibt (z.B. alle Nicht-String-Typen wie Geometrien).
        ///
        ///</summary>
        /// <value>String encoded JSON Object</value>
        [AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Builds a new JSON object on every read from the members that have no column of their
            // own. funktion, bezeichnung and tidemerkmal are left out because they map to
            // FUNKTION, BEZEICHNUNG and TIDEMERKMAL. A null member is skipped rather than written
            // as a null value, so an instance with none of these members set yields an empty JSON
            // object.
            get{
            // Each key matches its XML element name. A new member without a DBColumn needs its own
            // line here under the same name, or it is absent from JSON_PROPS.
            AjaxPro.JSONObject curProps = new AjaxPro.JSONObject();
            // modellart through inversZu_dientZurDarstellungVon_AP_PPO are not declared in this
            // class and come from the base type AX_TatsaechlicheNutzungType or its ancestors. This
            // getter copies them into the JSON alongside the class's own members.
            if (this.modellart != null) curProps.Add("modellart", this.modellart);
            if (this.anlass != null) curProps.Add("anlass", this.anlass);
            if (this.zeigtAufExternes != null) curProps.Add("zeigtAufExternes", this.zeigtAufExternes);
            if (this.istTeilVon != null) curProps.Add("istTeilVon", this.istTeilVon);
            // Each of the seven inversZu_dientZurDarstellungVon_* checks adds one reverse
            // reference under its own key. Any that are null do not appear in the output at all.
            if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
            if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
            if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
            if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
            if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
            if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
            if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) curProps.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
            // traegtBeiZu, istAbgeleitetAus, inversZu_hatDirektUnten and hatDirektUnten are also
            // inherited rather than declared here.
            if (this.traegtBeiZu != null) curProps.Add("traegtBeiZu", this.traegtBeiZu);
            if (this.istAbgeleitetAus != null) curProps.Add("istAbgeleitetAus", this.istAbgeleitetAus);
            if (this.inversZu_hatDirektUnten != null) curProps.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
            if (this.hatDirektUnten != null) curProps.Add("hatDirektUnten", this.hatDirektUnten);
            // qualitaetsangaben is inherited too and is stored here whole, with no flattened
            // columns for it in this class.
            if (this.qualitaetsangaben != null) curProps.Add("qualitaetsangaben", this.qualitaetsangaben);
            // name goes in whole even though six of its leaves are repeated in the NAME_AX_L_*
            // columns, so the JSON keeps the full structure and not just those leaves.
            if (this.name != null) curProps.Add("name", this.name);
            // Only a null list is skipped; an empty zweitname list is non-null and is still added
            // under zweitname.
            if (this.zweitname != null) curProps.Add("zweitname", this.zweitname);
            // Serializes the collected object to a string with AjaxPro, and that string is the
            // JSON_PROPS column value.
            return AjaxPro.JavaScriptSerializer.Serialize(curProps);
            }
        }

        /// <summary>
        ///Unterobjekt 'unverschluesselt' aus dem durch XPath 'name/AX_Lagebezeichnung/unverschluesselt' eindeutig identifiziertem XML-Element.
        ///
        ///</summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "unverschluesselt"})]
        [global::DORRATRO.DB.DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_unverschluesselt
        {
            // Two null checks are needed, for name and its AX_Lagebezeichnung. The || chain
            // short-circuits left to right, so each deeper member is dereferenced only after its
            // parent has proved non-null.
            get{
                // Reads the plain-text form, which does not depend on the verschluesselt branch. A
                // name with only unverschluesselt set gives a value here while the five
                // verschluesselt columns below are null.
                return (name == null
                    || name.AX_Lagebezeichnung == null) ? null : name.AX_Lagebezeichnung.unverschluesselt;
            }
        }

        /// <summary>
        ///Unterobjekt 'land' aus dem durch XPath 'name/AX_Lagebezeichnung/verschluesselt/AX_VerschluesselteLagebezeichnung/land' eindeutig identifiziertem XML-Element.
        ///
        ///</summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "land"})]
        [global::DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land
        {
            // Walks name, AX_Lagebezeichnung, verschluesselt and AX_VerschluesselteLagebezeichnung
            // in that order. For example, if AX_Lagebezeichnung holds only unverschluesselt, the
            // third check finds verschluesselt null and the getter returns null instead of
            // throwing a NullReferenceException.
            get{
                // land itself may be null even when the whole chain exists, so a null column does
                // not tell which level was missing.
                return (name == null
                    || name.AX_Lagebezeichnung == null
                    || name.AX_Lagebezeichnung.verschluesselt == null
                    || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) ? null : name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }

        /// <summary>
        ///Unterobjekt 'regierungsbezirk' aus dem durch XPath 'name/AX_Lagebezeichnung/verschluesselt/AX_VerschluesselteLagebezeichnung/regierungsbezirk' eindeutig identifiziertem XML-Element.
        ///
        ///</summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "regierungsbezirk"})]
        [global::DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk
        {
            // Uses the same four-step guard as the land column, ending at regierungsbezirk. The
            // five verschluesselt getters each repeat this guard separately, so a change to the
            // path has to be made in all of them.
            get{
                return (name == null
                    || name.AX_Lagebezeichnung == null
                    || name.AX_Lagebezeichnung.verschluesselt == null
                    || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) ? null : name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }

        /// <summary>
        ///Unterobjekt 'kreis' aus dem durch XPath 'name/AX_Lagebezeichnung/verschluesselt/AX_VerschluesselteLagebezeichnung/kreis' eindeutig identifiziertem XML-Element.
        ///
        ///</summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "kreis"})]
        [global::DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis
        {
            // kreis uses the identical guard, and the string is returned as-is with no trimming or
            // format check.
            get{
                return (name == null
                    || name.AX_Lagebezeichnung == null
                    || name.AX_Lagebezeichnung.verschluesselt == null
                    || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) ? null : name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }

        /// <summary>
        ///Unterobjekt 'gemeinde' aus dem durch XPath 'name/AX_Lagebezeichnung/verschluesselt/AX_VerschluesselteLagebezeichnung/gemeinde' eindeutig identifiziertem XML-Element.
        ///
        ///</summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gemeinde"})]
        [global::DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde
        {
            // When any link of the chain is missing, gemeinde is null together with land,
            // regierungsbezirk, kreis and lage, because all five share the same guard.
            get{
                return (name == null
                    || name.AX_Lagebezeichnung == null
                    || name.AX_Lagebezeichnung.verschluesselt == null
                    || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) ? null : name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }

        /// <summary>
        ///Unterobjekt 'lage' aus dem durch XPath 'name/AX_Lagebezeichnung/verschluesselt/AX_VerschluesselteLagebezeichnung/lage' eindeutig identifiziertem XML-Element.
        ///
        ///</summary>
        [global::DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[]{
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "name",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Lagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "verschluesselt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_VerschluesselteLagebezeichnung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "lage"})]
        [global::DORRATRO.DB.DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription="Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage
        {
            // lage is the last flattened leaf of name. Like the others it has only a getter, so
            // the column value cannot be written back into the object through this property.
            get{
                return (name == null
                    || name.AX_Lagebezeichnung == null
                    || name.AX_Lagebezeichnung.verschluesselt == null
                    || name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null) ? null : name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }

    }


    /// <summary>
    /// Wrapper type with the same shape as anonymous_type_661: one AX_DQDalvitixDatenerhebung element,
    /// persisted only through JSON_PROPS.
    /// </summary>
    [global::DORRATRO.DB.DBTable("anonymous_type_664")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_664 : global::DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractMetadataPropertyType
    {

        /// <summary>
        /// Serialized under the element name AX_DQDalvitixDatenerhebung in the adv gid 6.0
        /// namespace, and the JSON getter below uses the same name as its key.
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
            // Rebuilds the JSON on every read, so changes made to AX_DQDalvitixDatenerhebung after
            // deserialization show up the next time JSON_PROPS is read.
            get{
            // Gives an empty JSON object when AX_DQDalvitixDatenerhebung is null.
            AjaxPro.JSONObject curProps = new AjaxPro.JSONObject();
            // This is the only key the wrapper can emit, so its JSON is either empty or an object
            // with this single entry.
            if (this.AX_DQDalvitixDatenerhebung != null) curProps.Add("AX_DQDalvitixDatenerhebung", this.AX_DQDalvitixDatenerhebung);
            // Returns the serialized text that becomes this wrapper's JSON_PROPS column value.
            return AjaxPro.JavaScriptSerializer.Serialize(curProps);
            }
        }

    }
}
