/*
 * Maps the XPlanGML LP_Biotopverbundflaeche element to XML and to its own table. It adds no column
 * of its own, only an open list of extension elements, and inherits everything else.
 */
namespace DORRATRO.NAS.Auto.XPlan402.xplanung.de.xplangml.v4_0
{
    using System.Collections.Generic;
    using System.Xml.Serialization;


    [XmlRoot("LP_Biotopverbundflaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
    [DORRATRO.DB.DBTableAttribute("LP_BiotopverbundflaecheType")]
    public partial class LP_BiotopverbundflaecheType : LP_GeometrieobjektType
        {
        [System.Xml.Serialization.XmlElementAttribute("_GenericApplicationPropertyOfLP_Biotopverbundflaeche", Namespace = "http://www.xplanung.de/xplangml/4/0")]
        public List<w3.org.v2001.XMLSchema.anyType> _GenericApplicationPropertyOfLP_Biotopverbundflaeche { get; set; }
    }
}
