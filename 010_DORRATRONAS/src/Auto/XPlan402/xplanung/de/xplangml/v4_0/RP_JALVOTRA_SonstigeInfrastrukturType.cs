/*
 * Adds to the inherited RP_SonstigeInfrastrukturType members a typ given as a GML CodeType and an
 * extension list, for XmlSerializer and the DORRATRO.DB mapping. typ has no column of its own. Two
 * internal computed properties split it into TYP_CODESPACE and TYP_CODETYPEVALUE.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0 {
    using System.Xml.Serialization;
    using DORRATRO.DB;
    
    
    /// <summary>
    /// Root element RP_JALVOTRA_SonstigeInfrastruktur, stored in table RP_JALVOTRA_SonstigeInfrastrukturType
    /// and derived from RP_SonstigeInfrastrukturType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_SonstigeInfrastruktur", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DBTable("RP_JALVOTRA_SonstigeInfrastrukturType")]
    public class RP_JALVOTRA_SonstigeInfrastrukturType : RP_SonstigeInfrastrukturType {
        
        /// <summary>
        /// Unlike the typed typ values in sibling classes, this typ is a CodeType and not a single
        /// column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("typ", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType typ {
            get;
            set;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_SonstigeInfrastruktur", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_SonstigeInfrastruktur {
            get;
            set;
        }
        /// <summary>
        /// Null when typ is absent. XmlSerializer ignores it because it is internal and
        /// getter-only. The prefix is TYP, not four letters as in SONS or DETA, because typ has
        /// only three letters.
        /// </summary>
        [DORRATRO.DB.DBColumn("TYP_CODESPACE", TcDescription = "Unterobjekt aus typ -> ")]
        internal string typ_codeSpace => this.typ?.codeSpace;
        /// <summary>
        /// Null together with TYP_CODESPACE whenever typ is null.
        /// </summary>
        [DORRATRO.DB.DBColumn("TYP_CODETYPEVALUE", TcDescription = "Unterobjekt aus typ -> ")]
        internal string typ_CodeTypeValue => this.typ?.CodeTypeValue;
    }
}
