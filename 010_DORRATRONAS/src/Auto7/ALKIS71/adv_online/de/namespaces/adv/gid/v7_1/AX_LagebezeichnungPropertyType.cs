/*
 * Models a location description held either as plain text or as a set of coded keys, with wrapper
 * property types that each hold one child object. AX_LagebezeichnungPropertyType holds an
 * AX_Lagebezeichnung. That object keeps the text in unverschluesselt and the coded form in
 * verschluesselt, which is an AX_VerschluesselteLagebezeichnungPropertyType holding an
 * AX_VerschluesselteLagebezeichnungType with five string keys. Each wrapper level stores its child
 * in a JSON_PROPS string. AX_LagebezeichnungType also lifts the five coded keys into flat columns
 * through null-guarded getters, and AX_BahnverkehrType walks the same path one level higher.
 */
using System.Data.Common;
using DORRATRO.Core;
using DORRATRO.DB;

using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using AjaxPro;
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    // <summary>
    /// Der Wert dieser Eigenschaft sind ein oder mehrere Objekte vom Typ AX_Lagebezeichnung.
    // </summary>
    [DBTable("AX_LagebezeichnungPropertyType")]
    [AjaxNoTypeUsage()]
    public class AX_LagebezeichnungPropertyType {
        /// <summary>
        /// The wrapper's single child element. When it is null, the wrapper carries no data and the
        /// JSON below has no keys.
        /// </summary>
        [XmlElement("AX_Lagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_LagebezeichnungType AX_Lagebezeichnung { get; set; }
        /// <summary>
        /// The wrapper has no columns of its own, so its whole content reaches a row as the child
        /// serialized into JSON_PROPS.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            get {
                JSONObject retjs = new JSONObject();
                // The key is added only when the child exists, following the same non-null rule as
                // every OtherContentAsJson in these types.
                if (this.AX_Lagebezeichnung != null) { retjs.Add("AX_Lagebezeichnung", this.AX_Lagebezeichnung); }
                // Serialized again on each read from the current child.
                return JavaScriptSerializer.Serialize(retjs);
            }
        }
    }
    // <summary>
    /// Objektart zur Beschreibung einer Lagebezeichnung. Die Darstellung erfolgt wahlweise in unverschlüsselter oder verschlüsselter Form.
    // </summary>
    [DBTable("AX_LagebezeichnungType")]
    [XmlRoot("AX_Lagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    public class AX_LagebezeichnungType {
        /// <summary>
        /// The plain-text form has a column, which is why the JSON below leaves it out.
        /// </summary>
        [XmlElement("unverschluesselt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("UNVERSCHLUESSELT", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:unverschluesselt")]
        public string unverschluesselt { get; set; }
        /// <summary>
        /// The coded form has no column of its own. It is stored whole in JSON_PROPS, and its five
        /// keys are also exposed as the flat columns below.
        /// </summary>
        [XmlElement("verschluesselt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_VerschluesselteLagebezeichnungPropertyType verschluesselt { get; set; }
        /// <summary>
        /// Lists only verschluesselt, the one member here without a direct column.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            get {
                JSONObject retjs = new JSONObject();
                if (this.verschluesselt != null) { retjs.Add("verschluesselt", this.verschluesselt); }
                return JavaScriptSerializer.Serialize(retjs);
            }
        }
        /// <summary>
        /// Flat column for the land key of the coded form. The XPath attribute lists
        /// verschluesselt/AX_VerschluesselteLagebezeichnung/land as namespace-name pairs.
        /// </summary>
        [DBColumn("VERS_AX_V_LAND", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "land")]
        public string verschluesselt_AX_VerschluesselteLagebezeichnung_land {
            get {
                // Two links are checked: the wrapper and its inner object, left to right. For
                // example, a text-only location with verschluesselt null yields null in all five
                // coded columns while unverschluesselt keeps its text.
                if (this.verschluesselt == null || this.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.verschluesselt.AX_VerschluesselteLagebezeichnung.land;
            }
        }
        /// <summary>
        /// Same guard as land, returning regierungsbezirk.
        /// </summary>
        [DBColumn("VERS_AX_V_REGIERUNGSBEZIRK", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "regierungsbezirk")]
        public string verschluesselt_AX_VerschluesselteLagebezeichnung_regierungsbezirk {
            get {
                if (this.verschluesselt == null || this.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.verschluesselt.AX_VerschluesselteLagebezeichnung.regierungsbezirk;
            }
        }
        /// <summary>
        /// Same guard, returning kreis.
        /// </summary>
        [DBColumn("VERS_AX_V_KREIS", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "kreis")]
        public string verschluesselt_AX_VerschluesselteLagebezeichnung_kreis {
            get {
                if (this.verschluesselt == null || this.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.verschluesselt.AX_VerschluesselteLagebezeichnung.kreis;
            }
        }
        /// <summary>
        /// Same guard, returning gemeinde.
        /// </summary>
        [DBColumn("VERS_AX_V_GEMEINDE", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "gemeinde")]
        public string verschluesselt_AX_VerschluesselteLagebezeichnung_gemeinde {
            get {
                if (this.verschluesselt == null || this.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.verschluesselt.AX_VerschluesselteLagebezeichnung.gemeinde;
            }
        }
        /// <summary>
        /// Last of the five flat columns, returning lage. Each column repeats the guard instead of
        /// sharing a helper, so a change to the path has to be made in all five here and in the
        /// matching ones on AX_BahnverkehrType.
        /// </summary>
        [DBColumn("VERS_AX_V_LAGE", TcDescription = "Unterobjekt aus verschluesselt -> AX_VerschluesselteLagebezeichnung -> ")]
        [XsdCodeXPathInfo("http://www.adv-online.de/namespaces/adv/gid/7.1", "verschluesselt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_VerschluesselteLagebezeichnung", "http://www.adv-online.de/namespaces/adv/gid/7.1", "lage")]
        public string verschluesselt_AX_VerschluesselteLagebezeichnung_lage {
            get {
                if (this.verschluesselt == null || this.verschluesselt.AX_VerschluesselteLagebezeichnung == null) { return null; }
                return this.verschluesselt.AX_VerschluesselteLagebezeichnung.lage;
            }
        }
    }
    // <summary>
    /// Der Wert dieser Eigenschaft ist ein Objekte vom Typ AX_VerschluesselteLagebezeichnung
    // </summary>
    [DBTable("AX_VerschluesselteLagebezeichnungPropertyType")]
    [AjaxNoTypeUsage()]
    public class AX_VerschluesselteLagebezeichnungPropertyType {
        /// <summary>
        /// The one child of this wrapper. Its five keys are read through the flattened getters of
        /// AX_LagebezeichnungType and AX_BahnverkehrType.
        /// </summary>
        [XmlElement("AX_VerschluesselteLagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_VerschluesselteLagebezeichnungType AX_VerschluesselteLagebezeichnung { get; set; }
        /// <summary>
        /// Stores the child in JSON_PROPS, since the wrapper has no other content.
        /// </summary>
        [AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcHintLength = -1, TcForceInternalJsonType = true, TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt")]
        public string OtherContentAsJson {
            get {
                JSONObject retjs = new JSONObject();
                // Added only when the child is non-null, so an empty wrapper produces an object
                // with no keys.
                if (this.AX_VerschluesselteLagebezeichnung != null) { retjs.Add("AX_VerschluesselteLagebezeichnung", this.AX_VerschluesselteLagebezeichnung); }
                return JavaScriptSerializer.Serialize(retjs);
            }
        }
    }
    // <summary>
    /// Objektart zur Beschreibung einer verschlüsselten Lagebezeichnung.
    // </summary>
    [DBTable("AX_VerschluesselteLagebezeichnungType")]
    [XmlRoot("AX_VerschluesselteLagebezeichnung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxNoTypeUsage()]
    public class AX_VerschluesselteLagebezeichnungType {
        /// <summary>
        /// Erste Angabe von 8 möglichen Angaben des "Verzeichnisses der historischen Gemeindeschlüssel"
        /// 
        ///    @zeitlicheGueltigkeit gibt die Periode der Gültigkeit für die Verschlüsselung an   
        /// </summary>
        [XmlElement("land", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("LAND", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:land")]
        public string land { get; set; }
        /// <summary>
        /// Zweite Angabe von 8 möglichen Angaben des "Verzeichnisses der historischen Gemeindeschlüssel"
        /// 
        ///    @zeitlicheGueltigkeit gibt die Periode der Gültigkeit für die Verschlüsselung an   
        /// </summary>
        [XmlElement("regierungsbezirk", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("REGIERUNGSBEZIRK", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:regierungsbezirk")]
        public string regierungsbezirk { get; set; }
        /// <summary>
        /// Dritte Angabe von 8 möglichen Angaben des "Verzeichnisses der historischen Gemeindeschlüssel"
        /// 
        ///    @zeitlicheGueltigkeit gibt die Periode der Gültigkeit für die Verschlüsselung an   
        /// </summary>
        [XmlElement("kreis", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("KREIS", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:kreis")]
        public string kreis { get; set; }
        /// <summary>
        /// Vierte Angabe von 8 möglichen Angaben des "Verzeichnisses der historischen Gemeindeschlüssel"
        /// 
        ///    @zeitlicheGueltigkeit gibt die Periode der Gültigkeit für die Verschlüsselung an   
        /// </summary>
        [XmlElement("gemeinde", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("GEMEINDE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:gemeinde")]
        public string gemeinde { get; set; }
        /// <summary>
        /// Dies ist die letzte der 8 Angaben der historischen Gemeindeschlüssel 
        /// </summary>
        [XmlElement("lage", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DBColumn("LAGE", TcDescription = "http://www.adv-online.de/namespaces/adv/gid/7.1:lage")]
        public string lage { get; set; }
    }
}
