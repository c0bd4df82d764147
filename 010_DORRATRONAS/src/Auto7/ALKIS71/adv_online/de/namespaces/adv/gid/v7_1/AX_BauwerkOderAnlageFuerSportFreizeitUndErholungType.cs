/*
 * Describes one sport, leisure and recreation structure object for both XML binding and database
 * storage, layered on AG_ObjektType. Properties marked DBColumn map to their own table columns,
 * and enumerations are stored as strings of up to 255 characters. The remaining properties of this
 * class, together with a set of properties declared on the base type chain, are gathered by
 * OtherContentAsJson into the single JSON_PROPS column. breiteDesObjekts is also flattened into a
 * numeric column, so its measure can be queried without parsing JSON. Both computed properties are
 * read-only and are derived again from the current property values on each read.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    using System;
    using System.Data;
    using AjaxPro;
    using DORRATRO.Core;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// http://www.adv-online.de/namespaces/adv/gid/7.1:AX_BauwerkOderAnlageFuerSportFreizeitUndErholung
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("AX_BauwerkOderAnlageFuerSportFreizeitUndErholung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTable("AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType")]
    public class AX_BauwerkOderAnlageFuerSportFreizeitUndErholungType : AG_ObjektType {
        /// <summary>
        /// enumeration AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngaben
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:qualitaetsangaben
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben { get; set; }
        
        /// <summary>
        /// enumeration AX_Bauwerksfunktion_BauwerkOderAnlageFuerSportFreizeitUndErholung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bauwerksfunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("BAUWERKSFUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="BAUWERKSFUNKTION")]
        public AX_Bauwerksfunktion_BauwerkOderAnlageFuerSportFreizeitUndErholungType bauwerksfunktion { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:name
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        public string name { get; set; }
        
        /// <summary>
        /// enumeration AX_Sportart_BauwerkOderAnlageFuerSportFreizeitUndErholung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sportart", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_Sportart_BauwerkOderAnlageFuerSportFreizeitUndErholungType> sportart { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:breiteDesObjekts
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("breiteDesObjekts", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType breiteDesObjekts { get; set; }
        
        /// <summary>
        /// enumeration AX_Zustand_BauwerkOderAnlageFuerSportFreizeitUndErholung
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zustand", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumn("ZUSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="ZUSTAND")]
        public AX_Zustand_BauwerkOderAnlageFuerSportFreizeitUndErholungType zustand { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:objekthoehe
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("objekthoehe", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<AX_RelativeHoehePropertyType> objekthoehe { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:hat3D
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D { get; set; }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:inversZu_gehoertZuBauwerk
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_BauwerkOderAnlageFuerSportFreizeitUndErholung")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk { get; set; }
        
        /// <summary>
        /// JSON with any other, unsupported properties
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)]
        public string OtherContentAsJson {
            // Rebuilt on every read rather than cached, so it always reflects the current property
            // values; there is no setter, so JSON_PROPS can only be produced from the object,
            // never loaded back through this property.
            get {
                // Keys are the XML element names of the properties. A property that is null is
                // left out entirely rather than written as a JSON null, and if every listed
                // property is null the result is an object with no members.
                JSONObject jO = new JSONObject();
                // The entries from here through hatDirektUnten name properties not declared in
                // this class, so they are members of AG_ObjektType or its ancestors; renaming one
                // of them there breaks compilation here.
                if (lebenszeitintervall != null) { jO.Add("lebenszeitintervall", (object) lebenszeitintervall); }
                if (modellart != null) { jO.Add("modellart", (object) modellart); }
                if (anlass != null) { jO.Add("anlass", (object) anlass); }
                if (zeigtAufExternes != null) { jO.Add("zeigtAufExternes", (object) zeigtAufExternes); }
                if (istTeilVon != null) { jO.Add("istTeilVon", (object) istTeilVon); }
                if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", (object) inversZu_dientZurDarstellungVon_AP_Darstellung); }
                if (inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) { jO.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", (object) inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
                if (inversZu_dientZurDarstellungVon_AP_FPO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_FPO", (object) inversZu_dientZurDarstellungVon_AP_FPO); }
                if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", (object) inversZu_dientZurDarstellungVon_AP_KPO_3D); }
                if (inversZu_dientZurDarstellungVon_AP_LPO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_LPO", (object) inversZu_dientZurDarstellungVon_AP_LPO); }
                if (inversZu_dientZurDarstellungVon_AP_PTO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_PTO", (object) inversZu_dientZurDarstellungVon_AP_PTO); }
                if (inversZu_dientZurDarstellungVon_AP_LTO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_LTO", (object) inversZu_dientZurDarstellungVon_AP_LTO); }
                if (inversZu_dientZurDarstellungVon_AP_PPO != null) { jO.Add("inversZu_dientZurDarstellungVon_AP_PPO", (object) inversZu_dientZurDarstellungVon_AP_PPO); }
                if (traegtBeiZu != null) { jO.Add("traegtBeiZu", (object) traegtBeiZu); }
                if (istAbgeleitetAus != null) { jO.Add("istAbgeleitetAus", (object) istAbgeleitetAus); }
                if (inversZu_hatDirektUnten != null) { jO.Add("inversZu_hatDirektUnten", (object) inversZu_hatDirektUnten); }
                if (hatDirektUnten != null) { jO.Add("hatDirektUnten", (object) hatDirektUnten); }
                // From here on the entries are this class's own properties without a DBColumn
                // attribute; the column-mapped ergebnisDerUeberpruefung, bauwerksfunktion, name
                // and zustand are absent, so they are stored only in their own columns.
                if (qualitaetsangaben != null) { jO.Add("qualitaetsangaben", (object) qualitaetsangaben); }
                // sportart, objekthoehe, hat3D and inversZu_gehoertZuBauwerk are lists; an empty
                // list is not null, so it is still added under its key.
                if (sportart != null) { jO.Add("sportart", (object) sportart); }
                // breiteDesObjekts is written here in full even though its measure value also
                // feeds the BREI_MEASURETYPEVALUE column, so that number is stored in both places.
                if (breiteDesObjekts != null) { jO.Add("breiteDesObjekts", (object) breiteDesObjekts); }
                if (objekthoehe != null) { jO.Add("objekthoehe", (object) objekthoehe); }
                if (hat3D != null) { jO.Add("hat3D", (object) hat3D); }
                if (inversZu_gehoertZuBauwerk != null) { jO.Add("inversZu_gehoertZuBauwerk", (object) inversZu_gehoertZuBauwerk); }
                // AjaxPro's JavaScriptSerializer turns the assembled JSONObject into the string;
                // nested objects such as the reference and measure types are serialized by that
                // library, not by code in this class.
                return JavaScriptSerializer.Serialize(jO);
            }
        }
        
        /// <summary>
        /// http://www.adv-online.de/namespaces/adv/gid/7.1:breiteDesObjekts
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "breiteDesObjekts",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumn("BREI_MEASURETYPEVALUE", TcDescription="Unterobjekt aus breiteDesObjekts -> ")]
        public double breiteDesObjekts_MeasureTypeValue {
            // Flattens the nested measure into a plain double so the width can sit in its own
            // column. The XsdCodeXPathInfo array lists namespace and local-name pairs from the
            // breiteDesObjekts element down to MeasureTypeValue, with an empty namespace for the
            // value step.
            get {
                // Without this guard, reading the column value for an object with no width would
                // throw a NullReferenceException.
                if ((breiteDesObjekts == null)) {
                    // A missing width yields 0, the same as an actual width of 0, so the column
                    // alone cannot tell the two apart. For example, a LengthType with
                    // MeasureTypeValue 12.5 gives 12.5, and no breiteDesObjekts gives 0.
                    return 0;
                }
                // Only MeasureTypeValue is read here; whatever else the LengthType holds is kept
                // only in the JSON copy.
                return this.breiteDesObjekts.MeasureTypeValue;
            }
        }
    }
}
