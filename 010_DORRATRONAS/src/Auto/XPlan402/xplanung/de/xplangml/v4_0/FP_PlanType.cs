/*
 * Binds the XPlanGML 4.0 land-use plan element, an extension of XP_PlanType, to an object and to a
 * table row described by the DB attributes. Scalar enums and nullable dates map straight to
 * columns. Nested objects (plangeber, sonstPlanArt, status, refUmweltbericht) have no column
 * attribute of their own; instead, internal get-only properties walk each object chain and return
 * null at the first missing link. The lists gemeinde, bereich and the generic properties carry no
 * column attribute here. Two small wrapper classes at the end hold the single child element of the
 * gemeinde and plangeber properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using DORRATRO.Core.Xsd.CodeGen;
using DORRATRO.DB;
using DORRATRO.NAS.Auto.opengis.gml.v3_2;
using DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("FP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTableAttribute("FP_PlanType")]
    public partial class FP_PlanType : XP_PlanType {
        /// <summary>
        /// Each repeated gemeinde element adds one wrapper to the list. No getter in this class
        /// flattens these wrappers into columns.
        /// </summary>
        [XmlElement("gemeinde", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<XP_GemeindePropertyType> gemeinde {
            get;
            set;
        }
        
        /// <summary>
        /// A single wrapper whose XP_Plangeber child supplies the name and kennziffer values for
        /// the PLAN_XP_P_ columns below.
        /// </summary>
        [XmlElement("plangeber", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_PlangeberPropertyType plangeber {
            get;
            set;
        }
        
        /// <summary>
        /// The enum is declared as a string column with a 255 length hint; verfahren and
        /// rechtsstand below use the same form.
        /// </summary>
        [DBColumnAttribute("PLANART", System.Data.DbType.String, TcHintLength=255, TcDescription="PLANART")]
        [XmlElement("planArt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public FP_PlanArtType planArt {
            get;
            set;
        }
        
        /// <summary>
        /// Free code for other plan kinds. It is stored through the SONS_ codeSpace and value
        /// getters rather than directly.
        /// </summary>
        [XmlElement("sonstPlanArt", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType sonstPlanArt {
            get;
            set;
        }
        
        /// <summary>
        /// The procedure enum is stored as a string column, just like planArt.
        /// </summary>
        [DBColumnAttribute("VERFAHREN", System.Data.DbType.String, TcHintLength=255, TcDescription="VERFAHREN")]
        [XmlElement("verfahren", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public FP_VerfahrenType verfahren {
            get;
            set;
        }
        
        [DBColumnAttribute("RECHTSSTAND", System.Data.DbType.String, TcHintLength=255, TcDescription="RECHTSSTAND")]
        [XmlElement("rechtsstand", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public FP_RechtsstandType rechtsstand {
            get;
            set;
        }
        
        /// <summary>
        /// Stored only through the STAT_ getters, which split the code into its codeSpace and its
        /// value.
        /// </summary>
        [XmlElement("status", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public CodeType status {
            get;
            set;
        }
        
        /// <summary>
        /// Each date is Nullable, so a missing element leaves null instead of DateTime.MinValue,
        /// and the column can show a procedure step that has not happened yet.
        /// </summary>
        [DBColumnAttribute("AUFSTELLUNGSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:aufstellungsbeschlussDatum")]
        [XmlElement("aufstellungsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> aufstellungsbeschlussDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("AUSLEGUNGSSTARTDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:auslegungsStartDatum")]
        [XmlElement("auslegungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> auslegungsStartDatum {
            get;
            set;
        }
        
        /// <summary>
        /// The start and end of public display are separate nullable columns, so either can be set
        /// without the other.
        /// </summary>
        [DBColumnAttribute("AUSLEGUNGSENDDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:auslegungsEndDatum")]
        [XmlElement("auslegungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> auslegungsEndDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("TRAEGERBETEILIGUNGSSTARTDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:traegerbeteiligungsStartDatum")]
        [XmlElement("traegerbeteiligungsStartDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> traegerbeteiligungsStartDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("TRAEGERBETEILIGUNGSENDDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:traegerbeteiligungsEndDatum")]
        [XmlElement("traegerbeteiligungsEndDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> traegerbeteiligungsEndDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("AENDERUNGENBISDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:aenderungenBisDatum")]
        [XmlElement("aenderungenBisDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> aenderungenBisDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("ENTWURFSBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:entwurfsbeschlussDatum")]
        [XmlElement("entwurfsbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> entwurfsbeschlussDatum {
            get;
            set;
        }
        
        [DBColumnAttribute("PLANBESCHLUSSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:planbeschlussDatum")]
        [XmlElement("planbeschlussDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> planbeschlussDatum {
            get;
            set;
        }
        
        /// <summary>
        /// Like the other dates, the column name is the element name in upper case.
        /// </summary>
        [DBColumnAttribute("WIRKSAMKEITSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:wirksamkeitsDatum")]
        [XmlElement("wirksamkeitsDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> wirksamkeitsDatum {
            get;
            set;
        }
        
        /// <summary>
        /// The environmental report reference has no column itself. The REFU_ getters flatten it up
        /// to three levels deep.
        /// </summary>
        [XmlElement("refUmweltbericht", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refUmweltbericht {
            get;
            set;
        }
        
        /// <summary>
        /// The app-info attributes record that each reference points to an FP_Bereich element whose
        /// gehoertZuPlan property refers back to this plan. The list is serialized as repeated
        /// bereich elements.
        /// </summary>
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:FP_Bereich")]
        [XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:reversePropertyName", "xplan:gehoertZuPlan")]
        [XmlElement("bereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<ReferenceType> bereich {
            get;
            set;
        }
        
        /// <summary>
        /// Holds application-specific extension elements, one item per occurrence.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public List<anyType> _GenericApplicationPropertyOfFP_Plan {
            get;
            set;
        }
        
        /// <summary>
        /// Returns null if either plangeber or its XP_Plangeber child is missing. The short-circuit
        /// || keeps the second test from dereferencing a null wrapper.
        /// </summary>
        [DBColumnAttribute("PLAN_XP_P_NAME", TcDescription="Unterobjekt aus plangeber -> XP_Plangeber -> ")]
        internal string plangeber_XP_Plangeber_name {
            get {
                if (plangeber == null || plangeber.XP_Plangeber == null) { return null; }
                else { return plangeber.XP_Plangeber.name; }
            }
        }
        
        /// <summary>
        /// Column names cut each segment to four characters: plangeber becomes PLAN and
        /// XP_Plangeber becomes XP_P, and the field name is added to give PLAN_XP_P_KENNZIFFER.
        /// </summary>
        [DBColumnAttribute("PLAN_XP_P_KENNZIFFER", TcDescription="Unterobjekt aus plangeber -> XP_Plangeber -> ")]
        internal string plangeber_XP_Plangeber_kennziffer {
            get {
                if (plangeber == null || plangeber.XP_Plangeber == null) { return null; }
                else { return plangeber.XP_Plangeber.kennziffer; }
            }
        }
        
        /// <summary>
        /// A CodeType is read in one step, so only sonstPlanArt itself is checked. Its codeSpace
        /// and value become two separate columns.
        /// </summary>
        [DBColumnAttribute("SONS_CODESPACE", TcDescription="Unterobjekt aus sonstPlanArt -> ")]
        internal string sonstPlanArt_codeSpace {
            get {
                if (sonstPlanArt == null) { return null; }
                else { return sonstPlanArt.codeSpace; }
            }
        }
        
        /// <summary>
        /// Uses the same single check as the codeSpace getter, so both SONS_ columns are null when
        /// sonstPlanArt is absent. When sonstPlanArt is present, each part can still be null on its
        /// own.
        /// </summary>
        [DBColumnAttribute("SONS_CODETYPEVALUE", TcDescription="Unterobjekt aus sonstPlanArt -> ")]
        internal string sonstPlanArt_CodeTypeValue {
            get {
                if (sonstPlanArt == null) { return null; }
                else { return sonstPlanArt.CodeTypeValue; }
            }
        }
        
        /// <summary>
        /// The same two-column split applies to status, with STAT as the shortened path prefix.
        /// </summary>
        [DBColumnAttribute("STAT_CODESPACE", TcDescription="Unterobjekt aus status -> ")]
        internal string status_codeSpace {
            get {
                if (status == null) { return null; }
                else { return status.codeSpace; }
            }
        }
        
        [DBColumnAttribute("STAT_CODETYPEVALUE", TcDescription="Unterobjekt aus status -> ")]
        internal string status_CodeTypeValue {
            get {
                if (status == null) { return null; }
                else { return status.CodeTypeValue; }
            }
        }
        
        /// <summary>
        /// Checks refUmweltbericht and then its XP_ExterneReferenz child before reading. The five
        /// plain string fields that follow share this two-step guard.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_georefURL {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.georefURL; }
            }
        }
        
        /// <summary>
        /// Returns the informationssystemURL string as read; nothing here parses the URL.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_informationssystemURL {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.informationssystemURL; }
            }
        }
        
        [DBColumnAttribute("REFU_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_referenzName {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.referenzName; }
            }
        }
        
        [DBColumnAttribute("REFU_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_referenzURL {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.referenzURL; }
            }
        }
        
        [DBColumnAttribute("REFU_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_beschreibung {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.beschreibung; }
            }
        }
        
        /// <summary>
        /// Code-valued fields sit one level deeper, so a third null check on georefMimeType is
        /// added. The prefix REFU_XP_E_GEOR_ comes from refUmweltbericht, XP_ExterneReferenz and
        /// georefMimeType, each cut to four characters.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_georefMimeType_codeSpace {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null || refUmweltbericht.XP_ExterneReferenz.georefMimeType == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.georefMimeType.codeSpace; }
            }
        }
        
        /// <summary>
        /// Pairs with the codeSpace getter above, and both return null when georefMimeType is
        /// missing.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_georefMimeType_CodeTypeValue {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null || refUmweltbericht.XP_ExterneReferenz.georefMimeType == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.georefMimeType.CodeTypeValue; }
            }
        }
        
        /// <summary>
        /// art follows the same three-step guard. At three letters it stays whole, which gives the
        /// column prefix REFU_XP_E_ART_.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_art_codeSpace {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null || refUmweltbericht.XP_ExterneReferenz.art == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.art.codeSpace; }
            }
        }
        
        [DBColumnAttribute("REFU_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> art -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_art_CodeTypeValue {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null || refUmweltbericht.XP_ExterneReferenz.art == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.art.CodeTypeValue; }
            }
        }
        
        /// <summary>
        /// referenzMimeType shortens to REFE, which keeps these columns apart from the GEOR ones
        /// for georefMimeType.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_referenzMimeType_codeSpace {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null || refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.referenzMimeType.codeSpace; }
            }
        }
        
        /// <summary>
        /// Mirrors the referenzMimeType codeSpace getter above with the same three-step null guard.
        /// </summary>
        [DBColumnAttribute("REFU_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refUmweltbericht -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refUmweltbericht_XP_ExterneReferenz_referenzMimeType_CodeTypeValue {
            get {
                if (refUmweltbericht == null || refUmweltbericht.XP_ExterneReferenz == null || refUmweltbericht.XP_ExterneReferenz.referenzMimeType == null) { return null; }
                else { return refUmweltbericht.XP_ExterneReferenz.referenzMimeType.CodeTypeValue; }
            }
        }
    }
    
    [DBTableAttribute("XP_GemeindePropertyType")]
    public partial class XP_GemeindePropertyType {
        /// <summary>
        /// Wrapper for the one XP_Gemeinde child of a gemeinde property element;
        /// FP_PlanType.gemeinde holds a list of these wrappers.
        /// </summary>
        [XmlElement("XP_Gemeinde", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_GemeindeType XP_Gemeinde {
            get;
            set;
        }
    }
    
    [DBTableAttribute("XP_PlangeberPropertyType")]
    public partial class XP_PlangeberPropertyType {
        /// <summary>
        /// Wrapper for the XP_Plangeber child. The plangeber getters in FP_PlanType test this
        /// property for null before reading name or kennziffer.
        /// </summary>
        [XmlElement("XP_Plangeber", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_PlangeberType XP_Plangeber {
            get;
            set;
        }
    }
}
