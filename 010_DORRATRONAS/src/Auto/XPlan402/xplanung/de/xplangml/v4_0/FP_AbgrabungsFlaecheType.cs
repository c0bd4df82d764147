/*
 * Gives the FP_AbgrabungsFlaeche element its XML root and table mapping on top of
 * FP_FlaechenobjektType. It adds only an extension-element list and the parameterless constructor
 * that XmlSerializer needs.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System.Collections.Generic;

    using System.Xml.Serialization;
    using DORRATRO.DB;


    /// <summary>
    /// http://www.xplanung.de/xplangml/4/0:FP_AbgrabungsFlaecheType
    /// </summary>
    [XmlRoot("FP_AbgrabungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DBTable("FP_AbgrabungsFlaecheType")]
    public class FP_AbgrabungsFlaecheType : DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0.FP_FlaechenobjektType
    {

        /// <summary>
        /// No DBColumn is set, so these extension items are mapped here only for XML and not to a
        /// column.
        /// </summary>
        [XmlElement("_GenericApplicationPropertyOfFP_AbgrabungsFlaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public System.Collections.Generic.List<DORRATRO.NAS.Auto.w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfFP_AbgrabungsFlaeche { get; set; }

        public FP_AbgrabungsFlaecheType()
        {
        }
    }

}
