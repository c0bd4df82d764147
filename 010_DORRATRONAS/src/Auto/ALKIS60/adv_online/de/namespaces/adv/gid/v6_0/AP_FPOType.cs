/*
 * Maps the AP_FPO element of the gid 6.0 schema. It adds a signature number, a display priority, a
 * kind string and a list of references to what it inherits from AU_FlaechenobjektType. The three
 * scalar values each get their own XML element and column. The reference list reaches the database
 * only inside the JSON_PROPS text, which the getter builds together with the inherited members.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System;
    using System.Collections.Generic;
    
    
    [System.Xml.Serialization.XmlRootAttribute("AP_FPO", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AP_FPOType")]
    public class AP_FPOType : AU_FlaechenobjektType {
        /// <summary>
        /// Kept as text with no numeric conversion, so the column holds the element content as
        /// read.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("SIGNATURNUMMER", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:signaturnummer")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string signaturnummer { get; set; }
        
        /// <summary>
        /// Nullable, so an absent element gives a null column while an explicit 0 stays 0; the two
        /// cases remain distinct.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("DARSTELLUNGSPRIORITAET", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:darstellungsprioritaet")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Nullable<long> darstellungsprioritaet { get; set; }
        
        /// <summary>
        /// A plain string here, unlike the coded art of AA_ProjektsteuerungType, so it maps
        /// straight to the ART column with no code-space split.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ART", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:art")]
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string art { get; set; }
        
        /// <summary>
        /// References to AA_Objekt targets, written as repeated dientZurDarstellungVon elements.
        /// The app-info names inversZu_dientZurDarstellungVon_AP_FPO as the reverse property; a
        /// member of that name is also inherited here and stored in JSON_PROPS alongside this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dientZurDarstellungVon", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_dientZurDarstellungVon_AP_FPO")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AA_Objekt")]
        public List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> dientZurDarstellungVon { get; set; }

        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        [AjaxPro.AjaxNonSerializableAttribute()]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "CA1822:Mark members as static", Justification = "generated code")]
        public string OtherContentAsJson {
            // Inherited members come first and dientZurDarstellungVon last, each added only when
            // non-null. An empty list still yields its key. The three scalar values are left out
            // because they have columns of their own.
            get {
              var jo = new AjaxPro.JSONObject();
              if (modellart != null) jo.Add("modellart", modellart);
              if (anlass != null) jo.Add("anlass", anlass);
              if (zeigtAufExternes != null) jo.Add("zeigtAufExternes", zeigtAufExternes);
              if (istTeilVon != null) jo.Add("istTeilVon", istTeilVon);
              if (inversZu_dientZurDarstellungVon_AP_Darstellung != null) jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", inversZu_dientZurDarstellungVon_AP_Darstellung);
              if (inversZu_dientZurDarstellungVon_AP_LTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", inversZu_dientZurDarstellungVon_AP_LTO);
              if (inversZu_dientZurDarstellungVon_AP_PTO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", inversZu_dientZurDarstellungVon_AP_PTO);
              if (inversZu_dientZurDarstellungVon_AP_FPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", inversZu_dientZurDarstellungVon_AP_FPO);
              if (inversZu_dientZurDarstellungVon_AP_KPO_3D != null) jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", inversZu_dientZurDarstellungVon_AP_KPO_3D);
              if (inversZu_dientZurDarstellungVon_AP_LPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", inversZu_dientZurDarstellungVon_AP_LPO);
              if (inversZu_dientZurDarstellungVon_AP_PPO != null) jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", inversZu_dientZurDarstellungVon_AP_PPO);
              if (traegtBeiZu != null) jo.Add("traegtBeiZu", traegtBeiZu);
              if (istAbgeleitetAus != null) jo.Add("istAbgeleitetAus", istAbgeleitetAus);
              if (inversZu_hatDirektUnten != null) jo.Add("inversZu_hatDirektUnten", inversZu_hatDirektUnten);
              if (hatDirektUnten != null) jo.Add("hatDirektUnten", hatDirektUnten);
              if (dientZurDarstellungVon != null) jo.Add("dientZurDarstellungVon", dientZurDarstellungVon);
              return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
