/*
 * Defines XML-serializable data classes for a notice-to-owner feature and its title block, each
 * also mapped to a database table through DBTable and DBColumn attributes. XmlSerializer fills the
 * object graph from the elements named in the XmlElement attributes. The database side then reads
 * scalar values from plain or flattened getter properties, and everything without its own column
 * from OtherContentAsJson. The flattened getters walk down from titel or ausgabekopf through each
 * nested wrapper and return null as soon as a link is missing, so a partly filled document still
 * yields a row. Nothing is cached: every getter recomputes its value from the current properties
 * on each read.
 */
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AjaxPro;
using DORRATRO.Core;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;

namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    /// <summary>
    /// Wraps one WFS feature collection as a member of AbstractMemberType. It declares no scalar
    /// columns, so its whole content reaches the database only through JSON_PROPS.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("anonymous_type_1299")]
    public class anonymous_type_1299 : AbstractMemberType
    {
                #region fields and properties

                /// <summary>
                /// Bound to FeatureCollection in the WFS namespace rather than the 6.0 namespace
                /// used by the other classes here. It stays null when the element is absent from
                /// the XML.
                /// </summary>
                [XmlElement("FeatureCollection", Namespace = "http://www.adv-online.de/namespaces/adv/gid/wfs")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.wfs.FeatureCollectionType wfs_FeatureCollection
        {
            get;
            set;
        }
        
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Builds the JSON_PROPS text on each read from a fresh JSONObject that receives only
            // non-null properties. A null collection therefore yields the serialization of an
            // empty object rather than a key holding null. AjaxNonSerializable leaves this
            // computed text out of AjaxPro output, where it would repeat the properties it is
            // built from.
            get
            {
                JSONObject o = new JSONObject();
    			// The object itself is added, not a string form of it, so the serializer can nest
    			// it as JSON structure inside the outer object.
    			if (this.wfs_FeatureCollection != null) o.Add("wfs_FeatureCollection", this.wfs_FeatureCollection);
                return JavaScriptSerializer.Serialize(o);
            }
        }
        
        
        #endregion fields and properties
    }
    
    /// <summary>
    /// Root element for the notice feature, derived from AX_BenutzungsergebnisType. The base
    /// members allgemeineAngaben and metadaten are folded into this class's JSON column together
    /// with its own members.
    /// </summary>
    [XmlRoot("AX_FortfuehrungsmitteilungAnEigentuemer", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_FortfuehrungsmitteilungAnEigentuemerType")]
    public class AX_FortfuehrungsmitteilungAnEigentuemerType : AX_BenutzungsergebnisType
    {
                #region fields and properties

                /// <summary>
                /// Optional title block. It holds an AX_K_FM_TitelPropertyType wrapper, which in
                /// turn holds the AX_K_FM_TitelType; that is why every flattened getter below steps
                /// through titel.AX_K_FM_Titel.
                /// </summary>
                [XmlElement("titel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FM_TitelPropertyType titel
        {
            get;
            set;
        }
        
        /// <summary>
        /// Repeated element: XmlSerializer collects each fortfuehrungsfall occurrence into this
        /// list in document order. The list has no DB column of its own, so it is stored only
        /// inside JSON_PROPS.
        /// </summary>
        [XmlElement("fortfuehrungsfall", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_Fortfuehrungsfall_FMPropertyType> fortfuehrungsfall
        {
            get;
            set;
        }
        
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Gathers the members that lack a flat column: the two base-type members, titel and
            // fortfuehrungsfall, added in this fixed order and only when non-null. An empty but
            // non-null fortfuehrungsfall list is still added. titel goes in whole, so its inner
            // values appear both here and in the flattened TITE_ columns below.
            get
            {
                JSONObject o = new JSONObject();
				// allgemeineAngaben and metadaten are not declared in this class and are reached
				// through the base type.
				if (this.allgemeineAngaben != null) o.Add("allgemeineAngaben", this.allgemeineAngaben);
				if (this.metadaten != null) o.Add("metadaten", this.metadaten);
    			if (this.titel != null) o.Add("titel", this.titel);
    			if (this.fortfuehrungsfall != null) o.Add("fortfuehrungsfall", this.fortfuehrungsfall);
                return JavaScriptSerializer.Serialize(o);
            }
        }
        
        #region nested object properties
        
        /// <summary>
        /// The XPath info lists the path from the outermost element inward as namespace and
        /// local-name pairs. Here there are three steps (titel, AX_K_FM_Titel, inGemarkung), so the
        /// array holds six strings.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"inGemarkung"})]
        [DBColumn("TITE_AX_K_INGEMARKUNG", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ")]
        public string titel_AX_K_FM_Titel_inGemarkung
        {
            // Getter-only: the value is derived on every read, and with no setter the column
            // cannot be written back through this property.
            get
            {
                // The || tests run left to right, and each one guards the dereference after it.
                // With titel set but titel.AX_K_FM_Titel null, the second test ends the chain and
                // the result is null instead of a NullReferenceException.
                if (titel == null || titel.AX_K_FM_Titel == null) return null;
				return titel.AX_K_FM_Titel.inGemarkung;
            }
        }
        
        /// <summary>
        /// Column names follow the path: the first four characters of each step upper-cased, then
        /// the leaf in full. For example, titel, AX_K_FM_Titel, ausgabekopf, AX_K_AUSGKOPF_Standard
        /// and datumDerAusgabe give TITE_AX_K_AUSG_AX_K_DATUMDERAUSGABE. Changing a path means
        /// editing the XPath array, the column name and the getter together.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"datumDerAusgabe"})]
        [DBColumn("TITE_AX_K_AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            get
            {
                // Four links must be non-null before the leaf is read. A titel whose ausgabekopf
                // element was absent makes the third test true and returns null, exactly as a
                // missing titel would.
                if (titel == null || titel.AX_K_FM_Titel == null || titel.AX_K_FM_Titel.ausgabekopf == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
				return titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        
        /// <summary>
        /// Shares the path of the datumDerAusgabe column; only the last pair of the XPath array,
        /// the column suffix and the leaf read differ.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"dienststelle"})]
        [DBColumn("TITE_AX_K_AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                if (titel == null || titel.AX_K_FM_Titel == null || titel.AX_K_FM_Titel.ausgabekopf == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
				return titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        
        /// <summary>
        /// Same four-step path again, ending in artDerAusgabe.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"artDerAusgabe"})]
        [DBColumn("TITE_AX_K_AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                if (titel == null || titel.AX_K_FM_Titel == null || titel.AX_K_FM_Titel.ausgabekopf == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
				return titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        
        /// <summary>
        /// Seven steps deep, so the XPath array holds fourteen strings. The column name gains ANSC
        /// and AX_K for anschriftDienststelle and AX_K_ANSCHRIFT.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"anschriftDienststelle",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_ANSCHRIFT",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"strasseHausnummer"})]
        [DBColumn("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                // Six null tests cover every object on the way to the address. A null result can
                // mean that any of them is missing or that strasseHausnummer itself is null, and
                // callers cannot tell these cases apart.
                if (titel == null || titel.AX_K_FM_Titel == null || titel.AX_K_FM_Titel.ausgabekopf == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        
        /// <summary>
        /// Uses the same six-link guard as strasseHausnummer and reads plzOrt from the same address
        /// object.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"anschriftDienststelle",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_ANSCHRIFT",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"plzOrt"})]
        [DBColumn("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                if (titel == null || titel.AX_K_FM_Titel == null || titel.AX_K_FM_Titel.ausgabekopf == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        
        /// <summary>
        /// The third address column; strasseHausnummer, plzOrt and telefon share one guard, so a
        /// change to the address path needs the same edit in all three.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"anschriftDienststelle",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_ANSCHRIFT",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"telefon"})]
        [DBColumn("TITE_AX_K_AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                if (titel == null || titel.AX_K_FM_Titel == null || titel.AX_K_FM_Titel.ausgabekopf == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        
        /// <summary>
        /// Branches off AX_K_AUSGKOPF_Standard into enthaeltEWP instead of the address. ENTH and
        /// AX_L in the column name come from enthaeltEWP and AX_Landeswappen.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"enthaeltEWP",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_Landeswappen",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"uri"})]
        [DBColumn("TITE_AX_K_AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                // Only the enthaeltEWP branch is checked, so a missing address does not turn this
                // column null.
                if (titel == null || titel.AX_K_FM_Titel == null || titel.AX_K_FM_Titel.ausgabekopf == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) return null;
				return titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        
        /// <summary>
        /// This column ends in AX_D_URI while the other uri column ends in AX_L_URI; the differing
        /// wrapper step keeps the two uri leaves apart in the table.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_FM_Titel",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"dienststellenlogo",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_Dienststellenlogo",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"uri"})]
        [DBColumn("TITE_AX_K_AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus titel -> AX_K_FM_Titel -> ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string titel_AX_K_FM_Titel_ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                // Guards the dienststellenlogo branch on its own, independent of the address and
                // enthaeltEWP branches.
                if (titel == null || titel.AX_K_FM_Titel == null || titel.AX_K_FM_Titel.ausgabekopf == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) return null;
				return titel.AX_K_FM_Titel.ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
        
        #endregion nested object properties
        
        #endregion fields and properties
    }
    
    /// <summary>
    /// Property wrapper holding at most one AX_K_FM_Titel element. It is the extra step between
    /// titel and the title type that every TITE_ path above passes through.
    /// </summary>
    [AjaxNoTypeUsage]
    [DBTable("AX_K_FM_TitelPropertyType")]
    public class AX_K_FM_TitelPropertyType
    {
                #region fields and properties

                [XmlElement("AX_K_FM_Titel", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_FM_TitelType AX_K_FM_Titel
        {
            get;
            set;
        }
        
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // With no scalar columns of its own, the wrapper's JSON_PROPS carries the whole title
            // object, or an empty object when AX_K_FM_Titel is null.
            get
            {
                JSONObject o = new JSONObject();
    			if (this.AX_K_FM_Titel != null) o.Add("AX_K_FM_Titel", this.AX_K_FM_Titel);
                return JavaScriptSerializer.Serialize(o);
            }
        }
        
        
        #endregion fields and properties
    }
    
    /// <summary>
    /// Title type that can also stand as an XML root. Its flattened columns repeat the ausgabekopf
    /// paths of the notice class without the leading titel and AX_K_FM_Titel steps.
    /// </summary>
    [XmlRoot("AX_K_FM_Titel", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage]
    [DBTable("AX_K_FM_TitelType")]
    public class AX_K_FM_TitelType
    {
                #region fields and properties

                /// <summary>
                /// Optional head block holding an AX_K_AUSGKOPF_StandardPropertyType, so reads
                /// below go through ausgabekopf.AX_K_AUSGKOPF_Standard.
                /// </summary>
                [XmlElement("ausgabekopf", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0.AX_K_AUSGKOPF_StandardPropertyType ausgabekopf
        {
            get;
            set;
        }
        
        /// <summary>
        /// Plain string mapped straight to the INGEMARKUNG column. Because it has its own column,
        /// OtherContentAsJson leaves it out.
        /// </summary>
        [XmlElement("inGemarkung", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
        [DBColumn("INGEMARKUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:inGemarkung")]
        public string inGemarkung
        {
            get;
            set;
        }
        
        [AjaxNonSerializable]
        [DBColumn("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson
        {
            // Holds only ausgabekopf. ausgabekopf also feeds the AUSG_ columns below, so its
            // values are stored twice in a row of this table.
            get
            {
                JSONObject o = new JSONObject();
    			if (this.ausgabekopf != null) o.Add("ausgabekopf", this.ausgabekopf);
                return JavaScriptSerializer.Serialize(o);
            }
        }
        
        #region nested object properties
        
        /// <summary>
        /// Paths here start at ausgabekopf rather than titel, so each XPath array has two fewer
        /// pairs than its counterpart in the notice class: six strings for datumDerAusgabe instead
        /// of ten.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"datumDerAusgabe"})]
        [DBColumn("AUSG_AX_K_DATUMDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_datumDerAusgabe
        {
            get
            {
                // Two null checks are enough at this depth; a missing ausgabekopf or an empty
                // wrapper returns null.
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.datumDerAusgabe;
            }
        }
        
        /// <summary>
        /// Same two-step guard as datumDerAusgabe, reading dienststelle.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"dienststelle"})]
        [DBColumn("AUSG_AX_K_DIENSTSTELLE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststelle
        {
            get
            {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststelle;
            }
        }
        
        /// <summary>
        /// Same two-step guard, reading artDerAusgabe.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"artDerAusgabe"})]
        [DBColumn("AUSG_AX_K_ARTDERAUSGABE", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_artDerAusgabe
        {
            get
            {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null) return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.artDerAusgabe;
            }
        }
        
        /// <summary>
        /// Address columns need four checks here instead of six in the notice class; the leaf reads
        /// are the same.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"anschriftDienststelle",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_ANSCHRIFT",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"strasseHausnummer"})]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_STRASSEHAUSNUMMER", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_strasseHausnummer
        {
            get
            {
                // The order of the four tests matters: anschriftDienststelle is read only after
                // AX_K_AUSGKOPF_Standard has been proven non-null.
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.strasseHausnummer;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"anschriftDienststelle",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_ANSCHRIFT",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"plzOrt"})]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_PLZORT", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_plzOrt
        {
            get
            {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.plzOrt;
            }
        }
        
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"anschriftDienststelle",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_ANSCHRIFT",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"telefon"})]
        [DBColumn("AUSG_AX_K_ANSC_AX_K_TELEFON", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> anschriftDienststelle -> AX_K_ANSCHRIFT -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_anschriftDienststelle_AX_K_ANSCHRIFT_telefon
        {
            get
            {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle == null || ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT == null) return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.anschriftDienststelle.AX_K_ANSCHRIFT.telefon;
            }
        }
        
        /// <summary>
        /// The coat-of-arms branch is guarded independently of the address branch, so this column
        /// is null only when its own branch or leaf is missing.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"enthaeltEWP",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_Landeswappen",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"uri"})]
        [DBColumn("AUSG_AX_K_ENTH_AX_L_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> enthaeltEWP -> AX_Landeswappen -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_enthaeltEWP_AX_Landeswappen_uri
        {
            get
            {
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP == null || ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen == null) return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.enthaeltEWP.AX_Landeswappen.uri;
            }
        }
        
        /// <summary>
        /// The logo uri follows the same pattern as the EWP uri, through dienststellenlogo and
        /// AX_Dienststellenlogo.
        /// </summary>
        [XsdCodeXPathInfo(new string[] {
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"ausgabekopf",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_K_AUSGKOPF_Standard",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"dienststellenlogo",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"AX_Dienststellenlogo",
							@"http://www.adv-online.de/namespaces/adv/gid/6.0",
							@"uri"})]
        [DBColumn("AUSG_AX_K_DIEN_AX_D_URI", TcDescription="Unterobjekt aus ausgabekopf -> AX_K_AUSGKOPF_Standard -> dienststellenlogo -> AX_Dienststellenlogo -> ")]
        public string ausgabekopf_AX_K_AUSGKOPF_Standard_dienststellenlogo_AX_Dienststellenlogo_uri
        {
            get
            {
                // Like the other getters, it never throws on a missing link. A title with only
                // inGemarkung set yields null in all eight AUSG_ columns of this class.
                if (ausgabekopf == null || ausgabekopf.AX_K_AUSGKOPF_Standard == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo == null || ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo == null) return null;
				return ausgabekopf.AX_K_AUSGKOPF_Standard.dienststellenlogo.AX_Dienststellenlogo.uri;
            }
        }
        
        #endregion nested object properties
        
        #endregion fields and properties
    }
}
