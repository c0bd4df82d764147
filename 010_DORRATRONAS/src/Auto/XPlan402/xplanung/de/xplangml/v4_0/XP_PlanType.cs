/*
 * Maps the abstract XPlanGML 4.0 plan feature for both XmlSerializer and the attribute-driven DB
 * mapping. Scalar elements become one column each. The raeumlicherGeltungsbereich wrapper is split
 * into a geometry column and a GML id column by two accessors that share it. The single nested
 * objects bezugshoehe and refExternalCodeList are flattened into read-only columns that walk the
 * object chain and fall back to 0 or null at the first missing link. The lists of linked plans,
 * procedure entries, external references and text links carry no DBColumn attribute here and are
 * mapped only by their XmlElement attributes.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using DORRATRO.DB;
    using DORRATRO.GeoLib;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    #pragma warning disable 1591

    /// <summary>
    /// Abstract, so every instance is of a derived plan type.
    /// </summary>
    public abstract class XP_PlanType : DORRATRO.NAS.Auto.opengis.gml.v3_2.AbstractFeatureType, IObjectWithImportTagInterfaceTypeName
    {
        
        /// <summary>
        /// Marked XmlIgnore, so it never appears in XML and travels only through the IMPORT_TAG
        /// column; null means untagged, which is distinct from 0.
        /// </summary>
        [DBColumn("IMPORT_TAG", TcDescription = "Import_Tag")]
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public Int32? Import_Tag { get; set; } = null;
        [DBColumn("NAME", TcDescription="http://www.xplanung.de/xplangml/4/0:name")]
        [System.Xml.Serialization.XmlElementAttribute("name", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string name { get; set; }
        
        /// <summary>
        /// A string here, unlike the long nummer on XP_BereichType, so a plan number such as 0042
        /// or 12a is kept exactly as written.
        /// </summary>
        [DBColumn("NUMMER", TcDescription="http://www.xplanung.de/xplangml/4/0:nummer")]
        [System.Xml.Serialization.XmlElementAttribute("nummer", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string nummer { get; set; }
        
        [DBColumn("INTERNALID", TcDescription="http://www.xplanung.de/xplangml/4/0:internalId")]
        [System.Xml.Serialization.XmlElementAttribute("internalId", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string internalId { get; set; }
        
        [DBColumn("BESCHREIBUNG", TcDescription="http://www.xplanung.de/xplangml/4/0:beschreibung")]
        [System.Xml.Serialization.XmlElementAttribute("beschreibung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string beschreibung { get; set; }
        
        [DBColumn("KOMMENTAR", TcDescription="http://www.xplanung.de/xplangml/4/0:kommentar")]
        [System.Xml.Serialization.XmlElementAttribute("kommentar", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string kommentar { get; set; }
        
        /// <summary>
        /// Nullable, so a missing date stays null instead of DateTime.MinValue, which the
        /// non-nullable datum on XP_VerfahrensMerkmalType would hold in the same case.
        /// </summary>
        [DBColumn("TECHNHERSTELLDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:technHerstellDatum")]
        [System.Xml.Serialization.XmlElementAttribute("technHerstellDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> technHerstellDatum { get; set; }
        
        [DBColumn("UNTERGANGSDATUM", TcDescription="http://www.xplanung.de/xplangml/4/0:untergangsDatum")]
        [System.Xml.Serialization.XmlElementAttribute("untergangsDatum", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<System.DateTime> untergangsDatum { get; set; }


        /// <summary>
        /// aendert and wurdeGeaendertVon hold embedded XP_VerbundenerPlanPropertyType wrappers,
        /// written as one element per list entry, with no column in this table.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("aendert", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_VerbundenerPlanPropertyType> aendert { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("wurdeGeaendertVon", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_VerbundenerPlanPropertyType> wurdeGeaendertVon { get; set; }
        
        /// <summary>
        /// The element and column use the spelling Massstab, while XP_BereichType uses
        /// erstellungsMasstab; each name is fixed by its own attributes. Nullable, so a missing
        /// scale stays null.
        /// </summary>
        [DBColumn("ERSTELLUNGSMASSSTAB", TcDescription="http://www.xplanung.de/xplangml/4/0:erstellungsMassstab")]
        [System.Xml.Serialization.XmlElementAttribute("erstellungsMassstab", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public Nullable<long> erstellungsMassstab { get; set; }
        
        [DBColumn("XPLANGMLVERSION", TcDescription="http://www.xplanung.de/xplangml/4/0:xPlanGMLVersion")]
        [System.Xml.Serialization.XmlElementAttribute("xPlanGMLVersion", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public string xPlanGMLVersion { get; set; }

        /// <summary>
        /// Of this length, only MeasureTypeValue reaches a column, through
        /// bezugshoehe_MeasureTypeValue further down.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("bezugshoehe", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.LengthType bezugshoehe { get; set; }
        
        /// <summary>
        /// Internal, so XmlSerializer, which handles public members only, ignores it; the DB layer
        /// gets and sets the bare geometry inside the raeumlicherGeltungsbereich wrapper through
        /// it.
        /// </summary>
        [DBColumn("RAEUMLICHERGELTUNGSBEREICH", TcDescription="Geometrie zu raeumlicherGeltungsbereich")]
        internal DORRATRO.GeoLib.Geometry _dbGeom_raeumlicherGeltungsbereich 
        {
            get
            {
                // No wrapper reads as no geometry.
                if (this.raeumlicherGeltungsbereich==null)
                {
                    return null;
                }
                return this.raeumlicherGeltungsbereich.Geom;
            }
            set
            {
                // Reuses the wrapper when one exists, so an id set earlier through
                // raeumlicherGeltungsbereichGmlId is kept.
                if (value != null)
                {
                    if (this.raeumlicherGeltungsbereich==null)
                    {
                        this.raeumlicherGeltungsbereich=new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.raeumlicherGeltungsbereich.Geom = value;
                }
                else
                {
                    // Null drops the wrapper together with its id. If id p1 is set first and a
                    // null geometry afterwards, raeumlicherGeltungsbereich ends up null and p1 is
                    // gone.
                    this.raeumlicherGeltungsbereich = null;
                }
            }
        }
        
        /// <summary>
        /// This uses the same wrapper as the geometry column. A null id clears only the id and
        /// keeps the geometry.
        /// </summary>
        [DBColumn("RAEUMLICHERGELTUNGSBEREICH_GMLID")]
        public string raeumlicherGeltungsbereichGmlId
        {
            // Null both for a missing wrapper and for a wrapper without an id.
            get
            {
                if (this.raeumlicherGeltungsbereich == null)
                {
                    return null;
                }
                return this.raeumlicherGeltungsbereich.GmlId;
            }
            set
            {
                if (value != null)
                {
                    // An id without a geometry still creates a wrapper, so a non-null
                    // raeumlicherGeltungsbereich does not guarantee a Geom.
                    if (this.raeumlicherGeltungsbereich == null)
                    {
                        this.raeumlicherGeltungsbereich = new DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType();
                    }
                    this.raeumlicherGeltungsbereich.GmlId = value;
                }
                else if (this.raeumlicherGeltungsbereich != null)
                {
                    this.raeumlicherGeltungsbereich.GmlId = null;
                }
            }
        }

        /// <summary>
        /// The single wrapper that both accessors above read and replace; assigning it directly
        /// changes geometry and id together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("raeumlicherGeltungsbereich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.GeometryPropertyType raeumlicherGeltungsbereich { get; set; }
        
        /// <summary>
        /// Each entry wraps an XP_VerfahrensMerkmalType, which carries its own DBTable attribute;
        /// the list itself has no column here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("verfahrensMerkmale", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_VerfahrensMerkmalPropertyType> verfahrensMerkmale { get; set; }
        
        /// <summary>
        /// The external reference lists each map one element name to a list of
        /// XP_ExterneReferenzPropertyType; unlike refExternalCodeList, none of them is flattened
        /// into columns.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rechtsverbindlich", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> rechtsverbindlich { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("informell", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> informell { get; set; }
        
        /// <summary>
        /// Each entry wraps one generic attribute whose subclass is chosen by element name in
        /// XP_GenerAttributPropertyType.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hatGenerAttribut", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_GenerAttributPropertyType> hatGenerAttribut { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("refBeschreibung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refBeschreibung { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("refBegruendung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refBegruendung { get; set; }

        /// <summary>
        /// The only single external reference on the plan; its nested fields feed the REFE_ columns
        /// at the end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refExternalCodeList", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refExternalCodeList { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("refLegende", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refLegende { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("refRechtsplan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refRechtsplan { get; set; }

        [System.Xml.Serialization.XmlElementAttribute("refPlangrundlage", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<XP_ExterneReferenzPropertyType> refPlangrundlage { get; set; }

        /// <summary>
        /// texte and begruendungsTexte are ReferenceType links rather than embedded text; the
        /// appinfo attributes name the schema target element and are not read by XmlSerializer.
        /// </summary>
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_TextAbschnitt")]
        [System.Xml.Serialization.XmlElementAttribute("texte", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> texte { get; set; }
        
        [Core.Xsd.CodeGen.XsdCodeGenAppInfoAttribute("http://www.opengis.net/gml/3.2:targetElement", "xplan:XP_BegruendungAbschnitt")]
        [System.Xml.Serialization.XmlElementAttribute("begruendungsTexte", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.opengis.gml.v3_2.ReferenceType> begruendungsTexte { get; set; }
        
        /// <summary>
        /// Catch-all list for extension elements, with no DBColumn attribute here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfXP_Plan", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfXP_Plan { get; set; }
        
        
        /// <summary>
        /// Read-only, so loading a row cannot rebuild bezugshoehe through this column.
        /// </summary>
        [DBColumn("BEZU_MEASURETYPEVALUE", TcDescription="Unterobjekt aus bezugshoehe -> ")]
        internal Double bezugshoehe_MeasureTypeValue 
        { 
            get
            {
                if (this.bezugshoehe == null)
                {
                    // Falls back to 0, so the column cannot tell a missing bezugshoehe from one
                    // whose value is 0.
                    return 0;
                }
                return this.bezugshoehe.MeasureTypeValue;
            }
        }
        /// <summary>
        /// The REFE_ getters walk refExternalCodeList and then XP_ExterneReferenz, returning null
        /// at the first null step. A wrapper that exists without an XP_ExterneReferenz therefore
        /// reads null in every REFE_ column.
        /// </summary>
        [DBColumn("REFE_XP_E_GEOREFURL", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_georefURL 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                // Second guard: the wrapper can be present while its content is null.
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.georefURL;
            }
        }
        /// <summary>
        /// Same two-step chain as georefURL; all of these getters are read-only and only expose
        /// values.
        /// </summary>
        [DBColumn("REFE_XP_E_INFORMATIONSSYSTEMURL", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_informationssystemURL 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.informationssystemURL;
            }
        }
        [DBColumn("REFE_XP_E_REFERENZNAME", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_referenzName 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.referenzName;
            }
        }
        [DBColumn("REFE_XP_E_REFERENZURL", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_referenzURL 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.referenzURL;
            }
        }
        [DBColumn("REFE_XP_E_BESCHREIBUNG", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_beschreibung 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.beschreibung;
            }
        }
        /// <summary>
        /// Three-step chain: georefMimeType is checked as well, so when it is absent both its
        /// codeSpace and CodeTypeValue columns read null even though the reference itself is set.
        /// </summary>
        [DBColumn("REFE_XP_E_GEOR_CODESPACE", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_georefMimeType_codeSpace 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                // Without this check the getter would throw when georefMimeType is missing.
                if (this.refExternalCodeList.XP_ExterneReferenz.georefMimeType == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.georefMimeType.codeSpace;
            }
        }
        /// <summary>
        /// Same chain as the codeSpace getter above, so the two GEOR columns are null together
        /// whenever any link up to georefMimeType is missing.
        /// </summary>
        [DBColumn("REFE_XP_E_GEOR_CODETYPEVALUE", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_georefMimeType_CodeTypeValue 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz.georefMimeType == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
            }
        }
        /// <summary>
        /// art is guarded in the same three steps; a reference without art reads null in both ART
        /// columns.
        /// </summary>
        [DBColumn("REFE_XP_E_ART_CODESPACE", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> art -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_art_codeSpace 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz.art == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.art.codeSpace;
            }
        }
        [DBColumn("REFE_XP_E_ART_CODETYPEVALUE", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> art -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_art_CodeTypeValue 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz.art == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.art.CodeTypeValue;
            }
        }
        /// <summary>
        /// referenzMimeType follows the same pattern, giving the last pair of REFE_ columns.
        /// </summary>
        [DBColumn("REFE_XP_E_REFE_CODESPACE", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_referenzMimeType_codeSpace 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz.referenzMimeType == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.referenzMimeType.codeSpace;
            }
        }
        /// <summary>
        /// The last flattened column; a change to the XP_ExterneReferenz structure needs matching
        /// updates in every REFE_ getter, since each one repeats the full null chain.
        /// </summary>
        [DBColumn("REFE_XP_E_REFE_CODETYPEVALUE", TcDescription="Unterobjekt aus refExternalCodeList -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal String refExternalCodeList_XP_ExterneReferenz_referenzMimeType_CodeTypeValue 
        { 
            get
            {
                if (this.refExternalCodeList == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz == null)
                {
                    return null;
                }
                if (this.refExternalCodeList.XP_ExterneReferenz.referenzMimeType == null)
                {
                    return null;
                }
                return this.refExternalCodeList.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
            }
        }
    }
}
