/*
 * Maps one XML element from the 6.0 namespace onto a database table, and has no members of its own
 * beyond one computed property. Every data member it reads comes from the base class
 * AG_FlaechenobjektType, because the class is not partial and declares none of them. Its only
 * logic packs those inherited members into a single JSON string for the JSON_PROPS column.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;
    using DORRATRO.DB;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;

    /// <summary>
    /// XmlRoot sets the element name used when an instance is read or written as XML, and DBTable
    /// names the table, which keeps the Type suffix that the element name lacks.
    /// </summary>
    [XmlRoot("AX_Boeschungsflaeche", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0"), AjaxNoTypeUsage(), DBTable("AX_BoeschungsflaecheType")]
    public class AX_BoeschungsflaecheType : AG_FlaechenobjektType
    {
        
        
        #region Summaryinformationen
        
        #region Type-Summaryinformationen
        
        #endregion
        
        #region Einfache Element/Attribute
        
        #endregion
        
        #region Elemente/komplexe Attribute
        #endregion
        #endregion

        
        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable, DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // A new JSONObject is built on every read, so the string always reflects the
                // current member values and nothing is cached; two reads in a row cost two full
                // serializations.
                var json = new JSONObject();
                // Each member is added only when it is not null, so a missing key in the stored
                // JSON means null; if every member is null, the result is an object with no keys.
                if (this.modellart != null) json.Add("modellart", this.modellart);
                if (this.anlass != null) json.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) json.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) json.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                if (this.traegtBeiZu != null) json.Add("traegtBeiZu", this.traegtBeiZu);
                if (this.istAbgeleitetAus != null) json.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                if (this.inversZu_hatDirektUnten != null) json.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                if (this.hatDirektUnten != null) json.Add("hatDirektUnten", this.hatDirektUnten);
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
