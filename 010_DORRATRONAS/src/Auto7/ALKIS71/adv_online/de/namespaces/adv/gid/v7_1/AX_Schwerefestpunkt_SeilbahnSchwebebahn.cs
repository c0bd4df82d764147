/*
 * Maps two feature types to XML elements and database rows. Attributes on each property tell the
 * XmlSerializer which element to read or write, and tell the DB layer which column a value belongs
 * to. Properties with a column attribute name their column directly. Every other property,
 * including members inherited from the base types, is collected by each class's OtherContentAsJson
 * getter into one JSON text for the JSON_PROPS column. Read-only *_xlink_href getters copy the
 * link out of each single reference into a column of its own. All derived values are recomputed on
 * every read, so no call order is needed between setting properties and reading columns.
 */
namespace DORRATRO.NAS.Auto7.ALKIS71.adv_online.de.namespaces.adv.gid.v7_1 {
    /// <summary>
    /// The XmlRoot name is AX_Schwerefestpunkt without the Type suffix, so a document whose root is
    /// adv:AX_Schwerefestpunkt in the 7.1 namespace deserializes into this class. The table
    /// attribute keeps the class name, so the XML name and the table name differ.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_Schwerefestpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_SchwerefestpunktType")]
    public class AX_SchwerefestpunktType : AX_FestpunktType {
        
        /// <summary>
        /// ordnung and funktion have their own String columns with a length hint of 255, and they
        /// are the only properties of this class missing from OtherContentAsJson. Each property is
        /// either a column or a JSON key; the single references further down are the one exception,
        /// because their href also gets a column.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ORDNUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ORDNUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ordnung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Ordnung_SchwerefestpunktType ordnung {
            // A plain auto-property with no validation: any enum-like value or null is accepted,
            // and null simply leaves the element out when written as XML.
            get;
            set;
        }
        
        /// <summary>
        /// Same column pattern as ordnung: a String column named after the property in upper case,
        /// with a length hint of 255.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("FUNKTION", System.Data.DbType.String, TcHintLength=255, TcDescription="FUNKTION")]
        [System.Xml.Serialization.XmlElementAttribute("funktion", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Funktion_SchwerefestpunktType funktion {
            get;
            set;
        }
        
        /// <summary>
        /// qualitaetsangaben has no column attribute, so its whole value reaches the database only
        /// as the qualitaetsangaben key of OtherContentAsJson. A null value leaves that key out
        /// entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQFestpunktPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// Each app-info pair records one association. targetElement names the feature type the
        /// xlink points at, and reversePropertyName names the property that points back on that
        /// target. Both LFP references name a reverse property ending in SFP on AX_Lagefestpunkt.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixSFP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixLFP {
            // A single ReferenceType rather than a list, which is what allows the
            // istIdentischDalvitixLFP_xlink_href column below to copy one href.
            get;
            set;
        }
        
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Lagefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixSFP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixLFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixLFP {
            get;
            set;
        }
        
        /// <summary>
        /// This pair follows the same target-and-inverse pattern as the LFP pair but points at
        /// AX_Hoehenfestpunkt. Each of these four single references gets its own href column
        /// further down.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istIdentischDalvitixSFP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixHFP {
            get;
            set;
        }
        
        /// <summary>
        /// The reverse property name matches that of unterschiedlicherBezugspunktDalvitixLFP; only
        /// the target type differs.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Hoehenfestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:unterschiedlicherBezugspunktDalvitixSFP")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("unterschiedlicherBezugspunktDalvitixHFP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType unterschiedlicherBezugspunktDalvitixHFP {
            get;
            set;
        }
        
        /// <summary>
        /// Unlike the four references above, this one and the next three carry no taggedValue app
        /// info. They are still single references, and each one also has an href column.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Aufnahmepunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hatIdentitaet")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixAP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixAP {
            get;
            set;
        }
        
        /// <summary>
        /// Points at AX_Sicherungspunkt, which names hat as the property pointing back.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Sicherungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:hat")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixSP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSP {
            get;
            set;
        }
        
        /// <summary>
        /// Points at AX_SonstigerVermessungspunkt, with gehoertZu as the reverse property on that
        /// type.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigerVermessungspunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZu")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixSVP", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixSVP {
            get;
            set;
        }
        
        /// <summary>
        /// Points at AX_Grenzpunkt, whose reverse property beziehtSichAufSFP ends in SFP like those
        /// of the other point references.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Grenzpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAufSFP")]
        [System.Xml.Serialization.XmlElementAttribute("istIdentischDalvitixGrenzpunkt", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istIdentischDalvitixGrenzpunkt {
            get;
            set;
        }
        
        /// <summary>
        /// istExzentrumZu and istZentrumZu both point at this same type and name each other as the
        /// reverse property. One side is a single reference and the other is a list, so many
        /// features can point at one feature through istExzentrumZu, and that feature lists them
        /// back in istZentrumZu.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istZentrumZu")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("istExzentrumZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType istExzentrumZu {
            get;
            set;
        }
        
        /// <summary>
        /// Because it is a List, istZentrumZu maps to a repeated istZentrumZu element in XML. It
        /// gets no href column below, since there is no single href to copy, so its links reach the
        /// database only through the JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Schwerefestpunkt")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:istExzentrumZu")]
        [System.Xml.Serialization.XmlElementAttribute("istZentrumZu", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> istZentrumZu {
            get;
            set;
        }
        
        /// <summary>
        /// AjaxNonSerializable keeps this derived string out of AjaxPro's own serialization of the
        /// object, so the object's JSON does not also carry this JSON text. The DB column attribute
        /// routes the string into JSON_PROPS.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // A fresh JSONObject is built on every read, so the result always reflects the current
            // property values. Nothing is cached, and changing a property later needs no extra
            // call.
            get {
                AjaxPro.JSONObject content = new AjaxPro.JSONObject();
                // This key and the next twelve read members inherited from the base types. Each is
                // tested for null, so an unset member produces no key at all rather than a JSON
                // null. For example, with only modellart and istExzentrumZu set, the object holds
                // exactly those two keys, in that order.
                if ((this.lebenszeitintervall != null)) {
                    content.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    content.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    content.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    content.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    content.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    // Keys are written under the exact member names, so renaming a property needs
                    // the matching key string changed too, or stored JSON and code drift apart.
                    content.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // bestehtAus through nutzerspezifischeBemerkungen are also inherited and have no
                // column in this class, so the JSON is their only place in the row.
                if ((this.bestehtAus != null)) {
                    content.Add("bestehtAus", this.bestehtAus);
                }
                if ((this.gemeinde != null)) {
                    content.Add("gemeinde", this.gemeinde);
                }
                if ((this.gemarkung != null)) {
                    content.Add("gemarkung", this.gemarkung);
                }
                if ((this.katasteramt != null)) {
                    content.Add("katasteramt", this.katasteramt);
                }
                if ((this.land != null)) {
                    content.Add("land", this.land);
                }
                // The same null test applies to every member here. A member that can never be null
                // would always be written.
                if ((this.relativeHoehe != null)) {
                    content.Add("relativeHoehe", this.relativeHoehe);
                }
                if ((this.frueherePunktnummer != null)) {
                    content.Add("frueherePunktnummer", this.frueherePunktnummer);
                }
                if ((this.interneBemerkungen != null)) {
                    content.Add("interneBemerkungen", this.interneBemerkungen);
                }
                if ((this.nutzerspezifischeBemerkungen != null)) {
                    content.Add("nutzerspezifischeBemerkungen", this.nutzerspezifischeBemerkungen);
                }
                // From here on the keys are this class's own properties, added in declaration
                // order. ordnung and funktion are absent because they have columns.
                if ((this.qualitaetsangaben != null)) {
                    content.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // Single references are added as whole ReferenceType objects, not just their href,
                // even though the href also has a column. The JSON therefore keeps the full
                // reference, while the column holds only the link.
                if ((this.istIdentischDalvitixLFP != null)) {
                    content.Add("istIdentischDalvitixLFP", this.istIdentischDalvitixLFP);
                }
                if ((this.unterschiedlicherBezugspunktDalvitixLFP != null)) {
                    content.Add("unterschiedlicherBezugspunktDalvitixLFP", this.unterschiedlicherBezugspunktDalvitixLFP);
                }
                if ((this.istIdentischDalvitixHFP != null)) {
                    content.Add("istIdentischDalvitixHFP", this.istIdentischDalvitixHFP);
                }
                if ((this.unterschiedlicherBezugspunktDalvitixHFP != null)) {
                    content.Add("unterschiedlicherBezugspunktDalvitixHFP", this.unterschiedlicherBezugspunktDalvitixHFP);
                }
                if ((this.istIdentischDalvitixAP != null)) {
                    content.Add("istIdentischDalvitixAP", this.istIdentischDalvitixAP);
                }
                if ((this.istIdentischDalvitixSP != null)) {
                    content.Add("istIdentischDalvitixSP", this.istIdentischDalvitixSP);
                }
                if ((this.istIdentischDalvitixSVP != null)) {
                    content.Add("istIdentischDalvitixSVP", this.istIdentischDalvitixSVP);
                }
                if ((this.istIdentischDalvitixGrenzpunkt != null)) {
                    content.Add("istIdentischDalvitixGrenzpunkt", this.istIdentischDalvitixGrenzpunkt);
                }
                // istExzentrumZu goes into the JSON and also into the ISTE_HREF column, like the
                // other single references.
                if ((this.istExzentrumZu != null)) {
                    content.Add("istExzentrumZu", this.istExzentrumZu);
                }
                // An empty but non-null list still passes this test and is written as an empty
                // array under istZentrumZu. Only a null list drops the key.
                if ((this.istZentrumZu != null)) {
                    content.Add("istZentrumZu", this.istZentrumZu);
                }
                // The collected object is serialized once at the end. With every tested member
                // null, the result is an empty JSON object rather than null.
                return AjaxPro.JavaScriptSerializer.Serialize(content);
            }
        }
        
        /// <summary>
        /// The XPath info names the namespace, the element, the xlink namespace and "href". It
        /// tells the mapping that this column comes from the href attribute of the
        /// istIdentischDalvitixLFP element.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istIdentischDalvitixLFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF", TcDescription="Unterobjekt aus istIdentischDalvitixLFP -> ")]
        public string istIdentischDalvitixLFP_xlink_href {
            // This getter does not throw when the reference is missing. Without an
            // istIdentischDalvitixLFP element the column gets null; otherwise it gets the href as
            // the reference holds it, which may itself be null.
            get {
                if ((this.istIdentischDalvitixLFP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixLFP.xlink_href;
            }
        }
        
        /// <summary>
        /// The numbered column names ISTI_HREF1 to ISTI_HREF5 and UNTE_HREF1 keep the names
        /// distinct where several properties would otherwise share the same column name.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "unterschiedlicherBezugspunktDalvitixLFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixLFP -> ")]
        public string unterschiedlicherBezugspunktDalvitixLFP_xlink_href {
            // There is no setter, so this value can be read from the object but never written into
            // it. The href changes only when the reference object itself is set or changed.
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixLFP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixLFP.xlink_href;
            }
        }
        
        /// <summary>
        /// Same shape as the LFP getters, reading from istIdentischDalvitixHFP into ISTI_HREF1.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istIdentischDalvitixHFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF1", TcDescription="Unterobjekt aus istIdentischDalvitixHFP -> ")]
        public string istIdentischDalvitixHFP_xlink_href {
            // Null reference gives null, otherwise the reference's current href.
            get {
                if ((this.istIdentischDalvitixHFP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixHFP.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads unterschiedlicherBezugspunktDalvitixHFP into UNTE_HREF1, following the same
        /// null-to-null rule.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "unterschiedlicherBezugspunktDalvitixHFP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("UNTE_HREF1", TcDescription="Unterobjekt aus unterschiedlicherBezugspunktDalvitixHFP -> ")]
        public string unterschiedlicherBezugspunktDalvitixHFP_xlink_href {
            get {
                if ((this.unterschiedlicherBezugspunktDalvitixHFP == null)) {
                    return null;
                }
                return this.unterschiedlicherBezugspunktDalvitixHFP.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads istIdentischDalvitixAP into ISTI_HREF2.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istIdentischDalvitixAP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF2", TcDescription="Unterobjekt aus istIdentischDalvitixAP -> ")]
        public string istIdentischDalvitixAP_xlink_href {
            get {
                if ((this.istIdentischDalvitixAP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixAP.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads istIdentischDalvitixSP into ISTI_HREF3.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istIdentischDalvitixSP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF3", TcDescription="Unterobjekt aus istIdentischDalvitixSP -> ")]
        public string istIdentischDalvitixSP_xlink_href {
            get {
                if ((this.istIdentischDalvitixSP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixSP.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads istIdentischDalvitixSVP into ISTI_HREF4.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istIdentischDalvitixSVP",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF4", TcDescription="Unterobjekt aus istIdentischDalvitixSVP -> ")]
        public string istIdentischDalvitixSVP_xlink_href {
            get {
                if ((this.istIdentischDalvitixSVP == null)) {
                    return null;
                }
                return this.istIdentischDalvitixSVP.xlink_href;
            }
        }
        
        /// <summary>
        /// Reads istIdentischDalvitixGrenzpunkt into ISTI_HREF5, the last of the numbered ISTI
        /// columns.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istIdentischDalvitixGrenzpunkt",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTI_HREF5", TcDescription="Unterobjekt aus istIdentischDalvitixGrenzpunkt -> ")]
        public string istIdentischDalvitixGrenzpunkt_xlink_href {
            get {
                if ((this.istIdentischDalvitixGrenzpunkt == null)) {
                    return null;
                }
                return this.istIdentischDalvitixGrenzpunkt.xlink_href;
            }
        }
        
        /// <summary>
        /// istExzentrumZu is the only member of its association pair with an href column; its
        /// counterpart istZentrumZu is a list and has none.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfoAttribute(new string[] {
                "http://www.adv-online.de/namespaces/adv/gid/7.1",
                "istExzentrumZu",
                "http://www.w3.org/1999/xlink",
                "href"})]
        [DORRATRO.DB.DBColumnAttribute("ISTE_HREF", TcDescription="Unterobjekt aus istExzentrumZu -> ")]
        public string istExzentrumZu_xlink_href {
            // The value is recomputed from istExzentrumZu on each read, so it can never disagree
            // with the reference held at that moment.
            get {
                if ((this.istExzentrumZu == null)) {
                    return null;
                }
                return this.istExzentrumZu.xlink_href;
            }
        }
    }
    
    /// <summary>
    /// anonymous_type_847 declares no members of its own and only adds a table name to the GML
    /// feature member base type, so anything it stores comes from that base.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("anonymous_type_847")]
    public class anonymous_type_847 : DORRATRO.NAS.Auto7.opengis.gml.v3_2.AbstractFeatureMemberType {
    }
    
    /// <summary>
    /// Uses the same column-or-JSON split as AX_SchwerefestpunktType but derives from
    /// AU_LinienobjektType, so its JSON reads a different set of inherited members. Its references
    /// are all lists, so it has no href columns.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("AX_SeilbahnSchwebebahn", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
    [AjaxPro.AjaxNoTypeUsageAttribute()]
    [DORRATRO.DB.DBTableAttribute("AX_SeilbahnSchwebebahnType")]
    public class AX_SeilbahnSchwebebahnType : AU_LinienobjektType {
        
        /// <summary>
        /// ergebnisDerUeberpruefung, bahnkategorie and name are the column-backed properties of
        /// this class, and they are the ones missing from OtherContentAsJson.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("ERGEBNISDERUEBERPRUEFUNG", System.Data.DbType.String, TcHintLength=255, TcDescription="ERGEBNISDERUEBERPRUEFUNG")]
        [System.Xml.Serialization.XmlElementAttribute("ergebnisDerUeberpruefung", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_ErgebnisDerUeberpruefung_BauwerkeEinrichtungenUndSonstigeAngabenType ergebnisDerUeberpruefung {
            get;
            set;
        }
        
        /// <summary>
        /// This qualitaetsangaben has a different property type from the one on
        /// AX_SchwerefestpunktType, yet both use the same XML element name and the same JSON key.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("qualitaetsangaben", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_DQDalvitixDatenerhebungPropertyType qualitaetsangaben {
            get;
            set;
        }
        
        /// <summary>
        /// A String column with a length hint of 255, like the other enum-like properties in this
        /// file.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("BAHNKATEGORIE", System.Data.DbType.String, TcHintLength=255, TcDescription="BAHNKATEGORIE")]
        [System.Xml.Serialization.XmlElementAttribute("bahnkategorie", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public AX_Bahnkategorie_SeilbahnSchwebebahnType bahnkategorie {
            get;
            set;
        }
        
        /// <summary>
        /// name is a plain string column. Its description is the qualified element name rather than
        /// an upper-case copy of the column name, and it gives no DbType or length hint.
        /// </summary>
        [DORRATRO.DB.DBColumnAttribute("NAME", TcDescription="http://www.adv-online.de/namespaces/adv/gid/7.1:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public string name {
            get;
            set;
        }
        
        /// <summary>
        /// hat3D lists references to AX_Bauwerk3D, with beziehtSichAuf_AX_SeilbahnSchwebebahn named
        /// as the reverse property on that type. As a list it is stored only in the JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_Bauwerk3D")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:beziehtSichAuf_AX_SeilbahnSchwebebahn")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("hat3D", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> hat3D {
            get;
            set;
        }
        
        /// <summary>
        /// The reverse property named here, gehoertZuBauwerk_AX_SeilbahnSchwebebahn, sits on
        /// AX_SonstigesBauwerkOderSonstigeEinrichtung. The inversZu_ prefix of this property
        /// matches that reverse name, and the list is stored only in the JSON.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "adv:AX_SonstigesBauwerkOderSonstigeEinrichtung")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "adv:gehoertZuBauwerk_AX_SeilbahnSchwebebahn")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.interactive-instruments.de/ShapeChange/AppInfo:taggedValue", "true")]
        [System.Xml.Serialization.XmlElementAttribute("inversZu_gehoertZuBauwerk", Namespace="http://www.adv-online.de/namespaces/adv/gid/7.1")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto7.opengis.gml.v3_2.ReferenceType> inversZu_gehoertZuBauwerk {
            get;
            set;
        }
        
        /// <summary>
        /// The same JSON_PROPS column as in AX_SchwerefestpunktType, so each row's JSON holds only
        /// the members that are not columns.
        /// </summary>
        [AjaxPro.AjaxNonSerializableAttribute()]
        [DORRATRO.DB.DBColumnAttribute("JSON_PROPS", TcDescription="Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength=-1, TcForceInternalJsonType=true)]
        public string OtherContentAsJson {
            // The construction matches the other OtherContentAsJson: a new object on each read,
            // null members skipped, and one serialization at the end.
            get {
                AjaxPro.JSONObject content = new AjaxPro.JSONObject();
                // The first thirteen keys match those of AX_SchwerefestpunktType and come from the
                // shared base members.
                if ((this.lebenszeitintervall != null)) {
                    content.Add("lebenszeitintervall", this.lebenszeitintervall);
                }
                if ((this.modellart != null)) {
                    content.Add("modellart", this.modellart);
                }
                if ((this.anlass != null)) {
                    content.Add("anlass", this.anlass);
                }
                if ((this.zeigtAufExternes != null)) {
                    content.Add("zeigtAufExternes", this.zeigtAufExternes);
                }
                if ((this.istTeilVon != null)) {
                    content.Add("istTeilVon", this.istTeilVon);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_Darstellung != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_Darstellung", this.inversZu_dientZurDarstellungVon_AP_Darstellung);
                }
                if ((this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AX_Gestaltung3D", this.inversZu_dientZurDarstellungVon_AX_Gestaltung3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_FPO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_FPO", this.inversZu_dientZurDarstellungVon_AP_FPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_KPO_3D != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_KPO_3D", this.inversZu_dientZurDarstellungVon_AP_KPO_3D);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LPO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_LPO", this.inversZu_dientZurDarstellungVon_AP_LPO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PTO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_PTO", this.inversZu_dientZurDarstellungVon_AP_PTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_LTO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_LTO", this.inversZu_dientZurDarstellungVon_AP_LTO);
                }
                if ((this.inversZu_dientZurDarstellungVon_AP_PPO != null)) {
                    content.Add("inversZu_dientZurDarstellungVon_AP_PPO", this.inversZu_dientZurDarstellungVon_AP_PPO);
                }
                // traegtBeiZu, istAbgeleitetAus and both hatDirektUnten members are inherited
                // members that do not appear in AX_SchwerefestpunktType's key list. This is where
                // the two key sets start to differ.
                if ((this.traegtBeiZu != null)) {
                    content.Add("traegtBeiZu", this.traegtBeiZu);
                }
                if ((this.istAbgeleitetAus != null)) {
                    content.Add("istAbgeleitetAus", this.istAbgeleitetAus);
                }
                if ((this.inversZu_hatDirektUnten != null)) {
                    content.Add("inversZu_hatDirektUnten", this.inversZu_hatDirektUnten);
                }
                if ((this.hatDirektUnten != null)) {
                    content.Add("hatDirektUnten", this.hatDirektUnten);
                }
                // Added under the same key as in the other class, although the value has a
                // different type.
                if ((this.qualitaetsangaben != null)) {
                    content.Add("qualitaetsangaben", this.qualitaetsangaben);
                }
                // If hat3D is null, no key is written; an empty list gives an empty array.
                if ((this.hat3D != null)) {
                    content.Add("hat3D", this.hat3D);
                }
                if ((this.inversZu_gehoertZuBauwerk != null)) {
                    content.Add("inversZu_gehoertZuBauwerk", this.inversZu_gehoertZuBauwerk);
                }
                // For example, with only hat3D set to a list of two references, the result is an
                // object whose single hat3D key holds those two serialized references.
                return AjaxPro.JavaScriptSerializer.Serialize(content);
            }
        }
    }
}
