/*
 * Maps one XPlanGML 4.0 feature element to XML, through XmlSerializer attributes on its public
 * properties, and to a database row, through the DBTable and DBColumn attributes, on top of
 * BP_FlaechenobjektType. The public properties hold the parsed element tree. The internal
 * getter-only properties read through that tree with null-conditional chains and expose nested
 * leaf values as flat columns. Those accessors only compute from the public properties, so the row
 * values follow the current object graph and need no separate update step. A missing link in any
 * chain yields null for strings, and UndefinedDefault for the classification values.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System;
    using System.Collections.Generic;

    using System.Xml.Serialization;
    using DORRATRO.DB;
    using System.Data;


    /// <summary>
    /// http://www.xplanung.de/xplangml/4/0:BP_AusgleichsFlaecheType
    /// </summary>
    [XmlRoot("BP_AusgleichsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("BP_AusgleichsFlaecheType")]
    public class BP_AusgleichsFlaecheType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.BP_FlaechenobjektType
    {

        /// <summary>
        /// Declared as a DbType.String column with a length hint of 255, although the property is
        /// typed XP_SPEZieleType. It is the only public property of this class that maps straight
        /// onto a column; the others reach the table only through the flattening accessors below.
        /// </summary>
        [DBColumn("ZIEL", DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
        [XmlElement("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel { get; set; }


        /// <summary>
        /// Carries no DBColumn attribute: the measure data is split into the MASS_ columns by the
        /// internal accessors further down, so any change to its nested shape needs matching
        /// accessor changes.
        /// </summary>
        [XmlElement("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_SPEMassnahmenDatenPropertyType massnahme { get; set; }


        /// <summary>
        /// Same element type as massnahme, flattened into the WEIT_ columns below; a missing
        /// element leaves this null, which the accessors turn into null strings and
        /// UndefinedDefault.
        /// </summary>
        [XmlElement("weitereMassnahme1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 { get; set; }


        /// <summary>
        /// Third measure slot of the same type, flattened into the WEIT_ columns that end in 1.
        /// </summary>
        [XmlElement("weitereMassnahme2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 { get; set; }


        /// <summary>
        /// Flattened into eleven REFM_ columns: five direct string fields of XP_ExterneReferenz,
        /// plus codeSpace and CodeTypeValue from each of its code-valued members georefMimeType,
        /// art and referenzMimeType.
        /// </summary>
        [XmlElement("refMassnahmenText", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_ExterneReferenzPropertyType refMassnahmenText { get; set; }


        /// <summary>
        /// Flattened the same way into eleven REFL_ columns that mirror the REFM_ set field for
        /// field.
        /// </summary>
        [XmlElement("refLandschaftsplan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.XP_ExterneReferenzPropertyType refLandschaftsplan { get; set; }


        /// <summary>
        /// Receives application-specific extension elements as anyType items. With XmlElement on a
        /// List, each item is read or written as a repeated sibling element with this name, not
        /// inside a wrapper element. No DBColumn is set, so this class maps none of it to a column.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfBP_AusgleichsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfBP_AusgleichsFlaeche { get; set; }
        
        /// <summary>
        /// Column names join the first four characters of the top property, the first four of the
        /// nested type and the leaf name: massnahme -&gt; XP_SPEMassnahmenDaten -&gt;
        /// klassifizMassnahme gives MASS_XP_S_KLASSIFIZMASSNAHME. If massnahme or its
        /// XP_SPEMassnahmenDaten is null, the accessor returns UndefinedDefault instead of null.
        /// Like ziel, the column is declared DbType.String with a length hint of 255.
        /// </summary>
        [DBColumn("MASS_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType massnahme_XP_SPEMassnahmenDaten_klassifizMassnahme => this.massnahme?.XP_SPEMassnahmenDaten?.klassifizMassnahme ?? XP_SPEMassnahmenTypenType.UndefinedDefault;
        
        /// <summary>
        /// The text and abbreviation columns declare no DbType, unlike the classification column,
        /// and they return null when any link of the chain is missing.
        /// </summary>
        [DBColumn("MASS_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal string massnahme_XP_SPEMassnahmenDaten_massnahmeText => this.massnahme?.XP_SPEMassnahmenDaten?.massnahmeText;
        
        [DBColumn("MASS_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal string massnahme_XP_SPEMassnahmenDaten_massnahmeKuerzel => this.massnahme?.XP_SPEMassnahmenDaten?.massnahmeKuerzel;
        
        /// <summary>
        /// Same fallback as the MASS_ classification: with no weitereMassnahme1, or no
        /// XP_SPEMassnahmenDaten inside it, the result is UndefinedDefault.
        /// </summary>
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme => this.weitereMassnahme1?.XP_SPEMassnahmenDaten?.klassifizMassnahme ?? XP_SPEMassnahmenTypenType.UndefinedDefault;
        
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText => this.weitereMassnahme1?.XP_SPEMassnahmenDaten?.massnahmeText;
        
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel => this.weitereMassnahme1?.XP_SPEMassnahmenDaten?.massnahmeKuerzel;
        
        /// <summary>
        /// The trailing 1 keeps these names distinct. weitereMassnahme2 also starts with WEIT, so
        /// without the suffix WEIT_XP_S_KLASSIFIZMASSNAHME and its two siblings would each occur
        /// twice in the table.
        /// </summary>
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme => this.weitereMassnahme2?.XP_SPEMassnahmenDaten?.klassifizMassnahme ?? XP_SPEMassnahmenTypenType.UndefinedDefault;
        
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText => this.weitereMassnahme2?.XP_SPEMassnahmenDaten?.massnahmeText;
        
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal string weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel => this.weitereMassnahme2?.XP_SPEMassnahmenDaten?.massnahmeKuerzel;
        
        /// <summary>
        /// Each REFM_ accessor reads one leaf of refMassnahmenText with ?. at every step. A
        /// reference without an XP_ExterneReferenz child therefore gives null in all eleven
        /// columns.
        /// </summary>
        [DBColumn("REFM_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_georefURL => this.refMassnahmenText?.XP_ExterneReferenz?.georefURL;
        
        [DBColumn("REFM_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_informationssystemURL => this.refMassnahmenText?.XP_ExterneReferenz?.informationssystemURL;
        
        [DBColumn("REFM_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_referenzName => this.refMassnahmenText?.XP_ExterneReferenz?.referenzName;
        
        [DBColumn("REFM_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_referenzURL => this.refMassnahmenText?.XP_ExterneReferenz?.referenzURL;
        
        [DBColumn("REFM_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_beschreibung => this.refMassnahmenText?.XP_ExterneReferenz?.beschreibung;
        
        /// <summary>
        /// Three-level paths add four characters of the code-valued member to the name:
        /// georefMimeType gives GEOR, art gives ART, and referenzMimeType gives REFE. Each is
        /// paired with codeSpace or CodeTypeValue.
        /// </summary>
        [DBColumn("REFM_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_georefMimeType_codeSpace => this.refMassnahmenText?.XP_ExterneReferenz?.georefMimeType?.codeSpace;
        
        [DBColumn("REFM_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_georefMimeType_CodeTypeValue => this.refMassnahmenText?.XP_ExterneReferenz?.georefMimeType?.CodeTypeValue;
        
        [DBColumn("REFM_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_art_codeSpace => this.refMassnahmenText?.XP_ExterneReferenz?.art?.codeSpace;
        
        [DBColumn("REFM_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_art_CodeTypeValue => this.refMassnahmenText?.XP_ExterneReferenz?.art?.CodeTypeValue;
        
        [DBColumn("REFM_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_codeSpace => this.refMassnahmenText?.XP_ExterneReferenz?.referenzMimeType?.codeSpace;
        
        [DBColumn("REFM_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refMassnahmenText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue => this.refMassnahmenText?.XP_ExterneReferenz?.referenzMimeType?.CodeTypeValue;
        
        /// <summary>
        /// The REFL_ block repeats the REFM_ paths on refLandschaftsplan. A field added to the
        /// flattened XP_ExterneReferenz set has to go into both blocks to keep them in step.
        /// </summary>
        [DBColumn("REFL_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_georefURL => this.refLandschaftsplan?.XP_ExterneReferenz?.georefURL;
        
        [DBColumn("REFL_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_informationssystemURL => this.refLandschaftsplan?.XP_ExterneReferenz?.informationssystemURL;
        
        [DBColumn("REFL_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_referenzName => this.refLandschaftsplan?.XP_ExterneReferenz?.referenzName;
        
        [DBColumn("REFL_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_referenzURL => this.refLandschaftsplan?.XP_ExterneReferenz?.referenzURL;

        [DBColumn("REFL_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_beschreibung => this.refLandschaftsplan?.XP_ExterneReferenz?.beschreibung;
        
        [DBColumn("REFL_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_codeSpace => this.refLandschaftsplan?.XP_ExterneReferenz?.georefMimeType?.codeSpace;
        
        [DBColumn("REFL_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue => this.refLandschaftsplan?.XP_ExterneReferenz?.georefMimeType?.CodeTypeValue;

        [DBColumn("REFL_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_art_codeSpace => this.refLandschaftsplan?.XP_ExterneReferenz?.art?.codeSpace;
        
        [DBColumn("REFL_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_art_CodeTypeValue => this.refLandschaftsplan?.XP_ExterneReferenz?.art?.CodeTypeValue;

        [DBColumn("REFL_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_codeSpace => this.refLandschaftsplan?.XP_ExterneReferenz?.referenzMimeType?.codeSpace;
        
        [DBColumn("REFL_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal string refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue => this.refLandschaftsplan?.XP_ExterneReferenz?.referenzMimeType?.CodeTypeValue;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while reading
        /// XML. All properties start unset until the serializer or the caller assigns them.
        /// </summary>
        public BP_AusgleichsFlaecheType()
        {
        }
    }

}
