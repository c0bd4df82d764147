/*
 * These classes bind XPlanGML 4.0 elements to objects in two ways: XmlElement and XmlRoot
 * attributes drive XML serialization, while DBTable and DBColumn attributes map members to
 * database tables and columns. Nested values that have no DBColumn of their own, such as code
 * lists, xlink references and measures, are flattened into scalar columns by internal read-only
 * "utility" properties. Each utility getter checks its source property first, so a missing element
 * yields null, false or 0 instead of throwing. FP_PunktobjektType splits its position into a
 * geometry column and a gml id column, and both setters build the wrapper object on demand.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.NAS.Auto.opengis.gml.v3_2;
    using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    using DORRATRO.Core.Xsd.CodeGen;
    
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("BP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_GenerischesObjektType")]
    public class BP_GenerischesObjektType : BP_GeometrieobjektType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType zweckbestimmung {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereZweckbestimmung1 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereZweckbestimmung2 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung3", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereZweckbestimmung3 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung4", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType weitereZweckbestimmung4 {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_GenerischesObjekt {
            // Holds extension elements for this object; it has no column attribute, so this class
            // does not store them in a column.
            get;
            set;
        }

        #region Utility properties
        [DORRATRO.DB.DBColumn("ZWEC_CODESPACE", TcDescription = "Unterobjekt aus zweckbestimmung -> ")]
        internal string zweckbestimmung_codeSpace {
            // Getter only, so this value can be read from the object but never assigned through
            // this property. It returns null when zweckbestimmung is absent instead of throwing a
            // NullReferenceException.
            get {
                if (this.zweckbestimmung == null) {
                    return null;
                }
                return this.zweckbestimmung.codeSpace;
            }
        }

        [DORRATRO.DB.DBColumn("ZWEC_CODETYPEVALUE", TcDescription = "Unterobjekt aus zweckbestimmung -> ")]
        internal string zweckbestimmung_CodeTypeValue {
            // Same null guard as the codeSpace column, so both ZWEC columns are null together
            // whenever zweckbestimmung is missing.
            get {
                if (this.zweckbestimmung == null) {
                    return null;
                }
                return this.zweckbestimmung.CodeTypeValue;
            }
        }

        [DORRATRO.DB.DBColumn("WEIT_CODESPACE", TcDescription = "Unterobjekt aus weitereZweckbestimmung1 -> ")]
        internal string weitereZweckbestimmung1_codeSpace {
            // This is the first WEIT pair and carries no numeric suffix, which is why the later
            // pairs are numbered one lower than their property.
            get {
                if (this.weitereZweckbestimmung1 == null) {
                    return null;
                }
                return this.weitereZweckbestimmung1.codeSpace;
            }
        }

        [DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE", TcDescription = "Unterobjekt aus weitereZweckbestimmung1 -> ")]
        internal string weitereZweckbestimmung1_CodeTypeValue {
            get {
                if (this.weitereZweckbestimmung1 == null) {
                    return null;
                }
                return this.weitereZweckbestimmung1.CodeTypeValue;
            }
        }

        /// <summary>
        /// weitereZweckbestimmung2 writes to WEIT_CODESPACE1, not WEIT_CODESPACE2. Keep this offset
        /// in mind when renaming or adding columns, because a mismatched suffix would collide with
        /// a neighbouring purpose's column.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODESPACE1", TcDescription = "Unterobjekt aus weitereZweckbestimmung2 -> ")]
        internal string weitereZweckbestimmung2_codeSpace {
            get {
                if (this.weitereZweckbestimmung2 == null) {
                    return null;
                }
                return this.weitereZweckbestimmung2.codeSpace;
            }
        }

        /// <summary>
        /// Paired with WEIT_CODESPACE1; both read weitereZweckbestimmung2 and are null when it is
        /// absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE1", TcDescription = "Unterobjekt aus weitereZweckbestimmung2 -> ")]
        internal string weitereZweckbestimmung2_CodeTypeValue {
            get {
                if (this.weitereZweckbestimmung2 == null) {
                    return null;
                }
                return this.weitereZweckbestimmung2.CodeTypeValue;
            }
        }

        /// <summary>
        /// weitereZweckbestimmung3 maps to the suffix 2 columns, following the same one-lower
        /// numbering.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODESPACE2", TcDescription = "Unterobjekt aus weitereZweckbestimmung3 -> ")]
        internal string weitereZweckbestimmung3_codeSpace {
            get {
                if (this.weitereZweckbestimmung3 == null) {
                    return null;
                }
                return this.weitereZweckbestimmung3.codeSpace;
            }
        }

        [DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE2", TcDescription = "Unterobjekt aus weitereZweckbestimmung3 -> ")]
        internal string weitereZweckbestimmung3_CodeTypeValue {
            get {
                if (this.weitereZweckbestimmung3 == null) {
                    return null;
                }
                return this.weitereZweckbestimmung3.CodeTypeValue;
            }
        }

        /// <summary>
        /// weitereZweckbestimmung4 maps to the suffix 3 columns, the last of the WEIT pairs.
        /// </summary>
        [DORRATRO.DB.DBColumn("WEIT_CODESPACE3", TcDescription = "Unterobjekt aus weitereZweckbestimmung4 -> ")]
        internal string weitereZweckbestimmung4_codeSpace {
            get {
                if (this.weitereZweckbestimmung4 == null) {
                    return null;
                }
                return this.weitereZweckbestimmung4.codeSpace;
            }
        }

        [DORRATRO.DB.DBColumn("WEIT_CODETYPEVALUE3", TcDescription = "Unterobjekt aus weitereZweckbestimmung4 -> ")]
        internal string weitereZweckbestimmung4_CodeTypeValue {
            // Returns null when weitereZweckbestimmung4 is missing, like every code getter in this
            // class.
            get {
                if (this.weitereZweckbestimmung4 == null) {
                    return null;
                }
                return this.weitereZweckbestimmung4.CodeTypeValue;
            }
        }
        #endregion
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("BP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_BereichType")]
    public class BP_BereichType : XP_BereichType {
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("VERSIONBAUNVO", System.Data.DbType.String, TcHintLength=255, TcDescription="VERSIONBAUNVO")]
        [System.Xml.Serialization.XmlElementAttribute("versionBauNVO", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_VersionBauNVOType versionBauNVO {
            // Mapped directly to VERSIONBAUNVO as a string column, with a length hint of 255 taken
            // from the attribute.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("VERSIONBAUNVOTEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:versionBauNVOText")]
        [System.Xml.Serialization.XmlElementAttribute("versionBauNVOText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string versionBauNVOText {
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("VERSIONBAUGB", TcDescription="http://www.xplanung.de/xplangml/4/0:versionBauGB")]
        [System.Xml.Serialization.XmlElementAttribute("versionBauGB", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.DateTime? versionBauGB {
            // Nullable, so an absent versionBauGB stays null rather than collapsing to DateTime's
            // default value.
            get;
            set;
        }
        
        /// <remarks/>
        [DORRATRO.DB.DBColumn("VERSIONBAUGBTEXT", TcDescription="http://www.xplanung.de/xplangml/4/0:versionBauGBText")]
        [System.Xml.Serialization.XmlElementAttribute("versionBauGBText", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string versionBauGBText {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuPlan", Namespace="http://www.xplanung.de/xplangml/4/0")][DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_Plan")][DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:bereich")]
        public ReferenceType gehoertZuPlan {
            // The appinfo attributes record that this reference targets an xplan:BP_Plan and that
            // the reverse property there is xplan:bereich. The reference itself is stored through
            // the GEHO_* utility columns.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inhaltBPlan", Namespace="http://www.xplanung.de/xplangml/4/0")][DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_Objekt")][DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuBP_Bereich")]
        public List<ReferenceType> inhaltBPlan {
            // References to the area's content objects; the reverse side on each object is
            // gehoertZuBP_Bereich. A list like this has no column attribute in this class.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("rasterAenderung", Namespace="http://www.xplanung.de/xplangml/4/0")][DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:BP_RasterplanAenderung")]
        public List<ReferenceType> rasterAenderung {
            // References whose target is xplan:BP_RasterplanAenderung, held only as a list of
            // ReferenceType.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_Bereich {
            get;
            set;
        }

        #region Utility properties
        [DORRATRO.DB.DBColumn("GEHO_OWNS", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal bool gehoertZuPlan_owns {
            // A bool cannot be null, so a missing reference returns false. In the GEHO_OWNS
            // column, "no reference" and "reference with owns false" therefore look the same.
            get {
                if (this.gehoertZuPlan == null) {
                    return false;
                }
                return this.gehoertZuPlan.owns;
            }
        }

        [DORRATRO.DB.DBColumn("GEHO_TYPE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_type {
            // Every xlink getter that follows uses the same guard: a null gehoertZuPlan gives a
            // null column value, otherwise the matching xlink attribute is passed through
            // unchanged.
            get {
                if (this.gehoertZuPlan == null) {
                    return null;
                }
                return this.gehoertZuPlan.xlink_type;
            }
        }

        [DORRATRO.DB.DBColumn("GEHO_HREF", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_href {
            // GEHO_HREF holds the link target. Only its raw string is copied; it is not resolved
            // here.
            get {
                if (this.gehoertZuPlan == null) {
                    return null;
                }
                return this.gehoertZuPlan.xlink_href;
            }
        }

        [DORRATRO.DB.DBColumn("GEHO_ROLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_role {
            get {
                if (this.gehoertZuPlan == null) {
                    return null;
                }
                return this.gehoertZuPlan.xlink_role;
            }
        }

        [DORRATRO.DB.DBColumn("GEHO_ARCROLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_arcrole {
            // Follows the same null guard as the other GEHO columns.
            get {
                if (this.gehoertZuPlan == null) {
                    return null;
                }
                return this.gehoertZuPlan.xlink_arcrole;
            }
        }

        [DORRATRO.DB.DBColumn("GEHO_TITLE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_title {
            get {
                if (this.gehoertZuPlan == null) {
                    return null;
                }
                return this.gehoertZuPlan.xlink_title;
            }
        }

        [DORRATRO.DB.DBColumn("GEHO_SHOW", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_show {
            get {
                if (this.gehoertZuPlan == null) {
                    return null;
                }
                return this.gehoertZuPlan.xlink_show;
            }
        }

        [DORRATRO.DB.DBColumn("GEHO_ACTUATE", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_xlink_actuate {
            get {
                if (this.gehoertZuPlan == null) {
                    return null;
                }
                return this.gehoertZuPlan.xlink_actuate;
            }
        }

        [DORRATRO.DB.DBColumn("GEHO_REMOTESCHEMA", TcDescription = "Unterobjekt aus gehoertZuPlan -> ")]
        internal string gehoertZuPlan_gml_remoteSchema {
            // Last flattened reference field; it is null whenever gehoertZuPlan is absent.
            get {
                if (this.gehoertZuPlan == null) {
                    return null;
                }
                return this.gehoertZuPlan.gml_remoteSchema;
            }
        }
        #endregion
    }
    
    /// <remarks/>
    public abstract class FP_PunktobjektType : FP_ObjektType {
        /// <remarks/>
        [DORRATRO.DB.DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_position
        {
            // Exposes only the geometry inside position to the GEOM column mapping. It returns
            // null when there is no position wrapper.
            get
            {
                if (this.position == null)
                    return null;
                return this.position.Geom;
            }

            set
            {
                // ReferenceEquals tests reference identity, so no overloaded == operator on
                // Geometry takes part in the null check.
                if (!ReferenceEquals(value, null))
                {
                    // Reuses an existing wrapper, so a GmlId set earlier survives. For example, if
                    // positionGmlId is set first and the geometry afterwards, the wrapper keeps
                    // both values.
                    this.position = this.position ?? new GeometryPropertyType();
                    this.position.Geom = value;
                }
                else
                {
                    // Setting a null geometry drops the whole wrapper, including any GmlId. If the
                    // id is set before a null geometry is written, the id is lost, so the order of
                    // the two setters matters.
                    this.position = null;
                }
            }
        }

        /// <remarks/>
        [DORRATRO.DB.DBColumn("POSITION_GMLID")]
        public string positionGmlId {
            get
            {
                // Reads the id from the same position wrapper that the geometry column uses, so
                // the two columns always describe one wrapper.
                if (this.position == null)
                    return null;
                return this.position.GmlId;
            }

            set
            {
                // A non-null id creates the wrapper if needed. When only the id is set, position
                // exists with a null geometry, and _dbGeom_position then returns null for it.
                if (value != null)
                {
                    this.position = this.position ?? new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    this.position.GmlId = value;
                }
                else if (this.position != null)
                {
                    // A null id clears only the id and keeps the geometry.
                    this.position.GmlId = null;
                }
            }
        }
        /// <summary>
        /// The serialized element behind both database properties above. Replacing this object
        /// replaces both the geometry and the id seen by those columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public GeometryPropertyType position {
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_Punktobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfFP_Punktobjekt {
            get;
            set;
        }
    }

    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("FP_AufschuettungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("FP_AufschuettungsFlaecheType")]
    public class FP_AufschuettungsFlaecheType : FP_FlaechenobjektType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_AufschuettungsFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfFP_AufschuettungsFlaeche {
            // Adds only this extension list to what FP_FlaechenobjektType provides.
            get;
            set;
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlRootAttribute("BP_AbstandsMass", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("BP_AbstandsMassType")]
    public class BP_AbstandsMassType : BP_GeometrieobjektType {
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("wert", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LengthType wert {
            // Stored only through WERT_MEASURETYPEVALUE; other members of the measure do not reach
            // a column here.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("startWinkel", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AngleType startWinkel {
            // Start angle, flattened to STAR_MEASURETYPEVALUE.
            get;
            set;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("endWinkel", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public AngleType endWinkel {
            get;
            set;
        }

        #region Utility properties
        [DORRATRO.DB.DBColumn("WERT_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus wert -> ")]
        internal double wert_MeasureTypeValue {
            // A double cannot be null, so a missing wert returns 0. In the column, an absent
            // length and a length of 0 are therefore the same value.
            get {
                if (this.wert == null) {
                    return 0;
                }
                return this.wert.MeasureTypeValue;
            }
        }

        [DORRATRO.DB.DBColumn("STAR_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus startWinkel -> ")]
        internal double startWinkel_MeasureTypeValue {
            // Same 0 fallback as wert: a null startWinkel and a start angle of 0 both write 0.
            get {
                if (this.startWinkel == null) {
                    return 0;
                }
                return this.startWinkel.MeasureTypeValue;
            }
        }

        [DORRATRO.DB.DBColumn("ENDW_MEASURETYPEVALUE", TcDescription = "Unterobjekt aus endWinkel -> ")]
        internal double endWinkel_MeasureTypeValue {
            // Uses the same fallback, so a null endWinkel stores 0 in ENDW_MEASURETYPEVALUE.
            get {
                if (this.endWinkel == null) {
                    return 0;
                }
                return this.endWinkel.MeasureTypeValue;
            }
        }
        #endregion

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_AbstandsMass", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfBP_AbstandsMass {
            // Extension elements for this object; this class maps no column for them.
            get;
            set;
        }
    }
}
