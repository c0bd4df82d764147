/*
 * Holds the reference members shared by its concrete subclasses and turns them into database
 * values in two ways. hat is a list of references, while begrenztBauwerk and begrenzt are single
 * references. All three go whole into the JSON_PROPS string, together with the inherited members.
 * The two single references also have their xlink:href flattened into the separate BEGR_HREF and
 * BEGR_HREF1 columns through get-only properties. The class is abstract with a protected
 * constructor, so its data always lives in a subclass such as AX_Abschlussflaeche3DType, which
 * repeats the same JSON getter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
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
    /// There is no XmlRoot here. Being abstract, this type is never a root object itself, only a
    /// base whose members subclasses inherit.
    /// </summary>
    [AjaxNoTypeUsage]
    public abstract class AX_Begrenzungsflaeche3DType : AU_MehrfachFlaechenObjekt_3DType {
        /// <summary>
        /// hat is a list, so one object can hold several references. The appinfo names
        /// AX_Oeffnung3D as the target and istEnthaltenIn as the inverse property. Unlike the two
        /// single references below, it has no href column, so it reaches the database only through
        /// the JSON.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Oeffnung3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istEnthaltenIn")]
        [System.Xml.Serialization.XmlElementAttribute("hat", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat {
            get;
            set;
        }
        
        /// <summary>
        /// A single reference, so there is at most one target. The begrenztBauwerk_xlink_href
        /// getter further down copies its href into the BEGR_HREF column.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:bauwerkWirdBegrenztDurch")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("begrenztBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType begrenztBauwerk {
            get;
            set;
        }
        
        /// <summary>
        /// The second single reference, with AX_Bauteil3D as its target. Its href goes to the
        /// BEGR_HREF1 column through begrenzt_xlink_href.
        /// </summary>
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauteil3D")]
        [XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:wirdBegrenztDurch")]
        [XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("begrenzt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType begrenzt {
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
            // This getter is not virtual, and AX_Abschlussflaeche3DType declares its own getter
            // with the same name and keys. Any edit to the key list must be made in both places,
            // or the result will depend on the static type used to read it.
            get {
                
                // Starts empty, so an object with nothing set still yields a serialized empty
                // JSONObject rather than null.
                JSONObject options = new JSONObject();
                
                // Null members are skipped, so a key appears only for an element that was set. A
                // non-null but empty list is still added.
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
    
                // hat is added whole, references and all; this JSON is the only place its content
                // is stored.
                if (this.hat != null) {
                       options.Add("hat", this.hat); }
    
                // begrenztBauwerk and begrenzt go in whole even though their href also has its own
                // column. Dropping them here would leave every part of the reference except the
                // href with no place in the database.
                if (this.begrenztBauwerk != null) {
                       options.Add("begrenztBauwerk", this.begrenztBauwerk); }
    
                if (this.begrenzt != null) {
                       options.Add("begrenzt", this.begrenzt); }
    
                // Returns the serialized string of the JSONObject built above; this getter never
                // returns null itself.
                return JavaScriptSerializer.Serialize(options);
            }
        }
        
        /// <summary>The "xlink:href" of begrenztBauwerk</summary>
        /// <value>
        /// Retrieves the Value of xlink:href from the Unterobjekt begrenztBauwerk
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("BEGR_HREF", TcDescription="Unterobjekt aus begrenztBauwerk -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "begrenztBauwerk", "http://www.w3.org/1999/xlink", "href")]
        public string begrenztBauwerk_xlink_href {
            // This property is get-only, so XmlSerializer leaves it out of the XML. Its value
            // feeds the BEGR_HREF column named by its attribute.
            get {
                // A missing reference gives a null column value instead of a
                // NullReferenceException.
                if (this.begrenztBauwerk == null) {
                    return null; }
                // For example, a begrenztBauwerk whose xlink_href is "obj1" gives "obj1" here. No
                // other part of the reference is read.
                return this.begrenztBauwerk.xlink_href;
            }
        }
        
        /// <summary>The "xlink:href" of begrenzt</summary>
        /// <value>
        /// Retrieves the Value of xlink:href from the Unterobjekt begrenzt
        /// </value>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("BEGR_HREF1", TcDescription="Unterobjekt aus begrenzt -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "begrenzt", "http://www.w3.org/1999/xlink", "href")]
        public string begrenzt_xlink_href {
            // Same null guard and lookup as begrenztBauwerk_xlink_href, but reading begrenzt for
            // the BEGR_HREF1 column. The two column names differ only by the trailing 1, so
            // renaming either one must keep them distinct.
            get {
                if (this.begrenzt == null) {
                    return null; }
                return this.begrenzt.xlink_href;
            }
        }

        /// <summary>
        /// Protected because the class is abstract. Only subclass constructors call it, and
        /// XmlSerializer creates only the concrete types.
        /// </summary>
        protected AX_Begrenzungsflaeche3DType() {
        }
    }
}
