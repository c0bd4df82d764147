/*
 * Maps one activity record between an XML element, a database row and JSON. The text field
 * erlaeuterung has its own column. The status reference and the art code are flattened into
 * single-value columns (STAT_HREF, ART_CODESPACE, ART_CODETYPEVALUE) by read-only getters.
 * OtherContentAsJson packs the non-null reference members, including those inherited from
 * AA_NREOType, into one JSON_PROPS string. Every derived value is recomputed from the backing
 * fields on each read, so there is no cached state to keep in sync and no call order to respect.
 */
using System.Collections.Generic;
using System.Xml.Serialization;
using AjaxPro;
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0 {
    [System.Xml.Serialization.XmlRootAttribute("AA_Aktivitaet", Namespace = "http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxNoTypeUsage()]
    [DB.DBTable(TcName = "AA_AktivitaetType")]
    public class AA_AktivitaetType : AA_NREOType {
        
        /// <summary>
        /// Backing field for the free-text explanation; it stays null when the element is absent or
        /// the value was never set.
        /// </summary>
        private string _erlaeuterung;

        [DORRATRO.DB.DBColumn(TcName="ERLAEUTERUNG", TcDescription="http://www.adv-online.de/namespaces/adv/gid/6.0:erlaeuterung")]
        [System.Xml.Serialization.XmlElementAttribute("erlaeuterung", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public string erlaeuterung {
            get {
                return this._erlaeuterung;
            }
            set {
                this._erlaeuterung = value;
            }
        }
        
        /// <summary>
        /// Starts as null, not as an empty list, so callers must create the list before adding to
        /// it. A null list is left out of JSON_PROPS, but an empty list would still be added.
        /// </summary>
        private System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> _inversZu_enthaelt = default(System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType>);

        /// <summary>
        /// The schema metadata marks this as the reverse side of an enthaelt link from an
        /// AA_Vorgang. This class only holds the references and does not resolve them or keep the
        /// other side in step.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:targetElement", PropertyValue="adv:AA_Vorgang")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:reversePropertyName", PropertyValue="adv:enthaelt")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", PropertyValue="true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_enthaelt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inversZu_enthaelt {
            get {
                return this._inversZu_enthaelt;
            }
            set {
                this._inversZu_enthaelt = value;
            }
        }
        
        /// <summary>
        /// Single reference to a milestone object. Its xlink_href is exposed as STAT_HREF by
        /// status_xlink_href, and the whole object also goes into JSON_PROPS.
        /// </summary>
        private DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType _status = default(DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType);

        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:reversePropertyName", PropertyValue="adv:vonAktivitaet")]
        [Core.Xsd.CodeGen.XsdCodeGenAppInfo(PropertyName="http://www.opengis.net/gml/3.2:targetElement", PropertyValue="adv:AA_Meilenstein")]
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType status {
            get {
                return this._status;
            }
            set {
                this._status = value;
            }
        }
        
        /// <summary>
        /// Code value with a code space. It has no column of its own and reaches the database only
        /// through art_codeSpace, art_CodeTypeValue and the JSON_PROPS text.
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
        /// Builds the JSON_PROPS text on every read. There is no setter, so this property only
        /// produces the JSON and never feeds it back into the members.
        /// </summary>
        [AjaxNonSerializable()]
        [DB.DBColumn(TcName = "JSON_PROPS", TcForceInternalJsonType=true, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1)]
        public string OtherContentAsJson {
            get {
                JSONObject objResult = new JSONObject();
        
                // The members from modellart through inversZu_dientZurDarstellungVon_AP_PPO are
                // inherited. Each is added only when non-null, so a missing member produces no key
                // rather than a JSON null.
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
        
                // Only these last three keys come from this class. erlaeuterung is not included
                // here; it is held in its own column.
                if (this.inversZu_enthaelt != null) { objResult.Add("inversZu_enthaelt", this.inversZu_enthaelt); }
        
                if (this.status != null) { objResult.Add("status", this.status); }
        
                if (this.art != null) { objResult.Add("art", this.art); }
        
        
                // Example: with only modellart and status set, the result holds exactly the keys
                // modellart and status. With nothing set, it is an empty JSON object.
                return JavaScriptSerializer.Serialize(objResult);
            }
        }
        /// <summary>
        /// Null-safe read-only column value: returns null when status is missing, and also when
        /// status exists but carries no href.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeXPathInfo(XPath = new string[] { @"http://www.adv-online.de/namespaces/adv/gid/6.0", @"status",
		@"http://www.w3.org/1999/xlink", @"href" })]
        [DB.DBColumn(TcName = "STAT_HREF", TcDescription = "Unterobjekt aus status -> ")]
        public string status_xlink_href {
            get {
                if (this.status == null) { return null; }
                return this.status.xlink_href;
            }
        }
        /// <summary>
        /// Same pattern for the art code: a null art gives null, otherwise its codeSpace, which may
        /// itself be null.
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
        /// Reads the same art object as art_codeSpace, so both columns are null together whenever
        /// art is null.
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
