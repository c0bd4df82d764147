/*
 * Holds one AX_K_BUCHUNGSANGABEN record together with the AX_Buchung wrapper and record it nests.
 * buchungsart maps straight to a column. The buchung wrapper goes into JSON_PROPS, and five
 * read-only getters also copy each AX_BuchungType field into a flattened column of the parent row.
 * So when buchung is set, its values appear twice on the parent: once inside the JSON and once as
 * separate columns. Every flattened getter walks the same two-step path and returns null as soon
 * as a link is missing.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using AjaxPro;
    using DORRATRO.DB;
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [XmlRoot(ElementName="AX_K_BUCHUNGSANGABEN", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxNoTypeUsage()][DBTable("AX_K_BUCHUNGSANGABENType")]
    public class AX_K_BUCHUNGSANGABENType : object
    {
        
        #region Properties
        /// <summary>
        /// Not a column by itself. Its content is stored through OtherContentAsJson and the five
        /// BUCH_AX_B_ getters.
        /// </summary>
        [XmlElement("buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_BuchungPropertyType buchung { get; set; }
        /// <summary>
        /// Has its own column, so OtherContentAsJson leaves it out.
        /// </summary>
        [DBColumn("BUCHUNGSART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsart")][XmlElement("buchungsart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string buchungsart { get; set; }
        
        /// <summary>
        /// Only buchung is collected here, because buchungsart already has a column.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // A null buchung adds nothing, giving an empty JSON object. The flattened columns
                // are then all null as well.
                if ((this.buchung != null))
                {
                    ret.Add("buchung", this.buchung);
                }
                // Serializes the whole wrapper, so the nested AX_Buchung fields show up in this
                // JSON too.
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        
        /// <summary>
        /// The path array gives namespace and name pairs for buchung, AX_Buchung and amtsgericht.
        /// The column prefix shortens that same path.
        /// </summary>
        [DBColumn("BUCH_AX_B_AMTSGERICHT", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")][DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "amtsgericht"})]public global::System.String buchung_AX_Buchung_amtsgericht { get {
                // First guard. A missing buchung element gives null rather than a
                // NullReferenceException.
                if ((this.buchung == null)) {
                    return null;
                }
                // Second guard, for a buchung element present without a nested AX_Buchung.
                if ((this.buchung.AX_Buchung == null)) {
                    return null;
                }
                // May still return null when the XML had no amtsgericht element, so a null here
                // does not tell which level was missing.
                return this.buchung.AX_Buchung.amtsgericht;
            }}
        /// <summary>
        /// Same two-step walk as the amtsgericht getter, ending at buchungsblattbezirk.
        /// </summary>
        [DBColumn("BUCH_AX_B_BUCHUNGSBLATTBEZIRK", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")][DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchungsblattbezirk"})]public global::System.String buchung_AX_Buchung_buchungsblattbezirk { get {
                // Each getter repeats both guards on its own and shares no cached lookup, so the
                // chain is checked again on every read.
                if ((this.buchung == null)) {
                    return null;
                }
                if ((this.buchung.AX_Buchung == null)) {
                    return null;
                }
                // The value passes through unchanged as a string.
                return this.buchung.AX_Buchung.buchungsblattbezirk;
            }}
        /// <summary>
        /// Flattens buchungsblattnummer with the same null handling as the other four getters.
        /// </summary>
        [DBColumn("BUCH_AX_B_BUCHUNGSBLATTNUMMER", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")][DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchungsblattnummer"})]public global::System.String buchung_AX_Buchung_buchungsblattnummer { get {
                // With buchung null, all five flattened columns return null together.
                if ((this.buchung == null)) {
                    return null;
                }
                if ((this.buchung.AX_Buchung == null)) {
                    return null;
                }
                // Kept as a string, so the exact text of the number is carried through without
                // numeric conversion.
                return this.buchung.AX_Buchung.buchungsblattnummer;
            }}
        /// <summary>
        /// Flattens laufendeNummerDerBuchungsstelle. Its column name is the longest of the five
        /// because it spells out the full element name.
        /// </summary>
        [DBColumn("BUCH_AX_B_LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")][DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "laufendeNummerDerBuchungsstelle"})]public global::System.String buchung_AX_Buchung_laufendeNummerDerBuchungsstelle { get {
                // Same first guard as the sibling getters.
                if ((this.buchung == null)) {
                    return null;
                }
                if ((this.buchung.AX_Buchung == null)) {
                    return null;
                }
                // Returned as the string read from XML, with no numeric conversion.
                return this.buchung.AX_Buchung.laufendeNummerDerBuchungsstelle;
            }}
        /// <summary>
        /// Last of the five flattened columns, following the same path and guards.
        /// </summary>
        [DBColumn("BUCH_AX_B_BLATTART", TcDescription="Unterobjekt aus buchung -> AX_Buchung -> ")][DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Buchung",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "blattart"})]public global::System.String buchung_AX_Buchung_blattart { get {
                // With buchung set but AX_Buchung null, this and the other four getters each
                // return null at the second guard.
                if ((this.buchung == null)) {
                    return null;
                }
                if ((this.buchung.AX_Buchung == null)) {
                    return null;
                }
                // Returns blattart as read, with no check against any code list.
                return this.buchung.AX_Buchung.blattart;
            }}
        #endregion
    }
    
    /// <summary>
    /// Wrapper around at most one AX_Buchung record. AX_K_BUCHUNGSANGABENType reaches it through
    /// its buchung property.
    /// </summary>
    [AjaxNoTypeUsage()][DBTable("AX_BuchungPropertyType")]
    public class AX_BuchungPropertyType : object
    {
        
        #region Properties
        /// <summary>
        /// Null when the element is absent, which is the case the parent's second guard handles.
        /// </summary>
        [XmlElement("AX_Buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public AX_BuchungType AX_Buchung { get; set; }
        
        /// <summary>
        /// Serializes the nested AX_Buchung record into this wrapper's own row, separately from the
        /// parent's JSON_PROPS.
        /// </summary>
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true, TcHintLength=-1)][AjaxNonSerializable()]public string OtherContentAsJson {
            get {
                JSONObject ret = new JSONObject();
                // Skips a null record, so an empty wrapper yields an empty JSON object.
                if ((this.AX_Buchung != null))
                {
                    ret.Add("AX_Buchung", this.AX_Buchung);
                }
                return JavaScriptSerializer.Serialize(ret);
            }
        }
        #endregion
    }

    /// <summary>
    /// Class to represent a complex type
    /// </summary>
    [XmlRoot(ElementName="AX_Buchung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")][AjaxNoTypeUsage()][DBTable("AX_BuchungType")]
    public class AX_BuchungType : object
    {
        
        #region Properties
        /// <summary>
        /// Each of the five fields also feeds one BUCH_AX_B_ getter of AX_K_BUCHUNGSANGABENType.
        /// Renaming a field here means updating that getter too.
        /// </summary>
        [DBColumn("AMTSGERICHT", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:amtsgericht")][XmlElement("amtsgericht", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string amtsgericht { get; set; }
        [DBColumn("BUCHUNGSBLATTBEZIRK", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsblattbezirk")][XmlElement("buchungsblattbezirk", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string buchungsblattbezirk { get; set; }
        /// <summary>
        /// A string, so whatever text the element holds is stored as is.
        /// </summary>
        [DBColumn("BUCHUNGSBLATTNUMMER", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:buchungsblattnummer")][XmlElement("buchungsblattnummer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string buchungsblattnummer { get; set; }
        [DBColumn("LAUFENDENUMMERDERBUCHUNGSSTELLE", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:laufendeNummerDerBuchungsstelle")][XmlElement("laufendeNummerDerBuchungsstelle", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string laufendeNummerDerBuchungsstelle { get; set; }
        [DBColumn("BLATTART", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:blattart")][XmlElement("blattart", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]public string blattart { get; set; }
        #endregion
    }
}
