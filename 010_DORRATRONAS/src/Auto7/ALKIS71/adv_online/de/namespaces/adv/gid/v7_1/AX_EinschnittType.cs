//
//  Generiert von DORRATRO.Core.Xsd.CodeGen.XsdCodeGenMain, 11.08.2023 09:58:23.
//  Implementation von XSD2DB_DDL2.xslt, $Revision: 1 $ vom $Date: 2017-09-29 10:00:00 +0100 (Fr, 29 Sep 2017) $
//  Implementation von XSD2CS_Types.xslt, $Revision: 1 $ vom $Date: 2017-09-29 10:00:00 +0100 (Fr, 29 Sep 2017) $
//
//
//!!! Any changes made to this file might be lost when the code is regenerated. !!!

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Models one adv 7.1 AX_Einschnitt object, derived from AU_LinienobjektType, so it can be read
    /// and written as XML by XmlSerializer and stored as a database row. funktion gets its own
    /// FUNKTION column. OtherContentAsJson packs the inherited properties that have no column, plus
    /// tiefeVonEinschnitt, into the JSON_PROPS text. tiefeVonEinschnitt_MeasureTypeValue also
    /// copies the number inside tiefeVonEinschnitt into a separate numeric column, so it can be
    /// queried without parsing JSON.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Einschnitt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_EinschnittType")]
    public class AX_EinschnittType : DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AU_LinienobjektType {
        
        /// <summary>
        /// [ 0 .. 1 ] 
        /// </summary>
        [DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1.AX_Funktion_EinschnittType funktion { 
            // Stored in the FUNKTION string column with a 255 length hint, so it is not part of
            // the JSON. If the XML has no funktion element, it stays null.
            get; 
            set; 
        }
        
        /// <summary>
        /// [ 0 .. 1 ] 
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "m")]
        [System.Xml.Serialization.XmlElementAttribute("tiefeVonEinschnitt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.LengthType tiefeVonEinschnitt { 
            // It has no column of its own: it appears whole in the JSON, and its number is exposed
            // separately by tiefeVonEinschnitt_MeasureTypeValue, so changing it changes both
            // outputs.
            get; 
            set; 
        }
        /// <summary>
        /// Get-only, so XmlSerializer ignores it. Each read builds a new JSONObject from the
        /// current values and adds a key only for members that are not null.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                AjaxPro.JSONObject jsonObj = new AjaxPro.JSONObject();
                // Inherited members are checked first, through hatDirektUnten, and
                // tiefeVonEinschnitt comes last. It is the only local property without a column;
                // funktion is left out because the FUNKTION column holds it.
                if ((this.lebenszeitintervall != null)) {
                    jsonObj.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    jsonObj.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    jsonObj.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    jsonObj.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    jsonObj.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    jsonObj.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                if ((this.traegtBeiZu != null)) {
                    jsonObj.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    jsonObj.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    jsonObj.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    jsonObj.Add("hatDirektUnten", this.hatDirektUnten);
                }
                if ((this.tiefeVonEinschnitt != null)) {
                    jsonObj.Add("tiefeVonEinschnitt", this.tiefeVonEinschnitt);
                }
                // If none of the checked members is set, the JSONObject stays empty and that empty
                // object is serialized.
                return AjaxPro.JavaScriptSerializer.Serialize(jsonObj);
            }
        }
        
        /// <summary>
        /// Copies tiefeVonEinschnitt.MeasureTypeValue into the TIEF_MEASURETYPEVALUE column, along
        /// the path named in the XPathInfo attribute. Having no setter, it does not take part in
        /// XML reading.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "tiefeVonEinschnitt", "", "MeasureTypeValue")]
        [DORRATRO.DB.DBColumn("TIEF_MEASURETYPEVALUE", TcDescription="Unterobjekt aus tiefeVonEinschnitt -> ")]
        public double tiefeVonEinschnitt_MeasureTypeValue {
            get {
                // A null tiefeVonEinschnitt gives 0, which cannot be told apart from a stored
                // value of 0. A LengthType holding 3.5 gives 3.5.
                if ((this.tiefeVonEinschnitt == null)) {
                    return 0;
                }
                else {
                    return this.tiefeVonEinschnitt.MeasureTypeValue;
                }
            }
        }
    }
}
