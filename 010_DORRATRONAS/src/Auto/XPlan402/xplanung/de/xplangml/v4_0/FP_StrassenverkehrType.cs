/*
 * Maps a road-traffic feature to XML through XmlSerializer and tags its flat values with column
 * names on the class's table. The general and special purposes and the usage form are tagged
 * directly as string columns. The detailed purpose is a CodeType with no column tag, and the two
 * internal getters at the end split it into codeSpace and value.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Data;
using DORRATRO.DB;

namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    [XmlRoot("FP_Strassenverkehr", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_StrassenverkehrType")]
    public class FP_StrassenverkehrType: FP_GeometrieobjektType
    {
        [DBColumn("ZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        [XmlElement("zweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public FP_ZweckbestimmungStrassenverkehrType zweckbestimmung { get; set; }
        /// <summary>
        /// The special purpose has its own type, separate from the general purpose above, and gets
        /// its own column.
        /// </summary>
        [DBColumn("BESONDEREZWECKBESTIMMUNG", DbType.String, TcHintLength = 255, TcDescription = "BESONDEREZWECKBESTIMMUNG")]
        [XmlElement("besondereZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public FP_BesondereZweckbestimmungStrassenverkehrType besondereZweckbestimmung { get; set; }
        /// <summary>
        /// No column tag, so it reaches the table only through the getters in the region below.
        /// </summary>
        [XmlElement("detaillierteZweckbestimmung", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public opengis.gml.v3_2.CodeType detaillierteZweckbestimmung { get; set; }
        [DBColumn("NUTZUNGSFORM", DbType.String, TcHintLength = 255, TcDescription = "NUTZUNGSFORM")]
        [XmlElement("nutzungsform", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public XP_NutzungsformType nutzungsform { get; set; }
        [XmlElement("_GenericApplicationPropertyOfFP_Strassenverkehr", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_Strassenverkehr { get; set; }


        #region FP_StrassenverkehrType - Unterobjekte

        /// <summary>
        /// XmlSerializer skips these getters because they are internal. Both return null when
        /// detaillierteZweckbestimmung is absent, so a feature without a detailed purpose gives
        /// null for both parts.
        /// </summary>
        [DBColumn("DETA_CODESPACE",
            TcDescription = @"Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal String detaillierteZweckbestimmung_codeSpace { get { if (this.detaillierteZweckbestimmung == null) return null; else return this.detaillierteZweckbestimmung.codeSpace; } }
        [DBColumn("DETA_CODETYPEVALUE",
            TcDescription = @"Unterobjekt aus detaillierteZweckbestimmung -> ")]
        internal String detaillierteZweckbestimmung_CodeTypeValue { get { if (this.detaillierteZweckbestimmung == null) return null; else return this.detaillierteZweckbestimmung.CodeTypeValue; } }


        #endregion
    }
}
