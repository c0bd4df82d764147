/*
 * Models the XPlanGML 4.0 FP_AusgleichsFlaeche element for XmlSerializer and exposes nested values
 * of its child elements as flat internal getters tagged with DB.DBColumn attributes. XmlSerializer
 * reads and writes the public properties. The internal getters are get-only, so XmlSerializer
 * ignores them, and they only read what deserialization or callers have set. Each getter walks one
 * chain from massnahme, weitereMassnahme1, weitereMassnahme2, refMassnahmenText or
 * refLandschaftsplan and stops at the first null link, returning null or, for the enum columns,
 * UndefinedDefault. The base FP_FlaechenobjektType adds the position geometry, with its own
 * DBColumn accessors, and flaechenschluss.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.Xml;


namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    #region Code aus FP_AusgleichsFlaecheType.cs
    /// <summary>
    /// 
    ///     Ausgleichsflächen, z.B. für das Schutzgut Natur.
    ///   
    /// </summary>
    [XmlRoot("FP_AusgleichsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DB.DBTable("FP_AusgleichsFlaecheType")]
    public class FP_AusgleichsFlaecheType : FP_FlaechenobjektType
    {
        /// <summary>
        /// ziel is both an XML element and a column, declared with DbType.String and length hint
        /// 255 while the property holds XP_SPEZieleType. The complex child elements below get no
        /// column of their own and are reached only through the flattening getters further down.
        /// </summary>
        [DB.DBColumn("ZIEL", DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
        [XmlElement("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel
        
                { get; set; }

        /// <summary>
        /// massnahme, weitereMassnahme1 and weitereMassnahme2 share one wrapper type. Each one
        /// feeds three getters below through its XP_SPEMassnahmenDaten child, so a null wrapper or
        /// null child yields empty column values rather than an exception.
        /// </summary>
        [XmlElement("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType massnahme
        
                { get; set; }

        /// <summary>
        /// Same wrapper type as massnahme; its flat columns use the WEIT prefix below.
        /// </summary>
        [XmlElement("weitereMassnahme1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1
        
                { get; set; }

        /// <summary>
        /// Also shortened to the WEIT prefix, so its flat column names end in 1 to keep them apart
        /// from the weitereMassnahme1 columns.
        /// </summary>
        [XmlElement("weitereMassnahme2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2
        
                { get; set; }

        /// <summary>
        /// refMassnahmenText and refLandschaftsplan share XP_ExterneReferenzPropertyType, and each
        /// feeds eleven flat getters: five direct fields of XP_ExterneReferenz, plus codeSpace and
        /// CodeTypeValue from each of georefMimeType, art and referenzMimeType.
        /// </summary>
        [XmlElement("refMassnahmenText", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refMassnahmenText
        
                { get; set; }

        /// <summary>
        /// Mirrors refMassnahmenText; its eleven flat columns use the REFL prefix instead of REFM.
        /// </summary>
        [XmlElement("refLandschaftsplan", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ExterneReferenzPropertyType refLandschaftsplan
        
                { get; set; }

        /// <summary>
        /// Has no DBColumn, so this extension list travels only through XML.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_AusgleichsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_AusgleichsFlaeche
        
                { get; set; }

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_SPEMassnahmenDatenPropertyType:massnahme
        /// <summary>
        /// Flattened classification of massnahme, declared as a string column with length hint 255
        /// although the getter returns the enum value.
        /// </summary>
        [DB.DBColumn("MASS_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType massnahme_XP_SPEMassnahmenDaten_klassifizMassnahme
        {
			// There is no setter, so a value read from a column cannot be written back into
			// massnahme through this member.
			get 
			{
				// The || evaluates left to right and stops at the first true test, so the second
				// test never dereferences a null massnahme. Example: massnahme is set but
				// XP_SPEMassnahmenDaten is null, and the getter returns UndefinedDefault.
				if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null)
				{ return XP_SPEMassnahmenTypenType.UndefinedDefault; }
				// Reached only when both links exist. A missing chain and a stored value can be
				// told apart only when the stored value differs from UndefinedDefault.
				return massnahme.XP_SPEMassnahmenDaten.klassifizMassnahme;
			}
        }    
 
        /// <summary>
        /// Text counterpart of the classification column. Unlike the enum getter, it falls back to
        /// null, and its attribute gives no DbType or length hint.
        /// </summary>
        [DB.DBColumn("MASS_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal String massnahme_XP_SPEMassnahmenDaten_massnahmeText
        {
			get 
			{
				// Null here means the wrapper or its data child is missing; a present chain whose
				// massnahmeText is null returns null as well.
				if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null)
				{ return null; }
				return massnahme.XP_SPEMassnahmenDaten.massnahmeText;
			}
        }    
 
        /// <summary>
        /// Same pattern for massnahmeKuerzel. All three massnahme getters re-test the full chain on
        /// every read, so they always reflect the current massnahme object.
        /// </summary>
        [DB.DBColumn("MASS_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal String massnahme_XP_SPEMassnahmenDaten_massnahmeKuerzel
        {
			get 
			{
				if (massnahme == null || massnahme.XP_SPEMassnahmenDaten == null)
				{ return null; }
				return massnahme.XP_SPEMassnahmenDaten.massnahmeKuerzel;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_SPEMassnahmenDatenPropertyType:weitereMassnahme1
        /// <summary>
        /// The same three columns, built from weitereMassnahme1 under the shortened prefix WEIT.
        /// </summary>
        [DB.DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme
        {
			get 
			{
				// Same guard order as for massnahme: the root property first, then its data child.
				// A missing chain gives UndefinedDefault.
				if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null)
				{ return XP_SPEMassnahmenTypenType.UndefinedDefault; }
				return weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme;
			}
        }    
 
        /// <summary>
        /// Null when weitereMassnahme1 or its data child is missing.
        /// </summary>
        [DB.DBColumn("WEIT_XP_S_MASSNAHMETEXT", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal String weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText
        {
			get 
			{
				if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null)
				{ return null; }
				return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText;
			}
        }    
 
        /// <summary>
        /// Last of the three weitereMassnahme1 columns, with the same two-link guard.
        /// </summary>
        [DB.DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL", TcDescription = "Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal String weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel
        {
			get 
			{
				if (weitereMassnahme1 == null || weitereMassnahme1.XP_SPEMassnahmenDaten == null)
				{ return null; }
				return weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_SPEMassnahmenDatenPropertyType:weitereMassnahme2
        /// <summary>
        /// weitereMassnahme2 also shortens to WEIT, so its three column names differ from the
        /// weitereMassnahme1 ones only by the trailing 1. Renaming either set must keep the names
        /// distinct.
        /// </summary>
        [DB.DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength = 255, TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme
        {
			get 
			{
				// Each getter reads only its own root property. A missing weitereMassnahme2
				// therefore gives UndefinedDefault, null and null here, whatever weitereMassnahme1
				// holds.
				if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null)
				{ return XP_SPEMassnahmenTypenType.UndefinedDefault; }
				return weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme;
			}
        }    
 
        /// <summary>
        /// Text value of weitereMassnahme2, or null at the first missing link.
        /// </summary>
        [DB.DBColumn("WEIT_XP_S_MASSNAHMETEXT1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal String weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText
        {
			get 
			{
				if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null)
				{ return null; }
				return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText;
			}
        }    
 
        /// <summary>
        /// Abbreviation value of weitereMassnahme2, with the same guard.
        /// </summary>
        [DB.DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL1", TcDescription = "Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal String weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel
        {
			get 
			{
				if (weitereMassnahme2 == null || weitereMassnahme2.XP_SPEMassnahmenDaten == null)
				{ return null; }
				return weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_ExterneReferenzPropertyType:refMassnahmenText
        /// <summary>
        /// The refMassnahmenText columns use the REFM prefix. The five direct XP_ExterneReferenz
        /// fields need only the two-link guard.
        /// </summary>
        [DB.DBColumn("REFM_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_georefURL
        {
			get 
			{
				// Example: if refMassnahmenText is present without an XP_ExterneReferenz child,
				// this getter and the ten other REFM getters all return null.
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.georefURL;
			}
        }    
 
        [DB.DBColumn("REFM_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_informationssystemURL
        {
			get 
			{
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.informationssystemURL;
			}
        }    
 
        /// <summary>
        /// Same guard; returns referenzName unchanged, including null.
        /// </summary>
        [DB.DBColumn("REFM_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_referenzName
        {
			get 
			{
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.referenzName;
			}
        }    
 
        [DB.DBColumn("REFM_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_referenzURL
        {
			get 
			{
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.referenzURL;
			}
        }    
 
        /// <summary>
        /// Last of the five direct REFM fields.
        /// </summary>
        [DB.DBColumn("REFM_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_beschreibung
        {
			get 
			{
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.beschreibung;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_ExterneReferenzPropertyType:refMassnahmenText.georefMimeType
        /// <summary>
        /// The mime type object adds a third nullable link. It is checked last, so each dereference
        /// sits behind a test that has already passed.
        /// </summary>
        [DB.DBColumn("REFM_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_georefMimeType_codeSpace
        {
			get 
			{
				// If georefMimeType is null, both its codeSpace and CodeTypeValue columns come
				// back null, even when the other REFM fields have values.
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.georefMimeType == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.georefMimeType.codeSpace;
			}
        }    
 
        /// <summary>
        /// Second half of the georefMimeType pair, with an identical three-link guard.
        /// </summary>
        [DB.DBColumn("REFM_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_georefMimeType_CodeTypeValue
        {
			get 
			{
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.georefMimeType == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_ExterneReferenzPropertyType:refMassnahmenText.art
        /// <summary>
        /// The art pair follows the same three-link layout as georefMimeType.
        /// </summary>
        [DB.DBColumn("REFM_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_art_codeSpace
        {
			get 
			{
				// A null art blanks only these two columns; georefMimeType and referenzMimeType
				// are tested separately.
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.art == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.art.codeSpace;
			}
        }    
 
        [DB.DBColumn("REFM_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> art -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_art_CodeTypeValue
        {
			get 
			{
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.art == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.art.CodeTypeValue;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_ExterneReferenzPropertyType:refMassnahmenText.referenzMimeType
        /// <summary>
        /// The referenzMimeType pair completes the eleven REFM columns.
        /// </summary>
        [DB.DBColumn("REFM_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_referenzMimeType_codeSpace
        {
			get 
			{
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.referenzMimeType.codeSpace;
			}
        }    
 
        /// <summary>
        /// Returns CodeTypeValue only when all three links exist; otherwise null.
        /// </summary>
        [DB.DBColumn("REFM_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refMassnahmenText -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal String refMassnahmenText_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
        {
			get 
			{
				if (refMassnahmenText == null || refMassnahmenText.XP_ExterneReferenz == null || refMassnahmenText.XP_ExterneReferenz.referenzMimeType == null)
				{ return null; }
				return refMassnahmenText.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_ExterneReferenzPropertyType:refLandschaftsplan
        /// <summary>
        /// refLandschaftsplan repeats the REFM layout under the REFL prefix. Apart from the root
        /// property, the guards are identical.
        /// </summary>
        [DB.DBColumn("REFL_XP_E_GEOREFURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_georefURL
        {
			get 
			{
				// Null refLandschaftsplan or XP_ExterneReferenz yields null; refMassnahmenText has
				// no effect on any REFL column.
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.georefURL;
			}
        }    
 
        [DB.DBColumn("REFL_XP_E_INFORMATIONSSYSTEMURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_informationssystemURL
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.informationssystemURL;
			}
        }    
 
        [DB.DBColumn("REFL_XP_E_REFERENZNAME", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_referenzName
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.referenzName;
			}
        }    
 
        [DB.DBColumn("REFL_XP_E_REFERENZURL", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_referenzURL
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.referenzURL;
			}
        }    
 
        /// <summary>
        /// Last of the five direct REFL fields.
        /// </summary>
        [DB.DBColumn("REFL_XP_E_BESCHREIBUNG", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_beschreibung
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.beschreibung;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_ExterneReferenzPropertyType:refLandschaftsplan.georefMimeType
        /// <summary>
        /// The georefMimeType pair for refLandschaftsplan, with the same three-link guard as the
        /// REFM pair.
        /// </summary>
        [DB.DBColumn("REFL_XP_E_GEOR_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_georefMimeType_codeSpace
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.georefMimeType.codeSpace;
			}
        }    
 
        [DB.DBColumn("REFL_XP_E_GEOR_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> georefMimeType -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_georefMimeType_CodeTypeValue
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.georefMimeType == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.georefMimeType.CodeTypeValue;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_ExterneReferenzPropertyType:refLandschaftsplan.art
        /// <summary>
        /// The art pair for refLandschaftsplan.
        /// </summary>
        [DB.DBColumn("REFL_XP_E_ART_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_art_codeSpace
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.art == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.art.codeSpace;
			}
        }    
 
        [DB.DBColumn("REFL_XP_E_ART_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> art -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_art_CodeTypeValue
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.art == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.art.CodeTypeValue;
			}
        }    
        #endregion

        #region (FP_AusgleichsFlaecheType) DBColumns für Unterelemente de.xplanung.xplangml.v402:XP_ExterneReferenzPropertyType:refLandschaftsplan.referenzMimeType
        /// <summary>
        /// The referenzMimeType pair completes the eleven REFL columns.
        /// </summary>
        [DB.DBColumn("REFL_XP_E_REFE_CODESPACE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_codeSpace
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null)
				{ return null; }
				return refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.codeSpace;
			}
        }    
 
        [DB.DBColumn("REFL_XP_E_REFE_CODETYPEVALUE", TcDescription = "Unterobjekt aus refLandschaftsplan -> XP_ExterneReferenz -> referenzMimeType -> ")]
        internal String refLandschaftsplan_XP_ExterneReferenz_referenzMimeType_CodeTypeValue
        {
			get 
			{
				if (refLandschaftsplan == null || refLandschaftsplan.XP_ExterneReferenz == null || refLandschaftsplan.XP_ExterneReferenz.referenzMimeType == null)
				{ return null; }
				// Reached only when refLandschaftsplan, its XP_ExterneReferenz and
				// referenzMimeType all exist.
				return refLandschaftsplan.XP_ExterneReferenz.referenzMimeType.CodeTypeValue;
			}
        }    
        #endregion
    }
        #endregion

}
