namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    /// <summary>
    /// Root element RP_JALVOTRA_OberflaechenGewaesser, mapped to its own table. Apart from extension
    /// content, it adds nothing to RP_NaturLandschaftType.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("RP_JALVOTRA_OberflaechenGewaesser", Namespace="http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTable("RP_JALVOTRA_OberflaechenGewaesserType")]
    public class RP_JALVOTRA_OberflaechenGewaesserType : RP_NaturLandschaftType {
        
        /// <summary>
        /// Extension content, not mapped to a column.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfRP_JALVOTRA_OberflaechenGewaesser", Namespace="http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfRP_JALVOTRA_OberflaechenGewaesser { get; set; }
    }
}
