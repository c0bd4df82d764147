/*
 * Maps the AX_Abschnitt element to its own table, with two properties stored as columns and the
 * rest folded into JSON. ergebnisDerUeberpruefung and bezeichnung have DB columns and so stay out
 * of OtherContentAsJson. qualitaetsangaben, hat3D and inversZu_gehoertZuBauwerk have no column,
 * and the getter appends them after the inherited members. The getter only reads state, so it
 * reflects whatever the setters hold at the moment it is called.
 */
using System;
using System.Collections.Generic;
using AjaxPro;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto7;
using DORRATRO.NAS.Auto7.w3.org.v1999.xlink;
using DORRATRO.NAS.Auto7.opengis.gml.v3_2;
using System.Xml.Serialization;

namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1
{
    /// <summary>
    /// XmlRoot allows reading an AX_Abschnitt as a top-level element. DBTable sends its rows to the
    /// AX_AbschnittType table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Abschnitt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
    [AjaxNoTypeUsage]
    [DBTableAttribute("AX_AbschnittType")]
    public class AX_AbschnittType : AU_KontinuierlichesLinienobjektType {
        /// <summary>
        /// Stored as a string column with a length hint of 255. Because it has a column, it is
        /// absent from the JSON built below.
        /// </summary>
        [DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung" , Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            get;
            set;
        }
        
        /// <summary>
        /// There is no DBColumn attribute, so the only way this reaches the database is the
        /// qualitaetsangaben key of OtherContentAsJson. It wraps one AX_DQDalvitixDatenerhebung
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben" , Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung</summary>
        [DBColumnAttribute("BEZEICHNUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:bezeichnung")]
        [System.Xml.Serialization.XmlElementAttribute("bezeichnung" , Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string bezeichnung {
            // bezeichnung is a plain string column named BEZEICHNUNG. Unlike
            // ergebnisDerUeberpruefung, it gives neither a DbType nor a length hint.
            get;
            set;
        }
        
        /// <summary>
        /// The GML appinfo records that each reference points to an AX_Bauwerk3D object and that
        /// the inverse link on that object is beziehtSichAuf_AX_Abschnitt. Nothing in this class
        /// checks either of these; the list just holds ReferenceType entries as read.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_Abschnitt")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {
            get;
            set;
        }
        
        /// <summary>
        /// Same pattern as hat3D, with AX_SonstigesBauwerkOderSonstigeEinrichtung as the target and
        /// gehoertZuBauwerk_AX_Abschnitt as the inverse name. It also has no column of its own.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_Abschnitt")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }

        /// <summary>Gets a JSON Object containing all Properties, that require a column in the database, but are not represented as columns</summary>
        /// <value>
        /// Retrieves a JSON String that represents a JSON Object with every other (not yet DB Column represented) content of the XML as elements
        /// </value>
        [AjaxNonSerializable]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1 , TcForceInternalJsonType = true)]
        public string OtherContentAsJson  {
            // Recomputed on every read and never cached, so a change to any listed member shows up
            // in the next call.
            get {
                
                JSONObject options = new JSONObject();
                
                // Keys use the XML element names exactly, so whoever reads JSON_PROPS can look
                // members up by element name.
                if (this.lebenszeitintervall != null) {
                       options.Add("lebenszeitintervall", this.lebenszeitintervall); }
    
                if (this.modellart != null) {
                       options.Add("modellart", this.modellart); }
    
                if (this.anlass != null) {
                       options.Add("anlass", this.anlass); }
    
                if (this.zeigtAufExternes != null) {
                       options.Add("zeigtAufExternes", this.zeigtAufExternes); }
    
                if (this.istTeilVon != null) {
                       options.Add("istTeilVon", this.istTeilVon); }
    
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                       options.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
    
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) {
                       options.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D); }
    
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                       options.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
    
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                       options.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
    
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                       options.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
    
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                       options.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
    
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                       options.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
    
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                       options.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
    
                if (this.traegtBeiZu != null) {
                       options.Add("traegtBeiZu", this.traegtBeiZu); }
    
                if (this.istAbgeleitetAus != null) {
                       options.Add("istAbgeleitetAus", this.istAbgeleitetAus); }
    
                if (this.inversZu_hatDirektUnten != null) {
                       options.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten); }
    
                if (this.hatDirektUnten != null) {
                       options.Add("hatDirektUnten", this.hatDirektUnten); }
    
                // This class's own column-less properties follow the inherited ones. For example,
                // an Abschnitt with only bezeichnung and hat3D set gets BEZEICHNUNG from its
                // column and a JSON object whose only key is hat3D.
                if (this.qualitaetsangaben != null) {
                       options.Add("qualitaetsangaben", this.qualitaetsangaben); }
    
                if (this.hat3D != null) {
                       options.Add("hat3D", this.hat3D); }
    
                if (this.inversZu_gehoertZuBauwerk != null) {
                       options.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk); }
    
                // Serialized with AjaxPro. Because this property carries AjaxNonSerializable, the
                // string stays out of AjaxPro's output for the object itself.
                return JavaScriptSerializer.Serialize(options);
            }
        }

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor to create instances while
        /// reading.
        /// </summary>
        public AX_AbschnittType() {
        }
    }
}
