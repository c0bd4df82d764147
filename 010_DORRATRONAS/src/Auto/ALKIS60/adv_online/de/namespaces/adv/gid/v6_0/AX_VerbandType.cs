/*
 * Maps the AX_Verband feature of the adv gid 6.0 schema, derived from AA_NREOType, between XML and
 * the table AX_VerbandType. The strings schluesselGesamt and bezeichnung and the enumerated art
 * get their own columns. The two lists administrativeFunktion and enthaelt, together with the
 * inherited members, go into one JSON_PROPS string that OtherContentAsJson rebuilds on every read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// The XML root name AX_Verband and the table name AX_VerbandType are set in separate
    /// attributes, so renaming one does not change the other.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_Verband", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [global::DORRATRO.DB.DBTable("AX_VerbandType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_VerbandType : global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AA_NREOType
    {
        /// <summary>
        ///Schlüsselkombination des Objekts.
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("SCHLUESSELGESAMT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        [System.Xml.Serialization.XmlElement("schluesselGesamt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluesselGesamt { get; set; }
    
        /// <summary>
        ///Name des räumlichen Bezugs im amtlichen topographisch-kartographischen Nachweis.
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [System.Xml.Serialization.XmlElement("bezeichnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }
    
        /// <summary>
        ///Funktionsbezeichnung eines Verbandes.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElement("administrativeFunktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Administrative_FunktionType> administrativeFunktion { get; set; }
    
        /// <summary>
        ///Die besonderen einen Verband auszeichnenden Funktionsarten (z.B. Wasser- und Bodenverband).
        ///
        ///</summary>
        [global::DORRATRO.DB.DBColumn("ART", global::System.Data.DbType.String, TcHintLength=255, TcDescription="ART")]
        [System.Xml.Serialization.XmlElement("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_Art_VerbandType art { get; set; }
    
        /// <summary>
        ///Der Bereich eines Objektes umfasst sich vollständig oder teilweise innerhalb des Gemeindegebiets, welches durch den identifizierenden Schlüssel eindeutig gekennzeichnet ist.
        ///
        ///</summary>
        [System.Xml.Serialization.XmlElement("enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<global::DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_GemeindekennzeichenPropertyType> enthaelt { get; set; }
    
        /// <summary>
        ///Alle XML Eigenschaften des Typs, für die es keine Datenbankspalte für sich selbst gibt (z.B. alle Nicht-String-Typen wie Geometrien).
        ///
        ///</summary>
        /// <value>String encoded JSON Object</value>
        [AjaxPro.AjaxNonSerializable()]
        [global::DORRATRO.DB.DBColumn("JSON_PROPS", TcHintLength=-1, TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            // Collects only the members that have no column of their own. schluesselGesamt,
            // bezeichnung and art are left out because they map to SCHLUESSELGESAMT, BEZEICHNUNG
            // and ART. Null members are skipped, so an object with none of these members set
            // yields an empty JSON object.
            get{
            AjaxPro.JSONObject curProps = new AjaxPro.JSONObject();
            // modellart to inversZu_dientZurDarstellungVon_AP_PPO are inherited, not declared
            // here. Unlike the AX_Meer mapping, this getter writes no traegtBeiZu,
            // istAbgeleitetAus, hatDirektUnten or qualitaetsangaben keys.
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
            // administrativeFunktion is a list with no column, so all its entries are kept only in
            // this JSON. An empty list is non-null and is still written.
            if (this.administrativeFunktion != null) curProps.Add("administrativeFunktion", this.administrativeFunktion);
            // The list of AX_GemeindekennzeichenPropertyType entries is stored whole here and is
            // not flattened into any column of this class.
            if (this.enthaelt != null) curProps.Add("enthaelt", this.enthaelt);
            // Serializes the collected object with AjaxPro, and the resulting string is the
            // JSON_PROPS value for this row.
            return AjaxPro.JavaScriptSerializer.Serialize(curProps);
            }
        }

    }
}
