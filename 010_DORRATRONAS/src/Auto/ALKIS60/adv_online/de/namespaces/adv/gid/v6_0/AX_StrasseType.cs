/*
 * Maps a road object from the 6.0 namespace onto a database table. Single-valued members such as
 * name, widmung and zweitname each have their own column. The two list members, bezeichnung and
 * strassenschluessel, have no column and are carried in the JSON_PROPS string together with the
 * inherited members. The base class is AA_ZUSOType, and the inherited keys written here differ
 * from those of the AG_ types in this namespace: bestehtAus appears, while traegtBeiZu,
 * istAbgeleitetAus and both hatDirektUnten keys do not.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System;
    using System.Xml.Serialization;
    using DORRATRO.Core.Xsd.CodeGen;
    using AjaxPro;
    using DORRATRO.DB;
    using System.Data;
    using System.Collections.Generic;


    /// <summary>
    /// XmlRoot gives the name AX_Strasse for reading and writing the whole object as XML, and
    /// DBTable gives the table name with the Type suffix.
    /// </summary>
    [XmlRoot("AX_Strasse", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0"), AjaxNoTypeUsage(), DBTable("AX_StrasseType")]
    public class AX_StrasseType : AA_ZUSOType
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
        /// Typed members such as this one get a string column with a length hint of 255, and so do
        /// internationaleBedeutung and widmung below.
        /// </summary>
        [DBColumn("FAHRBAHNTRENNUNG", DbType.String, TcHintLength = 255, TcDescription = "FAHRBAHNTRENNUNG")]
        [XmlElement("fahrbahntrennung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Fahrbahntrennung_StrasseType fahrbahntrennung {get; set;}

        [DBColumn("INTERNATIONALEBEDEUTUNG", DbType.String, TcHintLength = 255, TcDescription = "INTERNATIONALEBEDEUTUNG")]
        [XmlElement("internationaleBedeutung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_InternationaleBedeutung_StrasseType internationaleBedeutung {get; set;}

        /// <summary>
        /// With XmlElement on a List, each repeated bezeichnung element becomes one entry, so the
        /// member has no single column and is kept only in the JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElement("bezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> bezeichnung {get; set;}

        /// <summary>
        /// Plain strings such as name and zweitname get a column with no type or length hint.
        /// </summary>
        [DBColumn("NAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:name")]
        [XmlElement("name", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string name {get; set;}

        [DBColumn("WIDMUNG", DbType.String, TcHintLength = 255, TcDescription = "WIDMUNG")]
        [XmlElement("widmung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Widmung_StrasseType widmung {get; set;}

        /// <summary>
        /// A repeated element, treated like bezeichnung: it has no column and is stored in the
        /// JSON.
        /// </summary>
        [System.Xml.Serialization.XmlElement("strassenschluessel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<string> strassenschluessel {get; set;}

        [DBColumn("ZWEITNAME", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/6.0:zweitname")]
        [XmlElement("zweitname", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string zweitname {get; set;}

        /// <summary>
        /// Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt
        /// </summary>
        [AjaxNonSerializable, DBColumn("JSON_PROPS", TcForceInternalJsonType = true, TcHintLength = -1, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson
        {
            get
            {
                // Rebuilt from the current values on every read; null members leave no key.
                var json = new JSONObject();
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
                if (this.bestehtAus != null) json.Add("bestehtAus", this.bestehtAus);
                // An empty but non-null list still passes this check and gets a key; only a null
                // list is left out.
                if (this.bezeichnung != null) json.Add("bezeichnung", this.bezeichnung);
                if (this.strassenschluessel != null) json.Add("strassenschluessel", this.strassenschluessel);
                return JavaScriptSerializer.Serialize(json);
            }
        }
    }
}
