/*
 * Maps one application record between an XML element, a database row and JSON. The text and flag
 * fields get their own columns. The bearbeitungsstatus and gebiet references are flattened to
 * their xlink hrefs (BEAR_HREF, GEBI_HREF), and the art code to its code space and value, each by
 * a null-safe read-only getter. OtherContentAsJson bundles the non-null reference lists and
 * objects, both those inherited from AA_NREOType and those declared here, into the JSON_PROPS
 * string. Every derived value is recomputed from the backing fields on each read, so nothing needs
 * refreshing after a setter call.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    /// <summary>
    ///     AA_Antrag
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AA_Antrag", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DB.DBTable(TcName = "AA_AntragType")]
    public class AA_AntragType : AA_NREOType {
        
        /// <summary>
        /// Backing field for the identifier text; it is null until assigned or when the element is
        /// absent.
        /// </summary>
        private string _kennzeichen;

        [DORRATRO.DB.DBColumn(TcName="KENNZEICHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:kennzeichen")]
        [System.Xml.Serialization.XmlElementAttribute("kennzeichen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string kennzeichen {
            get {
                return this._kennzeichen;
            }
            set {
                this._kennzeichen = value;
            }
        }
        
        /// <summary>
        /// A plain bool, so it can never be null. An absent element and an explicit false both read
        /// as false, and the two cannot be told apart afterwards. It is not added to JSON_PROPS.
        /// </summary>
        private bool _antragUnterbrochen;

        [DORRATRO.DB.DBColumn(TcName="ANTRAGUNTERBROCHEN", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:antragUnterbrochen")]
        [System.Xml.Serialization.XmlElementAttribute("antragUnterbrochen", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public bool antragUnterbrochen {
            get {
                return this._antragUnterbrochen;
            }
            set {
                this._antragUnterbrochen = value;
            }
        }
        
        /// <summary>
        /// Free-text note on the status. It is independent of the bearbeitungsstatus reference, and
        /// nothing here keeps the two consistent.
        /// </summary>
        private string _erlaeuterungZumStatus;

        [DORRATRO.DB.DBColumn(TcName="ERLAEUTERUNGZUMSTATUS", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:erlaeuterungZumStatus")]
        [System.Xml.Serialization.XmlElementAttribute("erlaeuterungZumStatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string erlaeuterungZumStatus {
            get {
                return this._erlaeuterungZumStatus;
            }
            set {
                this._erlaeuterungZumStatus = value;
            }
        }
        
        /// <summary>
        /// Defaults to null rather than an empty list, so callers must create the list before
        /// adding to it. A null list is skipped in JSON_PROPS, while an empty one would still be
        /// added.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> _verweistAuf = default(System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType>);

        /// <summary>
        /// The schema metadata names the project-control type as the target and
        /// inversZu_verweistAuf as the reverse side. These attributes only describe the link;
        /// nothing in this class maintains the reverse reference.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:targetElement", PropertyValue="adv:AA_Projektsteuerung")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:reversePropertyName", PropertyValue="adv:inversZu_verweistAuf")]
        [System.Xml.Serialization.XmlElementAttribute("verweistAuf", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> verweistAuf {
            get {
                return this._verweistAuf;
            }
            set {
                this._verweistAuf = value;
            }
        }
        
        /// <summary>
        /// Reference to a milestone. It feeds both BEAR_HREF, through
        /// bearbeitungsstatus_xlink_href, and the full object in JSON_PROPS.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType _bearbeitungsstatus = default(DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType);

        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:reversePropertyName", PropertyValue="adv:vonAntrag")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:targetElement", PropertyValue="adv:AA_Meilenstein")]
        [System.Xml.Serialization.XmlElementAttribute("bearbeitungsstatus", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType bearbeitungsstatus {
            get {
                return this._bearbeitungsstatus;
            }
            set {
                this._bearbeitungsstatus = value;
            }
        }
        
        /// <summary>
        /// Reference to the application area. Its href is exposed as GEBI_HREF by
        /// gebiet_xlink_href, and the whole object also goes into JSON_PROPS.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType _gebiet = default(DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType);

        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:reversePropertyName", PropertyValue="adv:inversZu_gebiet")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:targetElement", PropertyValue="adv:AA_Antragsgebiet")]
        [System.Xml.Serialization.XmlElementAttribute("gebiet", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gebiet {
            get {
                return this._gebiet;
            }
            set {
                this._gebiet = value;
            }
        }
        
        /// <summary>
        /// Code with a code space and a value. It reaches the database only through art_codeSpace,
        /// art_CodeTypeValue and JSON_PROPS.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType _art;

        [System.Xml.Serialization.XmlElementAttribute("art", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType art {
            get {
                return this._art;
            }
            set {
                this._art = value;
            }
        }
        
        /// <summary>
        /// Builds the JSON_PROPS text on each read. There is no setter, so this property only
        /// produces the JSON and never reads it back into the members.
        /// </summary>
        [AjaxNonSerializable()]
        [DB.DBColumn(TcName = "JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        public string OtherContentAsJson {
            get {
                JSONObject objResult = new JSONObject();
        
                // The inherited members come first, each guarded by a null check, so a missing
                // member produces no key rather than a null entry.
                if (this.modellart != null) { objResult.Add("modellart", this.modellart); }
        
                if (this.anlass != null) { objResult.Add("anlass", this.anlass); }
        
                if (this.zeigtAufExternes != null) { objResult.Add("zeigtAufExternes", this.zeigtAufExternes); }
        
                if (this.istTeilVon != null) { objResult.Add("istTeilVon", this.istTeilVon); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO); }
        
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) { objResult.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO); }
        
                // Then come the four members declared in this class. kennzeichen,
                // antragUnterbrochen and erlaeuterungZumStatus are left out; they have their own
                // columns.
                if (this.verweistAuf != null) { objResult.Add("verweistAuf", this.verweistAuf); }
        
                if (this.bearbeitungsstatus != null) { objResult.Add("bearbeitungsstatus", this.bearbeitungsstatus); }
        
                if (this.gebiet != null) { objResult.Add("gebiet", this.gebiet); }
        
                if (this.art != null) { objResult.Add("art", this.art); }
       
        
                // Example: with verweistAuf set to an empty list and gebiet set, the result has
                // the keys verweistAuf and gebiet. Only null is skipped, not emptiness.
                return JavaScriptSerializer.Serialize(objResult);
            }
        }
        /// <summary>
        /// Null-safe flattening: a null bearbeitungsstatus yields null instead of throwing;
        /// otherwise the result is its xlink_href, which may itself be null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(XPath = new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0", @"bearbeitungsstatus",
		@"http://www.w3.org/1999/xlink", @"href" })]
        [DB.DBColumn(TcName = "BEAR_HREF", TcDescription = "Unterobjekt aus bearbeitungsstatus -> ")]
        public string bearbeitungsstatus_xlink_href {
            get {
                if (this.bearbeitungsstatus == null) { return null; }
                return this.bearbeitungsstatus.xlink_href;
            }
        }
        /// <summary>
        /// Same pattern for gebiet. The column is null both when gebiet is missing and when it has
        /// no href, and the column alone cannot tell the two cases apart.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(XPath = new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0", @"gebiet",
		@"http://www.w3.org/1999/xlink", @"href" })]
        [DB.DBColumn(TcName = "GEBI_HREF", TcDescription = "Unterobjekt aus gebiet -> ")]
        public string gebiet_xlink_href {
            get {
                if (this.gebiet == null) { return null; }
                return this.gebiet.xlink_href;
            }
        }
        /// <summary>
        /// Code space of art, or null when art is missing.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(XPath = new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0", @"art",
		@"", @"codeSpace" })]
        [DB.DBColumn(TcName = "ART_CODESPACE", TcDescription = "Unterobjekt aus art -> ")]
        public string art_codeSpace {
            get {
                if (this.art == null) { return null; }
                return this.art.codeSpace;
            }
        }
        /// <summary>
        /// Value text of art. It reads the same art object as art_codeSpace, so both are null
        /// whenever art is null.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(XPath = new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0", @"art",
		@"", @"CodeTypeValue" })]
        [DB.DBColumn(TcName = "ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus art -> ")]
        public string art_CodeTypeValue {
            get {
                if (this.art == null) { return null; }
                return this.art.CodeTypeValue;
            }
        }
    }
}
