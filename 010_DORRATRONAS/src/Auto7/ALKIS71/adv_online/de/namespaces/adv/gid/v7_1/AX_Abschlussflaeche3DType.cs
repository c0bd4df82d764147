/*
 * Maps the AX_Abschlussflaeche3D XML element to a database table. Unlike its abstract base, it can
 * be created and read as a root element, and it adds no new data members. Its single member
 * re-declares the base's OtherContentAsJson getter. That getter gathers every non-null property
 * without its own column into one JSON_PROPS string, and the key list here matches the base's list
 * entry for entry and in the same order.
 */
using System;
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
    /// XmlRoot lets this type be read and written as a top-level element, which the abstract base
    /// cannot be. DBTable names the table that rows of this type go to.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Abschlussflaeche3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1", IsNullable=false)]
    [AjaxNoTypeUsage]
    [DBTableAttribute("AX_Abschlussflaeche3DType")]
    public class AX_Abschlussflaeche3DType : AX_Begrenzungsflaeche3DType {
        
        /// <summary>Gets a JSON Object containing all Properties, that require a column in the database, but are not represented as columns</summary>
        /// <value>
        /// Retrieves a JSON String that represents a JSON Object with every other (not yet DB Column represented) content of the XML as elements
        /// </value>
        [AjaxNonSerializable]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode", Justification="Generated code might contain false-positives, as not all template usage can be detecte" +
            "d by CodeDom graph analysis.")]
        [DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1 , TcForceInternalJsonType = true)]
        public string OtherContentAsJson  {
            // This getter hides the base getter of the same name rather than overriding it, so a
            // reference typed as the base runs the base version. Both build the same keys from the
            // same members, so the string comes out alike either way. A key added to one list must
            // be added to the other.
            get {
                
                // The object starts empty. When every member below is null, the getter still
                // passes this empty object to the serializer instead of returning null.
                JSONObject options = new JSONObject();
                
                // Each test is a plain null check. A set member is added under its XML element
                // name even if it is an empty list, and an unset one leaves no key at all.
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
    
                // The eight inversZu_dientZurDarstellungVon_ keys come from inherited members.
                // They are listed one by one, so a new inherited member does not appear here until
                // a line is added for it.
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
    
                // The last three keys are the base class's own elements. begrenztBauwerk and
                // begrenzt also have href columns in the base, so they reach the database both as
                // those columns and as whole objects here.
                if (this.hat != null) {
                       options.Add("hat", this.hat); }
    
                if (this.begrenztBauwerk != null) {
                       options.Add("begrenztBauwerk", this.begrenztBauwerk); }
    
                if (this.begrenzt != null) {
                       options.Add("begrenzt", this.begrenzt); }
    
                // JavaScriptSerializer is AjaxPro's. The AjaxNonSerializable attribute on this
                // property keeps AjaxPro from emitting this string again when the object itself is
                // serialized.
                return JavaScriptSerializer.Serialize(options);
            }
        }

        /// <summary>
        /// XmlSerializer creates instances through a public parameterless constructor, so this one
        /// must stay.
        /// </summary>
        public AX_Abschlussflaeche3DType() {
        }
    }
}
