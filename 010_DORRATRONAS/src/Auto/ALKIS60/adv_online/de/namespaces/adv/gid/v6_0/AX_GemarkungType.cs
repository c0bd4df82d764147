/*
 * Describes one AX_Gemarkung feature for both XmlSerializer and a flat database row. The two plain
 * strings go straight into their own columns. The lists, the schluessel wrapper and the inherited
 * members are collected into the JSON_PROPS column by OtherContentAsJson. Two further getter-only
 * properties walk schluessel down to AX_Gemarkung_Schluessel and copy land and gemarkungsnummer
 * into their own columns, so those values are stored both flattened and inside the JSON. The
 * computed properties have no setters and derive their values from the current state on each read.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using DORRATRO.DB;
    using AjaxPro;
    using DORRATRO.NAS.Auto;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    /// <summary>
    /// Bezeichnung des Gebiets
    /// </summary>
    [XmlRoot("AX_Gemarkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DORRATRO.DB.DBTable("AX_GemarkungType")]
    public class AX_GemarkungType : AA_NREOType
    {
        /// <summary>
        /// Because this string has its own column, it is left out of JSON_PROPS; the same holds for
        /// bezeichnung below.
        /// </summary>
        [DORRATRO.DB.DBColumn("SCHLUESSELGESAMT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:schluesselGesamt")]
        [XmlElement("schluesselGesamt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string schluesselGesamt { get; set; }

        [DORRATRO.DB.DBColumn("BEZEICHNUNG", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:bezeichnung")]
        [XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string bezeichnung { get; set; }

        /// <summary>
        /// This list has no DB column, so it is stored only inside JSON_PROPS.
        /// </summary>
        [XmlElement("administrativeFunktion", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Administrative_FunktionType> administrativeFunktion { get; set; }

        /// <summary>
        /// The whole wrapper is kept in JSON_PROPS, and the two flattened getters at the end of the
        /// class also read it, so changing its shape affects both.
        /// </summary>
        [XmlElement("schluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Gemarkung_SchluesselPropertyType schluessel { get; set; }

        /// <summary>
        /// This list of AX_Dienststelle_SchluesselPropertyType has no column and is stored only as
        /// JSON.
        /// </summary>
        [XmlElement("istAmtsbezirkVon", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<AX_Dienststelle_SchluesselPropertyType> istAmtsbezirkVon { get; set; }

        /// <summary>
        /// The getter writes the eleven inherited members first, then the three local properties
        /// that have no column. schluesselGesamt and bezeichnung are absent because they already
        /// have columns.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            get
            {
                JSONObject jOut = new JSONObject();

                if (this.modellart != null)
                    jOut.Add("modellart", this.modellart);
                if (this.anlass != null)
                    jOut.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null)
                    jOut.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null)
                    jOut.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    jOut.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // From here on, only this class's own column-less properties are added.
                if (this.administrativeFunktion != null)
                    jOut.Add("administrativeFunktion", this.administrativeFunktion);
                if (this.schluessel != null)
                    jOut.Add("schluessel", this.schluessel);
                if (this.istAmtsbezirkVon != null)
                    jOut.Add("istAmtsbezirkVon", this.istAmtsbezirkVon);
                return JavaScriptSerializer.Serialize(jOut);
            }
        }

        /// <summary>
        /// Flattens schluessel → AX_Gemarkung_Schluessel → land into SCHL_AX_G_LAND. The XPath
        /// attribute records the same three steps as namespace/name pairs, which shows where in the
        /// XML the value comes from.
        /// </summary>
        [DORRATRO.DB.DBColumn("SCHL_AX_G_LAND", TcDescription = "Unterobjekt aus schluessel -> AX_Gemarkung_Schluessel -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "land")]
        public string schluessel_AX_Gemarkung_Schluessel_land
        {
            get
            {
                // If either level is missing, the result is null instead of a
                // NullReferenceException. For example, a schluessel element with no
                // AX_Gemarkung_Schluessel child gives a null column value.
                if (this.schluessel == null || this.schluessel.AX_Gemarkung_Schluessel == null)
                    return default(string);
                return this.schluessel.AX_Gemarkung_Schluessel.land;
            }
        }
        /// <summary>
        /// This is the same walk as the land column, ending at gemarkungsnummer. The null checks in
        /// both getters must stay in step with the path recorded in their XPath attributes.
        /// </summary>
        [DORRATRO.DB.DBColumn("SCHL_AX_G_GEMARKUNGSNUMMER", TcDescription = "Unterobjekt aus schluessel -> AX_Gemarkung_Schluessel -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Gemarkung_Schluessel", "http://www.adv-online.de/namespaces/adv/gid/6.0", "gemarkungsnummer")]
        public string schluessel_AX_Gemarkung_Schluessel_gemarkungsnummer
        {
            get
            {
                if (this.schluessel == null || this.schluessel.AX_Gemarkung_Schluessel == null)
                    return default(string);
                return this.schluessel.AX_Gemarkung_Schluessel.gemarkungsnummer;
            }
        }
    }
}
