/*
 * Maps a green-space feature to XML through XmlSerializer and tags its flat values with database
 * column names on the class's table. The purpose comes in three groups: general, special and
 * detailed. Each group has one main property plus five numbered extras. The general and special
 * groups, like the usage form, are tagged directly as string columns. The detailed group holds
 * CodeType objects with no column tag, so the internal getters at the end split each of them into
 * a codeSpace column and a value column. Extension elements are kept as an untyped list and are
 * not tagged.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("FP_Gruen", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_GruenType")]
    public class FP_GruenType: FP_GeometrieobjektType
    {
        /// <summary>
        /// Main general purpose. Like every directly tagged classification here, it is a string
        /// column with a length hint of 255.
        /// </summary>
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType zweckbestimmung { get; set; }
        /// <summary>
        /// Extras 1 to 5 share the main purpose's type. The number in each property matches its
        /// column, so weitereZweckbestimmung3 is tagged WEITEREZWECKBESTIMMUNG3.
        /// </summary>
        [DBColumn("WEITEREZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG1")]
        [XmlElement("weitereZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung1 { get; set; }
        [DBColumn("WEITEREZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG2")]
        [XmlElement("weitereZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung2 { get; set; }
        [DBColumn("WEITEREZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG3")]
        [XmlElement("weitereZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung3 { get; set; }
        [DBColumn("WEITEREZWECKBESTIMMUNG4", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG4")]
        [XmlElement("weitereZweckbestimmung4", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung4 { get; set; }
        [DBColumn("WEITEREZWECKBESTIMMUNG5", DbType.String, TcHintLength = 255, TcDescription = "WEITEREZWECKBESTIMMUNG5")]
        [XmlElement("weitereZweckbestimmung5", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_ZweckbestimmungGruenType weitereZweckbestimmung5 { get; set; }
        /// <summary>
        /// Special purposes use their own type, again one main slot plus five extras. The extras'
        /// column names shorten Besondere to BESOND.
        /// </summary>
        [DBColumn("BESONDEREZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "BESONDEREZWECKBESTIMMUNG")]
        [XmlElement("besondereZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType besondereZweckbestimmung { get; set; }
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG1", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG1")]
        [XmlElement("weitereBesondZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung1 { get; set; }
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG2", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG2")]
        [XmlElement("weitereBesondZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung2 { get; set; }
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG3", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG3")]
        [XmlElement("weitereBesondZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung3 { get; set; }
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG4", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG4")]
        [XmlElement("weitereBesondZweckbestimmung4", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung4 { get; set; }
        [DBColumn("WEITEREBESONDZWECKBESTIMMUNG5", DbType.String, TcHintLength = 255, TcDescription = "WEITEREBESONDZWECKBESTIMMUNG5")]
        [XmlElement("weitereBesondZweckbestimmung5", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_BesondereZweckbestimmungGruenType weitereBesondZweckbestimmung5 { get; set; }
        /// <summary>
        /// The detailed purposes are CodeType objects and carry no column tag here. Their contents
        /// reach the table only through the getters in the region below.
        /// </summary>
        [XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set; }
        [XmlElement("weitereDetailZweckbestimmung1", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung1 { get; set; }
        [XmlElement("weitereDetailZweckbestimmung2", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung2 { get; set; }
        [XmlElement("weitereDetailZweckbestimmung3", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung3 { get; set; }
        [XmlElement("weitereDetailZweckbestimmung4", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung4 { get; set; }
        [XmlElement("weitereDetailZweckbestimmung5", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType weitereDetailZweckbestimmung5 { get; set; }
        /// <summary>
        /// Usage form, tagged as a string column with a length hint of 255 in the same way as the
        /// purposes.
        /// </summary>
        [DBColumn("NUTZUNGSFORM", DbType.String, TcHintLength = 255, TcDescription = "NUTZUNGSFORM")]
        [XmlElement("nutzungsform", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_NutzungsformType nutzungsform { get; set; }
        /// <summary>
        /// Open extension elements, kept as an untyped list without a column tag.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_Gruen", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Gruen { get; set; }


        #region FP_GruenType - Unterobjekte

        /// <summary>
        /// XmlSerializer ignores these internal read-only properties, so they serve only the column
        /// mapping. Each getter first checks its CodeType for null. When that element is missing,
        /// both getters for it return null instead of throwing a NullReferenceException.
        /// </summary>
        [DBColumn("DETA_CODESPACE",
            TcDescription = @"Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal String detaillierteZweckbestimmung_codeSpace { get { if (this.detaillierteZweckbestimmung == null) return null; else return this.detaillierteZweckbestimmung.codeSpace; } }
        [DBColumn("DETA_CODETYPEVALUE",
            TcDescription = @"Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal String detaillierteZweckbestimmung_CodeTypeValue { get { if (this.detaillierteZweckbestimmung == null) return null; else return this.detaillierteZweckbestimmung.CodeTypeValue; } }
        /// <summary>
        /// Column suffixes run one behind the property numbers. weitereDetailZweckbestimmung1 uses
        /// the unsuffixed WEIT_CODESPACE and WEIT_CODETYPEVALUE. weitereDetailZweckbestimmung2 uses
        /// WEIT_CODESPACE1. The pattern continues up to weitereDetailZweckbestimmung5, which uses
        /// WEIT_CODESPACE4. All five share the shortened WEIT prefix, so the suffix alone keeps the
        /// names apart within this class. Keep the offset when adding or renaming a column.
        /// </summary>
        [DBColumn("WEIT_CODESPACE",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal String weitereDetailZweckbestimmung1_codeSpace { get { if (this.weitereDetailZweckbestimmung1 == null) return null; else return this.weitereDetailZweckbestimmung1.codeSpace; } }
        [DBColumn("WEIT_CODETYPEVALUE",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung1 -> ")]
        internal String weitereDetailZweckbestimmung1_CodeTypeValue { get { if (this.weitereDetailZweckbestimmung1 == null) return null; else return this.weitereDetailZweckbestimmung1.CodeTypeValue; } }
        /// <summary>
        /// Second extra, so its columns end in 1.
        /// </summary>
        [DBColumn("WEIT_CODESPACE1",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal String weitereDetailZweckbestimmung2_codeSpace { get { if (this.weitereDetailZweckbestimmung2 == null) return null; else return this.weitereDetailZweckbestimmung2.codeSpace; } }
        [DBColumn("WEIT_CODETYPEVALUE1",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung2 -> ")]
        internal String weitereDetailZweckbestimmung2_CodeTypeValue { get { if (this.weitereDetailZweckbestimmung2 == null) return null; else return this.weitereDetailZweckbestimmung2.CodeTypeValue; } }
        /// <summary>
        /// Third extra, so its columns end in 2.
        /// </summary>
        [DBColumn("WEIT_CODESPACE2",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        internal String weitereDetailZweckbestimmung3_codeSpace { get { if (this.weitereDetailZweckbestimmung3 == null) return null; else return this.weitereDetailZweckbestimmung3.codeSpace; } }
        [DBColumn("WEIT_CODETYPEVALUE2",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung3 -> ")]
        internal String weitereDetailZweckbestimmung3_CodeTypeValue { get { if (this.weitereDetailZweckbestimmung3 == null) return null; else return this.weitereDetailZweckbestimmung3.CodeTypeValue; } }
        [DBColumn("WEIT_CODESPACE3",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        internal String weitereDetailZweckbestimmung4_codeSpace { get { if (this.weitereDetailZweckbestimmung4 == null) return null; else return this.weitereDetailZweckbestimmung4.codeSpace; } }
        [DBColumn("WEIT_CODETYPEVALUE3",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung4 -> ")]
        internal String weitereDetailZweckbestimmung4_CodeTypeValue { get { if (this.weitereDetailZweckbestimmung4 == null) return null; else return this.weitereDetailZweckbestimmung4.CodeTypeValue; } }
        /// <summary>
        /// Fifth and last extra, so its columns end in 4. A value of the fifth extra's CodeType is
        /// read through codeSpace and CodeTypeValue, just as for the main detailed purpose.
        /// </summary>
        [DBColumn("WEIT_CODESPACE4",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung5 -> ")]
        internal String weitereDetailZweckbestimmung5_codeSpace { get { if (this.weitereDetailZweckbestimmung5 == null) return null; else return this.weitereDetailZweckbestimmung5.codeSpace; } }
        /// <summary>
        /// Value half of the fifth extra. It pairs with WEIT_CODESPACE4 above and returns null
        /// under the same condition.
        /// </summary>
        [DBColumn("WEIT_CODETYPEVALUE4",
            TcDescription = @"Unterobjekt aus weitereDetailZweckbestimmung5 -> ")]
        internal String weitereDetailZweckbestimmung5_CodeTypeValue { get { if (this.weitereDetailZweckbestimmung5 == null) return null; else return this.weitereDetailZweckbestimmung5.CodeTypeValue; } }


        #endregion
    }
}
