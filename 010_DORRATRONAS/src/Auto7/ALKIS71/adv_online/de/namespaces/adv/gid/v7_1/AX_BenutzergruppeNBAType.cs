/*
 * Maps the XML element AX_BenutzergruppeNBA to and from a database row. The own members
 * quittierung and abgabeversion carry DBColumn attributes directly. The nested values of
 * bereichZeitlich and portionierungsparameter are lifted into columns by get-only properties that
 * walk two levels down and fall back to a default when a level is absent. The remaining reference
 * members, inherited ones included, get no column of their own: OtherContentAsJson gathers the
 * non-null ones into the JSON_PROPS string. Both the column getters and that string are computed
 * from the current member values on every read, so nothing needs refreshing after a change.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using AjaxPro;
    using System;
    using System.Data;


    /// <summary>
    /// <para>Gruppe von Benutzern ohne spezifische Zugriffsrechte
    /// EN: user group without access control
    /// NA AAA-Fachschema-ALKIS/NAS
    /// http://www.xrepository.de/details/urn:de:adv:xep:uri:xfig:gid:7.1:AX_BenutzergruppeNBA
    /// </para>
    /// </summary>
    [XmlRoot("AX_BenutzergruppeNBA", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_BenutzergruppeNBAType"), AjaxNoTypeUsage]
    public class AX_BenutzergruppeNBAType : AX_BenutzergruppeType
    {
    /// <summary>
    /// Selektionskriterien des Datenabrufs.
    /// </summary>
        [XmlElement("selektionskriterien", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public List<anonymous_type_439> selektionskriterien { get; set; }

    /// <summary>
    /// <para>Kennzeichen für den Bereich zeitliche Bereitstellung der NBA...</para>
    /// </summary>
        [XmlElement("bereichZeitlich", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_BereichZeitlichPropertyType bereichZeitlich { get; set; }
        /// <summary>
        /// Flattens bereichZeitlich.AX_BereichZeitlich.art into the column BERE_AX_B_ART, and the
        /// XPath attribute records the element path to that value. The property has no setter, so
        /// XmlSerializer leaves it out of the XML, because it writes read-write properties and
        /// collections only. In XML the value exists only inside bereichZeitlich.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1",
        "bereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_BereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "art")]
        [DB.DBColumn("BERE_AX_B_ART", DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus bereichZeitlich -> AX_BereichZeitlich -> ")]
        public AX_Art_BereichZeitlichType bereichZeitlich_AX_BereichZeitlich_art
        {
            get {
                // The short-circuit OR checks both levels, so a missing wrapper or an empty
                // wrapper returns UndefinedDefault instead of throwing a NullReferenceException.
                // For example, a group read without bereichZeitlich stores UndefinedDefault in
                // this column.
                if (bereichZeitlich == null || bereichZeitlich.AX_BereichZeitlich == null) return AX_Art_BereichZeitlichType.UndefinedDefault;
                return bereichZeitlich.AX_BereichZeitlich.art;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1",
        "bereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_BereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ersterStichtag")]
        [DB.DBColumn("BERE_AX_B_ERSTERSTICHTAG", TcDescription="Unterobjekt aus bereichZeitlich -> AX_BereichZeitlich -> ")]
        public DateTime bereichZeitlich_AX_BereichZeitlich_ersterStichtag
        {
            get {
                // Without bereichZeitlich or its inner element the column gets default(DateTime),
                // which is DateTime.MinValue. Since ersterStichtag is a non-nullable DateTime,
                // MinValue can also come from an inner object whose date was never set.
                if (bereichZeitlich == null || bereichZeitlich.AX_BereichZeitlich == null) return default(DateTime);
                return bereichZeitlich.AX_BereichZeitlich.ersterStichtag;
            }
        }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1",
        "bereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_BereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/7.1", "intervall")]
        [DB.DBColumn("BERE_AX_B_INTERVALL", TcDescription="Unterobjekt aus bereichZeitlich -> AX_BereichZeitlich -> ")]
        public string bereichZeitlich_AX_BereichZeitlich_intervall
        {
            get {
                // The fallback here is null, so an absent bereichZeitlich and an inner object
                // without intervall both leave the column null.
                if (bereichZeitlich == null || bereichZeitlich.AX_BereichZeitlich == null) return null;
                return bereichZeitlich.AX_BereichZeitlich.intervall;
            }
        }

    /// <summary>
    /// <para>Portionierungsparameter für die Zerteilung von Datenabrufen.</para>
    /// </summary>
        [XmlElement("portionierungsparameter", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_PortionierungsparameterPropertyType portionierungsparameter { get; set; }
        [Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1",
        "portionierungsparameter", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Portionierungsparameter", "http://www.adv-online.de/namespaces/adv/gid/7.1", "seitenlaenge")]
        [DB.DBColumn("PORT_AX_P_SEITENLAENGE", TcDescription="Unterobjekt aus portionierungsparameter -> AX_Portionierungsparameter -> ")]
        public long portionierungsparameter_AX_Portionierungsparameter_seitenlaenge
        {
            get {
                // A missing wrapper or inner element yields 0 through default(long). A
                // seitenlaenge of 0 gives the same value, so this read-only column alone cannot
                // tell the two cases apart.
                if (portionierungsparameter == null || portionierungsparameter.AX_Portionierungsparameter == null) return default(long);
                return portionierungsparameter.AX_Portionierungsparameter.seitenlaenge;
            }
        }

    /// <summary>
    /// <para>Kennzeichen, das eine Quittierung des Datenabrufs erfordert.</para>
    /// <para>true, falls für den Datenabruf der Gruppe eine Quittierung am Ende des Downloads gefordert wird.</para>
    /// <para>false, falls für den Datenabruf der Gruppe keine Quittierung am Ende des Downloads gefordert wird.</para>
    /// </summary>
        [DB.DBColumn("QUITTIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:quittierung"), XmlElement("quittierung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public bool? quittierung { get; set; }

    /// <summary>
    /// Abgabeversion der NBA-Abgabe...
    /// </summary>
        [DB.DBColumn("ABGABEVERSION", DbType.String, TcHintLength=255, TcDescription="ABGABEVERSION"), XmlElement("abgabeversion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_AbgabeversionType abgabeversion { get; set; }

        /// <summary>
        /// AjaxNonSerializable keeps this computed string out of AjaxPro's own serialization of the
        /// object. The DBColumn attribute maps it to JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            // Each read builds a fresh JSONObject, so the result reflects the members at that
            // moment. A reference member added to the class appears in this string only once it
            // gets its own branch here.
            get {
                JSONObject jsonObj = new JSONObject();
            // Only non-null members become keys, and each key is the member name rather than the
            // XML element name. With every listed member null the result is an object without
            // keys.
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
            if (bestehtAus != null) {
              jsonObj.Add("bestehtAus", bestehtAus);
            }
            // bereichZeitlich and portionierungsparameter are stored whole here, so their nested
            // values end up both in the flattened columns and inside this JSON.
            if (selektionskriterien != null) {
              jsonObj.Add("selektionskriterien", selektionskriterien);
            }
            if (bereichZeitlich != null) {
              jsonObj.Add("bereichZeitlich", bereichZeitlich);
            }
            if (portionierungsparameter != null) {
              jsonObj.Add("portionierungsparameter", portionierungsparameter);
            }
                // quittierung and abgabeversion are not added, because they already have their own
                // columns.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }
}
