/*
 * Maps the AX_Hafenbecken element of the adv 6.0 namespace onto an object that XmlSerializer fills
 * and that DBTable ties to table AX_HafenbeckenType, extending AX_TatsaechlicheNutzungType.
 * funktion and nutzung have their own columns. OtherContentAsJson collects the non-null inherited
 * members and name into one JSON string for JSON_PROPS. Six read-only getters walk the nested name
 * object and expose single leaf strings as columns, returning null wherever a link on the path is
 * missing. All of these getters read the current property values on each call and hold nothing
 * themselves.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using DORRATRO.Core.Xsd.CodeGen;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using System;
    using DORRATRO.DB;
    using AjaxPro;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Hafenbecken", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("AX_HafenbeckenType")]
    public class AX_HafenbeckenType : AX_TatsaechlicheNutzungType
    {
        
        /// <remarks/>
        [XmlElement("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("FUNKTION", DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        public AX_Funktion_HafenbeckenType funktion { get; set; }
        
        /// <remarks/>
        [XmlElement("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_LagebezeichnungPropertyType name { get; set; }
        
        /// <remarks/>
        [XmlElement("nutzung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("NUTZUNG", DbType.String, TcHintLength=255, TcDescription="NUTZUNG")]
        public AX_Nutzung_HafenbeckenType nutzung { get; set; }
        
        /// <remarks/>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson
        {
            // A new JSONObject is built on each read, so the result follows later property changes
            // and is never cached.
            get
            {
                AjaxPro.JSONObject o = new AjaxPro.JSONObject();
                
                // Each member is added only when it is non-null, keyed by its XML element name;
                // absent members leave no key. The first sixteen checks, through
                // qualitaetsangaben, cover inherited members. funktion and nutzung have DBColumn
                // attributes here and are never added, so their values live only in their own
                // columns.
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

                // The five checks from traegtBeiZu through qualitaetsangaben cover inherited
                // members that AX_GrenzpunktType's JSON does not include, because its base type
                // differs.
                if (this.traegtBeiZu != null)
                    o.Add("traegtBeiZu", this.traegtBeiZu);

                if (this.istAbgeleitetAus != null)
                    o.Add("istAbgeleitetAus", this.istAbgeleitetAus);

                if (this.inversZu_hatDirektUnten != null)
                    o.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);

                if (this.hatDirektUnten != null)
                    o.Add("hatDirektUnten", this.hatDirektUnten);

                if (this.qualitaetsangaben != null)
                    o.Add("qualitaetsangaben", this.qualitaetsangaben);

                // name is the only member declared in this class that goes into the JSON. It is
                // added whole, although the six getters below also copy its leaf strings into
                // columns, so those values are stored twice.
                if (this.name != null)
                    o.Add("name", this.name);

                // Returns the JSON text; when every checked member is null, an empty JSON object
                // is written rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(o);
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "name", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Lagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "unverschluesselt"})]
        [DBColumn("NAME_AX_L_UNVERSCHLUESSELT", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_unverschluesselt
        {
            // Flattens name, then AX_Lagebezeichnung, then unverschluesselt into
            // NAME_AX_L_UNVERSCHLUESSELT. The XPath attribute lists the path as namespace and
            // local-name pairs.
            get
            {
                // Only the two links on this path are checked. For example, with name set and
                // AX_Lagebezeichnung holding only unverschluesselt, this getter returns that text
                // while the verschluesselt getters below return null.
                if (this.name == null || this.name.AX_Lagebezeichnung == null)
                    return null;
                return this.name.AX_Lagebezeichnung.unverschluesselt;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "name", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Lagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "verschluesselt", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_VerschluesselteLagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "land"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_LAND", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_land
        {
            // Follows name, AX_Lagebezeichnung, verschluesselt and
            // AX_VerschluesselteLagebezeichnung down to land, for column NAME_AX_L_VERS_AX_V_LAND.
            get
            {
                // All four links must be non-null; a break at any of them yields null rather than
                // a NullReferenceException. The five verschluesselt getters use this same guard,
                // so they are either all null or all read from the same
                // AX_VerschluesselteLagebezeichnung.
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)
                    return null;
                // land itself may still be null and is passed through unchanged.
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "name", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Lagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "verschluesselt", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_VerschluesselteLagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "regierungsbezirk"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk
        {
            // Same four-link path ending at regierungsbezirk, for
            // NAME_AX_L_VERS_AX_V_REGIERUNGSBEZIRK.
            get
            {
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)
                    return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "name", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Lagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "verschluesselt", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_VerschluesselteLagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "kreis"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_kreis
        {
            // Same path ending at kreis, for NAME_AX_L_VERS_AX_V_KREIS.
            get
            {
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)
                    return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "name", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Lagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "verschluesselt", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_VerschluesselteLagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "gemeinde"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde
        {
            // Same path ending at gemeinde, for NAME_AX_L_VERS_AX_V_GEMEINDE.
            get
            {
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)
                    return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }
    
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "name", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_Lagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "verschluesselt", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "AX_VerschluesselteLagebezeichnung", 
        "http://www.adv-online.de/namespaces/adv/gid/6.0", 
        "lage"})]
        [DBColumn("NAME_AX_L_VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus name -> AX_Lagebezeichnung -> verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        public string name_AX_Lagebezeichnung_verschluesselt_AX_VerschluesselteLagebezeichnung_lage
        {
            // Same path ending at lage, for NAME_AX_L_VERS_AX_V_LAGE, the last of the five leaves
            // read from AX_VerschluesselteLagebezeichnung.
            get
            {
                // Repeats the full four-link guard, so this column is null together with the other
                // four whenever the verschluesselt branch is absent.
                if (this.name == null || this.name.AX_Lagebezeichnung == null || this.name.AX_Lagebezeichnung.verschluesselt == null || this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung == null)
                    return null;
                return this.name.AX_Lagebezeichnung.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }
    }
}
