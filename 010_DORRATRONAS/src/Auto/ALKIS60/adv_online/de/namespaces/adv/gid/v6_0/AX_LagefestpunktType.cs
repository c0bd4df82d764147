/*
 * Maps one AX_Lagefestpunkt element of the adv 6.0 namespace to an object that XmlSerializer reads
 * and writes and that also fills a flat database row. The read-write properties carry the XML
 * content: nested property-type objects, a funktion value, single gml ReferenceType links, and two
 * lists of links written as repeated elements. The get-only properties below them each walk a
 * fixed path into those objects and return one leaf value, so each column can be filled without
 * null checks. When any step of a path is missing, they fall back to null, zero, default(DateTime)
 * or an UndefinedDefault member. OtherContentAsJson then collects the non-null element objects,
 * including members reached through the base type, into one JSON string for a single column; it
 * recomputes this on each read, so the order of property assignment does not matter.
 */
namespace DORRATRO.NAS.Auto.ALKIS60.adv_online.de.namespaces.adv.gid.v6_0
{
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("AX_Lagefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_LagefestpunktType")]
    public class AX_LagefestpunktType : AX_FestpunktType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("pfeilerhoehe", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Pfeilerhoehe_LagefestpunktPropertyType pfeilerhoehe {
            // Holds the nested pfeilerhoehe object. The two pfeilerhoehe_ getters read messung and
            // abstand through its AX_Pfeilerhoehe_Lagefestpunkt member. When it is null,
            // XmlSerializer writes no pfeilerhoehe element and both derived columns take their
            // fallback values.
            get;
            // Setting it replaces the whole subtree. None of the derived getters caches, so they
            // see the new values on their next read.
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("klassifikation", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Klassifikation_LagefestpunktPropertyType klassifikation {
            // The three klassifikation_ getters read ordnung, hierarchiestufe3D and wertigkeit
            // from its AX_Klassifikation_Lagefestpunkt member. A null here makes all three return
            // their UndefinedDefault members at once.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public AX_Funktion_LagefestpunktType funktion {
            // This is the only element of this class that carries its own column attribute
            // (FUNKTION, string, hint length 255). OtherContentAsJson leaves it out, so its value
            // reaches the row through this column alone.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public anonymous_type_446 qualitaetsangaben {
            // Source of four derived columns through its AX_DQFestpunkt member:
            // ueberwachungsdatum, befund, punktstabilitaet and gnssTauglichkeit. Only that member
            // of anonymous_type_446 is read in this class.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixHFP {
            // Holds one link whose xlink_href is copied into column ISTI_HREF by a matching getter
            // further down. The XsdCodeGenAppInfo attributes record the target element and the
            // reverse property name as metadata; XmlSerializer ignores such custom attributes, so
            // they do not change how the link is read or written.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSFP {
            // Same pattern as istIdentischDalvitixHFP, but pointing at AX_Schwerefestpunkt. Its
            // href goes to column ISTI_HREF1.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Referenzstationspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixRSP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixRSP {
            // Same pattern, pointing at AX_Referenzstationspunkt. Its href goes to column
            // ISTI_HREF2, the third ISTI column in declaration order.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixHFP {
            // First of the unterschiedlicherBezugspunkt links. Its href goes to column UNTE_HREF,
            // and its reverse name differs from the istIdentisch links above.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixLFP")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixSFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixSFP {
            // Its href goes to column UNTE_HREF1. The numbered suffixes count up in declaration
            // order within each four-letter prefix.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istExzentrumZu")]
        [System.Xml.Serialization.XmlElementAttribute("istZentrumZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istZentrumZu {
            // A list, so XmlSerializer writes one istZentrumZu element per entry with no wrapper
            // element, and on reading it appends each one. Unlike the single links, no getter
            // flattens it to a column, so its entries reach the row only through
            // OtherContentAsJson.
            get;
            // Its metadata names istExzentrumZu as the reverse property, and istExzentrumZu names
            // this one. Both target AX_Lagefestpunkt, so the pair links points of this same type
            // in both directions.
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istZentrumZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("istExzentrumZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> istExzentrumZu {
            // Carries a ShapeChange tagged value of true on top of the target and reverse
            // metadata. Like istZentrumZu, it has no flattened column, and a non-null but empty
            // list is still added to the JSON.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Aufnahmepunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixAP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixAP {
            // Points at AX_Aufnahmepunkt with reverse name gehoertZu. Its href goes to column
            // ISTI_HREF3, because it is the fourth ISTI link in declaration order.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigerVermessungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:verbundenDalvitix")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixSVP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSVP {
            // Points at AX_SonstigerVermessungspunkt. Its href goes to column ISTI_HREF4.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuLFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixGrenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType istIdentischDalvitixGrenzpunkt {
            // Points at AX_Grenzpunkt with reverse name gehoertZuLFP. Its href goes to column
            // ISTI_HREF5, the last of the six ISTI columns.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigerVermessungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixSVP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixSVP {
            // Shares the reverse name beziehtSichAuf with unterschiedlicherBezugspunktDalvitixAP
            // below, although the two target different elements. Its href goes to column
            // UNTE_HREF2.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Aufnahmepunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixAP", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixAP {
            // Its href goes to column UNTE_HREF3.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:inversZu_unterschiedlicherBezugspunktDalvitixGrenzpunkt")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixGrenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/6.0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixGrenzpunkt {
            // Last single link of this class. Its href goes to column UNTE_HREF4, bringing the
            // href columns to eleven in all.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "pfeilerhoehe",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Pfeilerhoehe_Lagefestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "messung"})]
        [DORRATRO.DB.DBColumnAttribute("PFEI_AX_P_MESSUNG", TcDescription="Unterobjekt aus pfeilerhoehe -> AX_Pfeilerhoehe_Lagefestpunkt -> ")]
        public System.DateTime pfeilerhoehe_AX_Pfeilerhoehe_Lagefestpunkt_messung {
            // Get-only, so XmlSerializer skips it; it exists to feed column PFEI_AX_P_MESSUNG. The
            // XsdCodeXPathInfo array lists namespace and local name in pairs, one pair per step of
            // the path: pfeilerhoehe, AX_Pfeilerhoehe_Lagefestpunkt, messung.
            get {
                // The || short-circuits at the first null, so the second operand never
                // dereferences a missing pfeilerhoehe.
                if (((this.pfeilerhoehe == null) 
                            || (this.pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt == null))) {
                    // default(DateTime) is DateTime.MinValue. A row without pfeilerhoehe therefore
                    // cannot be told apart from one whose messung actually holds MinValue.
                    return default(System.DateTime);
                }
                return this.pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt.messung;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "pfeilerhoehe",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Pfeilerhoehe_Lagefestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "abstand",
                "",
                "MeasureTypeValue"})]
        [DORRATRO.DB.DBColumnAttribute("PFEI_AX_P_ABST_MEASURETYPEVALUE", TcDescription="Unterobjekt aus pfeilerhoehe -> AX_Pfeilerhoehe_Lagefestpunkt -> abstand -> ")]
        public double pfeilerhoehe_AX_Pfeilerhoehe_Lagefestpunkt_abstand_MeasureTypeValue {
            // Walks three nullable steps, pfeilerhoehe, AX_Pfeilerhoehe_Lagefestpunkt and abstand,
            // then reads MeasureTypeValue. In the XPath array, the last pair has an empty
            // namespace.
            get {
                // The checks run in path order, so each step is tested only after its parent is
                // known to be non-null.
                if ((((this.pfeilerhoehe == null) 
                            || (this.pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt == null)) 
                            || (this.pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt.abstand == null))) {
                    // Falls back to 0 when any of the three steps is null. For example,
                    // pfeilerhoehe set but abstand null returns 0, the same value as a measured 0.
                    return 0;
                }
                return this.pfeilerhoehe.AX_Pfeilerhoehe_Lagefestpunkt.abstand.MeasureTypeValue;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "klassifikation",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Klassifikation_Lagefestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ordnung"})]
        [DORRATRO.DB.DBColumnAttribute("KLAS_AX_K_ORDNUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus klassifikation -> AX_Klassifikation_Lagefestpunkt -> ")]
        public AX_Klassifikation_Ordnung_LagefestpunktType klassifikation_AX_Klassifikation_Lagefestpunkt_ordnung {
            // Returns the UndefinedDefault member of AX_Klassifikation_Ordnung_LagefestpunktType
            // when klassifikation or its AX_Klassifikation_Lagefestpunkt is null. The column is
            // declared as a string with hint length 255.
            get {
                if (((this.klassifikation == null) 
                            || (this.klassifikation.AX_Klassifikation_Lagefestpunkt == null))) {
                    return AX_Klassifikation_Ordnung_LagefestpunktType.UndefinedDefault;
                }
                // Both steps are non-null here, so ordnung is returned exactly as the nested
                // object holds it.
                return this.klassifikation.AX_Klassifikation_Lagefestpunkt.ordnung;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "klassifikation",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Klassifikation_Lagefestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "hierarchiestufe3D"})]
        [DORRATRO.DB.DBColumnAttribute("KLAS_AX_K_HIERARCHIESTUFE3D", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus klassifikation -> AX_Klassifikation_Lagefestpunkt -> ")]
        public AX_Klassifikation_Hierarchiestufe3D_LagefestpunktType klassifikation_AX_Klassifikation_Lagefestpunkt_hierarchiestufe3D {
            // Same two-step guard as the ordnung getter, falling back to the UndefinedDefault
            // member of the hierarchiestufe3D type.
            get {
                if (((this.klassifikation == null) 
                            || (this.klassifikation.AX_Klassifikation_Lagefestpunkt == null))) {
                    return AX_Klassifikation_Hierarchiestufe3D_LagefestpunktType.UndefinedDefault;
                }
                return this.klassifikation.AX_Klassifikation_Lagefestpunkt.hierarchiestufe3D;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "klassifikation",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_Klassifikation_Lagefestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "wertigkeit"})]
        [DORRATRO.DB.DBColumnAttribute("KLAS_AX_K_WERTIGKEIT", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus klassifikation -> AX_Klassifikation_Lagefestpunkt -> ")]
        public AX_Klassifikation_Wertigkeit_LagefestpunktType klassifikation_AX_Klassifikation_Lagefestpunkt_wertigkeit {
            // Same two-step guard again, falling back to the UndefinedDefault member of the
            // wertigkeit type. All three klassifikation columns are set to their fallbacks
            // together when klassifikation is null.
            get {
                if (((this.klassifikation == null) 
                            || (this.klassifikation.AX_Klassifikation_Lagefestpunkt == null))) {
                    return AX_Klassifikation_Wertigkeit_LagefestpunktType.UndefinedDefault;
                }
                return this.klassifikation.AX_Klassifikation_Lagefestpunkt.wertigkeit;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_DQFestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "ueberwachungsdatum"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_UEBERWACHUNGSDATUM", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
        public System.Nullable<System.DateTime> qualitaetsangaben_AX_DQFestpunkt_ueberwachungsdatum {
            // Returns a nullable DateTime, so a missing parent yields null rather than
            // DateTime.MinValue, unlike the messung getter. The column attribute here names no
            // DbType.
            get {
                if (((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQFestpunkt == null))) {
                    // default of Nullable<DateTime> is null, so the column stays empty when
                    // qualitaetsangaben or AX_DQFestpunkt is missing.
                    return default(System.Nullable<System.DateTime>);
                }
                return this.qualitaetsangaben.AX_DQFestpunkt.ueberwachungsdatum;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_DQFestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "befund"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_BEFUND", TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
        public string qualitaetsangaben_AX_DQFestpunkt_befund {
            // Returns null for a missing parent and otherwise befund unchanged, which may itself
            // be null. A null column value therefore does not say which step was missing.
            get {
                if (((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQFestpunkt == null))) {
                    return null;
                }
                return this.qualitaetsangaben.AX_DQFestpunkt.befund;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_DQFestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "punktstabilitaet"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_PUNKTSTABILITAET", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
        public AX_PunktstabilitaetType qualitaetsangaben_AX_DQFestpunkt_punktstabilitaet {
            // Falls back to the UndefinedDefault member of AX_PunktstabilitaetType when
            // qualitaetsangaben or AX_DQFestpunkt is null. The column is a string with hint length
            // 255.
            get {
                if (((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQFestpunkt == null))) {
                    return AX_PunktstabilitaetType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQFestpunkt.punktstabilitaet;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "qualitaetsangaben",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "AX_DQFestpunkt",
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "gnssTauglichkeit"})]
        [DORRATRO.DB.DBColumnAttribute("QUAL_AX_D_GNSSTAUGLICHKEIT", System.Data.DbType.String, TcHintLength=255, TcDescription="Unterobjekt aus qualitaetsangaben -> AX_DQFestpunkt -> ")]
        public AX_GNSSTauglichkeitType qualitaetsangaben_AX_DQFestpunkt_gnssTauglichkeit {
            // Same guard as punktstabilitaet, falling back to the UndefinedDefault member of
            // AX_GNSSTauglichkeitType.
            get {
                if (((this.qualitaetsangaben == null) 
                            || (this.qualitaetsangaben.AX_DQFestpunkt == null))) {
                    return AX_GNSSTauglichkeitType.UndefinedDefault;
                }
                return this.qualitaetsangaben.AX_DQFestpunkt.gnssTauglichkeit;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "istIdentischDalvitixHFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF", TcDescription="Unterobjekt aus istIdentischDalvitixHFP -> ")]
        public string istIdentischDalvitixHFP_xlink_href {
            // Only one level deep: a null istIdentischDalvitixHFP yields null; otherwise its
            // xlink_href is returned whatever it holds. The XPath array pairs the element with
            // href in the XLink namespace.
            get {
                if ((this.istIdentischDalvitixHFP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixHFP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "istIdentischDalvitixSFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF1", TcDescription="Unterobjekt aus istIdentischDalvitixSFP -> ")]
        public string istIdentischDalvitixSFP_xlink_href {
            // Same one-step guard for the SFP link, filling ISTI_HREF1.
            get {
                if ((this.istIdentischDalvitixSFP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixSFP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "istIdentischDalvitixRSP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF2", TcDescription="Unterobjekt aus istIdentischDalvitixRSP -> ")]
        public string istIdentischDalvitixRSP_xlink_href {
            // Same one-step guard for the RSP link, filling ISTI_HREF2.
            get {
                if ((this.istIdentischDalvitixRSP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixRSP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "unterschiedlicherBezugspunktDalvitixHFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixHFP -> ")]
        public string unterschiedlicherBezugspunktDalvitixHFP_xlink_href {
            // Fills UNTE_HREF. A null link and a link whose xlink_href is null both give a null
            // column.
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixHFP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixHFP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "unterschiedlicherBezugspunktDalvitixSFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF1", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixSFP -> ")]
        public string unterschiedlicherBezugspunktDalvitixSFP_xlink_href {
            // Same one-step guard for the unterschiedlicherBezugspunkt SFP link, filling
            // UNTE_HREF1.
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixSFP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixSFP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "istIdentischDalvitixAP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF3", TcDescription="Unterobjekt aus istIdentischDalvitixAP -> ")]
        public string istIdentischDalvitixAP_xlink_href {
            // Fills ISTI_HREF3 from the AP link.
            get {
                if ((this.istIdentischDalvitixAP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixAP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "istIdentischDalvitixSVP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF4", TcDescription="Unterobjekt aus istIdentischDalvitixSVP -> ")]
        public string istIdentischDalvitixSVP_xlink_href {
            // Fills ISTI_HREF4 from the SVP link.
            get {
                if ((this.istIdentischDalvitixSVP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixSVP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "istIdentischDalvitixGrenzpunkt",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF5", TcDescription="Unterobjekt aus istIdentischDalvitixGrenzpunkt -> ")]
        public string istIdentischDalvitixGrenzpunkt_xlink_href {
            // Fills ISTI_HREF5 from the Grenzpunkt link.
            get {
                if ((this.istIdentischDalvitixGrenzpunkt == null)) {
                    return null;
                }
                return this.istIdentischDalvitixGrenzpunkt.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "unterschiedlicherBezugspunktDalvitixSVP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF2", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixSVP -> ")]
        public string unterschiedlicherBezugspunktDalvitixSVP_xlink_href {
            // Fills UNTE_HREF2 from the SVP link.
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixSVP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixSVP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "unterschiedlicherBezugspunktDalvitixAP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF3", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixAP -> ")]
        public string unterschiedlicherBezugspunktDalvitixAP_xlink_href {
            // Fills UNTE_HREF3 from the AP link.
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixAP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixAP.xlink_href;
            }
        }
        
        /// <remarks/>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/6.0",
                "unterschiedlicherBezugspunktDalvitixGrenzpunkt",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF4", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixGrenzpunkt -> ")]
        public string unterschiedlicherBezugspunktDalvitixGrenzpunkt_xlink_href {
            // Fills UNTE_HREF4, the last href column. Renaming any of these getters or columns
            // changes which href lands where, because the suffix is the only thing that separates
            // them.
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixGrenzpunkt == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixGrenzpunkt.xlink_href;
            }
        }

        /// <remarks/>
        [AjaxPro.AjaxNonSerializable()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcHintLength=-1, TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // Builds a fresh JSONObject on every read, so the string always reflects the current
            // property values and nothing is cached. AjaxNonSerializable keeps this string out of
            // AjaxPro serialization of the object itself, and as a get-only property it is also
            // skipped by XmlSerializer.
            get {
                AjaxPro.JSONObject l_json = new AjaxPro.JSONObject();
                // Each member is added only when non-null, so absent elements leave no key at all.
                // This first block, modellart through nutzerspezifischeBemerkungen, reads members
                // not declared in this class, which come through the base type.
                if (this.modellart != null) {
                    l_json.Add("modellart", this.modellart);
                }
                if (this.anlass != null) {
                    l_json.Add("anlass", this.anlass);
                }
                if (this.zeigtAufExternes != null) {
                    l_json.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if (this.istTeilVon != null) {
                    l_json.Add("istTeilVon", this.istTeilVon);
                }
                // The inversZu_ entries use their exact property names as keys, so anything
                // reading this JSON must look them up under these names.
                if (this.inversZu_dientZurDarstellungVon_AP_Darstellung != null) {
                    l_json.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LTO != null) {
                    l_json.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PTO != null) {
                    l_json.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_FPO != null) {
                    l_json.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null) {
                    l_json.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_LPO != null) {
                    l_json.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if (this.inversZu_dientZurDarstellungVon_AP_PPO != null) {
                    l_json.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // bestehtAus, like the other inherited members, is added as the whole object
                // rather than any derived part of it.
                if (this.bestehtAus != null) {
                    l_json.Add("bestehtAus", this.bestehtAus);
                }
                // gemeinde, gemarkung, katasteramt and land follow in that order, each under its
                // own property name.
                if (this.gemeinde != null) {
                    l_json.Add("gemeinde", this.gemeinde);
                }
                if (this.gemarkung != null) {
                    l_json.Add("gemarkung", this.gemarkung);
                }
                if (this.katasteramt != null) {
                    l_json.Add("katasteramt", this.katasteramt);
                }
                if (this.land != null) {
                    l_json.Add("land", this.land);
                }
                // relativeHoehe is added under the same null rule as the other members.
                if (this.relativeHoehe != null) {
                    l_json.Add("relativeHoehe", this.relativeHoehe);
                }
                if (this.frueherePunktnummer != null) {
                    l_json.Add("frueherePunktnummer", this.frueherePunktnummer);
                }
                if (this.interneBemerkungen != null) {
                    l_json.Add("interneBemerkungen", this.interneBemerkungen);
                }
                if (this.nutzerspezifischeBemerkungen != null) {
                    l_json.Add("nutzerspezifischeBemerkungen", this.nutzerspezifischeBemerkungen);
                }
                // From here on the class's own elements follow. pfeilerhoehe, klassifikation and
                // qualitaetsangaben go in as whole objects, even though selected leaves of them
                // also fill their own columns.
                if (this.pfeilerhoehe != null) {
                    l_json.Add("pfeilerhoehe", this.pfeilerhoehe);
                }
                if (this.klassifikation != null) {
                    l_json.Add("klassifikation", this.klassifikation);
                }
                // funktion is the only element declared in this class that is never added to this
                // object; it reaches the row through its FUNKTION column alone.
                if (this.qualitaetsangaben != null) {
                    l_json.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // Each single link is added as the ReferenceType object itself, not only as its
                // href string, which already sits in an ISTI_ or UNTE_ column.
                if (this.istIdentischDalvitixHFP != null) {
                    l_json.Add("istIdentischDalvitixHFP", this.istIdentischDalvitixHFP);
                }
                if (this.istIdentischDalvitixSFP != null) {
                    l_json.Add("istIdentischDalvitixSFP", this.istIdentischDalvitixSFP);
                }
                if (this.istIdentischDalvitixRSP != null) {
                    l_json.Add("istIdentischDalvitixRSP", this.istIdentischDalvitixRSP);
                }
                if (this.unterschiedlicherBezugspunktDalvitixHFP != null) {
                    l_json.Add("unterschiedlicherBezugspunktDalvitixHFP", this.unterschiedlicherBezugspunktDalvitixHFP);
                }
                if (this.unterschiedlicherBezugspunktDalvitixSFP != null) {
                    l_json.Add("unterschiedlicherBezugspunktDalvitixSFP", this.unterschiedlicherBezugspunktDalvitixSFP);
                }
                // The two link lists have no columns of their own, so this is the only place their
                // entries reach the row. A non-null empty list still produces a key.
                if (this.istZentrumZu != null) {
                    l_json.Add("istZentrumZu", this.istZentrumZu);
                }
                if (this.istExzentrumZu != null) {
                    l_json.Add("istExzentrumZu", this.istExzentrumZu);
                }
                if (this.istIdentischDalvitixAP != null) {
                    l_json.Add("istIdentischDalvitixAP", this.istIdentischDalvitixAP);
                }
                if (this.istIdentischDalvitixSVP != null) {
                    l_json.Add("istIdentischDalvitixSVP", this.istIdentischDalvitixSVP);
                }
                // The JSON keys follow declaration order from this class, with istZentrumZu and
                // istExzentrumZu placed between the SFP links and the AP link.
                if (this.istIdentischDalvitixGrenzpunkt != null) {
                    l_json.Add("istIdentischDalvitixGrenzpunkt", this.istIdentischDalvitixGrenzpunkt);
                }
                if (this.unterschiedlicherBezugspunktDalvitixSVP != null) {
                    l_json.Add("unterschiedlicherBezugspunktDalvitixSVP", this.unterschiedlicherBezugspunktDalvitixSVP);
                }
                if (this.unterschiedlicherBezugspunktDalvitixAP != null) {
                    l_json.Add("unterschiedlicherBezugspunktDalvitixAP", this.unterschiedlicherBezugspunktDalvitixAP);
                }
                // Last member added. A new element added to this class needs its own entry here,
                // or it will be neither a column nor part of the JSON.
                if (this.unterschiedlicherBezugspunktDalvitixGrenzpunkt != null) {
                    l_json.Add("unterschiedlicherBezugspunktDalvitixGrenzpunkt", this.unterschiedlicherBezugspunktDalvitixGrenzpunkt);
                }
                // Serializes the assembled JSONObject to one string. With no member set, the
                // result is the serialization of an empty JSONObject rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize((object)l_json);
            }
        }
    }
}
