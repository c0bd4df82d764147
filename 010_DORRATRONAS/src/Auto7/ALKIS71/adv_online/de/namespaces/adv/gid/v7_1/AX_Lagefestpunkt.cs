/*
 * Maps one XML feature element of the adv 7.1 namespace onto an object that XmlSerializer can read
 * and write and that the DORRATRO.DB layer stores as one row of the AX_LagefestpunktType table.
 * Settable properties take the values, whether filled by XML deserialization or by code, and the
 * read-only properties then derive the row's columns from them. A few values get columns of their
 * own: funktion directly, and others by walking a nested object path with null checks. Every other
 * non-null property, inherited ones included, is packed into one JSON string column. References to
 * other features are kept whole as gml ReferenceType objects and, apart from the list-valued
 * istZentrumZu, also as one flat href column each.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1{
    /// <summary>
    /// Each XmlElementAttribute below binds its property to an element name in the adv 7.1
    /// namespace. Renaming a C# property therefore leaves the XML unchanged, but changing an
    /// attribute string changes which elements are read and written. The DBTable name follows the
    /// type name, not the root element name AX_Lagefestpunkt.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AX_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsage]
    [DORRATRO.DB.DBTable("AX_LagefestpunktType")]
    public class AX_LagefestpunktType : AX_FestpunktType {
        /// <summary>
        /// Has no column of its own. The whole wrapper goes into JSON_PROPS, and its messung and
        /// abstand values are also copied out by the PFEI_ getters further down. A change to the
        /// nested type's shape therefore touches both places.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pfeilerhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Pfeilerhoehe_LagefestpunktPropertyType pfeilerhoehe { get; set; }
        
        /// <summary>
        /// Like pfeilerhoehe, this has no direct column. The object is written whole into
        /// JSON_PROPS, and its ordnung, hierarchiestufe3D and wertigkeit values are also exposed
        /// through the three KLAS_ getters below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("klassifikation", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Klassifikation_LagefestpunktPropertyType klassifikation { get; set; }
        
        /// <summary>
        /// The only settable property here bound straight to a column: FUNKTION holds the value as
        /// a string, with a length hint of 255. Because it has its own column, the JSON getter
        /// below does not list it.
        /// </summary>
        [DORRATRO.DB.DBColumn("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription = "FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_LagefestpunktType funktion { get; set; }
        
        /// <summary>
        /// Has neither a column nor a flattened getter, so JSON_PROPS is the only place this value
        /// is persisted.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQFestpunktPropertyType qualitaetsangaben { get; set; }
        
        /// <summary>
        /// Every reference from here on is a gml ReferenceType. Its XsdCodeGenAppInfo pair carries
        /// the gml targetElement and reversePropertyName annotations: the feature type pointed at
        /// and the property expected on that feature for the way back. Nothing in this class reads
        /// these annotations.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixHFP { get; set; }
        
        /// <summary>
        /// Shares the reverse name istIdentischDalvitixLFP with the HFP and RSP references. Three
        /// different target types thus point back through one property name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSFP { get; set; }
        
        /// <summary>
        /// Third reference with reverse name istIdentischDalvitixLFP, here with target
        /// adv:AX_Referenzstationspunkt. Its href goes to ISTI_HREF2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Referenzstationspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixRSP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixRSP { get; set; }
        
        /// <summary>
        /// The unterschiedlicherBezugspunkt references to HFP and SFP share the reverse name
        /// unterschiedlicherBezugspunktDalvitixLFP, mirroring the istIdentisch pair above.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixHFP { get; set; }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixSFP { get; set; }
        
        /// <summary>
        /// Points back to AX_Lagefestpunkt itself and names istExzentrumZu as its reverse, while
        /// istExzentrumZu names this one. One side of that pair is a list and the other a single
        /// reference. With XmlElementAttribute on a List, XmlSerializer writes one repeated
        /// istZentrumZu element per entry, with no wrapper element. Being a list, it has no href
        /// column and is persisted only through JSON_PROPS.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istExzentrumZu")]
        [System.Xml.Serialization.XmlElementAttribute("istZentrumZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> istZentrumZu { get; set; }
        
        /// <summary>
        /// The single-valued counterpart of istZentrumZu. It is the only property here with an
        /// extra ShapeChange taggedValue annotation, whose meaning is not interpreted in this
        /// class. Its href is stored in ISTE_HREF.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istZentrumZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("istExzentrumZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istExzentrumZu { get; set; }
        
        /// <summary>
        /// From here on, the reverse names no longer follow one pattern. Here it is gehoertZu, next
        /// verbundenDalvitix, then gehoertZuLFP.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Aufnahmepunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixAP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixAP { get; set; }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigerVermessungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:verbundenDalvitix")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixSVP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSVP { get; set; }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuLFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixGrenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixGrenzpunkt { get; set; }
        
        /// <summary>
        /// This reference and the following AP reference both name beziehtSichAuf as their reverse,
        /// though they target different feature types.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigerVermessungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixSVP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixSVP { get; set; }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Aufnahmepunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixAP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixAP { get; set; }
        
        /// <summary>
        /// The reverse name here is built with an inversZu_ prefix instead of a plain schema
        /// property name. The href is stored in UNTE_HREF4.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixGrenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixGrenzpunkt { get; set; }

        /// <summary>
        /// Read-only property that the DB layer maps to JSON_PROPS. The AjaxNonSerializable mark
        /// keeps it out of AjaxPro's own serialization of this object, so the JSON does not end up
        /// nested inside the object's JSON. Its length hint differs from the 255 used for the
        /// string columns, and TcForceInternalJsonType is set.
        /// </summary>
        [AjaxPro.AjaxNonSerializable]
        [DORRATRO.DB.DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public System.String OtherContentAsJson {
            // Builds a new JSONObject on every read, with no caching. The result always reflects
            // the current property values, but each access re-serializes every nested object.
            get {
                var other = new AjaxPro.JSONObject();

                // These first keys come from inherited properties, since they are not declared in
                // this class. Each check omits null properties entirely, so the key is absent
                // rather than null. Any reader of JSON_PROPS must treat a missing key as an unset
                // property.
                if (this.lebenszeitintervall != null) other.Add("lebenszeitintervall", this.lebenszeitintervall);
                if (this.modellart != null) other.Add("modellart", this.modellart);
                if (this.anlass != null) other.Add("anlass", this.anlass);
                if (this.zeigtAufExternes != null) other.Add("zeigtAufExternes", this.zeigtAufExternes);
                if (this.istTeilVon != null) other.Add("istTeilVon", this.istTeilVon);
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) other.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                if (this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null) other.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) other.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) other.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) other.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) other.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) other.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) other.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                // The keys still match the XML element names one to one. That keeps the JSON keys
                // lined up with the XmlElementAttribute names when properties are added or
                // renamed.
                if (this.bestehtAus != null) other.Add("bestehtAus", this.bestehtAus);
                if (this.gemeinde != null) other.Add("gemeinde", this.gemeinde);
                if (this.gemarkung != null) other.Add("gemarkung", this.gemarkung);
                if (this.katasteramt != null) other.Add("katasteramt", this.katasteramt);
                if (this.land != null) other.Add("land", this.land);
                if (this.relativeHoehe != null) other.Add("relativeHoehe", this.relativeHoehe);
                if (this.frueherePunktnummer != null) other.Add("frueherePunktnummer", this.frueherePunktnummer);
                if (this.interneBemerkungen != null) other.Add("interneBemerkungen", this.interneBemerkungen);
                if (this.nutzerspezifischeBemerkungen != null) other.Add("nutzerspezifischeBemerkungen", this.nutzerspezifischeBemerkungen);
                // This class's own properties start here. funktion is skipped because it has its
                // own column. pfeilerhoehe and klassifikation are written whole, even though some
                // of their values also appear in PFEI_ and KLAS_ columns.
                if (this.pfeilerhoehe != null) other.Add("pfeilerhoehe", this.pfeilerhoehe);
                if (this.klassifikation != null) other.Add("klassifikation", this.klassifikation);
                if (this.qualitaetsangaben != null) other.Add("qualitaetsangaben", this.qualitaetsangaben);
                // References are written as complete ReferenceType objects. The href columns hold
                // only xlink_href, so anything else a reference carries survives only in this
                // JSON.
                if (this.istIdentischDalvitixHFP != null) other.Add("istIdentischDalvitixHFP", this.istIdentischDalvitixHFP);
                if (this.istIdentischDalvitixSFP != null) other.Add("istIdentischDalvitixSFP", this.istIdentischDalvitixSFP);
                if (this.istIdentischDalvitixRSP != null) other.Add("istIdentischDalvitixRSP", this.istIdentischDalvitixRSP);
                if (this.unterschiedlicherBezugspunktDalvitixHFP != null) other.Add("unterschiedlicherBezugspunktDalvitixHFP", this.unterschiedlicherBezugspunktDalvitixHFP);
                if (this.unterschiedlicherBezugspunktDalvitixSFP != null) other.Add("unterschiedlicherBezugspunktDalvitixSFP", this.unterschiedlicherBezugspunktDalvitixSFP);
                // The null check does not look at the count. An empty but non-null list is still
                // added and serializes as an empty array.
                if (this.istZentrumZu != null) other.Add("istZentrumZu", this.istZentrumZu);
                if (this.istExzentrumZu != null) other.Add("istExzentrumZu", this.istExzentrumZu);
                if (this.istIdentischDalvitixAP != null) other.Add("istIdentischDalvitixAP", this.istIdentischDalvitixAP);
                if (this.istIdentischDalvitixSVP != null) other.Add("istIdentischDalvitixSVP", this.istIdentischDalvitixSVP);
                if (this.istIdentischDalvitixGrenzpunkt != null) other.Add("istIdentischDalvitixGrenzpunkt", this.istIdentischDalvitixGrenzpunkt);
                if (this.unterschiedlicherBezugspunktDalvitixSVP != null) other.Add("unterschiedlicherBezugspunktDalvitixSVP", this.unterschiedlicherBezugspunktDalvitixSVP);
                if (this.unterschiedlicherBezugspunktDalvitixAP != null) other.Add("unterschiedlicherBezugspunktDalvitixAP", this.unterschiedlicherBezugspunktDalvitixAP);
                if (this.unterschiedlicherBezugspunktDalvitixGrenzpunkt != null) other.Add("unterschiedlicherBezugspunktDalvitixGrenzpunkt", this.unterschiedlicherBezugspunktDalvitixGrenzpunkt);
                // The string returned here is the column value. A new settable property that is
                // neither listed above nor given its own DBColumn is not persisted by this getter.
                return AjaxPro.JavaScriptSerializer.Serialize(other);
            }
        }

        /// <summary>
        /// The XPath array lists namespace and local-name pairs: pfeilerhoehe, then
        /// AX_Pfeilerhoehe_Lagefestpunkt, then messung. Unlike the string columns, no DbType is
        /// given.
        /// </summary>
        [DORRATRO.DB.DBColumn("PFEI_AX_P_MESSUNG", TcDescription = "Unterobjekt aus pfeilerhoehe -> AX_Pfeilerhoehe_Lagefestpunkt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "pfeilerhoehe", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Pfeilerhoehe_Lagefestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "messung"})]
        public System.DateTime pfeilerhoehe_AX_Pfeilerhoehe_Lagefestpunkt_messung {
            get {
                // The short-circuit || checks the wrapper before its inner object, so a missing
                // pfeilerhoehe never throws. Either level being null yields default(DateTime),
                // which is DateTime.MinValue, not a null column value.
                if (pfeilerhoehe == null || pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt == null) return default;
                return this.pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt.messung;
            }
        }

        /// <summary>
        /// Walks three levels: pfeilerhoehe, then AX_Pfeilerhoehe_Lagefestpunkt, then abstand, and
        /// reads MeasureTypeValue.
        /// </summary>
        [DORRATRO.DB.DBColumn("PFEI_AX_P_ABST_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus pfeilerhoehe -> AX_Pfeilerhoehe_Lagefestpunkt -> abstand -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "pfeilerhoehe", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Pfeilerhoehe_Lagefestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "abstand", "", "MeasureTypeValue"})]
        public System.Double pfeilerhoehe_AX_Pfeilerhoehe_Lagefestpunkt_abstand_MeasureTypeValue {
            get {
                // A null at any of the three steps returns 0.0. Example: with pfeilerhoehe set but
                // abstand null, the column receives 0, the same value a measured distance of 0
                // would give.
                if (pfeilerhoehe == null || pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt == null || pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt.abstand == null) return default;
                return this.pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt.abstand.MeasureTypeValue;
            }
        }

        /// <summary>
        /// KLAS_AX_K_ORDNUNG stores the enum as a string with a 255 length hint. Its XPath runs
        /// klassifikation, AX_Klassifikation_Lagefestpunkt, ordnung.
        /// </summary>
        [DORRATRO.DB.DBColumn("KLAS_AX_K_ORDNUNG", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus klassifikation -> AX_Klassifikation_Lagefestpunkt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "klassifikation", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Klassifikation_Lagefestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "ordnung"})]
        public AX_Klassifikation_Ordnung_LagefestpunktType klassifikation_AX_Klassifikation_Lagefestpunkt_ordnung {
            get {
                // Falls back to the named member UndefinedDefault, not default(T). A missing
                // classification is thus stored as that marker name rather than as whichever
                // member has value 0.
                if (klassifikation == null || klassifikation.AX_Klassifikation_Lagefestpunkt == null) return AX_Klassifikation_Ordnung_LagefestpunktType.UndefinedDefault;
                return this.klassifikation.AX_Klassifikation_Lagefestpunkt.ordnung;
            }
        }

        /// <summary>
        /// Same rule as ordnung: when klassifikation or its inner object is null, the column gets
        /// UndefinedDefault.
        /// </summary>
        [DORRATRO.DB.DBColumn("KLAS_AX_K_HIERARCHIESTUFE3D", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus klassifikation -> AX_Klassifikation_Lagefestpunkt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "klassifikation", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Klassifikation_Lagefestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "hierarchiestufe3D"})]
        public AX_Klassifikation_Hierarchiestufe3D_LagefestpunktType klassifikation_AX_Klassifikation_Lagefestpunkt_hierarchiestufe3D {
            get {
                if (klassifikation == null || klassifikation.AX_Klassifikation_Lagefestpunkt == null) return AX_Klassifikation_Hierarchiestufe3D_LagefestpunktType.UndefinedDefault;
                return this.klassifikation.AX_Klassifikation_Lagefestpunkt.hierarchiestufe3D;
            }
        }

        /// <summary>
        /// Third KLAS_ column, with the same null fallback to UndefinedDefault. The three KLAS_
        /// getters differ only in the final field read.
        /// </summary>
        [DORRATRO.DB.DBColumn("KLAS_AX_K_WERTIGKEIT", System.Data.DbType.String, TcHintLength=255, TcDescription = "Unterobjekt aus klassifikation -> AX_Klassifikation_Lagefestpunkt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "klassifikation", "http://www.adv-online.de/namespaces/adv/gid/7.1", "AX_Klassifikation_Lagefestpunkt", "http://www.adv-online.de/namespaces/adv/gid/7.1", "wertigkeit"})]
        public AX_Klassifikation_Wertigkeit_LagefestpunktType klassifikation_AX_Klassifikation_Lagefestpunkt_wertigkeit {
            get {
                if (klassifikation == null || klassifikation.AX_Klassifikation_Lagefestpunkt == null) return AX_Klassifikation_Wertigkeit_LagefestpunktType.UndefinedDefault;
                return this.klassifikation.AX_Klassifikation_Lagefestpunkt.wertigkeit;
            }
        }

        /// <summary>
        /// The XPath ends in the xlink namespace's href attribute. The column sees only that
        /// string, while the full reference stays in JSON_PROPS.
        /// </summary>
        [DORRATRO.DB.DBColumn("ISTI_HREF", TcDescription = "Unterobjekt aus istIdentischDalvitixHFP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "istIdentischDalvitixHFP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String istIdentischDalvitixHFP_xlink_href {
            get {
                // An absent reference returns null for the string. A present reference passes on
                // whatever its xlink_href holds.
                if (istIdentischDalvitixHFP == null) return default;
                return this.istIdentischDalvitixHFP.xlink_href;
            }
        }

        /// <summary>
        /// ISTI_HREF1 holds the href of istIdentischDalvitixSFP. Which property sits behind a suffix is
        /// set only by this attribute, not by the name.
        /// </summary>
        [DORRATRO.DB.DBColumn("ISTI_HREF1", TcDescription = "Unterobjekt aus istIdentischDalvitixSFP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "istIdentischDalvitixSFP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String istIdentischDalvitixSFP_xlink_href {
            get {
                if (istIdentischDalvitixSFP == null) return default;
                return this.istIdentischDalvitixSFP.xlink_href;
            }
        }

        /// <summary>
        /// Third ISTI_ column, for the RSP reference. The same null rule applies: no reference
        /// gives null.
        /// </summary>
        [DORRATRO.DB.DBColumn("ISTI_HREF2", TcDescription = "Unterobjekt aus istIdentischDalvitixRSP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "istIdentischDalvitixRSP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String istIdentischDalvitixRSP_xlink_href {
            get {
                if (istIdentischDalvitixRSP == null) return default;
                return this.istIdentischDalvitixRSP.xlink_href;
            }
        }

        /// <summary>
        /// UNTE_HREF holds the href of unterschiedlicherBezugspunktDalvitixHFP. It continues the UNTE_
        /// numbering that UNTE_HREF1 to UNTE_HREF4 follow below.
        /// </summary>
        [DORRATRO.DB.DBColumn("UNTE_HREF", TcDescription = "Unterobjekt aus unterschiedlicherBezugspunktDalvitixHFP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "unterschiedlicherBezugspunktDalvitixHFP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String unterschiedlicherBezugspunktDalvitixHFP_xlink_href {
            get {
                if (unterschiedlicherBezugspunktDalvitixHFP == null) return default;
                return this.unterschiedlicherBezugspunktDalvitixHFP.xlink_href;
            }
        }

        /// <summary>
        /// Second UNTE_ column, for the SFP variant of unterschiedlicherBezugspunkt. It returns
        /// null when that reference is unset.
        /// </summary>
        [DORRATRO.DB.DBColumn("UNTE_HREF1", TcDescription = "Unterobjekt aus unterschiedlicherBezugspunktDalvitixSFP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "unterschiedlicherBezugspunktDalvitixSFP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String unterschiedlicherBezugspunktDalvitixSFP_xlink_href {
            get {
                if (unterschiedlicherBezugspunktDalvitixSFP == null) return default;
                return this.unterschiedlicherBezugspunktDalvitixSFP.xlink_href;
            }
        }

        /// <summary>
        /// ISTE_HREF is the only column for the istZentrumZu and istExzentrumZu pair. It covers
        /// just the single-valued side.
        /// </summary>
        [DORRATRO.DB.DBColumn("ISTE_HREF", TcDescription = "Unterobjekt aus istExzentrumZu -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "istExzentrumZu", "http://www.w3.org/1999/xlink", "href"})]
        public System.String istExzentrumZu_xlink_href {
            get {
                if (istExzentrumZu == null) return default;
                return this.istExzentrumZu.xlink_href;
            }
        }

        /// <summary>
        /// ISTI_HREF3 holds the href of istIdentischDalvitixAP. The ISTI_ numbering continues after
        /// istExzentrumZu, which uses its own ISTE_ prefix.
        /// </summary>
        [DORRATRO.DB.DBColumn("ISTI_HREF3", TcDescription = "Unterobjekt aus istIdentischDalvitixAP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "istIdentischDalvitixAP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String istIdentischDalvitixAP_xlink_href {
            get {
                if (istIdentischDalvitixAP == null) return default;
                return this.istIdentischDalvitixAP.xlink_href;
            }
        }

        /// <summary>
        /// ISTI_HREF4 takes the SVP reference's href. Like the others, it is null when the
        /// reference is absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("ISTI_HREF4", TcDescription = "Unterobjekt aus istIdentischDalvitixSVP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "istIdentischDalvitixSVP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String istIdentischDalvitixSVP_xlink_href {
            get {
                if (istIdentischDalvitixSVP == null) return default;
                return this.istIdentischDalvitixSVP.xlink_href;
            }
        }

        /// <summary>
        /// ISTI_HREF5 is the last ISTI_ column, for the Grenzpunkt reference.
        /// </summary>
        [DORRATRO.DB.DBColumn("ISTI_HREF5", TcDescription = "Unterobjekt aus istIdentischDalvitixGrenzpunkt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "istIdentischDalvitixGrenzpunkt", "http://www.w3.org/1999/xlink", "href"})]
        public System.String istIdentischDalvitixGrenzpunkt_xlink_href {
            get {
                if (istIdentischDalvitixGrenzpunkt == null) return default;
                return this.istIdentischDalvitixGrenzpunkt.xlink_href;
            }
        }

        /// <summary>
        /// UNTE_HREF2 holds the href of unterschiedlicherBezugspunktDalvitixSVP. This is the next UNTE_
        /// suffix after the HFP and SFP columns above.
        /// </summary>
        [DORRATRO.DB.DBColumn("UNTE_HREF2", TcDescription = "Unterobjekt aus unterschiedlicherBezugspunktDalvitixSVP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "unterschiedlicherBezugspunktDalvitixSVP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String unterschiedlicherBezugspunktDalvitixSVP_xlink_href {
            get {
                if (unterschiedlicherBezugspunktDalvitixSVP == null) return default;
                return this.unterschiedlicherBezugspunktDalvitixSVP.xlink_href;
            }
        }

        /// <summary>
        /// UNTE_HREF3 holds the AP variant's href. It is null when
        /// unterschiedlicherBezugspunktDalvitixAP is unset.
        /// </summary>
        [DORRATRO.DB.DBColumn("UNTE_HREF3", TcDescription = "Unterobjekt aus unterschiedlicherBezugspunktDalvitixAP -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "unterschiedlicherBezugspunktDalvitixAP", "http://www.w3.org/1999/xlink", "href"})]
        public System.String unterschiedlicherBezugspunktDalvitixAP_xlink_href {
            get {
                if (unterschiedlicherBezugspunktDalvitixAP == null) return default;
                return this.unterschiedlicherBezugspunktDalvitixAP.xlink_href;
            }
        }

        /// <summary>
        /// UNTE_HREF4 is the last flattened column. A new reference property needs a getter with
        /// its own unused column name like these, besides its line in the JSON getter.
        /// </summary>
        [DORRATRO.DB.DBColumn("UNTE_HREF4", TcDescription = "Unterobjekt aus unterschiedlicherBezugspunktDalvitixGrenzpunkt -> ")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {"http://www.adv-online.de/namespaces/adv/gid/7.1", "unterschiedlicherBezugspunktDalvitixGrenzpunkt", "http://www.w3.org/1999/xlink", "href"})]
        public System.String unterschiedlicherBezugspunktDalvitixGrenzpunkt_xlink_href {
            get {
                if (unterschiedlicherBezugspunktDalvitixGrenzpunkt == null) return default;
                return this.unterschiedlicherBezugspunktDalvitixGrenzpunkt.xlink_href;
            }
        }
    }

    /// <summary>
    /// Declares no members of its own. Everything comes from AbstractFeatureMemberType, and the
    /// DBTable attribute gives it a table named after the class itself.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage]
	[DORRATRO.DB.DBTable("anonymous_type_753")]
	public class anonymous_type_753 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }
}
