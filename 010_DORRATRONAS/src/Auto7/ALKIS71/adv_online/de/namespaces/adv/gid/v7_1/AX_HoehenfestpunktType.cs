// Ported from the NAS 6.0 class of the same name (Auto/.../v6_0/AX_HoehenfestpunktType.cs): the first commit lacks the 7.1 class
// that the type list in NsUtil names.
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// Declares the AX_Hoehenfestpunkt root element in the 7.1 namespace and the
    /// AX_HoehenfestpunktType table, with the shared point members inherited from AX_FestpunktType.
    /// The members fall into three groups: properties bound to XML elements, get-only properties
    /// that copy single nested values into their own columns, and OtherContentAsJson, which packs
    /// the rest into JSON_PROPS. The get-only properties and the JSON are computed from the
    /// element-bound properties on each read.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Hoehenfestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [DORRATRO.DB.DBTableAttribute("AX_HoehenfestpunktType")]
    [AjaxPro.AjaxNoTypeUsage()]
    public class AX_HoehenfestpunktType : AX_FestpunktType {
        /// <summary>
        /// ordnung is the only member declared here that maps straight to a column. Like the QUAL_
        /// columns below, it is declared as DbType.String with a 255 length hint, and it is not
        /// repeated in OtherContentAsJson.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ordnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.DB.DBColumnAttribute("ORDNUNG", System.Data.DbType.String, TcDescription="ORDNUNG", TcHintLength=255)]
        public AX_Ordnung_HoehenfestpunktType ordnung { get; set; }
        
        /// <summary>
        /// qualitaetsangaben holds the optional AX_DQHoehenfestpunkt through anonymous_type_951,
        /// declared at the end of this file. It has no column itself. The getters below copy its
        /// nested values into the QUAL_ columns, and the whole object is also written into
        /// JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public anonymous_type_951 qualitaetsangaben { get; set; }
        
        /// <summary>
        /// nivlinie is a list of plain strings, and XmlSerializer writes each one as its own
        /// nivlinie element. The list is stored only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nivlinie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<string> nivlinie { get; set; }
        
        /// <summary>
        /// A list of references to AX_Lagefestpunkt objects, each entry its own element. The
        /// app-info records the schema's target element, reverse property and tagged value, but
        /// nothing in this class checks them. Unlike the single references below, a list gets no
        /// _xlink_href column, so these links are kept only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixHFP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> istIdentischDalvitixLFP { get; set; }
        
        /// <summary>
        /// Uses the same list pattern as istIdentischDalvitixLFP, with reverse property
        /// unterschiedlicherBezugspunktDalvitixHFP. It is again stored only in JSON_PROPS.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixHFP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> unterschiedlicherBezugspunktDalvitixLFP { get; set; }
        
        /// <summary>
        /// From here on each reference is single, so at most one element is read into it, and
        /// unlike the two lists it carries no tagged value app-info. Each single reference is
        /// written whole into JSON_PROPS, and a getter below also copies its href into a column,
        /// ISTI_HREF for this one.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixHFP")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSFP { get; set; }
        
        /// <summary>
        /// Refers to an AX_Schwerefestpunkt like the reference above. Its href goes to UNTE_HREF.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixHFP")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixSFP { get; set; }
        
        /// <summary>
        /// Refers to an AX_Aufnahmepunkt. Its reverse property is named haengtAn rather than after
        /// this member, and its href goes to UNTE_HREF1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixAP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Aufnahmepunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:haengtAn")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixAP { get; set; }
        
        /// <summary>
        /// Refers to an AX_Sicherungspunkt. The reverse property name is this member's name with an
        /// inversZu_ prefix, and the href goes to UNTE_HREF2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixSP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Sicherungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_unterschiedlicherBezugspunktDalvitixSP")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixSP { get; set; }
        
        /// <summary>
        /// Refers to an AX_SonstigerVermessungspunkt, with the same inversZu_ naming for the
        /// reverse property. The href goes to UNTE_HREF3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixSVP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigerVermessungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_unterschiedlicherBezugspunktDalvitixSVP")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixSVP { get; set; }
        
        /// <summary>
        /// Refers to an AX_Referenzstationspunkt. The href goes to ISTI_HREF1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixRSP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Referenzstationspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixHFP")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixRSP { get; set; }
        
        /// <summary>
        /// Packs into JSON_PROPS the inherited members it lists and every member declared in this
        /// class except ordnung. The get-only column properties are left out because their values
        /// already sit inside qualitaetsangaben and the references. AjaxNonSerializable keeps this
        /// property out of AjaxPro's own serialization of the object.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson{
            get {
                // Each member is added under its own name and only when it is not null, so a
                // missing key means the member was null. If all members are null, the result is a
                // JSON object with no keys.
                AjaxPro.JSONObject jo = new AjaxPro.JSONObject();
                // Several members used here are not declared in this class and come from
                // AX_FestpunktType or its ancestors: modellart through istTeilVon, the
                // inversZu_dientZurDarstellungVon lists, and bestehtAus through
                // nutzerspezifischeBemerkungen.
                if (this.modellart != null) {
                    jo.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    jo.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    jo.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    jo.Add("istTeilVon", this.istTeilVon);
                }
                // Comparing with default(List<ReferenceType>) is the same as comparing with null,
                // because the default of a class type is null. An empty list passes and is written
                // as an empty array.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // bestehtAus through nutzerspezifischeBemerkungen are added with the same null
                // check. The two string lists among them use the default(List<string>) form, which
                // again means null.
                if (this.bestehtAus != null) {
                    jo.Add("bestehtAus", this.bestehtAus);
                }
                if (this.gemeinde != null) {
                    jo.Add("gemeinde", this.gemeinde);
                }
                if (this.gemarkung != null) {
                    jo.Add("gemarkung", this.gemarkung);
                }
                if (this.katasteramt != null) {
                    jo.Add("katasteramt", this.katasteramt);
                }
                if (this.land != null) {
                    jo.Add("land", this.land);
                }
                if (this.relativeHoehe != null) {
                    jo.Add("relativeHoehe", this.relativeHoehe);
                }
                if (this.frueherePunktnummer != default(System.Collections.Generic.List<string>)) {
                    jo.Add("frueherePunktnummer", this.frueherePunktnummer);
                }
                if (this.interneBemerkungen != default(System.Collections.Generic.List<string>)) {
                    jo.Add("interneBemerkungen", this.interneBemerkungen);
                }
                if (this.nutzerspezifischeBemerkungen != null) {
                    jo.Add("nutzerspezifischeBemerkungen", this.nutzerspezifischeBemerkungen);
                }
                // qualitaetsangaben is written whole, so the values that the QUAL_ getters copy
                // out also appear here. Both are read from the same object, so they agree for any
                // one read.
                if (this.qualitaetsangaben != default(anonymous_type_951)) {
                    jo.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // nivlinie is written as a JSON array of strings, and JSON_PROPS is the only
                // stored form it has.
                if (this.nivlinie != default(System.Collections.Generic.List<string>)) {
                    jo.Add("nivlinie", this.nivlinie);
                }
                // Each reference list becomes a JSON array whose objects follow the order of the
                // list.
                if (this.istIdentischDalvitixLFP != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("istIdentischDalvitixLFP", this.istIdentischDalvitixLFP);
                }
                if (this.unterschiedlicherBezugspunktDalvitixLFP != default(System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType>)) {
                    jo.Add("unterschiedlicherBezugspunktDalvitixLFP", this.unterschiedlicherBezugspunktDalvitixLFP);
                }
                // The default of a single ReferenceType is also null, as the null tests in the
                // _xlink_href getters show. Each set reference becomes a nested JSON object, so
                // its href is stored here as well as in its own column.
                if (this.istIdentischDalvitixSFP != default(DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType)) {
                    jo.Add("istIdentischDalvitixSFP", this.istIdentischDalvitixSFP);
                }
                if (this.unterschiedlicherBezugspunktDalvitixSFP != default(DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType)) {
                    jo.Add("unterschiedlicherBezugspunktDalvitixSFP", this.unterschiedlicherBezugspunktDalvitixSFP);
                }
                if (this.unterschiedlicherBezugspunktDalvitixAP != default(DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType)) {
                    jo.Add("unterschiedlicherBezugspunktDalvitixAP", this.unterschiedlicherBezugspunktDalvitixAP);
                }
                if (this.unterschiedlicherBezugspunktDalvitixSP != default(DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType)) {
                    jo.Add("unterschiedlicherBezugspunktDalvitixSP", this.unterschiedlicherBezugspunktDalvitixSP);
                }
                if (this.unterschiedlicherBezugspunktDalvitixSVP != default(DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType)) {
                    jo.Add("unterschiedlicherBezugspunktDalvitixSVP", this.unterschiedlicherBezugspunktDalvitixSVP);
                }
                // istIdentischDalvitixRSP is the last key, and its href is also stored in
                // ISTI_HREF1.
                if (this.istIdentischDalvitixRSP != default(DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType)) {
                    jo.Add("istIdentischDalvitixRSP", this.istIdentischDalvitixRSP);
                }
                // Serializes with AjaxPro's JavaScriptSerializer. The object is built anew on each
                // read, so the text reflects the member values at that moment.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }

        /// <summary>
        /// Copies qualitaetsangaben -&gt; AX_DQHoehenfestpunkt -&gt; ueberwachungsdatum into
        /// QUAL_AX_D_UEBERWACHUNGSDATUM. The XPath array holds one namespace and local name pair
        /// per step, three pairs here, in the order the getter walks. The column name takes the
        /// first four characters of each step before the leaf in upper case, QUAL and AX_D, and
        /// then adds the full leaf.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "ueberwachungsdatum"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_UEBERWACHUNGSDATUM", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> ")]
        public System.Nullable<System.DateTime> qualitaetsangaben_AX_DQHoehenfestpunkt_ueberwachungsdatum {
            // The property is get-only, so XmlSerializer skips it and it feeds only the column.
            // The nullable DateTime lets a missing level store null rather than a placeholder
            // date.
            get {
                // Each level is tested before the next one is dereferenced. Removing a test makes
                // the getter throw for input where that level is absent.
                if ((this.qualitaetsangaben == null)) {
                    // default(Nullable<DateTime>) is null, so a missing level stores null.
                    return default(System.Nullable<System.DateTime>);
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return default(System.Nullable<System.DateTime>);
                }
                // A present AX_DQHoehenfestpunkt without a date also yields null, so the column
                // does not tell that case apart from a missing wrapper.
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.ueberwachungsdatum;
            }
        }

        /// <summary>
        /// Follows the same three-step path, ending in befund and stored in QUAL_AX_D_BEFUND.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "befund"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_BEFUND", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> ")]
        public string qualitaetsangaben_AX_DQHoehenfestpunkt_befund {
            get {
                // Missing levels give null, the same result as a present AX_DQHoehenfestpunkt
                // whose befund is null.
                if ((this.qualitaetsangaben == null)) {
                    return null;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return null;
                }
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.befund;
            }
        }

        /// <summary>
        /// Follows the same path, ending in gnssTauglichkeit. Here a missing level returns
        /// UndefinedDefault instead of null, so the column holds the same value for an absent
        /// AX_DQHoehenfestpunkt and for one whose gnssTauglichkeit is UndefinedDefault.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "gnssTauglichkeit"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_GNSSTAUGLICHKEIT", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> ", TcHintLength=255)]
        public AX_GNSSTauglichkeitType qualitaetsangaben_AX_DQHoehenfestpunkt_gnssTauglichkeit {
            get {
                // An absent qualitaetsangaben or AX_DQHoehenfestpunkt gives UndefinedDefault, the
                // fallback that every remaining QUAL_ getter uses instead of null.
                if ((this.qualitaetsangaben == null)) {
                    return AX_GNSSTauglichkeitType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_GNSSTauglichkeitType.UndefinedDefault;
                }
                // The stored value comes from the input only when both levels exist.
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.gnssTauglichkeit;
            }
        }

        /// <summary>
        /// This path is five steps deep, so the XPath array holds ten strings: qualitaetsangaben
        /// -&gt; AX_DQHoehenfestpunkt -&gt; punktstabilitaet -&gt;
        /// AX_Punktstabilitaet_Hoehenfestpunkt -&gt; vermuteteHoehenstabilitaet. By the same
        /// four-character rule, the column name is QUAL, AX_D, PUNK and AX_P joined with
        /// underscores, followed by the leaf VERMUTETEHOEHENSTABILITAET.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "punktstabilitaet",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Punktstabilitaet_Hoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "vermuteteHoehenstabilitaet"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNK_AX_P_VERMUTETEHOEHENSTABILITAET", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> " +
            "", TcHintLength=255)]
        public AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType qualitaetsangaben_AX_DQHoehenfestpunkt_punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_vermuteteHoehenstabilitaet {
            // There are four tests, one per level above the leaf, and each returns
            // UndefinedDefault. The getters for the other seven leaves under
            // AX_Punktstabilitaet_Hoehenfestpunkt repeat the same four tests.
            get {
                if ((this.qualitaetsangaben == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType.UndefinedDefault;
                }
                // punktstabilitaet is tested before its AX_Punktstabilitaet_Hoehenfestpunkt child,
                // in the same order as the steps in the XPath array.
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_VermuteteHoehenstabilitaetType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.vermuteteHoehenstabilitaet;
            }
        }

        /// <summary>
        /// Reads gueteDesVermarkungstraegers under the same punktstabilitaet path. All eight
        /// punktstabilitaet columns read from one AX_Punktstabilitaet_Hoehenfestpunkt object, so
        /// they all fall back to UndefinedDefault when any level above it is missing.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "punktstabilitaet",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Punktstabilitaet_Hoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "gueteDesVermarkungstraegers"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNK_AX_P_GUETEDESVERMARKUNGSTRAEGERS", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> " +
            "", TcHintLength=255)]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType qualitaetsangaben_AX_DQHoehenfestpunkt_punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_gueteDesVermarkungstraegers {
            // Runs the same four tests as the getter above; only the member read at the end
            // differs.
            get {
                if ((this.qualitaetsangaben == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesVermarkungstraegersType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.gueteDesVermarkungstraegers;
            }
        }

        /// <summary>
        /// The column and the property are named after topographieUndUmwelt, the last step in the
        /// XPath array.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "punktstabilitaet",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Punktstabilitaet_Hoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "topographieUndUmwelt"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNK_AX_P_TOPOGRAPHIEUNDUMWELT", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> " +
            "", TcHintLength=255)]
        public AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType qualitaetsangaben_AX_DQHoehenfestpunkt_punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_topographieUndUmwelt {
            get {
                if ((this.qualitaetsangaben == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_TopographieUndUmweltType.UndefinedDefault;
                }
                // The value is read from the member topographieUndUmwelteinfluesse of
                // AX_Punktstabilitaet_Hoehenfestpunkt, whose name differs from the XPath step and
                // the column.
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.topographieUndUmwelteinfluesse;
            }
        }

        /// <summary>
        /// Reads gueteDesBaugrundes with the same path and fallback. Its column name carries the
        /// full leaf in upper case after QUAL_AX_D_PUNK_AX_P_.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "punktstabilitaet",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Punktstabilitaet_Hoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "gueteDesBaugrundes"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNK_AX_P_GUETEDESBAUGRUNDES", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> " +
            "", TcHintLength=255)]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType qualitaetsangaben_AX_DQHoehenfestpunkt_punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_gueteDesBaugrundes {
            // Uses the same fallback chain, so a missing punktstabilitaet gives UndefinedDefault
            // here just as a missing qualitaetsangaben does.
            get {
                if ((this.qualitaetsangaben == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GueteDesBaugrundesType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.gueteDesBaugrundes;
            }
        }

        /// <summary>
        /// Reads geologischeStabilitaet with the same path. A stored UndefinedDefault in its column
        /// may come either from the input or from a missing level.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "punktstabilitaet",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Punktstabilitaet_Hoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "geologischeStabilitaet"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNK_AX_P_GEOLOGISCHESTABILITAET", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> " +
            "", TcHintLength=255)]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType qualitaetsangaben_AX_DQHoehenfestpunkt_punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_geologischeStabilitaet {
            get {
                if ((this.qualitaetsangaben == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GeologischeStabilitaetType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.geologischeStabilitaet;
            }
        }

        /// <summary>
        /// Reads grundwasserstand with the same path and fallback as the other punktstabilitaet
        /// columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "punktstabilitaet",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Punktstabilitaet_Hoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "grundwasserstand"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNK_AX_P_GRUNDWASSERSTAND", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> " +
            "", TcHintLength=255)]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType qualitaetsangaben_AX_DQHoehenfestpunkt_punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_grundwasserstand {
            get {
                if ((this.qualitaetsangaben == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserstandType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.grundwasserstand;
            }
        }

        /// <summary>
        /// Reads grundwasserschwankung with the same path and fallback.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "punktstabilitaet",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Punktstabilitaet_Hoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "grundwasserschwankung"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNK_AX_P_GRUNDWASSERSCHWANKUNG", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> " +
            "", TcHintLength=255)]
        public AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType qualitaetsangaben_AX_DQHoehenfestpunkt_punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_grundwasserschwankung {
            get {
                if ((this.qualitaetsangaben == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_GrundwasserschwankungType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.grundwasserschwankung;
            }
        }

        /// <summary>
        /// This is the last punktstabilitaet leaf. Its column keeps the full name
        /// HOEHENSTABILITAETAUSWIEDERHOLUNGSMESSUNGEN, while the name of the return type is shorter
        /// and ends in AusWiederholungType.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_DQHoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "punktstabilitaet",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "AX_Punktstabilitaet_Hoehenfestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "hoehenstabilitaetAusWiederholungsmessungen"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNK_AX_P_HOEHENSTABILITAETAUSWIEDERHOLUNGSMESSUNGEN", System.Data.DbType.String, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQHoehenfestpunkt -> punktstabilitaet -> AX_Punktstabilitaet_Hoehenfestpunkt -> " +
            "", TcHintLength=255)]
        public AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType qualitaetsangaben_AX_DQHoehenfestpunkt_punktstabilitaet_AX_Punktstabilitaet_Hoehenfestpunkt_hoehenstabilitaetAusWiederholungsmessungen {
            get {
                if ((this.qualitaetsangaben == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType.UndefinedDefault;
                }
                if ((this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt == null)) {
                    return AX_Punktstabilitaet_Hoehenfestpunkt_HoehenstabilitaetAusWiederholungType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQHoehenfestpunkt.punktstabilitaet.AX_Punktstabilitaet_Hoehenfestpunkt.hoehenstabilitaetAusWiederholungsmessungen;
            }
        }

        /// <summary>
        /// Copies the xlink:href attribute of istIdentischDalvitixSFP into ISTI_HREF. The XPath
        /// array switches to the XLink namespace for the last step because href is an XLink
        /// attribute, not an element of the 7.1 namespace. The column name is ISTI, the first four
        /// characters of the reference, followed by HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istIdentischDalvitixSFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF", TcDescription="Unterobjekt aus istIdentischDalvitixSFP -> ")]
        public string istIdentischDalvitixSFP_xlink_href {
            get {
                // A missing reference gives null, and so does a present reference without an href,
                // so the column does not tell the two cases apart.
                if ((this.istIdentischDalvitixSFP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixSFP.xlink_href;
            }
        }

        /// <summary>
        /// The shortened names repeat across references, so they are made unique by a numeric
        /// suffix. UNTE_HREF belongs to unterschiedlicherBezugspunktDalvitixSFP.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "unterschiedlicherBezugspunktDalvitixSFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixSFP -> ")]
        public string unterschiedlicherBezugspunktDalvitixSFP_xlink_href {
            // Reads unterschiedlicherBezugspunktDalvitixSFP, not the istIdentischDalvitixSFP
            // reference above, even though both names end in SFP.
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixSFP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixSFP.xlink_href;
            }
        }

        /// <summary>
        /// The AP reference also starts with unte, and UNTE_HREF already belongs to the SFP
        /// reference, so this one gets UNTE_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "unterschiedlicherBezugspunktDalvitixAP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF1", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixAP -> ")]
        public string unterschiedlicherBezugspunktDalvitixAP_xlink_href {
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixAP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixAP.xlink_href;
            }
        }

        /// <summary>
        /// UNTE_HREF2 is the next free suffix after the SFP and AP references.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "unterschiedlicherBezugspunktDalvitixSP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF2", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixSP -> ")]
        public string unterschiedlicherBezugspunktDalvitixSP_xlink_href {
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixSP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixSP.xlink_href;
            }
        }

        /// <summary>
        /// UNTE_HREF3 goes to the SVP reference, after SFP, AP and SP.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "unterschiedlicherBezugspunktDalvitixSVP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF3", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixSVP -> ")]
        public string unterschiedlicherBezugspunktDalvitixSVP_xlink_href {
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixSVP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixSVP.xlink_href;
            }
        }

        /// <summary>
        /// ISTI_HREF1 belongs to the RSP reference. The unsuffixed ISTI_HREF belongs to
        /// istIdentischDalvitixSFP.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] { 
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istIdentischDalvitixRSP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF1", TcDescription="Unterobjekt aus istIdentischDalvitixRSP -> ")]
        public string istIdentischDalvitixRSP_xlink_href {
            // Follows the same rule as the other _xlink_href getters: null when the reference is
            // absent, otherwise its href.
            get {
                if ((this.istIdentischDalvitixRSP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixRSP.xlink_href;
            }
        }
    }

	/// <summary>
	/// Wraps the optional AX_DQHoehenfestpunkt element that qualitaetsangaben holds. It has its own
	/// table name and its own JSON_PROPS column, built the same way as in AX_HoehenfestpunktType.
	/// </summary>
	[AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_951")]
	public class anonymous_type_951 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractMetadataPropertyType
	{
		#region  XML Serialization Content for XSD Schema Type: http://www.adv-online.de/namespaces/adv/gid/7.1:anonymous_type_951

		/// <summary>
		/// This is the only member. It stays null when the AX_DQHoehenfestpunkt element is absent,
		/// which is the case the QUAL_ getters in AX_HoehenfestpunktType test for.
		/// </summary>
		[System.Xml.Serialization.XmlElement("AX_DQHoehenfestpunkt", Namespace = "http://www.adv-online.de/namespaces/adv/gid/7.1")]
		public AX_DQHoehenfestpunktType AX_DQHoehenfestpunkt
		{
			get;
			set;
		}

		#endregion
		#region OtherContentAsJson

		[AjaxPro.AjaxNonSerializable]
		[DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
		public string OtherContentAsJson
		{
			// Like the JSON of the outer class, this is built anew on each read.
			get
			{
				AjaxPro.JSONObject props = new AjaxPro.JSONObject();
				// AX_DQHoehenfestpunkt is added under its element name, or not at all when it is
				// null, so an empty wrapper yields a JSON object with no keys.
				if (AX_DQHoehenfestpunkt != null) props.Add("AX_DQHoehenfestpunkt", AX_DQHoehenfestpunkt);
				return (AjaxPro.JavaScriptSerializer.Serialize(props));
			}
		}

		#endregion
	}
}
