/*
 * Maps a protection, care and development feature to XML through XmlSerializer and tags its flat
 * values with column names on the class's table. The goal and the nullable compensation flag are
 * tagged directly. Each of the three measure properties wraps an inner measure-data object.
 * Neither level carries a column tag. Instead, the internal getters at the end reach two levels
 * down and flatten classification, text and abbreviation into three columns per measure, nine in
 * all. Open extension elements stay an untyped list without a column tag.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("FP_SchutzPflegeEntwicklung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_SchutzPflegeEntwicklungType")]
    public class FP_SchutzPflegeEntwicklungType: FP_GeometrieobjektType
    {
        /// <summary>
        /// Goal, tagged as a string column with a length hint of 255.
        /// </summary>
        [DBColumn("ZIEL", DbType.String, TcHintLength = 255, TcDescription = "ZIEL")]
        [XmlElement("ziel", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEZieleType ziel { get; set; }
        /// <summary>
        /// This is the main measure, followed by two numbered extras. Each is a property wrapper
        /// whose XP_SPEMassnahmenDaten holds the actual values, and either level may be null.
        /// </summary>
        [XmlElement("massnahme", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType massnahme { get; set; }
        [XmlElement("weitereMassnahme1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme1 { get; set; }
        [XmlElement("weitereMassnahme2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_SPEMassnahmenDatenPropertyType weitereMassnahme2 { get; set; }
        /// <summary>
        /// Nullable, so it stays null when the element is absent instead of reading as false.
        /// </summary>
        [DBColumn("ISTAUSGLEICH", TcDescription = "http://www.xplanung.de/xplangml/4/0:istAusgleich")]
        [XmlElement("istAusgleich", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public Nullable<bool> istAusgleich { get; set; }
        /// <summary>
        /// Open extension elements, kept as an untyped list without a column tag.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_SchutzPflegeEntwicklung { get; set; }


        #region FP_SchutzPflegeEntwicklungType - Unterobjekte

        /// <summary>
        /// Each getter checks both the wrapper and its inner data object before reading. When
        /// either level is missing, the classification getter returns
        /// XP_SPEMassnahmenTypenType.UndefinedDefault rather than null, and the text and
        /// abbreviation getters return null. For example, a massnahme element without inner data
        /// yields UndefinedDefault, null and null.
        /// </summary>
        [DBColumn("MASS_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255,
            TcDescription = @"Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType massnahme_XP_SPEMassnahmenDaten_klassifizMassnahme { get { if (this.massnahme == null || this.massnahme.XP_SPEMassnahmenDaten == null) return XP_SPEMassnahmenTypenType.UndefinedDefault; else return this.massnahme.XP_SPEMassnahmenDaten.klassifizMassnahme; } }
        /// <summary>
        /// The text column is tagged without a DbType or length hint, unlike the classification
        /// column above.
        /// </summary>
        [DBColumn("MASS_XP_S_MASSNAHMETEXT",
            TcDescription = @"Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal String massnahme_XP_SPEMassnahmenDaten_massnahmeText { get { if (this.massnahme == null || this.massnahme.XP_SPEMassnahmenDaten == null) return null; else return this.massnahme.XP_SPEMassnahmenDaten.massnahmeText; } }
        [DBColumn("MASS_XP_S_MASSNAHMEKUERZEL",
            TcDescription = @"Unterobjekt aus massnahme -> XP_SPEMassnahmenDaten -> ")]
        internal String massnahme_XP_SPEMassnahmenDaten_massnahmeKuerzel { get { if (this.massnahme == null || this.massnahme.XP_SPEMassnahmenDaten == null) return null; else return this.massnahme.XP_SPEMassnahmenDaten.massnahmeKuerzel; } }
        /// <summary>
        /// The extras follow the same pattern, but their column suffixes run one behind the
        /// property numbers. weitereMassnahme1 uses the unsuffixed WEIT_ names, while
        /// weitereMassnahme2 uses the same names ending in 1. The shared WEIT_XP_S prefix leaves
        /// the suffix as the only difference.
        /// </summary>
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME", DbType.String, TcHintLength = 255,
            TcDescription = @"Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme1_XP_SPEMassnahmenDaten_klassifizMassnahme { get { if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null) return XP_SPEMassnahmenTypenType.UndefinedDefault; else return this.weitereMassnahme1.XP_SPEMassnahmenDaten.klassifizMassnahme; } }
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT",
            TcDescription = @"Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal String weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeText { get { if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null) return null; else return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeText; } }
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL",
            TcDescription = @"Unterobjekt aus weitereMassnahme1 -> XP_SPEMassnahmenDaten -> ")]
        internal String weitereMassnahme1_XP_SPEMassnahmenDaten_massnahmeKuerzel { get { if (this.weitereMassnahme1 == null || this.weitereMassnahme1.XP_SPEMassnahmenDaten == null) return null; else return this.weitereMassnahme1.XP_SPEMassnahmenDaten.massnahmeKuerzel; } }
        /// <summary>
        /// The classification for the second extra also falls back to UndefinedDefault when the
        /// wrapper or the inner data is null.
        /// </summary>
        [DBColumn("WEIT_XP_S_KLASSIFIZMASSNAHME1", DbType.String, TcHintLength = 255,
            TcDescription = @"Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal XP_SPEMassnahmenTypenType weitereMassnahme2_XP_SPEMassnahmenDaten_klassifizMassnahme { get { if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null) return XP_SPEMassnahmenTypenType.UndefinedDefault; else return this.weitereMassnahme2.XP_SPEMassnahmenDaten.klassifizMassnahme; } }
        [DBColumn("WEIT_XP_S_MASSNAHMETEXT1",
            TcDescription = @"Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal String weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeText { get { if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null) return null; else return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeText; } }
        /// <summary>
        /// This is the last of the nine flattened measure columns. It returns null under the same
        /// two-level check.
        /// </summary>
        [DBColumn("WEIT_XP_S_MASSNAHMEKUERZEL1",
            TcDescription = @"Unterobjekt aus weitereMassnahme2 -> XP_SPEMassnahmenDaten -> ")]
        internal String weitereMassnahme2_XP_SPEMassnahmenDaten_massnahmeKuerzel { get { if (this.weitereMassnahme2 == null || this.weitereMassnahme2.XP_SPEMassnahmenDaten == null) return null; else return this.weitereMassnahme2.XP_SPEMassnahmenDaten.massnahmeKuerzel; } }


        #endregion

    }
}
