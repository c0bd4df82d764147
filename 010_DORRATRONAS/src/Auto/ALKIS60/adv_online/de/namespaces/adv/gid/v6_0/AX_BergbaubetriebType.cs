// Ported from the NAS 7.1 class of the same name (Auto7/.../v7_1/AX_BergbaubetriebType.cs): the first commit lacks the 6.0 class
// that the type list in NsUtil names.
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    using AjaxPro;
    using System;
    using System.Data;


    /// <summary>
    /// <para>Die bergbauliche Anlage, die in urspruenglicher Weise der Gewinnung mineralischer Rohstoffe dient.
    /// Objektart 4211
    /// EN: active or closed mine/quarry/other mining facility.
    /// NA AAA-Fachschema-ALKIS/NAS
    /// http://www.xrepository.de/details/urn:de:adv:xep:uri:xfig:gid:6.0:AX_Bergbaubetrieb
    /// </para>
    /// </summary>
    [XmlRoot("AX_Bergbaubetrieb", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DORRATRO.DB.DBTable("AX_BergbaubetriebType"), AjaxNoTypeUsage]
    public class AX_BergbaubetriebType : AX_TatsaechlicheNutzungType
    {
    /// <summary>
    /// <para>Name des Betreibers des Bergbaubetriebs...</para>
    /// </summary>
        [DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:name"), XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name { get; set; }

    /// <summary>
    /// <para>Bezeichnung des Bergwerks...</para>
    /// </summary>
        [DB.DBColumn("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung"), XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }

    /// <summary>
    /// Abgebauter bzw. abzubauender Rohstoff...
    /// </summary>
        [DB.DBColumn("ABBAUGUT", DbType.String, TcHintLength=255, TcDescription="ABBAUGUT"), XmlElement("abbaugut", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Abbaugut_BergbaubetriebType abbaugut { get; set; }

    /// <summary>
    /// Status des Betriebs...
    /// </summary>
        [DB.DBColumn("ZUSTAND", DbType.String, TcHintLength=255, TcDescription="ZUSTAND"), XmlElement("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Zustand_BergbaubetriebType zustand { get; set; }

    /// <summary>
    /// Funktion der Anlage...
    /// </summary>
        [DB.DBColumn("FUNKTION", DbType.String, TcHintLength=255, TcDescription="FUNKTION"), XmlElement("funktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_BergbaubetriebType funktion { get; set; }

        /// <summary>
        /// Packs the inherited properties that have no column of their own into one JSON text for
        /// the JSON_PROPS column. The five properties declared above are columns, so they are left
        /// out of it. The property has only a getter, so the text is rebuilt from the current
        /// values on every read. AjaxNonSerializable keeps the property out when AjaxPro serializes
        /// the object itself.
        /// </summary>
        [AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType = true, TcHintLength = -1)]
        public string OtherContentAsJson
        {
            get {
                // A new JSONObject is created on each read, so no key from an earlier read carries
                // over.
                JSONObject jsonObj = new JSONObject();
            // Each check adds a key only for a non-null value, so an unset property leaves no key
            // at all rather than a JSON null. For example, with only modellart and anlass set, the
            // result holds exactly those two keys.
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
            // The key strings repeat the property names by hand. If one key is renamed here, JSON
            // written before the change no longer uses the same key.
            if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
              jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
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
            if (traegtBeiZu != null) {
              jsonObj.Add("traegtBeiZu", traegtBeiZu);
            }
            if (istAbgeleitetAus != null) {
              jsonObj.Add("istAbgeleitetAus", istAbgeleitetAus);
            }
            if (inversZu_hatDirektUnten != null) {
              jsonObj.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
            }
            if (hatDirektUnten != null) {
              jsonObj.Add("hatDirektUnten", hatDirektUnten);
            }
            // qualitaetsangaben is the last key added, and it follows the same null rule as every
            // key before it.
            if (qualitaetsangaben != null) {
              jsonObj.Add("qualitaetsangaben", qualitaetsangaben);
            }
                // The text comes from AjaxPro's JavaScriptSerializer. When every property is null,
                // the serialized object has no members.
                return JavaScriptSerializer.Serialize(jsonObj);
            }
        }
    }

    /// <summary>
    /// UndefinedDefault is the first member, so it has the value 0. A funktion property that is
    /// never assigned, for example because its element was absent from the XML, therefore holds
    /// UndefinedDefault.
    /// </summary>
    public enum AX_Funktion_BergbaubetriebType {
        
        /// <summary>
        /// Unlike code_1200, this member carries no XmlEnum mapping.
        /// </summary>
        UndefinedDefault,

        /// <summary>
        /// XmlEnum maps the XML text 1200 to code_1200 when reading and back to 1200 when writing.
        /// A C# identifier cannot begin with a digit, which is why the member name has a prefix.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute("1200")]
        code_1200,
    }
}
