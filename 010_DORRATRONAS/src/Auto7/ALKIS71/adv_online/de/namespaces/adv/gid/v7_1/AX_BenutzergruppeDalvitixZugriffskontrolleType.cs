namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;


    /// <summary>
    /// <para>Gruppe von Benutzern dalvitix spezifischen Zugriffsrechten
    /// EN: user group with access control.
    /// NA AAA-Fachschema-ALKIS/NAS
    /// http://www.xrepository.de/details/urn:de:adv:xep:uri:xfig:gid:7.1:AX_BenutzergruppeDalvitixZugriffskontrolle
    /// </para>
    /// </summary>
    [XmlRoot("AX_BenutzergruppeDalvitixZugriffskontrolle", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_BenutzergruppeDalvitixZugriffskontrolleType"), AjaxNoTypeUsage]
    public class AX_BenutzergruppeDalvitixZugriffskontrolleType : AX_BenutzergruppeType
    {
    /// <summary>
    /// Selektionskriterien des Datenabrufs.
    /// </summary>
        [XmlElement("selektionskriterien", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<anonymous_type_437> selektionskriterien { get; set; }

    /// <summary>
    /// <para>Kennzeichen, ob der Zugriff historische Daten umfasst.</para>
    /// <para>true, bestehende und historische Daten werden abgerufen.</para>
    /// <para>false, nur bestehende Daten werden abgerufen.</para>
    /// </summary>
        [DORRATRO.DB.DBColumn("ZUGRIFFHISTORIE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:zugriffHistorie"), XmlElement("zugriffHistorie", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool zugriffHistorie { get; set; }

    /// <summary>
    /// <para>Zugriffsart für benutzte Objekte in der Property 'benutzung' in der Produktkennung.</para>
    /// <para>Zugriff auf Objekte, die als Anlass der Objekterzeugung oder Objektfortführung dienen oder dienen können.</para>
    /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart_Benutzungsauftrag"), XmlElement("zugriffsartProduktkennungBenutzung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> zugriffsartProduktkennungBenutzung { get; set; }

    /// <summary>
    /// <para>Zugriffsart für fortzuführende Objekte in der Property 'fuehrung' in der Produktkennung.</para>
    /// <para>Zugriff auf Objekte, die durch die Anlassart fortgeführt werden sollen. Dabei kann es sich um Objekte aus dem AAA-Modell oder auch um Objekte aus einem individuellen Modell handeln.</para>
    /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart"), XmlElement("zugriffsartProduktkennungFuehrung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> zugriffsartProduktkennungFuehrung { get; set; }

    /// <summary>
    /// <para>Zugriffsart für Fortführungsanlässe in der Property 'istZustandekommenDurch' in der Produktkennung.</para>
    /// <para>Zugriff auf Anlässe hinsichtlich des spezifizierten Lebenszeitintervalls.</para>
    /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.3/exr:targetCodeList", "AA_Anlassart"), XmlElement("zugriffsartFortfuehrungsanlass", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> zugriffsartFortfuehrungsanlass { get; set; }

        /// <summary>
        /// Everything that has no DB column of its own is packed into this one JSON_PROPS string.
        /// It is marked AjaxNonSerializable so the AjaxPro JSON output does not carry the same data
        /// a second time inside itself. A property added to this class or to its base types reaches
        /// the database only if it is either given a DBColumn or added to this getter.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // The getter builds a new string on every read and has no setter, so the value depends
            // on the current properties and is never cached.
            get {
                JSONObject jsonObj = new JSONObject();
            // Each property is added only when it is non-null. An unset reference therefore leaves
            // no key at all rather than a JSON null, and an object with nothing set serializes to
            // an empty JSON object.
            if (lebenszeitintervall != null) {
              jsonObj.Add("lebenszeitintervall", lebenszeitintervall);
            }
            if (modellart != null) {
              jsonObj.Add("modellart", modellart);
            }
            if (anlass != null) {
              jsonObj.Add("anlass", anlass);
            }
            if (zeigtAufExternes != null) {
              jsonObj.Add("zeigtAufExternes", zeigtAufExternes);
            }
            if (istTeilVon != null) {
              jsonObj.Add("istTeilVon", istTeilVon);
            }
            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
            }
            if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
            }
            if (inversZu_dientZurDarstellungVon_AP_FPO != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
            }
            if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
            }
            if (inversZu_dientZurDarstellungVon_AP_LPO != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
            }
            if (inversZu_dientZurDarstellungVon_AP_PTO != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
            }
            if (inversZu_dientZurDarstellungVon_AP_LTO != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
            }
            if (inversZu_dientZurDarstellungVon_AP_PPO != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
            }
            if (inversZu_bearbeitbarDurch != null) {
              jsonObj.Add("inversZu_bearbeitbarDurch", inversZu_bearbeitbarDurch);
            }
            if (zustaendigeStelle != null) {
              jsonObj.Add("zustaendigeStelle", zustaendigeStelle);
            }
            if (koordinatenreferenzsystem != null) {
              jsonObj.Add("koordinatenreferenzsystem", koordinatenreferenzsystem);
            }
            // The list is added when it is non-null even if it holds no entries. An empty list
            // thus yields an empty JSON array, which is not the same as an absent key.
            if (bestehtAus != null) {
              jsonObj.Add("bestehtAus", bestehtAus);
            }
            // selektionskriterien has no DBColumn, so this JSON is the only place it is stored in
            // the row. zugriffHistorie is left out here because it has its own ZUGRIFFHISTORIE
            // column.
            if (selektionskriterien != null) {
              jsonObj.Add("selektionskriterien", selektionskriterien);
            }
            if (zugriffsartProduktkennungBenutzung != null) {
              jsonObj.Add("zugriffsartProduktkennungBenutzung", zugriffsartProduktkennungBenutzung);
            }
            if (zugriffsartProduktkennungFuehrung != null) {
              jsonObj.Add("zugriffsartProduktkennungFuehrung", zugriffsartProduktkennungFuehrung);
            }
            if (zugriffsartFortfuehrungsanlass != null) {
              jsonObj.Add("zugriffsartFortfuehrungsanlass", zugriffsartFortfuehrungsanlass);
            }
                // The key order in the result follows the order of the Add calls above. Any code
                // that compares stored strings sees a change if these calls are reordered.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
