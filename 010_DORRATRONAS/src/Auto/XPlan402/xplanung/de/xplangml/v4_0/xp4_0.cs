/*
 * Maps XPlanGML 4.0 objects (planting measures, forest areas, landscape plans and landscape
 * objects) onto classes that serve two mappings at once. XmlSerializer attributes bind each
 * property to an element in the XPlanGML namespace, while DBTable and DBColumn attributes bind the
 * same objects to tables and columns. Nested GML values such as lengths and codes carry only the
 * XML attribute. Internal read-only properties flatten them into scalar columns, returning 0 or
 * null when the nested object is absent. Geometry reaches the database through a property on the
 * abstract LP geometry base, which creates or clears the XML position wrapper.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Data;
    using DORRATRO.DB;
    using DORRATRO.Core;
    
    
    /// <summary>
    /// Binds to the BP_AnpflanzungBindungErhaltung root element and its own table. Besides its
    /// direct columns, it adds two flattened measure columns derived from the optional length
    /// elements.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_AnpflanzungBindungErhaltung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_AnpflanzungBindungErhaltungType")]
    public class BP_AnpflanzungBindungErhaltungType : BP_GeometrieobjektType {
        
        /// <summary>
        /// Enum-typed values here are mapped with DbType.String and a 255 length hint. The plain
        /// string, bool and date columns give only a description.
        /// </summary>
        [DBColumn("MASSNAHME", DbType.String, TcHintLength = 255, TcDescription="MASSNAHME")]
        [System.Xml.Serialization.XmlElementAttribute("massnahme", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_ABEMassnahmenTypenType massnahme { get; set; }
        
        [DBColumn("GEGENSTAND", DbType.String, TcHintLength = 255, TcDescription="GEGENSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("gegenstand", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public BP_AnpflanzungBindungErhaltungsGegenstandType gegenstand { get; set; }
        
        /// <summary>
        /// This property has no column of its own. Its number reaches the database through
        /// kronendurchmesser_MeasureTypeValue below, and no column in this class stores its unit.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("kronendurchmesser", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType kronendurchmesser { get; set; }
        
        /// <summary>
        /// Same pattern as kronendurchmesser: there is no direct column, only the flattened PFLA
        /// value below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("pflanztiefe", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.LengthType pflanztiefe { get; set; }
        
        /// <summary>
        /// Because the type is nullable, a missing istAusgleich element leaves null, so absent and
        /// false stay distinguishable.
        /// </summary>
        [DBColumn("ISTAUSGLEICH", TcDescription="http://www.xplanung.de/xplangml/4/0:istAusgleich")]
        [System.Xml.Serialization.XmlElementAttribute("istAusgleich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<bool> istAusgleich { get; set; }
        
        /// <summary>
        /// Extension point for extra application elements. It has no DBColumn and is carried
        /// through the XML mapping.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_AnpflanzungBindungErhaltung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_AnpflanzungBindungErhaltung { get; set; }

        /// <summary>
        /// The column name joins the first four letters of the source property with the inner
        /// member, so kronendurchmesser.MeasureTypeValue becomes KRON_MEASURETYPEVALUE.
        /// </summary>
        [DBColumn("KRON_MEASURETYPEVALUE", TcDescription="Unterobjekt aus kronendurchmesser -> ")]
        internal double kronendurchmesser_MeasureTypeValue {
            // A missing kronendurchmesser yields 0, so "no crown diameter" and an explicit 0 store
            // the same value. For example, null gives 0.0 and a length of 4.5 gives 4.5.
            get { return kronendurchmesser==null ? (double)0 : kronendurchmesser.MeasureTypeValue; }
        }
        /// <summary>
        /// Same flattening for pflanztiefe into PFLA_MEASURETYPEVALUE. There is no setter, so
        /// reading this column back cannot rebuild pflanztiefe through this property.
        /// </summary>
        [DBColumn("PFLA_MEASURETYPEVALUE", TcDescription="Unterobjekt aus pflanztiefe -> ")]
        internal double pflanztiefe_MeasureTypeValue {
            get { return pflanztiefe==null ? (double)0 : pflanztiefe.MeasureTypeValue; }
        }
    }
    
    /// <summary>
    /// Forest area for FP plans. Its column layout matches BP_WaldFlaecheType, but it derives from
    /// FP_FlaechenschlussobjektType and has its own table.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("FP_WaldFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_WaldFlaecheType")]
    public class FP_WaldFlaecheType : FP_FlaechenschlussobjektType {
        
        /// <summary>
        /// zweckbestimmung and the two weitereZweckbestimmung values share one enum type, and each
        /// gets its own string column.
        /// </summary>
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription="ZWECKBESTIMMUNG")]
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungWaldType zweckbestimmung { get; set; }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungWaldType weitereZweckbestimmung1 { get; set; }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungWaldType weitereZweckbestimmung2 { get; set; }
        
        /// <summary>
        /// The three CodeType details have no direct column. The internal properties at the end of
        /// the class split each one into a codeSpace column and a value column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfFP_WaldFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_WaldFlaeche { get; set; }

        /// <summary>
        /// detaillierteZweckbestimmung abbreviates to DETA, giving DETA_CODESPACE and
        /// DETA_CODETYPEVALUE. An absent code and a code whose members are null store identically
        /// as null.
        /// </summary>
        [DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace {
            get { return detaillierteZweckbestimmung==null ? null: detaillierteZweckbestimmung.codeSpace; }
        }
        [DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue {
            get { return detaillierteZweckbestimmung==null ? null: detaillierteZweckbestimmung.CodeTypeValue;}
        }
        /// <summary>
        /// Both weitereDetailZweckbestimmung properties abbreviate to WEIT. The first pair keeps
        /// WEIT_CODESPACE and WEIT_CODETYPEVALUE, and the second pair below adds a 1 suffix so the
        /// names stay distinct.
        /// </summary>
        [DBColumn("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_codeSpace {
            get { return weitereDetailZweckbestimmung1==null ? null: weitereDetailZweckbestimmung1.codeSpace; }
        }
        [DBColumn("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_CodeTypeValue {
            get { return weitereDetailZweckbestimmung1==null ? null: weitereDetailZweckbestimmung1.CodeTypeValue;}
        }
        /// <summary>
        /// This pair, despite sharing the WEIT prefix, reads weitereDetailZweckbestimmung2 and not
        /// the first code.
        /// </summary>
        [DBColumn("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_codeSpace {
            get { return weitereDetailZweckbestimmung2==null ? null: weitereDetailZweckbestimmung2.codeSpace; }
        }
        [DBColumn("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_CodeTypeValue {
            get { return weitereDetailZweckbestimmung2==null ? null: weitereDetailZweckbestimmung2.CodeTypeValue;}
        }
    }
    
    /// <summary>
    /// Has the same properties and column names as FP_WaldFlaecheType, but is bound to the
    /// BP_WaldFlaeche element and table and derives from BP_FlaechenschlussobjektType. A mapping
    /// change in one of the two classes is not reflected in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("BP_WaldFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_WaldFlaecheType")]
    public class BP_WaldFlaecheType : BP_FlaechenschlussobjektType {
        
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription="ZWECKBESTIMMUNG")]
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungWaldType zweckbestimmung { get; set; }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription="WEITEREZWECKBESTIMMUNG1")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungWaldType weitereZweckbestimmung1 { get; set; }
        
        [DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription="WEITEREZWECKBESTIMMUNG2")]
        [System.Xml.Serialization.XmlElementAttribute("weitereZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungWaldType weitereZweckbestimmung2 { get; set; }
        
        /// <summary>
        /// As in the FP forest area, these codes reach the database through the flattened codeSpace
        /// and CodeTypeValue properties below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detaillierteZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung1", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("weitereDetailZweckbestimmung2", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfBP_WaldFlaeche", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_WaldFlaeche { get; set; }

        /// <summary>
        /// Either column returns null when detaillierteZweckbestimmung is absent. So a missing code
        /// and a code with null members look the same in the table.
        /// </summary>
        [DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_codeSpace {
            get { return detaillierteZweckbestimmung==null ? null: detaillierteZweckbestimmung.codeSpace; }
        }
        [DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal string detaillierteZweckbestimmung_CodeTypeValue {
            get { return detaillierteZweckbestimmung==null ? null: detaillierteZweckbestimmung.CodeTypeValue;}
        }
        [DBColumn("WEIT_CODESPACE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_codeSpace {
            get { return weitereDetailZweckbestimmung1==null ? null: weitereDetailZweckbestimmung1.codeSpace; }
        }
        [DBColumn("WEIT_CODETYPEVALUE", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal string weitereDetailZweckbestimmung1_CodeTypeValue {
            get { return weitereDetailZweckbestimmung1==null ? null: weitereDetailZweckbestimmung1.CodeTypeValue;}
        }
        /// <summary>
        /// WEIT_CODESPACE1 and WEIT_CODETYPEVALUE1 come from weitereDetailZweckbestimmung2, which
        /// keeps them apart from the WEIT columns of the first code.
        /// </summary>
        [DBColumn("WEIT_CODESPACE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_codeSpace {
            get { return weitereDetailZweckbestimmung2==null ? null: weitereDetailZweckbestimmung2.codeSpace; }
        }
        [DBColumn("WEIT_CODETYPEVALUE1", TcDescription="Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal string weitereDetailZweckbestimmung2_CodeTypeValue {
            get { return weitereDetailZweckbestimmung2==null ? null: weitereDetailZweckbestimmung2.CodeTypeValue;}
        }
    }
    
    /// <summary>
    /// Landscape plan root object. It extends XP_PlanType with legal state, planning authority,
    /// procedure dates and references to its LP_Bereich areas.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("LP_PlanType")]
    public class LP_PlanType : XP_PlanType {
        
        [DBColumn("BUNDESLAND", DbType.String, TcHintLength = 255, TcDescription="BUNDESLAND")]
        [System.Xml.Serialization.XmlElementAttribute("bundesland", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_BundeslaenderType bundesland { get; set; }
        
        /// <summary>
        /// Unlike the nullable flags elsewhere, this is a plain bool. When the element is missing
        /// the value stays false, so the column cannot record that it was never set.
        /// </summary>
        [DBColumn("RECHTLICHEAUSSENWIRKUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:rechtlicheAussenwirkung")]
        [System.Xml.Serialization.XmlElementAttribute("rechtlicheAussenwirkung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public bool rechtlicheAussenwirkung { get; set; }
        
        /// <summary>
        /// planungstraegerGKZ and planungstraeger are plain strings whose column attributes carry
        /// only a description. Each is null when its element is absent.
        /// </summary>
        [DBColumn("PLANUNGSTRAEGERGKZ", TcDescription="http://www.xplanung.de/xplangml/4/0:planungstraegerGKZ")]
        [System.Xml.Serialization.XmlElementAttribute("planungstraegerGKZ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string planungstraegerGKZ { get; set; }
        
        [DBColumn("PLANUNGSTRAEGER", TcDescription="http://www.xplanung.de/xplangml/4/0:planungstraeger")]
        [System.Xml.Serialization.XmlElementAttribute("planungstraeger", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string planungstraeger { get; set; }
        
        [DBColumn("RECHTSSTAND", DbType.String, TcHintLength = 255, TcDescription="RECHTSSTAND")]
        [System.Xml.Serialization.XmlElementAttribute("rechtsstand", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LP_RechtsstandType rechtsstand { get; set; }
        
        /// <summary>
        /// Each procedure date is Nullable&lt;DateTime&gt;, so an absent element stays null instead
        /// of falling back to DateTime.MinValue.
        /// </summary>
        [DBColumn("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:aufstellungsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aufstellungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> aufstellungsbeschlussDatum { get; set; }
        
        [DBColumn("AUSLEGUNGSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:auslegungsDatum")]
        [System.Xml.Serialization.XmlElementAttribute("auslegungsDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> auslegungsDatum { get; set; }
        
        [DBColumn("TOEBBETEILIGUNGSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:tOeBbeteiligungsDatum")]
        [System.Xml.Serialization.XmlElementAttribute("tOeBbeteiligungsDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> tOeBbeteiligungsDatum { get; set; }
        
        [DBColumn("OEFFENTLICHKEITSBETEILIGUNGDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:oeffentlichkeitsbeteiligungDatum")]
        [System.Xml.Serialization.XmlElementAttribute("oeffentlichkeitsbeteiligungDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> oeffentlichkeitsbeteiligungDatum { get; set; }
        
        [DBColumn("AENDERUNGENBISDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:aenderungenBisDatum")]
        [System.Xml.Serialization.XmlElementAttribute("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> aenderungenBisDatum { get; set; }
        
        [DBColumn("ENTWURFSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:entwurfsbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("entwurfsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> entwurfsbeschlussDatum { get; set; }
        
        [DBColumn("PLANBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:planbeschlussDatum")]
        [System.Xml.Serialization.XmlElementAttribute("planbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> planbeschlussDatum { get; set; }
        
        [DBColumn("INKRAFTTRETENDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:inkrafttretenDatum")]
        [System.Xml.Serialization.XmlElementAttribute("inkrafttretenDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> inkrafttretenDatum { get; set; }
        
        [DBColumn("SONSTVERFAHRENSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:sonstVerfahrensDatum")]
        [System.Xml.Serialization.XmlElementAttribute("sonstVerfahrensDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Nullable<System.DateTime> sonstVerfahrensDatum { get; set; }
        
        /// <summary>
        /// References to LP_Bereich objects. The app-info attributes record the GML target element
        /// and name gehoertZuPlan as the reverse property on the Bereich side. No column is
        /// declared for this list.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:LP_Bereich")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuPlan")]
        [System.Xml.Serialization.XmlElementAttribute("bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> bereich { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Plan { get; set; }
    }
    
    /// <summary>
    /// Generic landscape object whose purpose is free text: zweckbestimmung is a plain string
    /// column, not an enum column as in the forest areas.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("LP_GenerischesObjektType")]
    public class LP_GenerischesObjektType : LP_GeometrieobjektType
    {
        /// <summary>
        /// Because this is a string rather than an enum, any value is accepted and stored unchanged
        /// in the ZWECKBESTIMMUNG column.
        /// </summary>
        [DBColumn("ZWECKBESTIMMUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:zweckbestimmung")]
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string zweckbestimmung { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_GenerischesObjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_GenerischesObjekt { get; set; }
    }
    
    /// <summary>
    /// Abstract base with no root element or table of its own. It supplies the position geometry
    /// and its two column properties to every concrete LP class here except LP_PlanType.
    /// </summary>
    public abstract class LP_GeometrieobjektType : LP_ObjektType {
        
        /// <summary>
        /// Database view of position. The getter unwraps the geometry, and the setter puts a
        /// geometry into position, creating the wrapper on first use.
        /// </summary>
        [DBColumn("POSITION", TcDescription="Geometrie zu position")]
        internal GeoLib.Geometry _dbGeom_position
        {
            get { return position==null ? null : position.Geom; }
            // Setting null drops the whole wrapper, including any GmlId. If a loader assigns
            // positionGmlId first and then a null geometry, the id is lost; a non-null geometry in
            // either order keeps both.
            set
            {
              if (value != null)  {
                // Reusing an existing wrapper keeps an id set earlier through positionGmlId. For
                // example, setting id "a" and then a geometry leaves both in one wrapper.
                position = position ?? new opengis.gml.v3_2.GeometryPropertyType();
                position.Geom = value;
              }
              else position = null;
            }
        }
        /// <summary>
        /// Public column holding the GML id of the position wrapper. It reads null whenever there
        /// is no position.
        /// </summary>
        [DBColumn("POSITION_GMLID")]
        public string positionGmlId
        {
            get { return position==null ? null : position.GmlId; }
            // A null id clears only the id and keeps the geometry.
            set
            {
              // A non-null id creates the wrapper if needed, so a row with an id but no geometry
              // yields a position that holds only the id.
              if (value != null)  {
                position = position ?? new opengis.gml.v3_2.GeometryPropertyType();
                position.GmlId = value;
              }
              else if (position != null) position.GmlId = null;
            }
        }
        /// <summary>
        /// Serialized XML form of the geometry. Both column properties above read and write through
        /// this object, so replacing it replaces the id and geometry together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("position", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.GeometryPropertyType position { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Geometrieobjekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Geometrieobjekt { get; set; }
    }
    
    /// <summary>
    /// Abstract base of the LP objects. Its status, konkretisierung and Bereich references pass
    /// through LP_GeometrieobjektType to each concrete LP object class here.
    /// </summary>
    public abstract class LP_ObjektType : XP_ObjektType {
        
        [DBColumn("STATUS", DbType.String, TcHintLength = 255, TcDescription="STATUS")]
        [System.Xml.Serialization.XmlElementAttribute("status", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LP_StatusType status { get; set; }
        
        [DBColumn("KONKRETISIERUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:konkretisierung")]
        [System.Xml.Serialization.XmlElementAttribute("konkretisierung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string konkretisierung { get; set; }
        
        /// <summary>
        /// Back-references from an object to the LP_Bereich areas that contain it. inhaltLPlan is
        /// recorded as the reverse property on the Bereich side, and no column is declared for the
        /// list.
        /// </summary>
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:targetElement", "xplan:LP_Bereich")]
        [DORRATRO.Core.Xsd.CodeGen.XsdCodeGenAppInfo("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:inhaltLPlan")]
        [System.Xml.Serialization.XmlElementAttribute("gehoertZuLP_Bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<opengis.gml.v3_2.ReferenceType> gehoertZuLP_Bereich { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Objekt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Objekt { get; set; }
    }
    
    /// <summary>
    /// Protected object under federal law. typ is an enum column and eigenname a plain string
    /// column, added to the inherited status and position columns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_SchutzobjektBundesrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("LP_SchutzobjektBundesrechtType")]
    public class LP_SchutzobjektBundesrechtType : LP_GeometrieobjektType
    {
        [DBColumn("TYP", DbType.String, TcHintLength = 255, TcDescription="TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LP_ZweckbestimmungSchutzgebietType typ { get; set; }
        
        /// <summary>
        /// Free-text name. It is null when the eigenname element is absent.
        /// </summary>
        [DBColumn("EIGENNAME", TcDescription="http://www.xplanung.de/xplangml/4/0:eigenname")]
        [System.Xml.Serialization.XmlElementAttribute("eigenname", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string eigenname { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SchutzobjektBundesrecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_SchutzobjektBundesrecht { get; set; }
    }
    
    /// <summary>
    /// Object under other law. Its detailed type detailTyp is a CodeType, flattened into
    /// DETA_CODESPACE and DETA_CODETYPEVALUE below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_SonstigesRecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("LP_SonstigesRechtType")]
    public class LP_SonstigesRechtType : LP_GeometrieobjektType {
        
        [DBColumn("TYP", DbType.String, TcHintLength = 255, TcDescription="TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LP_SonstRechtTypenType typ { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("detailTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detailTyp { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SonstigesRecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_SonstigesRecht { get; set; }

        /// <summary>
        /// These reuse the DETA column names of the forest classes but read detailTyp. The names
        /// can repeat because each class maps to its own table.
        /// </summary>
        [DBColumn("DETA_CODESPACE", TcDescription="Unterobjekt aus detailTyp -> ")]
        internal string detailTyp_codeSpace {
            get { return detailTyp==null ? null: detailTyp.codeSpace; }
        }
        [DBColumn("DETA_CODETYPEVALUE", TcDescription="Unterobjekt aus detailTyp -> ")]
        internal string detailTyp_CodeTypeValue {
            get { return detailTyp==null ? null: detailTyp.CodeTypeValue;}
        }
    }

    /// <summary>
    /// Protected object under international law. It pairs the enum typ with a CodeType sonstTyp,
    /// which is flattened into SONS columns.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LP_SchutzobjektInternatRecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("LP_SchutzobjektInternatRechtType")]
    public class LP_SchutzobjektInternatRechtType : LP_GeometrieobjektType {
        
        [DBColumn("TYP", DbType.String, TcHintLength = 255, TcDescription="TYP")]
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public LP_InternatSchutzobjektTypenType typ { get; set; }

        /// <summary>
        /// sonstTyp has no direct column. Its codeSpace and value are persisted through the two
        /// properties below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sonstTyp", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType sonstTyp { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_SchutzobjektInternatRecht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_SchutzobjektInternatRecht { get; set; }

        /// <summary>
        /// sonstTyp abbreviates to SONS, giving SONS_CODESPACE and SONS_CODETYPEVALUE. Both return
        /// null when sonstTyp is absent.
        /// </summary>
        [DBColumn("SONS_CODESPACE", TcDescription="Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_codeSpace {
            get { return sonstTyp==null ? null: sonstTyp.codeSpace; }
        }
        /// <summary>
        /// Getter only, like every flattened property here: loading the column cannot recreate
        /// sonstTyp through it.
        /// </summary>
        [DBColumn("SONS_CODETYPEVALUE", TcDescription="Unterobjekt aus sonstTyp -> ")]
        internal string sonstTyp_CodeTypeValue {
            get { return sonstTyp==null ? null: sonstTyp.CodeTypeValue;}
        }
    }
}
