/*
 * Reads and writes RP_JALVOTRA_AufschuettungAblagerung content with XmlSerializer and maps it to
 * columns through the DORRATRO.DB attributes. zweckbestimmung is mapped directly as a String
 * column. detailZweckbestimmung is a GML CodeType, so it is stored through two internal computed
 * properties that copy out its codeSpace and CodeTypeValue.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_AufschuettungAblagerung, stored in table
    /// RP_JALVOTRA_AufschuettungAblagerungType and derived from RP_SonstigerFreiraumstrukturType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_AufschuettungAblagerung", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_AufschuettungAblagerungType")]
    public class RP_JALVOTRA_AufschuettungAblagerungType : RP_SonstigerFreiraumstrukturType {
        
        [System.Xml.Serialization.XmlElementAttribute("zweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        [DORRATRO.DB.DBColumn("ZWECKBESTIMMUNG", System.Data.DbType.String, TcHintLength = 255, TcDescription = "ZWECKBESTIMMUNG")]
        public RP_JALVOTRA_AufschuettungAblagerungTypenType zweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// Has no column itself; its two parts reach the table through the DETA_ properties at the
        /// end of the class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("detailZweckbestimmung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType detailZweckbestimmung {
            get;
            set;
        }
        
        /// <summary>
        /// Carries no DBColumn attribute. Each item reads or writes as one repeated element of this
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_AufschuettungAblagerung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_AufschuettungAblagerung {
            get;
            set;
        }
        /// <summary>
        /// Yields null when detailZweckbestimmung is absent. Because it is internal and
        /// getter-only, XmlSerializer leaves it out of the XML. DETA is the first four letters of
        /// detailZweckbestimmung, upper-cased; for example, this property maps to DETA_CODESPACE.
        /// </summary>
        [DORRATRO.DB.DBColumn("DETA_CODESPACE", TcDescription = "Unterobjekt aus detailZweckbestimmung -> ")]
        internal string detailZweckbestimmung_codeSpace => this.detailZweckbestimmung?.codeSpace;
        /// <summary>
        /// Follows the same null rule as DETA_CODESPACE, so a missing detailZweckbestimmung gives
        /// null in both columns.
        /// </summary>
        [DORRATRO.DB.DBColumn("DETA_CODETYPEVALUE", TcDescription = "Unterobjekt aus detailZweckbestimmung -> ")]
        internal string detailZweckbestimmung_CodeTypeValue => this.detailZweckbestimmung?.CodeTypeValue;
    }
}
