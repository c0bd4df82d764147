/*
 * Binds the RP_JALVOTRA_GIB element to a class for XmlSerializer and to a table for the DB layer.
 * XmlSerializer fills the three public properties from child elements. Two internal read-only
 * properties split the sonstZweckbindung code value into its codeSpace and value, because the
 * CodeType property itself has no DBColumn.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Root element RP_JALVOTRA_GIB, mapped to table RP_JALVOTRA_GIBType. It extends
    /// RP_GemeindeFunktionSiedlungsentwicklungType with purpose bindings.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_GIB", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_JALVOTRA_GIBType")]
    public class RP_JALVOTRA_GIBType : RP_GemeindeFunktionSiedlungsentwicklungType {
        
        /// <summary>
        /// Repeated zweckbindung children become list items in document order, with no wrapper
        /// element, and the list has no DBColumn.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("zweckbindung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<RP_JALVOTRA_GIB_ZweckbindungenType> zweckbindung { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("sonstZweckbindung", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public DORRATRO.NAS.Auto.opengis.gml.v3_2.CodeType sonstZweckbindung { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_GIB", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_GIB { get; set; }

        /// <summary>
        /// XmlSerializer skips this property because it is internal and get-only. The
        /// null-conditional gives null when sonstZweckbindung was absent.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODESPACE", TcDescription = "Unterobjekt aus sonstZweckbindung -> ")]
        internal string sonstZweckbindung_codeSpace => sonstZweckbindung?.codeSpace;

        /// <summary>
        /// Comes from the same sonstZweckbindung object as the codeSpace column, so both are null
        /// together.
        /// </summary>
        [DORRATRO.DB.DBColumn("SONS_CODETYPEVALUE", TcDescription = "Unterobjekt aus sonstZweckbindung -> ")]
        internal string sonstZweckbindung_CodeTypeValue => sonstZweckbindung?.CodeTypeValue;
    }
}
