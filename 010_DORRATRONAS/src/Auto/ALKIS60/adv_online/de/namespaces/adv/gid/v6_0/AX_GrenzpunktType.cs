/*
 * Maps the AX_Grenzpunkt element of the adv 6.0 namespace onto one object that XmlSerializer fills
 * through its XmlElement attributes and that DBTable ties to table AX_GrenzpunktType. Members with
 * a DBColumn attribute each get their own column. The read-only OtherContentAsJson gathers the
 * non-null remaining members, both inherited and declared here, into one JSON string for the
 * JSON_PROPS column. Further read-only getters follow the path in their XsdCodeXPathInfo attribute
 * into nested objects and expose one leaf value each as a column, yielding null, or 0 for the
 * height, when a link is absent. None of these getters keep state: each read works from the
 * current property values.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using System;
    using System.Collections.Generic;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Grenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage]
    [DBTable("AX_GrenzpunktType")]
    public class AX_GrenzpunktType : AA_ZUSOType
    {
        
        /// <remarks/>
        [XmlElement("punktkennung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("PUNKTKENNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:punktkennung")]
        public string punktkennung { get; set; }
        
        /// <remarks/>
        [XmlElement("zustaendigeStelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType zustaendigeStelle { get; set; }
        
        /// <remarks/>
        [XmlElement("abmarkung_Marke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ABMARKUNG_MARKE", DbType.String, TcHintLength=255, TcDescription="ABMARKUNG_MARKE")]
        public AX_MarkeType abmarkung_Marke { get; set; }
        
        /// <remarks/>
        [XmlElement("bemerkungZurAbmarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("BEMERKUNGZURABMARKUNG", DbType.String, TcHintLength=255, TcDescription="BEMERKUNGZURABMARKUNG")]
        public AX_BemerkungZurAbmarkung_GrenzpunktType bemerkungZurAbmarkung { get; set; }
        
        /// <remarks/>
        [XmlElement("relativeHoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType relativeHoehe { get; set; }
        
        /// <remarks/>
        [XmlElement("zwischenmarke", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ZWISCHENMARKE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zwischenmarke")]
        public Nullable<bool> zwischenmarke { get; set; }
        
        /// <remarks/>
        [XmlElement("besonderePunktnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("BESONDEREPUNKTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:besonderePunktnummer")]
        public string besonderePunktnummer { get; set; }
        
        /// <remarks/>
        [XmlElement("ausgesetzteAbmarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Dienststelle_SchluesselPropertyType ausgesetzteAbmarkung { get; set; }
        
        /// <remarks/>
        [XmlElement("festgestellterGrenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("FESTGESTELLTERGRENZPUNKT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:festgestellterGrenzpunkt")]
        public Nullable<bool> festgestellterGrenzpunkt { get; set; }
        
        /// <remarks/>
        [XmlElement("sonstigeEigenschaft", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> sonstigeEigenschaft { get; set; }
        
        /// <remarks/>
        [XmlElement("gruendeDerAusgesetztenAbmarkung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("GRUENDEDERAUSGESETZTENABMARKUNG", DbType.String, TcHintLength=255, TcDescription="GRUENDEDERAUSGESETZTENABMARKUNG")]
        public AX_GruendeDerAusgesetztenAbmarkung_GrenzpunktType gruendeDerAusgesetztenAbmarkung { get; set; }
        
        /// <remarks/>
        [XmlElement("horizontfreiheit", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("HORIZONTFREIHEIT", DbType.String, TcHintLength=255, TcDescription="HORIZONTFREIHEIT")]
        public AX_Horizontfreiheit_GrenzpunktType horizontfreiheit { get; set; }
        
        /// <remarks/>
        [XmlElement("zeitpunktDerEntstehung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("ZEITPUNKTDERENTSTEHUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:zeitpunktDerEntstehung")]
        public string zeitpunktDerEntstehung { get; set; }
        
        /// <remarks/>
        [XmlElement("beziehtSichAufSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixGrenzpunkt")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> beziehtSichAufSFP { get; set; }
        
        /// <remarks/>
        [XmlElement("gehoertZuLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixGrenzpunkt")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> gehoertZuLFP { get; set; }
        
        /// <remarks/>
        [XmlElement("zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_zeigtAuf")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType zeigtAuf { get; set; }
        
        /// <remarks/>
        [XmlElement("inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixGrenzpunkt")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt { get; set; }
        
        /// <remarks/>
        [XmlElement("inversZu_zeigtAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:zeigtAuf")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_zeigtAuf { get; set; }
        
        /// <remarks/>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // Builds a fresh JSONObject on every read, so the string always matches the properties
            // as they stand at that moment and nothing is cached between reads.
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                
                // Each member is added only when it is non-null, keyed by its XML element name, so
                // an absent member leaves no key at all rather than a null entry. The twelve
                // checks from modellart through bestehtAus cover inherited members. Members that
                // have their own DBColumn here, such as punktkennung, abmarkung_Marke or
                // zwischenmarke, are never added, so no value is kept both as a plain column and
                // in this JSON.
                if (this.modellart != null)
                    o.Add("modellart", this.modellart);

                if (this.anlass != null)
                    o.Add("anlass", this.anlass);

                if (this.zeigtAufExternes != null)
                    o.Add("zeigtAufExternes", this.zeigtAufExternes);

                if (this.istTeilVon != null)
                    o.Add("istTeilVon", this.istTeilVon);

                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);

                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);

                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);

                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);

                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);

                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);

                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null)
                    o.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);

                // bestehtAus is the last inherited member; the nine checks from here on cover
                // members declared in this class that carry no DBColumn of their own.
                if (this.bestehtAus != null)
                    o.Add("bestehtAus", this.bestehtAus);

                // zustaendigeStelle goes in whole, although its land and stelle also appear in
                // columns ZUST_AX_D_LAND and ZUST_AX_D_STELLE through the getters below, so those
                // two values are stored in both places.
                if (this.zustaendigeStelle != null)
                    o.Add("zustaendigeStelle", this.zustaendigeStelle);

                // The whole LengthType is kept here, while its numeric value is also written
                // separately to RELA_MEASURETYPEVALUE.
                if (this.relativeHoehe != null)
                    o.Add("relativeHoehe", this.relativeHoehe);

                // As with zustaendigeStelle, land and stelle of this object are also flattened
                // into AUSG_AX_D_LAND and AUSG_AX_D_STELLE.
                if (this.ausgesetzteAbmarkung != null)
                    o.Add("ausgesetzteAbmarkung", this.ausgesetzteAbmarkung);

                // The test is for null only, so an empty list is still added under its key.
                if (this.sonstigeEigenschaft != null)
                    o.Add("sonstigeEigenschaft", this.sonstigeEigenschaft);

                // The reference lists have no column of any kind, so this JSON string is the only
                // place their contents reach the row.
                if (this.beziehtSichAufSFP != null)
                    o.Add("beziehtSichAufSFP", this.beziehtSichAufSFP);

                if (this.gehoertZuLFP != null)
                    o.Add("gehoertZuLFP", this.gehoertZuLFP);

                // The single reference goes in whole; only its xlink href is also exposed as
                // column ZEIG_HREF.
                if (this.zeigtAuf != null)
                    o.Add("zeigtAuf", this.zeigtAuf);

                if (this.inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt != null)
                    o.Add("inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt", this.inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt);

                if (this.inversZu_zeigtAuf != null)
                    o.Add("inversZu_zeigtAuf", this.inversZu_zeigtAuf);

                // Turns the collected object into JSON text. If every checked member is null, the
                // result is an empty JSON object rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "zustaendigeStelle", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Dienststelle_Schluessel", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "land"})]
        [DBColumn("ZUST_AX_D_LAND", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_land
        {
            // Flattens zustaendigeStelle, then AX_Dienststelle_Schluessel, then land into column
            // ZUST_AX_D_LAND. The XPath attribute gives that path as namespace and local-name
            // pairs, one pair per step.
            get
            {
                // Either link being null yields null, so an element that lacks its inner
                // AX_Dienststelle_Schluessel gives an empty column instead of throwing a
                // NullReferenceException.
                if (this.zustaendigeStelle == null || this.zustaendigeStelle.AX_Dienststelle_Schluessel == null)
                    return null;
                // land itself may still be null and is passed through unchanged.
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.land;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "zustaendigeStelle", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Dienststelle_Schluessel", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "stelle"})]
        [DBColumn("ZUST_AX_D_STELLE", TcDescription = "Unterobjekt aus zustaendigeStelle -> AX_Dienststelle_Schluessel -> ")]
        public string zustaendigeStelle_AX_Dienststelle_Schluessel_stelle
        {
            // Same path as the getter above but ending at stelle, stored in ZUST_AX_D_STELLE.
            get
            {
                // Uses the same two-link null guard, so land and stelle are always both null
                // together when the path breaks.
                if (this.zustaendigeStelle == null || this.zustaendigeStelle.AX_Dienststelle_Schluessel == null)
                    return null;
                return this.zustaendigeStelle.AX_Dienststelle_Schluessel.stelle;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "relativeHoehe", 
        "",
        "MeasureTypeValue"})]
        [DBColumn("RELA_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus relativeHoehe -> ")]
        public double relativeHoehe_MeasureTypeValue
        {
            // Exposes the numeric measure inside relativeHoehe as a double column. The last step
            // of its XPath carries an empty namespace string.
            get
            {
                // A double cannot be null, so a missing relativeHoehe returns 0. A missing height
                // and a height of exactly 0 therefore give the same column value, and the
                // JSON_PROPS key relativeHoehe is what tells them apart.
                if (this.relativeHoehe == null)
                    return 0;
                return this.relativeHoehe.MeasureTypeValue;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "ausgesetzteAbmarkung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Dienststelle_Schluessel", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "land"})]
        [DBColumn("AUSG_AX_D_LAND", TcDescription = "Unterobjekt aus ausgesetzteAbmarkung -> AX_Dienststelle_Schluessel -> ")]
        public string ausgesetzteAbmarkung_AX_Dienststelle_Schluessel_land
        {
            // Flattens ausgesetzteAbmarkung, then AX_Dienststelle_Schluessel, then land into
            // AUSG_AX_D_LAND, using the same guard pattern as the zustaendigeStelle getters.
            get
            {
                // Null at either link gives null rather than an exception.
                if (this.ausgesetzteAbmarkung == null || this.ausgesetzteAbmarkung.AX_Dienststelle_Schluessel == null)
                    return null;
                return this.ausgesetzteAbmarkung.AX_Dienststelle_Schluessel.land;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "ausgesetzteAbmarkung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Dienststelle_Schluessel", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "stelle"})]
        [DBColumn("AUSG_AX_D_STELLE", TcDescription = "Unterobjekt aus ausgesetzteAbmarkung -> AX_Dienststelle_Schluessel -> ")]
        public string ausgesetzteAbmarkung_AX_Dienststelle_Schluessel_stelle
        {
            // Same path ending at stelle, stored in AUSG_AX_D_STELLE.
            get
            {
                // Shares the guard above, so both AUSG columns are null whenever the path is
                // incomplete.
                if (this.ausgesetzteAbmarkung == null || this.ausgesetzteAbmarkung.AX_Dienststelle_Schluessel == null)
                    return null;
                return this.ausgesetzteAbmarkung.AX_Dienststelle_Schluessel.stelle;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "zeigtAuf", 
        "http://www.w3.org/1999/xlink", 
        "href"})]
        [DBColumn("ZEIG_HREF", TcDescription = "Unterobjekt aus zeigtAuf -> ")]
        public string zeigtAuf_xlink_href
        {
            // Exposes the xlink href of zeigtAuf, the XPath step in the xlink namespace, as column
            // ZEIG_HREF.
            get
            {
                // With no zeigtAuf reference the column is null, and no zeigtAuf key is written to
                // JSON_PROPS either.
                if (this.zeigtAuf == null)
                    return null;
                return this.zeigtAuf.xlink_href;
            }
        }
    }
}
