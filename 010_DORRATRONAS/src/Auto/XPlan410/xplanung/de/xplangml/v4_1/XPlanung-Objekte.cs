/*
 * Maps XPlanGML 4.1 plan elements onto objects that XmlSerializer can read and write, and that
 * DBTable and DBColumn attributes tie to database tables. Scalar fields such as zweckbestimmung or
 * versionBauNVO get their own columns. Each class's OtherContentAsJson getter gathers a fixed list
 * of non-null properties, its own and inherited ones, into a single JSON_PROPS string. Get-only
 * companion properties lift one value, such as a code's codeSpace or a reference's xlink:href, out
 * of a nested object into a separate column, and yield null when that object is absent. In the
 * abstract area-object base, two database-facing properties read and write the same position
 * object, so the order of their assignment decides what survives.
 */
namespace DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1 {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Data;
    using System.Data.SqlTypes;
    using DORRATRO.DB;
    using DORRATRO.NAS;
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;


    /// <summary>
    /// Gewässerfläche
    /// </summary>
    [XmlRoot("BP_GewaesserFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("BP_GewaesserFlaecheType")]
    public class BP_GewaesserFlaecheType: BP_FlaechenschlussobjektType {
    
        /// <summary>Profil eines Feldes zweckbestimmung, das ausgewählt und ergänzt wurde</summary>
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ZweckbestimmungGewaesser zweckbestimmung { get; set; }

        /// <summary>Profil eines Feldes detaillierteZweckbestimmung, das ausgewählt und ergänzt wurde</summary>
        [XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestGewaesser")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set; }
    
        /// <summary>
        /// Each repeated element with this name becomes one string in the list. The list has no
        /// column of its own and reaches the database only as a key inside OtherContentAsJson.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_GewaesserFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_GewaesserFlaeche { get; set; }

        /// <summary>
        /// The value is computed anew on every read and has no setter, so writing JSON_PROPS back
        /// cannot restore the listed properties through this member. The AjaxPro non-serializable
        /// mark keeps the aggregate string out of the object's own JSON form.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                // A new JSONObject is built on each read, so a change to any listed property shows
                // up on the next read with no cache to refresh.
                var jo = new AjaxPro.JSONObject();
                // Each line adds a key only when its property is non-null, so a missing value
                // leaves the key out rather than writing null. If every property is null, the
                // result is a JSON object with no keys. zweckbestimmung, which has its own
                // ZWECKBESTIMMUNG column, is not among them.
                if (this.gesetzlicheGrundlage != null) jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) jo.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) jo.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) jo.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) jo.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) jo.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) jo.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.startBedingung != null) jo.Add("startBedingung", this.startBedingung);
                if (this.endeBedingung != null) jo.Add("endeBedingung", this.endeBedingung);
                if (this.wirdAusgeglichenDurchFlaeche != null) jo.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchABE != null) jo.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
                if (this.wirdAusgeglichenDurchSPEMassnahme != null) jo.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
                if (this.wirdAusgeglichenDurchSPEFlaeche != null) jo.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
                if (this.wirdAusgeglichenDurchMassnahme != null) jo.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
                if (this.gehoertZuBP_Bereich != null) jo.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
                if (this._GenericApplicationPropertyOfBP_Objekt != null) jo.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) jo.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
                if (this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt != null) jo.Add("_GenericApplicationPropertyOfBP_Flaechenschlussobjekt", this._GenericApplicationPropertyOfBP_Flaechenschlussobjekt);
                // The whole CodeType object is added here, even though its codeSpace and
                // CodeTypeValue also feed the DETA_CODESPACE and DETA_CODETYPEVALUE columns below.
                if (this.detaillierteZweckbestimmung != null) jo.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
                if (this._GenericApplicationPropertyOfBP_GewaesserFlaeche != null) jo.Add("_GenericApplicationPropertyOfBP_GewaesserFlaeche", this._GenericApplicationPropertyOfBP_GewaesserFlaeche);
                // The serializer turns the collected key/value pairs, including nested objects and
                // lists, into the string stored in JSON_PROPS.
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    

            /// <summary>
            /// The XPath info names the element detaillierteZweckbestimmung and its codeSpace part,
            /// with no extra namespace, and so links this column to that spot in the XML. For a
            /// code whose codeSpace is "X" and whose value is "1000", DETA_CODESPACE gets "X" and
            /// DETA_CODETYPEVALUE gets "1000".
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "codeSpace")]
            [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
            public string detaillierteZweckbestimmung_codeSpace {
                get {
                    // Without this guard, a row for an object that lacks the element would throw
                    // on the dereference; with it, the column receives null.
                    if (this.detaillierteZweckbestimmung == null) return null;
                    return this.detaillierteZweckbestimmung.codeSpace;
                }
            }
            /// <summary>
            /// Same pattern for the code's value. Both getters read the same nested object, so both
            /// are null when the element is absent.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "CodeTypeValue")]
            [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
            public string detaillierteZweckbestimmung_CodeTypeValue {
                get {
                    if (this.detaillierteZweckbestimmung == null) return null;
                    return this.detaillierteZweckbestimmung.CodeTypeValue;
                }
            }
    }




    /// <summary>
    /// Wasserwirtschaftsfläche
    /// </summary>
    [XmlRoot("BP_WasserwirtschaftsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("BP_WasserwirtschaftsFlaecheType")]
    public class BP_WasserwirtschaftsFlaecheType: BP_FlaechenobjektType {
    
        /// <summary>Profil eines Feldes zweckbestimmung, das ausgewählt und ergänzt wurde</summary>
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength=255, TcDescription="ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_ZweckbestimmungWasserwirtschaft zweckbestimmung { get; set; }

        /// <summary>Profil eines Feldes detaillierteZweckbestimmung, das ausgewählt und ergänzt wurde</summary>
        [XmlElement("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.kit.edu:referenzierteCodelist", "xplan:BP_DetailZweckbestWasserwirtschaft")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set; }
    
        /// <summary>
        /// Same as in the Gewässer class: one string per repeated element, carried only inside
        /// OtherContentAsJson.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_WasserwirtschaftsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfBP_WasserwirtschaftsFlaeche { get; set; }

        /// <summary>
        /// Get-only and rebuilt on each read, like the other JSON_PROPS getters in this file.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            // The key list matches the Gewässer class except that
            // _GenericApplicationPropertyOfBP_Flaechenschlussobjekt is not added. This class
            // derives from BP_FlaechenobjektType, not BP_FlaechenschlussobjektType.
            get {
                var jo = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) jo.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) jo.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) jo.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) jo.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) jo.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) jo.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                if (this.startBedingung != null) jo.Add("startBedingung", this.startBedingung);
                if (this.endeBedingung != null) jo.Add("endeBedingung", this.endeBedingung);
                if (this.wirdAusgeglichenDurchFlaeche != null) jo.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchABE != null) jo.Add("wirdAusgeglichenDurchABE", this.wirdAusgeglichenDurchABE);
                if (this.wirdAusgeglichenDurchSPEMassnahme != null) jo.Add("wirdAusgeglichenDurchSPEMassnahme", this.wirdAusgeglichenDurchSPEMassnahme);
                if (this.wirdAusgeglichenDurchSPEFlaeche != null) jo.Add("wirdAusgeglichenDurchSPEFlaeche", this.wirdAusgeglichenDurchSPEFlaeche);
                if (this.wirdAusgeglichenDurchMassnahme != null) jo.Add("wirdAusgeglichenDurchMassnahme", this.wirdAusgeglichenDurchMassnahme);
                if (this.gehoertZuBP_Bereich != null) jo.Add("gehoertZuBP_Bereich", this.gehoertZuBP_Bereich);
                if (this._GenericApplicationPropertyOfBP_Objekt != null) jo.Add("_GenericApplicationPropertyOfBP_Objekt", this._GenericApplicationPropertyOfBP_Objekt);
                if (this._GenericApplicationPropertyOfBP_Flaechenobjekt != null) jo.Add("_GenericApplicationPropertyOfBP_Flaechenobjekt", this._GenericApplicationPropertyOfBP_Flaechenobjekt);
                // As in the Gewässer class, the full code object is stored here as well as being
                // split into the two DETA columns.
                if (this.detaillierteZweckbestimmung != null) jo.Add("detaillierteZweckbestimmung", this.detaillierteZweckbestimmung);
                if (this._GenericApplicationPropertyOfBP_WasserwirtschaftsFlaeche != null) jo.Add("_GenericApplicationPropertyOfBP_WasserwirtschaftsFlaeche", this._GenericApplicationPropertyOfBP_WasserwirtschaftsFlaeche);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    

            /// <summary>
            /// Both BP classes use the column names DETA_CODESPACE and DETA_CODETYPEVALUE, but each
            /// class is mapped to its own DBTable, so the names sit in different tables.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "codeSpace")]
            [DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
            public string detaillierteZweckbestimmung_codeSpace {
                get {
                    if (this.detaillierteZweckbestimmung == null) return null;
                    return this.detaillierteZweckbestimmung.codeSpace;
                }
            }
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "detaillierteZweckbestimmung", "", "CodeTypeValue")]
            [DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detaillierteZweckbestimmung -> ")]
            public string detaillierteZweckbestimmung_CodeTypeValue {
                get {
                    if (this.detaillierteZweckbestimmung == null) return null;
                    return this.detaillierteZweckbestimmung.CodeTypeValue;
                }
            }
    }




    /// <summary>
    /// Bereich des Flächennutzungsplans
    /// </summary>
    [XmlRoot("FP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
    [AjaxPro.AjaxNoTypeUsage()]
    [DBTable("FP_BereichType")]
    public class FP_BereichType: XP_BereichType {
    
        /// <summary>Profil eines Feldes versionBauNVO, das ausgewählt und ergänzt wurde</summary>
        [DBColumn("VERSIONBAUNVO", DbType.String, TcHintLength=255, TcDescription="VERSIONBAUNVO")]
        [XmlElement("versionBauNVO", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.XPlan410.xplanung.de.xplangml.v4_1.XP_VersionBauNVO versionBauNVO { get; set; }
       
        /// <summary>Profil eines Feldes versionBauNVOText, das ausgewählt und ergänzt wurde</summary>
        [DBColumn("VERSIONBAUNVOTEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:versionBauNVOText")]
        [XmlElement("versionBauNVOText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string versionBauNVOText { get; set; }
    
        /// <summary>Profil eines Feldes versionBauGB, das ausgewählt und ergänzt wurde</summary>
        [DBColumn("VERSIONBAUGB", TcDescription="http://www.xplanung.de/xplangml/4/1:versionBauGB")]
        [XmlElement("versionBauGB", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.DateTime? versionBauGB { get; set; }
    
        /// <summary>Profil eines Feldes versionBauGBText, das ausgewählt und ergänzt wurde</summary>
        [DBColumn("VERSIONBAUGBTEXT", TcDescription="http://www.xplanung.de/xplangml/4/1:versionBauGBText")]
        [XmlElement("versionBauGBText", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public string versionBauGBText { get; set; }

        /// <summary>Profil eines Feldes gehoertZuPlan, das ausgewählt und ergänzt wurde</summary>
        [XmlElement("gehoertZuPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_Plan")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType gehoertZuPlan { get; set; }

        /// <summary>Profil eines Feldes inhaltFPlan, das ausgewählt und ergänzt wurde</summary>
        [XmlElement("inhaltFPlan", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_Objekt")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> inhaltFPlan { get; set; }

        /// <summary>Profil eines Feldes rasterAenderung, das ausgewählt und ergänzt wurde</summary>
        [XmlElement("rasterAenderung", Namespace="http://www.xplanung.de/xplangml/4/1")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_RasterplanAenderung")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> rasterAenderung { get; set; }
    
        /// <summary>
        /// This list is collected into OtherContentAsJson under the same key name and has no column
        /// of its own.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Bereich { get; set; }

        /// <summary>
        /// versionBauNVO, versionBauNVOText, versionBauGB and versionBauGBText have columns and are
        /// not added here. Only inherited values and the three reference properties of this class
        /// land in the JSON.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var jo = new AjaxPro.JSONObject();
                // An empty but non-null list still passes this check and is written as a key. A
                // null list is left out.
                if (this.nachrichtlich != null) jo.Add("nachrichtlich", this.nachrichtlich);
                if (this.praesentationsobjekt != null) jo.Add("praesentationsobjekt", this.praesentationsobjekt);
                if (this.rasterBasis != null) jo.Add("rasterBasis", this.rasterBasis);
                if (this._GenericApplicationPropertyOfXP_Bereich != null) jo.Add("_GenericApplicationPropertyOfXP_Bereich", this._GenericApplicationPropertyOfXP_Bereich);
                // gehoertZuPlan is added whole, although its xlink:href is also copied to
                // GEHO_HREF below.
                if (this.gehoertZuPlan != null) jo.Add("gehoertZuPlan", this.gehoertZuPlan);
                // inhaltFPlan and rasterAenderung are lists of references with no flattened
                // columns, so this JSON is the only place this class stores them.
                if (this.inhaltFPlan != null) jo.Add("inhaltFPlan", this.inhaltFPlan);
                if (this.rasterAenderung != null) jo.Add("rasterAenderung", this.rasterAenderung);
                if (this._GenericApplicationPropertyOfFP_Bereich != null) jo.Add("_GenericApplicationPropertyOfFP_Bereich", this._GenericApplicationPropertyOfFP_Bereich);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    

            /// <summary>
            /// The XPath info points at the href attribute, in the xlink namespace, on
            /// gehoertZuPlan, whose app info names xplan:FP_Plan as the target element. For a
            /// reference whose xlink_href is "#plan1", the column holds "#plan1"; with no
            /// gehoertZuPlan, it holds null.
            /// </summary>
            [DORRATRO.Core.Xsd.CodeGen.XsdCodeXPathInfo("http://www.xplanung.de/xplangml/4/1", "gehoertZuPlan", "http://www.w3.org/1999/xlink", "href")]
            [DBColumn("GEHO_HREF", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
            public string gehoertZuPlan_xlink_href {
                get {
                    // The stored xlink_href string is returned as is, without trimming or
                    // resolving the reference.
                    if (this.gehoertZuPlan == null) return null;
                    return this.gehoertZuPlan.xlink_href;
                }
            }
    }




    /// <summary>
    /// This abstract base adds the position geometry, the flaechenschluss flag and a
    /// generic-property list on top of FP_ObjektType. Unlike the classes above, it carries no
    /// DBTable attribute here.
    /// </summary>
    [AjaxPro.AjaxNoTypeUsage()]
    public abstract class FP_FlaechenobjektType: FP_ObjektType {
    
        /// <remarks>
          /// Generisches Attribut Geometrie als GM_Object im GML
          /// </remarks>
        [AjaxPro.AjaxNonSerializable()] //ignore in json serialization
        [DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position {
            // Reading returns the GeoLib geometry held inside position, or null when there is no
            // position wrapper.
            get { return this.position == null ? null : this.position.Geom; }
            set {
                // A non-null geometry reuses an existing wrapper, so a GmlId set earlier through
                // positionGmlId is kept. A null geometry discards the whole wrapper, GmlId
                // included.
                if (value != null) {
                    // The ?? operator creates a GeometryPropertyType only when none exists yet, so
                    // the order of assignment matters. If POSITION_GMLID "g1" is applied first and
                    // a null POSITION afterwards, position ends up null and "g1" is lost. In the
                    // reverse order, position holds GmlId "g1" with a null Geom.
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.Geom = value;
                } else this.position = null;
            }
        }


        /// <remarks>
        /// /gml:AbstractGeometry
        /// </remarks>
        [AjaxPro.AjaxNonSerializable()] //ignore in json serialization
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId { get { return this.position == null ? null : this.position.GmlId; } set { if (value != null) { this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType(); this.position.GmlId = value; } else if (this.position != null) this.position.GmlId = null; } }


        /// <summary>
        /// This is the single storage behind both _dbGeom_position and positionGmlId, which have no
        /// fields of their own. Replacing position replaces both the geometry and the id seen
        /// through them.
        /// </summary>
        [XmlElement("position", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType position { get; set; }

        /// <summary>Profil eines Feldes flaechenschluss, das ausgewählt und ergänzt wurde</summary>
        [DBColumn("FLAECHENSCHLUSS", TcDescription="http://www.xplanung.de/xplangml/4/1:flaechenschluss")]
        [XmlElement("flaechenschluss", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public bool flaechenschluss { get; set; }
    
        /// <summary>
        /// Like the other generic-property lists, it reaches the database only as a JSON key.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_Flaechenobjekt", Namespace="http://www.xplanung.de/xplangml/4/1")]
        public System.Collections.Generic.List<string> _GenericApplicationPropertyOfFP_Flaechenobjekt { get; set; }

        /// <summary>
        /// Neither position nor flaechenschluss is added, since the POSITION, POSITION_GMLID and
        /// FLAECHENSCHLUSS columns cover them. flaechenschluss is a plain bool, so a null check
        /// could never leave it out anyway.
        /// </summary>
        [AjaxPro.AjaxNonSerializable()]
        [DBColumn("JSON_PROPS", TcDescription = "Alle Eigenschaften, außer denen der DB-Spalten, als JSON Objekt", TcHintLength = -1, TcForceInternalJsonType = true)]
        public string OtherContentAsJson {
            get {
                var jo = new AjaxPro.JSONObject();
                if (this.gesetzlicheGrundlage != null) jo.Add("gesetzlicheGrundlage", this.gesetzlicheGrundlage);
                if (this.textSchluessel != null) jo.Add("textSchluessel", this.textSchluessel);
                if (this.textSchluesselBegruendung != null) jo.Add("textSchluesselBegruendung", this.textSchluesselBegruendung);
                if (this.rechtsverbindlich != null) jo.Add("rechtsverbindlich", this.rechtsverbindlich);
                if (this.informell != null) jo.Add("informell", this.informell);
                if (this.hatGenerAttribut != null) jo.Add("hatGenerAttribut", this.hatGenerAttribut);
                if (this.hoehenangabe != null) jo.Add("hoehenangabe", this.hoehenangabe);
                if (this.gehoertNachrichtlichZuBereich != null) jo.Add("gehoertNachrichtlichZuBereich", this.gehoertNachrichtlichZuBereich);
                if (this.wirdDargestelltDurch != null) jo.Add("wirdDargestelltDurch", this.wirdDargestelltDurch);
                if (this.refTextInhalt != null) jo.Add("refTextInhalt", this.refTextInhalt);
                if (this.refBegruendungInhalt != null) jo.Add("refBegruendungInhalt", this.refBegruendungInhalt);
                if (this._GenericApplicationPropertyOfXP_Objekt != null) jo.Add("_GenericApplicationPropertyOfXP_Objekt", this._GenericApplicationPropertyOfXP_Objekt);
                // spezifischePraegung, gehoertZuFP_Bereich and wirdAusgeglichenDurchSPE are
                // inherited properties that take the place of the BP-specific keys used in the
                // classes above.
                if (this.spezifischePraegung != null) jo.Add("spezifischePraegung", this.spezifischePraegung);
                if (this.gehoertZuFP_Bereich != null) jo.Add("gehoertZuFP_Bereich", this.gehoertZuFP_Bereich);
                if (this.wirdAusgeglichenDurchFlaeche != null) jo.Add("wirdAusgeglichenDurchFlaeche", this.wirdAusgeglichenDurchFlaeche);
                if (this.wirdAusgeglichenDurchSPE != null) jo.Add("wirdAusgeglichenDurchSPE", this.wirdAusgeglichenDurchSPE);
                if (this._GenericApplicationPropertyOfFP_Objekt != null) jo.Add("_GenericApplicationPropertyOfFP_Objekt", this._GenericApplicationPropertyOfFP_Objekt);
                // The key list ends with this class's own generic-property list. The getter is not
                // virtual, so it does not look at members declared further down the hierarchy.
                if (this._GenericApplicationPropertyOfFP_Flaechenobjekt != null) jo.Add("_GenericApplicationPropertyOfFP_Flaechenobjekt", this._GenericApplicationPropertyOfFP_Flaechenobjekt);
                return AjaxPro.JavaScriptSerializer.Serialize(jo);
            }
        }
    }
}
