/*
 * Maps the AX_BenutzergruppeNBA element of the 6.0 namespace to XML and to a database row.
 * XmlSerializer fills the properties from the element's children, and DBColumn attributes name the
 * columns. The declared properties without a column of their own go into the JSON_PROPS text that
 * OtherContentAsJson builds, together with non-null inherited members. The nested bereichZeitlich
 * and portionierungsparameter objects are written whole into that JSON. Their leaf values are also
 * read through flattened getters, each following the path in its XsdCodeXPathInfo, so those leaves
 * get their own columns. Each selektionskriterien entry uses the anonymous_type_412 wrapper
 * declared below.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Data;
    using AjaxPro;
    using System.Collections.Generic;
    using DORRATRO.DB;
    using DORRATRO.Core.Xml;
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <summary>
    /// Extends AX_BenutzergruppeType; the members read in OtherContentAsJson but not declared here
    /// come from that inheritance chain.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_BenutzergruppeNBA", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [DORRATRO.DB.DBTableAttribute("AX_BenutzergruppeNBAType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_BenutzergruppeNBAType : AX_BenutzergruppeType {
        
        /// <summary>
        /// Has no DBColumn, so the list lives only inside the JSON_PROPS text. A null list is left
        /// out of it, but an empty list is not null and is still added.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("selektionskriterien", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public List<anonymous_type_412> selektionskriterien { get; set; }

        /// <summary>
        /// Holds the whole wrapper for XML and JSON; its three leaf values are also exposed as
        /// separate columns by the flattened getters further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bereichZeitlich", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_BereichZeitlichPropertyType bereichZeitlich { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("portionierungsparameter", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_PortionierungsparameterPropertyType portionierungsparameter { get; set; }

        /// <summary>
        /// Nullable, so an absent element stays null and remains distinct from an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("quittierung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("QUITTIERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:quittierung")]
        public System.Nullable<bool> quittierung { get; set; }

        /// <summary>
        /// Puts each non-null property without its own column into a JSON object and returns it as
        /// text for the JSON_PROPS column. Properties that already have a column, such as
        /// quittierung, are left out. Example: with only modellart and portionierungsparameter set,
        /// the result holds exactly those two keys. A new property without a column reaches this
        /// text only if a line is added here.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();
                if (this.modellart != null) {props.Add("modellart", this.modellart);}
                if (this.anlass != null) {props.Add("anlass", this.anlass);}
                if (this.zeigtAufExternes != null) {props.Add("zeigtAufExternes", this.zeigtAufExternes);}
                if (this.istTeilVon != null) {props.Add("istTeilVon", this.istTeilVon);}
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {props.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);}
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);}
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);}
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);}
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {props.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);}
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);}
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {props.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);}
                if (this.inversZu_bearbeitbarDurch != null) {props.Add("inversZu_bearbeitbarDurch", this.inversZu_bearbeitbarDurch);}
                if (this.zustaendigeStelle != null) {props.Add("zustaendigeStelle", this.zustaendigeStelle);}
                if (this.koordinatenreferenzsystem != null) {props.Add("koordinatenreferenzsystem", this.koordinatenreferenzsystem);}
                if (this.bestehtAus != null) {props.Add("bestehtAus", this.bestehtAus);}
                // These are the three properties declared in this class that have no column;
                // quittierung is missing from this list because it maps to QUITTIERUNG.
                if (this.selektionskriterien != null) {props.Add("selektionskriterien", this.selektionskriterien);}
                if (this.bereichZeitlich != null) {props.Add("bereichZeitlich", this.bereichZeitlich);}
                if (this.portionierungsparameter != null) {props.Add("portionierungsparameter", this.portionierungsparameter);}
                return AjaxPro.JavaScriptSerializer.Serialize(props);
            }
        }

        /// <summary>
        /// Flattens bereichZeitlich -&gt; AX_BereichZeitlich -&gt; art into a string column and
        /// only supplies that column value. If either level is null, it returns UndefinedDefault,
        /// the same value an element could really hold.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "bereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_BereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "art")]
        [DBColumn("BERE_AX_B_ART", DbType.String, TcDescription="Unterobjekt aus bereichZeitlich -> AX_BereichZeitlich -> ", TcHintLength=255)]
        public AX_Art_BereichZeitlichType bereichZeitlich_AX_BereichZeitlich_art {
            get {
                if (this.bereichZeitlich == null || this.bereichZeitlich.AX_BereichZeitlich == null) return AX_Art_BereichZeitlichType.UndefinedDefault;
                return this.bereichZeitlich.AX_BereichZeitlich.art;
            }
        }

        /// <summary>
        /// Follows the same path to ersterStichtag. The return type is not nullable, so a missing
        /// wrapper or inner object yields default(DateTime) rather than null.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "bereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_BereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "ersterStichtag")]
        [DBColumn("BERE_AX_B_ERSTERSTICHTAG", TcDescription="Unterobjekt aus bereichZeitlich -> AX_BereichZeitlich -> ")]
        public System.DateTime bereichZeitlich_AX_BereichZeitlich_ersterStichtag {
            get {
                if (this.bereichZeitlich == null || this.bereichZeitlich.AX_BereichZeitlich == null) return default(System.DateTime);
                return this.bereichZeitlich.AX_BereichZeitlich.ersterStichtag;
            }
        }

        /// <summary>
        /// Returns null when either level is missing, and also when the inner element held no
        /// intervall, since both cases end in a plain null string.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "bereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_BereichZeitlich", "http://www.adv-online.de/namespaces/adv/gid/6.0", "intervall")]
        [DBColumn("BERE_AX_B_INTERVALL", TcDescription="Unterobjekt aus bereichZeitlich -> AX_BereichZeitlich -> ")]
        public string bereichZeitlich_AX_BereichZeitlich_intervall {
            get {
                if (this.bereichZeitlich == null || this.bereichZeitlich.AX_BereichZeitlich == null) return null;
                return this.bereichZeitlich.AX_BereichZeitlich.intervall;
            }
        }

        /// <summary>
        /// Example: a wrapper holding seitenlaenge 500 yields 500. A null wrapper, or a wrapper
        /// with no inner object, yields 0L, the same as an explicit 0.
        /// </summary>
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/6.0", "portionierungsparameter", "http://www.adv-online.de/namespaces/adv/gid/6.0", "AX_Portionierungsparameter", "http://www.adv-online.de/namespaces/adv/gid/6.0", "seitenlaenge")]
        [DBColumn("PORT_AX_P_SEITENLAENGE", TcDescription="Unterobjekt aus portionierungsparameter -> AX_Portionierungsparameter -> ")]
        public long portionierungsparameter_AX_Portionierungsparameter_seitenlaenge {
            get {
                if (this.portionierungsparameter == null || this.portionierungsparameter.AX_Portionierungsparameter == null) return 0L;
                return this.portionierungsparameter.AX_Portionierungsparameter.seitenlaenge;
            }
        }
    }
    
    /// <summary>
    /// Holds one selektionskriterien entry: a single Query element taken from the wfs namespace
    /// rather than the 6.0 one.
    /// </summary>
    [DORRATRO.DB.DBTableAttribute("anonymous_type_412")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class anonymous_type_412 {
        
        [System.Xml.Serialization.XmlElementAttribute("Query", Namespace="http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.QueryType wfs_Query { get; set; }

        /// <summary>
        /// wfs_Query has no column, so the query is kept only under the wfs_Query key here. An
        /// entry without a query gives an object with no keys.
        /// </summary>
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            get {
                JSONObject props = new JSONObject();
                if (this.wfs_Query != null) {props.Add("wfs_Query", this.wfs_Query);}
                return AjaxPro.JavaScriptSerializer.Serialize(props);
            }
        }
    }
}
